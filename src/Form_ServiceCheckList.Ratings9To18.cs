using System;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace VIP {
    public partial class Form_ServiceCheckList : System.Windows.Forms.Form {

        private void Button_Red_9_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Red_9.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = Color.Crimson;
                Button_Red_9.BackColor = Color.White;
                UnderHood.UD_15 = Conversions.ToString(0);
            } else {
                Button_Red_9.Text = "✔";
                Button_Red_9.ForeColor = Color.White;
                Button_Red_9.BackColor = Color.Crimson;
                UnderHood.UD_15 = Conversions.ToString(3);
            }
            Button_Green_9.Text = "";
            Button_Green_9.ForeColor = Color.MediumSeaGreen;
            Button_Green_9.BackColor = Color.White;
            Button_Yellow_9.Text = "";
            Button_Yellow_9.ForeColor = Color.Orange;
            Button_Yellow_9.BackColor = Color.White;
        }

        private void Button_Green_10_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Green_10.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = Color.MediumSeaGreen;
                Button_Green_10.BackColor = Color.White;
                UnderHood.UD_10 = Conversions.ToString(0);
            } else {
                Button_Green_10.Text = "✔";
                Button_Green_10.ForeColor = Color.White;
                Button_Green_10.BackColor = Color.MediumSeaGreen;
                UnderHood.UD_10 = Conversions.ToString(1);
            }
            Button_Yellow_10.Text = "";
            Button_Yellow_10.ForeColor = Color.Orange;
            Button_Yellow_10.BackColor = Color.White;
            Button_Red_10.Text = "";
            Button_Red_10.ForeColor = Color.Crimson;
            Button_Red_10.BackColor = Color.White;
        }

        private void Button_Yellow_10_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Yellow_10.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = Color.Orange;
                Button_Yellow_10.BackColor = Color.White;
                UnderHood.UD_10 = Conversions.ToString(0);
            } else {
                Button_Yellow_10.Text = "✔";
                Button_Yellow_10.ForeColor = Color.White;
                Button_Yellow_10.BackColor = Color.Orange;
                UnderHood.UD_10 = Conversions.ToString(2);
            }
            Button_Green_10.Text = "";
            Button_Green_10.ForeColor = Color.MediumSeaGreen;
            Button_Green_10.BackColor = Color.White;
            Button_Red_10.Text = "";
            Button_Red_10.ForeColor = Color.Crimson;
            Button_Red_10.BackColor = Color.White;
        }

        private void Button_Red_10_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Red_10.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = Color.Crimson;
                Button_Red_10.BackColor = Color.White;
                UnderHood.UD_10 = Conversions.ToString(0);
            } else {
                Button_Red_10.Text = "✔";
                Button_Red_10.ForeColor = Color.White;
                Button_Red_10.BackColor = Color.Crimson;
                UnderHood.UD_10 = Conversions.ToString(3);
            }
            Button_Green_10.Text = "";
            Button_Green_10.ForeColor = Color.MediumSeaGreen;
            Button_Green_10.BackColor = Color.White;
            Button_Yellow_10.Text = "";
            Button_Yellow_10.ForeColor = Color.Orange;
            Button_Yellow_10.BackColor = Color.White;
        }

        private void Button_Green_11_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Green_11.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = Color.MediumSeaGreen;
                Button_Green_11.BackColor = Color.White;
                UnderHood.UD_9 = Conversions.ToString(0);
            } else {
                Button_Green_11.Text = "✔";
                Button_Green_11.ForeColor = Color.White;
                Button_Green_11.BackColor = Color.MediumSeaGreen;
                UnderHood.UD_9 = Conversions.ToString(1);
            }
            Button_Yellow_11.Text = "";
            Button_Yellow_11.ForeColor = Color.Orange;
            Button_Yellow_11.BackColor = Color.White;
            Button_Red_11.Text = "";
            Button_Red_11.ForeColor = Color.Crimson;
            Button_Red_11.BackColor = Color.White;
        }

        private void Button_Yellow_11_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Yellow_11.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = Color.Orange;
                Button_Yellow_11.BackColor = Color.White;
                UnderHood.UD_9 = Conversions.ToString(0);
            } else {
                Button_Yellow_11.Text = "✔";
                Button_Yellow_11.ForeColor = Color.White;
                Button_Yellow_11.BackColor = Color.Orange;
                UnderHood.UD_9 = Conversions.ToString(2);
            }
            Button_Green_11.Text = "";
            Button_Green_11.ForeColor = Color.MediumSeaGreen;
            Button_Green_11.BackColor = Color.White;
            Button_Red_11.Text = "";
            Button_Red_11.ForeColor = Color.Crimson;
            Button_Red_11.BackColor = Color.White;
        }

        private void Button_Red_11_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Red_11.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = Color.Crimson;
                Button_Red_11.BackColor = Color.White;
                UnderHood.UD_9 = Conversions.ToString(0);
            } else {
                Button_Red_11.Text = "✔";
                Button_Red_11.ForeColor = Color.White;
                Button_Red_11.BackColor = Color.Crimson;
                UnderHood.UD_9 = Conversions.ToString(3);
            }
            Button_Green_11.Text = "";
            Button_Green_11.ForeColor = Color.MediumSeaGreen;
            Button_Green_11.BackColor = Color.White;
            Button_Yellow_11.Text = "";
            Button_Yellow_11.ForeColor = Color.Orange;
            Button_Yellow_11.BackColor = Color.White;
        }

        private void Button_Green_12_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Green_12.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = Color.MediumSeaGreen;
                Button_Green_12.BackColor = Color.White;
                UnderHood.UD_12 = Conversions.ToString(0);
            } else {
                Button_Green_12.Text = "✔";
                Button_Green_12.ForeColor = Color.White;
                Button_Green_12.BackColor = Color.MediumSeaGreen;
                UnderHood.UD_12 = Conversions.ToString(1);
            }
            Button_Yellow_12.Text = "";
            Button_Yellow_12.ForeColor = Color.Orange;
            Button_Yellow_12.BackColor = Color.White;
            Button_Red_12.Text = "";
            Button_Red_12.ForeColor = Color.Crimson;
            Button_Red_12.BackColor = Color.White;
        }

        private void Button_Yellow_12_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Yellow_12.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = Color.Orange;
                Button_Yellow_12.BackColor = Color.White;
                UnderHood.UD_12 = Conversions.ToString(0);
            } else {
                Button_Yellow_12.Text = "✔";
                Button_Yellow_12.ForeColor = Color.White;
                Button_Yellow_12.BackColor = Color.Orange;
                UnderHood.UD_12 = Conversions.ToString(2);
            }
            Button_Green_12.Text = "";
            Button_Green_12.ForeColor = Color.MediumSeaGreen;
            Button_Green_12.BackColor = Color.White;
            Button_Red_12.Text = "";
            Button_Red_12.ForeColor = Color.Crimson;
            Button_Red_12.BackColor = Color.White;
        }

        private void Button_Red_12_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Red_12.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = Color.Crimson;
                Button_Red_12.BackColor = Color.White;
                UnderHood.UD_12 = Conversions.ToString(0);
            } else {
                Button_Red_12.Text = "✔";
                Button_Red_12.ForeColor = Color.White;
                Button_Red_12.BackColor = Color.Crimson;
                UnderHood.UD_12 = Conversions.ToString(3);
            }
            Button_Green_12.Text = "";
            Button_Green_12.ForeColor = Color.MediumSeaGreen;
            Button_Green_12.BackColor = Color.White;
            Button_Yellow_12.Text = "";
            Button_Yellow_12.ForeColor = Color.Orange;
            Button_Yellow_12.BackColor = Color.White;
        }

        private void Button_Green_13_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Green_13.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = Color.MediumSeaGreen;
                Button_Green_13.BackColor = Color.White;
                UnderHood.UD_13 = Conversions.ToString(0);
            } else {
                Button_Green_13.Text = "✔";
                Button_Green_13.ForeColor = Color.White;
                Button_Green_13.BackColor = Color.MediumSeaGreen;
                UnderHood.UD_13 = Conversions.ToString(1);
            }
            Button_Yellow_13.Text = "";
            Button_Yellow_13.ForeColor = Color.Orange;
            Button_Yellow_13.BackColor = Color.White;
            Button_Red_13.Text = "";
            Button_Red_13.ForeColor = Color.Crimson;
            Button_Red_13.BackColor = Color.White;
        }

        private void Button_Yellow_13_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Yellow_13.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = Color.Orange;
                Button_Yellow_13.BackColor = Color.White;
                UnderHood.UD_13 = Conversions.ToString(0);
            } else {
                Button_Yellow_13.Text = "✔";
                Button_Yellow_13.ForeColor = Color.White;
                Button_Yellow_13.BackColor = Color.Orange;
                UnderHood.UD_13 = Conversions.ToString(2);
            }
            Button_Green_13.Text = "";
            Button_Green_13.ForeColor = Color.MediumSeaGreen;
            Button_Green_13.BackColor = Color.White;
            Button_Red_13.Text = "";
            Button_Red_13.ForeColor = Color.Crimson;
            Button_Red_13.BackColor = Color.White;
        }

        private void Button_Red_13_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Red_13.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = Color.Crimson;
                Button_Red_13.BackColor = Color.White;
                UnderHood.UD_13 = Conversions.ToString(0);
            } else {
                Button_Red_13.Text = "✔";
                Button_Red_13.ForeColor = Color.White;
                Button_Red_13.BackColor = Color.Crimson;
                UnderHood.UD_13 = Conversions.ToString(3);
            }
            Button_Green_13.Text = "";
            Button_Green_13.ForeColor = Color.MediumSeaGreen;
            Button_Green_13.BackColor = Color.White;
            Button_Yellow_13.Text = "";
            Button_Yellow_13.ForeColor = Color.Orange;
            Button_Yellow_13.BackColor = Color.White;
        }

        private void Button_Green_14_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Green_14.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = Color.MediumSeaGreen;
                Button_Green_14.BackColor = Color.White;
                UnderHood.UD_14 = Conversions.ToString(0);
            } else {
                Button_Green_14.Text = "✔";
                Button_Green_14.ForeColor = Color.White;
                Button_Green_14.BackColor = Color.MediumSeaGreen;
                UnderHood.UD_14 = Conversions.ToString(1);
            }
            Button_Yellow_14.Text = "";
            Button_Yellow_14.ForeColor = Color.Orange;
            Button_Yellow_14.BackColor = Color.White;
            Button_Red_14.Text = "";
            Button_Red_14.ForeColor = Color.Crimson;
            Button_Red_14.BackColor = Color.White;
        }

        private void Button_Yellow_14_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Yellow_14.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = Color.Orange;
                Button_Yellow_14.BackColor = Color.White;
                UnderHood.UD_14 = Conversions.ToString(0);
            } else {
                Button_Yellow_14.Text = "✔";
                Button_Yellow_14.ForeColor = Color.White;
                Button_Yellow_14.BackColor = Color.Orange;
                UnderHood.UD_14 = Conversions.ToString(2);
            }
            Button_Green_14.Text = "";
            Button_Green_14.ForeColor = Color.MediumSeaGreen;
            Button_Green_14.BackColor = Color.White;
            Button_Red_14.Text = "";
            Button_Red_14.ForeColor = Color.Crimson;
            Button_Red_14.BackColor = Color.White;
        }

        private void Button_Red_14_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Red_14.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = Color.Crimson;
                Button_Red_14.BackColor = Color.White;
                UnderHood.UD_14 = Conversions.ToString(0);
            } else {
                Button_Red_14.Text = "✔";
                Button_Red_14.ForeColor = Color.White;
                Button_Red_14.BackColor = Color.Crimson;
                UnderHood.UD_14 = Conversions.ToString(3);
            }
            Button_Green_14.Text = "";
            Button_Green_14.ForeColor = Color.MediumSeaGreen;
            Button_Green_14.BackColor = Color.White;
            Button_Yellow_14.Text = "";
            Button_Yellow_14.ForeColor = Color.Orange;
            Button_Yellow_14.BackColor = Color.White;
        }

        private void Button_Green_15_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Green_15.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = Color.MediumSeaGreen;
                Button_Green_15.BackColor = Color.White;
                Exterior.EXT_8 = Conversions.ToString(0);
            } else {
                Button_Green_15.Text = "✔";
                Button_Green_15.ForeColor = Color.White;
                Button_Green_15.BackColor = Color.MediumSeaGreen;
                Exterior.EXT_8 = Conversions.ToString(1);
            }
            Button_Yellow_15.Text = "";
            Button_Yellow_15.ForeColor = Color.Orange;
            Button_Yellow_15.BackColor = Color.White;
            Button_Red_15.Text = "";
            Button_Red_15.ForeColor = Color.Crimson;
            Button_Red_15.BackColor = Color.White;
        }

        private void Button_Yellow_15_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Yellow_15.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = Color.Orange;
                Button_Yellow_15.BackColor = Color.White;
                Exterior.EXT_8 = Conversions.ToString(0);
            } else {
                Button_Yellow_15.Text = "✔";
                Button_Yellow_15.ForeColor = Color.White;
                Button_Yellow_15.BackColor = Color.Orange;
                Exterior.EXT_8 = Conversions.ToString(2);
            }
            Button_Green_15.Text = "";
            Button_Green_15.ForeColor = Color.MediumSeaGreen;
            Button_Green_15.BackColor = Color.White;
            Button_Red_15.Text = "";
            Button_Red_15.ForeColor = Color.Crimson;
            Button_Red_15.BackColor = Color.White;
        }

        private void Button_Red_15_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Red_15.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = Color.Crimson;
                Button_Red_15.BackColor = Color.White;
                Exterior.EXT_8 = Conversions.ToString(0);
            } else {
                Button_Red_15.Text = "✔";
                Button_Red_15.ForeColor = Color.White;
                Button_Red_15.BackColor = Color.Crimson;
                Exterior.EXT_8 = Conversions.ToString(3);
            }
            Button_Green_15.Text = "";
            Button_Green_15.ForeColor = Color.MediumSeaGreen;
            Button_Green_15.BackColor = Color.White;
            Button_Yellow_15.Text = "";
            Button_Yellow_15.ForeColor = Color.Orange;
            Button_Yellow_15.BackColor = Color.White;
        }

        private void Button_Green_16_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Green_16.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Green_16.Text = "";
                Button_Green_16.ForeColor = Color.MediumSeaGreen;
                Button_Green_16.BackColor = Color.White;
                Interior.INT_1 = Conversions.ToString(0);
            } else {
                Button_Green_16.Text = "✔";
                Button_Green_16.ForeColor = Color.White;
                Button_Green_16.BackColor = Color.MediumSeaGreen;
                Interior.INT_1 = Conversions.ToString(1);
            }
            Button_Yellow_16.Text = "";
            Button_Yellow_16.ForeColor = Color.Orange;
            Button_Yellow_16.BackColor = Color.White;
            Button_Red_16.Text = "";
            Button_Red_16.ForeColor = Color.Crimson;
            Button_Red_16.BackColor = Color.White;
        }

        private void Button_Yellow_16_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Yellow_16.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Yellow_16.Text = "";
                Button_Yellow_16.ForeColor = Color.Orange;
                Button_Yellow_16.BackColor = Color.White;
                Interior.INT_1 = Conversions.ToString(0);
            } else {
                Button_Yellow_16.Text = "✔";
                Button_Yellow_16.ForeColor = Color.White;
                Button_Yellow_16.BackColor = Color.Orange;
                Interior.INT_1 = Conversions.ToString(2);
            }
            Button_Green_16.Text = "";
            Button_Green_16.ForeColor = Color.MediumSeaGreen;
            Button_Green_16.BackColor = Color.White;
            Button_Red_16.Text = "";
            Button_Red_16.ForeColor = Color.Crimson;
            Button_Red_16.BackColor = Color.White;
        }

        private void Button_Red_16_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Red_16.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Red_16.Text = "";
                Button_Red_16.ForeColor = Color.Crimson;
                Button_Red_16.BackColor = Color.White;
                Interior.INT_1 = Conversions.ToString(0);
            } else {
                Button_Red_16.Text = "✔";
                Button_Red_16.ForeColor = Color.White;
                Button_Red_16.BackColor = Color.Crimson;
                Interior.INT_1 = Conversions.ToString(3);
            }
            Button_Green_16.Text = "";
            Button_Green_16.ForeColor = Color.MediumSeaGreen;
            Button_Green_16.BackColor = Color.White;
            Button_Yellow_16.Text = "";
            Button_Yellow_16.ForeColor = Color.Orange;
            Button_Yellow_16.BackColor = Color.White;
        }

        private void Button_Green_17_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Green_17.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Green_17.Text = "";
                Button_Green_17.ForeColor = Color.MediumSeaGreen;
                Button_Green_17.BackColor = Color.White;
                Exterior.EXT_4 = Conversions.ToString(0);
            } else {
                Button_Green_17.Text = "✔";
                Button_Green_17.ForeColor = Color.White;
                Button_Green_17.BackColor = Color.MediumSeaGreen;
                Exterior.EXT_4 = Conversions.ToString(1);
            }
            Button_Yellow_17.Text = "";
            Button_Yellow_17.ForeColor = Color.Orange;
            Button_Yellow_17.BackColor = Color.White;
            Button_Red_17.Text = "";
            Button_Red_17.ForeColor = Color.Crimson;
            Button_Red_17.BackColor = Color.White;
        }

        private void Button_Yellow_17_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Yellow_17.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Yellow_17.Text = "";
                Button_Yellow_17.ForeColor = Color.Orange;
                Button_Yellow_17.BackColor = Color.White;
                Exterior.EXT_4 = Conversions.ToString(0);
            } else {
                Button_Yellow_17.Text = "✔";
                Button_Yellow_17.ForeColor = Color.White;
                Button_Yellow_17.BackColor = Color.Orange;
                Exterior.EXT_4 = Conversions.ToString(2);
            }
            Button_Green_17.Text = "";
            Button_Green_17.ForeColor = Color.MediumSeaGreen;
            Button_Green_17.BackColor = Color.White;
            Button_Red_17.Text = "";
            Button_Red_17.ForeColor = Color.Crimson;
            Button_Red_17.BackColor = Color.White;
        }

        private void Button_Red_17_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Red_17.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Red_17.Text = "";
                Button_Red_17.ForeColor = Color.Crimson;
                Button_Red_17.BackColor = Color.White;
                Exterior.EXT_4 = Conversions.ToString(0);
            } else {
                Button_Red_17.Text = "✔";
                Button_Red_17.ForeColor = Color.White;
                Button_Red_17.BackColor = Color.Crimson;
                Exterior.EXT_4 = Conversions.ToString(3);
            }
            Button_Green_17.Text = "";
            Button_Green_17.ForeColor = Color.MediumSeaGreen;
            Button_Green_17.BackColor = Color.White;
            Button_Yellow_17.Text = "";
            Button_Yellow_17.ForeColor = Color.Orange;
            Button_Yellow_17.BackColor = Color.White;
        }

        private void Button_Green_18_Click(object sender, System.EventArgs e) {
            if (Strings.StrComp(Button_Green_18.Text, "✔", Constants.vbBinaryCompare) == 0) {
                Button_Green_18.Text = "";
                Button_Green_18.ForeColor = Color.MediumSeaGreen;
                Button_Green_18.BackColor = Color.White;
                Exterior.EXT_1 = Conversions.ToString(0);
            } else {
                Button_Green_18.Text = "✔";
                Button_Green_18.ForeColor = Color.White;
                Button_Green_18.BackColor = Color.MediumSeaGreen;
                Exterior.EXT_1 = Conversions.ToString(1);
            }
            Button_Yellow_18.Text = "";
            Button_Yellow_18.ForeColor = Color.Orange;
            Button_Yellow_18.BackColor = Color.White;
            Button_Red_18.Text = "";
            Button_Red_18.ForeColor = Color.Crimson;
            Button_Red_18.BackColor = Color.White;
        }

    }
}
