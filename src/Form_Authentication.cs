/*
 * Sets up the borderless passcode prompt. On load it gets a drop shadow, and a separate public
 * Adjust_Resolution call rescales it, copies the monitor flags and scale factors from
 * Module_Resolution, swaps in the matching security icon and centres it on screen. The monitor
 * fields keep their constructor defaults until that adjustment succeeds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using VIP.Core;
namespace VIP
{
    public partial class Form_Authentication
    {
        public Form_Authentication()
        {
            Load += Form_Authentication_Load;
            Scale_Form = 1.0d;
            AdjustFont = 1.0d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            InitializeComponent();
        }

        private double Scale_Form;              // adjust form resolution
        private double AdjustFont;              // applies to wpf, some controls and other scaling issues
        private bool Is_Monitor_4k;              // 2160, 3840
        private bool Is_Monitor_2k;              // 1440, 2560
        private bool Scale_Font_Up;              // indicates need to scale up some controls
        private bool Scale_Font_Down;            // indicates need to scale down some controls

        private void Form_Authentication_Load(object sender, EventArgs e)
        {
            // Load only adds the shadow; rescaling happens when Adjust_Resolution is called.
            DropShadow myShadow = new DropShadow();
            myShadow.ApplyShadows(this);
        }

        public void Adjust_Resolution()
        {
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
                // Load_Icons runs after the flags are copied, so it picks the icon for the
                // detected monitor.
                Load_Icons();
            }

            CenterToScreen();
        }

        public void Load_Icons()
        {
            // Is_Monitor_4k stays false unless Adjust_Resolution succeeded, so a direct call
            // before that shows the standard icon.
            if (Is_Monitor_4k == true)
                PictureBox_Security.Image = My.Resources.Resources.security_icon4k;
            else
                PictureBox_Security.Image = My.Resources.Resources.security_icon;
        }
    }
}
