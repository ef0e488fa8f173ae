using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;

public partial class Form_GeneralSettings : Form
{

	/// <summary>
	/// Containers and labels without handlers use a plain assignment. Swapping them changes no
	/// event subscriptions.
	/// </summary>
	internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts4
	{
		get
		{
			return _CustomTextboxContainer_Matrix_Parts4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Matrix_Parts4 = value;
		}
	}

	internal virtual TextBox TextBox_Multiplier3
	{
		get
		{
			return _TextBox_Multiplier3;
		}
		// Synchronized locks on this form instance for the whole swap, so two threads setting the
		// box cannot interleave the detach and the attach.
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Both handlers are captured first so the same delegate instances can be removed from
			// the old box and added to the new one; the removal only succeeds when the delegate
			// matches the one added.
			EventHandler value2 = TextBox_Multiplier3_TextChanged;
			EventHandler value3 = TextBox_Multiplier3_LostFocus;
			// The old box is detached before the field changes. Without this, a replaced box would
			// keep calling this form's handlers and the new box would add a second subscription.
			TextBox textBox_Multiplier = _TextBox_Multiplier3;
			if (textBox_Multiplier != null)
			{
				textBox_Multiplier.TextChanged -= value2;
				textBox_Multiplier.LostFocus -= value3;
			}
			// Assigning null only detaches the handlers and leaves the field empty, because the
			// second null check skips the wiring.
			_TextBox_Multiplier3 = value;
			textBox_Multiplier = _TextBox_Multiplier3;
			if (textBox_Multiplier != null)
			{
				textBox_Multiplier.TextChanged += value2;
				textBox_Multiplier.LostFocus += value3;
			}
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts28
	{
		get
		{
			return _CustomTextboxContainer_Matrix_Parts28;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Matrix_Parts28 = value;
		}
	}

	internal virtual TextBox TextBox_Markup3
	{
		get
		{
			return _TextBox_Markup3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Markup3 and Multiplier3 each have their own handlers, so edits in one row's box
			// reach only that row's handlers.
			EventHandler value2 = TextBox_Markup3_TextChanged;
			EventHandler value3 = TextBox_Markup3_LostFocus;
			// Markup boxes add MouseClick alongside TextChanged and LostFocus, while the
			// multiplier boxes wire only the first two.
			MouseEventHandler value4 = TextBox_Markup3_MouseClick;
			TextBox textBox_Markup = _TextBox_Markup3;
			if (textBox_Markup != null)
			{
				textBox_Markup.TextChanged -= value2;
				textBox_Markup.LostFocus -= value3;
				textBox_Markup.MouseClick -= value4;
			}
			_TextBox_Markup3 = value;
			textBox_Markup = _TextBox_Markup3;
			if (textBox_Markup != null)
			{
				textBox_Markup.TextChanged += value2;
				textBox_Markup.LostFocus += value3;
				textBox_Markup.MouseClick += value4;
			}
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts3
	{
		get
		{
			return _CustomTextboxContainer_Matrix_Parts3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Matrix_Parts3 = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts11
	{
		get
		{
			return _CustomTextboxContainer_Matrix_Parts11;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Matrix_Parts11 = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts18
	{
		get
		{
			return _CustomTextboxContainer_Matrix_Parts18;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Matrix_Parts18 = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts27
	{
		get
		{
			return _CustomTextboxContainer_Matrix_Parts27;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Matrix_Parts27 = value;
		}
	}

	internal virtual Label Label87
	{
		get
		{
			return _Label87;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label87 = value;
		}
	}

	internal virtual TextBox TextBox_Markup2
	{
		get
		{
			return _TextBox_Markup2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = TextBox_Markup2_TextChanged;
			EventHandler value3 = TextBox_Markup2_LostFocus;
			MouseEventHandler value4 = TextBox_Markup2_MouseClick;
			TextBox textBox_Markup = _TextBox_Markup2;
			if (textBox_Markup != null)
			{
				textBox_Markup.TextChanged -= value2;
				textBox_Markup.LostFocus -= value3;
				textBox_Markup.MouseClick -= value4;
			}
			_TextBox_Markup2 = value;
			textBox_Markup = _TextBox_Markup2;
			if (textBox_Markup != null)
			{
				textBox_Markup.TextChanged += value2;
				textBox_Markup.LostFocus += value3;
				textBox_Markup.MouseClick += value4;
			}
		}
	}

	internal virtual TextBox TextBox_Multiplier2
	{
		get
		{
			return _TextBox_Multiplier2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = TextBox_Multiplier2_TextChanged;
			EventHandler value3 = TextBox_Multiplier2_LostFocus;
			TextBox textBox_Multiplier = _TextBox_Multiplier2;
			if (textBox_Multiplier != null)
			{
				textBox_Multiplier.TextChanged -= value2;
				textBox_Multiplier.LostFocus -= value3;
			}
			_TextBox_Multiplier2 = value;
			textBox_Multiplier = _TextBox_Multiplier2;
			if (textBox_Multiplier != null)
			{
				textBox_Multiplier.TextChanged += value2;
				textBox_Multiplier.LostFocus += value3;
			}
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts17
	{
		get
		{
			return _CustomTextboxContainer_Matrix_Parts17;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Matrix_Parts17 = value;
		}
	}

	/// <summary>
	/// The start and end boxes for a matrix row have no handlers, so their text is read only when
	/// other code asks for it.
	/// </summary>
	internal virtual TextBox TextBox_End2
	{
		get
		{
			return _TextBox_End2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_End2 = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts10
	{
		get
		{
			return _CustomTextboxContainer_Matrix_Parts10;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Matrix_Parts10 = value;
		}
	}

	internal virtual TextBox TextBox_Start2
	{
		get
		{
			return _TextBox_Start2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Start2 = value;
		}
	}

	internal virtual Label Label88
	{
		get
		{
			return _Label88;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label88 = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts2
	{
		get
		{
			return _CustomTextboxContainer_Matrix_Parts2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Matrix_Parts2 = value;
		}
	}

	internal virtual TextBox TextBox_Multiplier1
	{
		get
		{
			return _TextBox_Multiplier1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = TextBox_Multiplier1_TextChanged;
			EventHandler value3 = TextBox_Multiplier1_LostFocus;
			TextBox textBox_Multiplier = _TextBox_Multiplier1;
			if (textBox_Multiplier != null)
			{
				textBox_Multiplier.TextChanged -= value2;
				textBox_Multiplier.LostFocus -= value3;
			}
			_TextBox_Multiplier1 = value;
			textBox_Multiplier = _TextBox_Multiplier1;
			if (textBox_Multiplier != null)
			{
				textBox_Multiplier.TextChanged += value2;
				textBox_Multiplier.LostFocus += value3;
			}
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts26
	{
		get
		{
			return _CustomTextboxContainer_Matrix_Parts26;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Matrix_Parts26 = value;
		}
	}

	internal virtual Label Label86
	{
		get
		{
			return _Label86;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label86 = value;
		}
	}

	internal virtual TextBox TextBox_Markup1
	{
		get
		{
			return _TextBox_Markup1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = TextBox_Markup1_TextChanged;
			EventHandler value3 = TextBox_Markup1_LostFocus;
			MouseEventHandler value4 = TextBox_Markup1_MouseClick;
			TextBox textBox_Markup = _TextBox_Markup1;
			if (textBox_Markup != null)
			{
				textBox_Markup.TextChanged -= value2;
				textBox_Markup.LostFocus -= value3;
				textBox_Markup.MouseClick -= value4;
			}
			_TextBox_Markup1 = value;
			textBox_Markup = _TextBox_Markup1;
			if (textBox_Markup != null)
			{
				textBox_Markup.TextChanged += value2;
				textBox_Markup.LostFocus += value3;
				textBox_Markup.MouseClick += value4;
			}
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts33
	{
		get
		{
			return _CustomTextboxContainer_Matrix_Parts33;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Matrix_Parts33 = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts25
	{
		get
		{
			return _CustomTextboxContainer_Matrix_Parts25;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Matrix_Parts25 = value;
		}
	}

	/// <summary>
	/// The notification label has no events and is only written to by other members of the form.
	/// </summary>
	internal virtual Label Label_Notification_Matrix
	{
		get
		{
			return _Label_Notification_Matrix;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Notification_Matrix = value;
		}
	}

	internal virtual GroupBox GroupBox7
	{
		get
		{
			return _GroupBox7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox7 = value;
		}
	}

	internal virtual Button Button_Matrix_Cancel
	{
		get
		{
			return _Button_Matrix_Cancel;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Only Click is wired. Setting the button to null leaves cancel with no effect until a
			// new button is assigned.
			EventHandler value2 = Button_Matrix_Cancel_Click;
			Button button_Matrix_Cancel = _Button_Matrix_Cancel;
			if (button_Matrix_Cancel != null)
			{
				button_Matrix_Cancel.Click -= value2;
			}
			_Button_Matrix_Cancel = value;
			button_Matrix_Cancel = _Button_Matrix_Cancel;
			if (button_Matrix_Cancel != null)
			{
				button_Matrix_Cancel.Click += value2;
			}
		}
	}

	internal virtual Button Button_SaveMatrix
	{
		get
		{
			return _Button_SaveMatrix;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Save is bound through this setter, so a save button added without going through the
			// property would not reach Button_SaveMatrix_Click.
			EventHandler value2 = Button_SaveMatrix_Click;
			Button button_SaveMatrix = _Button_SaveMatrix;
			if (button_SaveMatrix != null)
			{
				button_SaveMatrix.Click -= value2;
			}
			_Button_SaveMatrix = value;
			button_SaveMatrix = _Button_SaveMatrix;
			if (button_SaveMatrix != null)
			{
				button_SaveMatrix.Click += value2;
			}
		}
	}

	internal virtual Label Label106
	{
		get
		{
			return _Label106;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label106 = value;
		}
	}

	internal virtual TextBox TextBox_AfterMarket
	{
		get
		{
			return _TextBox_AfterMarket;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The aftermarket markup follows the same three-event wiring as the parts markup
			// boxes.
			EventHandler value2 = TextBox_AfterMarket_TextChanged;
			EventHandler value3 = TextBox_AfterMarket_LostFocus;
			MouseEventHandler value4 = TextBox_AfterMarket_MouseClick;
			TextBox textBox_AfterMarket = _TextBox_AfterMarket;
			if (textBox_AfterMarket != null)
			{
				textBox_AfterMarket.TextChanged -= value2;
				textBox_AfterMarket.LostFocus -= value3;
				textBox_AfterMarket.MouseClick -= value4;
			}
			_TextBox_AfterMarket = value;
			textBox_AfterMarket = _TextBox_AfterMarket;
			if (textBox_AfterMarket != null)
			{
				textBox_AfterMarket.TextChanged += value2;
				textBox_AfterMarket.LostFocus += value3;
				textBox_AfterMarket.MouseClick += value4;
			}
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer16
	{
		get
		{
			return _CustomTextboxContainer16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer16 = value;
		}
	}

	internal virtual LinkLabel LinkLabel_UseParts_Matrix
	{
		get
		{
			return _LinkLabel_UseParts_Matrix;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The handler is named LinkLabel_UseMatrix_LinkClicked rather than after this
			// property. Renaming either side must keep this binding pointing at the intended
			// handler.
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_UseMatrix_LinkClicked;
			LinkLabel linkLabel_UseParts_Matrix = _LinkLabel_UseParts_Matrix;
			if (linkLabel_UseParts_Matrix != null)
			{
				linkLabel_UseParts_Matrix.LinkClicked -= value2;
			}
			_LinkLabel_UseParts_Matrix = value;
			linkLabel_UseParts_Matrix = _LinkLabel_UseParts_Matrix;
			if (linkLabel_UseParts_Matrix != null)
			{
				linkLabel_UseParts_Matrix.LinkClicked += value2;
			}
		}
	}

	/// <summary>
	/// Worker lifetime follows the form's component wiring. Handlers stay attached until the
	/// property is set again.
	/// </summary>
	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadShopMatrix
	{
		get
		{
			return _BackgroundWorker_ReadShopMatrix;
		}
		// DoWork runs off the UI thread, so its handler must not touch the matrix text boxes.
		// RunWorkerCompleted is where the loaded matrix can be shown.
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The worker's DoWork and RunWorkerCompleted handlers are bound here. Replacing the
			// worker moves both handlers, so a previously assigned worker stops reporting into
			// this form.
			DoWorkEventHandler value2 = BackgroundWorker_ReadShopMatrix_DoWork;
			RunWorkerCompletedEventHandler value3 = BackgroundWorker_ReadShopMatrix_RunWorkerCompleted;
			System.ComponentModel.BackgroundWorker backgroundWorker_ReadShopMatrix = _BackgroundWorker_ReadShopMatrix;
			if (backgroundWorker_ReadShopMatrix != null)
			{
				backgroundWorker_ReadShopMatrix.DoWork -= value2;
				backgroundWorker_ReadShopMatrix.RunWorkerCompleted -= value3;
			}
			_BackgroundWorker_ReadShopMatrix = value;
			backgroundWorker_ReadShopMatrix = _BackgroundWorker_ReadShopMatrix;
			if (backgroundWorker_ReadShopMatrix != null)
			{
				backgroundWorker_ReadShopMatrix.DoWork += value2;
				backgroundWorker_ReadShopMatrix.RunWorkerCompleted += value3;
			}
		}
	}

	internal virtual GroupBox GroupBox_Tires_Matrix
	{
		get
		{
			return _GroupBox_Tires_Matrix;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox_Tires_Matrix = value;
		}
	}

	internal virtual TextBox TextBox_Tires_Markup8
	{
		get
		{
			return _TextBox_Tires_Markup8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The tire markup boxes listen only to LostFocus and MouseClick, not TextChanged, so
			// their values are handled when focus leaves, not on each keystroke.
			EventHandler value2 = TextBox_Tires_Markup8_LostFocus;
			MouseEventHandler value3 = TextBox_Tires_Markup8_MouseClick;
			TextBox textBox_Tires_Markup = _TextBox_Tires_Markup8;
			if (textBox_Tires_Markup != null)
			{
				textBox_Tires_Markup.LostFocus -= value2;
				textBox_Tires_Markup.MouseClick -= value3;
			}
			_TextBox_Tires_Markup8 = value;
			textBox_Tires_Markup = _TextBox_Tires_Markup8;
			if (textBox_Tires_Markup != null)
			{
				textBox_Tires_Markup.LostFocus += value2;
				textBox_Tires_Markup.MouseClick += value3;
			}
		}
	}

	internal virtual Label Label89
	{
		get
		{
			return _Label89;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label89 = value;
		}
	}

	/// <summary>
	/// Tire start and end cost boxes likewise carry no events, so changes in them raise nothing
	/// here.
	/// </summary>
	internal virtual TextBox TextBox_Tires_StartCost7
	{
		get
		{
			return _TextBox_Tires_StartCost7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Tires_StartCost7 = value;
		}
	}

	internal virtual TextBox TextBox_Tires_EndCost8
	{
		get
		{
			return _TextBox_Tires_EndCost8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Tires_EndCost8 = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix16
	{
		get
		{
			return _CustomTextboxContainerTires_Matrix16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainerTires_Matrix16 = value;
		}
	}

	internal virtual TextBox TextBox_Tires_EndCost7
	{
		get
		{
			return _TextBox_Tires_EndCost7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Tires_EndCost7 = value;
		}
	}

	internal virtual TextBox TextBox_Tires_StartCost8
	{
		get
		{
			return _TextBox_Tires_StartCost8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Tires_StartCost8 = value;
		}
	}

	internal virtual Label Label107
	{
		get
		{
			return _Label107;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label107 = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix8
	{
		get
		{
			return _CustomTextboxContainerTires_Matrix8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainerTires_Matrix8 = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix24
	{
		get
		{
			return _CustomTextboxContainerTires_Matrix24;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainerTires_Matrix24 = value;
		}
	}

	internal virtual TextBox TextBox_Tires_Markup7
	{
		get
		{
			return _TextBox_Tires_Markup7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = TextBox_Tires_Markup7_LostFocus;
			MouseEventHandler value3 = TextBox_Tires_Markup7_MouseClick;
			TextBox textBox_Tires_Markup = _TextBox_Tires_Markup7;
			if (textBox_Tires_Markup != null)
			{
				textBox_Tires_Markup.LostFocus -= value2;
				textBox_Tires_Markup.MouseClick -= value3;
			}
			_TextBox_Tires_Markup7 = value;
			textBox_Tires_Markup = _TextBox_Tires_Markup7;
			if (textBox_Tires_Markup != null)
			{
				textBox_Tires_Markup.LostFocus += value2;
				textBox_Tires_Markup.MouseClick += value3;
			}
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix7
	{
		get
		{
			return _CustomTextboxContainerTires_Matrix7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainerTires_Matrix7 = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix15
	{
		get
		{
			return _CustomTextboxContainerTires_Matrix15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainerTires_Matrix15 = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainerTires_Matrix23
	{
		get
		{
			return _CustomTextboxContainerTires_Matrix23;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainerTires_Matrix23 = value;
		}
	}

	internal virtual TextBox TextBox_Tires_Markup6
	{
		get
		{
			return _TextBox_Tires_Markup6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Markup6 follows the same two-event pattern as Markup7 and Markup8. Keep the three
			// tire markup setters aligned if one gains an event.
			EventHandler value2 = TextBox_Tires_Markup6_LostFocus;
			MouseEventHandler value3 = TextBox_Tires_Markup6_MouseClick;
			TextBox textBox_Tires_Markup = _TextBox_Tires_Markup6;
			if (textBox_Tires_Markup != null)
			{
				textBox_Tires_Markup.LostFocus -= value2;
				textBox_Tires_Markup.MouseClick -= value3;
			}
			_TextBox_Tires_Markup6 = value;
			textBox_Tires_Markup = _TextBox_Tires_Markup6;
			if (textBox_Tires_Markup != null)
			{
				textBox_Tires_Markup.LostFocus += value2;
				textBox_Tires_Markup.MouseClick += value3;
			}
		}
	}

	internal virtual Label Label108
	{
		get
		{
			return _Label108;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label108 = value;
		}
	}

	internal virtual TextBox TextBox_Tires_StartCost5
	{
		get
		{
			return _TextBox_Tires_StartCost5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Tires_StartCost5 = value;
		}
	}

	internal virtual TextBox TextBox_Tires_EndCost6
	{
		get
		{
			return _TextBox_Tires_EndCost6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Tires_EndCost6 = value;
		}
	}
}
