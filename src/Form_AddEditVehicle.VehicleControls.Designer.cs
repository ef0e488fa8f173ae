using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace VIP;

public partial class Form_AddEditVehicle : Form
{
    private PictureBox _PictureBox_CarImage;

    private PictureBox _PictureBox_TALRONORInvoicing;

    private TextBox _TextBox_PlateNumber;

    private Label _Label_PlateNumber;

    private TextBox _TextBox_VIN;

    private Label _Label_VIN;

    private Label _Label_Engine;

    private Label _Label_Model;

    private Label _Label_Make;

    private Label _Label_Year;

    private FlatCombo _ComboBox_Model;

    private FlatCombo _ComboBox_Engine;

    private FlatCombo _ComboBox_Make;

    private FlatCombo _ComboBox_Year;

    private CustomTextboxContainer _CustomTextboxContainer_VIN;

    private CustomTextboxContainer _CustomTextboxContainer_Plate;

    private GroupBox _GroupBox_MoreOptions;

    private CustomTextboxContainer _CustomTextboxContainer_Unit;

    private CustomTextboxContainer _CustomTextboxContainer_TireSize;

    private global::System.Windows.Forms.Timer _Timer_SpinImage__Button;

    private Label _Label_Note;

    private LinkLabel _LinkLabel_MoreOptions;

    private Label _Label_Notification;

    private global::System.Windows.Forms.Timer _Timer_ClearNotification;

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_CreateEstimate_From_VIN_Found;

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_CheckIF_VIN_AlreadyExist;

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice;

    private global::System.Windows.Forms.Timer _Timer_Close_FromSelectedCustomer;

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Check_VIN_Only;

    private global::System.Windows.Forms.Label _Label_Ownership_Status;

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadImages;

    private global::System.Windows.Forms.Timer _Timer_LoadImages;

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Check_Vehicle_OwnerShip;

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Switch_Vehicle;

    private TextBoxWaterMark _TextBox_Decode_PlateVIN;

    private ComboBox _ComboBox_DriveTrain;

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Disconnect_Vehicle;

    internal virtual PictureBox PictureBox_CarImage
    {
        get
        {
            return _PictureBox_CarImage;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler clickHandler = PictureBox_CarImage_Click;
            EventHandler mouseEnterHandler = PictureBox_CarImage_MouseEnter;
            EventHandler mouseLeaveHandler = PictureBox_CarImage_MouseLeave;
            PictureBox carImage = _PictureBox_CarImage;
            if (carImage != null)
            {
                carImage.Click -= clickHandler;
                carImage.MouseEnter -= mouseEnterHandler;
                carImage.MouseLeave -= mouseLeaveHandler;
            }

            _PictureBox_CarImage = value;
            carImage = _PictureBox_CarImage;
            if (carImage != null)
            {
                carImage.Click += clickHandler;
                carImage.MouseEnter += mouseEnterHandler;
                carImage.MouseLeave += mouseLeaveHandler;
            }
        }
    }

    internal virtual PictureBox PictureBox_TALRONORInvoicing
    {
        get
        {
            return _PictureBox_TALRONORInvoicing;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _PictureBox_TALRONORInvoicing = value;
        }
    }

