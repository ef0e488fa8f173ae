using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// On-screen number pad for tablets. The caller hands it a TextBox (Selected_Textbox) or a
    /// MaskedTextBox (Selected_MaskedTextbox, with Is_Masked_Textbox set) and every key types into
    /// that box. The pad never takes the focus, so the caller's box keeps it.
    /// </summary>
    public partial class Form_NumKeyboard : Form
    {
        public bool Is_Masked_Textbox;      // type into Selected_MaskedTextbox instead of Selected_Textbox
        public bool Is_Numera_Textbox;      // a numeric TextBox: the decimal point key is allowed
        public TextBox Selected_Textbox;
        public MaskedTextBox Selected_MaskedTextbox;
        public string Open_Tick = "0";      // slide-in steps done by Timer_Keyboard_Open
        public string Close_Tick = "0";     // slide-out steps done by Timer_Keyboard_Close

        private bool Replace_Text;          // the box just got the focus: the next key replaces its text
        private Control Prev_Selected;      // the box typed into before the current one

        public Form_NumKeyboard()
        {
            InitializeComponent();
        }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        private void Form_NumKeyboard_Load(object sender, EventArgs e)
        {
            // Starts just below the bottom edge of the screen, centred, and slides up.
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.Left + (area.Width - Width) / 2, area.Bottom);
            Open_Tick = Conversions.ToString(0);
            Timer_Keyboard_Open.Start();
        }

        /// <summary>
        /// The selected box has just got the focus: the next key replaces its text.
        /// </summary>
        public void JustGot_Focus()
        {
            Replace_Text = true;
            Reset_Prev_Select_New();
        }

        /// <summary>
        /// Gives the previously selected box its white back colour again and marks the new one in
        /// orange, the colour the callers use for the box the pad types into.
        /// </summary>
        public void Reset_Prev_Select_New()
        {
            Control current = Is_Masked_Textbox ? (Control)Selected_MaskedTextbox : Selected_Textbox;
            if (Prev_Selected != null && !ReferenceEquals(Prev_Selected, current) && !Prev_Selected.IsDisposed)
            {
                Prev_Selected.BackColor = Color.White;
            }
            if (current != null)
            {
                current.BackColor = Color.Orange;
            }
            Prev_Selected = current;
        }

        private void Type_Key(string key)
        {
            if (Is_Masked_Textbox)
            {
                if (Selected_MaskedTextbox == null || Operators.CompareString(key, ".", false) == 0)
                    return;
                string raw = Replace_Text ? "" : Get_MaskedRaw();
                Selected_MaskedTextbox.Text = raw + key;
                Selected_MaskedTextbox.SelectionStart = Selected_MaskedTextbox.Text.Length;
            }
            else
            {
                if (Selected_TextBox_Missing())
                    return;
                if (Operators.CompareString(key, ".", false) == 0 && (!Is_Numera_Textbox || Selected_Textbox.Text.Contains(".")) && !Replace_Text)
                    return;
                string text = Replace_Text ? "" : Selected_Textbox.Text;
                if (Selected_Textbox.MaxLength > 0 && text.Length >= Selected_Textbox.MaxLength)
                    return;
                Selected_Textbox.Text = text + key;
                Selected_Textbox.SelectionStart = Selected_Textbox.Text.Length;
            }
            Replace_Text = false;
        }

        private bool Selected_TextBox_Missing()
        {
            return Selected_Textbox == null || Selected_Textbox.IsDisposed;
        }

        /// <summary>
        /// The characters typed into the masked box, without prompt and literal characters.
        /// </summary>
        private string Get_MaskedRaw()
        {
            MaskFormat format = Selected_MaskedTextbox.TextMaskFormat;
            Selected_MaskedTextbox.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
            string raw = Selected_MaskedTextbox.Text;
            Selected_MaskedTextbox.TextMaskFormat = format;
            return raw;
        }

        private void Button_Key_Click(object sender, EventArgs e)
        {
            Type_Key(((Button)sender).Text);
        }

        private void Button_Back_Click(object sender, EventArgs e)
        {
            Replace_Text = false;
            if (Is_Masked_Textbox)
            {
                if (Selected_MaskedTextbox == null)
                    return;
                string raw = Get_MaskedRaw();
                if (raw.Length > 0)
                    Selected_MaskedTextbox.Text = Strings.Left(raw, raw.Length - 1);
            }
            else if (!Selected_TextBox_Missing() && Selected_Textbox.Text.Length > 0)
            {
                Selected_Textbox.Text = Strings.Left(Selected_Textbox.Text, Selected_Textbox.Text.Length - 1);
                Selected_Textbox.SelectionStart = Selected_Textbox.Text.Length;
            }
        }

        private void Button_Clear_Click(object sender, EventArgs e)
        {
            Replace_Text = false;
            if (Is_Masked_Textbox)
            {
                if (Selected_MaskedTextbox != null)
                    Selected_MaskedTextbox.Clear();
            }
            else if (!Selected_TextBox_Missing())
            {
                Selected_Textbox.Clear();
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Timer_Keyboard_Open.Stop();
            Close_Tick = Conversions.ToString(0);
            Timer_Keyboard_Close.Start();
        }

        private void Timer_Keyboard_Open_Tick(object sender, EventArgs e)
        {
            // Ten steps bring the pad up to the bottom of the working area.
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Open_Tick = Conversions.ToString(Conversion.Val(Open_Tick) + 1d);
            Top = (int)Math.Round(area.Bottom - Height * Math.Min(Conversion.Val(Open_Tick), 10d) / 10d);
            if (Conversion.Val(Open_Tick) >= 10d)
            {
                Timer_Keyboard_Open.Stop();
            }
        }

        private void Timer_Keyboard_Close_Tick(object sender, EventArgs e)
        {
            Close_Tick = Conversions.ToString(Conversion.Val(Close_Tick) + 1d);
            Top += (int)Math.Round(Height / 10d);
            if (Conversion.Val(Close_Tick) >= 10d)
            {
                Timer_Keyboard_Close.Stop();
                if (Prev_Selected != null && !Prev_Selected.IsDisposed)
                    Prev_Selected.BackColor = Color.White;
                Close();
            }
        }
    }
}
