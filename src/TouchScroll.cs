/*
 * Adds drag-to-scroll to a Panel. The constructor hooks MouseDown and MouseMove on the panel and,
 * recursively, on every child it holds at that moment. Moving with the left button held shifts the
 * panel's scroll position opposite to the cursor movement, then resets the reference point to the
 * current cursor position.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public class TouchScroll
    {
        private Point mouseDownPoint;
        private Panel parentPanel;

        public TouchScroll(Panel panel)
        {
            this.parentPanel = panel;
            AssignEvents(panel);
        }

        private void AssignEvents(Control control)
        {
            control.MouseDown += MouseDown;
            control.MouseMove += MouseMove;
            foreach (Control c in control.Controls)
            {
                AssignEvents(c);
            }
        }

        private void MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                mouseDownPoint = Cursor.Position;
            }
        }

        private void MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point change = new Point((Cursor.Position.X - this.mouseDownPoint.X), (Cursor.Position.Y - this.mouseDownPoint.Y));

                if (mouseDownPoint.X != Cursor.Position.X || mouseDownPoint.Y != Cursor.Position.Y)
                {
                    Point autoScrollPos = this.parentPanel.AutoScrollPosition;
                    // AutoScrollPosition reads back negative but is set with positive values,
                    // hence Math.Abs. For example, reading (0,-100) and dragging up 10 pixels
                    // gives change.Y of -10 and sets Y to 110.
                    this.parentPanel.AutoScrollPosition = new Point(Math.Abs(autoScrollPos.X) - change.X, Math.Abs(autoScrollPos.Y) - change.Y);
                    this.mouseDownPoint = Cursor.Position;
                }
            }
        }
    }

}
