using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Deployment.Application;
using System.Drawing;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Management;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Services;
using System.Text.Json;
using MimeKit;
using MimeKit.Text;
using MimeKit.Utils;
using VIP;

namespace VIP
{
    public partial class Form_AddVehicle : System.Windows.Forms.Form
    {
        internal virtual TextBox TextBox_Memo
        {
            get
            {
                return _TextBox_Memo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = TextBox_Memo_GotFocus;
                EventHandler lostFocusHandler = TextBox_Memo_LostFocus;
                if (_TextBox_Memo != null)
                {
                    _TextBox_Memo.GotFocus -= gotFocusHandler;
                    _TextBox_Memo.LostFocus -= lostFocusHandler;
                }

                _TextBox_Memo = value;
                if (_TextBox_Memo != null)
                {
                    _TextBox_Memo.GotFocus += gotFocusHandler;
                    _TextBox_Memo.LostFocus += lostFocusHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_NoteMemo1
        {
            get
            {
                return _CustomTextboxContainer_NoteMemo1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_NoteMemo1 = value;
            }
        }

        internal virtual GroupBox GroupBox_MoreOptions
        {
            get
            {
                return _GroupBox_MoreOptions;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_MoreOptions = value;
            }
        }

        internal virtual Label Label_Note
        {
            get
            {
                return _Label_Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Note = value;
            }
        }

        internal virtual LinkLabel LinkLabel_MoreOptions
        {
            get
            {
                return _LinkLabel_MoreOptions;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel1_LinkClicked;
                if (_LinkLabel_MoreOptions != null)
                {
                    _LinkLabel_MoreOptions.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_MoreOptions = value;
                if (_LinkLabel_MoreOptions != null)
                {
                    _LinkLabel_MoreOptions.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual Label Label_Memo
        {
            get
            {
                return _Label_Memo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Memo = value;
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual ComboBox ComboBox_Color
        {
            get
            {
                return _ComboBox_Color;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox_Color = value;
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual TextBox TextBox_ProductionDate
        {
            get
            {
                return _TextBox_ProductionDate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = TextBox_ProductionDate_GotFocus;
                EventHandler lostFocusHandler = TextBox_ProductionDate_LostFocus;
                if (_TextBox_ProductionDate != null)
                {
                    _TextBox_ProductionDate.GotFocus -= gotFocusHandler;
                    _TextBox_ProductionDate.LostFocus -= lostFocusHandler;
                }

                _TextBox_ProductionDate = value;
                if (_TextBox_ProductionDate != null)
                {
                    _TextBox_ProductionDate.GotFocus += gotFocusHandler;
                    _TextBox_ProductionDate.LostFocus += lostFocusHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_ProductionDate
        {
            get
            {
                return _CustomTextboxContainer_ProductionDate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_ProductionDate = value;
            }
        }

        internal virtual ComboBox ComboBox_Transmission
        {
            get
            {
                return _ComboBox_Transmission;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox_Transmission = value;
            }
        }

        internal virtual ComboBox ComboBox_DriveTrain
        {
            get
            {
                return _ComboBox_DriveTrain;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox_DriveTrain = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Unit
        {
            get
            {
                return _CustomTextboxContainer_Unit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Unit = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_TireSize
        {
            get
            {
                return _CustomTextboxContainer_TireSize;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_TireSize = value;
            }
        }

        internal virtual Panel Panel_Search
        {
            get
            {
                return _Panel_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Search = value;
            }
        }

        internal virtual LinkLabel LinkLabel_AddMemo1
        {
            get
            {
                return _LinkLabel_AddMemo1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel2_LinkClicked_2;
                if (_LinkLabel_AddMemo1 != null)
                {
                    _LinkLabel_AddMemo1.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_AddMemo1 = value;
                if (_LinkLabel_AddMemo1 != null)
                {
                    _LinkLabel_AddMemo1.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_AddVehicle
        {
            get
            {
                return _BackgroundWorker_AddVehicle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_AddVehicle_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_AddVehicle_RunWorkerCompleted;
                if (_BackgroundWorker_AddVehicle != null)
                {
                    _BackgroundWorker_AddVehicle.DoWork -= doWorkHandler;
                    _BackgroundWorker_AddVehicle.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_AddVehicle = value;
                if (_BackgroundWorker_AddVehicle != null)
                {
                    _BackgroundWorker_AddVehicle.DoWork += doWorkHandler;
                    _BackgroundWorker_AddVehicle.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Add_Vehicle_CreateEstimate
        {
            get
            {
                return _BackgroundWorker_Add_Vehicle_CreateEstimate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_CreateEstimate_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_CreateEstimate_RunWorkerCompleted;
                if (_BackgroundWorker_Add_Vehicle_CreateEstimate != null)
                {
                    _BackgroundWorker_Add_Vehicle_CreateEstimate.DoWork -= doWorkHandler;
                    _BackgroundWorker_Add_Vehicle_CreateEstimate.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Add_Vehicle_CreateEstimate = value;
                if (_BackgroundWorker_Add_Vehicle_CreateEstimate != null)
                {
                    _BackgroundWorker_Add_Vehicle_CreateEstimate.DoWork += doWorkHandler;
                    _BackgroundWorker_Add_Vehicle_CreateEstimate.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Load_Make
        {
            get
            {
                return _BackgroundWorker_Load_Make;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Load_Make_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Load_Make_RunWorkerCompleted;
                if (_BackgroundWorker_Load_Make != null)
                {
                    _BackgroundWorker_Load_Make.DoWork -= doWorkHandler;
                    _BackgroundWorker_Load_Make.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Load_Make = value;
                if (_BackgroundWorker_Load_Make != null)
                {
                    _BackgroundWorker_Load_Make.DoWork += doWorkHandler;
                    _BackgroundWorker_Load_Make.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Load_Models
        {
            get
            {
                return _BackgroundWorker_Load_Models;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Load_Models_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Load_Models_RunWorkerCompleted;
                if (_BackgroundWorker_Load_Models != null)
                {
                    _BackgroundWorker_Load_Models.DoWork -= doWorkHandler;
                    _BackgroundWorker_Load_Models.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Load_Models = value;
                if (_BackgroundWorker_Load_Models != null)
                {
                    _BackgroundWorker_Load_Models.DoWork += doWorkHandler;
                    _BackgroundWorker_Load_Models.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Load_Engines
        {
            get
            {
                return _BackgroundWorker_Load_Engines;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Load_Engines_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Load_Engines_RunWorkerCompleted;
                if (_BackgroundWorker_Load_Engines != null)
                {
                    _BackgroundWorker_Load_Engines.DoWork -= doWorkHandler;
                    _BackgroundWorker_Load_Engines.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Load_Engines = value;
                if (_BackgroundWorker_Load_Engines != null)
                {
                    _BackgroundWorker_Load_Engines.DoWork += doWorkHandler;
                    _BackgroundWorker_Load_Engines.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Label Label_Main_Title2
        {
            get
            {
                return _Label_Main_Title2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Main_Title2 = value;
            }
        }

        internal virtual Timer Timer_SpinImage__Button
        {
            get
            {
                return _Timer_SpinImage__Button;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_SpinImage__Button_Tick;
                if (_Timer_SpinImage__Button != null)
                {
                    _Timer_SpinImage__Button.Tick -= tickHandler;
                }

                _Timer_SpinImage__Button = value;
                if (_Timer_SpinImage__Button != null)
                {
                    _Timer_SpinImage__Button.Tick += tickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_CreateEstimateOnly
        {
            get
            {
                return _BackgroundWorker_CreateEstimateOnly;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_CreateEstimateOnly_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_CreateEstimateOnly_RunWorkerCompleted;
                if (_BackgroundWorker_CreateEstimateOnly != null)
                {
                    _BackgroundWorker_CreateEstimateOnly.DoWork -= doWorkHandler;
                    _BackgroundWorker_CreateEstimateOnly.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_CreateEstimateOnly = value;
                if (_BackgroundWorker_CreateEstimateOnly != null)
                {
                    _BackgroundWorker_CreateEstimateOnly.DoWork += doWorkHandler;
                    _BackgroundWorker_CreateEstimateOnly.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_CheckIF_VIN_AlreadyExist
        {
            get
            {
                return _BackgroundWorker_CheckIF_VIN_AlreadyExist;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_CheckIF_VIN_AlreadyExist_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_CheckIF_VIN_AlreadyExist_AlreadyExist_RunWorkerCompleted;
                if (_BackgroundWorker_CheckIF_VIN_AlreadyExist != null)
                {
                    _BackgroundWorker_CheckIF_VIN_AlreadyExist.DoWork -= doWorkHandler;
                    _BackgroundWorker_CheckIF_VIN_AlreadyExist.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_CheckIF_VIN_AlreadyExist = value;
                if (_BackgroundWorker_CheckIF_VIN_AlreadyExist != null)
                {
                    _BackgroundWorker_CheckIF_VIN_AlreadyExist.DoWork += doWorkHandler;
                    _BackgroundWorker_CheckIF_VIN_AlreadyExist.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_CreateEstimate_From_VIN_Found
        {
            get
            {
                return _BackgroundWorker_CreateEstimate_From_VIN_Found;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_CreateEstimate_From_VIN_Found_DoWork;
                if (_BackgroundWorker_CreateEstimate_From_VIN_Found != null)
                {
                    _BackgroundWorker_CreateEstimate_From_VIN_Found.DoWork -= doWorkHandler;
                }

                _BackgroundWorker_CreateEstimate_From_VIN_Found = value;
                if (_BackgroundWorker_CreateEstimate_From_VIN_Found != null)
                {
                    _BackgroundWorker_CreateEstimate_From_VIN_Found.DoWork += doWorkHandler;
                }
            }
        }

        internal virtual TextBoxWaterMark TextBox_Decode_PlateVIN
        {
            get
            {
                return _TextBox_Decode_PlateVIN;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler keyDownHandler = TextBox_Search_KeyDown;
                EventHandler textChangedHandler = TextBox_Decode_PlateVIN_TextChanged;
                EventHandler gotFocusHandler = TextBox_Decode_PlateVIN_GotFocus;
                EventHandler lostFocusHandler = TextBox_Decode_PlateVIN_LostFocus;
                if (_TextBox_Decode_PlateVIN != null)
                {
                    _TextBox_Decode_PlateVIN.KeyDown -= keyDownHandler;
                    _TextBox_Decode_PlateVIN.TextChanged -= textChangedHandler;
                    _TextBox_Decode_PlateVIN.GotFocus -= gotFocusHandler;
                    _TextBox_Decode_PlateVIN.LostFocus -= lostFocusHandler;
                }

                _TextBox_Decode_PlateVIN = value;
                if (_TextBox_Decode_PlateVIN != null)
                {
                    _TextBox_Decode_PlateVIN.KeyDown += keyDownHandler;
                    _TextBox_Decode_PlateVIN.TextChanged += textChangedHandler;
                    _TextBox_Decode_PlateVIN.GotFocus += gotFocusHandler;
                    _TextBox_Decode_PlateVIN.LostFocus += lostFocusHandler;
                }
            }
        }

        internal virtual Timer Timer_Focus_Textbox_Plate
        {
            get
            {
                return _Timer_Focus_Textbox_Plate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Focus_Textbox_Plate_Tick;
                if (_Timer_Focus_Textbox_Plate != null)
                {
                    _Timer_Focus_Textbox_Plate.Tick -= tickHandler;
                }

                _Timer_Focus_Textbox_Plate = value;
                if (_Timer_Focus_Textbox_Plate != null)
                {
                    _Timer_Focus_Textbox_Plate.Tick += tickHandler;
                }
            }
        }

        internal virtual CheckBox CheckBox_Add_Vehicles_Only
        {
            get
            {
                return _CheckBox_Add_Vehicles_Only;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler checkedChangedHandler = CheckBox_Add_Vehicles_Only_CheckedChanged;
                if (_CheckBox_Add_Vehicles_Only != null)
                {
                    _CheckBox_Add_Vehicles_Only.CheckedChanged -= checkedChangedHandler;
                }

                _CheckBox_Add_Vehicles_Only = value;
                if (_CheckBox_Add_Vehicles_Only != null)
                {
                    _CheckBox_Add_Vehicles_Only.CheckedChanged += checkedChangedHandler;
                }
            }
        }

        internal virtual Timer Timer_Reload
        {
            get
            {
                return _Timer_Reload;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Reload_Tick;
                if (_Timer_Reload != null)
                {
                    _Timer_Reload.Tick -= tickHandler;
                }

                _Timer_Reload = value;
                if (_Timer_Reload != null)
                {
                    _Timer_Reload.Tick += tickHandler;
                }
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_SubMenu
        {
            get
            {
                return _TableLayoutPanel_SubMenu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel_SubMenu = value;
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Transfer_Unassigned_Vehicle
        {
            get
            {
                return _BackgroundWorker_Transfer_Unassigned_Vehicle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Transfer_Unassigned_Vehicle_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Transfer_Unassigned_Vehicle_RunWorkerCompleted;
                if (_BackgroundWorker_Transfer_Unassigned_Vehicle != null)
                {
                    _BackgroundWorker_Transfer_Unassigned_Vehicle.DoWork -= doWorkHandler;
                    _BackgroundWorker_Transfer_Unassigned_Vehicle.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Transfer_Unassigned_Vehicle = value;
                if (_BackgroundWorker_Transfer_Unassigned_Vehicle != null)
                {
                    _BackgroundWorker_Transfer_Unassigned_Vehicle.DoWork += doWorkHandler;
                    _BackgroundWorker_Transfer_Unassigned_Vehicle.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Timer Timer_Focus_TextBox_SearchVehicle
        {
            get
            {
                return _Timer_Focus_TextBox_SearchVehicle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Focus_TextBox_SearchVehicle_Tick;
                if (_Timer_Focus_TextBox_SearchVehicle != null)
                {
                    _Timer_Focus_TextBox_SearchVehicle.Tick -= tickHandler;
                }

                _Timer_Focus_TextBox_SearchVehicle = value;
                if (_Timer_Focus_TextBox_SearchVehicle != null)
                {
                    _Timer_Focus_TextBox_SearchVehicle.Tick += tickHandler;
                }
            }
        }

        internal virtual Timer Timer_Decode_PA_Registration
        {
            get
            {
                return _Timer_Decode_PA_Registration;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Decode_PA_Registration = value;
            }
        }

        internal virtual Timer Timer_Check
        {
            get
            {
                return _Timer_Check;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Check_Tick;
                if (_Timer_Check != null)
                {
                    _Timer_Check.Tick -= tickHandler;
                }

                _Timer_Check = value;
                if (_Timer_Check != null)
                {
                    _Timer_Check.Tick += tickHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_UnMask
        {
            get
            {
                return _LinkLabel_UnMask;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_UnMask_LinkClicked;
                if (_LinkLabel_UnMask != null)
                {
                    _LinkLabel_UnMask.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_UnMask = value;
                if (_LinkLabel_UnMask != null)
                {
                    _LinkLabel_UnMask.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual Label Label_Decode
        {
            get
            {
                return _Label_Decode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Decode = value;
            }
        }

        public void DrawLinePoint(PaintEventArgs e)
        {
            using (Pen pen = new Pen(Color.Black, 3f))
            {
                Point point = new Point(100, 100);
                Point point2 = new Point(500, 100);
                e.Graphics.DrawLine(pen, point, point2);
            }
        }
    }
}
