/*
 * Shows a fixed grid of 105 small images, each tied to a display name and a slash-prefixed text
 * code, on a borderless, taskbar-less window that paints itself. The static ExpList table is built
 * once per process: each image is rebuilt from the shared ExpBase64H prefix plus its own suffix,
 * and each ExpRect sets both where that image is drawn and where the mouse hits it. Paint draws
 * the grid lines and then every image. MouseMove hit-tests the same rectangles to drive the
 * tooltip and the cursor. MouseDown raises OutExp with the hit item and hides the window unless
 * CtrlDown, which KeyDown and KeyUp maintain, is set; Deactivate clears CtrlDown and hides it
 * whenever it loses activation, Popup shows it again at given screen coordinates, and
 * GetRandomExp reads the same static table without needing an instance.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

// 自定义
using AppObject;
namespace BizQQSend.AppMain.SubForm
{
    /// <summary>
    /// Picker popup whose items live only in the static ExpList, so every instance paints and
    /// hit-tests the same images while keeping its own hover state (LastExp) and Ctrl state
    /// (CtrlDown). Callers subscribe to OutExp to receive picks and call Popup to place and show
    /// the window. The handlers here only ever Hide the form and never Close it, so one instance
    /// can be shown again and again with its subscribers still attached.
    /// </summary>
    public class TExpressionForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Common leading text shared by every image string below: each ExpImage is built from this
        /// prefix joined to the item's own suffix before decoding, so the prefix is never decoded
        /// by itself. Editing it changes the input of all 105 images at once. It must stay declared
        /// above ExpList, because C# runs static field initializers in textual order; declared
        /// below, it would still be null while the items are built, and each item would then be
        /// built from its suffix alone.
        /// </summary>
        private static string ExpBase64H =
            "/9j/4AAQSkZJRgABAQEAYABgAAD/2wBDAAgGBgcGBQgHBwcJCQgKDBQNDAsLDBkSEw8UHRofHh0aHBwgJC4nICIsIxwcKDcpLDAxNDQ0Hyc5PTgyPC4zNDL/2wBDAQkJCQwLDBgNDRgyIRwhMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjL/wAARCAAYABgDASIAAhEBAxEB/8QAHwAAAQUBAQEBAQEAAAAAAAAAAAECAwQFBgcICQoL/8QAtRAAAgEDAwIEAwUFBAQAAAF9AQIDAAQRBRIhMUEGE1FhByJxFDKBkaEII0KxwRVS0fAkM2JyggkKFhcYGRolJicoKSo0NTY3ODk6Q0RFRkdISUpTVFVWV1hZWmNkZWZnaGlqc3R1dnd4eXqDhIWGh4iJipKTlJWWl5iZmqKjpKWmp6ipqrKztLW2t7i5usLDxMXGx8jJytLT1NXW19jZ2uHi4+Tl5ufo6erx8vP09fb3+Pn6/8QAHwEAAwEBAQEBAQEBAQAAAAAAAAECAwQFBgcICQoL/8QAtREAAgECBAQDBAcFBAQAAQJ3AAECAxEEBSExBhJBUQdhcRMiMoEIFEKRobHBCSMzUvAVYnLRChYkNOEl8RcYGRomJygpKjU2Nzg5OkNERUZHSElKU1RVVldYWVpjZGVmZ2hpanN0dXZ3eHl6goOEhYaHiImKkpOUlZaXmJmaoqOkpaanqKmqsrO0tba3uLm6wsPExcbHyMnK0tPU1dbX2Nna4uPk5ebn6Onq8vP09fb3+Pn6/9oADAMBAAIRAxEAPwD";

        /// <summary>
        /// Table of every pickable item, shared by all instances and by the static GetRandomExp. It
        /// is built once during the type's static initialization; if any decode or image conversion
        /// throws there, the exception surfaces as a TypeInitializationException the first time the
        /// type is touched, and the class cannot be used after that. Order is row-major, left to
        /// right and then top to bottom, and it fixes GetRandomExp's indexing. Paint, MouseMove and
        /// MouseDown all take layout only from ExpRect, so an item's drawn spot and its clickable
        /// spot cannot drift apart.
        /// </summary>
        private static TExpItem[] ExpList = new TExpItem[]
        {
            new TExpItem
            {
                // Each entry carries four values. Name appears first in the hover tooltip and
                // ExpStr is the code shown after it. ExpRect is the 24-by-24 area where the image
                // is drawn and where presses are matched, and ExpImage is the picture itself.
                // Positions follow x = 3 + 31 × column and y = 3 + 31 × row: this first entry is
                // column 0, row 0, giving (3, 3), and the entry at (65, 3) is column 2. The
                // 3-pixel inset keeps each image inside its 31-pixel grid cell, clear of the drawn
                // lines.
                Name = "微笑",
                ExpStr = "/wx",
                ExpRect = new Rectangle(3, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2/U9USwTAxvxkk5IUE4HA5OTwAKym1a58rzlu3/1nl+X9nO7f127cbs+1V9cRbiXU4JLqS1OUZLhBlosBSGHsGBP4GqL+HJ18LfYB4ivTf+b539p5/e527PXP3eOtfL4rFzqVpp1HFRdrLsvzZ6FOnCMVdbnTaTrKagTE4CTAZGM4YA4PXoQeoNFcno/+j6jpEcdzJcs0hLzuPmlyGJY/UnP40V62V4qeIoc0902r9zDFUlTnaPU6vV9Kku2W6tHVLpBtw33ZF9Ce2Ox+v4chJo98rmP/AIR+Yj+59ozBn/c37f8Ax2iijE5Xh68/aSun1s7XClip01yrU6LQdAmtbltQ1B1e6ZcKq/dQe3v7/wAqKKK7aNGFGCp01ZIxqVJVJc0tz//Z"))
            },
            new TExpItem
            {
                Name = "撇嘴",
                ExpStr = "/pz",
                ExpRect = new Rectangle(34, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2jXdeg0WAFyDK5wikjknoOSOTg9wAASSACaoX+sT2Nl9te8DRHBAQIQwzyR3bA5wMk44BPFQ6pFNJrk81t5KX1uf9HkmXIUNFj643HOO5WoJLHV7fQ4EttTt/7VSGVHupIQV3SOrM4Tp2IA6c/hXzGKxbqVZJ1XDlbVl5dfO56EKcIxjpe5vaTrUWogJuTzCodWQ5WRT/ABKaK5fTo1sdW0m2gCja+1igxn5TuP4nk+5or1MpxU8Th+ae6bV+5hiqUac7R2Z0evaIdTTzYNn2hV2lJMhZF6gEjlSDyGHIP6cpLo14CY18OPuxjeJFK5/vZ3fe/wBvG73oop4nK8PiJ88rp+TtcdLF1Ka5VqdFoHh+a0uDf37q90y7VVfuoPQf4/yooorto0YUYKnTVkjCpUlUlzS3P//Z"))
            },
            new TExpItem
            {
                Name = "色",
                ExpStr = "/se",
                ExpRect = new Rectangle(65, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2XXvEVvoaoJAWkZS56YRQQNxyRnkjgc1z6eNo5bH7dHcS+XvZWRo0G3btyff768Ak89OtJ4vbTHe7h1dX8l5USN1dEZCYwQQzkAchutZ13qHhS48OrpAjijtoxlCmo2m9W/vA+aTnnvXzeIrV61SfLKSUW1ZX6eh7WHp4aNOHPFtvfbY63w14ptfEML+WGSaMkFWHXGOn5j8/yK5nQZbNbzRxpaGO3MrKBuDHbhgTkE5ye+T1or08rxU8RQ5p7ptfccGNpQp1f3asmdT4h0BdXgYosbSFNjxyj5JV9D3BB5B7VzWm6RfadqNqJNHb7PFKGOYIHRBx8ylV35HUY7gUUVVbAUp1PbK6fk9/UVLFVIR9n0N/Q/D62l3JfyhgWysETf8ALKPPAx69M/l2ooorrpU4U4KMFZGFScpyvI//2Q=="))
            },
            new TExpItem
            {
                Name = "发呆",
                ExpStr = "/fd",
                ExpRect = new Rectangle(96, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2XxB4hh0OAM0UkshG4rGhcondyo5IHtVRtXlGnf2kNTh+xlPM835fL29c59PxrL19pTrOowEagIriOOPzdPlWOeLG1gULcYJyDU8iMqrqTWKEm++1iywpP+rxnP3d+RvznGcc55rwMZUlUlf2rjZtWXZdfPv8z0IUlCK929zV8O+JYddiwYpYZdu9RIhTzE7OAeQD7/WiuX0q4l/t3R4EOoNHb74/O1CVZLiXduYlyvGBwB9aK9XCVXODu72dr99v+GOfE0vZyWlrnXazpMt4VurN1S7jXbh/uyL6E9vY/Wualh8QfaifsNyU8rZ5I8sx78537927pxjHvRRXPicqw2In7Sas32HTxU4LlWps6B4fmtLg39+6vdMu1VX7sY9B/j/Kiiiu2jRhRgqdNWSMalSVSXNLc//Z"))
            },
            new TExpItem
            {
                Name = "得意",
                ExpStr = "/dy",
                ExpRect = new Rectangle(127, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "1vxD400rw9cta3UsiTrCs8j/Z5XjijYsFZ2VSBko+ASPumqcviu3jsY78azC0EjFU2oG3EDJAUDdkDr6Vz3jnwJB4u1a8UandabMxVZfIPyXCbFxvX+LHIB+orOHwp0jQ9Bka0126sL8hvtGpFlzKjEMVfdxjIU9uleBisTSqVGnVlBxdml5f5/M64wlFL3U7na+EviHoHi24ns7C/ilu4MblCsocc8ruAz909M+tFcX4G8F6f4N1axjtJTdXEsx33DqM7SvIGOi5C/jj2or0sBiY4im5RbaTtd7szr0nTkr9dT0vV9Kku2W5tHVLpF24b7si+hPbHY/X8OUudO1SW7WSTRLqSZCGUm6LQhh0IXftyOx25zz1oorLE5Vh68/aSun5O1yqWKnTVlqb2geH5rS4N/fur3TLtVV+6g9B/j/Kiiiu2jRhRgqdNWSMalSVSXNLc//Z"))
            },
            new TExpItem
            {
                Name = "流泪",
                ExpStr = "/ll",
                ExpRect = new Rectangle(158, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2DxPqU+nwwyWl3JFMrZKLaNcIwP8AfVRvx6FSPfPQ0W1nVxoA1MD96U3eT5MmM5x08vzMf8B/xqxfSf8AEyvkbqCm3PptX+uajk1pP7RTRfI5On/afO3ejBNuMe+c5rwq851rz9o42m42Xlb87l+3dOo6SgnaHNf79CXwtrE2oif7bdSyXLHIja1Nuigf3FYb+4zuJ9scgFZkMpXxDpyp94ykNj+7tOf6UV6ODqympwlrySlG/ez3BvnhCra3NFO3a6N/W7GNyl6JPLlQbGHaRew+oPP51gNJqm8D+z5vs27/AF29Nm3OM9c/hiiitq2X0a8IuWnvX076L9DzJYmcMTUW/wC7/V/5mtoukRi9k1R5N8jDYi9owOv4nr+VFFFbyhGE5KK6t/eb4Obnhqbf8q/BH//Z"))
            },
            new TExpItem
            {
                Name = "害羞",
                ExpStr = "/hx",
                ExpRect = new Rectangle(189, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3K9vjAywwqGmYZ56KPU1Rkm1JRv8AtP4eWuP8f1rl/F9zqMGrPJZXMkDRuudgBypVOxBHZu3Xv1zHeTaoPClg9vqE63sSt5sjNu8wkEnIIIxuxjjgZAr5fGYmtUqztU5bOyS027nrUsG+SEkk+Y7TTdVF3I1vMoS4UZ46OPUf4UVw3hq4uf7Q01Jpnlk89su/3ipDdfXqB27UV6+V4ipXoXqatNq/c5MbQ9hV5TtNb0Y6htntyi3KDbh/uyL6H0x2P1/DkXs9WW6aI2l/IcnbC2wRR57hhyw9M5x9aKKjF5ZQrz55XTe9h0MVUhHlWtjofD3hySwnN9esrXLLhUT7qD0H+P8AKiiiu+jRhRgoU1ZI5qlSVSXNN6n/2Q=="))
            },
            new TExpItem
            {
                Name = "闭嘴",
                ExpStr = "/bz",
                ExpRect = new Rectangle(220, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2fXJZLlBpNpJIl3cJv3Ry+WURSMncASM528c8nBBwaxPM1eDThp1rqU63om+zK04WZlbG/G4jnCdGbJ6E7jnMus2Fvql9qFtdSzQhk8rzImCt5bxgMBkHg81LDplhZaXDpdqt0kkCrLGRkzLtXAfp/dG3p/s47V89XxTq1JJOScJW06r/ADfmd0YxhFaXuaGi3l0n/Er1aZZNThTe0igASoSdrcADPGDwORkAdAVyWhaba6Hqel2dg0rRiQrukbc2zDHr6Zb9aK9LLsX9apOa2TsZYqkqc7Lqjr9a0mW723Vk6Jdou3a/3ZV/uk9ueh+tZL/bljOmLp2oi2aDL3g2FmkxuEezdwn8PX2zjLEorWWEpOcqiVnLR+a/r5kRrSSS7Frw/wCH5rSf7fqDq10y7VRPuxj0H+P8qKKK1o0YUYKnTVkiKlSVSXNLc//Z"))
            },
            new TExpItem
            {
                Name = "睡",
                ExpStr = "/shui",
                ExpRect = new Rectangle(251, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3K9vjA6wxKGmYZ56KPU1i3esSxTPbJqURvdpK2qNF5jHbnCq3fHPPHrxS3012mrXf2VIHlV0ws7lVKbB3AOOc9j3qC4sXWQatHDAdXdQkoN1MIinOFHUcZz93BOTgE5HyuLxlWdWp+8ceV2STtsd9OnGKV1e47wbqGqXIuo9bmuPthIaOGVYdqJjna0YG456k47YHUkqjaTz/ANu6b5nliZpSHERJUDae569ueKK9fKcVPE4fmnum0ZYumoVNOqOi1jSpbtlurN1S7RduH+7IvoT1HsfrXNSxeIvtZ/4l9wY/L2eUPLKbs/e37s9MjGPeiinisqw2In7Sas/LqKlip01ZWfqbOgeH5rS4N/fur3TLtVV+6g9B/j/Kiiiu2jRhRgqdNWSMalSVSXNLc//Z"))
            },
            new TExpItem
            {
                Name = "大哭",
                ExpStr = "/dk",
                ExpRect = new Rectangle(282, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3K9vjA6wwqGmYZ56KPU1Rkm1FRv8AtH4eWuP8f1rJ1zWX0m/vJ1tHudksalF3Z2lAflwpyeuAcDryKvTa9A3h/wDtMWl5tKbvs/knzs5xjb65/DvnHNfM42riZVJtycEn7q2v/nc7qcEopxSd/nr2NHTdU+2O0EqhLhBnA6MPUf4UVynh/UpdS1mwuTaPbh5ZF2tnO0RsfmyBznGQMjpyaK9fLatepQvXVpL8fMxxMIwnaP8Awz7HQazos93umtZzuMgla3kxsZgu3OcZBwB3x7VzT6bqZnLDRLkz7s+b5qY6Y27s52/7OMZ5oooxmX0sVJTqN3WmjChiJUU4xXmdHoWhXNiiyXl0WkEhlEEQHlqxXb1xknBPcD2ooorthFRioLZaGEneTk93qf/Z"))
            },
            new TExpItem
            {
                Name = "尴尬",
                ExpStr = "/gg",
                ExpRect = new Rectangle(313, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2LX/EH9lPHbW8ayXUg3fMeEX1I6nJ7fXnpnl5db8QRv5x1GTaTny/Ji2/+g5/WszxPd30HjXUREkMgDRlUmcp8piTBDAHjIbjH4jHMV/qWom3jSIWT5iAd2LJtfuwXncOny5GMdTnj5TMcwxCryhCXKlt5+p9LhsHCFOD5FLmSbbV9zufDXilNZdrO4VY76Nd2F6SL0JHoc9vccnnBXnXh+5LfELSFhJzvffj+6Ubr7ZxRXvYCvOtQU57nm5thIYavyw2av6Hf+L/AAidfVbqzlWG+jTyyGJVZk5+UkcqQSSGHTJ4Oa8xi8FeKrAvbWegtGrHJcXQdCfXliR+VFFVWwdKrLmkLC5pXw8VGKTttdbeh6D4I8DN4fkfUNQmE+oSrtJX7sY9B/j/ACooorohCMI8sdjjr16leo6lR3bP/9k="))
            },
            new TExpItem
            {
                Name = "发怒",
                ExpStr = "/fn",
                ExpRect = new Rectangle(344, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "1vxX4ut/DS20bBDLO+0tI21IgQcMx9CRjqPr68teeN76zit7mfUo7eK4UvH5sARSBg4+YAg89CcmqHjW5u08VXfl2lteeTPE4tbv/AFcsflAEH23Ekdsjv0rKk1SFby1RbGxv7SCWYT2E0gYwxO+U288Oi8An/A189i8VOVbl5+Wzt8u7PoKGFVOnFqnzXSe19+iPR/B/jOPxLG0M9s9reIu4KwwJU6bh6fQ88iivMfBtxKfH+ixK5ZkDLKw7jyyDn8cUV6+DrSq0lKW5xZtg44Wuox6pP0PT/F3hL+31S6tJVg1CNdgZh8si9QD34JOPqfYjy6fwV4waVYG0KIiPPlyJIgVCepXaQRnvxg9waKKVbB0asueS1DC5tXw8PZpJpbXV7eh6D4E8BDw0Xvr2UTahKuCV+6g9B/j/ACooorphCMI8sdjixGIqYio6lV3bP//Z"))
            },
            new TExpItem
            {
                Name = "调皮",
                ExpStr = "/tp",
                ExpRect = new Rectangle(375, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3DUtTSxTHG/GTkEhRnA4HJye1ZZ1S4+zyXX2zy4oyRJ5sYQJjrncAR+NVNdtv7RfVbJrqe1Zwpjngz5kWFUhlxzkMMj3FYf8AbXhoWq6VqmrXd5emdHaU288LPIuIlOVA6FMZzjcCeor5fFYmrVqVFGbjyu1l2X+Z6VGheK5Y3+VzttK1iO/PlMVE23epU5V19RRXL2H+j6zpcUUs0n70/NKxL7SGOCTzxkDnnpmivVynFTxOH5p7ptX7nNiqSpztHqdLrGlS3bLdWbql0i7cP92RfQntjsfc15zc+DNVk1s3bafcH59+0bCM7y/3t3TcxP3aKKuvltCtN1HdN726mmHx9agrQO60Dw/NaXBv791e6Zdqqv3UHoP8f5UUUV10aMKMFTpqyRy1KkqkuaW5/9k="))
            },
            new TExpItem
            {
                Name = "呲牙",
                ExpStr = "/cy",
                ExpRect = new Rectangle(406, 3, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2PxReyWmmgw6i9i+8FpI4Vkcr0AUMCASxUfdYnoBk5GRd+Ir0eHYp1v4Y5JgIxcRWjs5cff2xnJDfK3BB24OQcEVLql/KviNrVLWC4dmXaJ5SgGDFjHytk7pM/gaSXUL7yTjR9PURi5mGLtuDE+1yP3XUlj9cnOK+fr1sXVnN0m4qLsrdbafmd8KcYxjdXv6Gt4c1L7dpsaS3gurlV3GXYF8xCflbC8HjGSMAnnAyBRXOaddyxeI7eAwxQPFcfZmWF9yFfL3cHaOmQOnaivQy3EVK9FuqrSi2n8jDE0lTn7uz1NfxPoM188V9ZbvtUDK4CEBsryrLnjI5GDwQcVy0t3rYDW8hkDMk8bBdMkD4lcO+GLlc5HHGPrRRWeKwyUuaEnHm3tb9UzbD1W1ytJ2N7wt4dntplvb1WQqD5cbvvbJOS7N3YnqaKKK7qFCFCChDY5atSVSXNI//2Q=="))
            },
            new TExpItem
            {
                Name = "惊讶",
                ExpStr = "/jy",
                ExpRect = new Rectangle(3, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "1zVtcvrHXBCi28enRQB5p5ELZdt3y5DAJjCnkHduwMYzVO3n1uPVJHl1K48mSMyJaXFvEMfNwVZBnaBxhsnpk+tDxHo41TWriOed4445hNGI0dpAxhVeFBww4B5BxtPrxes7Xz9Ym1+cQLNPbLB+4uHkRwDndhgAvQDA/EmvnMbim3Ucari1olt11/Q9CEIxitL3N7TdVW7ka3lUJcKM47MPUf4UVziTY8SaeIzyZSDj+7tOf6UV35RiqmJw3PU3Tt6mGKpKnPTqrm7q+lTT3drqdiUF9aklUkJCSqQRtJHT7xwecelc0ItfjWSI6PMHeWST5JEMY3MWwDnOBnHSiitcXl1HEq07rW+nfYVLEzp7JP1NrQPD81pcG/v3V7pl2qq/dQeg/x/lRRRXVRowowVOmrJGVSpKpLmluf//Z"))
            },
            new TExpItem
            {
                Name = "难过",
                ExpStr = "/ng",
                ExpRect = new Rectangle(34, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2/U9USwTAxvxkk5IUE4HA5OTwAKym1a58rzlu3/1nl+X9nO7f127cbs+1Ravbm/utRs/tEltIxQxTJ96MhVKsPowrFbToBon9hr4ulbWfO837Z5o+0btuzpuz93jrmvl8Ti51K006jiou1l27+Z6NOnCMVpds6/SdZTUCYnASYDIxnDAHB69CD1BorltMjex1bSrf7RJcSiVvMmf70mQxZj9Sf1or1sqxUsTQ5pa2bV+/mc+KpKnO0ep0+taQ98BPayCO5VdhySA6+mRyCM8Ee/4cvLY6mLc2X/CPkxf3R5Zi/n/SiijFZVh8RP2krp+TClip01yrU2/D/h6Wym+3X8ge6K7VUEkIPqeSfUnk0UUV20aMKMFCmrJGNSpKpLmluf/Z"))
            },
            new TExpItem
            {
                Name = "酷",
                ExpStr = "/kuk",
                ExpRect = new Rectangle(65, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2/U9USwjPTcFLsxBIRfU4/wA8Gs2fU7iCKSd75AiIJGyq7Qpzg9O+D3rzX4neCdY17xzba1pDh5rTy45IDcGBmjGG+Vx0yS4J7dqL/wAKeMjoluIjpalboyyQQ3EiXPk5yE+0H5N+CRuEa4JLDlmz89i6kqlR2r8tna21rfn3O2moxSvG/wCJ6zpmrLeuYJV8u4UbsY4Yeo/woryL4aeFL7wx4jkur3ZHcahd5ECTGXyYgHwC5+8fmAz7D1or08BWdWk7y5rO1++3/DfIxrw5JLS19bHrOsaVLdst1ZuqXaLtw/3ZF9Ceo9j9a5mW2137aZP7OvS3l+XsEyGHrnd1zu7Z9D0oorPFZVh8RP2kk0/LqVSxU6astTa0Dw/NaXBv791e6Zdqqv3UHoP8f5UUUV20aMKMFTpqyRjUqSqS5pbn/9k="))
            },
            new TExpItem
            {
                Name = "冷汗",
                ExpStr = "/lengh",
                ExpRect = new Rectangle(96, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2vWdag0mHdI6hjjlgTjPA4HLEngAcmqD6lerY/bhNP5eN2w2jbv8Avjbv/DFZ3iHUBaX90kiO486Ftqj70Y2Fl/HDD8ay7eyjtfB5tjJqktiZ5DsllRroRNEV6/d3BzuHYYHevmsTWrVasvfcEnZW0+Z6lPD8tOMuW9zr9D8QW+sx4Vl8wAnjIDY4PB5BB6qeRRXG+GrkLf6VbwvcOI5WQPOcyGPDY3HucbQT60V6uW16lWi/a7ptevmc2Moexqcux2etaO18VubYot0g24cfLIvofTHY/X8ORls/FX9qE/ZXNns2fZhGhXP97zN2c5/2cY7Z5oopYnK8PiJ88tG+39fjuKli6lNcq19TovD/AIdkspzf3zI10y7VRPuoPQe/v/KiiiuyjRhRgoQVkjCpUlUlzSep/9k="))
            },
            new TExpItem
            {
                Name = "抓狂",
                ExpStr = "/zk",
                ExpRect = new Rectangle(127, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "23VdVTTomIVncLubajPtX12qCT9B71jTeI44rBNQGrwNbyHbGU2sJG/uqAMs3sMmsnxfrdlpupS2upG1WC5YfNd27Tx7VVCBsXqdx45AGCfQHAk8U+FJbOO1MHhpFRi3mCxmZQTgEiLyRgkKv8fYcnFfOYieIr1JtTcUm0knbb+up6VKglFPlvfyPTNK1hL8+VIpjnC7gCCNy+uDyD6g0VxPhzV4NR1HTmsjEYo7gwBoIzGhQJ2U8qOQMdj6jmivSyyvVrUX7X4k2vWxzYqkqc7Lqafibw5d6zc30A05JluWQx3TSIPKUKoK85YchugP3q5ebwJdlTbGw1FlxjHmQGP8APbn9KKKmplVGcnNt3bvv/wAA1pZhWpx5Y7fP/M7DwzoU9leW0k2mJaLb2piZwyHzXJXn5Tn+E9cdaKKK7MNh4Yen7OG3mctWq6suaR//2Q=="))
            },
            new TExpItem
            {
                Name = "吐",
                ExpStr = "/tuu",
                ExpRect = new Rectangle(158, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2nWtZ/syJkhjSW58tpAruEVVUcszHgL6msCDXtZfTzfvNZbCSQFlAjUFcqN5X5snHPAwwIzjmxqyB9WvZDLFGyJ5f7+LzI3iZF3KyZGQSPXtWfL4dnaBoTLZtG6sjRGEiLayCPCopBXCAKMEECvnMVi3UnJe0cWm11tp6bs74RhCKur3Oj0DXxrEW2WA29wBnaXVg49QVJH60VzGmWv8AZ/iDTY4yqnKxbIojGojVCAcEknjHJJzxRXp5biJV6Tcnezava1/kY4qnGnNcuzVzqtY0qW7ZbqzdUu0Xbh/uyL6E9R7H61ybaTfxNsi0CaOQHiSOVSB7biSdv+zjHoAeaKKnE5Xh8RP2krp+T3CliqlNcq1N7w/4cksrqTUb9w93KPugkqgwBgZ9gPyHSiiiu6lSjSgoQ2MJzc3dn//Z"))
            },
            new TExpItem
            {
                Name = "偷笑",
                ExpStr = "/tx",
                ExpRect = new Rectangle(189, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "27VtXh0uAu7AEAEkgnGTgcDkkngAck1jTeIGisI9Q+3MYJW2IqwFmZucrsC7sjDZHUbTnoadqN4tvqlz5sBmJmiWNTjAJC7Sc9Bu784NVpLi5ltA8kkNs0Ts8axwqASScswbOM5PQg8nJ5wPlMZjqkqs1zuPK7JLTY9GlRSitL3N3SNZi1NMDbvKCRShyroejA/j+tFcxoN8l7q2lyW8LRIwYFNuAF8s9PbOBRXsZViqmIw/NU3TaOfFUlSqWXU1PEdrcvqcFxFZSXAWMLGIgcmTccbjnAA7Z4+YntxhXWi+Jrm4aGazU2+f+WUqBXHuS27H/AAEe9FFZVMro4itOc273X5ehpDFTpQiopHU6FoJ0xnubmVZbuRdnyZCRr12rnr7nvgdKKKK9OjRhRgqdNWSOWc5VJc0tz//Z"))
            },
            new TExpItem
            {
                Name = "可爱",
                ExpStr = "/ka",
                ExpRect = new Rectangle(220, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2zWNYh0qAu5AIAJJBO3JwOBySTwAOSax5vEJi06LUft5MErbEC25ZmYZyoQLvyNrZHUbTnGDUWsGc6vdEEbIij4KbjgKpBA78g4x3FWry6tV0SOdHgwP3iSKuQWbPK46k7j05OfevmsXiJzqS/e8tnZJO23c9KFGMYw0vc0NH1uLU1Vcp5jIJEZDlZEP8SmiuW03zbfXNOiJXIl2gIMAJtPH06UV6uWYidejebu07X7nPjKMaVS0djqdX0qS8Zbm0dUukXbhvuyL6E9sdj7n8OVbTtRjuS6eHcXGSfOQR4yep3Zz+lFFRisqw+In7SV0+tnuKliqlNcq1N3QfD81pcG/v3V7pl2qq/djHoP8AH+VFFFd1GjCjBU6askY1KkqkuaW5/9k="))
            },
            new TExpItem
            {
                Name = "白眼",
                ExpStr = "/baiy",
                ExpRect = new Rectangle(251, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "1/wAW6gbXRbiOEXbzsoO2zbbKRuACqRzlj8vGDycEHBrn7q51m28PLYg6nLdtMlt5MUytMCwD7fN9lOC+cgAndn5q37jy5dXvIpxldyEDOONqkEH65qaWC0FtsUODv8zf5rb92MZ3ZznHHXpXzGJxrnVnzTceV7J2ul/mehBRhFLlvcb4bvf9G/s6eSZ7m3Z03TSeYXCuR97AJx055wASScmisWB1i8Q6ckORmY7ucnBByT+P86K9XKsXLE0OeXRtGGKpqnPTrqdDq+lSXbLc2jql0i7cN92RfQntjsfr+HMSxeIvtp/4l05i8nZ5YaMpv3Z37s56cYx70UUYnKsNiJ+0krN726hSxU6atv6m1oHh+a0uDf37q90y7VVfuoPQf4/yooorto0YUYKnTVkjGpUlUlzS3P/Z"))
            },
            new TExpItem
            {
                Name = "傲慢",
                ExpStr = "/am",
                ExpRect = new Rectangle(282, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "27VNTNkEjhjWS4kZVUMcKu5goJ/E/zrn7fXtaubVnFnPDfCd4PsUuxSXVS+A3TBA4OcHI5xzV+5EU2rXsNwu5SyYGSONqkEHtzn8ap3F9pS7LKGG5kDT83AlKgS9P9YzAs3UfKSeCPavmcRjZTqzUpOPK9k7XS/zPQpwjGKXLe5p+HvEA1m1QzW8lrdFctDKMMMHBBHYg8EUVhW5WDxBp0duCB5pB5ycFTnP4/wA6K9TKsXLFUOeXRtGGKpKnP3eupva9o0uoxGWzl8q6EZjyTgOp7Z7EZyD+lYDprkY8iPRpkAG1djp5YHoMHp+FFFLFZVhsTPnmmn5dQpYqdNcuj9TW0Dw/NaXBv791e6Zdqqv3UHoP8f5UUUV3UaMKMFTpqyRjUqSqS5pbn//Z"))
            },
            new TExpItem
            {
                Name = "饥饿",
                ExpStr = "/jie",
                ExpRect = new Rectangle(313, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3DUtTSxTHG/GTkEhRnA4HJye1ZTatceV5y3Mn3/L8vyPm3ddu3buzjtVXXtksmpRTXb2h3RmOdBloyAhUqO53dB3NVpPD1yvh37GPEV5/aXnef/aexfN3bdnTp93ivl8Vi51K006jgou1l2XXzPQhThGKur3Oi0nWY9RzE2FmAyMZwwHB69CD1FFctpkb2WraXb/aHuJfNbzZm+9ISGLMfqT+tFetlWKliaHNLWzav38zDFUlTnaPXU6PxBoQ1aLfGEMwXaUckLIAcgEjlSDyGHSuSl0G4LMkvhgzyHrLNIspP/bRmL4oop4nLKFefPK6fk7XCliqlNWWp0nh/wAPSWU/269KG4K7UjjGEjX0A/z26UUUV2UaMKMFTpqyRjUqSqS5pbn/2Q=="))
            },
            new TExpItem
            {
                Name = "困",
                ExpStr = "/kun",
                ExpRect = new Rectangle(344, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3DUdTSxXblQ5GcseFH9azW1K4Fv8Aalvl8r/dXH06ZrM8RRy3V7dwKGJ3DG1grAGPAKkggEEkjIIyOQRxVR7G4GhG28tx8+7iQbx+72bt23G7Pzfd25/hxxXyuLxVWpWmvacqi7W1W3V/18j0adKEYq6u2dVpWsx6gTC20TAZG08MPUf4UVyGjGWDWtPj2shMuCGYMxGzBJIABJIycADJ4A6UV7OV4mdehebu02r9/M58VSjTnaPXU63WNKlu2W6s3VLpF24f7si+hPbHY+5rmZbbXvtBP9n3ROegZSnTGN2/GM8/cz74oooxOV4evN1JLV72CniZwVkbWgeH5rS4N/fur3TLtVV+7GPQf4/yooorso0YUYKnTVkjGpUlUlzS3P/Z"))
            },
            new TExpItem
            {
                Name = "惊恐",
                ExpStr = "/jk",
                ExpRect = new Rectangle(375, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2y9vJH1S30q3mEMksTzSSjBZFUqAFBBGSW79Ap4rkD4tQeKhpI8SOYTc/ZC/2Vd4nzt8v7mM5/ixtrP8AElwV8ZX6zPKu14vIMbsrjMaj5SvIySw496SbTmNvsj0nUhJ5vneb5M/meZ/e343bvfNeBicwkqsoKMvdfS+3yPcp4KMIxba96PW3X1O9s79otbm0e5uBNKsC3ETlQGZSSCDgAZBAPAHDdOKK880PUbKTxNolrDHdtqi3czXU8spfchjKkHcSc5CDnpj8ivWwtX2tPmPPxuGeHmovqr/mtPJ2udf4v8JHX1ju7OVYb+EADcSFlUHIBI5Ug8hh0yeDmvOJvC/jQX3mrpUv2vdn7aLsFs9M792+iilVwlOpLme5rhszrUIciSkvNXO68E+Bm0CWTUdRn+0alMPmYZwgPJAzyTnkk8n2ooorohCMI8sTjrVp1puc3dn/2Q=="))
            },
            new TExpItem
            {
                Name = "流汗",
                ExpStr = "/lh",
                ExpRect = new Rectangle(406, 34, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2zVdYh00xxtJEsspCqZXCgE8D6knoO9UZ7nVo1MizAjrt2DH8qp6pOi6tqEc9m14pVALcBD5ilRkfOQuOvU+tVp7iW08NeXpemXtkfN2+QzQyuiEclN02xR2AyQP7uK+VxmLq1Ks0qnJyuyV7Howpxgo+7e5v6PrcepM8Ei+Xcx8lezD1FFcJ4fNsl8Ls3EyaquoQxRW1zMrSvE2BI3ykjB8xmIX5R5S9KK9zL6tSpQi6juzDF0o06lo7Hb6/ocmo7LmzkWK8jG0bvuyL/dPp7GuUuLDxE0Rj+wTmbdjgoY9vru3Zz7bfxooqMTleGxE/aTWvkOjjatKPKrP1N3wx4XfS5Wvr6QSXbjGB0Qegooorto0oUYKEFZIwq1Z1ZOc3dn//2Q=="))
            },
            new TExpItem
            {
                Name = "憨笑",
                ExpStr = "/hanx",
                ExpRect = new Rectangle(3, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2nxBMY7A7NTm091zIZohFwoBzu8xWAXv0zx161jX2q350SCc61aWkZCGS9ijQBxj+AuWVdxx1Dcce9HiC+s7a6uG1BUeJZolXzHCKCArqSWIA+Ydz14rL/t7QlijX/iXbIpWmRf7Rtztdt2443997fnXy2Mx2LnWlGinZO2i7Ho0qMVFNq9zstJv0urdIjK73ESAOZNu5/wDa+UAc+wH0HFFcnot5bm90l7Bdlu/7pFByNgUgD3HAor2MsxU8TQ5p7p2OfFUlSnZdTd8R6IdQieSOBLhXTy57dv8AlovYj/aH+SMCuGPha2A8ttM1WRB/ywaBtn0yF/rRRXNjsupTqe0Tab3sdODxdWEXFM6/w9odwl0t9exCHYu2GAfwD/GiiivTw+Hp4emqdNaI4atWVWXNI//Z"))
            },
            new TExpItem
            {
                Name = "大兵",
                ExpStr = "/db",
                ExpRect = new Rectangle(34, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "17xF4kGkuLWDyvtHlGaWWbPl28Q/iYDliTwFHJ59K8i1P4q+IrW8LWmpia2ycmW0jjA/Dk4/Gq3xPstZ0/XNR1PUbvdaSzhFMQYhI+sYYAdhgZ9e5NcpJ4c1STwwNdmtXl0vG/wA7aRlc/e2fe2++Md682rXblo7K9t+vY4azxDlaKaR774C+IFv4vie2mjEGowruZAcrIv8AeX8eo/yCvG/hhY6xdeKNO1SwlSK1W6VNzKRuQf6wDIO7K5GeMHHNFdeHqc8XfpodVLn5VzrU9/13RDqSebCIjOF2tHMMpKvXa3pg8g/WuWvLPxLIptYbMwxFdmBbpIoHThvMAx/wCiiuXE5Xh68/aSVn5HbTxM4Ky1K/g3wx4k8PeKiL2FLvS5Y2ZbgzL/o5OTtC8HOeoC7eQQVwVJRRXbTpxpx5Y7GE5ubuz//Z"))
            },
            new TExpItem
            {
                Name = "奋斗",
                ExpStr = "/fendou",
                ExpRect = new Rectangle(65, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "1bxT4sudBfZaaTcXyJGZLmaLkQL2yPpk5OAAO/OOcl+IGtLLDHb6Bqsks7bYo5rfYHOCeDt54BP0BNbV7p0OsJqVld7HhuJSk8UqsQwWQsn3WVhj2Peo7nw1YB7GcrBI9k6ywCSN9sTq7OPLCuNq5fG3kYVB/CK+bqZhGcuaUmrN3V2tn5PU9mk6FOCjKmm++v+f5CeGtQ17xB4jbUrtH0m0t7cQyaa0ol818t854GzGcHvlQDxRUuiyMPFCoGLb4pGlbGMksDk49TmivVy3EPEUPaPq3+ZxY5/vUkkkktv619Waur6TcvO17pxQysP3kLnaHx0IPY449Dx0rm57DWbuQpNpU0rZwPPKiFf8AgIZs/U5PpjpRRWWIynDVqntGmm97dSaeLqQVlqdNoGhHSxJPcSCW7mxvYDgewHYUUUV6NOnClBQgrJHPOcpy5pbn/9k="))
            },
            new TExpItem
            {
                Name = "咒骂",
                ExpStr = "/zhm",
                ExpRect = new Rectangle(96, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2rWdaTSkQCKSV3PJSMuI15+ZgOccGs691iay046jJfobcqGVlVSr56bfXORjmqHis272mtxXt7PZQlFBnhOHVdq9PqcjHfJFc/d+IvB2o+Cl06Q77VE2g3EqJNv6byFJfcSTkhTncSeCa+ar161etNKbiou1l5f11PRp0koxaje532i6xJfoIby3FteBdxjD7gR7H+lFcZ4Z1Wzv7rSTpilIIpfs4XJO1VQjqeSPu8mivUyvE1K9Burum0c+LpKnOy6nW+JvDcGv2E8bLmV4vLwX2q3ORkgZyDyPfrkcV5wPh3dWXkRRaa0zeUVmZ4YnG4lhwxJx8pHO04PI7YKK0r4ClVlzO6b7FUMbVoq0dju/C3hGDQws2zZJsAEYOQp/iIOBnJ56eg7UUUV00qUKUeSCsjnqVJVJc0nqf/9k="))
            },
            new TExpItem
            {
                Name = "疑问",
                ExpStr = "/yiw",
                ExpRect = new Rectangle(127, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2+/1aCxdYmePzW6B3CiqUur30M0cYgjmkkzsijUhjjqck4A9zWBNqPk6neCS4lt5jqG9nSxNz9pt1+UwdPkyQee3X1q1cWcx0eJmt0lL28tvNZySlAYZDnZvXJUqABke/sa8LEV6rqKbq8seyt/wTvVFRSTjucc3hCG8+LFrcaebi21NLoavfX95qQa4WIEqbSO3Ug+URsAk5AUlcnG2itawVJb1oIdKih1ZYxb2bplzBCigKBKRnapGT6ntzRXTRzCVS/LTckna66kzwii/ekl6l1p5PtcQjgnl1MuWu4FPP3Tk7ScAZxgjr70yXUr+W+PlwXrIYvLFsbUr+83Z37yB24xnHeiivIp5bTrXlOT3a6f5HXOrybJbXOh8OaLcWkkl9fY+0yjAQHIjX0FFFFfTUaMKNNU6askeVUnKpJyluf//Z"))
            },
            new TExpItem
            {
                Name = "嘘",
                ExpStr = "/xu",
                ExpRect = new Rectangle(158, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2bxFdotl9kCyvJO0aARTvCVLOFU70IYDcR0PTNczHqE8+gm1h1tniErQG8W9UoAqmVj9o27toQFS33hjrn5q27yOG51S+t7pS0bFOMkHG1SCCORznkd65rULPSbNoNAs4Y4tJWVI5rdGOWeVJc5fO7OFUcHkMQcg18ziMbKdWacmuV7J2ul/melRpxUUreZ1PhbVbW7sEtoXZmj3bWa5a4EgDEFlkYksM9MnpjHFFYljFBYazpVpYxiKGOTYqL2Taf/rUV6mVYqWJoc8ujaObFUlTnp11Ok1jSpbtlurN1S7RduH+7IvoT1HsfrXJ3emX5sYb42k8t/JLDKY1gICYBUA8ZyA5JJ7j0FFFc2Y4GjOoqlrN7mmGrTS5ex0GgaBNa3B1C/dWumXCov3Yx6fX3/lRRRXrUaMKNNU6askctSpKpLmluf/Z"))
            },
            new TExpItem
            {
                Name = "晕",
                ExpStr = "/yun",
                ExpRect = new Rectangle(189, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2zVtYi01VXkyv0ARnPfoq5LHgnA7AntWa2rTCy+2i+Pk/9chnOcbdu3duz8u3rnjGayPEsc82uXHlRCU+W0JRnKDa4jOc7Wzgp90gg5OeMgz3WmMLKOaKR5rlZzcSGaTy2lJiaL7yD5CFIwVX+EdyTXyWY4vE+2dpNK7Ss7bf11PThQjGEW1ub2i65HqgeIgrOnUFGQnp1VuVPI4PYg96K5Tw4jw+ILMMHMhXy2J24VFRsKAqqNoJOOAefpgr3suq1KlH97unb1ObGUVSqWXVXOr1jSZbt1urN1S6QbSr/dkX0J7Edj9fw597PxE10W+xy+T5ezyt0W3dnO/dvz04xj3ooqMTlWHxE/aSum+wqeKnTXLZP1NvQtDksJHvLyRZLyQbQE+7EvoPUnHJ9h+JRRXbQoU6FNU6askY1KkqkuaW5//Z"))
            },
            new TExpItem
            {
                Name = "折磨",
                ExpStr = "/zhem",
                ExpRect = new Rectangle(220, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2/UtVh09G3yxR7V3PJKwVIx2JJ96q3F1c21u11LfKkKrvZnChAPXOOn41zviTUra1t9W+2XRt90ojRwWB6DAG1lJ6HgMO/wBK5i50/QIvDNpZpJqUcdlK1zHK17A2HOM5RZQccdFweuDknPzWIxNWrUn77jyuyt5HpUcPeKaX4XPUtM1VL79223zAodShyrr6g/560Vy+hXsN5qOjyWk3nRMrAyAk5AjYHOST94DqSc9zRXp5ViamIw/NU3Ta+45cVSVOdl1H+I/D11qV3fRrpSXMdzJGyztIqhVAXK9dw5U9B/FWI/hMywC0HhXGOBIGVf8Ax/duooqKuUUKk3NuV277msMbUhFJJaHS+GNGudPvYWm01LVYLQwNIGQ+a2UwRtOcYU9cdaKKK7sNh4Yen7OG3mc1Wq6kuZn/2Q=="))
            },
            new TExpItem
            {
                Name = "衰",
                ExpStr = "/shuai",
                ExpRect = new Rectangle(251, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "0TxJ441bwxr/2GXRU1FLyItp8OnyM85ZSNxlUjhSDkFQcbSOc8edR/EP4gReLr26Tw/NcyvGqnSys5+zoMZKoDgE8Esyk+mAcV1x8SWFr8WPFemarqI0+aayt4LC8cgCFfLLNhm4B3PnnglfpUr3+ky6Tb6Avj9rfUrQRST61uRTcqrMfLLk4ON3TJ6jO75hQBb8LfEe78Y6lHY6dov2OezbOrR6hN5bQrnaFjUAszZ+bJUAbdpILAgrnZdTWT9pfSW05cW15pH76VMbLldkjrICOo4QZ/wBmigC78XPhjeeK5INb0FkGqwJ5ckLkKJ0zxg9mGT16j6c+HS+DvH0s/wBjPhnVd+du77M2z/vvG38c0UUAfRngvw1rTaoPFHiyOyj1j7Etjb21mmI7eFWJ55PzEnscAcfQoooA/9k="))
            },
            new TExpItem
            {
                Name = "骷髅",
                ExpStr = "/kl",
                ExpRect = new Rectangle(282, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3ae5cSiC3UNMRkluiD1P+FUrgalEN63JJ/u+WuP5Z/WuU+Iumanqmj3tjpxkMsk0U7xxn5pYQpUqPXDAHFc1eaNq6/DePw4ktyL7zRdta4bd9l+7tz0++Qduc+1AHqmm6qLx3gmTy7lBkr2Yeoorivh/pl5YGytpmbdAruyseY0IAVT6c5OKKAO8v7FL6EDeY5k5ilUcof6j1Hf8AI1zE9p4jmf7ObQbS2DKJVCfxfN13Y+52z1oooA6TStLh0q18qMl5G5klI5c/0HoKKKKAP//Z"))
            },
            new TExpItem
            {
                Name = "敲打",
                ExpStr = "/qiao",
                ExpRect = new Rectangle(313, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3p7iJLiOBnAklDFFP8WMZ/n/nFcvrPjSO1FxHpv2aaSKMtvmdlDMCflQY+c8dmHXgnmptY8+1gusyhpbjJjhRtzRZO1mRiBtymeDxu6dTXE6vFd6x9j04XzmGNgxaTTthg28gBgcNyMfKeh71z1MTThe8lp5m0KMpW03PU7OW7bMd1EoeNVDyoMK7kZO0HJwPUmivMovEHibwuqm7f7XY5wsr5kjJ9N5wynthvwBFFKOKptXKeGnfQ6TxJp2r39pOdOSRL03GI3wQFAJAOdy/L0P8QP8AdbNZOq6D4ua100C6gm8tMXqW8RVpHzwQdyZA4yAydDwc7QUV4U8LB80nq7s3jiJxaSOl0W2njv57ee2f7LLESwkjO0kEDHPHQn8qKKK9XLKSp4ZR3tfcwxM3Kpc//9k="))
            },
            new TExpItem
            {
                Name = "再见",
                ExpStr = "/zj",
                ExpRect = new Rectangle(344, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3S+1CKxTL4LEEgE4AHqT2FZba7MLf7UJLI2/9/d8v/fWcVjatdz6ikkkDR263LKLSec8KVwy7lI+6Sp/PpUb6R4iTw3zq1n/b/wBo+0faRCPK3bNn3duM456dea+Zr4+pVqScKnLFO3y7/wDAPQjRhBLmWrOt03VYNSQhCFlUZKZByPUHuKK5DR3ntdS0xZLiOa4kldZpIhhWLbi2B2Gf5UV62WYuWJo80t02vW3U58TSVKdlsyG9SSC0uNLaPzp7eT7NB833t67UPpnbIAfxqKSSZCYGGt7f+fYq2Ppv27v/AB+iivBpYGnUnUTbXLJpbbfNM9J1Goxdt1c3vDuh3Iu11C+jWEIm2C3XGEH4d+nTgY4ooor6jD4enh6ap01oeTVqSqS5pH//2Q=="))
            },
            new TExpItem
            {
                Name = "擦汗",
                ExpStr = "/ch",
                ExpRect = new Rectangle(375, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "1LVPEsFlq7LH4h01driJ7WeWNFQdG5zu80HJ67cYXbnLirrGuTW1y8Mvia009Y1BYGSES7j0BDqQq4wehJyOmPmtGztb+5lhvlE0EN68y28qKyBwxIYZGQec8EZyfU5t6xZ2d/bTQzANbzgefCVVklxjG4MDyMDkYPA54GPlcRjHOUp+1cbdF/wAPr8/uPRjGMWo8t/69BNE8SvqU1vHLFH5UwaOO5iJ2TSoMvtHOBjJHJ+6eTRWXoqsNbsdORl+yWss95Gqrgq77xgnONv718DHYelFe9gMR9YoRqXv/AFr+JzYmmoVLJG1q+kXLzm904oZmAEsLnAfHQg9jjj0PHSubih8VOXiubAMxwFdUEaL65O9yfyFFFc+IyjDV5uclZve3X+vIqni5wVtGdNoGhHSxJPcSCW7mxvYDgewHYUUUV6NOnClBQgrJHPOcpy5pbn//2Q=="))
            },
            new TExpItem
            {
                Name = "抠鼻",
                ExpStr = "/kb",
                ExpRect = new Rectangle(406, 65, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2vVdU+xkRRrIznqY4mkIz04APp1PH51lzSalHZx3TJchy2XjWYkqvPOOhPTI9z1xzDrmmafrF5e6fq1ss9vI0cgRmI6KMEEEEcgjg+o71meIIYr7T7bSJdBsl0j7YUeNpNhK43K8WzG0liRyQe2MNkfJYvEOrWqKc3Hldkl5f5no04KKiorc6bR9aN3ILacMJCCY2ZChYDqCDgg0VzljtTXtNgtrJraESM6qIwi7cHJAHTkjggdaK9nKMRUr4a9TdNq/cwxdOMKnu9TrdV0ldRRXjlMNzHnZIBkY9GHcVx19oOuT3flvBIzbQqyJOPIGGBD7cbg4x/T3oorXE5bh8RP2k1r5dfUmliqlNWR02h+Hxph+0XNw91eMu0yv2HoB2H+eaKKK7KdOFKKhBWSMZzlN80tz/2Q=="))
            },
            new TExpItem
            {
                Name = "鼓掌",
                ExpStr = "/gz",
                ExpRect = new Rectangle(3, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2vVb+5hVobCJZLnbkB22gZ6ZODj1PB47Gsy4bVE05bqKO4N0yqfs73AXaxxkMQSMDPJGehwDwDn6/Ytf65cQyyv5OVdod5COu0D5gOo4PB49RWhO2nXmkHSzFbywrCn7rywYwnOzA6Y+Q4x0x9K+WxtbnqTc6lrPRJv8AH1PSjS5Ixcdb7l3SNXknlFpeLtnK7lPr6g+49qK5PR7eW11+wt1mllUSlgHcuVXBB5POOR1Jor2MrqzqULzlzWdr9zDG0o0qlo9USSQXuq/a3Nnf28iQXM43W7DezMNsZyPmO3jj0GOlLbWWr31/ey2en/Z0lKFnuQ8XQHgIRg4JYkjru5z2KK8+OW0Ks4893e9/PqdU68oRfL0Ol0Pw8ulu1zPKZ7yQYaQjGB6Adh/nmiiivep04UoqEFZI8yc5TfNJ6n//2Q=="))
            },
            new TExpItem
            {
                Name = "糗大了",
                ExpStr = "/qd",
                ExpRect = new Rectangle(34, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2PxFqM9pHClle29vdhxJtuCNki8go3cZ9RyCO/Q0NT1DVIJoGtdRtvMzzazsqCRT3BClgR26g8j0IbqtrFf3+rWN7axXdrdLEjxSytGAqgMCCoz94+3So77RILnSxY3MUVzGrxzRyvIytFIkYQMABzjGcE45NfNYvFSlVlary2ura9NPnf8D0KdOCSujoNP1RbuQwSALOozjsw/z/AJ64K5tJyPEeniM8tMQ2PTac/wBKK9HKMVPE4bnqbp29TDFUlTnZdVc3tY0qW7K3Vm6pdou3D8LIvoT1GOx9zXLw2uvWlutp/Z97Oyk/vpZkbOSTy2c98dOlFFPFZVhsTPnmmn5dQpYqdOPKrP1NzQdAmtbg39+6tcsu1UX7sY9B7+/06Yoooruo0YUYKnTVkjGpUlUlzS3P/9k="))
            },
            new TExpItem
            {
                Name = "坏笑",
                ExpStr = "/huaix",
                ExpRect = new Rectangle(65, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2rWdct9IjTzG/eOcKoRnJ69FUEseCcDsCe1Z8+sSwWA1E6ghtWAKMqBlfPQLgZJPYDk1z3jG1bU9fXTJIUkjvJVhzIWAUbVYcqQcFh2P8NampTPqGjTWP9jBC8U5kMsiiMbcrKVKEsTliOik7icivnsVOvWnJwm0k7WXk7f1c9KNGEIwejvubWia9Bq8YCkCTBIwCNwBweDyCDwQeRRXFeG1ktNZtLYIEMF09t8mcMqKVzzzjgDk9qK9PL60qtJ87u07XOfGUo0qlobNXOy1/QjqirPbsEuo8YySobByPmHKkHkMOnNcvLY+I/wDUNBqLrh1OJIQpDsGYbgA3JH1ooor4ClVk53cW97O1/UVPFTguWyfqbvhvw02muLu72eeE2JHH92NfQe/v39qKKK6aNGFGChTVkjGpUlUlzS3P/9k="))
            },
            new TExpItem
            {
                Name = "左哼哼",
                ExpStr = "/zhh",
                ExpRect = new Rectangle(96, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2rV9ZXTh5UKCa6KhhHvC8Fto5JAyScAZ5rKstQ8Qy/vL61FoCu4KsqSY5+62FGD9CR70NNDe6nqENxblkY7W3p8jKCU257n5SSO24etN0+4NuZrV3uXjzmMTPv2D0DH5iPqTXy+IxdWvKo4T5VHazsejCjyx0V+5t6fqi3chglASdRnA6MPb/AD/9Yrm0nI8SaeIzy0xDY/u7Tn+lFeplGKnicNz1N07epz4qkqc7Lqrm5q2iG5f7XYskN4OG3D5JR6Njv6H+dc/Imu7vL/sefd03B0K/nnP6UUU8VlOGxE+eSaflpcKWKnTVt/U1tB0Ge2uTf6gym5K7UReRGO/Pc+/06Yoooruo0adCCp01ZIxqVJVJc0tz/9k="))
            },
            new TExpItem
            {
                Name = "右哼哼",
                ExpStr = "/yhh",
                ExpRect = new Rectangle(127, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3K9vvs7CKMBpmGcHoB6msPUb/AMQ2/wC8srYXQVdzK0iR5/2VypyfqQPepp5ca9dK/Yrtz6bR/XNQ6xcG5eK1R7lI85kEL7N49CwGR+BFfMVcTWr4mpFT5VG9le233HoU6OkUle6uaGi68mpH7POghvApYx7gwIB2nBGRkEcjPFFc/JNHp+o6c0EJSOJwoCL8qqSqFc9j8+QO+0+lFeplWMliaN57p2MMTSUJLl2Z0Ws6TJeFbm0dUukG3D/dkX0J7ex9zXPOuuhvL/siYt03B0K/nnP6UUUYrKcNiJ+0kmn5dQpYqdNcu/qaejeG2Sf7dqmyW5x8iAfLGPbPf37+1FFFd1GhTowVOmrJGM6kqkuaTP/Z"))
            },
            new TExpItem
            {
                Name = "哈欠",
                ExpStr = "/hq",
                ExpRect = new Rectangle(158, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "23VdVTTomIVncLubajPtX12qCT9B71kvrwGnf2mNXtjZ/89tyeX6Yz654xmo9Vn099VvLLU41milKYieIyBhtUjjB/izj1PTmsf7B4da2Xwy2hiC0aTzhC8xMm/BPmZUn5cDbu355Axg18visVUqVZ3qOKi3ZLTb8z0adKKitL9TrdG1yLVUClWjlK7gHRk3L64YAj6Giubs0gstc0y3sokhiWUgRxqAApVs8D3/nRXq5Tip4nD88902vU58VSjTnaPXUuakNWm1uf7NpzNM6iNX5WNY1JwS54JJbOByB2ODWVBY+ILeWdpdNnluJsBnV08sAZwB82ccnt3oorCWU0MQ5TqN3bfX/AIBqsVKmlGKWyLmh2N1Frdq1xZ3K3aSSfaJWV/K8vDbQrH5euzpzxRRRXbgKEaFNwhtdmOJm5yTfY//Z"))
            },
            new TExpItem
            {
                Name = "鄙视",
                ExpStr = "/bs",
                ExpRect = new Rectangle(189, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2vV7y8hVI9ONubnO5lnUlWXnjIIKknHODjB4NZk2qaoLNLiKOczSNsW3kiC7W5zuODhRg/Nkgj7u7K5bqllY6rf39lqdtHcQMVGyQdAYwMg9QeW5HI5qS40XRG8PR6MbCA6fHHsSEjIUYIyD1Dcn5s55JzmvlsVjJzq1L1HHldkl5fmd8Ixio6XuXtG1SW5X7NfNEb1ASTEhRHGeoBJIxxnk+vsCuZ0+C303V9JsrCIQwRP5aovZNp/PtknqTRXrZTip4nD80902r9zHFUlTnp11NnxFZpFc/2rPBbzWyxpFIJesfz/eHBBHzc5xgCudV7yOztZLvTJ103zBIWdlKLGxO0HnOF3L1HaiiuPHYClUq1Ju91Hm+ep0UKslCK7ux0Ph7SFNwNXe2htxLEphhjOdoPJJ4ABPHA9OtFFFexhaUKVGMIbHFWm5TbZ//2Q=="))
            },
            new TExpItem
            {
                Name = "委屈",
                ExpStr = "/wq",
                ExpRect = new Rectangle(220, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3O8vTAwiiAaZhnnoo9TVCSbUV+f7Qf93YuP5ZqjquqLpd5qN3NFJJHAA7bMZVBGCW5I44PTJ9qr3fidLfSdJvZWhkj1B1jRYkYF2kGYwuenHXdj8OlfK4vFVqlWpabjyuyS8jvhS5VGyvc39N1UXcjW8yhLhRnA6MPUf4UVzUNwT4h00orIzyfMpxkDacg449KK9bKMVUxOG5qm6dvUxxVJU52XVXHXmn302oTQQWH+lPNI4upA6psJYr864/2Vxnj04qlJZ+IhHHAdPuHZM5Yy/IcnjkOG46c596KKx/sfD1G5Sbvd9f+AavFzhZJLY0NGtpJdTsnGkyWjwFmuHeEoD8jDAYj5/mIPU9M0UUV2Zfh40KPLF9XuY4mblPU//Z"))
            },
            new TExpItem
            {
                Name = "快哭了",
                ExpStr = "/kk",
                ExpRect = new Rectangle(251, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3K9vvsxEaBTIRuO7oo9TWc95eDYy3inzBuRdq4Ye3GSKyPEcl+t9dmyskvpEZdtrJIEV+EwWzjKj5+M9cdagvIby1FrJDo8V2ryBWTzwrWsfmSMdpyPmAZAMf3fpXy+LxNWpWkva8iTaSvbbv6no06MVFPe/odVpuqi7ka3lUJcKM4HRh6j/CiuWs5JU1vTFdsymUhyDk7dp6njPYZxRXq5Tip4nD81TVptX7+Zz4qkqc7LqdJrOky3hW5s5FjukXbhvuyL6E9iOx578GuV/s7VIZf3ejXInGd0yyofM/32z835DHbA4oop4rKsPiJ88rpve3UKWKnTXKtTe0Dw/NaXBv791e6Zdqqv3Yx6D/AB/lRRRXbRowowVOmrJGNSpKpLmluf/Z"))
            },
            new TExpItem
            {
                Name = "阴险",
                ExpStr = "/yx",
                ExpRect = new Rectangle(282, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3K9vjA6wwqHmYZ56KPU1Rkm1JRv8AtH/AfLXH8s/rWL4iju5dRuDaC4eaORNkcV15HBVfmztOdpydp4PPBOBTtai1G7sNNhkt1ulyVvIPtirHIMfK0h8oFl45VQoJbBVlzj5bF4qpUqz/AHjjyuyS02O+FNRUdE7nQaZqwvJGtplEdwgzgdHHqP8ACiuU02OOx1bSba2jEKrIQY0csEBViQCedoJwOmBgYHSivWynFTxOH5p7ptX7mOKpKnOy6q50ev6GdUj82AqLhV2lXJCyAHIBI5Ug8gjpXKy6Tq2TF/ZmpFum77exT89+f0oop4rKsPiJ+0ldPydrjpYupTXKtTofD3h2Sxl+2XpQ3GwIkcYwkS+gH9fp0ooorto0YUYKnTVkjCpUlUlzS3P/2Q=="))
            },
            new TExpItem
            {
                Name = "亲亲",
                ExpStr = "/qq",
                ExpRect = new Rectangle(313, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2zV9Zh0uMbiN7YxkE4ycDgcsSeAByaybnXmtrOG+fU4/ImGYyqBlYYySMDOAAST2AJNWJTGdeuDMis0Tq0ZYZK/uwMj06sPxNQaZcrc2puJILRGBcL5URQxszZkXJ+98wBLDhjnjjn5XF4ypOrNe0ceV2SWmx3whGMU+W/wDwTU0vV1vnMEgCTqu4bTlXX1H+FFc5AyQ6/pkVuqogk2BUGAqbSMY7DpRXr5Rip4nD89TdO3qY4qkqc/d6q50Gs6TLeMt1ZuqXaLtw/wB2RfQnt7H61y0Vlrdmn2dNMu3AUIm6VCigdACDn8cZ6elFFGKyrDYmfPNNN726hSxU6ceVa+pu6D4fmtLg39+6vdMu1VX7sY9B/j/Kiiiu6jRhRgqdNWSMalSVSXNLc//Z"))
            },
            new TExpItem
            {
                Name = "吓",
                ExpStr = "/xia",
                ExpRect = new Rectangle(344, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2bxB4gh0GzMzxu+0AvsXd5a9NxA5P0HNVX1Scaf8A2iNRi+yGPzfNwvl7MZ3Z9Md81meIU1F9VuX06UxXMeBG4iSRo8qh3qrkKTw68kffJzxUl9b3smlzyWwS3uHuGuIoNquI8x7RwTtJDfvMZwT37183isRKpOX73ks7WWmnfz7noQpxjGOidzV8O+JYNetwwjeNyNyblx5i/wB4A8j6HmiudsJ7mTxJp00qsszhI5SyorSsqMGkZUJUFiRwCcYHNFetl+Idam23ezav3OfE01TmrdVc6jWdJlvCt1ZuqXca7cP92RfQntjsfrXNywaz9o3f2G5uNnl+cDGflznG7OcZ5xiiissVlWGxE/aSun1s9x0sVOmrKz9TY0Dw/NaXBv791e6Zdqqv3UHoP8f5UUUV3UaMKMFTpqyRjUqSqS5pbn//2Q=="))
            },
            new TExpItem
            {
                Name = "可怜",
                ExpStr = "/kel",
                ExpRect = new Rectangle(375, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2XXvElpobW0MpZrm6cJFGiF2POMhV5P4fzIBzbzxEbO0huzes63B2wRRw7mlb+6qgZJzxVbXdKfUdemkhvDaXETIu8JnfH8jbTgqwG5c5VgRzzyaZP4ZWLRrC1tNVnSe0Ll7iXLtPvkEj7iGDAl1ByrAj1r5rFYv2lSV6rjytqy02/r/gHfCEIqOl7nQ6Jr1vq8S7WXeV3KRnDDoeDyCDwQeR+dFcpo1ouk6npdpDNJNJ5zGaeQ5eUsGLMx7kk0V6eV4qWJoOUtbNq/fzMcVSVOdl1VzY8SaTeXl9JLbaeLky2oijl3ovkOC3zckH+IdM9Kyby28RyvNGLG4CvC0YRfLKhz0ffuz04xj3ooqa+UYetUdSV7v+uxUMZOEVFJaGz4f0ZotSlv59OFkBEscUW5Sc8lm+Ukf3ffiiiiu3D0IYemqcNkYVKjqS5mf/2Q=="))
            },
            new TExpItem
            {
                Name = "菜刀",
                ExpStr = "/cd",
                ExpRect = new Rectangle(406, 96, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "uPiV4zvNMg/snSPMinmQ+bejjYM4Kxn+96n+Htzysfw9+IAvYodI1i4zdcRwXEh5c9kc929G/i6H5sF+h8W+H01DTpMQ+ZFkyuiKDIrYPMeSACTjOeDz0zkeFvol1eX8dlYwyTXE7eWkaDBJwCVPYEAjdk/LznpVe7sChUackrpfgfT1Fcl4W1m6tobfRdckf+0IY0jaSU5ZmwOp/iyejd+h5+8Vz0a8K0eaHTTzXqaVKcqbtI62qNto2nWepXOoW1pHHd3IAmlUcsB/L3x1wM9BRRWxCk0ml1H3Ol2V5dW91cW6PPbtuic5yp/r680UUUlFJtpbg5Nqz6H//2Q=="))
            },
            new TExpItem
            {
                Name = "西瓜",
                ExpStr = "/xig",
                ExpRect = new Rectangle(3, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "313WNGd2CqoyxPQCuR0Txf9vu7t5GzbifYiBOY1Iyp6c5AJOfXjpgwfEjxAumaQunxkma7BLheSIh1GP9o8fnXA6DqTQahJaPNiOaLYrBjvBx1+uc1x1q7jUUV0PoMBlftcLKtNb7ei3f9dj3RWV0V0YMrDIIOQRRXFeFtanMpRyHsZHARhnhmPy4+ueR7Z45yV0UqiqK6PGxNB0Kjg2W/Evhf+1rlrh7aO8VlChCRHLFj+4/cdTg9yfWuJPgVLfUIpkXV4mVgdhs/MPB6b1OPzoorlr4eF+ZdS6WZYvDR5aU2l23X4nomiaN5CRT3EXl+XzBbk58vPVmPdz3PboO+SiiuunBQjZHK227vVs//9k="))
            },
            new TExpItem
            {
                Name = "啤酒",
                ExpStr = "/pj",
                ExpRect = new Rectangle(34, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2rUr8xzrDGVAVh5jsu4oTyCB3Pv0qk19fhwftDrG4zHuVMn68cUniKVLW/tJmG5WRgyEH5gpHGR0+8f0rl9T1M3UCsWWy2nO0MWPtnjA/M183isJm1bEtUm1F7NNpW8/8t767HqYeNKUVt53sdvpF9JcvcQShN0G3lAcc59SfSiuJ8Pa5e6dNHCk2nXFvcXiJIhc/acuUXeBnGwZHbqCOKK+goYath6EIV3eVt/67Hn1pwdaUYdDsPEVrJJBb3kIcyWsm5gn3ih4bH6H8K861ORr2YRJfB8nHyzbmPPQAc59sUUV7GBk+V+R4+NiudeZ2nh7wbY2dpbXV5DI1/vE7gzvtR85A2g7SRxzjqM0UUV51SpKpK8mejTpxhG0Uf//Z"))
            },
            new TExpItem
            {
                Name = "篮球",
                ExpStr = "/lq",
                ExpRect = new Rectangle(65, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "17xHrctnizsnVLljGGkIz5YdtowPXqefT34zXN5JeNDFf3Y8lA8ziU/ePRcdOnJ49PWsbxazQ+I74efDC80aFfPJUcKNrA+obdx3o0/WppbB5LeFmnuWMk0swKIjYxt9W24A49Oor5rFYmTrTUm1Z2R7lKhy0ouC3Ot0XXGub59NumBuAnmRuONy5wQfcfr+FFc1oCn/hKLJUcySFpJJ5MYLKI2Xp2ALKMe9FerlledahzT1s7HBjqUadW0eqOt1zQYtYSORZmt7qLPlzKM5B6qw7j9R2PXPFJ8PtYjnBElgVI+eU3Eodm7twoIznkZx9OSSita2CoVpc01qZ0sZWpR5YvQ7Hw94atdASR1YzXc2BLM2eg6KMkkD8ST+WCiiumEIwioxVkjCc5TlzSd2f/9k="))
            },
            new TExpItem
            {
                Name = "乒乓",
                ExpStr = "/pp",
                ExpRect = new Rectangle(96, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "315EijaSR1RFGWZjgAVmQ+JNHuJ3ghvo5JE6hQT+XHP4VyPijxYtj4xt7afeLGyZTKgGd7suQSO4GRx9awfFPiPT9ev4JbAsWjU7pPLZPTHUA5HP515eKx7hCcqTV4u1n1/FHs4XKpVJQjUTtNXutl6+v6nfNrtzf65FY6Um5I5Abl2X5UQHnJ7E8hQOT16AkFcp4L12+fX7axkkMscwcMzfeACkjJ78j9aKeVVZ1qLqVG22/l8uyObMsN9WqqlZbf1c0vGfgi51W/OqaU0f2h1CzQyNtD4GAwPrjAwfT8+Tj8D+KXkCHTFjyceY9xHtHvwSf0ooq62W0Ks3N3uzXD5ziqFNU4tNLueg+EvCKeHkee4mW4v5V2s6jCov91fx79+KKKK7KVKFKKhBWR59atOtN1Kju2f/Z"))
            },
            new TExpItem
            {
                Name = "咖啡",
                ExpStr = "/kf",
                ExpRect = new Rectangle(127, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3e6vYLNQZnwWztAGScda51NX0k7YPtys4SNCDPFubDbmJG/Pz/wAXr3zU/iGHTtR1C107UNrxTRSoU3lTuJQr0PorY+lcZq3gDw7YsGjN4WY4EZmGP/Qc/rWc3NP3UbU402vfbPT7e7hudwjJ3LjcrKQRnofp79KK840XTIf7fsoLScW0dl5b7zOSeC5aIL33ZUk9se9FWttTOSSeh1V9pTb7hZ7N7u2lkMm+JhvXJzyMg8diuTwKzrjT4br5ZLzXs44AszkD2fyv65oooBEVj4MQ3MLx/b4IY3Dl7iRNzc54UDPJ7nHfg0UUUxNs/9k="))
            },
            new TExpItem
            {
                Name = "饭",
                ExpStr = "/fan",
                ExpRect = new Rectangle(158, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2ttQ+33U1pY5dLdwlzMjABT3RT/e6Z9Omc9JdlxGN8V5vX7yJKBtK+7AZ79effNcXrjT+HtUvGhaSIXJaeN0bAfJywIOQSCT2zgiuMbxrqX2lbaKacnd8pDqoX/xzpXmPMoU5OnUTuj1qeU1K8VUpNcvme0adqkOo+fGoMdzbv5c8D43Rnt06gjkEdfzAKxPA9hPDYXGo3JYy3zBgXySyDOCSeTnJPPYiiu6hOU6alJWbPPrwjTqOMXdL+mbup6fbanYvb3NtHcL95UkJUbscHcOV+o55rgf+EJW5vmFppiW2xyGkdpWjUjjrKT5vrxGoP96iipq0YVJLmRdGvUpxaizrNO8K2VndLfXckuoX6/dnuXLbP9wEnA9M5PvRRRWsYRirRRhKcpO8mf/Z"))
            },
            new TExpItem
            {
                Name = "猪头",
                ExpStr = "/zt",
                ExpRect = new Rectangle(189, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2LXLm9W9tbayu2gLRSO+1FbkFQudwPHLflUb6jriR7wlgWwMx7XA9/mz/AErI1h9QbxHObS48ryrmHzAYw/mQhFJj5+7klvmHI5qnJ4nu20f7d5luV2B/KFq3TyfN+/5nT+Ddt+9xivNqTnzyal/SPVp4e8I6J/8ABOg8P6hfy6rc2d7dGcLAkiFkVTnJDY2gcdKK5/TpL2LxNZvcXAkaW8kEYEQTy4SrERnH3sYHzHk8UV04Vtws3exy42nyVNrXR1Ot6NPdyre2EiJdouxkfhJl7AnsQScH3P4clJo10J93/CJR/aN27zQkJG7rndnPXviiilVwlOo+ZipYupTXKjotA8PXFvd/2jqTo91t2xog+WMHsPU9OfboKKKK3p04048sTCpUlUlzS3P/2Q=="))
            },
            new TExpItem
            {
                Name = "玫瑰",
                ExpStr = "/mg",
                ExpRect = new Rectangle(220, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3+vHNT+IniSynh8qaze0mQQNM1ud0bAMfNAz1I7EEDaOOTn2OvJodB03WPiBHFa6slyYYZbuRFt/3CzLKgChOhQh+zE8ZzzXNXcrpRZ2YPFYag2q8Oa9rbdPVnrNFNSRJVLRurqGKkqcjIOCPqCCPworpOMJI0ljaORFeNwVZWGQQeoIrltS8K6Xe+INMt30pF0+O0unIgUxIkpe328pjDEBvqAfSiiplFSWqJlFNanSWdnb2FpFa2kSxQRDaiL2/xPv3oooqkrFbH//Z"))
            },
            new TExpItem
            {
                Name = "凋谢",
                ExpStr = "/dx",
                ExpRect = new Rectangle(251, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3e+vrbTbGa9vJRFbwqXkkIOFA+lZcms6jbQfbrzSUh04AM7C53TRJ3Z49oUADk4ckDPXFch8UNkkqwzHyLc2pMsyMVZ13E7Wx1UYBwR1NanwsvJNR8FiWeNNxnYNJklpsqp3OTklucc9gKwVXmqOB1TwNeNBYh25X56/l+p2wIYAggg8giiuK8Cya9FbaZBfSm60240mG4guPKC+W2E/dkjvhup6gexorWEuZXtY44S5le1jpNR0DSdXJOo2EN1kRg+aueEbco+meo79DkcVFNZweH9C1KTRdPSN1iknS3t4+HkCYAVB3O1RgDk+5ooostzV1JuPLd2L+n2cenaba2MP+rtoUhT6KAB/KiiiqIP/Z"))
            },
            new TExpItem
            {
                Name = "示爱",
                ExpStr = "/sa",
                ExpRect = new Rectangle(282, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "27WdYttGszPcMoyCVDHHQZNY8mvkaa2pf2jGtsCwDKq7Ttz065zg45549abrwsL7WfsV8pkhaDyip3BSXWRWUkdyjdM5rkh4k8MJpv9jppUgtx8gtvN/5ZeT5Hrn7nH15zmvncXiJ1a0oKo48r6fnf9D1cLg51I3pw5u+36nd6N4ii1BlidkYuSIpUPyyYP8Akj1FFcqwsdNmtbPTIzEkU0McaqGKrsCLtDHuEUZ5z3NFdmVYqdelLn1s7J90cuKpRhJOOlzb8V6TePuuLBXk+0MgkRBykgxskHtwAfoD61iTaBfRap9rbQnknx96J0aPd/e5IOfwoop18qoVqkpO6b7MujjqtGFo+hqeGtEup3t7rUY3hS0yI4XGC0h++59skgfifQ0UUV2YShChSUIHNWqSnNtn/9k="))
            },
            new TExpItem
            {
                Name = "爱心",
                ExpStr = "/xin",
                ExpRect = new Rectangle(313, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2e/1Z47p7a3kgjaIDfJMpcZPO0KCO2DnPcde1C48Vtb27Rm3VrwHggnyiP72ev/Aev865zx5bajpeqNqlvlrO427yBnY4AXn0BAHNcZPr11Mu3cuTx8orwsTjqtKpKG3+R9PgsqpV6Uais1+vU9P8O+MW1TVm0y8iiSdlLRPFkK2OowScHHPXsaK5j4e6Bdy64usz5EUCsFJ/iYgrgfQE59DgeuCvRwM6k6XNU/pHk5pSo0sRyUdra+p6nJGk0bRyorxuMMrDII9CK4RfhlZJ4j+1LMRpn3xb5O4N/dz/AHffr296KK3q0KdW3Or2Oahi62HTVKVr7ndxxpDGscSKkaDCqowAPQCiiitTnP/Z"))
            },
            new TExpItem
            {
                Name = "心碎",
                ExpStr = "/xs",
                ExpRect = new Rectangle(344, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2e/1Z47p7a3kgjaIDfJMpcZPO0KCO2DnPcde1SbxLJFYykW6vdRsASCfLwc4b1xx09cc965jx5bajpeqNqlvlrO427yBnY4AXn0BAHNc+uuXFxoF4CUYhlwqL8ynIG489OoHBGfTIz4tfG1IVZQ23/wCAfR4bLKdWjCorNO339TvPDvjFtU1ZtMvIoknZS0TxZCtjqMEnBxz17GiuY+HugXcuuLrM+RFArBSf4mIK4H0BOfQ4HrgruwM6k6XNU/pHm5pSo0sRyUdra+p6nJGk0bRyorxuMMrDII9CK5CLwBZw3UsaSsumvMs/kKSGJAI2Fu65wR36/WiiuidKFRpyV7HLRxNWimqbtc6+ONIY1jiRUjQYVVGAB6AUUUVoYH//2Q=="))
            },
            new TExpItem
            {
                Name = "蛋糕",
                ExpStr = "/dg",
                ExpRect = new Rectangle(375, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3XUbia2s99uiNK0kca7zhRucLk9Omc474wK52fXLto7sR3ttHIdYTT4m8tyI1IXgjHL8k56cjnAxTvE166Xwt5I5WtUijnZo2wAwkOM+vIH61x07afE8qvNchzqiXZAticEYxHwep2nn9K8TGYv8AeuNpWWmn/AvbfyPbwODUqfNJX+V+x6jYTy3Ec0khTHnyIgUg4VWK8n1ypPtnHaiuT8G60LzVLixt4blbVUlm3Td3MvIA7YJPB56UV6ODq+1oqWvzPNxdF0arizW1mz1Aamt9Zx+bGYVjeNSMjBY5wcZHPbmufm+0l3EWj3AkZzIT9lkxvIxkHGM49PeiivKx2V0Z1XVu05b2f/AOzCVXKDTWxq+FtI1C1vpL28hEIaNkClgWYkqc4HQfL9eaKKK9fC4aGGpKnDY4K9V1Z8zP/9k="))
            },
            new TExpItem
            {
                Name = "闪电",
                ExpStr = "/shd",
                ExpRect = new Rectangle(406, 127, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3+sfUtYWG9tdPgO64uZRHweg6sfwUE1oXyXL2ki2bxrOR8pfOPzHSvOLjWH0TVoZLiNJtRDGOOGEGVnJ4IUdTXj5njKlGcKai+WT1a39F/n9x24TDqqpO+qPT6KqabPd3NjHNe2n2SZhkw7wxX644z7c/WivXi7q5xtWdh98Lk2jpZ7BOw2qznhfc/SszRPDFlo0j3XNzqEo/e3co+Y+y/wB1fYfjmiiodKDn7RrUpVJKPKtjbooorQg//9k="))
            },
            new TExpItem
            {
                Name = "炸药",
                ExpStr = "/zhd",
                ExpRect = new Rectangle(3, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2XxJ4p0vwrYrc6lKwaRtsMMY3SSt6KK5GP4qySzGJ/Dt3Z71JhlumwHIxkYxnPzDgZz2rzz4teNbzQvH+ppbBkv4raC3s7gn/AFMTrvlKDoGJwu7rgnGK8fn1+/l24uZRtO4fOTz3/maUk7e7ua0ZU41IuorxvqfV3g/4hXPiS9+zT6YkSeeYRcJL1JR3X5COARG38R7UV5h8E/EFxIRFeszxrqsRjIUZLSQTR/kMrRUU72tJ6o2xipup7SjG0JbX+78zvPix8Kv+E5ji1LTJY4NYt02Yk4SdOoUnsRk4Pvg+3ilt8EfHc96IJdKS3jJwZ5J0KD3+Uk/pRRWhyH0b8PPA9t4F8PLYRP5txI3mTzEY3t/QcDj2ooooA//Z"))
            },
            new TExpItem
            {
                Name = "刀",
                ExpStr = "/dao",
                ExpRect = new Rectangle(34, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3+q95eRWUHmSZJJwiLjc5xnAz7AnJ4ABJIAJrH8ReJ/8AhHZrXzbCWW3mOGmVwAD/AHQO7YycHGe2ecYkmj3HjO+SW9uUfRgqPJ5BceawJPkoeMxj5CzYyzDttCxptpaGlOMZS992X9bGz4Z1O41q5vtQEjvp7rElucYQsNxcpkAkfMoJPJZW4GNoK34oo4IUhhjWOONQqIgwFA4AA7CimiJNN6bHI+I7PUdc1GTR/sWbaQcTzR7oEiKgMcdGcksu3rjHQFidLw34Xj8Ny3nkXk08M4jCrNyy7c5JboSd3XA6c5PNFFYUqajKUr3bY5O6SN+iiityT//Z"))
            },
            new TExpItem
            {
                Name = "足球",
                ExpStr = "/zq",
                ExpRect = new Rectangle(65, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2PxF4ntvD4toTDLdX922y2tIRl3PAJPooyMn3q3NPfi0eaBrZmCkqrIwBx2Jzx+VY91rOlWPi1oLueKO9dQse5fmK4UgA+5LYHc5rkPHOieKr3xJ9p022861m8tIyJwPIYcZYZ455yM/nxWiiuoj0TRNWn1O1P23T5tPvEJElvKQ3/AlYfeX34PqBRWI95fWniTw5Zu6TGcyx3E6oRnbCzdO2WAP4UVMlZjKvjfwGniLULLVreWaK6tWUSLEQGlQHIAzxkH1//Xn+Jtf8TWsENvovh69u7mR+ZDbuEjwQecgDn644oopxk7BY6Twzp2qOsepa9HFDfFNqW0Tbliz1JPqfbp6nPBRRUt3A/9k="))
            },
            new TExpItem
            {
                Name = "瓢虫",
                ExpStr = "/pch",
                ExpRect = new Rectangle(96, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2jUdd0u30XU7ufVBYwWYeO4uMANbt0yFZTluQVBUhsjAYEZ82h+OWkT6pp9lPcm2NtOzahcqqG3niEbgeWdzNneY32jJG1lDPxuvfErVNQ0a/sLtdISVpmeMfZLgl5EDKAzAqvKhyQMtjc3IGTXAT3t/a61rGp74Wja2iSJI0xKX5x83Uj5W4z3HpXLPEcsrM9fD5U68Izi9/Lbf/ACPfk1aO41iztrWaCe3nsnui8bbuN0YjYEHG1gz49dvHQ0Vwfwb1SS48Pzi7sriO5uLxyZfLLqcIp2s46Ef7WOuBzkUVtTlzRucGKoqjVdNO9uu1/kbXiLwQfFVpqZnkFlfPdB7K52CRo41RV2nn7jEO2Mj7wPUVwY+DnieR5YpdU01YZCv70PIzKF3fw7QD97pu7UUVMqFOTu0dGHzTE4ePJTlp+Xoek+HNAPhAWGk2jzT2UkL+fKy5/wBIG07+Puhhu46AqvcnJRRWkUlojiqTlN80nds//9k="))
            },
            new TExpItem
            {
                Name = "便便",
                ExpStr = "/bb",
                ExpRect = new Rectangle(127, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3a5kMdzagtiN3K8dS204/Dr+OPeuevvFOdWhsbUwiG5V4opnYKXk2MVK5ONuQqjPUsMcYJf4w1u3s7NdLE6pcX2YSeSY0ZW+b2JxgZPfPODXEXVjeT2kkdxLp3TYJ9pDYHtjj1HOM+nbw8yzN0KsacPV/5f5np4PBqpBzn12/zPWEnJnELoVZk3r6EcZH1BP6iiuc8I+I4dcEkM86SajalkzjBkj+X5sDjrgHHTHbIor2KVWNWCnHZnBVpypTcJbozfFenXlrf3V8LJr/AE+5CtNGq7jEwUKcr1IwqkEdCDnArjv7U0N4/JZJMn5TGZnzn6ZyTx6d8cdiivnsywVKNbnjdc2r1Pdy6o6lK0uh1nhLSdSutWt9RuLQWGn2gY28JQqZCylfunkABjycZ4ooor28Hh4UKShD1PHxVWVSq3Lpof/Z"))
            },
            new TExpItem
            {
                Name = "月亮",
                ExpStr = "/yl",
                ExpRect = new Rectangle(158, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "07xr49svC9nNFbtFc6sCoW23fc3chnx2wOnXkeua5jQvGnibUL2OC5vbW3vJkEkNrc2JWKUEZG2QNnOPb864LxtrCN448SiK3+WdxbN5vJUxlQWX0yU49jTfDlq97qOltbXIe9a6UeUA25EXaQ2cYwBnv2r23goRwcpX5Xa92k7aX69O/XzPHq4qp7ZJaq+3zPevD/iMaxJc2d1bGz1K1OJrZnDZHZlPdTRWCYi3xU017f7yWMhucf3MkLn/gR/SivBo1VXoU66VudXt2ez+Wl15HqU3K8oy1s7EHjrwBc6xqUetaGbSO+VPLuIJ4x5dyuc5bggn6+g5GBWZBY+LfDtiraf4N0kXU+VdrWXlfTcCeh9mOMdqKK1qKFeKp1oqSXr+Nmr/Ml0km5RdmdN4T8JXmk6pd63qupG71G9iVHRU2pF0JUcnOCAAeOB70UUUSk5fLTtZLZGkIKCsj/9k="))
            },
            new TExpItem
            {
                Name = "太阳",
                ExpStr = "/ty",
                ExpRect = new Rectangle(189, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3O61O0tGKSSjzAMhB1NY7avqaaZlrY/aM/wCs46fT1pmtXsSaupNuzPbxMQSMbzjO0etZMtjIbQzDxHKYzqv27dk48r/n3+993/O2vl8dj6rrThCfKo6adf8Ago9KlRhGMW43vrqdhZ6tZ3xVIZh5hGdh4NFc34bvYxrEw+zuDcInKjOw4yQaK9nLcVLFUFUna/kc2KoqlU5VsdBrGmtqVskcbrHIrgiQ9QPaud/4Ru+bVSjC1CY3fbBAC3t360UVOKy3D4ioqk1r+fl/Wo6OKqU48qN/RNKOlWrxu6ySM5YyDqR70UUV20aUKMFTgtEYVJyqScpbs//Z"))
            },
            new TExpItem
            {
                Name = "礼物",
                ExpStr = "/lw",
                ExpRect = new Rectangle(220, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2TUPEcVreyWNtCbm7jxvTcFAyMj3J5HbHPWq32q7+1ed9ukEmd/2Dannbd2dvl5x0/iznH5VR1W2SDx7Z3USgO8W5/Una65/JQK841HWbqz0qOIsRLJmTzDEN/QYIbpnrz1rir4fG3TjHmTelui6X/q2h5FfFThJ83d2seuWHiWG51CPT7mE213Lu8pNwYNgZPuDgHqMcdTRXE+EG+3/E69muBuaK1MsZJOQ2I1yT34Zh+NFdcaNaj7td3f6HbhKkqkOaXc77UdG+16hDfxS7Z4l27G+6w5/EH5jXmeveENcvWsbG3092kjRlaTIEYGFAO7OMcHjr7UUV3YfFVKe3RCr4aE9X3O38NeDxourXGrT3PmXc8flGOMfu0X5e55J+Qc8d+KKKK5qlSVSXNI6KdONOPLHY/9k="))
            },
            new TExpItem
            {
                Name = "拥抱",
                ExpStr = "/yb",
                ExpRect = new Rectangle(251, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3i8uRaWsk5Gdo4HqScAfmRWA+tOp3DVLXzPP+zeTlcebs3+X67tvOM5xSeJvEul2cEtjK08kzAn9xHu2MpBGSSBwSOAa5e88aPb2IWXT5FnI3DONucYznOentXzua4ucaijTk9uj6+ZpTr4em3GpJJre/b5no1hdrfWUdwo27sgrnoQcEfmDRXPeFPEmk3VrFp9vLKsqAEmZNokZiSSMEjk54JzRXt4ep7SkndN9bd+pnzQn79PWL2E8SeFI73TbqWziaa/D+dbq7hQjFgXx0+8M/eJ7dK4jUPC3i2/A36Q2QMD/SIf8A4uiiuatlmHqyUmrehx4rBU8VPnqN/LyOz8J+EE07RrJr2Job9XMk6o4YOQ5KZPP3Rj7pHfrRRRXXSowpK0EdcI8kI01sj//Z"))
            },
            new TExpItem
            {
                Name = "强",
                ExpStr = "/qiang",
                ExpRect = new Rectangle(282, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3+sfVb2WG9iiiufJRIXmlIUN0Khc5HQ/P0weOoqK78QSwapNZQ2cchiGSzzlM4TeeAp7VTa1+2Wtx9uc+fdcymNvujPyoPYDjpg8kjk15+IxUZRcKb1T9NjfDRjNuT2Wh0VlO11YW9w8ZjaWJXKH+EkA4ormF1bULbULdXmu3jedIibn7PsIZgvRAGzzx79eM0V0YevGrHToKtSdN69TM1pL+Hxde3CWF5LCY22PDbu4YmDaMEDH3uKstfXUTmObS9RDqcHZau4/AqCD+Boorza2FhzSd3u395eAlyuUbeYzRNDnvtXS9mtI7W1gkEgZrLyJpHByByd231JAzwOcnBRRXoYSjGlT93qLE1JTnr0P/2Q=="))
            },
            new TExpItem
            {
                Name = "弱",
                ExpStr = "/ruo",
                ExpRect = new Rectangle(313, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2DVtVuBqH2KzLgRgGV4thYE8hfnOBxg8Annt3UNebQf7UugfRkiI/HCf1rC16zuV8QXUxsTKkpRo3+wNc5AQDqD8vIPH496curr9jd0RvMjbyvK8sq2/oE2nkEnAA96+frYqpGrLmvvpuerChF048tjRbX7631C0t5XtZFmkVTiJlbBkKZ+8R2z0orHOi69Nremyy2BVIJUMsolQpgTFyR827GD6Zor0sE6rUva36Wv6Hku/tJdr6HoFcT4e068XXII761mDWiSSyzFDsknYgbg2MNkNIeOntRRWtelGc4SfRnTRqOMZpdUdtRRRXSc5//9k="))
            },
            new TExpItem
            {
                Name = "握手",
                ExpStr = "/ws",
                ExpRect = new Rectangle(344, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2+fWrK3kZJTcKVbaT9llK5zgAELg5PAx1qA603nbUtMoACVeULKQc4IQ9uO5B9qx5tUtLu+n066j/AHcs0iIWcAOUb5sYOQQcenqKfNp+lRQ4NpG7nO05/eMcdA5Oc4968meMqtvlasv68zvWHgl7yf8AX3G9Dq9lI6xvL5ErEKI5/kYk8ADPDfhmiud0/UTb3FrBJJ5tvNKEhuOjbs/ccdm4I+o7HiiuzC13Vi2+hz16SpvQ0db8Lwaq8k8MptrmQKJCAdk205XeAQcjsQQfXIAFYY8MeI9vlvLYyRnhhJcOT6g8RjDA8gjH5gGiilVwNGrLmktSqeLqwjyp6G/o/hxNPuDeXdx9svcYEvl7FHGN23JG4jgt6cDAooorop04U48sFZGM6kpvmkz/2Q=="))
            },
            new TExpItem
            {
                Name = "胜利",
                ExpStr = "/shl",
                ExpRect = new Rectangle(375, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2/XJJIdImljZ12FWcoSCEDDfyOR8u7pWamoTxeHb4B5DcQSm3jdm3HLkeWc98CRfyqTxBq0cBXTQis1woWWSVC0cSNuA3YIzuIKjBHPU9AeaElxEyRME823RHuVlJERKKwEpf+6Qc9CSUHTa2PKxVfkqvlfS3od9CjzU9V1uddoTu9vc5eV4lnKxGRyxwAobk8n5w9FR+HZljsY7CXat1Em99rZWTcSS6nA4JJyMZB9iCSu7DNOlE5aytUZR8WafezyWt1ZDICvBcKIfM3q2Nu5erKDkcdN2em6ua0/wxPDcSSXsV5cKQD5YSTYx9wfTAxn/CiivOxuGhKrzdzuw1eSpcqOn8O6dMl2108D29vDG1vbxvncQWBY4PIXKgD6HHGMlFFejhqcadJRicNebnUbZ//9k="))
            },
            new TExpItem
            {
                Name = "抱拳",
                ExpStr = "/bq",
                ExpRect = new Rectangle(406, 158, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3+uXstamsJ2jvpDLbea8RnJztZSQSfQHGcdgcgkA7dTUNVeGU2tmiS3CgGRnPyQ56bsck99o/EjIzyl7IYrqS8muzdxPhLuMRhMYOA3ygYKnuTnA68CvLxuKUJJweq+759zuw1DmTUlozvlYMoZSCpGQQeDRXMWGox6IPKuZj/ZhH7uVufIP90kfwnsex47iiuuli6c4KTaXzMJ4ecXZK5QX+0Ikjgg0q8USHcjOuS+T95zngnqd+D61DF4U1e4uHu5UtYXuBslErkuq4wSQoIbI/h3Y+Uc5PBRXHTy6jJtyuzpni5w+FJA1vq2hD7LJb3N1AjFYZ4ojKSvbIUZBx6gegJ60UUVz1cHCE3GLdjelWc4KUkrn/2Q=="))
            },
            new TExpItem
            {
                Name = "勾引",
                ExpStr = "/gy",
                ExpRect = new Rectangle(3, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3m5uobOHzZ32JkAcEkk9AAOSfYU21vYLzd5LNuTG5XjZGGehwwBxwefY+lcZrF7PqOrG3s5Li4ltpmaVoHCiAAldoBIBYgnlsnrgY4D9N1P8As+c3KyyXETNEJXcFneKQkRkL2ZWyMDqMnGcY8z6/++5be7/X9f8AB0O36p+7v1O4ornJNWvbrVbdbPzEiaRAsLRgNImf3juGGUUAjHQ57HIorup1Y1L8vQ5p03C1+pz+txzXeqTyRW+qQSLLtLpYSusgRiVIIGOMnByQc8g8VYtNPn1ab7Kun3VvaNMJbiadGiJAkMm1c4bJYkZHTJ5ooryqeFhKtq2ejOtKFK6Ov0/SrLS0dbOHZ5hy7M7OzY6ZZiTgc8Z7miiivZjFRVoqyPLlJyd2f//Z"))
            },
            new TExpItem
            {
                Name = "拳头",
                ExpStr = "/qt",
                ExpRect = new Rectangle(34, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3a9vorGNWkDMzZ2ouMnAyepAAA7kgfmKyzr8zMvl2SKjR+YPOuNjKvq4CkD8CT04HOMnxFcfb9WlshexWbRRyW6mSMt5hdEZucgDAK46ng1z9/rrC41a3kjHnPbJAjQBnQuNx4OBj7w646GvHxOOnGbUXZL0/rc9KhhFKKbV2z0Ox1Vbt0jkgkgkddy7iCr+u0g/zAOO3XBXMaTfS6hrllc+XJHbNOEiV1K8iGYtwfqPyortwdZ1qfM+5y4ikqc7I2PEHh5dS3XNvHE1wQBJFL9yYDpn0Ydj+B7EYdppi27pJDpNxBhWSSPyiRuBGD3HryOD24oornxmFpuXP1Zvhq8+XkeyNrSLKWbU2up4niitMxwo6lSzsoLP7gA7QfUt6CiiiuzDU4wppI5q8nKep/9k="))
            },
            new TExpItem
            {
                Name = "差劲",
                ExpStr = "/cj",
                ExpRect = new Rectangle(65, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3+isHxDeSl4bC2hlnckSXEcZVf3XzAAliOrAcZ5AbPHXlrH+znk06O4gtg7RyPdK8YBEg24Vh2A3H5egwOOBXBXxypT5Er/P/AIB10sK5x5mzqtN1C6n1mSKWbdC32jbHtA2eXKEGCOeQec55orH8HDb/AGSO7WNw5/GSI/1oq8FOU6XNIjFQUKlkX/E+jS3Mg1G3EjyJGEdIx84CliHT1I3Nlf4gcezc1J4ame9jnuYbu88w4kM1tyoA46DHb9aKK5Mbhabqc3c6sLiJqFux0uh2lydYa4a3eC2trdoEEiFSzMVY4B7AKOfU+xwUUV34WmqdJJHHiJuVR3P/2Q=="))
            },
            new TExpItem
            {
                Name = "爱你",
                ExpStr = "/aini",
                ExpRect = new Rectangle(96, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3+sLw7qF1fB/tMvmbreG4Hyhdu/flRjsNoxnn3p0mq3dpqUkV1GhiyWSOONt5j/vqc/ORxlQARnjPy7uUhukt9NMnnzwXUGlwsAkpQPw5wQPyz1GeMHmvNxGKUKkWnte6/r8Dto4dyhJPrax2X9sf8Tr7B9n+TzPK83fzv8vzMbcdNvfPXt3orm9MlX/hIrREkdxJKkzb5C5DNBMCMnk8IvWit8JWlVjKT7v7jLEU1Tkkux0+s6c+oWQWBlS6iYSQO2cBhxg47EEjv1zg4rk73Tn1KHzbjSrgXUedpaEkgg9MjgjI6j6g0UVhj8PCdpPc2wlWUVYvaNpXlatbLb6e9rb2zNOztGVDMUZAoz1PzE8dMc9RkoorfBUo06Vl1McTNzqan//Z"))
            },
            new TExpItem
            {
                Name = "NO",
                ExpStr = "/bu",
                ExpRect = new Rectangle(127, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3+qmqXTWWmXE6Y8xUxGCOC54UfmRUOpavFYSw24CyXU7YSMttAHPLHBwODjjk8Dvjl5tWvbpYIpGeebzw1xZbVVo2UbvlPHyBtvLE5+XnnnjxOKhTTgnr+R00cPKbUnsdPo9xLPHdLLK03kz+WsjAAsNinnAA6kjgdqKg8Ozg2kltKpiuklkkeJsZCu7Mp4yCMHGQSMgjtRW2Hd6UW3cyrK02jH8aWlwJ7e7gSNoZYzb3AlJ2E5zHkj7pyWw3qQOpFc5aWl7NeSnU75/KZF3JG4O8DOF3AZwOT/wL65KK8HMo8uIuup6+Ck3RszqvDMDyX32mNpXtLaF7dJZDkyMWBIz327AM+pIySDRRRXtYKKjQjbrqeZineq/I/9k="))
            },
            new TExpItem
            {
                Name = "OK",
                ExpStr = "/hd",
                ExpRect = new Rectangle(158, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2u91j7HqEdt5G5MRmSQvgqHcoCBjnBHPIwCOtZEGrPa6nPLNPLIrC5AhLkhmSYIgUdjg44+pq34jt0mubFc/NMJIJFHXyyuS34Mq4P+1WPcWaWgjuWuWNztKCTywzB3Yl2RQOXYtgDt2B6HyMTWqRqtX22PQoU4SgvM2/Db3MhujLPJKi7EYu5YeaB+8K56DJAx0yDiiszTr280OazsbmO4SCVxGsVwIi3zMF3q0fB+Z1yG5+bOfUrswcl7Ll1ut7/ec+Ji1O/RlrUluv7YuJ2t55FRVjh8uJmAXAJ7dSxOf90VmY1S+iOzRrySHdwW2wMCOQRvZWBBwQcUUVxfVY1a8uZvqdXtnTpJpLoWbTTNY1DU7ebUYZo1t3WQT3MkTSYBzsjEfyqCR8x4JHHPGCiivSo0VSTSbd+5xVarqPVW9D/9k="))
            },
            new TExpItem
            {
                Name = "爱情",
                ExpStr = "/aiq",
                ExpRect = new Rectangle(189, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2DxZYazeafHLod68F5bP5giDBVn/2Sf6H5T0PqKGi6uNEltfD2rXl3eatIykuY2dRvBOAx5ZVxgsfXsAQvEfGrxhr2m3Vponh65e3ZovPupbeQCUZOFXPVRwTx14985B8VatJ4KWy/t0tfKDt1UKftYQw7zEExvB80Bd3TaM571hLlU01LV6f0j1KTqyw6pTpNx1aaWt/Wzulroe+UV4/8H/GevapqNzo/iDl3ia5gkklLOcFVK/MScc5/OiumceWVjgr0ZUZuEvxVvwZ2mp+GETxMut6dp0E9zcsjXRmbC70Xaj+owpYcA8heM5NVv7H1z+2f+Ek+zwf2l5X2TyML/qs7s7t2PvcfTnGfloormlQ5pN8zX9f15FKu1FRaTt3LWneGzN4k/tnU7GKK4tGdrTypMqHdSjuPXKhRyB1PGQDRRRWsYuKs3f1M6k3OXMz/9k="))
            },
            new TExpItem
            {
                Name = "飞吻",
                ExpStr = "/fw",
                ExpRect = new Rectangle(220, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2nxJ4isfC2hz6tqDEQxYAVcbnYnAUZ4yT68DqeBXn/hn42W2u30ou9FNjp8c0dub37YrgPISIwUZVbnafu7iACSAASIPjzdJ/ZOi6fOu+3uLl5GXO3lFABz/wM8e/sK4nwf4R1G5WO40Ca7tYLmZ45JUlfysxKHBkA4Iy2F3dSD061lUqSitI3/r+uh24fCRrK7qRXk730+VtvM9msPEmu3Pji50SfQvKsYdzm63niMgeW+eh3FW4HPOP4GyV0OkpFHpFoIA4jaJXHmNubkZ5PrzRTpKaj7+/5eXQyxNWnUkvZwUUlbS+vnrfc5z4geBz46022sjfRWawuZPMa2Mr54xtO9QO+cg5z270/Cvg668OxNplr/oti3z3D/K3nSYVSyfNlcgfxDjAwKKKJU+aSldq3br6mUZ8qasnc7iKNIYkijUKiKFUDsB0ooorQg//2Q=="))
            },
            new TExpItem
            {
                Name = "跳跳",
                ExpStr = "/tiao",
                ExpRect = new Rectangle(251, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2jxH4m0zwrYRX+rSPFaPMIWlVCwjJViCwHOPlxwDyRXnep/FfVr6fUj4VstPezsZRbrcaiXVbmUhidpBCooCE5dgOV5BIFdd4/aC60M6LcRFotQUh23bcKhViFOD85H3e3Ge2K5HTfAeu2Glrd6TqtpFHcfvvsz5eNP7hDYzuA2ndxyO9clXENScKS5pLdbHfh8JCpTc6k1Htfrvf7juvBvif/hKtFkupLRrO8trh7S7t2cN5UyY3AEdRyKK4v4N2PiKx0x45rK3tNFkdrkSzo32m7kf+MYIVVxt/hOccdcgrrRwyVnY9QubW3vITDdQRTxEglJUDKcdODWLc+Fo2t2gs7+6t4SAFgZhJEAO2D82D0wGFFFROnGfxIqFSUNmammWb2GnRWskwmaPI3hNgxkkADJwAMAD0FFFFOMVCKitkTKTk3J9T/9k="))
            },
            new TExpItem
            {
                Name = "发抖",
                ExpStr = "/fad",
                ExpRect = new Rectangle(282, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3+vI5viZ4j1vUv+KUttG/s03rWKTX6zuzuqbyx8vhEx0J7ZP3Vcr1fjnW38NWx1WKIahfbUh06wPASViwaU45PykDpxgqCPMNec+B9D8Yx6AselWtvFZNIcNMozuBw2PmB4OeTnuK5cRXnTVqUeZ9r/8AAZ34TASrwlUclGKtq9N+33HpPw98dW3jrQ2u1iFveQNsubfdnYezDvtODjPofSiuE+FUFzoXxK17Qp43ike1NxOMIVlZZAFYbT8ow7YHH3jkDAoroi21dqxy1qapzcVJS81sel654cbVblbm3vmtZtixuTH5isqsWXjIwQTnP6VmXHh/XbiTzHns/OSMRxyrK4K4zhgNvHXlckH145KKwnhKU76WvZu3dbFRxE42XYk8P+HrzTdXlupsm8mYPfXrbStwNhCwxLksiKTuJO0ll6EN8pRRXSYH/9k="))
            },
            new TExpItem
            {
                Name = "怄火",
                ExpStr = "/oh",
                ExpRect = new Rectangle(313, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3uSeKJ4kklRGmbZGrMAXbBbA9ThWOPQH0rzZPidHa+PNUsNRvbSLRLNFP2hRuwWZVXJGeNzYz0HetD4u20s3gtbqz1CWy1Gwu4rqzeNgC0gymD6ja7E/TPIyD4tPcT6ToF5BpSWk1xfWkFjIzYyIhbtHKxGcqQSMZ65yMgV52MqtVIRi+q6+a3+V9D1cvwsqtKrPkvpZevl5/pc+o4pY54UmhkSSKRQyOjZVgeQQR1FFeLfAm68QX6hLi4ZtC0izayg2sTHPM8vmFsn7xRQE9AMY+8cleinc8uScXZnqev6D/AG3FH5d21rPGrosgXcNrgBgVyM9B34x+FVJLDUbeCR4tF0eW4wQXjbYzg9eCvp2LfjRRWPsIczmtG93+RrGvNRUeiF8D6NL4e8LQaTJE6LbySbDIV3MGYuSQpIHzMw69APWiiitIR5YpXuZSd3e1j//Z"))
            },
            new TExpItem
            {
                Name = "转圈",
                ExpStr = "/zhq",
                ExpRect = new Rectangle(344, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2vxHrlv4b8PX2sXSlorWPfsBwXPRV/EkD8a8w1L4peKPD81xeavY6O2nQXgtGjgS4WRmZC42yOApGAeQv9042urHpfirpOq3+h291pt9JHHbyBbizXJFyGePZj/bV1QqfdvXBxD8PNf8AEujW6azroFrMiStbPANynAO1hheR6E9RWFSpUjNRhG6662/T9UdtDC06lN1J1FHW2t/0PUbC9g1LTrW/tmLW9zEk0TEYyrAEH8jRXD/C3TNTTRl1PUtWmuYyhtLG1XKQQ28bFFITgFiEB3EZx35NFbnG1Z2R2+oWaahp1xZyHCzRlN2MlSRwR7g8j6VjW+gahNayxahq9yodsCO3ZCuzA4JaPJ5z17cHPJJRWcqUZS5n6FxqSirI1dM02PS7ZoIpZZFLbsybeOAMAKAAOM8DqTRRRVRioRUY7IiUnJ3Z/9k="))
            },
            new TExpItem
            {
                Name = "磕头",
                ExpStr = "/kt",
                ExpRect = new Rectangle(375, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "38kAZJwBXAXHxe0GG6Kx6frdzYqHY6jb2Re22IQHcNnJVSRkgEcj1FbHxE1ZdE+Hut3rrIf8ARjCPLYBgZCIwQT6FwfwryXQdH1O50BdMsvDUV0baKawN55p4D53jd/wN+jDAkfGA5zhXr+yt7rlftb9WjswuCniIylFpJb3dtz3u0u7e/s4bu0mSa3nQSRSIcq6kZBBorifhFdBvBLaZ8xbSLyawd2cMHKtuyCOMYcAfSitk7o5ZR5ZOPY67V9OXV9JuLB2QRzqEfem9WXIypHGQRkfjWPYeGtQ0vT/sNhqVnawD7qw6ft28Y7SY6AdfSiiolSjKXM9/VlRqyjHlW3ojQ8O6FF4d0v7BB5IhDl0SGHy0TOMgDJ75PXvRRRVQioRUV0JlJyd2f//Z"))
            },
            new TExpItem
            {
                Name = "回头",
                ExpStr = "/ht",
                ExpRect = new Rectangle(406, 189, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3HWdXs9B0e71W/k8u1tYzJIwGTgdgO5J4Hua8wuvjj/ZXiFtN1nw09lEjNulW/SZwAxU/Ko25BUgrv4II5PBu/GnxDJomj2ENvb3LT3DOWnibAhiUorlvqXQAnuevr4fem11Vje3zXt3MVwZbi5Ltj6kk1lzzUmnHTpb9drfiddHDU6kOZ1FF9nf8LJ3PryCeK6t4riCRZIZUDo6nhlIyCPworjPhRrcus+BbZZ7Z4JbBvsZVxjciorRsO+DG6cnr196K1RyyVm0nc6DxLoMXiTRn0y4dBbyMDKjoWVwOQDgg8NtPB/hrzG3+ANvBco7+IHlhVtxga1wGHoSHziiip5Fdvv5sam0rHrGkaeNK0m209ZA6W6eWhC7QEH3VAyeAMDkk8UUUU0rKyE3d3P/Z"))
            },
            new TExpItem
            {
                Name = "跳绳",
                ExpStr = "/tsh",
                ExpRect = new Rectangle(3, 220, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3q6uoLK0murqVIbeFDJJI5wqKBkkn0xXm9t8d/Blzqy2Ja/hjZ9gu5YAIfYn5twHuV474pPjPc64nh0afaW8Uum6o0dpI6KxmhlLhlPBwysF24wME9TnFcRdW9vrfg86bp9vqU91cWNtaFAsrqvlMCv8ADs4I5wB/FjBdy3PWxMaMlFpu/ZX+866GCq14ucFovM+hAQyggggjII70Vw/wq1bWNY8IQz6lbR29rCkdtZ/KwkmSNAplYk8hj0GBjB5ORRXQcrVnY6jWrW8vLJIrNog4lVz5jFfu/MMEA4O4KenQGs1LTxDDp62ltb6Tbqox+5lZVHrhfLwKKKzdJOTld6lxqtR5bGtpNtNZ6Vb2s/l74V2DyySAo4UZIGTtxngc0UUVcVypIhu7uf/Z"))
            },
            new TExpItem
            {
                Name = "挥手",
                ExpStr = "/hsh",
                ExpRect = new Rectangle(34, 220, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2XxP4p0rwjpJ1HVpmSItsREXc8jdcKPwPXArA8LfFfw54s1BbG1F5a3EhxEt3Gq+YcE4BVmAOAeuM9s1yfxH12PUPHun6RBYXc8ml5QlJpIRJNMqFVVkwchSP++yK5TW/DGsaZNZ+KotCuNPh0IRyIk128wIRwVT52zszxtXHU1g69qns+V+ulvzv+B2wwNSdFVrpJ92lt6n0THe2s11NaxXML3EABliWQF489Nw6jPvRXI+G9G8QCy0c6pFZ2b2y7pWjkL3O7+IOw+R/MOWY8YPQE4ZStziNfVvDh1HUYb2Ga2ikiYOvmWokw46v94ckBBk5xsGMUy/0HU9UhWC81S1ktwQzRCzYBiDkZ/eZ4/8Ar9qKKxlQhK976+b/AMzVV5pJdvJG7bxyRW0UcsplkRArSEY3kDk47ZooorVKysZN3dz/2Q=="))
            },
            new TExpItem
            {
                Name = "激动",
                ExpStr = "/jd",
                ExpRect = new Rectangle(65, 220, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3G8v1tfOmeRI4LWMyXG8HhAMlgfbBryc/FbxTdxLrGnabpA0Vre4u1in8/wA4xQsQwMijy1c4OByBlQTl03dn8UPDk/iTwZNFa3Rt7izY3aEdJNqOrIfZlZh/PjNcnovgLxDJYz2J1mSzsLaZ7eNWiwXjHRlyM7SOmD9Kwr1akbKnG/zt+jOzCYWnVjKVSoo27/oeiaHr8fiHSNN1izBWyu4w20rucMTgqccDaRyaK5v4X+EJPDMGrXD3fnJdXLQwRgELHFDJIq49CxZmIHHP1ore90ckoqMmk7o7i9the2FxalygniaPcOq5BGf1rm4/DepppssS6i0Um8eVbxyfugnGV3FN4z82MdMjriiisalGM3zO+1ty4VZQVkbukWB0zS4bUlSVLMdvQFmLED2GcD6UUUVpCChFRjsiZScpOT6n/9k="))
            },
            new TExpItem
            {
                Name = "街舞",
                ExpStr = "/jw",
                ExpRect = new Rectangle(96, 220, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3m7uYrKznu53CQwRtJIx6KqjJP5CvGpfjoHkF5bxxpYZLfZ5LeMylV+98/wBpGG9BsOe2a7z4i6Jfav4XuZNO1KazuLaGVigY+VcRlfnjkXoQQODjI7dTXE6F4L8RXWnz2ketC10u2me3iYrjzIxjDp8v3CDxhvpXNXqVItKnG79bfozuwuFp1oynOajbvc9S8Pa5a+JNAs9Ysgwt7qPeqvjcvYg44yCCD9KK5X4Z+GbnRbG4nl1eS6tfNmgsbaNisEUIlb5toOCzEZzzgHAPJoroTurnHOKjJpO5219bx3en3NtKXEcsTRuUHzYIIOOvP4Vxh0+Bbae0bUNWzJIHaOPSJhATxkEbCcHHIDgHJoorOdCE3zSWtrfJlQqzgrI6zR7eK20uGKEyFRuYmSIxksWJY7SAQMk4HpRRRVxioxUY7IiUnJ3Z/9k="))
            },
            new TExpItem
            {
                Name = "献吻",
                ExpStr = "/xw",
                ExpRect = new Rectangle(127, 220, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "2TxL4msvDVrC9zNbJNcOUgS4nEKMQMnLnhQB3+g71zOhfFXTtT1H7FeCxhd40kgNne/afMDHGCNilW6fLjdzyBWJ8Ul1uHxno01pareWd1bNZww71V45mYhnRmGEbmLBOfu9OOed8V+DPEkB/4Su4sdNsp9LKS2yWrZcuHXZ/CQ53Y4PHtzXNOpU9ryRjp3uvy/4J108OpU+eTS9evp3+49ntNYe8vEEVvK1tIDtYQsNvTkv90jrwDnp7gFN8Kavd674atNQv7FrG8ffHPbt/BIjsjfhlSR7GitoRaWruc0mnsg13SbnUDbz2Uyw3UAZVZycANjOMDr8o9uoIINZN3oGt3ibJZoplX7q3F0HT3yqwLzjIznjNFFRLD0583Mt99WXGtONrPbyR0OkQ3ttp0VvfPHJNGu3zEctuHbqAfbv9aKKK1ilFWRm227s//9k="))
            },
            new TExpItem
            {
                Name = "左太极",
                ExpStr = "/zuotj",
                ExpRect = new Rectangle(158, 220, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3q6uYbK0muriQRwQRtJI56KqjJP5CvIp/jfdXkoXRfC9zNbSy+VFdszSfMBuKmNF5bbzgOSBz2xXRfGWLV5fh/L/ZEzIfPRbpFfb5sLhoyn0Jdc9OAa8+8N+B9UVLrS18PaKs1oVaddQhjmki3gsB5gJ3DH+e1H7y3NTjzNdLpfmdmDw7qycrpcurvtv+XT5nt/h/W7bxHoVrq9mHFvcqWQOBngkH9RRXHfCu7vre11Tw1e2CQLpMxME8WQk6SSSklRgcB0ccYGMDAxyUPU5qiSm1Ha52Gu2E+p2KW0PllTKrSLI5UMoyR0Bz820446daoDwzPDaMkGrXIlYLuG2NUbH8PC7lGMgfMdvviiisZUISm5u92rbvYqNaUY8q2NPRrF9N0qK1kK71Z2OxiQNzlsAnk4zjNFFFaQioRUVsiJScpOT6n//Z"))
            },
            new TExpItem
            {
                Name = "右太极",
                ExpStr = "/youtj",
                ExpRect = new Rectangle(189, 220, 24, 24),
                ExpImage = MailSend.Other.Func.Image.ByteToImage(MailSend.Other.Func.Hash.Base64_Decoding(
                    ExpBase64H + "3DWtXtNA0a71W+YrbWsZkfaMk+gHuTgD615ePjlJb3LHU/CF9ZWKS+U87zHcGK7gu1kA3FedpYcVq/GLVbyHRrPRbbTvtMV+xmuZSNwhjheNskdOXZBzx1Hfji7/4f65rvhpJ7bw5ogjljSaIWcUUE0gOCBuJwOuT0/HocKlaUJqKje/4HbQwbq0nV5kknbV28/6se82tzDe2kN1byCSCeNZI3HRlYZB/I0Vwnwai1eL4fw/2vMznz3W1Rn3eVCgWMJ9AUbHXgiitziOx1mxfUtKltYyu9mRhvYgHa4bBI5GcYzWf/wAI9dyWJhm1q83sDlQEMfspyu5h0ByRnnpmiispUYSk5PqrbvY0jVlGPKvUuaFYT6ZYvbTeWFErNGsblgqnBPUDHzbjjnr1oooqqcFTgoR2RM5OcnJ9T//Z"))
            }
        };

        /// <summary>
        /// Name of the item the pointer was last over. It starts as null and is set to empty once
        /// the pointer leaves every item. MouseMove compares against it so the tooltip is shown
        /// again only when the hovered item changes, not on every pixel of movement inside one
        /// image. Because it holds the Name rather than the item, two entries with equal names
        /// would count as one hover target; the names in ExpList are all distinct.
        /// </summary>
        private string LastExp;
        /// <summary>
        /// True while a Ctrl key is held, as seen by this form's own KeyDown and KeyUp handlers;
        /// MouseDown reads it to decide whether to hide after a pick. It changes on key events
        /// delivered to this form and is cleared when the form is deactivated, since a Ctrl release
        /// made while another window has focus never arrives here.
        /// </summary>
        private bool CtrlDown;
        /// <summary>
        /// Container that owns the ImageList and toolTip created in InitializeComponent; disposing
        /// it in Dispose(bool) releases both.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Loaded from the form's embedded resources in InitializeComponent, where its 105 entries
        /// get the keys 0.bmp through 104.bmp by index; owned by components.
        /// </summary>
        private System.Windows.Forms.ImageList ImageList;
        /// <summary>
        /// Shown directly by MouseMove with the hovered item's name and code rather than attached
        /// to a control. ShowAlways is set in InitializeComponent so the tooltip can appear even
        /// when this form is not the active window.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip;
        /// <summary>
        /// Hint strip in the band below the grid, from y 249 to 264, inside the outer frame that
        /// Paint draws down to y 264. Its text tells the user about picking several items while
        /// holding Ctrl.
        /// </summary>
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Raised by MouseDown with the clicked TExpItem, once for each press that lands on an
        /// item, so one session with Ctrl held can raise it many times. Handlers run on the UI
        /// thread before the popup hides. If a handler throws, the exception leaves MouseDown
        /// before Hide is reached and the popup stays visible.
        /// </summary>
        public event TOutExp OutExp;

        /// <summary>
        /// Builds the controls and wires the handlers. The static item table already exists by
        /// then, because static initialization finishes before the first instance constructor runs.
        /// </summary>
        public TExpressionForm()
        {
            // Must run before the form is shown: it creates the tooltip that MouseMove uses and
            // attaches the Paint, mouse, key and Deactivate handlers. Without it the form would
            // show a blank surface and ignore input.
            InitializeComponent();
        }

        /// <summary>
        /// Shows the picker with its top-left corner at screen point (x, y). The values are not
        /// clamped to the screen, so a point near the right or bottom edge leaves part of the
        /// 435-by-265 client area outside the visible desktop.
        /// </summary>
        public void Popup(int x, int y)
        {
            // Modeless show: the caller's code continues at once, and picks come back only through
            // OutExp. The window first appears at its StartPosition placement, which is
            // CenterScreen on the first show, and the assignments that follow then move it.
            // Because they come after that placement, they are what decides the final position.
            base.Show();
            // Left and Top of a top-level form are screen coordinates, so a caller holding a point
            // relative to a control must convert it first, for example with PointToScreen.
            this.Left = x;
            // Worked example: Popup(100, 200) leaves the form's top-left corner at screen point
            // (100, 200), wherever Show first placed it.
            this.Top = y;
        }

        /// <summary>
        /// Redraws the whole picker on every paint: 15 vertical and 9 horizontal lines spaced 31
        /// pixels apart, then an outer frame that also encloses the hint label, then every image at
        /// its ExpRect origin. The 31-pixel spacing here and the ExpRect formula must change
        /// together, or images will sit across lines and away from their click targets.
        /// DoubleBuffered, set in InitializeComponent, renders each paint off screen first, so
        /// these repeated full redraws do not flicker.
        /// </summary>
        private void TExpressionForm_Paint(object sender, PaintEventArgs e)
        {
            // Reused for every segment; each DrawLine call reads the values they hold at that
            // moment.
            Point start, end;
            // One-pixel black pen shared by all grid and frame lines, released after the paint.
            Pen pen = new Pen(Color.Black, 1f);
            // column runs from 0 to 14 inclusive, giving 15 lines that bound 14 columns, at x = 0,
            // 31, 62 and so on up to 434.
            for (int column = 0; column <= 14; column++)
            {
                // Worked example: column 14 gives x = 434, the rightmost line, which is also the
                // last visible pixel column of the 435-pixel-wide client area.
                start = new Point(column * 31, 0);
                // Vertical lines stop at y = 248, the bottom of the eighth row (8 × 31), leaving
                // the strip below them for the hint label.
                end = new Point(column * 31, 248);
                // Drawn onto the Graphics supplied for this paint only; nothing is kept between
                // paints, so the whole grid is produced again each time.
                e.Graphics.DrawLine(pen, start, end);
            }
            // row runs from 0 to 8, giving 9 horizontal lines that bound 8 rows. The eighth row is
            // only half filled, holding 7 items.
            for (int row = 0; row <= 8; row++)
            {
                // row × 31 gives y = 0 for the top edge and 248 for the bottom of the grid; for
                // example, row 3 gives 93, the line between the third and fourth rows.
                start = new Point(0, row * 31);
                // Each horizontal line spans the full grid width, x 0 to 434, matching the outer
                // vertical lines so the corners meet.
                end = new Point(434, row * 31);
                e.Graphics.DrawLine(pen, start, end);
            }
            // The four segments below draw a closed frame around the full client area, 0 to 434 by
            // 0 to 264. Unlike the grid, the frame reaches past y = 248 to enclose the label band.
            start = new Point(0, 0);
            // This top edge covers the same pixels as the row-0 grid line, so drawing it again
            // changes nothing visible.
            end = new Point(434, 0);
            e.Graphics.DrawLine(pen, start, end);
            // Right edge, reaching down to 264, past the 248 where the column-14 grid line
            // stopped.
            start = new Point(434, 0);
            end = new Point(434, 264);
            e.Graphics.DrawLine(pen, start, end);
            // Bottom edge at y = 264, the last pixel row of the 265-pixel-high client area,
            // directly below the label, which covers y 249 through 263.
            start = new Point(434, 264);
            end = new Point(0, 264);
            e.Graphics.DrawLine(pen, start, end);
            // Left edge, running back up to the origin to close the frame.
            start = new Point(0, 264);
            end = new Point(0, 0);
            e.Graphics.DrawLine(pen, start, end);
            // Images are drawn after the lines, so an image that touched a line would stay on top.
            // With the 3-pixel inset, a 24-pixel image spans offsets 3 to 27 inside its 31-pixel
            // cell and touches no line. Every image is drawn on every paint, whatever part of the
            // form actually needs repainting.
            foreach (TExpItem item in ExpList)
            {
                // Only ExpRect's Location is passed, not its Size, so the image is drawn at its
                // own size rather than fitted to 24 by 24. A larger picture would reach past its
                // hit area and into neighbouring cells.
                e.Graphics.DrawImageUnscaled(item.ExpImage, item.ExpRect.Location);
            }
            pen.Dispose();
            e.Dispose();
        }

        /// <summary>
        /// Hides the picker whenever another window becomes active, for example after a click back
        /// in the window that opened it, so the popup behaves like a dropdown. The instance, its
        /// handlers and its OutExp subscribers stay in place for the next Popup.
        /// </summary>
        private void TExpressionForm_Deactivate(object sender, EventArgs e)
        {
            // A Ctrl release now goes to the other window, so the flag is cleared here. Hide rather
            // than Close keeps the window handle and the subscribers alive, which lets Popup show
            // this same instance again.
            CtrlDown = false;
            this.Hide();
        }

        /// <summary>
        /// Finds which item, if any, is under the pointer by scanning all 105 rectangles in turn,
        /// then updates the tooltip, the cursor and LastExp to match. Mouse coordinates are
        /// client-relative, the same space ExpRect uses. The 7-pixel gaps between neighbouring
        /// images (from offset 27 in one cell to offset 3 in the next, 31c + 27 to 31c + 34) match
        /// no item, so moving from one image to the next always passes through the reset code at
        /// the end.
        /// </summary>
        private void TExpressionForm_MouseMove(object sender, MouseEventArgs e)
        {
            // Rectangle.Contains treats the right and bottom edges as outside. For the first item
            // (3, 3, 24, 24), x and y from 3 through 26 are hits and x = 27 is not.
            Point point = new Point(e.X, e.Y);
            // Every instance scans the same static array.
            foreach (TExpItem item in ExpList)
            {
                // At most one rectangle can match, because no two overlap.
                if (item.ExpRect.Contains(point))
                {
                    // Same item as last time: skip showing the tooltip again, so it does not
                    // restart and flicker while the pointer moves inside one image.
                    if (item.Name != LastExp)
                    {
                        // Text is the name, two spaces, then the code. It appears 25 pixels below
                        // the pointer, in this form's client coordinates, so the cursor does not
                        // cover it.
                        toolTip.Show(string.Format("{0}  {1}", item.Name, item.ExpStr), this, e.X, e.Y + 25);
                        // Hand cursor marks a clickable image. It is set only when the hovered
                        // item changes, because the cursor keeps its value until it is set again.
                        this.Cursor = Cursors.Hand;
                        // Recorded after showing, so the next move inside the same image takes the
                        // early-return path.
                        LastExp = item.Name;
                    }
                    // Returns on any hit, changed or not, so the reset code below runs only when
                    // no item is under the pointer.
                    return;
                }
            }
            // Reached over grid lines, gaps, the label band and the unfilled end of the last row.
            toolTip.Hide(this);
            // Restores the arrow so gaps and lines do not look clickable.
            this.Cursor = Cursors.Default;
            // Cleared to empty, so re-entering the same image counts as a change and shows the
            // tooltip again.
            LastExp = "";
        }

        /// <summary>
        /// Turns a press on an image into a pick. Any mouse button counts, because e.Button is not
        /// checked. The item goes out through OutExp before any hiding, so subscribers get the pick
        /// while the popup is still visible. A press that hits no item does nothing, and the popup
        /// stays open.
        /// </summary>
        private void TExpressionForm_MouseDown(object sender, MouseEventArgs e)
        {
            // Client-relative point, the same space as ExpRect and the MouseMove test.
            Point point = new Point(e.X, e.Y);
            foreach (TExpItem item in ExpList)
            {
                // Uses the same rectangles as MouseMove and Paint, so the image showing the hand
                // cursor is exactly the one that gets picked.
                if (item.ExpRect.Contains(point))
                {
                    // With no subscribers the event field is null, and invoking it directly would
                    // throw a NullReferenceException. The guard skips the call, and the press then
                    // only hides the popup.
                    if (OutExp != null)
                    {
                        // Passes the whole item, so a subscriber can use its ExpStr, Name or
                        // ExpImage.
                        OutExp(item);
                    }
                    // Read at the moment of the press: with Ctrl held the popup stays open for
                    // more picks, otherwise it hides after this one.
                    if (!CtrlDown)
                    {
                        // Hidden rather than closed, so Popup can show the same instance again.
                        this.Hide();
                        // Stops the scan once the popup is hidden. With Ctrl held the loop simply
                        // continues, and since rectangles do not overlap no further item matches.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Tracks whether Ctrl is held. Keys.ControlKey is the key code of either Ctrl key itself,
        /// unlike the Keys.Control modifier flag, so this branch fires when Ctrl itself goes down.
        /// Holding the key raises repeated KeyDown events, and setting the flag to true again has
        /// no further effect.
        /// </summary>
        private void TExpressionForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys, including letters pressed while Ctrl is held, leave the flag alone,
            // because their KeyCode differs.
            if (e.KeyCode == Keys.ControlKey)
            {
                CtrlDown = true;
            }
        }

        /// <summary>
        /// Clears the flag when a Ctrl key is released. With both Ctrl keys held, releasing either
        /// one clears it while the other is still down.
        /// </summary>
        private void TExpressionForm_KeyUp(object sender, KeyEventArgs e)
        {
            // Same key-code test as KeyDown, so the two handlers always react to the same keys.
            if (e.KeyCode == Keys.ControlKey)
            {
                CtrlDown = false;
            }
        }

        /// <summary>
        /// Picks one item uniformly from the static table. It needs no instance, so an item can be
        /// chosen without opening the picker.
        /// </summary>
        public static TExpItem GetRandomExp()
        {
            // Seeded from a fresh Guid's hash, so calls made in quick succession get different
            // seeds. The default time-based seed would give identical sequences to Random objects
            // created within the same clock tick.
            Random random = new Random(Guid.NewGuid().GetHashCode());
            // Guards the empty case: Next(0, 0) returns 0, and indexing an empty array at 0 would
            // throw.
            if (ExpList.Length != 0)
            {
                // The upper bound is exclusive, so with 105 items the index runs from 0 to 104.
                return ExpList[random.Next(0, ExpList.Length)];
            }
            // Placeholder with empty strings, Rectangle.Empty and a null image; a caller has to
            // check for a null ExpImage or an empty ExpStr before using the result.
            return new TExpItem { Name = "", ExpStr = "", ExpRect = Rectangle.Empty, ExpImage = null };
        }

        /// <summary>
        /// On the Dispose() path (disposing true) this releases the container, and with it the
        /// tooltip and the image list; on the finalizer path only the base form's cleanup runs. The
        /// static ExpList images are left alone, since all instances share them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skips the container if it was never created, for example when InitializeComponent
            // did not complete.
            if (disposing && components != null)
            {
                // Disposes every component added to the container, which here means the ImageList
                // and the toolTip.
                components.Dispose();
            }
            // Runs on both paths, so the base form releases its window handle and its child
            // controls, including label1.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control and sets the window's look. It loads the image list from the form's
        /// resource stream and names its 105 entries 0.bmp through 104.bmp, gives the tooltip
        /// one-second delays with ShowAlways on, and places the hint label in the band below the
        /// grid. It sets the client area to 435 by 265, so the frame lines at 434 and 264 are the
        /// last visible pixels. It removes the border, icon and taskbar entry, enables double
        /// buffering, and hooks Deactivate, Paint, KeyDown, KeyUp, MouseDown and MouseMove to the
        /// handlers above. A change to ClientSize needs matching changes to Paint's frame
        /// coordinates.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TExpressionForm));
            this.ImageList = new System.Windows.Forms.ImageList(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ImageList
            // 
            this.ImageList.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ImageList.ImageStream");
            this.ImageList.TransparentColor = System.Drawing.Color.Transparent;
            for (int index = 0; index <= 104; index++)
            {
                this.ImageList.Images.SetKeyName(index, index + ".bmp");
            }
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 1000;
            this.toolTip.InitialDelay = 1000;
            this.toolTip.ReshowDelay = 1000;
            this.toolTip.ShowAlways = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(1, 249);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(433, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "（按住Ctrl键点击即可连续插入表情）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TExpressionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(435, 265);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TExpressionForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TExpressionForm";
            this.Deactivate += new System.EventHandler(this.TExpressionForm_Deactivate);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.TExpressionForm_Paint);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TExpressionForm_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TExpressionForm_KeyUp);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TExpressionForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TExpressionForm_MouseMove);
            this.ResumeLayout(false);
        }
    }
}
