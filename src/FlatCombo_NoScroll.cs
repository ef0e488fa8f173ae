using System.Windows.Forms;

namespace VIP
{
    /// <summary>
    /// A FlatCombo whose selection is not changed by the mouse wheel while the list is closed, so
    /// scrolling a form over its condition lists leaves the chosen values as they are. With the
    /// list dropped down the wheel scrolls the list as usual.
    /// </summary>
    public class FlatCombo_NoScroll : FlatCombo
    {
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (this.DroppedDown)
            {
                base.OnMouseWheel(e);
                return;
            }

            // Marking the wheel message handled keeps the native control from moving the selection.
            var handledArgs = e as HandledMouseEventArgs;
            if (handledArgs != null)
            {
                handledArgs.Handled = true;
            }
        }
    }
}
