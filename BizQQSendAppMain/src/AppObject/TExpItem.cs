/*
 * One item of the expression picker: its name, the text code it stands for, where it sits in the
 * picker, and its picture.
 */
using System.Drawing;

namespace AppObject
{
    /// <summary>
    /// Receives the item picked in TExpressionForm.
    /// </summary>
    public delegate void TOutExp(TExpItem ExpItem);

    public class TExpItem
    {
        public string Name { get; set; }
        public string ExpStr { get; set; }
        public Rectangle ExpRect { get; set; }
        public Image ExpImage { get; set; }
    }
}
