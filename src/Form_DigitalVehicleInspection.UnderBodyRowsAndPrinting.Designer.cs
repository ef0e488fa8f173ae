namespace VIP
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using MySql.Data.MySqlClient;
    using Newtonsoft.Json.Linq;

    public partial class Form_DigitalVehicleInspection : Form
    {
        private Button _Button_Red_Ub_6;

        internal virtual Button Button_Red_Ub_6
        {
            get
            {
                return _Button_Red_Ub_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var red_Ub_6ClickEvent = new EventHandler(Button_Red_Ub_6_Click);
                var button_Red_Ub_6 = _Button_Red_Ub_6;
                if (button_Red_Ub_6 != null)
                {
                    button_Red_Ub_6.Click -= red_Ub_6ClickEvent;
                }

                _Button_Red_Ub_6 = value;
                button_Red_Ub_6 = _Button_Red_Ub_6;
                if (button_Red_Ub_6 != null)
                {
                    button_Red_Ub_6.Click += red_Ub_6ClickEvent;
                }
            }
        }

        private Button _Button_Yellow_Ub_6;

        internal virtual Button Button_Yellow_Ub_6
        {
            get
            {
                return _Button_Yellow_Ub_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var yellow_Ub_6ClickEvent = new EventHandler(Button_Yellow_Ub_6_Click);
                var button_Yellow_Ub_6 = _Button_Yellow_Ub_6;
                if (button_Yellow_Ub_6 != null)
                {
                    button_Yellow_Ub_6.Click -= yellow_Ub_6ClickEvent;
                }

                _Button_Yellow_Ub_6 = value;
                button_Yellow_Ub_6 = _Button_Yellow_Ub_6;
                if (button_Yellow_Ub_6 != null)
                {
                    button_Yellow_Ub_6.Click += yellow_Ub_6ClickEvent;
                }
            }
        }

        private Button _Button_Green_Ub_6;

        internal virtual Button Button_Green_Ub_6
        {
            get
            {
                return _Button_Green_Ub_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var green_Ub_6ClickEvent = new EventHandler(Button_Green_Ub_6_Click);
                var button_Green_Ub_6 = _Button_Green_Ub_6;
                if (button_Green_Ub_6 != null)
                {
                    button_Green_Ub_6.Click -= green_Ub_6ClickEvent;
                }

                _Button_Green_Ub_6 = value;
                button_Green_Ub_6 = _Button_Green_Ub_6;
                if (button_Green_Ub_6 != null)
                {
                    button_Green_Ub_6.Click += green_Ub_6ClickEvent;
                }
            }
        }

        private Label _Label68;

        internal virtual Label Label68
        {
            get
            {
                return _Label68;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label68 = value;
            }
        }

        private Label _Label_UB_5;

        internal virtual Label Label_UB_5
        {
            get
            {
                return _Label_UB_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UB_5 = value;
            }
        }

        private Label _Label70;

        internal virtual Label Label70
        {
            get
            {
                return _Label70;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label70 = value;
            }
        }

        private Button _Button_Red_Ub_5;

        internal virtual Button Button_Red_Ub_5
        {
            get
            {
                return _Button_Red_Ub_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var red_Ub_5ClickEvent = new EventHandler(Button_Red_Ub_5_Click);
                var button_Red_Ub_5 = _Button_Red_Ub_5;
                if (button_Red_Ub_5 != null)
                {
                    button_Red_Ub_5.Click -= red_Ub_5ClickEvent;
                }

                _Button_Red_Ub_5 = value;
                button_Red_Ub_5 = _Button_Red_Ub_5;
                if (button_Red_Ub_5 != null)
                {
                    button_Red_Ub_5.Click += red_Ub_5ClickEvent;
                }
            }
        }

        private Button _Button_Yellow_Ub_5;

        internal virtual Button Button_Yellow_Ub_5
        {
            get
            {
                return _Button_Yellow_Ub_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var yellow_Ub_5ClickEvent = new EventHandler(Button_Yellow_Ub_5_Click);
                var button_Yellow_Ub_5 = _Button_Yellow_Ub_5;
                if (button_Yellow_Ub_5 != null)
                {
                    button_Yellow_Ub_5.Click -= yellow_Ub_5ClickEvent;
                }

                _Button_Yellow_Ub_5 = value;
                button_Yellow_Ub_5 = _Button_Yellow_Ub_5;
                if (button_Yellow_Ub_5 != null)
                {
                    button_Yellow_Ub_5.Click += yellow_Ub_5ClickEvent;
                }
            }
        }

        private Button _Button_Green_Ub_5;

        internal virtual Button Button_Green_Ub_5
        {
            get
            {
                return _Button_Green_Ub_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var green_Ub_5ClickEvent = new EventHandler(Button_Green_Ub_5_Click);
                var button_Green_Ub_5 = _Button_Green_Ub_5;
                if (button_Green_Ub_5 != null)
                {
                    button_Green_Ub_5.Click -= green_Ub_5ClickEvent;
                }

                _Button_Green_Ub_5 = value;
                button_Green_Ub_5 = _Button_Green_Ub_5;
                if (button_Green_Ub_5 != null)
                {
                    button_Green_Ub_5.Click += green_Ub_5ClickEvent;
                }
            }
        }

        private Label _Label71;

        internal virtual Label Label71
        {
            get
            {
                return _Label71;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label71 = value;
            }
        }

        private Label _Label_UB_4;

        internal virtual Label Label_UB_4
        {
            get
            {
                return _Label_UB_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UB_4 = value;
            }
        }

        private Label _Label73;

        internal virtual Label Label73
        {
            get
            {
                return _Label73;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label73 = value;
            }
        }

        private Button _Button_Red_Ub_4;

        internal virtual Button Button_Red_Ub_4
        {
            get
            {
                return _Button_Red_Ub_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var red_Ub_4ClickEvent = new EventHandler(Button_Red_Ub_4_Click);
                var button_Red_Ub_4 = _Button_Red_Ub_4;
                if (button_Red_Ub_4 != null)
                {
                    button_Red_Ub_4.Click -= red_Ub_4ClickEvent;
                }

                _Button_Red_Ub_4 = value;
                button_Red_Ub_4 = _Button_Red_Ub_4;
                if (button_Red_Ub_4 != null)
                {
                    button_Red_Ub_4.Click += red_Ub_4ClickEvent;
                }
            }
        }

        private Button _Button_Yellow_Ub_4;

        internal virtual Button Button_Yellow_Ub_4
        {
            get
            {
                return _Button_Yellow_Ub_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var yellow_Ub_4ClickEvent = new EventHandler(Button_Yellow_Ub_4_Click);
                var button_Yellow_Ub_4 = _Button_Yellow_Ub_4;
                if (button_Yellow_Ub_4 != null)
                {
                    button_Yellow_Ub_4.Click -= yellow_Ub_4ClickEvent;
                }

                _Button_Yellow_Ub_4 = value;
                button_Yellow_Ub_4 = _Button_Yellow_Ub_4;
                if (button_Yellow_Ub_4 != null)
                {
                    button_Yellow_Ub_4.Click += yellow_Ub_4ClickEvent;
                }
            }
        }

        private Button _Button_Green_Ub_4;

        internal virtual Button Button_Green_Ub_4
        {
            get
            {
                return _Button_Green_Ub_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var green_Ub_4ClickEvent = new EventHandler(Button_Green_Ub_4_Click);
                var button_Green_Ub_4 = _Button_Green_Ub_4;
                if (button_Green_Ub_4 != null)
                {
                    button_Green_Ub_4.Click -= green_Ub_4ClickEvent;
                }

                _Button_Green_Ub_4 = value;
                button_Green_Ub_4 = _Button_Green_Ub_4;
                if (button_Green_Ub_4 != null)
                {
                    button_Green_Ub_4.Click += green_Ub_4ClickEvent;
                }
            }
        }

        private Label _Label74;

        internal virtual Label Label74
        {
            get
            {
                return _Label74;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label74 = value;
            }
        }

        private Label _Label_UB_3;

        internal virtual Label Label_UB_3
        {
            get
            {
                return _Label_UB_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UB_3 = value;
            }
        }

        private Label _Label76;

        internal virtual Label Label76
        {
            get
            {
                return _Label76;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label76 = value;
            }
        }

        private Button _Button_Red_Ub_3;

        internal virtual Button Button_Red_Ub_3
        {
            get
            {
                return _Button_Red_Ub_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var red_Ub_3ClickEvent = new EventHandler(Button_Red_Ub_3_Click);
                var button_Red_Ub_3 = _Button_Red_Ub_3;
                if (button_Red_Ub_3 != null)
                {
                    button_Red_Ub_3.Click -= red_Ub_3ClickEvent;
                }

                _Button_Red_Ub_3 = value;
                button_Red_Ub_3 = _Button_Red_Ub_3;
                if (button_Red_Ub_3 != null)
                {
                    button_Red_Ub_3.Click += red_Ub_3ClickEvent;
                }
            }
        }

        private Button _Button_Yellow_Ub_3;

        internal virtual Button Button_Yellow_Ub_3
        {
            get
            {
                return _Button_Yellow_Ub_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var yellow_Ub_3ClickEvent = new EventHandler(Button_Yellow_Ub_3_Click);
                var button_Yellow_Ub_3 = _Button_Yellow_Ub_3;
                if (button_Yellow_Ub_3 != null)
                {
                    button_Yellow_Ub_3.Click -= yellow_Ub_3ClickEvent;
                }

                _Button_Yellow_Ub_3 = value;
                button_Yellow_Ub_3 = _Button_Yellow_Ub_3;
                if (button_Yellow_Ub_3 != null)
                {
                    button_Yellow_Ub_3.Click += yellow_Ub_3ClickEvent;
                }
            }
        }

        private Button _Button_Green_Ub_3;

        internal virtual Button Button_Green_Ub_3
        {
            get
            {
                return _Button_Green_Ub_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var green_Ub_3ClickEvent = new EventHandler(Button_Green_Ub_3_Click);
                var button_Green_Ub_3 = _Button_Green_Ub_3;
                if (button_Green_Ub_3 != null)
                {
                    button_Green_Ub_3.Click -= green_Ub_3ClickEvent;
                }

                _Button_Green_Ub_3 = value;
                button_Green_Ub_3 = _Button_Green_Ub_3;
                if (button_Green_Ub_3 != null)
                {
                    button_Green_Ub_3.Click += green_Ub_3ClickEvent;
                }
            }
        }

        private Label _Label77;

        internal virtual Label Label77
        {
            get
            {
                return _Label77;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label77 = value;
            }
        }

        private Label _Label_UB_2;

        internal virtual Label Label_UB_2
        {
            get
            {
                return _Label_UB_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UB_2 = value;
            }
        }

        private Label _Label79;

        internal virtual Label Label79
        {
            get
            {
                return _Label79;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label79 = value;
            }
        }

        private Button _Button_Red_Ub_2;

        internal virtual Button Button_Red_Ub_2
        {
            get
            {
                return _Button_Red_Ub_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var red_Ub_2ClickEvent = new EventHandler(Button_Red_Ub_2_Click);
                var button_Red_Ub_2 = _Button_Red_Ub_2;
                if (button_Red_Ub_2 != null)
                {
                    button_Red_Ub_2.Click -= red_Ub_2ClickEvent;
                }

                _Button_Red_Ub_2 = value;
                button_Red_Ub_2 = _Button_Red_Ub_2;
                if (button_Red_Ub_2 != null)
                {
                    button_Red_Ub_2.Click += red_Ub_2ClickEvent;
                }
            }
        }

        private Button _Button_Yellow_Ub_2;

        internal virtual Button Button_Yellow_Ub_2
        {
            get
            {
                return _Button_Yellow_Ub_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var yellow_Ub_2ClickEvent = new EventHandler(Button_Yellow_Ub_2_Click);
                var button_Yellow_Ub_2 = _Button_Yellow_Ub_2;
                if (button_Yellow_Ub_2 != null)
                {
                    button_Yellow_Ub_2.Click -= yellow_Ub_2ClickEvent;
                }

                _Button_Yellow_Ub_2 = value;
                button_Yellow_Ub_2 = _Button_Yellow_Ub_2;
                if (button_Yellow_Ub_2 != null)
                {
                    button_Yellow_Ub_2.Click += yellow_Ub_2ClickEvent;
                }
            }
        }

        private Button _Button_Green_Ub_2;

        internal virtual Button Button_Green_Ub_2
        {
            get
            {
                return _Button_Green_Ub_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var green_Ub_2ClickEvent = new EventHandler(Button_Green_Ub_2_Click);
                var button_Green_Ub_2 = _Button_Green_Ub_2;
                if (button_Green_Ub_2 != null)
                {
                    button_Green_Ub_2.Click -= green_Ub_2ClickEvent;
                }

                _Button_Green_Ub_2 = value;
                button_Green_Ub_2 = _Button_Green_Ub_2;
                if (button_Green_Ub_2 != null)
                {
                    button_Green_Ub_2.Click += green_Ub_2ClickEvent;
                }
            }
        }

        private Label _Label80;

        internal virtual Label Label80
        {
            get
            {
                return _Label80;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label80 = value;
            }
        }

        private Label _Label_UB_1;

        internal virtual Label Label_UB_1
        {
            get
            {
                return _Label_UB_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UB_1 = value;
            }
        }

        private Label _Label82;

        internal virtual Label Label82
        {
            get
            {
                return _Label82;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label82 = value;
            }
        }

        private Button _Button_Red_Ub_1;

        internal virtual Button Button_Red_Ub_1
        {
            get
            {
                return _Button_Red_Ub_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var red_Ub_1ClickEvent = new EventHandler(Button_Red_Ub_1_Click);
                var button_Red_Ub_1 = _Button_Red_Ub_1;
                if (button_Red_Ub_1 != null)
                {
                    button_Red_Ub_1.Click -= red_Ub_1ClickEvent;
                }

                _Button_Red_Ub_1 = value;
                button_Red_Ub_1 = _Button_Red_Ub_1;
                if (button_Red_Ub_1 != null)
                {
                    button_Red_Ub_1.Click += red_Ub_1ClickEvent;
                }
            }
        }

        private Button _Button_Yellow_Ub_1;

        internal virtual Button Button_Yellow_Ub_1
        {
            get
            {
                return _Button_Yellow_Ub_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var yellow_Ub_1ClickEvent = new EventHandler(Button_Yellow_Ub_1_Click);
                var button_Yellow_Ub_1 = _Button_Yellow_Ub_1;
                if (button_Yellow_Ub_1 != null)
                {
                    button_Yellow_Ub_1.Click -= yellow_Ub_1ClickEvent;
                }

                _Button_Yellow_Ub_1 = value;
                button_Yellow_Ub_1 = _Button_Yellow_Ub_1;
                if (button_Yellow_Ub_1 != null)
                {
                    button_Yellow_Ub_1.Click += yellow_Ub_1ClickEvent;
                }
            }
        }

        private Button _Button_Green_Ub_1;

        internal virtual Button Button_Green_Ub_1
        {
            get
            {
                return _Button_Green_Ub_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var green_Ub_1ClickEvent = new EventHandler(Button_Green_Ub_1_Click);
                var button_Green_Ub_1 = _Button_Green_Ub_1;
                if (button_Green_Ub_1 != null)
                {
                    button_Green_Ub_1.Click -= green_Ub_1ClickEvent;
                }

                _Button_Green_Ub_1 = value;
                button_Green_Ub_1 = _Button_Green_Ub_1;
                if (button_Green_Ub_1 != null)
                {
                    button_Green_Ub_1.Click += green_Ub_1ClickEvent;
                }
            }
        }

        private Label _Label83;

        internal virtual Label Label83
        {
            get
            {
                return _Label83;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label83 = value;
            }
        }

        private TextBox _TextBox_Summary;

        internal virtual TextBox TextBox_Summary
        {
            get
            {
                return _TextBox_Summary;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var summaryLostFocusEvent = new EventHandler(TextBox_Summary_LostFocus);
                var summaryTextChangedEvent = new EventHandler(TextBox_Summary_TextChanged);
                var textBox_Summary = _TextBox_Summary;
                if (textBox_Summary != null)
                {
                    textBox_Summary.LostFocus -= summaryLostFocusEvent;
                    textBox_Summary.TextChanged -= summaryTextChangedEvent;
                }

                _TextBox_Summary = value;
                textBox_Summary = _TextBox_Summary;
                if (textBox_Summary != null)
                {
                    textBox_Summary.LostFocus += summaryLostFocusEvent;
                    textBox_Summary.TextChanged += summaryTextChangedEvent;
                }
            }
        }

        private Label _Label48;

        internal virtual Label Label48
        {
            get
            {
                return _Label48;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label48 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Exterior;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Exterior
        {
            get
            {
                return _CustomTextboxContainer_Exterior;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Exterior = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Underhood;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Underhood
        {
            get
            {
                return _CustomTextboxContainer_Underhood;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Underhood = value;
            }
        }

        private Label _Label_ListViewParts_Header;

        internal virtual Label Label_ListViewParts_Header
        {
            get
            {
                return _Label_ListViewParts_Header;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header = value;
            }
        }

        private RichTextBox _RichTextBox_header;

        internal virtual RichTextBox RichTextBox_header
        {
            get
            {
                return _RichTextBox_header;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox_header = value;
            }
        }

        private Label _Label_barcode;

        internal virtual Label Label_barcode
        {
            get
            {
                return _Label_barcode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_barcode = value;
            }
        }

        private Timer _Timer_AutoType;

        internal virtual Timer Timer_AutoType
        {
            get
            {
                return _Timer_AutoType;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var timer_AutoTypeTickEvent = new EventHandler(Timer_AutoType_Tick);
                var timer_AutoType = _Timer_AutoType;
                if (timer_AutoType != null)
                {
                    timer_AutoType.Tick -= timer_AutoTypeTickEvent;
                }

                _Timer_AutoType = value;
                timer_AutoType = _Timer_AutoType;
                if (timer_AutoType != null)
                {
                    timer_AutoType.Tick += timer_AutoTypeTickEvent;
                }
            }
        }

        private Label _Label84;

        internal virtual Label Label84
        {
            get
            {
                return _Label84;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label84 = value;
            }
        }

        private PrintDocument _PrintDocument_Inspection;

        internal virtual PrintDocument PrintDocument_Inspection
        {
            get
            {
                return _PrintDocument_Inspection;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var printDocument_InspectionPrintPageEvent = new PrintPageEventHandler(PrintDocument_Inspection_PrintPage);
                var printDocument_Inspection = _PrintDocument_Inspection;
                if (printDocument_Inspection != null)
                {
                    printDocument_Inspection.PrintPage -= printDocument_InspectionPrintPageEvent;
                }

                _PrintDocument_Inspection = value;
                printDocument_Inspection = _PrintDocument_Inspection;
                if (printDocument_Inspection != null)
                {
                    printDocument_Inspection.PrintPage += printDocument_InspectionPrintPageEvent;
                }
            }
        }

        private ToolStrip _ToolStrip_FM_Menu;

        internal virtual ToolStrip ToolStrip_FM_Menu
        {
            get
            {
                return _ToolStrip_FM_Menu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStrip_FM_Menu = value;
            }
        }

        private ToolStripButton _ToolStripButton_FM_Print;

        internal virtual ToolStripButton ToolStripButton_FM_Print
        {
            get
            {
                return _ToolStripButton_FM_Print;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var fM_PrintMouseEnterEvent = new EventHandler(ToolStripButton_FM_Print_MouseEnter);
                var fM_PrintMouseLeaveEvent = new EventHandler(ToolStripButton_FM_Print_MouseLeave);
                var fM_PrintClickEvent = new EventHandler(ToolStripButton_FM_Print_Click);
                var toolStripButton_FM_Print = _ToolStripButton_FM_Print;
                if (toolStripButton_FM_Print != null)
                {
                    toolStripButton_FM_Print.MouseEnter -= fM_PrintMouseEnterEvent;
                    toolStripButton_FM_Print.MouseLeave -= fM_PrintMouseLeaveEvent;
                    toolStripButton_FM_Print.Click -= fM_PrintClickEvent;
                }

                _ToolStripButton_FM_Print = value;
                toolStripButton_FM_Print = _ToolStripButton_FM_Print;
                if (toolStripButton_FM_Print != null)
                {
                    toolStripButton_FM_Print.MouseEnter += fM_PrintMouseEnterEvent;
                    toolStripButton_FM_Print.MouseLeave += fM_PrintMouseLeaveEvent;
                    toolStripButton_FM_Print.Click += fM_PrintClickEvent;
                }
            }
        }

        private ToolStripButton _ToolStripButton_FM_Email;

        internal virtual ToolStripButton ToolStripButton_FM_Email
        {
            get
            {
                return _ToolStripButton_FM_Email;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var fM_EmailMouseEnterEvent = new EventHandler(ToolStripButton_FM_Email_MouseEnter);
                var fM_EmailMouseLeaveEvent = new EventHandler(ToolStripButton_FM_Email_MouseLeave);
                var fM_EmailClickEvent = new EventHandler(ToolStripButton_FM_Email_Click);
                var toolStripButton_FM_Email = _ToolStripButton_FM_Email;
                if (toolStripButton_FM_Email != null)
                {
                    toolStripButton_FM_Email.MouseEnter -= fM_EmailMouseEnterEvent;
                    toolStripButton_FM_Email.MouseLeave -= fM_EmailMouseLeaveEvent;
                    toolStripButton_FM_Email.Click -= fM_EmailClickEvent;
                }

                _ToolStripButton_FM_Email = value;
                toolStripButton_FM_Email = _ToolStripButton_FM_Email;
                if (toolStripButton_FM_Email != null)
                {
                    toolStripButton_FM_Email.MouseEnter += fM_EmailMouseEnterEvent;
                    toolStripButton_FM_Email.MouseLeave += fM_EmailMouseLeaveEvent;
                    toolStripButton_FM_Email.Click += fM_EmailClickEvent;
                }
            }
        }

        private GroupBox _GroupBox_EmailPrintInspection;

        internal virtual GroupBox GroupBox_EmailPrintInspection
        {
            get
            {
                return _GroupBox_EmailPrintInspection;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var inspectionMouseEnterEvent = new EventHandler(GroupBox_EmailPrintInspection_MouseEnter);
                var groupBox_EmailPrintInspection = _GroupBox_EmailPrintInspection;
                if (groupBox_EmailPrintInspection != null)
                {
                    groupBox_EmailPrintInspection.MouseEnter -= inspectionMouseEnterEvent;
                }

                _GroupBox_EmailPrintInspection = value;
                groupBox_EmailPrintInspection = _GroupBox_EmailPrintInspection;
                if (groupBox_EmailPrintInspection != null)
                {
                    groupBox_EmailPrintInspection.MouseEnter += inspectionMouseEnterEvent;
                }
            }
        }

        private Label _Label_IN_6;

        internal virtual Label Label_IN_6
        {
            get
            {
                return _Label_IN_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_IN_6 = value;
            }
        }

        private Label _Label50;

        internal virtual Label Label50
        {
            get
            {
                return _Label50;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label50 = value;
            }
        }

        private Button _Button_Red_Int_6;

        internal virtual Button Button_Red_Int_6
        {
            get
            {
                return _Button_Red_Int_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var red_Int_6ClickEvent = new EventHandler(Button_Red_Int_6_Click);
                var button_Red_Int_6 = _Button_Red_Int_6;
                if (button_Red_Int_6 != null)
                {
                    button_Red_Int_6.Click -= red_Int_6ClickEvent;
                }

                _Button_Red_Int_6 = value;
                button_Red_Int_6 = _Button_Red_Int_6;
                if (button_Red_Int_6 != null)
                {
                    button_Red_Int_6.Click += red_Int_6ClickEvent;
                }
            }
        }

        private Button _Button_Yellow_Int_6;

        internal virtual Button Button_Yellow_Int_6
        {
            get
            {
                return _Button_Yellow_Int_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var yellow_Int_6ClickEvent = new EventHandler(Button_Yellow_Int_6_Click);
                var button_Yellow_Int_6 = _Button_Yellow_Int_6;
                if (button_Yellow_Int_6 != null)
                {
                    button_Yellow_Int_6.Click -= yellow_Int_6ClickEvent;
                }

                _Button_Yellow_Int_6 = value;
                button_Yellow_Int_6 = _Button_Yellow_Int_6;
                if (button_Yellow_Int_6 != null)
                {
                    button_Yellow_Int_6.Click += yellow_Int_6ClickEvent;
                }
            }
        }
    }
}
