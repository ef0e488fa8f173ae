/*
 * Composes and sends one text message to a cell number, with helpers that fill the message box.
 * Load takes the preset number or opens the cell mask, loads the message text and any payment
 * link, and starts a background name lookup. Shown then starts one-shot timers that attach a
 * statement, invoice or estimate number and load the estimate's images. Each control property's
 * setter moves that control's event handlers from the old instance to the new one. DoWork handlers
 * read only fields or arguments, and their completion handlers update the controls. Send copies
 * the number and text into fields, and the gateway's reply decides what is logged and whether the
 * form auto-closes.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_NewMessage : Form
{
    
    /// <summary>
    /// Assigning this property is what wires the label. The previous label, if any, loses its
    /// Click, MouseEnter and MouseLeave handlers, and the new label gains them. Assigning null only
    /// detaches, so a replaced label stops writing into the message.
    /// </summary>
    internal virtual Label Label_Em9
    {
        get => _Label_Em9;
        // Synchronized on an instance member locks on the form itself for the whole setter, so two
        // concurrent assignments cannot interleave their detach and attach steps.
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Each handler is built once as a local delegate, so the same value is used both to
            // remove and to add. Removal matches by target and method, which is why it still
            // unhooks handlers attached by an earlier call.
            EventHandler clickHandler = Label_Em9_Click;
            EventHandler mouseEnterHandler = Label_Em9_MouseEnter;
            EventHandler mouseLeaveHandler = Label_Em9_MouseLeave;
            var label_Em = _Label_Em9;
            if (label_Em != null)
            {
                label_Em.Click -= clickHandler;
                label_Em.MouseEnter -= mouseEnterHandler;
                label_Em.MouseLeave -= mouseLeaveHandler;
            }

            // The new value is stored first and then read back, so the attach step always works on
            // what was just stored.
            _Label_Em9 = value;
            label_Em = _Label_Em9;
            if (label_Em != null)
            {
                label_Em.Click += clickHandler;
                label_Em.MouseEnter += mouseEnterHandler;
                label_Em.MouseLeave += mouseLeaveHandler;
            }
        }
    }

    
    /// <summary>
    /// Label_Em3 uses the same detach-then-attach setter. Its three events go to forwarders that
    /// call the shared Label_Em handlers.
    /// </summary>
    internal virtual Label Label_Em3
    {
        get => _Label_Em3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler clickHandler = Label_Em3_Click;
            EventHandler mouseEnterHandler = Label_Em3_MouseEnter;
            EventHandler mouseLeaveHandler = Label_Em3_MouseLeave;
            var label_Em = _Label_Em3;
            if (label_Em != null)
            {
                label_Em.Click -= clickHandler;
                label_Em.MouseEnter -= mouseEnterHandler;
                label_Em.MouseLeave -= mouseLeaveHandler;
            }

            _Label_Em3 = value;
            label_Em = _Label_Em3;
            if (label_Em != null)
            {
                label_Em.Click += clickHandler;
                label_Em.MouseEnter += mouseEnterHandler;
                label_Em.MouseLeave += mouseLeaveHandler;
            }
        }
    }

    
    /// <summary>
    /// Label_Em2 follows the same pattern; replacing the label moves all three handlers to the new
    /// instance.
    /// </summary>
    internal virtual Label Label_Em2
    {
        get => _Label_Em2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler clickHandler = Label_Em2_Click;
            EventHandler mouseEnterHandler = Label_Em2_MouseEnter;
            EventHandler mouseLeaveHandler = Label_Em2_MouseLeave;
            var label_Em = _Label_Em2;
            if (label_Em != null)
            {
                label_Em.Click -= clickHandler;
                label_Em.MouseEnter -= mouseEnterHandler;
                label_Em.MouseLeave -= mouseLeaveHandler;
            }

            _Label_Em2 = value;
            label_Em = _Label_Em2;
            if (label_Em != null)
            {
                label_Em.Click += clickHandler;
                label_Em.MouseEnter += mouseEnterHandler;
                label_Em.MouseLeave += mouseLeaveHandler;
            }
        }
    }

    
    /// <summary>
    /// Label_Em7 follows the same pattern as the other Label_Em labels.
    /// </summary>
    internal virtual Label Label_Em7
    {
        get => _Label_Em7;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler clickHandler = Label_Em7_Click;
            EventHandler mouseEnterHandler = Label_Em7_MouseEnter;
            EventHandler mouseLeaveHandler = Label_Em7_MouseLeave;
            var label_Em = _Label_Em7;
            if (label_Em != null)
            {
                label_Em.Click -= clickHandler;
                label_Em.MouseEnter -= mouseEnterHandler;
                label_Em.MouseLeave -= mouseLeaveHandler;
            }

            _Label_Em7 = value;
            label_Em = _Label_Em7;
            if (label_Em != null)
            {
                label_Em.Click += clickHandler;
                label_Em.MouseEnter += mouseEnterHandler;
                label_Em.MouseLeave += mouseLeaveHandler;
            }
        }
    }

    
    /// <summary>
    /// Label_Em1 is wired the same way; a null assignment leaves no handlers behind on the old
    /// label.
    /// </summary>
    internal virtual Label Label_Em1
    {
        get => _Label_Em1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler clickHandler = Label_Em1_Click;
            EventHandler mouseEnterHandler = Label_Em1_MouseEnter;
            EventHandler mouseLeaveHandler = Label_Em1_MouseLeave;
            var label_Em = _Label_Em1;
            if (label_Em != null)
            {
                label_Em.Click -= clickHandler;
                label_Em.MouseEnter -= mouseEnterHandler;
                label_Em.MouseLeave -= mouseLeaveHandler;
            }

            _Label_Em1 = value;
            label_Em = _Label_Em1;
            if (label_Em != null)
            {
                label_Em.Click += clickHandler;
                label_Em.MouseEnter += mouseEnterHandler;
                label_Em.MouseLeave += mouseLeaveHandler;
            }
        }
    }

    
    /// <summary>
    /// Only LinkClicked is moved between instances. The attach logic it triggers is also called
    /// directly by Timer_AttachInvoice_Auto_Tick, so auto-attaching does not depend on this link.
    /// </summary>
    internal virtual LinkLabel LinkLabel_Attach
    {
        get => _LinkLabel_Attach;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Attach_LinkClicked;
            var linkLabel_Attach = _LinkLabel_Attach;
            if (linkLabel_Attach != null)
            {
                linkLabel_Attach.LinkClicked -= linkClickedHandler;
            }

            _LinkLabel_Attach = value;
            linkLabel_Attach = _LinkLabel_Attach;
            if (linkLabel_Attach != null)
            {
                linkLabel_Attach.LinkClicked += linkClickedHandler;
            }
        }
    }

    
    /// <summary>
    /// The layout panel has no events, so this setter only stores the value under the form lock.
    /// </summary>
    internal virtual TableLayoutPanel TableLayoutPanel_Images
    {
        get => _TableLayoutPanel_Images;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _TableLayoutPanel_Images = value;
    }

    
    /// <summary>
    /// None of the picture boxes has handlers. BackgroundWorker_ReadImages_RunWorkerCompleted fills
    /// them in the order PictureBox1 to PictureBox5, one file name each.
    /// </summary>
    internal virtual PictureBox PictureBox5
    {
        get => _PictureBox5;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _PictureBox5 = value;
    }

    
    internal virtual PictureBox PictureBox4
    {
        get => _PictureBox4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _PictureBox4 = value;
    }

    
    internal virtual PictureBox PictureBox3
    {
        get => _PictureBox3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _PictureBox3 = value;
    }

    
    internal virtual PictureBox PictureBox1
    {
        get => _PictureBox1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _PictureBox1 = value;
    }

    
    internal virtual PictureBox PictureBox2
    {
        get => _PictureBox2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _PictureBox2 = value;
    }

    
    /// <summary>
    /// DoWork and RunWorkerCompleted travel together, so a replaced worker keeps the
    /// query-then-display pairing. The worker is started only from Timer_LoadImages_Tick, after
    /// checking IsBusy.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadImages
    {
        get => _BackgroundWorker_ReadImages;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler doWorkHandler = BackgroundWorker_ReadImages_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_ReadImages_RunWorkerCompleted;
            var backgroundWorker_ReadImages = _BackgroundWorker_ReadImages;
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

    
    /// <summary>
    /// The tick is one-shot: the handler stops this timer before it starts the image read, so each
    /// Start leads to at most one read.
    /// </summary>
    internal virtual Timer Timer_LoadImages
    {
        get => _Timer_LoadImages;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler tickHandler = Timer_LoadImages_Tick;
            var timer_LoadImages = _Timer_LoadImages;
            if (timer_LoadImages != null)
            {
                timer_LoadImages.Tick -= tickHandler;
            }

            _Timer_LoadImages = value;
            timer_LoadImages = _Timer_LoadImages;
            if (timer_LoadImages != null)
            {
                timer_LoadImages.Tick += tickHandler;
            }
        }
    }

    
    internal virtual TableLayoutPanel TableLayoutPanel_PcitureBox_CheckMarks
    {
        get => _TableLayoutPanel_PcitureBox_CheckMarks;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _TableLayoutPanel_PcitureBox_CheckMarks = value;
    }

    
    /// <summary>
    /// The Label_IMG labels have no handlers; their setters just store the value.
    /// </summary>
    internal virtual Label Label_IMG_4
    {
        get => _Label_IMG_4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_IMG_4 = value;
    }

    
    internal virtual Label Label_IMG_5
    {
        get => _Label_IMG_5;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_IMG_5 = value;
    }

    
    internal virtual Label Label_IMG_3
    {
        get => _Label_IMG_3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_IMG_3 = value;
    }

    
    internal virtual Label Label_IMG_1
    {
        get => _Label_IMG_1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_IMG_1 = value;
    }

    
    internal virtual Label Label_IMG_2
    {
        get => _Label_IMG_2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_IMG_2 = value;
    }

    
    /// <summary>
    /// The link's only job is to call ChangeNumber, the same method Load uses when no number was
    /// preset.
    /// </summary>
    internal virtual LinkLabel LinkLabel_ChangeNumber
    {
        get => _LinkLabel_ChangeNumber;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_ChangeNumber_LinkClicked;
            var linkLabel_ChangeNumber = _LinkLabel_ChangeNumber;
            if (linkLabel_ChangeNumber != null)
            {
                linkLabel_ChangeNumber.LinkClicked -= linkClickedHandler;
            }

            _LinkLabel_ChangeNumber = value;
            linkLabel_ChangeNumber = _LinkLabel_ChangeNumber;
            if (linkLabel_ChangeNumber != null)
            {
                linkLabel_ChangeNumber.LinkClicked += linkClickedHandler;
            }
        }
    }

    
    /// <summary>
    /// TextChanged copies a completed number into SelectedPhoneNumber, and MouseClick moves the
    /// caret to the first slot. Both handlers follow the box if it is replaced.
    /// </summary>
    internal virtual MaskedTextBox MaskedTextBox_Cell
    {
        get => _MaskedTextBox_Cell;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler textChangedHandler = MaskedTextBox_Cell_TextChanged;
            MouseEventHandler mouseClickHandler = MaskedTextBox_Cell_MouseClick;
            var maskedTextBox_Cell = _MaskedTextBox_Cell;
            if (maskedTextBox_Cell != null)
            {
                maskedTextBox_Cell.TextChanged -= textChangedHandler;
                maskedTextBox_Cell.MouseClick -= mouseClickHandler;
            }

            _MaskedTextBox_Cell = value;
            maskedTextBox_Cell = _MaskedTextBox_Cell;
            if (maskedTextBox_Cell != null)
            {
                maskedTextBox_Cell.TextChanged += textChangedHandler;
                maskedTextBox_Cell.MouseClick += mouseClickHandler;
            }
        }
    }

    /// <summary>
    /// This is a one-shot timer: ChangeNumber starts it, and its tick stops it and then focuses the
    /// cell box, so focus moves on a later message-loop tick rather than inside the caller's event.
    /// </summary>
    public virtual Timer Timer_Focus_Mask
    {
        get => _Timer_Focus_Mask;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler tickHandler = Timer_Focus_Mask_Tick;
            var timer_Focus_Mask = _Timer_Focus_Mask;
            if (timer_Focus_Mask != null)
            {
                timer_Focus_Mask.Tick -= tickHandler;
            }

            _Timer_Focus_Mask = value;
            timer_Focus_Mask = _Timer_Focus_Mask;
            if (timer_Focus_Mask != null)
            {
                timer_Focus_Mask.Tick += tickHandler;
            }
        }
    }

    /// <summary>
    /// Started after a successful send when AutoClose is set. Its tick stops the timer and closes
    /// the form, and FormClosing also stops it.
    /// </summary>
    internal virtual Timer Timer_AutoClose
    {
        get => _Timer_AutoClose;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler tickHandler = Timer_AutoClose_Tick;
            var timer_AutoClose = _Timer_AutoClose;
            if (timer_AutoClose != null)
            {
                timer_AutoClose.Tick -= tickHandler;
            }

            _Timer_AutoClose = value;
            timer_AutoClose = _Timer_AutoClose;
            if (timer_AutoClose != null)
            {
                timer_AutoClose.Tick += tickHandler;
            }
        }
    }

    /// <summary>
    /// Started from Shown when RequestPayment or TextInvoice is set and RequestPayment_Fleet is
    /// not. Its tick runs the Attach logic once.
    /// </summary>
    internal virtual Timer Timer_AttachInvoice_Auto
    {
        get => _Timer_AttachInvoice_Auto;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler tickHandler = Timer_AttachInvoice_Auto_Tick;
            var timer_AttachInvoice_Auto = _Timer_AttachInvoice_Auto;
            if (timer_AttachInvoice_Auto != null)
            {
                timer_AttachInvoice_Auto.Tick -= tickHandler;
            }

            _Timer_AttachInvoice_Auto = value;
            timer_AttachInvoice_Auto = _Timer_AttachInvoice_Auto;
            if (timer_AttachInvoice_Auto != null)
            {
                timer_AttachInvoice_Auto.Tick += tickHandler;
            }
        }
    }

    /// <summary>
    /// Started from Shown only when RequestPayment_Fleet is set. Its tick appends the statement
    /// number once.
    /// </summary>
    internal virtual Timer Timer_AttachStatement_Auto
    {
        get => _Timer_AttachStatement_Auto;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler tickHandler = Timer_AttachStatement_Auto_Tick;
            var timer_AttachStatement_Auto = _Timer_AttachStatement_Auto;
            if (timer_AttachStatement_Auto != null)
            {
                timer_AttachStatement_Auto.Tick -= tickHandler;
            }

            _Timer_AttachStatement_Auto = value;
            timer_AttachStatement_Auto = _Timer_AttachStatement_Auto;
            if (timer_AttachStatement_Auto != null)
            {
                timer_AttachStatement_Auto.Tick += tickHandler;
            }
        }
    }

    internal virtual Timer Timer1
    {
        get => _Timer1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Timer1 = value;
    }

    /// <summary>
    /// Both handlers move with the worker. Load starts it only when it is not already busy.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadData
    {
        get => _BackgroundWorker_ReadData;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler doWorkHandler = BackgroundWorker_ReadData_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_ReadData_RunWorkerCompleted;
            var backgroundWorker_ReadData = _BackgroundWorker_ReadData;
            if (backgroundWorker_ReadData != null)
            {
                backgroundWorker_ReadData.DoWork -= doWorkHandler;
                backgroundWorker_ReadData.RunWorkerCompleted -= runWorkerCompletedHandler;
            }

            _BackgroundWorker_ReadData = value;
            backgroundWorker_ReadData = _BackgroundWorker_ReadData;
            if (backgroundWorker_ReadData != null)
            {
                backgroundWorker_ReadData.DoWork += doWorkHandler;
                backgroundWorker_ReadData.RunWorkerCompleted += runWorkerCompletedHandler;
            }
        }
    }

    /// <summary>
    /// DoWork stores the gateway's message count as the result, and the completion handler copies
    /// it into MessageCount.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_NewMessages
    {
        get => _BackgroundWorker_Read_NewMessages;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler doWorkHandler = BackgroundWorker_Read_NewMessages_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Read_NewMessages_RunWorkerCompleted;
            var backgroundWorker_Read_NewMessages = _BackgroundWorker_Read_NewMessages;
            if (backgroundWorker_Read_NewMessages != null)
            {
                backgroundWorker_Read_NewMessages.DoWork -= doWorkHandler;
                backgroundWorker_Read_NewMessages.RunWorkerCompleted -= runWorkerCompletedHandler;
            }

            _BackgroundWorker_Read_NewMessages = value;
            backgroundWorker_Read_NewMessages = _BackgroundWorker_Read_NewMessages;
            if (backgroundWorker_Read_NewMessages != null)
            {
                backgroundWorker_Read_NewMessages.DoWork += doWorkHandler;
                backgroundWorker_Read_NewMessages.RunWorkerCompleted += runWorkerCompletedHandler;
            }
        }
    }

    /// <summary>
    /// Shown hides this label once, when the form first appears.
    /// </summary>
    internal virtual Label Label_Notification_Loading
    {
        get => _Label_Notification_Loading;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_Notification_Loading = value;
    }

    /// <summary>
    /// Another one-shot timer: its tick stops the timer and gives focus back to the message box.
    /// </summary>
    internal virtual Timer Timer_Load_VIP_Keyboard
    {
        get => _Timer_Load_VIP_Keyboard;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler tickHandler = Timer_Load_VIP_Keyboard_Tick;
            var timer_Load_VIP_Keyboard = _Timer_Load_VIP_Keyboard;
            if (timer_Load_VIP_Keyboard != null)
            {
                timer_Load_VIP_Keyboard.Tick -= tickHandler;
            }

            _Timer_Load_VIP_Keyboard = value;
            timer_Load_VIP_Keyboard = _Timer_Load_VIP_Keyboard;
            if (timer_Load_VIP_Keyboard != null)
            {
                timer_Load_VIP_Keyboard.Tick += tickHandler;
            }
        }
    }

    /// <summary>
    /// The panel's visibility is toggled by LinkLabel_ViewHideImages. ReadImages also shows it
    /// after filling the boxes.
    /// </summary>
    internal virtual Panel Panel_PictureBoxes
    {
        get => _Panel_PictureBoxes;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Panel_PictureBoxes = value;
    }

    /// <summary>
    /// A click toggles the image panel and may start an image load, as decided in the handler
    /// below.
    /// </summary>
    internal virtual LinkLabel LinkLabel_ViewHideImages
    {
        get => _LinkLabel_ViewHideImages;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_ViewHideImages_LinkClicked;
            var linkLabel_ViewHideImages = _LinkLabel_ViewHideImages;
            if (linkLabel_ViewHideImages != null)
            {
                linkLabel_ViewHideImages.LinkClicked -= linkClickedHandler;
            }

            _LinkLabel_ViewHideImages = value;
            linkLabel_ViewHideImages = _LinkLabel_ViewHideImages;
            if (linkLabel_ViewHideImages != null)
            {
                linkLabel_ViewHideImages.LinkClicked += linkClickedHandler;
            }
        }
    }

    /// <summary>
    /// While running, each tick adds its Interval to milliseconds. FormClosing stops it.
    /// </summary>
    internal virtual Timer Timer_MouseDown
    {
        get => _Timer_MouseDown;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler tickHandler = Timer_MouseDown_Tick;
            var timer_MouseDown = _Timer_MouseDown;
            if (timer_MouseDown != null)
            {
                timer_MouseDown.Tick -= tickHandler;
            }

            _Timer_MouseDown = value;
            timer_MouseDown = _Timer_MouseDown;
            if (timer_MouseDown != null)
            {
                timer_MouseDown.Tick += tickHandler;
            }
        }
    }

    /// <summary>
    /// All three approval workers are wired to handlers that forward to the Validate pair, so each
    /// ends with the service's reply in Label_Notification.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Validate_RequestApproval
    {
        get => _BackgroundWorker_Validate_RequestApproval;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler doWorkHandler = BackgroundWorker_Validate_RequestApproval_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Validate_RequestApproval_RunWorkerCompleted;
            var backgroundWorker_Validate_RequestApproval = _BackgroundWorker_Validate_RequestApproval;
            if (backgroundWorker_Validate_RequestApproval != null)
            {
                backgroundWorker_Validate_RequestApproval.DoWork -= doWorkHandler;
                backgroundWorker_Validate_RequestApproval.RunWorkerCompleted -= runWorkerCompletedHandler;
            }

            _BackgroundWorker_Validate_RequestApproval = value;
            backgroundWorker_Validate_RequestApproval = _BackgroundWorker_Validate_RequestApproval;
            if (backgroundWorker_Validate_RequestApproval != null)
            {
                backgroundWorker_Validate_RequestApproval.DoWork += doWorkHandler;
                backgroundWorker_Validate_RequestApproval.RunWorkerCompleted += runWorkerCompletedHandler;
            }
        }
    }

    /// <summary>
    /// The Delete worker's handlers only forward to the Validate handlers.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Delete_RequestApproval
    {
        get => _BackgroundWorker_Delete_RequestApproval;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler doWorkHandler = BackgroundWorker_Delete_RequestApproval_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Delete_RequestApproval_RunWorkerCompleted;
            var backgroundWorker_Delete_RequestApproval = _BackgroundWorker_Delete_RequestApproval;
            if (backgroundWorker_Delete_RequestApproval != null)
            {
                backgroundWorker_Delete_RequestApproval.DoWork -= doWorkHandler;
                backgroundWorker_Delete_RequestApproval.RunWorkerCompleted -= runWorkerCompletedHandler;
            }

            _BackgroundWorker_Delete_RequestApproval = value;
            backgroundWorker_Delete_RequestApproval = _BackgroundWorker_Delete_RequestApproval;
            if (backgroundWorker_Delete_RequestApproval != null)
            {
                backgroundWorker_Delete_RequestApproval.DoWork += doWorkHandler;
                backgroundWorker_Delete_RequestApproval.RunWorkerCompleted += runWorkerCompletedHandler;
            }
        }
    }

    /// <summary>
    /// The CheckStatus worker's handlers also forward to the Validate handlers, so its result is
    /// shown the same way.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_RequestApproval_CheckStatus
    {
        get => _BackgroundWorker_RequestApproval_CheckStatus;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler doWorkHandler = BackgroundWorker_RequestApproval_CheckStatus_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_RequestApproval_CheckStatus_RunWorkerCompleted;
            var backgroundWorker_RequestApproval_CheckStatus = _BackgroundWorker_RequestApproval_CheckStatus;
            if (backgroundWorker_RequestApproval_CheckStatus != null)
            {
                backgroundWorker_RequestApproval_CheckStatus.DoWork -= doWorkHandler;
                backgroundWorker_RequestApproval_CheckStatus.RunWorkerCompleted -= runWorkerCompletedHandler;
            }

            _BackgroundWorker_RequestApproval_CheckStatus = value;
            backgroundWorker_RequestApproval_CheckStatus = _BackgroundWorker_RequestApproval_CheckStatus;
            if (backgroundWorker_RequestApproval_CheckStatus != null)
            {
                backgroundWorker_RequestApproval_CheckStatus.DoWork += doWorkHandler;
                backgroundWorker_RequestApproval_CheckStatus.RunWorkerCompleted += runWorkerCompletedHandler;
            }
        }
    }

    /// <summary>
    /// Started after an attach when Close_After_Attachement is set. Its tick closes the form, and
    /// FormClosing stops it.
    /// </summary>
    internal virtual Timer Timer_AutoClose2
    {
        get => _Timer_AutoClose2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler tickHandler = Timer_AutoClose2_Tick;
            var timer_AutoClose = _Timer_AutoClose2;
            if (timer_AutoClose != null)
            {
                timer_AutoClose.Tick -= tickHandler;
            }

            _Timer_AutoClose2 = value;
            timer_AutoClose = _Timer_AutoClose2;
            if (timer_AutoClose != null)
            {
                timer_AutoClose.Tick += tickHandler;
            }
        }
    }

    /// <summary>
    /// A click loads the canned notes in the background and then pops up a menu of them.
    /// </summary>
    internal virtual LinkLabel LinkLabel_Custom
    {
        get => _LinkLabel_Custom;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Custom_LinkClicked;
            var linkLabel_Custom = _LinkLabel_Custom;
            if (linkLabel_Custom != null)
            {
                linkLabel_Custom.LinkClicked -= linkClickedHandler;
            }

            _LinkLabel_Custom = value;
            linkLabel_Custom = _LinkLabel_Custom;
            if (linkLabel_Custom != null)
            {
                linkLabel_Custom.LinkClicked += linkClickedHandler;
            }
        }
    }

    /// <summary>
    /// A new context menu is built from each completed run. The IsBusy check in the link handler
    /// keeps a second click from starting an overlapping read.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Load_Custom_SMS
    {
        get => _BackgroundWorker_Load_Custom_SMS;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler doWorkHandler = BackgroundWorker_Load_Custom_SMS_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Load_Custom_SMS_RunWorkerCompleted;
            var backgroundWorker_Load_Custom_SMS = _BackgroundWorker_Load_Custom_SMS;
            if (backgroundWorker_Load_Custom_SMS != null)
            {
                backgroundWorker_Load_Custom_SMS.DoWork -= doWorkHandler;
                backgroundWorker_Load_Custom_SMS.RunWorkerCompleted -= runWorkerCompletedHandler;
            }

            _BackgroundWorker_Load_Custom_SMS = value;
            backgroundWorker_Load_Custom_SMS = _BackgroundWorker_Load_Custom_SMS;
            if (backgroundWorker_Load_Custom_SMS != null)
            {
                backgroundWorker_Load_Custom_SMS.DoWork += doWorkHandler;
                backgroundWorker_Load_Custom_SMS.RunWorkerCompleted += runWorkerCompletedHandler;
            }
        }
    }

    private FlatCombo FlatCombo_Custom_SMS
    {
        get => _FlatCombo_Custom_SMS;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _FlatCombo_Custom_SMS = value;
    }

    private void richTextBox1_LinkClicked(object sender, LinkClickedEventArgs e)
    {
    }

    /// <summary>
    /// Authentication and ShopSetup are copied from the main container first.
    /// ShopSetup.Images_Location is read later when images are displayed.
    /// </summary>
    private void Form_NewMessage_Load(object sender, EventArgs e)
    {
        Authentication = My.MyProject.Forms.Form_MainContainer.Authentication;
        ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
        // CompareString with false compares binary text. A preset number that trims to empty opens
        // the cell editor instead; otherwise the number fills both the mask box and the header
        // label.
        if (Operators.CompareString(SelectedPhoneNumber.Trim(), "", false) != 0)
        {
            MaskedTextBox_Cell.Text = SelectedPhoneNumber;
            Label_Container_SelectedNumber.Text = SelectedPhoneNumber;
        }
        else
        {
            ChangeNumber();
        }
        RichTextBox_NewMessage.Text = GetMessage;
        // The single | evaluates both flags without short-circuiting; either flag appends the
        // payment link. For example, "Hi" becomes "Hi " plus the URL, and an empty message gets
        // the bare URL with no leading space.
        if (RequestPayment | RequestPayment_Fleet)
        {
            RichTextBox_NewMessage.AppendText((RichTextBox_NewMessage.Text.Length > 0 ? " " : "") + RequestPayment_URL);
        }
        // RunWorkerAsync throws InvalidOperationException on a busy worker, so the IsBusy check
        // guards the start.
        if (!BackgroundWorker_ReadData.IsBusy)
        {
            BackgroundWorker_ReadData.RunWorkerAsync();
        }
    }

    private void Form_NewMessage_Shown(object sender, EventArgs e)
    {
        Label_Notification_Loading.Hide();
        // Either inspection flag schedules the image load through Timer_LoadImages rather than
        // loading here.
        if (Is_Inspection | Is_Sus_Inspection)
        {
            Timer_LoadImages.Start();
        }
        // Fleet takes precedence. When RequestPayment_Fleet is set, only the statement is attached
        // and the invoice timer never starts, even if RequestPayment or TextInvoice is also true.
        if (RequestPayment_Fleet)
        {
            Timer_AttachStatement_Auto.Start();
        }
        else if (RequestPayment | TextInvoice)
        {
            Timer_AttachInvoice_Auto.Start();
        }
        RichTextBox_NewMessage.Focus();
    }

    private void Form_NewMessage_FormClosing(object sender, FormClosingEventArgs e)
    {
        // Stopping the timers here keeps a pending tick from calling Close again or adding to
        // milliseconds while the form closes.
        Timer_MouseDown.Stop();
        Timer_AutoClose.Stop();
        Timer_AutoClose2.Stop();
    }

    private void Form_NewMessage_FormClosed(object sender, FormClosedEventArgs e)
    {
        // The flags are cleared after close, so a later showing neither auto-closes nor appends a
        // payment link unless the caller sets them again.
        AutoClose = false;
        RequestPayment = false;
        RequestPayment_Fleet = false;
    }

    /// <summary>Brings the form forward with the message box focused; used when another form fills it.</summary>
    public void RemoteFocus()
    {
        Activate();
        RichTextBox_NewMessage.Focus();
        // Putting the caret at the end means typed or inserted text follows what is already in the
        // box.
        RichTextBox_NewMessage.SelectionStart = RichTextBox_NewMessage.TextLength;
    }

    /// <summary>Shows the cell box so another number can be typed.</summary>
    public void ChangeNumber()
    {
        MaskedTextBox_Cell.Show();
        MaskedTextBox_Cell.BringToFront();
        // Focus is handed to Timer_Focus_Mask instead of being set here; the box is shown and
        // brought to the front first so it can take focus on the tick.
        Timer_Focus_Mask.Start();
    }

    private void LinkLabel_ChangeNumber_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        ChangeNumber();
    }

    private void MaskedTextBox_Cell_MouseClick(object sender, MouseEventArgs e)
    {
        // Resetting the caret to 0 makes typing fill the mask from its first slot, wherever the
        // user clicked.
        MaskedTextBox_Cell.SelectionStart = 0;
    }

    private void MaskedTextBox_Cell_TextChanged(object sender, EventArgs e)
    {
        // Only a fully filled mask counts. Partial input leaves SelectedPhoneNumber and the header
        // label at their last complete value.
        if (MaskedTextBox_Cell.MaskCompleted)
        {
            SelectedPhoneNumber = MaskedTextBox_Cell.Text;
            Label_Container_SelectedNumber.Text = SelectedPhoneNumber;
        }
    }

    private void Timer_Focus_Mask_Tick(object sender, EventArgs e)
    {
        // The timer stops before focusing, so this runs once per ChangeNumber call.
        Timer_Focus_Mask.Stop();
        MaskedTextBox_Cell.Focus();
    }

    // The emoji labels add their own text to the message.
    private void Label_Em_Click(object sender, EventArgs e)
    {
        // SelectedText replaces any selected text, or inserts at the caret when nothing is
        // selected, with the clicked label's own text. Focus then returns to the box so typing
        // continues there.
        RichTextBox_NewMessage.SelectedText = ((Label)sender).Text;
        RichTextBox_NewMessage.Focus();
    }

    /// <summary>
    /// The sender is cast to Label, so only labels may be wired to these two hover handlers.
    /// </summary>
    private void Label_Em_MouseEnter(object sender, EventArgs e)
    {
        ((Label)sender).BackColor = System.Drawing.Color.DimGray;
    }

    private void Label_Em_MouseLeave(object sender, EventArgs e)
    {
        ((Label)sender).BackColor = System.Drawing.Color.Transparent;
    }

    /// <summary>
    /// Each label's property setter attaches its own named forwarder, and every forwarder delegates
    /// to the shared handlers above, so all five labels behave alike.
    /// </summary>
    private void Label_Em1_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
    private void Label_Em2_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
    private void Label_Em3_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
    private void Label_Em7_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
    private void Label_Em9_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
    private void Label_Em1_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
    private void Label_Em2_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
    private void Label_Em3_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
    private void Label_Em7_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
    private void Label_Em9_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
    private void Label_Em1_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
    private void Label_Em2_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
    private void Label_Em3_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
    private void Label_Em7_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
    private void Label_Em9_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);

    // Attach adds the invoice's number, else the estimate's (or the fleet statement's), to the message.
    private void LinkLabel_Attach_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // The estimate and invoice are read from Form_main at the moment of the click, not when
        // this form opened.
        string EstimateID = My.MyProject.Forms.Form_main.Estimate.EstimateID;
        string InvoiceID = My.MyProject.Forms.Form_main.Invoice.InvoiceID;
        // Conversion.Val reads the leading number, so an empty or non-numeric ID gives 0 and falls
        // through to the next check. For example, InvoiceID "0" with EstimateID "1532" appends
        // "Estimate #1532", while any invoice ID above 0 wins over the estimate.
        if (Conversion.Val(InvoiceID) > 0.0)
        {
            // The invoice number goes through Form_main.FormatEstimateNumber, while the estimate
            // ID below is appended as it stands. A space is added only when the box already has
            // text.
            RichTextBox_NewMessage.AppendText((RichTextBox_NewMessage.TextLength > 0 ? " " : "") + "Invoice #" + My.MyProject.Forms.Form_main.FormatEstimateNumber(InvoiceID));
            Label_Notification.Text = "Invoice attached";
        }
        else if (Conversion.Val(EstimateID) > 0.0)
        {
            RichTextBox_NewMessage.AppendText((RichTextBox_NewMessage.TextLength > 0 ? " " : "") + "Estimate #" + EstimateID);
            Label_Notification.Text = "Estimate attached";
        }
        else
        {
            Label_Notification.Text = "No estimate is open";
        }
        // The auto-close check runs even on the "No estimate is open" path, so with the flag set
        // the form closes whether or not anything was attached.
        if (Close_After_Attachement)
        {
            Timer_AutoClose2.Start();
        }
    }

    private void Timer_AttachInvoice_Auto_Tick(object sender, EventArgs e)
    {
        Timer_AttachInvoice_Auto.Stop();
        // The event args are passed as null. The attach handler never reads its arguments, so this
        // acts as a plain call.
        LinkLabel_Attach_LinkClicked(sender, null);
    }

    private void Timer_AttachStatement_Auto_Tick(object sender, EventArgs e)
    {
        Timer_AttachStatement_Auto.Stop();
        // Fleet_SMT_ID is appended unformatted, with a space only when the box already has text.
        RichTextBox_NewMessage.AppendText((RichTextBox_NewMessage.TextLength > 0 ? " " : "") + "Statement #" + Fleet_SMT_ID);
        Label_Notification.Text = "Statement attached";
    }

    private void Button_close_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void Timer_AutoClose_Tick(object sender, EventArgs e)
    {
        // The timer stops before Close, so the tick cannot fire again while the form closes.
        Timer_AutoClose.Stop();
        Close();
    }

    private void Timer_AutoClose2_Tick(object sender, EventArgs e)
    {
        Timer_AutoClose2.Stop();
        Close();
    }

    private void Timer_Load_VIP_Keyboard_Tick(object sender, EventArgs e)
    {
        Timer_Load_VIP_Keyboard.Stop();
        RichTextBox_NewMessage.Focus();
    }

    private void Timer_MouseDown_Tick(object sender, EventArgs e)
    {
        // With an Interval of 100, five ticks add 500 to milliseconds. The total keeps growing
        // until the timer is stopped.
        milliseconds += Timer_MouseDown.Interval;
    }

    private void Timer_LoadImages_Tick(object sender, EventArgs e)
    {
        Timer_LoadImages.Stop();
        // The estimate ID is read here on the UI thread and handed to DoWork as e.Argument. The
        // IsBusy check drops a tick that arrives while a read is running.
        if (!BackgroundWorker_ReadImages.IsBusy)
        {
            BackgroundWorker_ReadImages.RunWorkerAsync(My.MyProject.Forms.Form_main.Estimate.EstimateID);
        }
    }

    private void LinkLabel_ViewHideImages_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // Clicking toggles the panel first, so the check below sees the new visibility.
        Panel_PictureBoxes.Visible = !Panel_PictureBoxes.Visible;
        // Images are fetched only when the panel has just become visible and none of the five
        // HasImage flags is set. Once any box holds an image, the link only shows and hides the
        // panel.
        if (Panel_PictureBoxes.Visible && !(PictureBox1_HasImage | PictureBox2_HasImage | PictureBox3_HasImage | PictureBox4_HasImage | PictureBox5_HasImage))
        {
            Timer_LoadImages.Start();
        }
    }

    // Reads the name of the customer whose cell phone is the selected number.
    private void BackgroundWorker_ReadData_DoWork(object sender, DoWorkEventArgs e)
    {
        try
        {
            using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // With LIMIT 1 and no ORDER BY, only one name comes back when several customers
                // share the number, and which one is not fixed by this query.
                MySqlCommand cmd = new MySqlCommand("SELECT Name FROM customers_list WHERE CellPhone=@Cell LIMIT 1", conn);
                cmd.Parameters.AddWithValue("@Cell", SelectedPhoneNumber);
                // A null scalar from no match compares equal to "" in CompareString, so the
                // completion handler treats it like the empty string set on error and leaves the
                // label showing just the number.
                e.Result = Conversions.ToString(cmd.ExecuteScalar());
            }
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            e.Result = "";
            ProjectData.ClearProjectError();
        }
    }

    private void BackgroundWorker_ReadData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        FirstName = Conversions.ToString(e.Result);
        if (Operators.CompareString(FirstName, "", false) != 0)
        {
            // A found name is shown in front of the number, with two spaces between them.
            Label_Container_SelectedNumber.Text = FirstName + "  " + SelectedPhoneNumber;
        }
    }

    // Loads up to five images saved for the estimate (files table) into the picture boxes.
    private void BackgroundWorker_ReadImages_DoWork(object sender, DoWorkEventArgs e)
    {
        List<string> names = new List<string>();
        try
        {
            using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // ORDER BY FileID LIMIT 5 returns at most the five lowest-numbered files, one for
                // each picture box.
                MySqlCommand cmd = new MySqlCommand("SELECT FileName FROM files WHERE EstimateID=@EstimateID ORDER BY FileID LIMIT 5", conn);
                // Val turns the argument into a number, so a missing or non-numeric estimate ID
                // queries with 0.
                cmd.Parameters.AddWithValue("@EstimateID", Conversion.Val(e.Argument));
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        names.Add(reader.GetValue(0).ToString());
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Errors are swallowed. Any names read before a failure are still returned, and the
            // list may be empty.
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
        // The result is always a list, never null, so the completion handler can cast it and read
        // Count without a check.
        e.Result = names;
    }

    private void BackgroundWorker_ReadImages_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        string location = ShopSetup.Images_Location;
        // The folder starts at the user profile. Drive is inserted only when Images_Location
        // equals one of two exact values, and then the fixed image subfolders are appended.
        string folder = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + (Operators.CompareString(location, "OneDrive", false) == 0 || Operators.CompareString(location, "My Drive", false) == 0 ? Drive : "") + "\\TALRONOR_Images\\Images";
        PictureBox[] boxes = new PictureBox[] { PictureBox1, PictureBox2, PictureBox3, PictureBox4, PictureBox5 };
        List<string> names = (List<string>)e.Result;
        for (int i = 0; i < boxes.Length; i++)
        {
            // Boxes past the number of names get an empty path, which File.Exists rejects, so
            // those boxes are set to null. For example, three names fill boxes 1 to 3 and clear
            // boxes 4 and 5.
            string file = i < names.Count ? Path.Combine(folder, names[i]) : "";
            // A missing file also clears its box. The file's bytes are read fully before the
            // Bitmap is built, so the picture box does not keep the file itself open.
            boxes[i].Image = File.Exists(file) ? new Bitmap(new MemoryStream(File.ReadAllBytes(file))) : null;
        }
        // These flags decide in LinkLabel_ViewHideImages_LinkClicked whether showing the panel
        // triggers another load.
        PictureBox1_HasImage = PictureBox1.Image != null;
        PictureBox2_HasImage = PictureBox2.Image != null;
        PictureBox3_HasImage = PictureBox3.Image != null;
        PictureBox4_HasImage = PictureBox4.Image != null;
        PictureBox5_HasImage = PictureBox5.Image != null;
        // The panel is shown even when every box ended up empty.
        Panel_PictureBoxes.Show();
    }

    // Custom messages are the shop's canned notes; the chosen one is put in the message box.
    private void LinkLabel_Custom_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        if (!BackgroundWorker_Load_Custom_SMS.IsBusy)
        {
            BackgroundWorker_Load_Custom_SMS.RunWorkerAsync();
        }
    }

    private void BackgroundWorker_Load_Custom_SMS_DoWork(object sender, DoWorkEventArgs e)
    {
        List<string> notes = new List<string>();
        try
        {
            using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // Notes come back in ID order, which is the order of the menu items.
                MySqlCommand cmd = new MySqlCommand("SELECT Description FROM canned_notes ORDER BY ID", conn);
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        notes.Add(reader.GetValue(0).ToString());
                    }
                }
            }
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
        // As in the image read, a failure still yields a list, possibly empty, never null.
        e.Result = notes;
    }

    private void BackgroundWorker_Load_Custom_SMS_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        ContextMenuStrip menu = new ContextMenuStrip();
        foreach (string note in (List<string>)e.Result)
        {
            // Clicking an item replaces the whole message with that note rather than inserting it
            // at the caret; the sender is the clicked menu item.
            menu.Items.Add(note, null, (s, a) => RichTextBox_NewMessage.Text = ((ToolStripItem)s).Text);
        }
        // An empty list, from no notes or a failed read, shows only the notice and no menu.
        if (menu.Items.Count == 0)
        {
            Label_Notification.Text = "No custom messages";
            return;
        }
        // The menu opens at the link's left edge, just below it.
        menu.Show(LinkLabel_Custom, new System.Drawing.Point(0, LinkLabel_Custom.Height));
    }

    // The approval workers talk to the program maker's approval web service: each goes to the
    // stand-in stubs/ApprovalServer.cs, which refuses, and changes nothing.
    private void BackgroundWorker_Validate_RequestApproval_DoWork(object sender, DoWorkEventArgs e)
    {
        // The reply is passed through unchanged as the result text.
        e.Result = ApprovalServer.Request_Approval();
    }

    private void BackgroundWorker_Validate_RequestApproval_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Whatever the service returned is shown as it is, converted to a string.
        Label_Notification.Text = Conversions.ToString(e.Result);
    }

    private void BackgroundWorker_Delete_RequestApproval_DoWork(object sender, DoWorkEventArgs e)
    {
        BackgroundWorker_Validate_RequestApproval_DoWork(sender, e);
    }

    private void BackgroundWorker_Delete_RequestApproval_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        BackgroundWorker_Validate_RequestApproval_RunWorkerCompleted(sender, e);
    }

    private void BackgroundWorker_RequestApproval_CheckStatus_DoWork(object sender, DoWorkEventArgs e)
    {
        BackgroundWorker_Validate_RequestApproval_DoWork(sender, e);
    }

    private void BackgroundWorker_RequestApproval_CheckStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        BackgroundWorker_Validate_RequestApproval_RunWorkerCompleted(sender, e);
    }

    private void Button_Send_Click(object sender, EventArgs e)
    {
        // Sending needs a fully filled cell mask and a message with some non-space text. If either
        // is missing, a notice is shown and nothing is sent.
        if (!MaskedTextBox_Cell.MaskCompleted || Operators.CompareString(RichTextBox_NewMessage.Text.Trim(), "", false) == 0)
        {
            Label_Notification.Text = "Enter a cell number and a message";
            return;
        }
        // The number and trimmed text are copied into fields on the UI thread, and DoWork reads
        // only those fields. Send stays disabled until the completion handler re-enables it, on
        // every outcome.
        if (!BackgroundWorker_SendMessage.IsBusy)
        {
            Message_To = MaskedTextBox_Cell.Text;
            Message = RichTextBox_NewMessage.Text.Trim();
            Button_Send.Enabled = false;
            BackgroundWorker_SendMessage.RunWorkerAsync();
        }
    }

    // Sends the message through the text gateway: "success", or "subscribe" while the SMS plan is unpaid.
    private void BackgroundWorker_SendMessage_DoWork(object sender, DoWorkEventArgs e)
    {
        e.Result = TextGateway.Send(Message_To, Message);
    }

    private void BackgroundWorker_SendMessage_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        Button_Send.Enabled = true;
        // A DoWork exception arrives as e.Error. Reading e.Result while Error is set would throw,
        // so Error is checked first and its message is shown in the error branch.
        PostResults_SendMessage = e.Error != null ? e.Error.Message : Conversions.ToString(e.Result);
        if (Operators.CompareString(PostResults_SendMessage, "success", false) == 0)
        {
            // A successful send is logged with the local time, for example "3:05 PM  To " followed
            // by the number and the text, and then the draft is cleared.
            RichTextBox_TextMessages.AppendText(DateAndTime.Now.ToString("h:mm tt") + "  To " + Message_To + ": " + Message + "\r\n");
            RichTextBox_NewMessage.Clear();
            Label_Notification.Text = "Sent";
            // Auto-close only follows a successful send; "subscribe" and error replies leave the
            // form open.
            if (AutoClose)
            {
                Timer_AutoClose.Start();
            }
        }
        else if (Operators.CompareString(PostResults_SendMessage, "subscribe", false) == 0)
        {
            Label_Notification.Text = "Texting needs an SMS plan";
        }
        else
        {
            Label_Notification.Text = "Error: " + PostResults_SendMessage;
        }
    }

    // Counts the texts the text gateway keeps for the shop.
    private void BackgroundWorker_Read_NewMessages_DoWork(object sender, DoWorkEventArgs e)
    {
        // A null list from Fetch counts as 0 messages.
        e.Result = TextGateway.Fetch()?.Count ?? 0;
    }

    private void BackgroundWorker_Read_NewMessages_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // ToInteger converts the boxed count back to an int.
        MessageCount = Conversions.ToInteger(e.Result);
    }
}
