using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_CustomersList
    {
        // Holding a row counts the press (ListView_CustomersList_MouseUp reads TrackTick).
        private void ListView_CustomersList_MouseDown(object sender, MouseEventArgs e)
        {
            TrackTick = Conversions.ToString(0);
            Timer_TrackMouseDown.Start();
        }

        // Held 300 ms the row is about to open for editing; at 600 the press is long and MouseUp opens it.
        private void Timer_TrackMouseDown_Tick(object sender, EventArgs e)
        {
            TrackTick = Conversions.ToString(Conversion.Val(TrackTick) + Timer_TrackMouseDown.Interval);
            if (Conversion.Val(TrackTick) >= 600d)
            {
                Timer_TrackMouseDown.Stop();
                Label_Notification.Text = "";
            }
            else if (Conversion.Val(TrackTick) >= 300d)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Editing ...";
            }
        }
    }
}
