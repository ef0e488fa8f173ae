using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using QRCoder;
using RestSharp;
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Management;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_main : Form
    {
        internal virtual ToolStripButton ToolStripButton_FM_Text
        {
            get => _ToolStripButton_FM_Text;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler mouseEnterHandler = ToolStripButton_FM_Email_MouseEnter;
                EventHandler mouseLeaveHandler = ToolStripButton_FM_Email_MouseLeave;
                EventHandler clickHandler = ToolStripButton_FM_Email_Click;
                ToolStripButton toolStripButton = _ToolStripButton_FM_Text;
                if (toolStripButton != null)
                {
                    toolStripButton.MouseEnter -= mouseEnterHandler;
                    toolStripButton.MouseLeave -= mouseLeaveHandler;
                    toolStripButton.Click -= clickHandler;
                }
                _ToolStripButton_FM_Text = value;
                toolStripButton = _ToolStripButton_FM_Text;
                if (toolStripButton != null)
                {
                    toolStripButton.MouseEnter += mouseEnterHandler;
                    toolStripButton.MouseLeave += mouseLeaveHandler;
                    toolStripButton.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripButton ToolStripButton_FM_Email
        {
            get => _ToolStripButton_FM_Email;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler mouseEnterHandler = ToolStripButton_FM_Save_MouseEnter;
                EventHandler mouseLeaveHandler = ToolStripButton_FM_Save_MouseLeave;
                EventHandler clickHandler = ToolStripButton_FM_Save_Click;
                ToolStripButton toolStripButton = _ToolStripButton_FM_Email;
                if (toolStripButton != null)
                {
                    toolStripButton.MouseEnter -= mouseEnterHandler;
                    toolStripButton.MouseLeave -= mouseLeaveHandler;
                    toolStripButton.Click -= clickHandler;
                }
                _ToolStripButton_FM_Email = value;
                toolStripButton = _ToolStripButton_FM_Email;
                if (toolStripButton != null)
                {
                    toolStripButton.MouseEnter += mouseEnterHandler;
                    toolStripButton.MouseLeave += mouseLeaveHandler;
                    toolStripButton.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Handlers are detached from the old label before the field changes, so replacing the
        /// control never leaves a handler on a label that is no longer shown. Assigning the same
        /// label again detaches and reattaches, so each handler is still attached only once.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_Vendor
        {
            get => _Label_Vendor;
            // Synchronized locks on this form instance for the whole setter. Two threads assigning
            // at once cannot interleave the detach, store and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler clickHandler = Label_Vendor_Click;
                EventHandler mouseEnterHandler = Label_Vendor_MouseEnter;
                EventHandler mouseLeaveHandler = Label_Vendor_MouseLeave;
                System.Windows.Forms.Label label = _Label_Vendor;
                if (label != null)
                {
                    label.Click -= clickHandler;
                    label.MouseEnter -= mouseEnterHandler;
                    label.MouseLeave -= mouseLeaveHandler;
                }
                _Label_Vendor = value;
                label = _Label_Vendor;
                // A null value only clears the field. Nothing is attached, and the previous label
                // has already been released from its handlers.
                if (label != null)
                {
                    label.Click += clickHandler;
                    label.MouseEnter += mouseEnterHandler;
                    label.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        /// <summary>
        /// The parts type combo reacts both to selection changes and to direct mouse clicks. A
        /// click that does not change the selection still reaches its handler.
        /// </summary>
        internal virtual FlatCombo ComboBox_Type_Parts
        {
            get => _ComboBox_Type_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler selectedIndexChangedHandler = ComboBox_Type_Parts_SelectedIndexChanged;
                MouseEventHandler mouseClickHandler = ComboBox_Type_Parts_MouseClick;
                FlatCombo flatCombo = _ComboBox_Type_Parts;
                if (flatCombo != null)
                {
                    flatCombo.SelectedIndexChanged -= selectedIndexChangedHandler;
                    flatCombo.MouseClick -= mouseClickHandler;
                }
                _ComboBox_Type_Parts = value;
                flatCombo = _ComboBox_Type_Parts;
                if (flatCombo != null)
                {
                    flatCombo.SelectedIndexChanged += selectedIndexChangedHandler;
                    flatCombo.MouseClick += mouseClickHandler;
                }
            }
        }

        /// <summary>
        /// Only a selection change is wired here. Typing into or clicking the combo without
        /// changing its index raises nothing from this form.
        /// </summary>
        internal virtual FlatCombo FlatCombo_Disc_Parts
        {
            get => _FlatCombo_Disc_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler selectedIndexChangedHandler = FlatCombo_Disc_Parts_SelectedIndexChanged;
                FlatCombo flatCombo = _FlatCombo_Disc_Parts;
                if (flatCombo != null)
                    flatCombo.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_Disc_Parts = value;
                flatCombo = _FlatCombo_Disc_Parts;
                if (flatCombo != null)
                    flatCombo.SelectedIndexChanged += selectedIndexChangedHandler;
            }
        }

        /// <summary>
        /// The parts discount text box is watched on four events. Focus changes and mouse clicks
        /// are handled apart from text edits, so entering and leaving the box can act even when its
        /// text stays the same.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox_Disc_Parts
        {
            get => _TextBox_Disc_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler textChangedHandler = TextBox_Disc_Parts_TextChanged;
                EventHandler gotFocusHandler = TextBox_Disc_Parts_GotFocus;
                EventHandler lostFocusHandler = TextBox_Disc_Parts_LostFocus;
                MouseEventHandler mouseClickHandler = TextBox_Disc_Parts_MouseClick;
                System.Windows.Forms.TextBox textBox = _TextBox_Disc_Parts;
                // Handlers must be removed from the outgoing text box before the field is
                // overwritten. Once the field points at the new box, the old one can no longer be
                // reached to detach them.
                if (textBox != null)
                {
                    textBox.TextChanged -= textChangedHandler;
                    textBox.GotFocus -= gotFocusHandler;
                    textBox.LostFocus -= lostFocusHandler;
                    textBox.MouseClick -= mouseClickHandler;
                }
                _TextBox_Disc_Parts = value;
                textBox = _TextBox_Disc_Parts;
                if (textBox != null)
                {
                    textBox.TextChanged += textChangedHandler;
                    textBox.GotFocus += gotFocusHandler;
                    textBox.LostFocus += lostFocusHandler;
                    textBox.MouseClick += mouseClickHandler;
                }
            }
        }

        /// <summary>
        /// Container properties with a plain setter carry no events. Swapping one of them needs no
        /// detach step and changes nothing but the stored reference.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_Disc_Parts
        {
            get => _CustomTextboxContainer_Disc_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Disc_Parts = value;
        }

        internal virtual System.Windows.Forms.Label Label_Control_Disc
        {
            get => _Label_Control_Disc;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _Label_Control_Disc = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_TaxRate_Parts
        {
            get => _CustomTextboxContainer_TaxRate_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_TaxRate_Parts = value;
        }

        /// <summary>
        /// The vendor combo for parts is wired to selection change, mouse down, click and focus.
        /// Mouse down is raised before click and before the list opens, so its handler can act
        /// ahead of the click handler.
        /// </summary>
        internal virtual FlatCombo FlatCombo_Vendor_Parts
        {
            get => _FlatCombo_Vendor_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler selectedIndexChangedHandler = FlatCombo_Vendor_Parts_SelectedIndexChanged;
                MouseEventHandler mouseDownHandler = FlatCombo_Vendor_Parts_MouseDown;
                EventHandler clickHandler = FlatCombo_Vendor_Parts_Click;
                EventHandler gotFocusHandler = FlatCombo_Vendor_Parts_GotFocus;
                FlatCombo flatCombo = _FlatCombo_Vendor_Parts;
                if (flatCombo != null)
                {
                    flatCombo.SelectedIndexChanged -= selectedIndexChangedHandler;
                    flatCombo.MouseDown -= mouseDownHandler;
                    flatCombo.Click -= clickHandler;
                    flatCombo.GotFocus -= gotFocusHandler;
                }
                _FlatCombo_Vendor_Parts = value;
                flatCombo = _FlatCombo_Vendor_Parts;
                if (flatCombo != null)
                {
                    flatCombo.SelectedIndexChanged += selectedIndexChangedHandler;
                    flatCombo.MouseDown += mouseDownHandler;
                    flatCombo.Click += clickHandler;
                    flatCombo.GotFocus += gotFocusHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Vendor_Parts
        {
            get => _CustomTextboxContainer_Vendor_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Vendor_Parts = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Epa
        {
            get => _CustomTextboxContainer_Epa;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Epa = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_SubTotal
        {
            get => _CustomTextboxContainer_SubTotal;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_SubTotal = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Taxes
        {
            get => _CustomTextboxContainer_Taxes;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Taxes = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Fees
        {
            get => _CustomTextboxContainer_Fees;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Fees = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_SS
        {
            get => _CustomTextboxContainer_SS;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_SS = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Discount
        {
            get => _CustomTextboxContainer_Discount;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Discount = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Parts
        {
            get => _CustomTextboxContainer_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Parts = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Labor
        {
            get => _CustomTextboxContainer_Labor;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Labor = value;
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Tires
        {
            get => _TextBox_Tires;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _TextBox_Tires = value;
        }

        internal virtual System.Windows.Forms.Label Label9
        {
            get => _Label9;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _Label9 = value;
        }

        /// <summary>
        /// The tyres container forwards its click to a handler whose name does not follow this
        /// property's name. A renamed handler must be changed here, at both the detach and the
        /// attach line.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_Tires
        {
            get => _CustomTextboxContainer_Tires;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler clickHandler = CustomTextboxContainer11_Click;
                CustomTextboxContainer customTextboxContainer = _CustomTextboxContainer_Tires;
                if (customTextboxContainer != null)
                    customTextboxContainer.Click -= clickHandler;
                _CustomTextboxContainer_Tires = value;
                customTextboxContainer = _CustomTextboxContainer_Tires;
                if (customTextboxContainer != null)
                    customTextboxContainer.Click += clickHandler;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Sublet
        {
            get => _TextBox_Sublet;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _TextBox_Sublet = value;
        }

        internal virtual System.Windows.Forms.Label Label8
        {
            get => _Label8;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _Label8 = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Sublet
        {
            get => _CustomTextboxContainer_Sublet;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Sublet = value;
        }

        internal virtual System.Windows.Forms.ImageList ImageList_Phone
        {
            get => _ImageList_Phone;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _ImageList_Phone = value;
        }

        internal virtual System.Windows.Forms.Label Label_Email_Label
        {
            get => _Label_Email_Label;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _Label_Email_Label = value;
        }

        /// <summary>
        /// The timer's Tick handler is moved with the timer. Replacing the timer while it runs
        /// leaves the old instance ticking with no handler from this form.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Label_Click
        {
            get => _Timer_Label_Click;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler tickHandler = Timer_Label_Click_Tick;
                System.Windows.Forms.Timer timer = _Timer_Label_Click;
                if (timer != null)
                    timer.Tick -= tickHandler;
                _Timer_Label_Click = value;
                timer = _Timer_Label_Click;
                if (timer != null)
                    timer.Tick += tickHandler;
            }
        }

        internal virtual Panel GroupBox_AddNewCustomer
        {
            get => _GroupBox_AddNewCustomer;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _GroupBox_AddNewCustomer = value;
        }

        /// <summary>
        /// The search icon raises the same customer search path as its own click handler. A null
        /// assignment leaves the icon with no action.
        /// </summary>
        internal virtual PictureBox PictureBox_SearchCustomers
        {
            get => _PictureBox_SearchCustomers;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler clickHandler = PictureBox_SearchCustomers_Click;
                PictureBox pictureBox = _PictureBox_SearchCustomers;
                if (pictureBox != null)
                    pictureBox.Click -= clickHandler;
                _PictureBox_SearchCustomers = value;
                pictureBox = _PictureBox_SearchCustomers;
                if (pictureBox != null)
                    pictureBox.Click += clickHandler;
            }
        }

        /// <summary>
        /// The customer search box handles text changes, key presses, and focus gained and lost.
        /// Each keystroke raises TextChanged, so work in that handler runs once per character
        /// typed.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox_SearchCustomer
        {
            get => _TextBox_SearchCustomer;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler textChangedHandler = TextBox_Search_TextChanged;
                // The key handler's name differs from the other search handlers. Keep this name as
                // it stands wherever the handler is referenced.
                KeyEventHandler keyDownHandler = TextBox_21Search_KeyDown;
                EventHandler lostFocusHandler = TextBox_Search_LostFocus;
                EventHandler gotFocusHandler = TextBox_SearchCustomer_GotFocus;
                System.Windows.Forms.TextBox textBox = _TextBox_SearchCustomer;
                if (textBox != null)
                {
                    textBox.TextChanged -= textChangedHandler;
                    textBox.KeyDown -= keyDownHandler;
                    textBox.LostFocus -= lostFocusHandler;
                    textBox.GotFocus -= gotFocusHandler;
                }
                _TextBox_SearchCustomer = value;
                textBox = _TextBox_SearchCustomer;
                if (textBox != null)
                {
                    textBox.TextChanged += textChangedHandler;
                    textBox.KeyDown += keyDownHandler;
                    textBox.LostFocus += lostFocusHandler;
                    textBox.GotFocus += gotFocusHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Search_Customer
        {
            get => _CustomTextboxContainer_Search_Customer;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Search_Customer = value;
        }

        internal virtual Panel GroupBox_Add_NewVehicle
        {
            get => _GroupBox_Add_NewVehicle;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _GroupBox_Add_NewVehicle = value;
        }

        internal virtual System.Windows.Forms.Button Button_AddVehicle
        {
            get => _Button_AddVehicle;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler clickHandler = Button_AddVehicle_Click;
                System.Windows.Forms.Button button = _Button_AddVehicle;
                if (button != null)
                    button.Click -= clickHandler;
                _Button_AddVehicle = value;
                button = _Button_AddVehicle;
                if (button != null)
                    button.Click += clickHandler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox4
        {
            get => _PictureBox4;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _PictureBox4 = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Search_Vehicle
        {
            get => _CustomTextboxContainer_Search_Vehicle;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Search_Vehicle = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Total
        {
            get => _CustomTextboxContainer_Total;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Total = value;
        }

        internal virtual System.Windows.Forms.Timer Timer_VIP_Generation_Animation
        {
            get => _Timer_VIP_Generation_Animation;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _Timer_VIP_Generation_Animation = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Container_Customer
        {
            get => _CustomTextboxContainer_Container_Customer;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Container_Customer = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Container_Vehicle
        {
            get => _CustomTextboxContainer_Container_Vehicle;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Container_Vehicle = value;
        }

        /// <summary>
        /// The customer search worker has its DoWork and RunWorkerCompleted handlers tied to this
        /// one instance. DoWork runs on a pool thread, so it must not touch controls.
        /// RunWorkerCompleted runs back on the thread that started the worker, which is where the
        /// results list can be updated.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_FindCustomer_LoadSearch
        {
            get => _BackgroundWorker_FindCustomer_LoadSearch;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_FindCustomer_LoadSearch_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_FindCustomer_LoadSearch_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = _BackgroundWorker_FindCustomer_LoadSearch;
                // Detaching from the old worker stops a worker still running from completing into
                // this form after it has been replaced.
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_FindCustomer_LoadSearch = value;
                backgroundWorker = _BackgroundWorker_FindCustomer_LoadSearch;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// The search results list is owner drawn through its header, item and sub-item draw
        /// handlers. If any of the three is missing, that part is not painted.
        /// </summary>
        internal virtual listviewEx ListviewEx_SearchCustomers
        {
            get => _ListviewEx_SearchCustomers;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                // All five delegates are built before the old list is touched. The same delegate
                // values are then used for both removal and addition, so the pair always matches.
                DrawListViewColumnHeaderEventHandler drawColumnHeaderHandler = ListviewEx_Search_DrawColumnHeader;
                DrawListViewItemEventHandler drawItemHandler = ListviewEx_Search_DrawItem;
                DrawListViewSubItemEventHandler drawSubItemHandler = ListviewEx_Search_DrawSubItem;
                KeyEventHandler keyDownHandler = ListviewEx_Search_KeyDown;
                EventHandler clickHandler = ListviewEx_SearchCustomers_Click;
                listviewEx listviewEx = _ListviewEx_SearchCustomers;
                if (listviewEx != null)
                {
                    listviewEx.DrawColumnHeader -= drawColumnHeaderHandler;
                    listviewEx.DrawItem -= drawItemHandler;
                    listviewEx.DrawSubItem -= drawSubItemHandler;
                    listviewEx.KeyDown -= keyDownHandler;
                    listviewEx.Click -= clickHandler;
                }
                _ListviewEx_SearchCustomers = value;
                listviewEx = _ListviewEx_SearchCustomers;
                if (listviewEx != null)
                {
                    listviewEx.DrawColumnHeader += drawColumnHeaderHandler;
                    listviewEx.DrawItem += drawItemHandler;
                    listviewEx.DrawSubItem += drawSubItemHandler;
                    listviewEx.KeyDown += keyDownHandler;
                    listviewEx.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Column_Search_ID
        {
            get => _Column_Search_ID;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _Column_Search_ID = value;
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader_Search_Name
        {
            get => _ColumnHeader_Search_Name;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _ColumnHeader_Search_Name = value;
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader_Search_Phone
        {
            get => _ColumnHeader_Search_Phone;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _ColumnHeader_Search_Phone = value;
        }

        /// <summary>
        /// The vehicle loading worker follows the same rule as the customer search worker. DoWork
        /// reads vehicles off the UI thread, and the completed handler applies the result on the UI
        /// thread.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Customer_Vehicles
        {
            get => _BackgroundWorker_Read_Customer_Vehicles;
            [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Read_Vehicles_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Read_Vehicles_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = _BackgroundWorker_Read_Customer_Vehicles;
                // A worker can be assigned while still busy. Its handlers are removed first, so
                // its result is dropped instead of reaching this form.
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_Read_Customer_Vehicles = value;
                backgroundWorker = _BackgroundWorker_Read_Customer_Vehicles;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader_CustomerID
        {
            get => _ColumnHeader_CustomerID;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _ColumnHeader_CustomerID = value;
        }

        /// <summary>
        /// No events are attached, so assigning this combo only stores the reference.
        /// </summary>
        internal virtual FlatCombo FlatCombo3
        {
            get => _FlatCombo3;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _FlatCombo3 = value;
        }
    }
}
