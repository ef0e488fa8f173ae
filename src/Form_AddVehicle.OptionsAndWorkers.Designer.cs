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
                EventHandler obj = TextBox_Memo_GotFocus;
                EventHandler obj2 = TextBox_Memo_LostFocus;
                if (_TextBox_Memo != null)
                {
                    _TextBox_Memo.GotFocus -= obj;
                    _TextBox_Memo.LostFocus -= obj2;
                }

                _TextBox_Memo = value;
                if (_TextBox_Memo != null)
                {
                    _TextBox_Memo.GotFocus += obj;
                    _TextBox_Memo.LostFocus += obj2;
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
                LinkLabelLinkClickedEventHandler obj = LinkLabel1_LinkClicked;
                if (_LinkLabel_MoreOptions != null)
                {
                    _LinkLabel_MoreOptions.LinkClicked -= obj;
                }

                _LinkLabel_MoreOptions = value;
                if (_LinkLabel_MoreOptions != null)
                {
                    _LinkLabel_MoreOptions.LinkClicked += obj;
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
                EventHandler obj = TextBox_ProductionDate_GotFocus;
                EventHandler obj2 = TextBox_ProductionDate_LostFocus;
                if (_TextBox_ProductionDate != null)
                {
                    _TextBox_ProductionDate.GotFocus -= obj;
                    _TextBox_ProductionDate.LostFocus -= obj2;
                }

                _TextBox_ProductionDate = value;
                if (_TextBox_ProductionDate != null)
                {
                    _TextBox_ProductionDate.GotFocus += obj;
                    _TextBox_ProductionDate.LostFocus += obj2;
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
                LinkLabelLinkClickedEventHandler obj = LinkLabel2_LinkClicked_2;
                if (_LinkLabel_AddMemo1 != null)
                {
                    _LinkLabel_AddMemo1.LinkClicked -= obj;
                }

                _LinkLabel_AddMemo1 = value;
                if (_LinkLabel_AddMemo1 != null)
                {
                    _LinkLabel_AddMemo1.LinkClicked += obj;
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
                DoWorkEventHandler obj = BackgroundWorker_AddVehicle_DoWork;
                RunWorkerCompletedEventHandler obj2 = BackgroundWorker_AddVehicle_RunWorkerCompleted;
                if (_BackgroundWorker_AddVehicle != null)
                {
                    _BackgroundWorker_AddVehicle.DoWork -= obj;
                    _BackgroundWorker_AddVehicle.RunWorkerCompleted -= obj2;
                }

                _BackgroundWorker_AddVehicle = value;
                if (_BackgroundWorker_AddVehicle != null)
                {
                    _BackgroundWorker_AddVehicle.DoWork += obj;
                    _BackgroundWorker_AddVehicle.RunWorkerCompleted += obj2;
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
                DoWorkEventHandler obj = BackgroundWorker_CreateEstimate_DoWork;
                RunWorkerCompletedEventHandler obj2 = BackgroundWorker_CreateEstimate_RunWorkerCompleted;
                if (_BackgroundWorker_Add_Vehicle_CreateEstimate != null)
                {
                    _BackgroundWorker_Add_Vehicle_CreateEstimate.DoWork -= obj;
                    _BackgroundWorker_Add_Vehicle_CreateEstimate.RunWorkerCompleted -= obj2;
                }

                _BackgroundWorker_Add_Vehicle_CreateEstimate = value;
                if (_BackgroundWorker_Add_Vehicle_CreateEstimate != null)
                {
                    _BackgroundWorker_Add_Vehicle_CreateEstimate.DoWork += obj;
                    _BackgroundWorker_Add_Vehicle_CreateEstimate.RunWorkerCompleted += obj2;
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
                DoWorkEventHandler obj = BackgroundWorker_Load_Make_DoWork;
                RunWorkerCompletedEventHandler obj2 = BackgroundWorker_Load_Make_RunWorkerCompleted;
                if (_BackgroundWorker_Load_Make != null)
                {
                    _BackgroundWorker_Load_Make.DoWork -= obj;
                    _BackgroundWorker_Load_Make.RunWorkerCompleted -= obj2;
                }

                _BackgroundWorker_Load_Make = value;
                if (_BackgroundWorker_Load_Make != null)
                {
                    _BackgroundWorker_Load_Make.DoWork += obj;
                    _BackgroundWorker_Load_Make.RunWorkerCompleted += obj2;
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
                DoWorkEventHandler obj = BackgroundWorker_Load_Models_DoWork;
                RunWorkerCompletedEventHandler obj2 = BackgroundWorker_Load_Models_RunWorkerCompleted;
                if (_BackgroundWorker_Load_Models != null)
                {
                    _BackgroundWorker_Load_Models.DoWork -= obj;
                    _BackgroundWorker_Load_Models.RunWorkerCompleted -= obj2;
                }

                _BackgroundWorker_Load_Models = value;
                if (_BackgroundWorker_Load_Models != null)
                {
                    _BackgroundWorker_Load_Models.DoWork += obj;
                    _BackgroundWorker_Load_Models.RunWorkerCompleted += obj2;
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
                DoWorkEventHandler obj = BackgroundWorker_Load_Engines_DoWork;
                RunWorkerCompletedEventHandler obj2 = BackgroundWorker_Load_Engines_RunWorkerCompleted;
                if (_BackgroundWorker_Load_Engines != null)
                {
                    _BackgroundWorker_Load_Engines.DoWork -= obj;
                    _BackgroundWorker_Load_Engines.RunWorkerCompleted -= obj2;
                }

                _BackgroundWorker_Load_Engines = value;
                if (_BackgroundWorker_Load_Engines != null)
                {
                    _BackgroundWorker_Load_Engines.DoWork += obj;
                    _BackgroundWorker_Load_Engines.RunWorkerCompleted += obj2;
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
                EventHandler obj = Timer_SpinImage__Button_Tick;
                if (_Timer_SpinImage__Button != null)
                {
                    _Timer_SpinImage__Button.Tick -= obj;
                }

                _Timer_SpinImage__Button = value;
                if (_Timer_SpinImage__Button != null)
                {
                    _Timer_SpinImage__Button.Tick += obj;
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
                DoWorkEventHandler obj = BackgroundWorker_CreateEstimateOnly_DoWork;
                RunWorkerCompletedEventHandler obj2 = BackgroundWorker_CreateEstimateOnly_RunWorkerCompleted;
                if (_BackgroundWorker_CreateEstimateOnly != null)
                {
                    _BackgroundWorker_CreateEstimateOnly.DoWork -= obj;
                    _BackgroundWorker_CreateEstimateOnly.RunWorkerCompleted -= obj2;
                }

                _BackgroundWorker_CreateEstimateOnly = value;
                if (_BackgroundWorker_CreateEstimateOnly != null)
                {
                    _BackgroundWorker_CreateEstimateOnly.DoWork += obj;
                    _BackgroundWorker_CreateEstimateOnly.RunWorkerCompleted += obj2;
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
                DoWorkEventHandler obj = BackgroundWorker_CheckIF_VIN_AlreadyExist_DoWork;
                RunWorkerCompletedEventHandler obj2 = BackgroundWorker_CheckIF_VIN_AlreadyExist_AlreadyExist_RunWorkerCompleted;
                if (_BackgroundWorker_CheckIF_VIN_AlreadyExist != null)
                {
                    _BackgroundWorker_CheckIF_VIN_AlreadyExist.DoWork -= obj;
                    _BackgroundWorker_CheckIF_VIN_AlreadyExist.RunWorkerCompleted -= obj2;
                }

                _BackgroundWorker_CheckIF_VIN_AlreadyExist = value;
                if (_BackgroundWorker_CheckIF_VIN_AlreadyExist != null)
                {
                    _BackgroundWorker_CheckIF_VIN_AlreadyExist.DoWork += obj;
                    _BackgroundWorker_CheckIF_VIN_AlreadyExist.RunWorkerCompleted += obj2;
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
                DoWorkEventHandler obj = BackgroundWorker_CreateEstimate_From_VIN_Found_DoWork;
                if (_BackgroundWorker_CreateEstimate_From_VIN_Found != null)
                {
                    _BackgroundWorker_CreateEstimate_From_VIN_Found.DoWork -= obj;
                }

                _BackgroundWorker_CreateEstimate_From_VIN_Found = value;
                if (_BackgroundWorker_CreateEstimate_From_VIN_Found != null)
                {
                    _BackgroundWorker_CreateEstimate_From_VIN_Found.DoWork += obj;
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
                KeyEventHandler obj = TextBox_Search_KeyDown;
                EventHandler obj2 = TextBox_Decode_PlateVIN_TextChanged;
                EventHandler obj3 = TextBox_Decode_PlateVIN_GotFocus;
                EventHandler obj4 = TextBox_Decode_PlateVIN_LostFocus;
                if (_TextBox_Decode_PlateVIN != null)
                {
                    _TextBox_Decode_PlateVIN.KeyDown -= obj;
                    _TextBox_Decode_PlateVIN.TextChanged -= obj2;
                    _TextBox_Decode_PlateVIN.GotFocus -= obj3;
                    _TextBox_Decode_PlateVIN.LostFocus -= obj4;
                }

                _TextBox_Decode_PlateVIN = value;
                if (_TextBox_Decode_PlateVIN != null)
                {
                    _TextBox_Decode_PlateVIN.KeyDown += obj;
                    _TextBox_Decode_PlateVIN.TextChanged += obj2;
                    _TextBox_Decode_PlateVIN.GotFocus += obj3;
                    _TextBox_Decode_PlateVIN.LostFocus += obj4;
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
                EventHandler obj = Timer_Focus_Textbox_Plate_Tick;
                if (_Timer_Focus_Textbox_Plate != null)
                {
                    _Timer_Focus_Textbox_Plate.Tick -= obj;
                }

                _Timer_Focus_Textbox_Plate = value;
                if (_Timer_Focus_Textbox_Plate != null)
                {
                    _Timer_Focus_Textbox_Plate.Tick += obj;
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
                EventHandler obj = CheckBox_Add_Vehicles_Only_CheckedChanged;
                if (_CheckBox_Add_Vehicles_Only != null)
                {
                    _CheckBox_Add_Vehicles_Only.CheckedChanged -= obj;
                }

                _CheckBox_Add_Vehicles_Only = value;
                if (_CheckBox_Add_Vehicles_Only != null)
                {
                    _CheckBox_Add_Vehicles_Only.CheckedChanged += obj;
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
                EventHandler obj = Timer_Reload_Tick;
                if (_Timer_Reload != null)
                {
                    _Timer_Reload.Tick -= obj;
                }

                _Timer_Reload = value;
                if (_Timer_Reload != null)
                {
                    _Timer_Reload.Tick += obj;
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
                DoWorkEventHandler obj = BackgroundWorker_Transfer_Unassigned_Vehicle_DoWork;
                RunWorkerCompletedEventHandler obj2 = BackgroundWorker_Transfer_Unassigned_Vehicle_RunWorkerCompleted;
                if (_BackgroundWorker_Transfer_Unassigned_Vehicle != null)
                {
                    _BackgroundWorker_Transfer_Unassigned_Vehicle.DoWork -= obj;
                    _BackgroundWorker_Transfer_Unassigned_Vehicle.RunWorkerCompleted -= obj2;
                }

                _BackgroundWorker_Transfer_Unassigned_Vehicle = value;
                if (_BackgroundWorker_Transfer_Unassigned_Vehicle != null)
                {
                    _BackgroundWorker_Transfer_Unassigned_Vehicle.DoWork += obj;
                    _BackgroundWorker_Transfer_Unassigned_Vehicle.RunWorkerCompleted += obj2;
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
                EventHandler obj = Timer_Focus_TextBox_SearchVehicle_Tick;
                if (_Timer_Focus_TextBox_SearchVehicle != null)
                {
                    _Timer_Focus_TextBox_SearchVehicle.Tick -= obj;
                }

                _Timer_Focus_TextBox_SearchVehicle = value;
                if (_Timer_Focus_TextBox_SearchVehicle != null)
                {
                    _Timer_Focus_TextBox_SearchVehicle.Tick += obj;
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
                EventHandler obj = Timer_Check_Tick;
                if (_Timer_Check != null)
                {
                    _Timer_Check.Tick -= obj;
                }

                _Timer_Check = value;
                if (_Timer_Check != null)
                {
                    _Timer_Check.Tick += obj;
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
                LinkLabelLinkClickedEventHandler obj = LinkLabel_UnMask_LinkClicked;
                if (_LinkLabel_UnMask != null)
                {
                    _LinkLabel_UnMask.LinkClicked -= obj;
                }

                _LinkLabel_UnMask = value;
                if (_LinkLabel_UnMask != null)
                {
                    _LinkLabel_UnMask.LinkClicked += obj;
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
