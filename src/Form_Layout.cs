using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    // Places the controls of the forms whose designer names them but gives them no place (the
    // inspection, the checklists, the brake and tire measurements).
    internal static class Form_Layout
    {
        internal static void Place(Control Child, int X, int Y, int Width, int Height, string Text)
        {
            Child.Bounds = new Rectangle(X, Y, Width, Height);
            if (Text != null)
                Child.Text = Text;
        }

        // Puts Child (if the form has it) into Parent and places it there.
        internal static void In(Control Parent, Control Child, int X, int Y, int Width, int Height, string Text)
        {
            if (Child == null)
                return;
            Parent.Controls.Add(Child);
            Place(Child, X, Y, Width, Height, Text);
        }

        // The control of the form named so, wherever it stands, or null.
        internal static Control Find(Control Form, string Name)
        {
            Control[] Found = Form.Controls.Find(Name, true);
            return Found.Length > 0 ? Found[0] : null;
        }
    }
}
