using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_ImportCustomersExcel : Form
    {
        internal virtual Button Button_SelectFile
        {
            get
            {
                return this._Button_SelectFile;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_SelectFile_Click;
                Button button = this._Button_SelectFile;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }
                this._Button_SelectFile = value;
                button = this._Button_SelectFile;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        internal virtual Button Button_close
        {
            get
            {
                return this._Button_close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_close_Click;
                Button button = this._Button_close;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }
                this._Button_close = value;
                button = this._Button_close;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Import
        {
            get
            {
                return this._BackgroundWorker_Import;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Import_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Import_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Import;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_Import = value;
                backgroundWorker = this._BackgroundWorker_Import;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Label Label_Title
        {
            get
            {
                return this._Label_Title;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label_Title = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return this._Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual Label Label_Notification
        {
            get
            {
                return this._Label_Notification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Label_Notification_Click;
                Label label = this._Label_Notification;
                if (label != null)
                {
                    label.Click -= clickHandler;
                }
                this._Label_Notification = value;
                label = this._Label_Notification;
                if (label != null)
                {
                    label.Click += clickHandler;
                }
            }
        }

        internal virtual Timer Timer_ClearNotification
        {
            get
            {
                return this._Timer_ClearNotification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_ClearNotification_Tick;
                Timer timer = this._Timer_ClearNotification;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }
                this._Timer_ClearNotification = value;
                timer = this._Timer_ClearNotification;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        internal virtual GroupBox GroupBox_ProductKey
        {
            get
            {
                return this._GroupBox_ProductKey;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox_ProductKey = value;
            }
        }

        internal virtual Label Label_MysqlPassword
        {
            get
            {
                return this._Label_MysqlPassword;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label_MysqlPassword = value;
            }
        }

        internal virtual Label Label_ProductKey
        {
            get
            {
                return this._Label_ProductKey;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label_ProductKey = value;
            }
        }

        internal virtual LinkLabel LinkLabel_Repair
        {
            get
            {
                return this._LinkLabel_Repair;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_ImportCustomers_LinkClicked;
                LinkLabel linkLabel = this._LinkLabel_Repair;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked -= linkClickedHandler;
                }
                this._LinkLabel_Repair = value;
                linkLabel = this._LinkLabel_Repair;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_Reset
        {
            get
            {
                return this._LinkLabel_Reset;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Reset_LinkClicked;
                LinkLabel linkLabel = this._LinkLabel_Reset;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked -= linkClickedHandler;
                }
                this._LinkLabel_Reset = value;
                linkLabel = this._LinkLabel_Reset;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual Label Label_Header
        {
            get
            {
                return this._Label_Header;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label_Header = value;
            }
        }

        internal virtual LinkLabel LinkLabel_ResetXM
        {
            get
            {
                return this._LinkLabel_ResetXM;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_ResetXM_LinkClicked;
                LinkLabel linkLabel = this._LinkLabel_ResetXM;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked -= linkClickedHandler;
                }
                this._LinkLabel_ResetXM = value;
                linkLabel = this._LinkLabel_ResetXM;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Repair_Estimates_Invoices
        {
            get
            {
                return this._BackgroundWorker_Repair_Estimates_Invoices;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Repair_Estimates_Invoices_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Repair_Estimates_Invoices_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Repair_Estimates_Invoices;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_Repair_Estimates_Invoices = value;
                backgroundWorker = this._BackgroundWorker_Repair_Estimates_Invoices;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Label Label_MainListener
        {
            get
            {
                return this._Label_MainListener;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label_MainListener = value;
            }
        }

        internal virtual Timer Timer_ShowData
        {
            get
            {
                return this._Timer_ShowData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Timer_ShowData = value;
            }
        }

        internal virtual Label Label_RestartAPP
        {
            get
            {
                return this._Label_RestartAPP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label_RestartAPP = value;
            }
        }

        internal virtual Label Label_Get_SMS
        {
            get
            {
                return this._Label_Get_SMS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label_Get_SMS = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Import_GeneralInventory
        {
            get
            {
                return this._BackgroundWorker_Import_GeneralInventory;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Import_GeneralInventory_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Import_GeneralInventory_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Import_GeneralInventory;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_Import_GeneralInventory = value;
                backgroundWorker = this._BackgroundWorker_Import_GeneralInventory;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Import_TiresInventory
        {
            get
            {
                return this._BackgroundWorker_Import_TiresInventory;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Import_TiresInventory_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Import_TiresInventory_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Import_TiresInventory;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_Import_TiresInventory = value;
                backgroundWorker = this._BackgroundWorker_Import_TiresInventory;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Label Label_Get_APPT
        {
            get
            {
                return this._Label_Get_APPT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label_Get_APPT = value;
            }
        }

        internal virtual LinkLabel LinkLabel_ResetSubID
        {
            get
            {
                return this._LinkLabel_ResetSubID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_ResetSubID_LinkClicked;
                LinkLabel linkLabel = this._LinkLabel_ResetSubID;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked -= linkClickedHandler;
                }
                this._LinkLabel_ResetSubID = value;
                linkLabel = this._LinkLabel_ResetSubID;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ResetSubID
        {
            get
            {
                return this._BackgroundWorker_ResetSubID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_ResetSubID_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_ResetSubID_DoWork_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_ResetSubID;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_ResetSubID = value;
                backgroundWorker = this._BackgroundWorker_ResetSubID;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SMS_Import_CustomersList
        {
            get
            {
                return this._BackgroundWorker_SMS_Import_CustomersList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_SMS_Import_CustomersList_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_SMS_Import_CustomersList_DoWork_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_SMS_Import_CustomersList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_SMS_Import_CustomersList = value;
                backgroundWorker = this._BackgroundWorker_SMS_Import_CustomersList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SMS_Import_VehiclesList
        {
            get
            {
                return this._BackgroundWorker_SMS_Import_VehiclesList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_SMS_Import_vehiclesList_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_SMS_Import_vehiclesList_DoWork_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_SMS_Import_VehiclesList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_SMS_Import_VehiclesList = value;
                backgroundWorker = this._BackgroundWorker_SMS_Import_VehiclesList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SMS_Import_EstimatesList
        {
            get
            {
                return this._BackgroundWorker_SMS_Import_EstimatesList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_SMS_Import_estimatesList_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_SMS_Import_estimatesList_DoWork_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_SMS_Import_EstimatesList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_SMS_Import_EstimatesList = value;
                backgroundWorker = this._BackgroundWorker_SMS_Import_EstimatesList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SMS_Import_Estimate_PartsLabor
        {
            get
            {
                return this._BackgroundWorker_SMS_Import_Estimate_PartsLabor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_SMS_Import_Estimate_PartsLabor_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_SMS_Import_Estimate_PartsLabor_DoWork_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_SMS_Import_Estimate_PartsLabor;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_SMS_Import_Estimate_PartsLabor = value;
                backgroundWorker = this._BackgroundWorker_SMS_Import_Estimate_PartsLabor;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SMS_Import_InvoicesList
        {
            get
            {
                return this._BackgroundWorker_SMS_Import_InvoicesList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_SMS_Import_invoicesList_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_SMS_Import_invoicesList_DoWork_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_SMS_Import_InvoicesList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_SMS_Import_InvoicesList = value;
                backgroundWorker = this._BackgroundWorker_SMS_Import_InvoicesList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SMS_Import_VendorList
        {
            get
            {
                return this._BackgroundWorker_SMS_Import_VendorList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_SMS_Import_vendorList_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_SMS_Import_vendorList_DoWork_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_SMS_Import_VendorList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_SMS_Import_VendorList = value;
                backgroundWorker = this._BackgroundWorker_SMS_Import_VendorList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Temp_Customers
        {
            get
            {
                return this._BackgroundWorker_Temp_Customers;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Temp_Customers_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Temp_Customers_DoWork_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Temp_Customers;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_Temp_Customers = value;
                backgroundWorker = this._BackgroundWorker_Temp_Customers;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Temp_Vehicles
        {
            get
            {
                return this._BackgroundWorker_Temp_Vehicles;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Temp_Vehicles_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Temp_Vehicles_DoWork_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Temp_Vehicles;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_Temp_Vehicles = value;
                backgroundWorker = this._BackgroundWorker_Temp_Vehicles;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Temp_Get_CustomerID
        {
            get
            {
                return this._BackgroundWorker_Temp_Get_CustomerID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Temp_Get_CustomerID_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Temp_Get_CustomerID_DoWork_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Temp_Get_CustomerID;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_Temp_Get_CustomerID = value;
                backgroundWorker = this._BackgroundWorker_Temp_Get_CustomerID;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Temp_Phone_Email
        {
            get
            {
                return this._BackgroundWorker_Temp_Phone_Email;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Temp_Phone_Email_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Temp_Phone_Email_DoWork_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Temp_Phone_Email;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                this._BackgroundWorker_Temp_Phone_Email = value;
                backgroundWorker = this._BackgroundWorker_Temp_Phone_Email;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Panel Panel_ImportTransactions
        {
            get
            {
                return this._Panel_ImportTransactions;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PaintEventHandler paintHandler = Panel_ImportTransactions_Paint;
                Panel panel = this._Panel_ImportTransactions;
                if (panel != null)
                {
                    panel.Paint -= paintHandler;
                }
                this._Panel_ImportTransactions = value;
                panel = this._Panel_ImportTransactions;
                if (panel != null)
                {
                    panel.Paint += paintHandler;
                }
            }
        }

        internal virtual Button Button_Panel_Close
        {
            get
            {
                return this._Button_Panel_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Panel_Close_Click;
                Button button = this._Button_Panel_Close;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }
                this._Button_Panel_Close = value;
                button = this._Button_Panel_Close;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }
    }
}
