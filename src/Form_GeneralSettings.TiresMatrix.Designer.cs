using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_GeneralSettings : Form
    {

        /// <summary>
        /// This is a plain accessor with no handlers attached. Replacing the container only swaps
        /// the reference, and nothing already listening on the old one is touched.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix14
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix14;
            }

            // MethodImplOptions.Synchronized on an instance setter locks the form instance for the
            // whole call. Every setter in this class shares that one lock, so two control
            // assignments never interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix14 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_EndCost5
        {
            get
            {
                return _TextBox_Tires_EndCost5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Tires_EndCost5 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_StartCost6
        {
            get
            {
                return _TextBox_Tires_StartCost6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Tires_StartCost6 = value;
            }
        }

        internal virtual Label Label109
        {
            get
            {
                return _Label109;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label109 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix6
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix6 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix22
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix22 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_Markup5
        {
            get
            {
                return _TextBox_Tires_Markup5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Both delegates are built before the old control is read. Delegate equality
                // compares target and method, so removing a freshly built delegate detaches the
                // one that was added earlier.
                EventHandler lostFocusHandler = TextBox_Tires_Markup5_LostFocus;
                MouseEventHandler mouseClickHandler = TextBox_Tires_Markup5_MouseClick;
                // The old value is read before the field is overwritten. Without this step the
                // previous text box would keep its LostFocus and MouseClick handlers and would
                // still fire into this form after being replaced.
                var textBox_Tires_Markup = _TextBox_Tires_Markup5;
                // Null is allowed on both sides. The first assignment has no old control to
                // detach, and assigning null only detaches.
                if (textBox_Tires_Markup != null)
                {
                    textBox_Tires_Markup.LostFocus -= lostFocusHandler;
                    textBox_Tires_Markup.MouseClick -= mouseClickHandler;
                }

                // Detaching comes first, then the assignment, then attaching. Reassigning the same
                // text box therefore leaves exactly one subscription per event rather than two.
                _TextBox_Tires_Markup5 = value;
                textBox_Tires_Markup = _TextBox_Tires_Markup5;
                // The new value is re-read from the field, not taken from the parameter, so the
                // handlers always go on whatever the field now holds.
                if (textBox_Tires_Markup != null)
                {
                    // Only the markup boxes get LostFocus and MouseClick handlers. The start-cost
                    // and end-cost boxes take none in this part of the class.
                    textBox_Tires_Markup.LostFocus += lostFocusHandler;
                    textBox_Tires_Markup.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix5
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix5 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix13
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix13 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix21
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix21 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_Markup4
        {
            get
            {
                return _TextBox_Tires_Markup4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This setter follows the same detach, assign, attach order as the setter for
                // TextBox_Tires_Markup5, applied to the row 4 markup handlers.
                EventHandler lostFocusHandler = TextBox_Tires_Markup4_LostFocus;
                MouseEventHandler mouseClickHandler = TextBox_Tires_Markup4_MouseClick;
                var textBox_Tires_Markup = _TextBox_Tires_Markup4;
                if (textBox_Tires_Markup != null)
                {
                    textBox_Tires_Markup.LostFocus -= lostFocusHandler;
                    textBox_Tires_Markup.MouseClick -= mouseClickHandler;
                }

                _TextBox_Tires_Markup4 = value;
                textBox_Tires_Markup = _TextBox_Tires_Markup4;
                if (textBox_Tires_Markup != null)
                {
                    textBox_Tires_Markup.LostFocus += lostFocusHandler;
                    textBox_Tires_Markup.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual Label Label110
        {
            get
            {
                return _Label110;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label110 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_StartCost3
        {
            get
            {
                return _TextBox_Tires_StartCost3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Tires_StartCost3 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_EndCost4
        {
            get
            {
                return _TextBox_Tires_EndCost4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Tires_EndCost4 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix12
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix12 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_EndCost3
        {
            get
            {
                return _TextBox_Tires_EndCost3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Tires_EndCost3 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_StartCost4
        {
            get
            {
                return _TextBox_Tires_StartCost4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Tires_StartCost4 = value;
            }
        }

        internal virtual Label Label111
        {
            get
            {
                return _Label111;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label111 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix4
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix4 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix20
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix20 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_Markup3
        {
            get
            {
                return _TextBox_Tires_Markup3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This setter follows the same detach, assign, attach order, applied to the row 3
                // markup handlers.
                EventHandler lostFocusHandler = TextBox_Tires_Markup3_LostFocus;
                MouseEventHandler mouseClickHandler = TextBox_Tires_Markup3_MouseClick;
                var textBox_Tires_Markup = _TextBox_Tires_Markup3;
                if (textBox_Tires_Markup != null)
                {
                    textBox_Tires_Markup.LostFocus -= lostFocusHandler;
                    textBox_Tires_Markup.MouseClick -= mouseClickHandler;
                }

                _TextBox_Tires_Markup3 = value;
                textBox_Tires_Markup = _TextBox_Tires_Markup3;
                if (textBox_Tires_Markup != null)
                {
                    textBox_Tires_Markup.LostFocus += lostFocusHandler;
                    textBox_Tires_Markup.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix3
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix3 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix11
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix11 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix19
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix19 = value;
            }
        }

        internal virtual Label Label112
        {
            get
            {
                return _Label112;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label112 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_Markup2
        {
            get
            {
                return _TextBox_Tires_Markup2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This setter follows the same detach, assign, attach order, applied to the row 2
                // markup handlers.
                EventHandler lostFocusHandler = TextBox_Tires_Markup2_LostFocus;
                MouseEventHandler mouseClickHandler = TextBox_Tires_Markup2_MouseClick;
                var textBox_Tires_Markup = _TextBox_Tires_Markup2;
                if (textBox_Tires_Markup != null)
                {
                    textBox_Tires_Markup.LostFocus -= lostFocusHandler;
                    textBox_Tires_Markup.MouseClick -= mouseClickHandler;
                }

                _TextBox_Tires_Markup2 = value;
                textBox_Tires_Markup = _TextBox_Tires_Markup2;
                if (textBox_Tires_Markup != null)
                {
                    textBox_Tires_Markup.LostFocus += lostFocusHandler;
                    textBox_Tires_Markup.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual Label Label113
        {
            get
            {
                return _Label113;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label113 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_StartCost1
        {
            get
            {
                return _TextBox_Tires_StartCost1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Tires_StartCost1 = value;
            }
        }

        internal virtual Label Label114
        {
            get
            {
                return _Label114;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label114 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_EndCost2
        {
            get
            {
                return _TextBox_Tires_EndCost2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Tires_EndCost2 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix10
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix10 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_EndCost1
        {
            get
            {
                return _TextBox_Tires_EndCost1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Tires_EndCost1 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_StartCost2
        {
            get
            {
                return _TextBox_Tires_StartCost2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Tires_StartCost2 = value;
            }
        }

        internal virtual Label Label115
        {
            get
            {
                return _Label115;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label115 = value;
            }
        }

        internal virtual Label Label116
        {
            get
            {
                return _Label116;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label116 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix2
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix2 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix18
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix18 = value;
            }
        }

        internal virtual TextBox TextBox_Tires_Markup1
        {
            get
            {
                return _TextBox_Tires_Markup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This setter follows the same detach, assign, attach order, applied to the row 1
                // markup handlers.
                EventHandler lostFocusHandler = TextBox_Tires_Markup1_LostFocus;
                MouseEventHandler mouseClickHandler = TextBox_Tires_Markup1_MouseClick;
                var textBox_Tires_Markup = _TextBox_Tires_Markup1;
                if (textBox_Tires_Markup != null)
                {
                    textBox_Tires_Markup.LostFocus -= lostFocusHandler;
                    textBox_Tires_Markup.MouseClick -= mouseClickHandler;
                }

                _TextBox_Tires_Markup1 = value;
                textBox_Tires_Markup = _TextBox_Tires_Markup1;
                if (textBox_Tires_Markup != null)
                {
                    textBox_Tires_Markup.LostFocus += lostFocusHandler;
                    textBox_Tires_Markup.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix1
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix1 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix9
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix9 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix17
        {
            get
            {
                return _CustomTextboxContainerTires_Matrix17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainerTires_Matrix17 = value;
            }
        }

        internal virtual GroupBox GroupBox_UseMatrix
        {
            get
            {
                return _GroupBox_UseMatrix;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_UseMatrix = value;
            }
        }

        internal virtual LinkLabel LinkLabel_SwitchBack
        {
            get
            {
                return _LinkLabel_SwitchBack;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only LinkClicked is wired here. Replacing the link label moves that single
                // handler to the new instance and leaves none behind on the old one.
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_SwitchBack_LinkClicked;
                var linkLabel_SwitchBack = _LinkLabel_SwitchBack;
                if (linkLabel_SwitchBack != null)
                {
                    linkLabel_SwitchBack.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_SwitchBack = value;
                linkLabel_SwitchBack = _LinkLabel_SwitchBack;
                if (linkLabel_SwitchBack != null)
                {
                    linkLabel_SwitchBack.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual Button Button_TiresMatrix
        {
            get
            {
                return _Button_TiresMatrix;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Three handlers move together from the old button to the new one. Hover and click
                // stay paired, so a replaced button never keeps a stale MouseEnter while losing
                // its Click.
                EventHandler mouseEnterHandler = Button_TiresMatrix_MouseEnter;
                EventHandler mouseLeaveHandler = Button_TiresMatrix_MouseLeave;
                EventHandler clickHandler = Button_TiresMatrix_Click;
                var button_TiresMatrix = _Button_TiresMatrix;
                if (button_TiresMatrix != null)
                {
                    button_TiresMatrix.MouseEnter -= mouseEnterHandler;
                    button_TiresMatrix.MouseLeave -= mouseLeaveHandler;
                    button_TiresMatrix.Click -= clickHandler;
                }

                _Button_TiresMatrix = value;
                button_TiresMatrix = _Button_TiresMatrix;
                if (button_TiresMatrix != null)
                {
                    button_TiresMatrix.MouseEnter += mouseEnterHandler;
                    button_TiresMatrix.MouseLeave += mouseLeaveHandler;
                    button_TiresMatrix.Click += clickHandler;
                }
            }
        }

        internal virtual Button Button_PartsMatrix
        {
            get
            {
                return _Button_PartsMatrix;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This setter uses the same three-handler swap as Button_TiresMatrix, applied to
                // the parts-matrix button.
                EventHandler mouseEnterHandler = Button_PartsMatrix_MouseEnter;
                EventHandler mouseLeaveHandler = Button_PartsMatrix_MouseLeave;
                EventHandler clickHandler = Button_PartsMatrix_Click;
                var button_PartsMatrix = _Button_PartsMatrix;
                if (button_PartsMatrix != null)
                {
                    button_PartsMatrix.MouseEnter -= mouseEnterHandler;
                    button_PartsMatrix.MouseLeave -= mouseLeaveHandler;
                    button_PartsMatrix.Click -= clickHandler;
                }

                _Button_PartsMatrix = value;
                button_PartsMatrix = _Button_PartsMatrix;
                if (button_PartsMatrix != null)
                {
                    button_PartsMatrix.MouseEnter += mouseEnterHandler;
                    button_PartsMatrix.MouseLeave += mouseLeaveHandler;
                    button_PartsMatrix.Click += clickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Update_UseMatrix
        {
            get
            {
                return _BackgroundWorker_Update_UseMatrix;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // DoWork runs on a thread-pool thread, so its handler must not touch controls
                // directly. RunWorkerCompleted is raised on the thread that called RunWorkerAsync,
                // which lets the completion handler update the form when the worker was started
                // from the UI thread.
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Update_UseMatrix_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Update_UseMatrix_RunWorkerCompleted;
                var backgroundWorker_Update_UseMatrix = _BackgroundWorker_Update_UseMatrix;
                // If a replaced worker is still busy, detaching here means its completion never
                // reaches this form's handler.
                if (backgroundWorker_Update_UseMatrix != null)
                {
                    backgroundWorker_Update_UseMatrix.DoWork -= doWorkHandler;
                    backgroundWorker_Update_UseMatrix.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Update_UseMatrix = value;
                backgroundWorker_Update_UseMatrix = _BackgroundWorker_Update_UseMatrix;
                if (backgroundWorker_Update_UseMatrix != null)
                {
                    backgroundWorker_Update_UseMatrix.DoWork += doWorkHandler;
                    backgroundWorker_Update_UseMatrix.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_WriteShopMatrix
        {
            get
            {
                return _BackgroundWorker_WriteShopMatrix;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This setter uses the same DoWork and RunWorkerCompleted swap as
                // BackgroundWorker_Update_UseMatrix. The two workers have separate handlers, so
                // each can run independently.
                DoWorkEventHandler doWorkHandler = BackgroundWorker_WriteShopMatrix_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_WriteShopMatrix_RunWorkerCompleted;
                var backgroundWorker_WriteShopMatrix = _BackgroundWorker_WriteShopMatrix;
                if (backgroundWorker_WriteShopMatrix != null)
                {
                    backgroundWorker_WriteShopMatrix.DoWork -= doWorkHandler;
                    backgroundWorker_WriteShopMatrix.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_WriteShopMatrix = value;
                backgroundWorker_WriteShopMatrix = _BackgroundWorker_WriteShopMatrix;
                if (backgroundWorker_WriteShopMatrix != null)
                {
                    backgroundWorker_WriteShopMatrix.DoWork += doWorkHandler;
                    backgroundWorker_WriteShopMatrix.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Timer Timer_HideMatrix
        {
            get
            {
                return _Timer_HideMatrix;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This is the Windows Forms Timer, so Tick is raised on the UI thread and its
                // handler may touch controls. Detaching from the old timer stops it from firing
                // into this form after replacement, even if it is still enabled.
                EventHandler tickHandler = Timer_HideMatrix_Tick;
                var timer_HideMatrix = _Timer_HideMatrix;
                if (timer_HideMatrix != null)
                {
                    timer_HideMatrix.Tick -= tickHandler;
                }

                _Timer_HideMatrix = value;
                timer_HideMatrix = _Timer_HideMatrix;
                if (timer_HideMatrix != null)
                {
                    timer_HideMatrix.Tick += tickHandler;
                }
            }
        }

        /// <summary>
        /// This is a plain accessor, and no selection-change handler is attached here.
        /// </summary>
        internal virtual FlatCombo FlatCombo_Type
        {
            get
            {
                return _FlatCombo_Type;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FlatCombo_Type = value;
            }
        }

        internal virtual Label Label45
        {
            get
            {
                return _Label45;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label45 = value;
            }
        }

        internal virtual Timer Timer_PerformCLick_PartsMatrix
        {
            get
            {
                return _Timer_PerformCLick_PartsMatrix;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This setter uses the same single Tick handler swap as Timer_HideMatrix, and its
                // Tick also runs on the UI thread.
                EventHandler tickHandler = Timer_PerformCLick_PartsMatrix_Tick;
                var timer_PerformCLick_PartsMatrix = _Timer_PerformCLick_PartsMatrix;
                if (timer_PerformCLick_PartsMatrix != null)
                {
                    timer_PerformCLick_PartsMatrix.Tick -= tickHandler;
                }

                _Timer_PerformCLick_PartsMatrix = value;
                timer_PerformCLick_PartsMatrix = _Timer_PerformCLick_PartsMatrix;
                if (timer_PerformCLick_PartsMatrix != null)
                {
                    timer_PerformCLick_PartsMatrix.Tick += tickHandler;
                }
            }
        }
    }
}