    internal virtual TextBox TextBox_PlateNumber
    {
        get
        {
            return _TextBox_PlateNumber;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            KeyPressEventHandler keyPressHandler = TextBox_lic_plate_onenter;
            EventHandler textChangedHandler = TextBox_PlateNumber_TextChanged;
            KeyEventHandler keyDownHandler = TextBox_PlateNumber_KeyDown;
            EventHandler gotFocusHandler = TextBox_PlateNumber_GotFocus;
            EventHandler lostFocusHandler = TextBox1_TextChanged;
            TextBox platenumber = _TextBox_PlateNumber;
            if (platenumber != null)
            {
                platenumber.KeyPress -= keyPressHandler;
                platenumber.TextChanged -= textChangedHandler;
                platenumber.KeyDown -= keyDownHandler;
                platenumber.GotFocus -= gotFocusHandler;
                platenumber.LostFocus -= lostFocusHandler;
            }

            _TextBox_PlateNumber = value;
            platenumber = _TextBox_PlateNumber;
            if (platenumber != null)
            {
                platenumber.KeyPress += keyPressHandler;
                platenumber.TextChanged += textChangedHandler;
                platenumber.KeyDown += keyDownHandler;
                platenumber.GotFocus += gotFocusHandler;
                platenumber.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual Label Label_PlateNumber
    {
        get
        {
            return _Label_PlateNumber;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler clickHandler = Label_PlateNumber_Click;
            Label plateNumber = _Label_PlateNumber;
            if (plateNumber != null)
            {
                plateNumber.Click -= clickHandler;
            }

            _Label_PlateNumber = value;
            plateNumber = _Label_PlateNumber;
            if (plateNumber != null)
            {
                plateNumber.Click += clickHandler;
            }
        }
    }

    internal virtual TextBox TextBox_VIN
    {
        get
        {
            return _TextBox_VIN;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            KeyPressEventHandler keyPressHandler = TextBox_vin_Textenter;
            EventHandler textChangedHandler = TextBox_VIN_TextChanged;
            KeyEventHandler keyDownHandler = TextBox_VIN_KeyDown;
            EventHandler gotFocusHandler = TextBox_VIN_GotFocus;
            EventHandler lostFocusHandler = TextBox_vin_LosTFocus;
            TextBox vin = _TextBox_VIN;
            if (vin != null)
            {
                vin.KeyPress -= keyPressHandler;
                vin.TextChanged -= textChangedHandler;
                vin.KeyDown -= keyDownHandler;
                vin.GotFocus -= gotFocusHandler;
                vin.LostFocus -= lostFocusHandler;
            }

            _TextBox_VIN = value;
            vin = _TextBox_VIN;
            if (vin != null)
            {
                vin.KeyPress += keyPressHandler;
                vin.TextChanged += textChangedHandler;
                vin.KeyDown += keyDownHandler;
                vin.GotFocus += gotFocusHandler;
                vin.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual Label Label_VIN
    {
        get
        {
            return _Label_VIN;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_VIN = value;
        }
    }

    internal virtual Label Label_Engine
    {
        get
        {
            return _Label_Engine;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler clickHandler = Label_Engine_Click;
            Label engine = _Label_Engine;
            if (engine != null)
            {
                engine.Click -= clickHandler;
            }

            _Label_Engine = value;
            engine = _Label_Engine;
            if (engine != null)
            {
                engine.Click += clickHandler;
            }
        }
    }

    internal virtual Label Label_Model
    {
        get
        {
            return _Label_Model;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Model = value;
        }
    }

    internal virtual Label Label_Make
    {
        get
        {
            return _Label_Make;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler clickHandler = Label_Make_Click;
            Label make = _Label_Make;
            if (make != null)
            {
                make.Click -= clickHandler;
            }

            _Label_Make = value;
            make = _Label_Make;
            if (make != null)
            {
                make.Click += clickHandler;
            }
        }
    }

    internal virtual Label Label_Year
    {
        get
        {
            return _Label_Year;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler clickHandler = Label1_Click;
            Label year = _Label_Year;
            if (year != null)
            {
                year.Click -= clickHandler;
            }

            _Label_Year = value;
            year = _Label_Year;
            if (year != null)
            {
                year.Click += clickHandler;
            }
        }
    }

    internal virtual FlatCombo ComboBox_Model
    {
        get
        {
            return _ComboBox_Model;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler lostFocusHandler = ComboBox_model_lost;
            EventHandler selectedIndexChangedHandler = ComboBox_model_SelectedIndexChanged;
            KeyPressEventHandler keyPressHandler = ComboBox_Model_KeyPress;
            FlatCombo model = _ComboBox_Model;
            if (model != null)
            {
                model.LostFocus -= lostFocusHandler;
                model.SelectedIndexChanged -= selectedIndexChangedHandler;
                model.KeyPress -= keyPressHandler;
            }

            _ComboBox_Model = value;
            model = _ComboBox_Model;
            if (model != null)
            {
                model.LostFocus += lostFocusHandler;
                model.SelectedIndexChanged += selectedIndexChangedHandler;
                model.KeyPress += keyPressHandler;
            }
        }
    }

    internal virtual FlatCombo ComboBox_Engine
    {
        get
        {
            return _ComboBox_Engine;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler selectedIndexChangedHandler = ComboBox_engine_SelectedIndexChanged;
            EventHandler lostFocusHandler = ComboBox_engine_lost;
            FlatCombo engine = _ComboBox_Engine;
            if (engine != null)
            {
                engine.SelectedIndexChanged -= selectedIndexChangedHandler;
                engine.LostFocus -= lostFocusHandler;
            }

            _ComboBox_Engine = value;
            engine = _ComboBox_Engine;
            if (engine != null)
            {
                engine.SelectedIndexChanged += selectedIndexChangedHandler;
                engine.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual FlatCombo ComboBox_Make
    {
        get
        {
            return _ComboBox_Make;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler lostFocusHandler = ComboBox_make_lost;
            EventHandler selectedIndexChangedHandler = ComboBox_make_SelectedIndexChanged;
            FlatCombo make = _ComboBox_Make;
            if (make != null)
            {
                make.LostFocus -= lostFocusHandler;
                make.SelectedIndexChanged -= selectedIndexChangedHandler;
            }

            _ComboBox_Make = value;
            make = _ComboBox_Make;
            if (make != null)
            {
                make.LostFocus += lostFocusHandler;
                make.SelectedIndexChanged += selectedIndexChangedHandler;
            }
        }
    }

    internal virtual FlatCombo ComboBox_Year
    {
        get
        {
            return _ComboBox_Year;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            KeyPressEventHandler keyPressHandler = ComboBox_Year_KeyPress;
            EventHandler selectedIndexChangedHandler = ComboBox_year_SelectedIndexChanged;
            FlatCombo year = _ComboBox_Year;
            if (year != null)
            {
                year.KeyPress -= keyPressHandler;
                year.SelectedIndexChanged -= selectedIndexChangedHandler;
            }

            _ComboBox_Year = value;
            year = _ComboBox_Year;
            if (year != null)
            {
                year.KeyPress += keyPressHandler;
                year.SelectedIndexChanged += selectedIndexChangedHandler;
            }
        }
    }

    internal virtual CustomTextboxContainer CustomTextboxContainer_VIN
    {
        get
        {
            return _CustomTextboxContainer_VIN;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CustomTextboxContainer_VIN = value;
        }
    }

    internal virtual CustomTextboxContainer CustomTextboxContainer_Plate
    {
        get
        {
            return _CustomTextboxContainer_Plate;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CustomTextboxContainer_Plate = value;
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
            EventHandler enterHandler = GroupBox_MoreOptions_Enter;
            GroupBox moreOptions = _GroupBox_MoreOptions;
            if (moreOptions != null)
            {
                moreOptions.Enter -= enterHandler;
            }

            _GroupBox_MoreOptions = value;
            moreOptions = _GroupBox_MoreOptions;
            if (moreOptions != null)
            {
                moreOptions.Enter += enterHandler;
            }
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

    internal virtual global::System.Windows.Forms.Timer Timer_SpinImage__Button
    {
        get
        {
            return _Timer_SpinImage__Button;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler tickHandler = Timer_SpinImage__Button_Tick;
            global::System.Windows.Forms.Timer spinImage__Button = _Timer_SpinImage__Button;
            if (spinImage__Button != null)
            {
                spinImage__Button.Tick -= tickHandler;
            }

            _Timer_SpinImage__Button = value;
            spinImage__Button = _Timer_SpinImage__Button;
            if (spinImage__Button != null)
            {
                spinImage__Button.Tick += tickHandler;
            }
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
            LinkLabel moreOptions = _LinkLabel_MoreOptions;
            if (moreOptions != null)
            {
                moreOptions.LinkClicked -= linkClickedHandler;
            }

            _LinkLabel_MoreOptions = value;
            moreOptions = _LinkLabel_MoreOptions;
            if (moreOptions != null)
            {
                moreOptions.LinkClicked += linkClickedHandler;
            }
        }
    }

    internal virtual Label Label_Notification
    {
        get
        {
            return _Label_Notification;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Notification = value;
        }
    }

    internal virtual global::System.Windows.Forms.Timer Timer_ClearNotification
    {
        get
        {
            return _Timer_ClearNotification;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler tickHandler = Timer_ClearNotification_Tick;
            global::System.Windows.Forms.Timer clearNotification = _Timer_ClearNotification;
            if (clearNotification != null)
            {
                clearNotification.Tick -= tickHandler;
            }

            _Timer_ClearNotification = value;
            clearNotification = _Timer_ClearNotification;
            if (clearNotification != null)
            {
                clearNotification.Tick += tickHandler;
            }
        }
    }

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_CreateEstimate_From_VIN_Found
    {
        get
        {
            return _BackgroundWorker_CreateEstimate_From_VIN_Found;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _BackgroundWorker_CreateEstimate_From_VIN_Found = value;
        }
    }

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_CheckIF_VIN_AlreadyExist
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
            global::System.ComponentModel.BackgroundWorker backgroundWorker_CheckIF_VIN_AlreadyExist = _BackgroundWorker_CheckIF_VIN_AlreadyExist;
            if (backgroundWorker_CheckIF_VIN_AlreadyExist != null)
            {
                backgroundWorker_CheckIF_VIN_AlreadyExist.DoWork -= doWorkHandler;
                backgroundWorker_CheckIF_VIN_AlreadyExist.RunWorkerCompleted -= runWorkerCompletedHandler;
            }

            _BackgroundWorker_CheckIF_VIN_AlreadyExist = value;
            backgroundWorker_CheckIF_VIN_AlreadyExist = _BackgroundWorker_CheckIF_VIN_AlreadyExist;
            if (backgroundWorker_CheckIF_VIN_AlreadyExist != null)
            {
                backgroundWorker_CheckIF_VIN_AlreadyExist.DoWork += doWorkHandler;
                backgroundWorker_CheckIF_VIN_AlreadyExist.RunWorkerCompleted += runWorkerCompletedHandler;
            }
        }
    }

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice
    {
        get
        {
            return _BackgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler doWorkHandler = BackgroundWorker_Add_Customer_Vehicle_UpdateEstimate_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_CreateEstimate_RunWorkerCompleted;
            global::System.ComponentModel.BackgroundWorker backgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice = _BackgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice;
            if (backgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice != null)
            {
                backgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice.DoWork -= doWorkHandler;
                backgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice.RunWorkerCompleted -= runWorkerCompletedHandler;
            }

            _BackgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice = value;
            backgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice = _BackgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice;
            if (backgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice != null)
            {
                backgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice.DoWork += doWorkHandler;
                backgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice.RunWorkerCompleted += runWorkerCompletedHandler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Timer Timer_Close_FromSelectedCustomer
    {
        get
        {
            return _Timer_Close_FromSelectedCustomer;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler tickHandler = Timer_Close_FromSelectedCustomer_Tick;
            global::System.Windows.Forms.Timer close_FromSelectedCustomer = _Timer_Close_FromSelectedCustomer;
            if (close_FromSelectedCustomer != null)
            {
                close_FromSelectedCustomer.Tick -= tickHandler;
            }

            _Timer_Close_FromSelectedCustomer = value;
            close_FromSelectedCustomer = _Timer_Close_FromSelectedCustomer;
            if (close_FromSelectedCustomer != null)
            {
                close_FromSelectedCustomer.Tick += tickHandler;
            }
        }
    }

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Check_VIN_Only
    {
        get
        {
            return _BackgroundWorker_Check_VIN_Only;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _BackgroundWorker_Check_VIN_Only = value;
        }
    }

    internal virtual Label Label_Ownership_Status
    {
        get
        {
            return _Label_Ownership_Status;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Ownership_Status = value;
        }
    }

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_ReadImages
    {
        get
        {
            return _BackgroundWorker_ReadImages;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler doWorkHandler = BackgroundWorker_ReadImages_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_ReadImages_RunWorkerCompleted;
            global::System.ComponentModel.BackgroundWorker backgroundWorker_ReadImages = _BackgroundWorker_ReadImages;
            if (backgroundWorker_ReadImages != null)
            {
                backgroundWorker_ReadImages.DoWork -= doWorkHandler;
                backgroundWorker_ReadImages.RunWorkerCompleted -= runWorkerCompletedHandler;
            }

            _BackgroundWorker_ReadImages = value;
            backgroundWorker_ReadImages = _BackgroundWorker_ReadImages;
            if (backgroundWorker_ReadImages != null)
            {
                backgroundWorker_ReadImages.DoWork += doWorkHandler;
                backgroundWorker_ReadImages.RunWorkerCompleted += runWorkerCompletedHandler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Timer Timer_LoadImages
    {
        get
        {
            return _Timer_LoadImages;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler tickHandler = Timer_LoadImages_Tick;
            global::System.Windows.Forms.Timer loadImages = _Timer_LoadImages;
            if (loadImages != null)
            {
                loadImages.Tick -= tickHandler;
            }

            _Timer_LoadImages = value;
            loadImages = _Timer_LoadImages;
            if (loadImages != null)
            {
                loadImages.Tick += tickHandler;
            }
        }
    }

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Check_Vehicle_OwnerShip
    {
        get
        {
            return _BackgroundWorker_Check_Vehicle_OwnerShip;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler doWorkHandler = BackgroundWorker_Check_Vehicle_OwnerShip_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Check_Vehicle_OwnerShip_RunWorkerCompleted;
            global::System.ComponentModel.BackgroundWorker backgroundWorker_Check_Vehicle_OwnerShip = _BackgroundWorker_Check_Vehicle_OwnerShip;
            if (backgroundWorker_Check_Vehicle_OwnerShip != null)
            {
                backgroundWorker_Check_Vehicle_OwnerShip.DoWork -= doWorkHandler;
                backgroundWorker_Check_Vehicle_OwnerShip.RunWorkerCompleted -= runWorkerCompletedHandler;
            }

            _BackgroundWorker_Check_Vehicle_OwnerShip = value;
            backgroundWorker_Check_Vehicle_OwnerShip = _BackgroundWorker_Check_Vehicle_OwnerShip;
            if (backgroundWorker_Check_Vehicle_OwnerShip != null)
            {
                backgroundWorker_Check_Vehicle_OwnerShip.DoWork += doWorkHandler;
                backgroundWorker_Check_Vehicle_OwnerShip.RunWorkerCompleted += runWorkerCompletedHandler;
            }
        }
    }

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Switch_Vehicle
    {
        get
        {
            return _BackgroundWorker_Switch_Vehicle;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler doWorkHandler = BackgroundWorker_Switch_Vehicle_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Switch_Vehicle_RunWorkerCompleted;
            global::System.ComponentModel.BackgroundWorker backgroundWorker_Switch_Vehicle = _BackgroundWorker_Switch_Vehicle;
            if (backgroundWorker_Switch_Vehicle != null)
            {
                backgroundWorker_Switch_Vehicle.DoWork -= doWorkHandler;
                backgroundWorker_Switch_Vehicle.RunWorkerCompleted -= runWorkerCompletedHandler;
            }

            _BackgroundWorker_Switch_Vehicle = value;
            backgroundWorker_Switch_Vehicle = _BackgroundWorker_Switch_Vehicle;
            if (backgroundWorker_Switch_Vehicle != null)
            {
                backgroundWorker_Switch_Vehicle.DoWork += doWorkHandler;
                backgroundWorker_Switch_Vehicle.RunWorkerCompleted += runWorkerCompletedHandler;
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
            TextBoxWaterMark decode_PlateVIN = _TextBox_Decode_PlateVIN;
            if (decode_PlateVIN != null)
            {
                decode_PlateVIN.KeyDown -= keyDownHandler;
                decode_PlateVIN.TextChanged -= textChangedHandler;
                decode_PlateVIN.GotFocus -= gotFocusHandler;
                decode_PlateVIN.LostFocus -= lostFocusHandler;
            }

            _TextBox_Decode_PlateVIN = value;
            decode_PlateVIN = _TextBox_Decode_PlateVIN;
            if (decode_PlateVIN != null)
            {
                decode_PlateVIN.KeyDown += keyDownHandler;
                decode_PlateVIN.TextChanged += textChangedHandler;
                decode_PlateVIN.GotFocus += gotFocusHandler;
                decode_PlateVIN.LostFocus += lostFocusHandler;
            }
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

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Disconnect_Vehicle
    {
        get
        {
            return _BackgroundWorker_Disconnect_Vehicle;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler doWorkHandler = BackgroundWorker_Disconnect_Vehicle_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Disconnect_Vehicle_RunWorkerCompleted;
            global::System.ComponentModel.BackgroundWorker backgroundWorker_Disconnect_Vehicle = _BackgroundWorker_Disconnect_Vehicle;
            if (backgroundWorker_Disconnect_Vehicle != null)
            {
                backgroundWorker_Disconnect_Vehicle.DoWork -= doWorkHandler;
                backgroundWorker_Disconnect_Vehicle.RunWorkerCompleted -= runWorkerCompletedHandler;
            }

            _BackgroundWorker_Disconnect_Vehicle = value;
            backgroundWorker_Disconnect_Vehicle = _BackgroundWorker_Disconnect_Vehicle;
            if (backgroundWorker_Disconnect_Vehicle != null)
            {
                backgroundWorker_Disconnect_Vehicle.DoWork += doWorkHandler;
                backgroundWorker_Disconnect_Vehicle.RunWorkerCompleted += runWorkerCompletedHandler;
            }
        }
    }
}
