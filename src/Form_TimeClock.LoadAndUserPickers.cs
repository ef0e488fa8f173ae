/*
 * Drives the time clock form's load and its eight user slots. Loading styles the form, rescales it
 * through Module_Resolution, copies each main-container user whose Prev_5 is not "1" into
 * Users_List, appends eight placeholder TimeClock_Class records to TimeClock_Users and starts the
 * background reader. Each slot follows the same steps: an Add button reveals a role button and a
 * cancel link, the role button fills that slot's combo from Users_List and starts a one-shot timer
 * that drops the list open, and picking a name moves that user out of Users_List into
 * Selected_Users at the slot's index. Because Users_List shrinks with each pick, a combo offers
 * only users not yet taken when its role button was clicked. The control properties move event
 * handlers whenever a new control is assigned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_TimeClock : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Wraps the EndDateTime4 box so that assigning a control moves the TextChanged handler
        /// from the old box to the new one; without the detach step the old box would keep raising
        /// MaskedTextBox_EndDateTime4_TextChanged.
        /// </summary>
        internal virtual MaskedTextBox MaskedTextBox_EndDateTime4
        {
            get
            {
                return _MaskedTextBox_EndDateTime4;
            }
            // Synchronized locks the form instance for the whole setter, so two assignments cannot
            // interleave their detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Removal and addition use this one delegate; delegate equality compares target
                // and method, so the -= finds the handler that an earlier += attached.
                EventHandler value2 = MaskedTextBox_EndDateTime4_TextChanged;
                var maskedTextBox_EndDateTime = _MaskedTextBox_EndDateTime4;
                // On the first assignment the field is still null, so nothing is detached.
                if (maskedTextBox_EndDateTime != null)
                {
                    maskedTextBox_EndDateTime.TextChanged -= value2;
                }

                _MaskedTextBox_EndDateTime4 = value;
                // The field is read again after the store so the handler goes onto the control
                // just assigned; assigning null leaves no box subscribed.
                maskedTextBox_EndDateTime = _MaskedTextBox_EndDateTime4;
                if (maskedTextBox_EndDateTime != null)
                {
                    maskedTextBox_EndDateTime.TextChanged += value2;
                }
            }
        }

        /// <summary>
        /// Same rewiring as the end box, for the StartDateTime4 box and its TextChanged handler.
        /// </summary>
        internal virtual MaskedTextBox MaskedTextBox_StartDateTime4
        {
            get
            {
                return _MaskedTextBox_StartDateTime4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A handler left on a replaced box would still run
                // MaskedTextBox_StartDateTime4_TextChanged when that box's text changes.
                EventHandler value2 = MaskedTextBox_StartDateTime4_TextChanged;
                var maskedTextBox_StartDateTime = _MaskedTextBox_StartDateTime4;
                if (maskedTextBox_StartDateTime != null)
                {
                    maskedTextBox_StartDateTime.TextChanged -= value2;
                }

                _MaskedTextBox_StartDateTime4 = value;
                maskedTextBox_StartDateTime = _MaskedTextBox_StartDateTime4;
                if (maskedTextBox_StartDateTime != null)
                {
                    maskedTextBox_StartDateTime.TextChanged += value2;
                }
            }
        }

        /// <summary>
        /// Keeps Button_At3_Click attached to whichever button is currently assigned, moving it off
        /// the previous one.
        /// </summary>
        internal virtual Button Button_At3
        {
            get
            {
                return _Button_At3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_At3_Click;
                var button_At = _Button_At3;
                if (button_At != null)
                {
                    // Detaching before the store means the old button no longer triggers the
                    // handler once it is replaced.
                    button_At.Click -= value2;
                }

                _Button_At3 = value;
                button_At = _Button_At3;
                if (button_At != null)
                {
                    button_At.Click += value2;
                }
            }
        }

        /// <summary>
        /// Moves Button_Now3_Click from the previous button to the newly assigned one.
        /// </summary>
        internal virtual Button Button_Now3
        {
            get
            {
                return _Button_Now3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Now3_Click;
                var button_Now = _Button_Now3;
                if (button_Now != null)
                {
                    button_Now.Click -= value2;
                }

                _Button_Now3 = value;
                button_Now = _Button_Now3;
                if (button_Now != null)
                {
                    button_Now.Click += value2;
                }
            }
        }

        /// <summary>
        /// Rewires MaskedTextBox_EndDateTime3_TextChanged from the old box to the new one on each
        /// assignment.
        /// </summary>
        internal virtual MaskedTextBox MaskedTextBox_EndDateTime3
        {
            get
            {
                return _MaskedTextBox_EndDateTime3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = MaskedTextBox_EndDateTime3_TextChanged;
                var maskedTextBox_EndDateTime = _MaskedTextBox_EndDateTime3;
                if (maskedTextBox_EndDateTime != null)
                {
                    maskedTextBox_EndDateTime.TextChanged -= value2;
                }

                _MaskedTextBox_EndDateTime3 = value;
                maskedTextBox_EndDateTime = _MaskedTextBox_EndDateTime3;
                if (maskedTextBox_EndDateTime != null)
                {
                    maskedTextBox_EndDateTime.TextChanged += value2;
                }
            }
        }

        /// <summary>
        /// Rewires MaskedTextBox_StartDateTime3_TextChanged from the old box to the new one on each
        /// assignment.
        /// </summary>
        internal virtual MaskedTextBox MaskedTextBox_StartDateTime3
        {
            get
            {
                return _MaskedTextBox_StartDateTime3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = MaskedTextBox_StartDateTime3_TextChanged;
                var maskedTextBox_StartDateTime = _MaskedTextBox_StartDateTime3;
                if (maskedTextBox_StartDateTime != null)
                {
                    maskedTextBox_StartDateTime.TextChanged -= value2;
                }

                _MaskedTextBox_StartDateTime3 = value;
                maskedTextBox_StartDateTime = _MaskedTextBox_StartDateTime3;
                if (maskedTextBox_StartDateTime != null)
                {
                    maskedTextBox_StartDateTime.TextChanged += value2;
                }
            }
        }

        /// <summary>
        /// Moves Button_At2_Click from the previous button to the newly assigned one.
        /// </summary>
        internal virtual Button Button_At2
        {
            get
            {
                return _Button_At2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_At2_Click;
                var button_At = _Button_At2;
                if (button_At != null)
                {
                    button_At.Click -= value2;
                }

                _Button_At2 = value;
                button_At = _Button_At2;
                if (button_At != null)
                {
                    button_At.Click += value2;
                }
            }
        }

        /// <summary>
        /// Moves Button_Now2_Click from the previous button to the newly assigned one.
        /// </summary>
        internal virtual Button Button_Now2
        {
            get
            {
                return _Button_Now2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Now2_Click;
                var button_Now = _Button_Now2;
                if (button_Now != null)
                {
                    button_Now.Click -= value2;
                }

                _Button_Now2 = value;
                button_Now = _Button_Now2;
                if (button_Now != null)
                {
                    button_Now.Click += value2;
                }
            }
        }

        /// <summary>
        /// Rewires MaskedTextBox_EndDateTime2_TextChanged from the old box to the new one on each
        /// assignment.
        /// </summary>
        internal virtual MaskedTextBox MaskedTextBox_EndDateTime2
        {
            get
            {
                return _MaskedTextBox_EndDateTime2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = MaskedTextBox_EndDateTime2_TextChanged;
                var maskedTextBox_EndDateTime = _MaskedTextBox_EndDateTime2;
                if (maskedTextBox_EndDateTime != null)
                {
                    maskedTextBox_EndDateTime.TextChanged -= value2;
                }

                _MaskedTextBox_EndDateTime2 = value;
                maskedTextBox_EndDateTime = _MaskedTextBox_EndDateTime2;
                if (maskedTextBox_EndDateTime != null)
                {
                    maskedTextBox_EndDateTime.TextChanged += value2;
                }
            }
        }

        /// <summary>
        /// Rewires MaskedTextBox_StartDateTime2_TextChanged from the old box to the new one on each
        /// assignment.
        /// </summary>
        internal virtual MaskedTextBox MaskedTextBox_StartDateTime2
        {
            get
            {
                return _MaskedTextBox_StartDateTime2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = MaskedTextBox_StartDateTime2_TextChanged;
                var maskedTextBox_StartDateTime = _MaskedTextBox_StartDateTime2;
                if (maskedTextBox_StartDateTime != null)
                {
                    maskedTextBox_StartDateTime.TextChanged -= value2;
                }

                _MaskedTextBox_StartDateTime2 = value;
                maskedTextBox_StartDateTime = _MaskedTextBox_StartDateTime2;
                if (maskedTextBox_StartDateTime != null)
                {
                    maskedTextBox_StartDateTime.TextChanged += value2;
                }
            }
        }

        /// <summary>
        /// Moves the Tick subscription to Timer_ClearNotification_Tick from the old timer to the
        /// new one, so a replaced timer stops calling it.
        /// </summary>
        internal virtual Timer Timer_ClearNotification
        {
            get
            {
                return _Timer_ClearNotification;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Timer_ClearNotification_Tick;
                var timer_ClearNotification = _Timer_ClearNotification;
                if (timer_ClearNotification != null)
                {
                    timer_ClearNotification.Tick -= value2;
                }

                _Timer_ClearNotification = value;
                timer_ClearNotification = _Timer_ClearNotification;
                if (timer_ClearNotification != null)
                {
                    timer_ClearNotification.Tick += value2;
                }
            }
        }

        /// <summary>
        /// Method for resizing the form
        /// </summary>
        public void Adjust_Resolution()
        {
            // Variables
            Screen screen = Screen.FromControl(this);
            Size size = screen.Bounds.Size;
            Graphics graphics = CreateGraphics();
            graphics.Dispose();
            ImageList imageList = new ImageList();
            ImageList imageList2 = new ImageList();
            // Adjust_Form_Resolution returns an object, so it is compared to true with late-bound
            // equality using binary text comparison; only when that yields true are the values
            // below copied, otherwise the form keeps its current fields and is just centred.
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                // Copies the monitor flags, scale factor and font adjustment from the shared
                // Screen_Resolution state into this form's fields, which Load_Icons and later
                // sizing code read.
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
                // Scales a 16x40 base size; with Scale_Form 1.5 this gives 24x60. Math.Round
                // rounds halves to even, so 17.5 becomes 18, and checked makes an out-of-range int
                // cast throw OverflowException.
                imageList.ImageSize = checked(new Size((int)Math.Round(16.0 * Scale_Form), (int)Math.Round(40.0 * Scale_Form)));
                // Runs only on this branch, after the flags are copied, so it sees the updated
                // Is_Monitor_4k.
                Load_Icons();
            }

            imageList.Dispose();
            imageList2.Dispose();
            // Centring comes last so it uses the size left by the resolution adjustment.
            CenterToScreen();
        }

        /// <summary>
        /// Method for loading icons
        /// </summary>
        public void Load_Icons()
        {
            // Reads the flag Adjust_Resolution copies just before calling this method.
            var isMonitor4k = Is_Monitor_4k;
        }

        /// <summary>
        /// Button for exiting the form
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            // Closes the form at once, with no prompt.
            Close();
        }


        /// <summary>
        /// Load form
        /// </summary>
        private void Form_TimeClock_Load(object sender, EventArgs e)
        {
            // Shadow and colours are applied before Adjust_Resolution, which may rescale the form
            // and then centres it.
            Core.DropShadow dropShadow = new Core.DropShadow();
            dropShadow.ApplyShadows(this);
            BackColor = ColorTranslator.FromHtml("#f8f9fa");
            Label_MainTitle.BackColor = ColorTranslator.FromHtml("#343a40");
            PictureBox_SiteLogo.BackColor = ColorTranslator.FromHtml("#343a40");
            Adjust_Resolution();
            // Users_List is replaced here, so each load starts from the main container's list
            // rather than from what earlier picks left behind.
            Users_List = new List<Users>();
            // Index of the last main-container user; with an empty list this is -1 and the loop
            // below exits on its first check.
            int lastUser = checked(My.MyProject.Forms.Form_MainContainer.Users_List.Count - 1);
            int userIndex = 0;
            while (true)
            {
                if (userIndex > lastUser)
                {
                    break;
                }

                // Keeps users whose Prev_5 differs from "1" under case-sensitive binary
                // comparison; five users with one Prev_5 of "1" leave four in Users_List, in their
                // original order.
                if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.Users_List[userIndex].Prev_5, "1", false) != 0)
                {
                    Users_List.Add(My.MyProject.Forms.Form_MainContainer.Users_List[userIndex]);
                }

                userIndex = checked(userIndex + 1);
            }

            // The do-while tests after its body, so with slot running 0 through 7 exactly eight
            // placeholder records are added, matching the eight slots handled below.
            int slot = 0;
            do
            {
                // Every text field starts as "none" and ClockID as the string form of 0.
                TimeClock_Class item = new TimeClock_Class
                {
                    ClockID = Conversions.ToString(0),
                    USER_ID = "none",
                    Type = "none",
                    ActivityName = "none",
                    DateTimeEnd = "none",
                    DateTimeStart = "none",
                    HourlyRate = "none",
                    Name = "none",
                    Note = "none",
                    UserType = "none",
                    Vehicle = "none"
                };
                // TimeClock_Users is appended to, not replaced, so these eight records follow
                // whatever it already held.
                TimeClock_Users.Add(item);
                slot = checked(slot + 1);
            }
            while (slot <= 7);
            // RunWorkerAsync throws InvalidOperationException when the worker is already running,
            // so it is started only when idle and a read in progress is left to finish.
            if (!BackgroundWorker_ReadData.IsBusy)
            {
                BackgroundWorker_ReadData.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Add button for slot 1
        /// </summary>
        private void Button_Add1_Click(object sender, EventArgs e)
        {
            // First step of the slot's flow: the Add button gives way to the role button and the
            // cancel link; the combo stays hidden until the role button is clicked.
            Button_Add1.Hide();
            Button_Techs1.Show();
            LinkLabel_Cancel1.Show();
        }

        /// <summary>
        /// Cancel button for slot 1
        /// </summary>
        private void LinkLabel_Cancel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Restores the slot's starting look by visibility only: the combo keeps its items, and
            // Users_List and Selected_Users are not touched.
            Button_Add1.Show();
            Button_Techs1.Hide();
            LinkLabel_Cancel1.Hide();
            FlatCombo_Users1.Hide();
            Label_User_Title1.Hide();
        }


        /// <summary>
        /// Role select UI 1
        /// </summary>
        private void Button_Techs1_Click(object sender, EventArgs e)
        {
            Label_User_Title1.Text = "Employees";
            Label_User_Title1.Show();
            FlatCombo_Users1.Show();
            Button_Techs1.Hide();
            // UserType is one form-wide field, so whichever slot's role button was clicked last
            // decides its value.
            UserType = "Tech";
            // Clearing and refilling from Users_List on each click drops names already picked in
            // other slots; with Users_List empty the combo stays empty.
            FlatCombo_Users1.Items.Clear();
            for (int i = 0; i < Users_List.Count; i++)
            {
                FlatCombo_Users1.Items.Add(Users_List[i].Name);
            }

            // Opening is handed to Timer_OpenComboBox1 instead of setting DroppedDown here; its
            // tick drops the list after this click handler has returned.
            Timer_OpenComboBox1.Start();
        }

        /// <summary>
        /// Delay show combobox UI 1
        /// </summary>
        private void Timer_OpenComboBox1_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire once per Start.
            Timer_OpenComboBox1.Stop();
            // Dropping down is skipped when there are no names, for example when every user is
            // already taken.
            if (FlatCombo_Users1.Items.Count > 0)
            {
                FlatCombo_Users1.DroppedDown = true;
            }
        }


        /// <summary>
        /// User select UI 1
        /// </summary>
        private void FlatCombo_Users1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks the chosen text up by Name; FindIndex returns the first match, so when two
            // users share a name the earlier one in Users_List is taken.
            int selectedIndex = Users_List.FindIndex(u => u.Name == Conversions.ToString(FlatCombo_Users1.SelectedItem));
            // No remaining user has that name, so the slot is left unchanged.
            if (selectedIndex < 0)
            {
                return;
            }

            GroupBox_Add1.Hide();
            GroupBox_TimeClock1.Show();
            Selected_User = new Users();
            // Selected_User is a form-level field shared by all slots, so after several picks it
            // holds the latest; the per-slot record is Selected_Users[0].
            Selected_User = Users_List[selectedIndex];
            Selected_Users[0] = Selected_User;
            // Removal comes after the user is stored, while the index is still valid; with
            // Users_List [A, B, C] and B picked, Selected_Users[0] is B and Users_List becomes [A,
            // C], so another slot's combo offers only A and C.
            Users_List.RemoveAt(selectedIndex);
            Label_Name1.Text = Selected_User.Name;
            Label_JobTitle1.Text = Selected_User.UserType;
        }

        /// <summary>
        /// Add button for slot 2
        /// </summary>
        private void Button_Add2_Click(object sender, EventArgs e)
        {
            // Slot 2 starts the same flow: the role button and cancel link replace the Add button.
            Button_Add2.Hide();
            Button_Techs2.Show();
            LinkLabel_Cancel2.Show();
        }

        /// <summary>
        /// Cancel button for slot 2
        /// </summary>
        private void LinkLabel_Cancel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only visibility changes; a user already picked in slot 2 stays in Selected_Users[1]
            // and out of Users_List.
            Button_Add2.Show();
            Button_Techs2.Hide();
            LinkLabel_Cancel2.Hide();
            FlatCombo_Users2.Hide();
            Label_User_Title2.Hide();
        }
        
        /// <summary>
        /// Role select UI 2
        /// </summary>
        private void Button_Techs2_Click(object sender, EventArgs e)
        {
            Label_User_Title2.Text = "Employees";
            Label_User_Title2.Show();
            FlatCombo_Users2.Show();
            Button_Techs2.Hide();
            // Sets the shared UserType, overwriting any value a different slot set.
            UserType = "Tech";
            // The combo is rebuilt from the current Users_List, so users picked in slot 1 or any
            // other slot are absent.
            FlatCombo_Users2.Items.Clear();
            for (int i = 0; i < Users_List.Count; i++)
            {
                FlatCombo_Users2.Items.Add(Users_List[i].Name);
            }

            // Timer_OpenComboBox2's tick opens the list once this handler has returned.
            Timer_OpenComboBox2.Start();
        }

        /// <summary>
        /// Delay show combobox UI 2
        /// </summary>
        private void Timer_OpenComboBox2_Tick(object sender, EventArgs e)
        {
            Timer_OpenComboBox2.Stop();
            // An empty combo is not dropped down.
            if (FlatCombo_Users2.Items.Count > 0)
            {
                FlatCombo_Users2.DroppedDown = true;
            }
        }


        /// <summary>
        /// User select UI 2
        /// </summary>
        private void FlatCombo_Users2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // First user in Users_List with the chosen name; -1 when none matches.
            int selectedIndex = Users_List.FindIndex(u => u.Name == Conversions.ToString(FlatCombo_Users2.SelectedItem));
            if (selectedIndex < 0)
            {
                return;
            }

            GroupBox_Add2.Hide();
            GroupBox_TimeClock2.Show();
            Selected_User = new Users();
            Selected_User = Users_List[selectedIndex];
            // Slot 2 maps to index 1 of Selected_Users; the slot number minus one is the index
            // throughout.
            Selected_Users[1] = Selected_User;
            // Taking the user out of Users_List keeps it from being offered again when another
            // slot's role button is clicked.
            Users_List.RemoveAt(selectedIndex);
            Label_Name2.Text = Selected_User.Name;
            Label_JobTitle2.Text = Selected_User.UserType;
        }

        /// <summary>
        /// Add button for slot 3
        /// </summary>
        private void Button_Add3_Click(object sender, EventArgs e)
        {
            // Slot 3: the role button and cancel link take the Add button's place.
            Button_Add3.Hide();
            Button_Techs3.Show();
            LinkLabel_Cancel3.Show();
        }

        /// <summary>
        /// Cancel button for slot 3
        /// </summary>
        private void LinkLabel_Cancel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hides the picker without touching its items or any earlier pick.
            Button_Add3.Show();
            Button_Techs3.Hide();
            LinkLabel_Cancel3.Hide();
            FlatCombo_Users3.Hide();
            Label_User_Title3.Hide();
        }


        /// <summary>
        /// Role select UI 3
        /// </summary>
        private void Button_Techs3_Click(object sender, EventArgs e)
        {
            Label_User_Title3.Text = "Employees";
            Label_User_Title3.Show();
            FlatCombo_Users3.Show();
            Button_Techs3.Hide();
            // Overwrites the form-wide UserType set by any other slot.
            UserType = "Tech";
            // Rebuilt from Users_List as it is now, so users taken by other slots do not appear.
            FlatCombo_Users3.Items.Clear();
            for (int i = 0; i < Users_List.Count; i++)
            {
                FlatCombo_Users3.Items.Add(Users_List[i].Name);
            }

            // The drop happens in Timer_OpenComboBox3's tick, after this handler has returned.
            Timer_OpenComboBox3.Start();
        }

        /// <summary>
        /// Delay show combobox UI 3
        /// </summary>
        private void Timer_OpenComboBox3_Tick(object sender, EventArgs e)
        {
            // One-shot: stopped before acting so it does not tick again.
            Timer_OpenComboBox3.Stop();
            if (FlatCombo_Users3.Items.Count > 0)
            {
                FlatCombo_Users3.DroppedDown = true;
            }
        }


        /// <summary>
        /// User select UI 3
        /// </summary>
        private void FlatCombo_Users3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Matches by Name, taking the first user with that name.
            int selectedIndex = Users_List.FindIndex(u => u.Name == Conversions.ToString(FlatCombo_Users3.SelectedItem));
            if (selectedIndex < 0)
            {
                return;
            }

            GroupBox_Add3.Hide();
            GroupBox_TimeClock3.Show();
            Selected_User = new Users();
            Selected_User = Users_List[selectedIndex];
            // Slot 3 fills index 2 of Selected_Users.
            Selected_Users[2] = Selected_User;
            // The removal shifts later entries down one place, so Users_List indexes from before
            // this pick no longer line up.
            Users_List.RemoveAt(selectedIndex);
            Label_Name3.Text = Selected_User.Name;
            Label_JobTitle3.Text = Selected_User.UserType;
        }

        /// <summary>
        /// Add button for slot 4
        /// </summary>
        private void Button_Add4_Click(object sender, EventArgs e)
        {
            // Slot 4: the role button and cancel link replace the Add button.
            Button_Add4.Hide();
            Button_Techs4.Show();
            LinkLabel_Cancel4.Show();
        }

        /// <summary>
        /// Cancel button for slot 4
        /// </summary>
        private void LinkLabel_Cancel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Visibility only; Users_List and Selected_Users are left as they are.
            Button_Add4.Show();
            Button_Techs4.Hide();
            LinkLabel_Cancel4.Hide();
            FlatCombo_Users4.Hide();
            Label_User_Title4.Hide();
        }


        /// <summary>
        /// Role select UI 4
        /// </summary>
        private void Button_Techs4_Click(object sender, EventArgs e)
        {
            Label_User_Title4.Text = "Employees";
            Label_User_Title4.Show();
            FlatCombo_Users4.Show();
            Button_Techs4.Hide();
            // Overwrites the form-wide UserType.
            UserType = "Tech";
            // Only users still in Users_List are offered.
            FlatCombo_Users4.Items.Clear();
            for (int i = 0; i < Users_List.Count; i++)
            {
                FlatCombo_Users4.Items.Add(Users_List[i].Name);
            }

            // Timer_OpenComboBox4's tick does the drop.
            Timer_OpenComboBox4.Start();
        }

        /// <summary>
        /// Delay show combobox UI 4
        /// </summary>
        private void Timer_OpenComboBox4_Tick(object sender, EventArgs e)
        {
            Timer_OpenComboBox4.Stop();
            // Skips the drop when no users are left to offer.
            if (FlatCombo_Users4.Items.Count > 0)
            {
                FlatCombo_Users4.DroppedDown = true;
            }
        }


        /// <summary>
        /// User select UI 4
        /// </summary>
        private void FlatCombo_Users4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // First matching name in Users_List, or -1.
            int selectedIndex = Users_List.FindIndex(u => u.Name == Conversions.ToString(FlatCombo_Users4.SelectedItem));
            if (selectedIndex < 0)
            {
                return;
            }

            GroupBox_Add4.Hide();
            GroupBox_TimeClock4.Show();
            Selected_User = new Users();
            Selected_User = Users_List[selectedIndex];
            // Slot 4 fills index 3 of Selected_Users.
            Selected_Users[3] = Selected_User;
            // Removed so no other slot can offer this user afterwards.
            Users_List.RemoveAt(selectedIndex);
            Label_Name4.Text = Selected_User.Name;
            Label_JobTitle4.Text = Selected_User.UserType;
        }

        /// <summary>
        /// Add button for slot 5
        /// </summary>
        private void Button_Add5_Click(object sender, EventArgs e)
        {
            // Slot 5: the role button and cancel link replace the Add button.
            Button_Add5.Hide();
            Button_Techs5.Show();
            LinkLabel_Cancel5.Show();
        }

        /// <summary>
        /// Cancel button for slot 5
        /// </summary>
        private void LinkLabel_Cancel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Visibility only; an earlier pick in this slot is kept.
            Button_Add5.Show();
            Button_Techs5.Hide();
            LinkLabel_Cancel5.Hide();
            FlatCombo_Users5.Hide();
            Label_User_Title5.Hide();
        }


        /// <summary>
        /// Role select UI 5
        /// </summary>
        private void Button_Techs5_Click(object sender, EventArgs e)
        {
            Label_User_Title5.Text = "Employees";
            Label_User_Title5.Show();
            FlatCombo_Users5.Show();
            Button_Techs5.Hide();
            // Overwrites the form-wide UserType.
            UserType = "Tech";
            // Rebuilt from the current Users_List on each click.
            FlatCombo_Users5.Items.Clear();
            for (int i = 0; i < Users_List.Count; i++)
            {
                FlatCombo_Users5.Items.Add(Users_List[i].Name);
            }

            // Timer_OpenComboBox5's tick does the drop.
            Timer_OpenComboBox5.Start();
        }

        /// <summary>
        /// Delay show combobox UI 5
        /// </summary>
        private void Timer_OpenComboBox5_Tick(object sender, EventArgs e)
        {
            Timer_OpenComboBox5.Stop();
            // An empty combo is not opened.
            if (FlatCombo_Users5.Items.Count > 0)
            {
                FlatCombo_Users5.DroppedDown = true;
            }
        }


        /// <summary>
        /// User select UI 5
        /// </summary>
        private void FlatCombo_Users5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // First matching name in Users_List, or -1.
            int selectedIndex = Users_List.FindIndex(u => u.Name == Conversions.ToString(FlatCombo_Users5.SelectedItem));
            if (selectedIndex < 0)
            {
                return;
            }

            GroupBox_Add5.Hide();
            GroupBox_TimeClock5.Show();
            Selected_User = new Users();
            Selected_User = Users_List[selectedIndex];
            // Slot 5 fills index 4 of Selected_Users.
            Selected_Users[4] = Selected_User;
            // Shrinks the pool offered to the other slots.
            Users_List.RemoveAt(selectedIndex);
            Label_Name5.Text = Selected_User.Name;
            Label_JobTitle5.Text = Selected_User.UserType;
        }

        /// <summary>
        /// Add button for slot 6
        /// </summary>
        private void Button_Add6_Click(object sender, EventArgs e)
        {
            // Slot 6: the role button and cancel link replace the Add button.
            Button_Add6.Hide();
            Button_Techs6.Show();
            LinkLabel_Cancel6.Show();
        }

        /// <summary>
        /// Cancel button for slot 6
        /// </summary>
        private void LinkLabel_Cancel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Visibility only; no user is returned to Users_List.
            Button_Add6.Show();
            Button_Techs6.Hide();
            LinkLabel_Cancel6.Hide();
            FlatCombo_Users6.Hide();
            Label_User_Title6.Hide();
        }


        /// <summary>
        /// Role select UI 6
        /// </summary>
        private void Button_Techs6_Click(object sender, EventArgs e)
        {
            Label_User_Title6.Text = "Employees";
            Label_User_Title6.Show();
            FlatCombo_Users6.Show();
            Button_Techs6.Hide();
            // Overwrites the form-wide UserType.
            UserType = "Tech";
            // Offers only users not yet taken.
            FlatCombo_Users6.Items.Clear();
            for (int i = 0; i < Users_List.Count; i++)
            {
                FlatCombo_Users6.Items.Add(Users_List[i].Name);
            }

            // Timer_OpenComboBox6's tick does the drop.
            Timer_OpenComboBox6.Start();
        }

        /// <summary>
        /// Delay show combobox UI 6
        /// </summary>
        private void Timer_OpenComboBox6_Tick(object sender, EventArgs e)
        {
            Timer_OpenComboBox6.Stop();
            // Skips the drop when the combo is empty.
            if (FlatCombo_Users6.Items.Count > 0)
            {
                FlatCombo_Users6.DroppedDown = true;
            }
        }


        /// <summary>
        /// User select UI 6
        /// </summary>
        private void FlatCombo_Users6_SelectedIndexChanged(object sender, EventArgs e)
        {
            // First matching name in Users_List, or -1.
            int selectedIndex = Users_List.FindIndex(u => u.Name == Conversions.ToString(FlatCombo_Users6.SelectedItem));
            if (selectedIndex < 0)
            {
                return;
            }

            GroupBox_Add6.Hide();
            GroupBox_TimeClock6.Show();
            Selected_User = new Users();
            Selected_User = Users_List[selectedIndex];
            // Slot 6 fills index 5 of Selected_Users.
            Selected_Users[5] = Selected_User;
            // Removed so later combos leave this user out.
            Users_List.RemoveAt(selectedIndex);
            Label_Name6.Text = Selected_User.Name;
            Label_JobTitle6.Text = Selected_User.UserType;
        }

        /// <summary>
        /// Add button for slot 7
        /// </summary>
        private void Button_Add7_Click(object sender, EventArgs e)
        {
            // Slot 7: the role button and cancel link replace the Add button.
            Button_Add7.Hide();
            Button_Techs7.Show();
            LinkLabel_Cancel7.Show();
        }

        /// <summary>
        /// Cancel button for slot 7
        /// </summary>
        private void LinkLabel_Cancel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Visibility only; the combo keeps its items.
            Button_Add7.Show();
            Button_Techs7.Hide();
            LinkLabel_Cancel7.Hide();
            FlatCombo_Users7.Hide();
            Label_User_Title7.Hide();
        }


        /// <summary>
        /// Role select UI 7
        /// </summary>
        private void Button_Techs7_Click(object sender, EventArgs e)
        {
            Label_User_Title7.Text = "Employees";
            Label_User_Title7.Show();
            FlatCombo_Users7.Show();
            Button_Techs7.Hide();
            // Overwrites the form-wide UserType.
            UserType = "Tech";
            // Rebuilt from the current Users_List.
            FlatCombo_Users7.Items.Clear();
            for (int i = 0; i < Users_List.Count; i++)
            {
                FlatCombo_Users7.Items.Add(Users_List[i].Name);
            }

            // Timer_OpenComboBox7's tick does the drop.
            Timer_OpenComboBox7.Start();
        }

        /// <summary>
        /// Delay show combobox UI 7
        /// </summary>
        private void Timer_OpenComboBox7_Tick(object sender, EventArgs e)
        {
            Timer_OpenComboBox7.Stop();
            // An empty combo is not opened.
            if (FlatCombo_Users7.Items.Count > 0)
            {
                FlatCombo_Users7.DroppedDown = true;
            }
        }


        /// <summary>
        /// User select UI 7
        /// </summary>
        private void FlatCombo_Users7_SelectedIndexChanged(object sender, EventArgs e)
        {
            // First matching name in Users_List, or -1.
            int selectedIndex = Users_List.FindIndex(u => u.Name == Conversions.ToString(FlatCombo_Users7.SelectedItem));
            if (selectedIndex < 0)
            {
                return;
            }

            GroupBox_Add7.Hide();
            GroupBox_TimeClock7.Show();
            Selected_User = new Users();
            Selected_User = Users_List[selectedIndex];
            // Slot 7 fills index 6 of Selected_Users.
            Selected_Users[6] = Selected_User;
            // Shrinks the pool offered to the other slots.
            Users_List.RemoveAt(selectedIndex);
            Label_Name7.Text = Selected_User.Name;
            Label_JobTitle7.Text = Selected_User.UserType;
        }

        /// <summary>
        /// Add button for slot 8
        /// </summary>
        private void Button_Add8_Click(object sender, EventArgs e)
        {
            // Slot 8, the last: the role button and cancel link replace the Add button.
            Button_Add8.Hide();
            Button_Techs8.Show();
            LinkLabel_Cancel8.Show();
        }

        /// <summary>
        /// Cancel button for slot 8
        /// </summary>
        private void LinkLabel_Cancel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Visibility only; Users_List and Selected_Users are unchanged.
            Button_Add8.Show();
            Button_Techs8.Hide();
            LinkLabel_Cancel8.Hide();
            FlatCombo_Users8.Hide();
            Label_User_Title8.Hide();
        }


        /// <summary>
        /// Role select UI 8
        /// </summary>
        private void Button_Techs8_Click(object sender, EventArgs e)
        {
            Label_User_Title8.Text = "Employees";
            Label_User_Title8.Show();
            FlatCombo_Users8.Show();
            Button_Techs8.Hide();
            // Overwrites the form-wide UserType.
            UserType = "Tech";
            // Offers whatever users the other seven slots have not taken.
            FlatCombo_Users8.Items.Clear();
            for (int i = 0; i < Users_List.Count; i++)
            {
                FlatCombo_Users8.Items.Add(Users_List[i].Name);
            }

            // Timer_OpenComboBox8's tick does the drop.
            Timer_OpenComboBox8.Start();
        }

        /// <summary>
        /// Delay show combobox UI 8
        /// </summary>
        private void Timer_OpenComboBox8_Tick(object sender, EventArgs e)
        {
            Timer_OpenComboBox8.Stop();
            // Skips the drop when every user is already taken.
            if (FlatCombo_Users8.Items.Count > 0)
            {
                FlatCombo_Users8.DroppedDown = true;
            }
        }


        /// <summary>
        /// User select UI 8
        /// </summary>
        private void FlatCombo_Users8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // First matching name in Users_List, or -1.
            int selectedIndex = Users_List.FindIndex(u => u.Name == Conversions.ToString(FlatCombo_Users8.SelectedItem));
            if (selectedIndex < 0)
            {
                return;
            }

            GroupBox_Add8.Hide();
            GroupBox_TimeClock8.Show();
            Selected_User = new Users();
            Selected_User = Users_List[selectedIndex];
            // Slot 8 fills index 7, the highest index any slot writes to in Selected_Users.
            Selected_Users[7] = Selected_User;
            // After this, the user no longer appears in any combo rebuilt from Users_List.
            Users_List.RemoveAt(selectedIndex);
            Label_Name8.Text = Selected_User.Name;
            Label_JobTitle8.Text = Selected_User.UserType;
        }
    }
}
