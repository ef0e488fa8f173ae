/*
 * Holds the scheduling form's control references as private fields, each exposed through an
 * internal virtual property whose setter is marked Synchronized, so an assignment takes the lock
 * on the form instance while reads take none. Most properties only store and return a control:
 * time-of-day labels, weekday heading labels and a long numbered run of group boxes. The Friday
 * and Saturday day-cell labels differ. Their setters move the form's Click, MouseEnter and
 * MouseLeave handlers from the old control to the new one, so the label currently assigned is the
 * one wired to the form. Assigning these two properties is therefore what connects those labels to
 * their handlers.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Mail;
using Microsoft.Web.WebView2.Core;
using NAudio.Wave;
using System.Net.NetworkInformation;
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json;
using System.Web;
using System.Web.UI;
using System.Windows.Forms.DataVisualization.Charting;
using VIP.My;
using VIP.My.Resources;
using System.Data.SqlClient;
using TimeZoneConverter;
using QRCoder;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Security.Policy;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// Backing field for the 10AM time label. It starts null and holds whatever control was
        /// last assigned through Label_Time_10AM, and this class attaches no handlers to it.
        /// </summary>
        private Label _Label_Time_10AM;

        /// <summary>
        /// Internal, so code in the same assembly can read or replace the control. Virtual, so a
        /// derived form may override either accessor; an override that skips the base setter leaves
        /// the backing field unchanged.
        /// </summary>
        internal virtual Label Label_Time_10AM
        {
            get { return _Label_Time_10AM; }
            // On an instance member, Synchronized locks the form object itself for the whole
            // setter, so two threads assigning these properties run one after the other. The
            // getter above has no attribute and reads the field without locking.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Time_10AM = value; }
        }

        /// <summary>
        /// Uses the same store-and-return pattern as the 10AM label: the setter only replaces the
        /// reference and does nothing to the previous control.
        /// </summary>
        private Label _Label_Time_9AM;

        internal virtual Label Label_Time_9AM
        {
            get { return _Label_Time_9AM; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Time_9AM = value; }
        }

        /// <summary>
        /// Holds the 8AM label. Replacing it does not take the old label out of any Controls
        /// collection, because the setter touches only this field.
        /// </summary>
        private Label _Label_Time_8AM;

        internal virtual Label Label_Time_8AM
        {
            get { return _Label_Time_8AM; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Time_8AM = value; }
        }

        /// <summary>
        /// Backing field for the Saturday day-cell label. Unlike the plain labels, the control
        /// stored here is the one that carries the form's Click, MouseEnter and MouseLeave
        /// handlers.
        /// </summary>
        private Label _Label_Sat_Day;

        internal virtual Label Label_Sat_Day
        {
            // Returns the stored label without taking the lock, so a read during an assignment on
            // another thread may see either the old or the new control.
            get
            {
                return _Label_Sat_Day;
            }

            // The lock covers the whole detach, store and attach sequence. A concurrent assignment
            // through this setter therefore cannot interleave and leave handlers on a label that
            // is no longer stored.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Fresh delegates are built on each call. Removing them from the old label still
                // works because delegate equality compares the target object and method rather
                // than the delegate instance, so these match the ones added on an earlier
                // assignment.
                EventHandler value2 = Label_Sat_Day_Click;
                EventHandler value3 = label_Sat_Day_MouseEnter;
                EventHandler value4 = label_Sat_Day_MouseLeave;
                // Reads the label stored before this assignment so its subscriptions can be
                // removed first. If the field were overwritten before this step, the old label
                // would stay wired and keep calling the form's handlers.
                Label label = _Label_Sat_Day;
                // Null means nothing has been assigned yet, or null was assigned last, so there is
                // nothing to detach.
                if (label != null)
                {
                    label.Click -= value2;
                    label.MouseEnter -= value3;
                    label.MouseLeave -= value4;
                }
                // Worked case: with label A stored, assigning label B takes A's three handlers off
                // above, stores B here, then adds the three to B below. Assigning null afterwards
                // removes them from B and stores null, leaving no label wired.
                _Label_Sat_Day = value;
                // Re-reads the field rather than using value directly. Inside the lock this yields
                // the same object, which is then checked for null before subscribing.
                label = _Label_Sat_Day;
                // Assigning the same label twice first removes and then re-adds each handler. It
                // ends with exactly one subscription per event, so a click calls
                // Label_Sat_Day_Click once rather than twice.
                if (label != null)
                {
                    label.Click += value2;
                    label.MouseEnter += value3;
                    label.MouseLeave += value4;
                }
            }
        }

        /// <summary>
        /// Backing field for the Friday day-cell label, managed like the Saturday one. The two
        /// setters keep independent subscriptions, so swapping one label never touches the other's
        /// handlers.
        /// </summary>
        private Label _Label_Fri_Day;

        internal virtual Label Label_Fri_Day
        {
            get
            {
                return _Label_Fri_Day;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The Friday handlers are distinct from Saturday's. If the same control were
                // assigned to both properties, it would carry both sets, and a click would run
                // both Click handlers in the order they were added.
                EventHandler value2 = Label_Fri_Day_Click;
                EventHandler value3 = label_Fri_Day_MouseEnter;
                EventHandler value4 = label_Fri_Day_MouseLeave;
                // A replaced Friday label that is still on screen no longer calls these three
                // handlers, because they are removed from it here.
                Label label = _Label_Fri_Day;
                if (label != null)
                {
                    label.Click -= value2;
                    label.MouseEnter -= value3;
                    label.MouseLeave -= value4;
                }
                // Handlers are detached before this store and attached after it, so the old and
                // new labels are never both subscribed at once.
                _Label_Fri_Day = value;
                label = _Label_Fri_Day;
                // The null check lets callers clear the property to unhook the Friday label
                // without an exception.
                if (label != null)
                {
                    label.Click += value2;
                    label.MouseEnter += value3;
                    label.MouseLeave += value4;
                }
            }
        }

        /// <summary>
        /// The weekday heading labels from here through Label_Monday use the plain pattern with no
        /// event wiring. Clicking them reaches none of the day handlers through this class.
        /// </summary>
        private Label _Label_Sunday;

        internal virtual Label Label_Sunday
        {
            get { return _Label_Sunday; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Sunday = value; }
        }

        private Label _Label_Saturday;

        internal virtual Label Label_Saturday
        {
            get { return _Label_Saturday; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Saturday = value; }
        }

        private Label _Label_Friday;

        internal virtual Label Label_Friday
        {
            get { return _Label_Friday; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Friday = value; }
        }

        private Label _Label_Thursday;

        internal virtual Label Label_Thursday
        {
            get { return _Label_Thursday; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Thursday = value; }
        }

        private Label _Label_Wednesday;

        internal virtual Label Label_Wednesday
        {
            get { return _Label_Wednesday; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Wednesday = value; }
        }

        private Label _Label_Tuesday;

        internal virtual Label Label_Tuesday
        {
            get { return _Label_Tuesday; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Tuesday = value; }
        }

        /// <summary>
        /// Monday heading label. Like the other headings, reassigning it leaves any handlers on the
        /// old control in place, because the setter never touches events.
        /// </summary>
        private Label _Label_Monday;

        internal virtual Label Label_Monday
        {
            get { return _Label_Monday; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Monday = value; }
        }

        /// <summary>
        /// The group boxes from here on are stored and returned with no extra behaviour. Their
        /// numbers are only part of the names, and nothing in these accessors depends on their
        /// order.
        /// </summary>
        private GroupBox _GroupBox5;

        internal virtual GroupBox GroupBox5
        {
            get { return _GroupBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox5 = value; }
        }

        /// <summary>
        /// Label3 is a plain reference like the others; nothing in these accessors reads its text
        /// or position.
        /// </summary>
        private Label _Label3;

        internal virtual Label Label3
        {
            get { return _Label3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }

        private GroupBox _GroupBox2;

        internal virtual GroupBox GroupBox2
        {
            get { return _GroupBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox2 = value; }
        }

        private GroupBox _GroupBox4;

        internal virtual GroupBox GroupBox4
        {
            get { return _GroupBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox4 = value; }
        }

        /// <summary>
        /// The 7AM time label is the earliest of the time labels declared here, and its setter only
        /// stores the reference.
        /// </summary>
        private Label _Label_Time_7AM;

        internal virtual Label Label_Time_7AM
        {
            get { return _Label_Time_7AM; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Time_7AM = value; }
        }

        /// <summary>
        /// GroupBox7 through GroupBox32 form an unbroken numbered run, each with its own backing
        /// field and synchronized setter, so changing one never affects another.
        /// </summary>
        private GroupBox _GroupBox7;

        internal virtual GroupBox GroupBox7
        {
            get { return _GroupBox7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox7 = value; }
        }

        private GroupBox _GroupBox8;

        internal virtual GroupBox GroupBox8
        {
            get { return _GroupBox8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox8 = value; }
        }

        private GroupBox _GroupBox9;

        internal virtual GroupBox GroupBox9
        {
            get { return _GroupBox9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox9 = value; }
        }

        private GroupBox _GroupBox10;

        internal virtual GroupBox GroupBox10
        {
            get { return _GroupBox10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox10 = value; }
        }

        private GroupBox _GroupBox11;

        internal virtual GroupBox GroupBox11
        {
            get { return _GroupBox11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox11 = value; }
        }

        private GroupBox _GroupBox12;

        internal virtual GroupBox GroupBox12
        {
            get { return _GroupBox12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox12 = value; }
        }

        private GroupBox _GroupBox13;

        internal virtual GroupBox GroupBox13
        {
            get { return _GroupBox13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox13 = value; }
        }

        private GroupBox _GroupBox14;

        internal virtual GroupBox GroupBox14
        {
            get { return _GroupBox14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox14 = value; }
        }

        private GroupBox _GroupBox15;

        internal virtual GroupBox GroupBox15
        {
            get { return _GroupBox15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox15 = value; }
        }

        private GroupBox _GroupBox16;

        internal virtual GroupBox GroupBox16
        {
            get { return _GroupBox16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox16 = value; }
        }

        private GroupBox _GroupBox17;

        internal virtual GroupBox GroupBox17
        {
            get { return _GroupBox17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox17 = value; }
        }

        private GroupBox _GroupBox18;

        internal virtual GroupBox GroupBox18
        {
            get { return _GroupBox18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox18 = value; }
        }

        private GroupBox _GroupBox19;

        internal virtual GroupBox GroupBox19
        {
            get { return _GroupBox19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox19 = value; }
        }

        private GroupBox _GroupBox20;

        internal virtual GroupBox GroupBox20
        {
            get { return _GroupBox20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox20 = value; }
        }

        private GroupBox _GroupBox21;

        internal virtual GroupBox GroupBox21
        {
            get { return _GroupBox21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox21 = value; }
        }

        private GroupBox _GroupBox22;

        internal virtual GroupBox GroupBox22
        {
            get { return _GroupBox22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox22 = value; }
        }

        private GroupBox _GroupBox23;

        internal virtual GroupBox GroupBox23
        {
            get { return _GroupBox23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox23 = value; }
        }

        private GroupBox _GroupBox24;

        internal virtual GroupBox GroupBox24
        {
            get { return _GroupBox24; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox24 = value; }
        }

        private GroupBox _GroupBox25;

        internal virtual GroupBox GroupBox25
        {
            get { return _GroupBox25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox25 = value; }
        }

        private GroupBox _GroupBox26;

        internal virtual GroupBox GroupBox26
        {
            get { return _GroupBox26; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox26 = value; }
        }

        private GroupBox _GroupBox27;

        internal virtual GroupBox GroupBox27
        {
            get { return _GroupBox27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox27 = value; }
        }

        private GroupBox _GroupBox28;

        internal virtual GroupBox GroupBox28
        {
            get { return _GroupBox28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox28 = value; }
        }

        private GroupBox _GroupBox29;

        internal virtual GroupBox GroupBox29
        {
            get { return _GroupBox29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox29 = value; }
        }

        private GroupBox _GroupBox30;

        internal virtual GroupBox GroupBox30
        {
            get { return _GroupBox30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox30 = value; }
        }

        private GroupBox _GroupBox31;

        internal virtual GroupBox GroupBox31
        {
            get { return _GroupBox31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox31 = value; }
        }

        private GroupBox _GroupBox32;

        internal virtual GroupBox GroupBox32
        {
            get { return _GroupBox32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox32 = value; }
        }

        /// <summary>
        /// The 6PM time label follows the same store-only pattern as the morning labels.
        /// </summary>
        private Label _Label_Time_6PM;

        internal virtual Label Label_Time_6PM
        {
            get { return _Label_Time_6PM; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Time_6PM = value; }
        }

        /// <summary>
        /// The 7PM time label is the latest time declared here, and the setter replaces the field
        /// with no other effect.
        /// </summary>
        private Label _Label_Time_7PM;

        internal virtual Label Label_Time_7PM
        {
            get { return _Label_Time_7PM; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Time_7PM = value; }
        }

        /// <summary>
        /// GroupBox33 through GroupBox58 continue the numbered run. Overriding one of these virtual
        /// properties in a derived form replaces only that one accessor pair.
        /// </summary>
        private GroupBox _GroupBox33;

        internal virtual GroupBox GroupBox33
        {
            get { return _GroupBox33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox33 = value; }
        }

        private GroupBox _GroupBox34;

        internal virtual GroupBox GroupBox34
        {
            get { return _GroupBox34; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox34 = value; }
        }

        private GroupBox _GroupBox35;

        internal virtual GroupBox GroupBox35
        {
            get { return _GroupBox35; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox35 = value; }
        }

        private GroupBox _GroupBox36;

        internal virtual GroupBox GroupBox36
        {
            get { return _GroupBox36; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox36 = value; }
        }

        private GroupBox _GroupBox37;

        internal virtual GroupBox GroupBox37
        {
            get { return _GroupBox37; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox37 = value; }
        }

        private GroupBox _GroupBox38;

        internal virtual GroupBox GroupBox38
        {
            get { return _GroupBox38; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox38 = value; }
        }

        private GroupBox _GroupBox39;

        internal virtual GroupBox GroupBox39
        {
            get { return _GroupBox39; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox39 = value; }
        }

        private GroupBox _GroupBox40;

        internal virtual GroupBox GroupBox40
        {
            get { return _GroupBox40; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox40 = value; }
        }

        /// <summary>
        /// Each setter locks the whole form instance. Any other code that locks on the same
        /// Form_Scheduling object waits while one of these assignments runs, and the assignment
        /// waits for that code in turn.
        /// </summary>
        private GroupBox _GroupBox41;

        internal virtual GroupBox GroupBox41
        {
            get { return _GroupBox41; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox41 = value; }
        }

        private GroupBox _GroupBox42;

        internal virtual GroupBox GroupBox42
        {
            get { return _GroupBox42; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox42 = value; }
        }

        private GroupBox _GroupBox43;

        internal virtual GroupBox GroupBox43
        {
            get { return _GroupBox43; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox43 = value; }
        }

        private GroupBox _GroupBox44;

        internal virtual GroupBox GroupBox44
        {
            get { return _GroupBox44; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox44 = value; }
        }

        private GroupBox _GroupBox45;

        internal virtual GroupBox GroupBox45
        {
            get { return _GroupBox45; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox45 = value; }
        }

        private GroupBox _GroupBox46;

        internal virtual GroupBox GroupBox46
        {
            get { return _GroupBox46; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox46 = value; }
        }

        private GroupBox _GroupBox47;

        internal virtual GroupBox GroupBox47
        {
            get { return _GroupBox47; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox47 = value; }
        }

        private GroupBox _GroupBox48;

        internal virtual GroupBox GroupBox48
        {
            get { return _GroupBox48; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox48 = value; }
        }

        private GroupBox _GroupBox49;

        internal virtual GroupBox GroupBox49
        {
            get { return _GroupBox49; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox49 = value; }
        }

        private GroupBox _GroupBox50;

        internal virtual GroupBox GroupBox50
        {
            get { return _GroupBox50; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox50 = value; }
        }

        private GroupBox _GroupBox51;

        internal virtual GroupBox GroupBox51
        {
            get { return _GroupBox51; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox51 = value; }
        }

        private GroupBox _GroupBox52;

        internal virtual GroupBox GroupBox52
        {
            get { return _GroupBox52; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox52 = value; }
        }

        private GroupBox _GroupBox53;

        internal virtual GroupBox GroupBox53
        {
            get { return _GroupBox53; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox53 = value; }
        }

        private GroupBox _GroupBox54;

        internal virtual GroupBox GroupBox54
        {
            get { return _GroupBox54; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox54 = value; }
        }

        private GroupBox _GroupBox55;

        internal virtual GroupBox GroupBox55
        {
            get { return _GroupBox55; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox55 = value; }
        }

        private GroupBox _GroupBox56;

        internal virtual GroupBox GroupBox56
        {
            get { return _GroupBox56; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox56 = value; }
        }

        private GroupBox _GroupBox57;

        internal virtual GroupBox GroupBox57
        {
            get { return _GroupBox57; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox57 = value; }
        }

        /// <summary>
        /// GroupBox58 is the last control reference declared here. Another one would follow the
        /// same shape, a private field plus an internal virtual property with a Synchronized
        /// setter, and needs the handler rewiring only if the control must raise the form's events.
        /// </summary>
        private GroupBox _GroupBox58;

        internal virtual GroupBox GroupBox58
        {
            get { return _GroupBox58; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox58 = value; }
        }
    }
}
