#pragma warning disable CS8981

using System;
using System.ComponentModel;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using System.Drawing.Imaging;
using System.Net.Http;
using System.Net.Mail;
using System.Net.Security;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using MySql.Data.MySqlClient;

namespace VIP;
public partial class Form_MainContainer : Form, IMessageFilter
{
    /// <summary>
    /// This setter attaches no event. Clicks on this item do nothing unless a handler is added
    /// elsewhere.
    /// </summary>
    internal virtual ToolStripMenuItem PrintingOilChangeStickerSettingsToolStripMenuItem
    {
        get => _PrintingOilChangeStickerSettingsToolStripMenuItem;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _PrintingOilChangeStickerSettingsToolStripMenuItem = value;
    }

    internal virtual ToolStripMenuItem OilBrandOilLifeToolStripMenuItem
    {
        get => _OilBrandOilLifeToolStripMenuItem;
        // Synchronized locks on the form instance for the whole setter. The detach, store and
        // attach steps therefore never interleave with another synchronized setter on this form.
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // The old item is detached before the field changes, and the new one is attached
            // after. Without the detach, the discarded item would keep calling the handler.
            // Assigning the same item twice still leaves exactly one subscription, because the
            // remove runs first.
            EventHandler value2 = OilBrandOilLifeToolStripMenuItem_Click;
            if (_OilBrandOilLifeToolStripMenuItem != null)
            {
                _OilBrandOilLifeToolStripMenuItem.Click -= value2;
            }
            // Assigning null only detaches. The null checks on both sides mean no handler is added
            // and no NullReferenceException is thrown.
            _OilBrandOilLifeToolStripMenuItem = value;
            if (_OilBrandOilLifeToolStripMenuItem != null)
            {
                _OilBrandOilLifeToolStripMenuItem.Click += value2;
            }
        }
    }

    /// <summary>
    /// This setter wires no handler, so replacing the item carries no Click behaviour across.
    /// </summary>
    internal virtual ToolStripMenuItem ProductsToolStripMenuItem
    {
        get => _ProductsToolStripMenuItem;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _ProductsToolStripMenuItem = value;
    }

    /// <summary>
    /// This separator only groups menu entries and has no events to move.
    /// </summary>
    internal virtual ToolStripSeparator ToolStripSeparator17
    {
        get => _ToolStripSeparator17;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _ToolStripSeparator17 = value;
    }

    /// <summary>
    /// DoWork and RunWorkerCompleted are detached from the old worker together and attached to the
    /// new one together. The pair therefore always belongs to the same worker instance.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_CarfaxReport_SMS
    {
        get => _BackgroundWorker_CarfaxReport_SMS;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // The work for this worker runs in BackgroundWorker2_DoWork, while its completion
            // handler carries the worker's own name. Both are moved together, so they never end up
            // split across two workers.
            DoWorkEventHandler value2 = BackgroundWorker2_DoWork;
            RunWorkerCompletedEventHandler value3 = BackgroundWorker_CarfaxReport_SMS_RunWorkerCompleted;
            // Both handlers are removed from the previous worker. Otherwise a worker started after
            // being replaced would still report into this form.
            if (_BackgroundWorker_CarfaxReport_SMS != null)
            {
                _BackgroundWorker_CarfaxReport_SMS.DoWork -= value2;
                _BackgroundWorker_CarfaxReport_SMS.RunWorkerCompleted -= value3;
            }
            _BackgroundWorker_CarfaxReport_SMS = value;
            if (_BackgroundWorker_CarfaxReport_SMS != null)
            {
                _BackgroundWorker_CarfaxReport_SMS.DoWork += value2;
                _BackgroundWorker_CarfaxReport_SMS.RunWorkerCompleted += value3;
            }
        }
    }

    internal virtual ToolStripMenuItem ReviewUsToolStripMenuItem
    {
        get => _ReviewUsToolStripMenuItem;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // The same detach-then-attach order applies as for the other menu items, so swapping
            // the review item keeps one Click subscription.
            EventHandler value2 = ReviewUsToolStripMenuItem_Click;
            if (_ReviewUsToolStripMenuItem != null)
            {
                _ReviewUsToolStripMenuItem.Click -= value2;
            }
            _ReviewUsToolStripMenuItem = value;
            if (_ReviewUsToolStripMenuItem != null)
            {
                _ReviewUsToolStripMenuItem.Click += value2;
            }
        }
    }

    /// <summary>
    /// No handlers are wired here. Calling RunWorkerAsync on this worker raises DoWork with no
    /// subscriber from this setter.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker3
    {
        get => _BackgroundWorker3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _BackgroundWorker3 = value;
    }

    /// <summary>
    /// This worker has no DoWork or completion handler attached by its setter.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker4
    {
        get => _BackgroundWorker4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _BackgroundWorker4 = value;
    }

    /// <summary>
    /// Like the workers above, assigning this one moves no events.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker5
    {
        get => _BackgroundWorker5;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _BackgroundWorker5 = value;
    }

    internal virtual Button Button_Accept
    {
        get => _Button_Accept;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // The Accept button's Click goes to Button_accept_Click. Its name differs in case from
            // the property, and the handler must keep that exact spelling.
            EventHandler value2 = Button_accept_Click;
            if (_Button_Accept != null)
            {
                _Button_Accept.Click -= value2;
            }
            _Button_Accept = value;
            if (_Button_Accept != null)
            {
                _Button_Accept.Click += value2;
            }
        }
    }

    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker6
    {
        get => _BackgroundWorker6;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Completion is subscribed before work here, the reverse of the other workers. Both
            // are attached before the setter returns, so the order has no effect on a worker
            // started afterwards.
            RunWorkerCompletedEventHandler value2 = backgroundWorker6_RunWorkerCompleted;
            DoWorkEventHandler value3 = BackgroundWorker6_DoWork;
            if (_BackgroundWorker6 != null)
            {
                _BackgroundWorker6.RunWorkerCompleted -= value2;
                _BackgroundWorker6.DoWork -= value3;
            }
            _BackgroundWorker6 = value;
            if (_BackgroundWorker6 != null)
            {
                _BackgroundWorker6.RunWorkerCompleted += value2;
                _BackgroundWorker6.DoWork += value3;
            }
        }
    }

    internal virtual ToolStripButton ToolStripButton_Dashboard
    {
        get => _ToolStripButton_Dashboard;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // The dashboard button is wired to the Messenger handlers, so hover and click on it
            // run ToolStripButton_Messenger_MouseEnter, _MouseLeave and _Click. Renaming either
            // side must keep this pairing.
            EventHandler value2 = ToolStripButton_Messenger_MouseEnter;
            EventHandler value3 = ToolStripButton_Messenger_MouseLeave;
            EventHandler value4 = ToolStripButton_Messenger_Click;
            if (_ToolStripButton_Dashboard != null)
            {
                _ToolStripButton_Dashboard.MouseEnter -= value2;
                _ToolStripButton_Dashboard.MouseLeave -= value3;
                _ToolStripButton_Dashboard.Click -= value4;
            }
            _ToolStripButton_Dashboard = value;
            if (_ToolStripButton_Dashboard != null)
            {
                _ToolStripButton_Dashboard.MouseEnter += value2;
                _ToolStripButton_Dashboard.MouseLeave += value3;
                _ToolStripButton_Dashboard.Click += value4;
            }
        }
    }

    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker7
    {
        get => _BackgroundWorker7;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _BackgroundWorker7 = value;
    }

    /// <summary>
    /// This worker gets both DoWork and RunWorkerCompleted. A restart after completion reuses the
    /// same subscriptions rather than adding new ones, because they are only added when the field
    /// is assigned.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Always_Running
    {
        get => _BackgroundWorker_Always_Running;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value2 = BackgroundWorker_Always_Running_DoWork;
            RunWorkerCompletedEventHandler value3 = BackgroundWorker_Always_Running_RunWorkerCompleted;
            if (_BackgroundWorker_Always_Running != null)
            {
                _BackgroundWorker_Always_Running.DoWork -= value2;
                _BackgroundWorker_Always_Running.RunWorkerCompleted -= value3;
            }
            _BackgroundWorker_Always_Running = value;
            if (_BackgroundWorker_Always_Running != null)
            {
                _BackgroundWorker_Always_Running.DoWork += value2;
                _BackgroundWorker_Always_Running.RunWorkerCompleted += value3;
            }
        }
    }

    /// <summary>
    /// A Windows Forms timer raises Tick on the UI thread, so the handler can touch controls
    /// directly.
    /// </summary>
    internal virtual System.Windows.Forms.Timer Timer_AlwaysRunning
    {
        get => _Timer_AlwaysRunning;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Each tick of the always-running timer calls Timer2_Tick. Swapping the timer moves
            // that handler to the new instance.
            EventHandler value2 = Timer2_Tick;
            if (_Timer_AlwaysRunning != null)
            {
                _Timer_AlwaysRunning.Tick -= value2;
            }
            _Timer_AlwaysRunning = value;
            if (_Timer_AlwaysRunning != null)
            {
                _Timer_AlwaysRunning.Tick += value2;
            }
        }
    }

    /// <summary>
    /// This worker is stored without any events.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker9
    {
        get => _BackgroundWorker9;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _BackgroundWorker9 = value;
    }

    /// <summary>
    /// This item is a menu container with no Click handler of its own.
    /// </summary>
    internal virtual ToolStripMenuItem CRMToolStripMenuItem
    {
        get => _CRMToolStripMenuItem;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CRMToolStripMenuItem = value;
    }

    internal virtual ToolStripMenuItem RaffleToolStripMenuItem
    {
        get => _RaffleToolStripMenuItem;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Each menu item with a handler follows the same remove, store, add sequence. That
            // sequence keeps exactly one subscription per live item.
            EventHandler value2 = RaffleToolStripMenuItem_Click;
            if (_RaffleToolStripMenuItem != null)
            {
                _RaffleToolStripMenuItem.Click -= value2;
            }
            _RaffleToolStripMenuItem = value;
            if (_RaffleToolStripMenuItem != null)
            {
                _RaffleToolStripMenuItem.Click += value2;
            }
        }
    }

    /// <summary>
    /// This catalogue entry has no handler. Its sub-items below carry the clicks.
    /// </summary>
    internal virtual ToolStripMenuItem PartsCatalogToolStripMenuItem
    {
        get => _PartsCatalogToolStripMenuItem;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _PartsCatalogToolStripMenuItem = value;
    }

    internal virtual ToolStripMenuItem FederatedAutoPartsToolStripMenuItem
    {
        get => _FederatedAutoPartsToolStripMenuItem;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Each supplier item is wired to its own Click handler, one per item.
            EventHandler value2 = FederatedAutoPartsToolStripMenuItem_Click;
            if (_FederatedAutoPartsToolStripMenuItem != null)
            {
                _FederatedAutoPartsToolStripMenuItem.Click -= value2;
            }
            _FederatedAutoPartsToolStripMenuItem = value;
            if (_FederatedAutoPartsToolStripMenuItem != null)
            {
                _FederatedAutoPartsToolStripMenuItem.Click += value2;
            }
        }
    }

    internal virtual ToolStripMenuItem AutoZoneToolStripMenuItem
    {
        get => _AutoZoneToolStripMenuItem;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = AutoZoneToolStripMenuItem_Click;
            if (_AutoZoneToolStripMenuItem != null)
            {
                _AutoZoneToolStripMenuItem.Click -= value2;
            }
            _AutoZoneToolStripMenuItem = value;
            if (_AutoZoneToolStripMenuItem != null)
            {
                _AutoZoneToolStripMenuItem.Click += value2;
            }
        }
    }

    internal virtual ToolStripMenuItem TireHubToolStripMenuItem
    {
        get => _TireHubToolStripMenuItem;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = TireHubToolStripMenuItem_Click;
            if (_TireHubToolStripMenuItem != null)
            {
                _TireHubToolStripMenuItem.Click -= value2;
            }
            _TireHubToolStripMenuItem = value;
            if (_TireHubToolStripMenuItem != null)
            {
                _TireHubToolStripMenuItem.Click += value2;
            }
        }
    }

    /// <summary>
    /// Tick calls Timer_InActivity_Tick on the UI thread. Replacing the timer moves the handler; it
    /// does not copy interval or enabled state.
    /// </summary>
    internal virtual System.Windows.Forms.Timer Timer_InActivity
    {
        get => _Timer_InActivity;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Timer_InActivity_Tick;
            if (_Timer_InActivity != null)
            {
                _Timer_InActivity.Tick -= value2;
            }
            _Timer_InActivity = value;
            if (_Timer_InActivity != null)
            {
                _Timer_InActivity.Tick += value2;
            }
        }
    }

    /// <summary>
    /// The flash-drive backup worker's two handlers are moved as a pair, like the other workers
    /// with events.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Backup_To_FlashDrive
    {
        get => _BackgroundWorker_Backup_To_FlashDrive;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value2 = BackgroundWorker_Backup_To_FlashDrive_DoWork;
            RunWorkerCompletedEventHandler value3 = BackgroundWorker_Backup_To_FlashDrive_RunWorkerCompleted;
            if (_BackgroundWorker_Backup_To_FlashDrive != null)
            {
                _BackgroundWorker_Backup_To_FlashDrive.DoWork -= value2;
                _BackgroundWorker_Backup_To_FlashDrive.RunWorkerCompleted -= value3;
            }
            _BackgroundWorker_Backup_To_FlashDrive = value;
            if (_BackgroundWorker_Backup_To_FlashDrive != null)
            {
                _BackgroundWorker_Backup_To_FlashDrive.DoWork += value2;
                _BackgroundWorker_Backup_To_FlashDrive.RunWorkerCompleted += value3;
            }
        }
    }

    /// <summary>
    /// This container item has no handler. Its child items open the individual videos.
    /// </summary>
    internal virtual ToolStripMenuItem TutorialVideosToolStripMenuItem
    {
        get => _TutorialVideosToolStripMenuItem;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _TutorialVideosToolStripMenuItem = value;
    }

    internal virtual ToolStripMenuItem HowToCreateAnInvoiceToolStripMenuItem
    {
        get => _HowToCreateAnInvoiceToolStripMenuItem;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Each tutorial item keeps a single Click subscription across reassignment.
            EventHandler value2 = HowToCreateAnInvoiceToolStripMenuItem_Click;
            if (_HowToCreateAnInvoiceToolStripMenuItem != null)
            {
                _HowToCreateAnInvoiceToolStripMenuItem.Click -= value2;
            }
            _HowToCreateAnInvoiceToolStripMenuItem = value;
            if (_HowToCreateAnInvoiceToolStripMenuItem != null)
            {
                _HowToCreateAnInvoiceToolStripMenuItem.Click += value2;
            }
        }
    }

    internal virtual ToolStripMenuItem HowToUseCreditAccountsToolStripMenuItem
    {
        get => _HowToUseCreditAccountsToolStripMenuItem;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = HowToUseCreditAccountsToolStripMenuItem_Click;
            if (_HowToUseCreditAccountsToolStripMenuItem != null)
            {
                _HowToUseCreditAccountsToolStripMenuItem.Click -= value2;
            }
            _HowToUseCreditAccountsToolStripMenuItem = value;
            if (_HowToUseCreditAccountsToolStripMenuItem != null)
            {
                _HowToUseCreditAccountsToolStripMenuItem.Click += value2;
            }
        }
    }

    /// <summary>
    /// This separator only groups menu entries and has no events to move.
    /// </summary>
    internal virtual ToolStripSeparator ToolStripSeparator22
    {
        get => _ToolStripSeparator22;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _ToolStripSeparator22 = value;
    }

    internal virtual ToolStripSeparator ToolStripSeparator23
    {
        get => _ToolStripSeparator23;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _ToolStripSeparator23 = value;
    }

    /// <summary>
    /// The DisableVIP worker is public, unlike the other members, so other classes can assign it.
    /// Assignment through this setter still moves both handlers to the new worker.
    /// </summary>
    public virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DisableVIP
    {
        get => _BackgroundWorker_DisableVIP;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value2 = BackgroundWorker_DisableVIP_DoWork;
            RunWorkerCompletedEventHandler value3 = BackgroundWorker_DisableVIP_RunWorkerCompleted;
            if (_BackgroundWorker_DisableVIP != null)
            {
                _BackgroundWorker_DisableVIP.DoWork -= value2;
                _BackgroundWorker_DisableVIP.RunWorkerCompleted -= value3;
            }
            _BackgroundWorker_DisableVIP = value;
            if (_BackgroundWorker_DisableVIP != null)
            {
                _BackgroundWorker_DisableVIP.DoWork += value2;
                _BackgroundWorker_DisableVIP.RunWorkerCompleted += value3;
            }
        }
    }

    /// <summary>
    /// Clicking this label runs Label_WhiteBackColor_Click. Replacing the label moves that
    /// subscription.
    /// </summary>
    internal virtual Label Label_WhiteBackColor
    {
        get => _Label_WhiteBackColor;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Label_WhiteBackColor_Click;
            if (_Label_WhiteBackColor != null)
            {
                _Label_WhiteBackColor.Click -= value2;
            }
            _Label_WhiteBackColor = value;
            if (_Label_WhiteBackColor != null)
            {
                _Label_WhiteBackColor.Click += value2;
            }
        }
    }

    /// <summary>
    /// Timer4 ticks call Timer4_Tick. Nulling the property stops the handler, though it does not
    /// stop the timer itself.
    /// </summary>
    internal virtual System.Windows.Forms.Timer Timer4
    {
        get => _Timer4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Timer4_Tick;
            if (_Timer4 != null)
            {
                _Timer4.Tick -= value2;
            }
            _Timer4 = value;
            if (_Timer4 != null)
            {
                _Timer4.Tick += value2;
            }
        }
    }

    /// <summary>
    /// This is a plain label with no events.
    /// </summary>
    internal virtual Label Label_MC_Processing
    {
        get => _Label_MC_Processing;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_MC_Processing = value;
    }

    /// <summary>
    /// This group box is stored without events.
    /// </summary>
    internal virtual GroupBox GroupBox_WebMenuDummy
    {
        get => _GroupBox_WebMenuDummy;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _GroupBox_WebMenuDummy = value;
    }

    /// <summary>
    /// This status label is stored without events.
    /// </summary>
    internal virtual Label Label_url_status
    {
        get => _Label_url_status;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_url_status = value;
    }

    /// <summary>
    /// Cancel clicks go to Button_cancel_Click, detached from any previous button first.
    /// </summary>
    internal virtual Button Button_cancel
    {
        get => _Button_cancel;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button_cancel_Click;
            if (_Button_cancel != null)
            {
                _Button_cancel.Click -= value2;
            }
            _Button_cancel = value;
            if (_Button_cancel != null)
            {
                _Button_cancel.Click += value2;
            }
        }
    }

    /// <summary>
    /// This text box is stored without events.
    /// </summary>
    internal virtual TextBox TextBox_url
    {
        get => _TextBox_url;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _TextBox_url = value;
    }

    /// <summary>
    /// No Click handler is attached to Button1 through this setter.
    /// </summary>
    internal virtual Button Button1
    {
        get => _Button1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Button1 = value;
    }

    /// <summary>
    /// This barcode label is stored without events.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label_barcode
    {
        get => _Label_barcode;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_barcode = value;
    }

    /// <summary>
    /// This worker is stored without events.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker11
    {
        get => _BackgroundWorker11;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _BackgroundWorker11 = value;
    }

    internal virtual ToolStripButton ToolStripButton_SMS
    {
        get => _ToolStripButton_SMS;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // The SMS button runs the GoogleVoice handlers for click, hover and leave. Any
            // replacement button gets the same three handlers.
            EventHandler value2 = ToolStripButton_GoogleVoice_Click;
            EventHandler value3 = ToolStripButton_GoogleVoice_MouseEnter;
            EventHandler value4 = ToolStripButton_GoogleVoice_MouseLeave;
            if (_ToolStripButton_SMS != null)
            {
                _ToolStripButton_SMS.Click -= value2;
                _ToolStripButton_SMS.MouseEnter -= value3;
                _ToolStripButton_SMS.MouseLeave -= value4;
            }
            _ToolStripButton_SMS = value;
            if (_ToolStripButton_SMS != null)
            {
                _ToolStripButton_SMS.Click += value2;
                _ToolStripButton_SMS.MouseEnter += value3;
                _ToolStripButton_SMS.MouseLeave += value4;
            }
        }
    }

    /// <summary>
    /// BackgroundWorker12 gets DoWork and RunWorkerCompleted. Both are removed from the old
    /// instance before the field changes.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker12
    {
        get => _BackgroundWorker12;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value2 = BackgroundWorker12_DoWork;
            RunWorkerCompletedEventHandler value3 = BackgroundWorker12_RunWorkerCompleted;
            if (_BackgroundWorker12 != null)
            {
                _BackgroundWorker12.DoWork -= value2;
                _BackgroundWorker12.RunWorkerCompleted -= value3;
            }
            _BackgroundWorker12 = value;
            if (_BackgroundWorker12 != null)
            {
                _BackgroundWorker12.DoWork += value2;
                _BackgroundWorker12.RunWorkerCompleted += value3;
            }
        }
    }

    /// <summary>
    /// This separator only groups menu entries and has no events to move.
    /// </summary>
    internal virtual ToolStripSeparator ToolStripSeparator24
    {
        get => _ToolStripSeparator24;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _ToolStripSeparator24 = value;
    }

    /// <summary>
    /// The backup-update worker's handlers are moved as a pair. A completion raised by a replaced
    /// worker therefore no longer reaches this form.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Backup_Update
    {
        get => _BackgroundWorker_Backup_Update;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value2 = BackgroundWorker_Backup_Update_DoWork;
            RunWorkerCompletedEventHandler value3 = BackgroundWorker_Backup_Update_RunWorkerCompleted;
            if (_BackgroundWorker_Backup_Update != null)
            {
                _BackgroundWorker_Backup_Update.DoWork -= value2;
                _BackgroundWorker_Backup_Update.RunWorkerCompleted -= value3;
            }
            _BackgroundWorker_Backup_Update = value;
            if (_BackgroundWorker_Backup_Update != null)
            {
                _BackgroundWorker_Backup_Update.DoWork += value2;
                _BackgroundWorker_Backup_Update.RunWorkerCompleted += value3;
            }
        }
    }
}
