/*
 * Extends the rich-text box with one current font and colour, embedded pictures, thread-marshalled
 * updates and a cut/copy/paste menu. Style setters rebuild a SimSun font from the current flags
 * and apply it through ReSetFont, which also runs on every text change. A picture is drawn into an
 * enhanced metafile, converted to Windows metafile bytes, hex-encoded and wrapped in an RTF group
 * that replaces the selection. PrintImage copies the RTF into a hidden printing box, renders its
 * pages through PrintControllerFile, which keeps each page as an image, then returns a bitmap of
 * this control.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Text;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using BizQQSend.Win32API;

namespace BizQQSend.AppMain.Control
{
    public partial class TRichMsgBox : System.Windows.Forms.RichTextBox
    {
        #region 字体与文字操作
        /// <summary>
        /// Current font and colour; every setter replaces one of these and then calls ReSetFont, so
        /// they decide the whole control's look.
        /// </summary>
        private Font TextFont;
        private Color TextColor;
        /// <summary>
        /// Screen DPI read once in the constructor; GetRtfImageHeader divides pixel sizes by these
        /// to get physical sizes.
        /// </summary>
        private float xDpi;
        private float yDpi;
        /// <summary>
        /// Opening control words of every inserted RTF fragment; InsertImage wraps this, a font
        /// table and the picture group in one pair of braces.
        /// </summary>
        private const string RTF_HEADER = "\\rtf1\\ansi\\ansicpg936\\deff0\\deflang1033\\deflangfe2052";
        private const int MM_ANISOTROPIC = 8;
        /// <summary>
        /// Units for RTF picture sizes: picw and pich take hundredths of a millimetre, picwgoal and
        /// pichgoal take twips.
        /// </summary>
        private const int HMM_PER_INCH = 2540;
        private const int TWIPS_PER_INCH = 1440;
        public TRichMsgBox()
        {
            InitializeComponent();
            // The DPI fields are filled here, before any picture can be inserted, because
            // GetRtfImageHeader divides by them.
            using (Graphics g = this.CreateGraphics())
            {
                xDpi = g.DpiX;
                yDpi = g.DpiY;
            }
            TextFont = new Font("SimSun", 10, FontStyle.Regular, GraphicsUnit.Point);
            this.ReSetFont();
        }
        /// <summary>
        /// Keeps the bold, italic and underline flags of the current font and changes only the size
        /// in points; the family is always SimSun.
        /// </summary>
        public void SetSize(int _size)
        {
            FontStyle _style = FontStyle.Regular;
            if (TextFont.Bold) { _style |= FontStyle.Bold; }
            if (TextFont.Italic) { _style |= FontStyle.Italic; }
            if (TextFont.Underline) { _style |= FontStyle.Underline; }
            TextFont = new Font("SimSun", _size, _style, GraphicsUnit.Point);
            this.ReSetFont();
        }
        /// <summary>
        /// Same rebuild as SetSize, but the bold flag comes from the argument and the size from the
        /// current font; SetItalic and SetUnderline do the same for their own flag.
        /// </summary>
        public void SetBold(bool Set)
        {
            FontStyle _style = FontStyle.Regular; 
            if (Set) { _style |= FontStyle.Bold; }
            if (TextFont.Italic) { _style |= FontStyle.Italic; }
            if (TextFont.Underline) { _style |= FontStyle.Underline; }
            TextFont = new Font("SimSun", TextFont.Size, _style, GraphicsUnit.Point);
            ReSetFont();
        }
        public void SetItalic(bool Set)
        {
            FontStyle _style = FontStyle.Regular;
            if (TextFont.Bold) { _style |= FontStyle.Bold; }
            if (Set) { _style |= FontStyle.Italic; }
            if (TextFont.Underline) { _style |= FontStyle.Underline; }
            TextFont = new Font("SimSun", TextFont.Size, _style, GraphicsUnit.Point);
            this.ReSetFont();
        }
        public void SetUnderline(bool Set)
        {
            FontStyle _style = FontStyle.Regular;
            if (TextFont.Bold) { _style |= FontStyle.Bold; }
            if (TextFont.Italic) { _style |= FontStyle.Italic; }
            if (Set) { _style |= FontStyle.Underline; }
            TextFont = new Font("SimSun", TextFont.Size, _style, GraphicsUnit.Point);
            this.ReSetFont();
        }
        public void SetColor(Color _color)
        {
            TextColor = _color;
            ReSetFont();
        }
        /// <summary>
        /// Font and ForeColor are set on the control as a whole, so styling covers all text rather
        /// than only the selection.
        /// </summary>
        private void ReSetFont()
        {
            this.Font = TextFont;
            this.ForeColor = TextColor;
        }

        #endregion
        #region 图片操作
        public void InsertImage(string FileName)
        {
            // A missing file or anything the Bitmap constructor or insertion throws is ignored, so
            // a bad file inserts nothing; the bitmap is disposed only after it has been encoded.
            if (!string.IsNullOrEmpty(FileName) && File.Exists(FileName))
            {
                try
                {
                    using (Bitmap _Image = new Bitmap(FileName))
                    {
                        this.InsertImage(_Image);
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Inserts the files in array order; an unreadable file is skipped without stopping the
        /// rest, while a null array throws.
        /// </summary>
        public void InsertImage(string[] Files)
        {
            foreach (string strfile in Files)
            {
                InsertImage(strfile);
            }
        }
        public void InsertImage(Image Image)
        {            
            // Builds one fragment such as {header{\fonttbl...}{\pict... hexbytes}}; doubled braces
            // in the format string emit literal braces, and assigning SelectedRtf replaces the
            // selection or inserts at the caret.
            string _rtf = string.Format("{{{0}{1}{2}}}", RTF_HEADER, GetFontTable(TextFont), GetRtfImage(Image));
            SelectedRtf = _rtf;
        }
        /// <summary>
        /// 打印并返回图片
        /// </summary>
        public Image PrintImage()
        {
            // Prints from a separate box holding a copy of this control's RTF, so the visible text
            // and selection are not touched.
            MyRichTextBox RtfBox = new MyRichTextBox(this);
            PrintControllerFile PCF = new PrintControllerFile();
            // Zero margins make MarginBounds equal the page bounds, so text may use the whole
            // page.
            RtfBox.Document.DefaultPageSettings.Margins.Bottom = 0;
            RtfBox.Document.DefaultPageSettings.Margins.Left = 0;
            RtfBox.Document.DefaultPageSettings.Margins.Right = 0;
            RtfBox.Document.DefaultPageSettings.Margins.Top = 0;
            // Pages go to PrintControllerFile instead of a printer; Print raises BeginPrint and
            // then PrintPage once per page, and OnEndPage stores each page image in PCF.Image.
            RtfBox.Document.PrintController = PCF;
            RtfBox.Document.Print();
            // The pages of each call go to a folder of their own under the temp folder, so no
            // call overwrites another's pages; each page image is released once saved.
            string PageDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(PageDir);
            for (int i = 0; i != PCF.Image.Count; i++)
            {
                PCF.Image[i].Save(Path.Combine(PageDir, string.Format("{0}.emf", i)));
                PCF.Image[i].Dispose();
            }
            RtfBox.Dispose();
            // The returned bitmap is drawn from this control as it appears, sized to its current
            // width and height, not from the printed pages; it fills the bitmap from its origin.
            Bitmap image = new Bitmap(this.Width, this.Height);
            System.Windows.Forms.Control.FromHandle(this.Handle).DrawToBitmap(image, new Rectangle(Point.Empty, this.Size));
            return image;
        }
        #endregion
        #region 线程调用
        private delegate void TSetRtf(string RtfStr);
        /// <summary>
        /// Callable from any thread: off the UI thread it re-invokes itself through Invoke, which
        /// blocks the caller until the RTF is set.
        /// </summary>
        public void SetRtf(string RtfStr)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new TSetRtf(SetRtf), RtfStr);
            }
            else
            {
                this.Rtf = RtfStr;
            }
        }
        private delegate void TAddLine(string LineStr);
        public void AddLine(string LineStr)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new TAddLine(AddLine), LineStr);
            }
            else
            {
                // The newline comes before the text, so the first line added to an empty box
                // follows a blank first line.
                this.AppendText("\n"+LineStr);
            }
        }

        private delegate void TCopyAll();
        /// <summary>
        /// Runs on the UI thread, puts all content on the clipboard and leaves the whole text
        /// selected.
        /// </summary>
        public void CopyAll()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new TCopyAll(CopyAll));
            }
            else
            {
                this.SelectAll();
                this.Copy();
            }
        }
        #endregion
        
        #region 生成图片rtf规则
        private string GetFontTable(Font _font)
        {
            // Declares the font as f0, matching deff0 in RTF_HEADER, so the fragment's default
            // font is the current font's name.
            return string.Format("{{\\fonttbl{{\\f0\\fnil\\fcharset134 {0};}}}}", _font.Name);
        }
        private string GetRtfImage(Image _image)
        {
            // Joins the picture control words and the hex bytes in one group; the space ends the
            // last control word.
            return string.Format("{{{0} {1}}}", GetRtfImageHeader(_image), GetRtfImageBit(_image));
        }
        private string GetRtfImageHeader(Image _image)
        {
            //宽度
            int width = (int)Math.Round(_image.Width / xDpi * HMM_PER_INCH);
            //高度
            int height = (int)Math.Round(_image.Height / yDpi * HMM_PER_INCH);
            // Example at 96 DPI for an image 100 pixels wide: picw = round(100/96*2540) = 2646 and
            // picwgoal = round(100/96*1440) = 1500; heights use yDpi the same way.
            int goalwidth=(int)Math.Round(_image.Width / xDpi *TWIPS_PER_INCH);
            int goalheight=(int)Math.Round(_image.Height / yDpi *TWIPS_PER_INCH);
            // The 8 in wmetafile8 names the same mapping mode that GetRtfImageBit passes as
            // MM_ANISOTROPIC when converting the bytes.
            return string.Format("\\pict\\wmetafile8\\picw{0}\\pich{1}\\picwgoal{2}\\pichgoal{3}", width, height, goalwidth, goalheight);
        }
        private string GetRtfImageBit(Image _image)
        {
            StringBuilder _bit =null;
            MemoryStream MemIn=null;
            Graphics g = null;
            Metafile _metafile =null;
            try
            {
                _bit = new StringBuilder();
                MemIn=new MemoryStream();
                // The metafile needs a reference device context taken from the screen; its handle
                // is released right after creating the metafile.
                using (g = this.CreateGraphics())
                {
                    IntPtr hdc = g.GetHdc();
                    _metafile = new Metafile(MemIn, hdc);
                    g.ReleaseHdc(hdc);
                }
                // Records the picture at its pixel size; this Graphics must be disposed before
                // GetHenhmetafile so the recording is complete.
                using (g = Graphics.FromImage(_metafile))
                {
                    g.DrawImage(_image, new Rectangle(0, 0, _image.Width, _image.Height));
                }
                IntPtr eHandle = _metafile.GetHenhmetafile();
                // Called twice: first with a null buffer to get the byte count, then with a buffer
                // of that size to receive the converted bytes.
                uint bufferSize = Func.GdipEmfToWmfBits(eHandle, 0, null, MM_ANISOTROPIC, EmfToWmfBitsFlags.EmfToWmfBitsFlagsDefault);
                byte[] buffer = new byte[bufferSize];
                Func.GdipEmfToWmfBits(eHandle, bufferSize, buffer, MM_ANISOTROPIC, EmfToWmfBitsFlags.EmfToWmfBitsFlagsDefault);
                // The handle taken from the metafile is the caller's to delete.
                Func.DeleteEnhMetaFile(eHandle);
                // Each byte becomes two uppercase hex digits, e.g. 0x0A becomes "0A", so the text
                // is twice as long as the buffer.
                for (int i = 0; i < buffer.Length; i++)
                {
                    _bit.Append(string.Format("{0:X2}", buffer[i]));
                }
                return _bit.ToString();
            }
            finally
            {
                // Runs on success and on exception, so the metafile and memory stream are released
                // either way.
                if (g != null) { g.Dispose(); }
                if (_metafile!=null){ _metafile.Dispose(); }                                                             
                if (MemIn!=null) { MemIn.Close(); }
            }

        }
        #endregion

        private void rmb_cms_er_mi_Cut_Click(object sender, EventArgs e)
        {
            this.Cut();
        }

        private void rmb_cms_er_mi_Copy_Click(object sender, EventArgs e)
        {
            this.Copy();
        }

        private void rmb_cms_er_mi_Paste_Click(object sender, EventArgs e)
        {
            this.Paste();
        }

        private void rmb_cms_er_mi_SelectAll_Click(object sender, EventArgs e)
        {
            this.SelectAll();
        }

        private void rmb_cms_EditRight_Opening(object sender, CancelEventArgs e)
        {
            // Cut and Copy are enabled only when text is selected and Select All only when there
            // is text; Paste stays enabled.
            this.rmb_cms_er_mi_Cut.Enabled = this.SelectedText != string.Empty;
            this.rmb_cms_er_mi_Copy.Enabled = this.SelectedText != string.Empty;
            this.rmb_cms_er_mi_SelectAll.Enabled = this.Text != string.Empty;
        }
        private void TRichMsgBox_TextChanged(object sender, EventArgs e)
        {
            // Reapplies the chosen font and colour after every edit, including text set through
            // SetRtf, AddLine or insertion.
            this.ReSetFont();
        }
    }
    /// <summary>
    /// Holds a hidden printing box and a PrintDocument whose BeginPrint and PrintPage handlers
    /// drive it page by page; callers take Document, set its controller and print, then dispose
    /// it.
    /// </summary>
    public class MyRichTextBox : IDisposable
    {
        public System.Drawing.Printing.PrintDocument Document { get { return _PrintDocument; } }
        private PrintDocument _PrintDocument = new PrintDocument();
        /// <summary>
        /// Index of the next character to print; set to 0 at BeginPrint and advanced by each page.
        /// </summary>
        private int checkPrint;
        private RichTextBoxPrintCtrl _RichTextBox;
        /// <summary>
        /// 生成打印文档
        /// </summary>
        /// <param name="MyRichTextBox">要打印的文本框</param>
        public MyRichTextBox(RichTextBox MyRichTextBox)
        {
            _RichTextBox = new RichTextBoxPrintCtrl();
            // Copying Rtf carries text and pictures into the hidden box, which later edits to the
            // source do not change.
            _RichTextBox.Rtf = MyRichTextBox.Rtf;
            _PrintDocument.BeginPrint += new PrintEventHandler(_PrintDocument_BeginPrint);
            _PrintDocument.PrintPage += new PrintPageEventHandler(_PrintDocument_PrintPage);            
        }
        private void _PrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Example: with 1000 characters and 600 fitting on page one, Print returns 600 < 1000,
            // so another page is requested and starts at 600.
            checkPrint = _RichTextBox.Print(checkPrint, _RichTextBox.TextLength, e);
            if (checkPrint < _RichTextBox.TextLength)
            {
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;
            }
        }
        private void _PrintDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            // Each print run starts again from the first character.
            checkPrint = 0;
        }
        public void Dispose()
        {
            _PrintDocument.Dispose();
            _RichTextBox.Dispose();
        }
        /// <summary>
        /// 继承于RichTextBox,拥有附加打印的特性
        /// </summary>
        private class RichTextBoxPrintCtrl : RichTextBox
        {
            #region 结构和常数
            [StructLayout(LayoutKind.Sequential)]
            private struct RECT
            {
                public int Left;
                public int Top;
                public int Right;
                public int Bottom;
            }
            [StructLayout(LayoutKind.Sequential)]
            private struct CHARRANGE
            {
                public int cpMin;          //First character of range (0 for start of doc)              
                public int cpMax;           //Last character of range (-1 for end of doc)              
            }
            [StructLayout(LayoutKind.Sequential)]
            private struct FORMATRANGE
            {
                public IntPtr hdc; //Actual DC to draw on              
                public IntPtr hdcTarget; // Target DC for determining text formatting             
                public RECT rc; //Region of the DC to draw to (in twips)

                public RECT rcPage; //Region of the whole DC (page size) (in twips)
                public CHARRANGE chrg; //Range of text to draw (see earlier declaration)      
            }
            /// <summary>
            /// Example: a margin of 100 (1/100 inch) becomes 1440 twips, one inch.
            /// </summary>
            private const double anInch = 14.4; //Convert from 1/100 inch to 1/1440 inch
            //API stuff defined in win32        
            private const int WM_USER = 0x0400;
            /// <summary>
            /// EM_FORMATRANGE formats a character range into the rectangles of a FORMATRANGE passed
            /// by pointer.
            /// </summary>
            private const int EM_FORMATRANGE = WM_USER + 57;
            [DllImport("USER32.dll")] //Fill in the FORMATRANGE struct and send a message to the control to have it render         
            //the HDC口声明为IntPtr与Int32同为平台独立, wp也是, lp则篡改为FORMATRANGE结构的指针传入.
            private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wp, IntPtr lp);
            #endregion
            /// <summary>
            /// 打印指定范围的字符
            /// </summary>
            /// <param name="charFrom">开始字符</param>
            /// <param name="charTo">结束字符</param>
            public int Print(int charFrom, int charTo, PrintPageEventArgs e)
            {
                //Calculate the area to render and print               
                RECT rectToPrint;
                rectToPrint.Top = (int)(e.MarginBounds.Top * anInch);
                rectToPrint.Bottom = (int)(e.MarginBounds.Bottom * anInch);
                rectToPrint.Left = (int)(e.MarginBounds.Left * anInch);
                rectToPrint.Right = (int)(e.MarginBounds.Right * anInch);
                //Calculate the size of the page
                RECT rectPage;
                rectPage.Top = (int)(e.PageBounds.Top * anInch);
                rectPage.Bottom = (int)(e.PageBounds.Bottom * anInch);
                rectPage.Left = (int)(e.PageBounds.Left * anInch);
                rectPage.Right = (int)(e.PageBounds.Right * anInch);
                //真正打印的
                IntPtr hdc = e.Graphics.GetHdc();
                // Both device contexts are the page's, so the text is laid out for the same device
                // it is drawn on.
                FORMATRANGE fmtRange = new FORMATRANGE();
                fmtRange.chrg.cpMax = charTo; //Indicate character from to character to            
                fmtRange.chrg.cpMin = charFrom;
                fmtRange.hdc = hdc; //Use the same DC for measuring and rendering
                fmtRange.hdcTarget = hdc; //Point at printer hDC
                fmtRange.rc = rectToPrint; //Indicate the area on page to print            
                fmtRange.rcPage = rectPage; //Indicate size of page

                // A nonzero wParam makes EM_FORMATRANGE render the range, not only measure it.
                IntPtr wParam = new IntPtr(1);
                // The structure is copied into unmanaged memory because SendMessage takes its
                // address as lParam; the block is freed as soon as the call returns.
                IntPtr lParam = Marshal.AllocCoTaskMem(Marshal.SizeOf(fmtRange));
                Marshal.StructureToPtr(fmtRange, lParam, false);
                IntPtr res = SendMessage(this.Handle, EM_FORMATRANGE, wParam, lParam);
                Marshal.FreeCoTaskMem(lParam);
                // The HDC must be released before this page's Graphics is used again.
                e.Graphics.ReleaseHdc(hdc);

                // One past the last character that fit, which becomes the next page's starting
                // point.
                return res.ToInt32(); //Return last character printed
            }
        }
    }
    /// <summary>
    /// Keeps every page of a print run as an image instead of sending it to a printer.
    /// </summary>
    class PrintControllerFile : PreviewPrintController
    {
        private IList<Image> _Image = new List<Image>();
        /// <summary>
        /// 打印生成的图片
        /// </summary>
        public IList<Image> Image
        {
            get { return _Image; }
        }
        public override void OnEndPage(PrintDocument document, System.Drawing.Printing.PrintPageEventArgs e)
        {
            base.OnEndPage(document, e);
            // The base call has already recorded this page, so the last entry is the page just
            // finished and Image stays in print order.
            PreviewPageInfo[] infos = GetPreviewPageInfo();
            PreviewPageInfo info = infos[infos.Length - 1];
            _Image.Add(info.Image);
        }
    }

}
