/*
 * Fits a dialog form to the screen it sits on by matching that screen's pixel size and the form's
 * horizontal DPI against a fixed table of cases. The first case whose width, height and DpiX all
 * match exactly scales the form and its controls, usually stretches the form to the full screen
 * width, often calls Adjust_Font on it, and sets the module's static layout values: Scale_Form,
 * Extend_Form, Zoom_Factor, the two monitor flags and Scale_Font_Down. After the chain, those
 * static values are copied into a new Class_Screen_Resolution stored in Screen_Resolution. A case
 * that leaves one of those values alone keeps what an earlier call stored, so the results depend
 * on which forms were adjusted before.
 */
using System.Windows.Forms;
using System.Drawing;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    internal static partial class Module_Resolution
    {
        /// <summary>
        /// Returns a boxed bool that is true on every path, so callers cannot tell from it whether
        /// any case matched. FM must not be null, because Screen.FromControl and CreateGraphics are
        /// called on it before any test. Scale multiplies the form's current sizes, so calling this
        /// twice on the same form scales it twice.
        /// </summary>
        public static object Adjust_Form_Dialog_Resolution(Form FM)
        {
            bool functionReturnValue = false;
            functionReturnValue = true;
            // A new instance replaces the previous one on every call, so the object in
            // Screen_Resolution always describes the most recently adjusted form. Its fields are
            // filled only at the end of the method.
            Screen_Resolution = new Class_Screen_Resolution();
            // Screen.FromControl returns the screen that holds the largest part of the form, so a
            // form spanning two monitors is matched against the one it mostly covers. Bounds is
            // the whole screen in pixels, taskbar included, not the working area.
            System.Windows.Forms.Screen Screen_F = System.Windows.Forms.Screen.FromControl(FM);
            // The Graphics object serves only to read DpiX, the horizontal resolution the form
            // draws at, and is disposed just before returning. DpiY is never tested, so a vertical
            // DPI that differs from the horizontal one goes unnoticed.
            Graphics gr = FM.CreateGraphics();
            // Every test is an exact match on all three numbers, and the first match wins. A
            // screen that differs from every case by even one pixel or one DPI step falls through
            // to the final else. For example, at 6016x3384 and DpiX 240 an 800x600 form becomes
            // about 1004x756 through Scale, and then its width is set to 6016. The horizontal
            // factor therefore shows only in the child controls, while the form itself ends up as
            // wide as the screen.
            if (Screen_F.Bounds.Width == 6016 && Screen_F.Bounds.Height == 3384 && gr.DpiX == 240)
            {
                FM.Scale(new SizeF((float)1.255, (float)1.26));
                Scale_Form = 3.12d;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 25;
                // Adjust_Font runs last in this case, after Scale, the flags and the width have
                // all been set, so it sees the form at its final size.
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 5120 && Screen_F.Bounds.Height == 2880 && gr.DpiX == 192)
            {
                FM.Scale(new SizeF((float)1.337, (float)1.36));
                Scale_Form = 2.66d;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 25;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 5120 && Screen_F.Bounds.Height == 2880 && gr.DpiX == 216)
            {
                FM.Scale(new SizeF((float)1.187, (float)1.2));
                Scale_Form = 2.66d;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 15;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 5120 && Screen_F.Bounds.Height == 1440 && gr.DpiX == 96)
            {
                // The sideways factor is about twice the vertical one, so controls stretch mostly
                // horizontally. A 100x20 control becomes about 267x27.
                FM.Scale(new SizeF((float)2.67, (float)1.35));
                Scale_Form = 1.34d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                // Here Adjust_Font runs before FM.Width and Extend_Form are set, and
                // Scale_Font_Down is not assigned. During that call the form still has its scaled
                // width, and Extend_Form and Scale_Font_Down hold whatever an earlier call left.
                Adjust_Font(FM);
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 15;
            }
            else if (Screen_F.Bounds.Width == 4500 && Screen_F.Bounds.Height == 3000 && gr.DpiX == 240)
            {
                // A horizontal factor below 1 with a vertical factor above 1 narrows controls
                // while making them taller. A 100x20 control becomes about 94x22.
                FM.Scale(new SizeF((float)0.941, (float)1.11));
                Scale_Form = 2.35d;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                Extend_Form = 15;
                Adjust_Font(FM);
                FM.Width = Screen_F.Bounds.Width;
                // Extend_Form is 15 while Adjust_Font runs and is then overwritten with 195. Only
                // 195 is copied into Screen_Resolution.
                Extend_Form = 195;
            }
            else if (Screen_F.Bounds.Width == 4500 && Screen_F.Bounds.Height == 3000 && gr.DpiX == 216)
            {
                FM.Scale(new SizeF((float)1.05, (float)1.25));
                Scale_Form = 2.35d;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                Extend_Form = 15;
                Adjust_Font(FM);
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 195;
            }
            else if (Screen_F.Bounds.Width == 4500 && Screen_F.Bounds.Height == 3000 && gr.DpiX == 192)
            {
                FM.Scale(new SizeF((float)1.175, (float)1.42));
                Scale_Form = 2.35d;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                // Unlike the other two 4500x3000 cases, this one never sets Extend_Form to 15
                // first. Adjust_Font therefore runs with whatever Extend_Form an earlier call
                // left, and the value then becomes 195.
                Adjust_Font(FM);
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 195;
            }
            else if (Screen_F.Bounds.Width == 4096 && Screen_F.Bounds.Height == 2160 && gr.DpiX == 240)
            {
                // Both factors are below 1, so the controls shrink. A 200x100 control becomes
                // about 171x78, while the form itself is widened to 4096.
                FM.Scale(new SizeF((float)0.855, (float)0.78));
                Scale_Form = 2.133d;
                Is_Monitor_4k = true;
                // Extend_Form can be negative. The value is stored as given, with no clamping, and
                // then copied into Screen_Resolution at the end.
                Extend_Form = -80;
                FM.Width = Screen_F.Bounds.Width;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 4096 && Screen_F.Bounds.Height == 2160 && gr.DpiX == 216)
            {
                FM.Scale(new SizeF((float)0.95, (float)0.875));
                Scale_Form = 2.133d;
                Is_Monitor_4k = true;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = -70;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 4096 && Screen_F.Bounds.Height == 2160 && gr.DpiX == 192)
            {
                // A vertical factor of 1 leaves heights unchanged. This case sets the width but
                // never calls Adjust_Font, and it assigns neither Is_Monitor_2k nor
                // Scale_Font_Down.
                FM.Scale(new SizeF((float)1.07, 1F));
                Scale_Form = 2.136d;
                Is_Monitor_4k = true;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = -60;
            }
            else if (Screen_F.Bounds.Width == 4096 && Screen_F.Bounds.Height == 2160 && gr.DpiX == 168)
            {
                FM.Scale(new SizeF((float)1.224, (float)1.15));
                Scale_Form = 2.136d;
                Is_Monitor_4k = true;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = -60;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 4096 && Screen_F.Bounds.Height == 2160 && gr.DpiX == 144)
            {
                FM.Scale(new SizeF((float)1.423, (float)1.35));
                Scale_Form = 2.133d;
                Is_Monitor_4k = true;
                // Among the 4096x2160 cases, only this one sets Scale_Font_Down. It does so before
                // Adjust_Font runs, so the flag is already true during that call.
                Scale_Font_Down = true;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = -42;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3840 && Screen_F.Bounds.Height == 2400 && gr.DpiX == 240)
            {
                FM.Scale(new SizeF((float)0.801, (float)0.88));
                Scale_Form = 2d;
                Is_Monitor_4k = true;
                Extend_Form = 90;
                FM.Width = Screen_F.Bounds.Width;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3840 && Screen_F.Bounds.Height == 2400 && gr.DpiX == 216)
            {
                FM.Scale(new SizeF((float)0.892, (float)0.98));
                Scale_Form = 2d;
                Is_Monitor_4k = true;
                Extend_Form = 100;
                FM.Width = Screen_F.Bounds.Width;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3840 && Screen_F.Bounds.Height == 2400 && gr.DpiX == 144)
            {
                FM.Scale(new SizeF((float)1.345, (float)1.5));
                Scale_Form = 2d;
                Is_Monitor_4k = true;
                Extend_Form = 125;
                FM.Width = Screen_F.Bounds.Width;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3840 && Screen_F.Bounds.Height == 2160 && gr.DpiX == 240)
            {
                FM.Scale(new SizeF((float)0.855, (float)0.78));
                Scale_Form = 2d;
                Is_Monitor_4k = true;
                Extend_Form = -30;
                FM.Width = Screen_F.Bounds.Width;
                Adjust_Font(FM);
                // Zoom_Factor is assigned after Adjust_Font. During that call, Zoom_Factor still
                // holds the previous value.
                Zoom_Factor = 0.65d;
            }
            else if (Screen_F.Bounds.Width == 3840 && Screen_F.Bounds.Height == 2160 && gr.DpiX == 216)
            {
                FM.Scale(new SizeF((float)0.89, (float)0.875));
                Scale_Form = 2d;
                Is_Monitor_4k = true;
                // Scale_Font_Down is set before Adjust_Font here, and Zoom_Factor only after it,
                // so Adjust_Font sees the new flag but the old zoom.
                Scale_Font_Down = true;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = -10;
                Adjust_Font(FM);
                Zoom_Factor = 0.75d;
            }
            else if (Screen_F.Bounds.Width == 3840 && Screen_F.Bounds.Height == 2160 && gr.DpiX == 192)
            {
                // This case changes no sizes at all: the form keeps its designed layout, and only
                // Scale_Form, Is_Monitor_4k and Zoom_Factor change. Extend_Form, Is_Monitor_2k and
                // Scale_Font_Down keep earlier values.
                Scale_Form = 2d;
                Is_Monitor_4k = true;
                Zoom_Factor = 0.85d;
            }
            else if (Screen_F.Bounds.Width == 3840 && Screen_F.Bounds.Height == 2160 && gr.DpiX == 168)
            {
                FM.Scale(new SizeF((float)1.149, (float)1.15));
                Scale_Form = 2d;
                Is_Monitor_4k = true;
                FM.Width = Screen_F.Bounds.Width;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3840 && Screen_F.Bounds.Height == 2160 && gr.DpiX == 144)
            {
                FM.Scale(new SizeF((float)1.335, (float)1.35));
                Scale_Form = 2d;
                Is_Monitor_4k = true;
                FM.Width = Screen_F.Bounds.Width;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3840 && Screen_F.Bounds.Height == 2160 && gr.DpiX == 120)
            {
                FM.Scale(new SizeF(1.6F, (float)1.655));
                Scale_Form = 2d;
                Is_Monitor_4k = true;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 20;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3840 && Screen_F.Bounds.Height == 2160 && gr.DpiX == 96)
            {
                // Factors of 2 by 2.06 roughly double every control. A 100x20 control becomes 200
                // by about 41.
                FM.Scale(new SizeF(2F, (float)2.06));
                Scale_Form = 2d;
                Is_Monitor_4k = true;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 35;
                Adjust_Font(FM);
                // At 2, this Zoom_Factor is the only one above 1 in the table. Every other case
                // that sets it uses a value from 0.55 to 0.88.
                Zoom_Factor = 2d;
            }
            else if (Screen_F.Bounds.Width == 3840 && Screen_F.Bounds.Height == 1080 && gr.DpiX == 96)
            {
                // Widths double and heights stay as they are, matching a screen twice as wide as
                // 1920x1080 at the same height.
                FM.Scale(new SizeF(2F, 1F));
                Scale_Form = 1.46d;
                Is_Monitor_4k = false;
                Scale_Font_Down = true;
                FM.Width = Screen_F.Bounds.Width;
                // At -300, this is the lowest Extend_Form in the table.
                Extend_Form = -300;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3456 && Screen_F.Bounds.Height == 1934 && gr.DpiX == 192)
            {
                FM.Scale(new SizeF((float)0.9, (float)0.88));
                Scale_Form = 1.8d;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = true;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = -15;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3440 && Screen_F.Bounds.Height == 1440 && gr.DpiX == 144)
            {
                // The sideways factor is above 1 and the vertical one below 1, so a 100x20 control
                // becomes about 120x18. This case sets Is_Monitor_2k but does not assign
                // Is_Monitor_4k.
                FM.Scale(new SizeF((float)1.2, (float)0.88));
                Scale_Form = 1.8d;
                Is_Monitor_2k = true;
                Scale_Font_Down = true;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = -250;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3440 && Screen_F.Bounds.Height == 1440 && gr.DpiX == 96)
            {
                FM.Scale(new SizeF((float)1.79, (float)1.34));
                Scale_Form = 1.8d;
                // This case clears Is_Monitor_2k and Scale_Font_Down but does not assign
                // Is_Monitor_4k, which keeps its earlier value.
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = -230;
                Adjust_Font(FM);
            }

            else if (Screen_F.Bounds.Width == 3200 && Screen_F.Bounds.Height == 2000 && gr.DpiX == 192)
            {
                Scale_Form = 1.66d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new SizeF((float)0.837, (float)0.92));
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 165;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3200 && Screen_F.Bounds.Height == 2000 && gr.DpiX == 168)
            {
                Scale_Form = 1.66d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new SizeF((float)0.957, (float)1.05));
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 165;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3200 && Screen_F.Bounds.Height == 2000 && gr.DpiX == 144)
            {
                Scale_Form = 1.68d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                // Scale_Form is 1.68 here, against 1.66 in the other two 3200x2000 cases.
                FM.Scale(new SizeF(1.117F, 1.25F));
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 165;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3000 && Screen_F.Bounds.Height == 2000 && gr.DpiX == 192)
            {
                Scale_Form = 1.57d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new SizeF((float)0.783, (float)0.92));
                // Scale_Font_Down is set after Scale and before Adjust_Font, so the flag is in
                // place when Adjust_Font runs. Zoom_Factor is assigned only afterwards.
                Scale_Font_Down = true;
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 165;
                Adjust_Font(FM);
                Zoom_Factor = 0.79d;
            }
            else if (Screen_F.Bounds.Width == 3000 && Screen_F.Bounds.Height == 2000 && gr.DpiX == 168)
            {
                Scale_Form = 1.564d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new SizeF((float)0.895, (float)1.05));
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 170;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 3000 && Screen_F.Bounds.Height == 2000 && gr.DpiX == 144)
            {
                Scale_Form = 1.564d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new SizeF((float)1.045, (float)1.25));
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 170;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 2880 && Screen_F.Bounds.Height == 1920 && gr.DpiX == 192)
            {
                Scale_Form = 1.5d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new SizeF(0.75F, (float)0.879));
                FM.Width = Screen_F.Bounds.Width;
                Scale_Font_Down = true;
                Extend_Form = 160;
                Adjust_Font(FM);
                Zoom_Factor = 0.75d;
            }
            else if (Screen_F.Bounds.Width == 2944 && Screen_F.Bounds.Height == 1840 && gr.DpiX == 192)
            {
                Scale_Form = 1.52d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new SizeF((float)0.77, (float)0.832));
                FM.Width = Screen_F.Bounds.Width;
                Scale_Font_Down = true;
                Extend_Form = 160;
                Adjust_Font(FM);
                Zoom_Factor = 0.75d;
            }
            else if (Screen_F.Bounds.Width == 2880 && Screen_F.Bounds.Height == 1920 && gr.DpiX == 168)
            {
                Scale_Form = 1.5d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new SizeF((float)0.86, 1F));
                FM.Width = Screen_F.Bounds.Width;
                Scale_Font_Down = true;
                Extend_Form = 170;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 2880 && Screen_F.Bounds.Height == 1920 && gr.DpiX == 144)
            {
                Scale_Form = 1.5d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                // This case scales heights only (factor 1 sideways), does not set FM.Width and
                // never calls Adjust_Font, so the form keeps its designed width.
                FM.Scale(new SizeF(1F, (float)1.2));
                Extend_Form = 180;
            }
            else if (Screen_F.Bounds.Width == 2880 && Screen_F.Bounds.Height == 1800 && gr.DpiX == 192)
            {
                Scale_Form = 1.5d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new SizeF(0.75F, (float)0.817));
                FM.Width = Screen_F.Bounds.Width;
                Scale_Font_Down = true;
                Extend_Form = 90;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 2736 && Screen_F.Bounds.Height == 1824 && gr.DpiX == 192)
            {
                Scale_Form = 1.425d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new SizeF((float)0.715, (float)0.832));
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 155;
                Adjust_Font(FM);
                Zoom_Factor = 0.7d;
            }
            else if (Screen_F.Bounds.Width == 2736 && Screen_F.Bounds.Height == 1824 && gr.DpiX == 168)
            {
                Scale_Form = 1.425d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new SizeF((float)0.815, (float)0.962));
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 165;
                Adjust_Font(FM);
                Zoom_Factor = 0.88d;
            }
            else if (Screen_F.Bounds.Width == 2736 && Screen_F.Bounds.Height == 1824 && gr.DpiX == 144)
            {
                Scale_Form = 1.425d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new SizeF((float)0.95, (float)1.1));
                FM.Width = Screen_F.Bounds.Width;
                // Unlike the other two 2736x1824 cases, this one does not call Adjust_Font or
                // assign Zoom_Factor.
                Extend_Form = 180;
            }
            else if (Screen_F.Bounds.Width == 2560 && Screen_F.Bounds.Height == 1600 && gr.DpiX == 192)
            {
                FM.Scale(new SizeF((float)0.67, (float)0.71));
                Scale_Form = 1.34d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                Adjust_Font(FM);
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 60;
            }
            else if (Screen_F.Bounds.Width == 2560 && Screen_F.Bounds.Height == 1600 && gr.DpiX == 144)
            {
                FM.Scale(new SizeF((float)0.892, (float)0.985));
                Scale_Form = 1.34d;
                Is_Monitor_4k = false;
                // This 2560x1600 case clears both monitor flags, while the DpiX 192 case at the
                // same size sets Is_Monitor_2k.
                Is_Monitor_2k = false;
                Adjust_Font(FM);
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 90;
            }
            else if (Screen_F.Bounds.Width == 2560 && Screen_F.Bounds.Height == 1440 && gr.DpiX == 96)
            {
                FM.Scale(new SizeF((float)1.335, (float)1.35));
                Scale_Form = 1.34d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = false;
                Adjust_Font(FM);
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 12;
            }
            else if (Screen_F.Bounds.Width == 2560 && Screen_F.Bounds.Height == 1440 && gr.DpiX == 120)
            {
                // Factors near 1 leave controls close to their designed size. Fonts are not
                // adjusted, and Is_Monitor_2k and Extend_Form are not assigned.
                FM.Scale(new SizeF((float)1.07, (float)1.06));
                Scale_Form = 1.34d;
                Is_Monitor_4k = false;
                FM.Width = Screen_F.Bounds.Width;
            }
            else if (Screen_F.Bounds.Width == 2560 && Screen_F.Bounds.Height == 1080 && gr.DpiX == 96)
            {
                FM.Scale(new SizeF((float)1.335, 1F));
                Scale_Form = 1d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = false;
                FM.Width = Screen_F.Bounds.Width;
                Adjust_Font(FM);
                // Extend_Form is set to 0 explicitly, so no earlier value carries over, and it is
                // set after Adjust_Font has run.
                Extend_Form = 0;
            }
            else if (Screen_F.Bounds.Width == 2496 && Screen_F.Bounds.Height == 1664 && gr.DpiX == 144)
            {
                Scale_Form = 1.3d;
                Is_Monitor_4k = false;
                FM.Scale(new SizeF((float)0.87, (float)1.01));
                Is_Monitor_4k = false;
                Is_Monitor_2k = false;
                FM.Width = Screen_F.Bounds.Width;
                Adjust_Font(FM);
                Extend_Form = 0;
            }
            else if (Screen_F.Bounds.Width == 2496 && Screen_F.Bounds.Height == 1664 && gr.DpiX == 120)
            {
                Scale_Form = 1.3d;
                Is_Monitor_4k = false;
                FM.Scale(new SizeF((float)1.043, (float)1.24));
                Is_Monitor_4k = false;
                Is_Monitor_2k = false;
                FM.Width = Screen_F.Bounds.Width;
                Adjust_Font(FM);
                Extend_Form = 0;
            }
            else if (Screen_F.Bounds.Width == 2304 && Screen_F.Bounds.Height == 1536 && gr.DpiX == 144)
            {
                Scale_Form = 1.2d;
                Is_Monitor_4k = false;
                FM.Scale(new SizeF((float)0.801, (float)0.93));
                FM.Width = Screen_F.Bounds.Width;
                Adjust_Font(FM);
                // Extend_Form is 0 for this size, and it is set only after Adjust_Font, so that
                // call sees the previous value.
                Extend_Form = 0;
            }
            else if (Screen_F.Bounds.Width == 2256 && Screen_F.Bounds.Height == 1504 && gr.DpiX == 144)
            {
                Scale_Form = 1.176d;
                Is_Monitor_4k = false;
                FM.Scale(new SizeF((float)0.785, (float)0.91));
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 160;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 2256 && Screen_F.Bounds.Height == 1504 && gr.DpiX == 120)
            {
                Scale_Form = 1.176d;
                Is_Monitor_4k = false;
                FM.Scale(new SizeF((float)0.94, (float)1.1));
                FM.Width = Screen_F.Bounds.Width;
                // As in 1920x1200 at DpiX 120, the width is set but Adjust_Font is not called.
                Extend_Form = 180;
            }
            else if (Screen_F.Bounds.Width == 2240 && Screen_F.Bounds.Height == 1400 && gr.DpiX == 144)
            {
                Scale_Form = 1.176d;
                Is_Monitor_4k = false;
                FM.Scale(new SizeF((float)0.782, (float)0.835));
                Extend_Form = 180;
                Adjust_Font(FM);
                // FM.Width is set after Adjust_Font here, so during that call the form still has
                // the width produced by Scale.
                FM.Width = Screen_F.Bounds.Width;
            }
            else if (Screen_F.Bounds.Width == 2048 && Screen_F.Bounds.Height == 1280 && gr.DpiX == 96)
            {
                Scale_Form = 1.066d;
                Is_Monitor_4k = false;
                FM.Scale(new SizeF((float)1.066, (float)1.2));
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 115;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 2160 && Screen_F.Bounds.Height == 1440 && gr.DpiX == 144)
            {
                Scale_Form = 1.113d;
                Is_Monitor_4k = false;
                FM.Scale(new SizeF((float)0.75, (float)0.86));
                Extend_Form = 160;
                Adjust_Font(FM);
                FM.Width = Screen_F.Bounds.Width;
            }
            else if (Screen_F.Bounds.Width == 1920 && Screen_F.Bounds.Height == 1440 && gr.DpiX == 96)
            {
                Scale_Form = 1d;
                Is_Monitor_4k = false;
                // Heights grow by a factor of 1.35, but FM.Width is not set, so the form keeps its
                // designed width. At 330, this is the largest Extend_Form in the table.
                FM.Scale(new SizeF(1F, (float)1.35));
                Extend_Form = 330;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 1920 && Screen_F.Bounds.Height == 1280 && gr.DpiX == 144)
            {
                Scale_Form = 1d;
                Is_Monitor_4k = false;
                // At this size and DPI the controls shrink: 0.668 by 0.77 makes a 300x100 control
                // about 200x77.
                FM.Scale(new SizeF((float)0.668, (float)0.77));
                Extend_Form = 145;
                Adjust_Font(FM);
                FM.Width = Screen_F.Bounds.Width;
            }
            else if (Screen_F.Bounds.Width == 1920 && Screen_F.Bounds.Height == 1280 && gr.DpiX == 120)
            {
                Scale_Form = 1d;
                Is_Monitor_4k = false;
                FM.Scale(new SizeF(0.8F, (float)0.93));
                Extend_Form = 163;
                Adjust_Font(FM);
                FM.Width = Screen_F.Bounds.Width;
            }
            else if (Screen_F.Bounds.Width == 1920 && Screen_F.Bounds.Height == 1280 && gr.DpiX == 96)
            {
                Scale_Form = 1d;
                Is_Monitor_4k = false;
                // A factor of 1.2 is applied to heights only, and Adjust_Font is not called.
                FM.Scale(new SizeF(1F, 1.2F));
                Extend_Form = 185;
                FM.Width = Screen_F.Bounds.Width;
            }
            else if (Screen_F.Bounds.Width == 1920 && Screen_F.Bounds.Height == 1200 && gr.DpiX == 144)
            {
                Scale_Form = 1d;
                Is_Monitor_4k = false;
                FM.Scale(new SizeF((float)0.668, (float)0.715));
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = 65;
                Adjust_Font(FM);
            }
            else if (Screen_F.Bounds.Width == 1920 && Screen_F.Bounds.Height == 1200 && gr.DpiX == 120)
            {
                Scale_Form = 1d;
                Is_Monitor_4k = false;
                FM.Scale(new SizeF(0.8F, (float)0.88));
                Extend_Form = 90;
                FM.Width = Screen_F.Bounds.Width;
            }
            else if (Screen_F.Bounds.Width == 1920 && Screen_F.Bounds.Height == 1200 && gr.DpiX == 96)
            {
                Scale_Form = 1d;
                Is_Monitor_4k = false;
                // Neither FM.Width nor Adjust_Font is touched here. Only the heights grow, by 10
                // percent.
                FM.Scale(new SizeF(1F, 1.1F));
                Extend_Form = 110;
            }
            else if (Screen_F.Bounds.Width == 1920 && Screen_F.Bounds.Height == 1080 && gr.DpiX == 144)
            {
                Scale_Form = 1d;
                Is_Monitor_4k = false;
                // 0.67 by 0.64 makes a 300x100 control about 201x64. Zoom_Factor 0.55 is the
                // smallest in the table.
                FM.Scale(new SizeF((float)0.67, (float)0.64));
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = -45;
                Adjust_Font(FM);
                Zoom_Factor = 0.55d;
            }
            else if (Screen_F.Bounds.Width == 1920 && Screen_F.Bounds.Height == 1080 && gr.DpiX == 120)
            {
                Scale_Form = 1d;
                Is_Monitor_4k = false;
                FM.Scale(new SizeF((float)0.8, (float)0.779));
                FM.Width = Screen_F.Bounds.Width;
                Extend_Form = -23;
                Adjust_Font(FM);
                Zoom_Factor = 0.65d;
            }
            else if (Screen_F.Bounds.Width == 1920 && Screen_F.Bounds.Height == 1080 && gr.DpiX == 96)
            {
                // 1920x1080 at 100% is the designed size: the form is not scaled, and the scale,
                // extension and monitor flags are those of that size, not of an earlier screen.
                Scale_Form = 1d;
                Is_Monitor_4k = false;
                Is_Monitor_2k = false;
                Extend_Form = 0;
                // Zoom_Factor is 0.85 even at the designed size, the same value as 3840x2160 at
                // DpiX 192.
                Zoom_Factor = 0.85d;
            }
            else
            {
                // Any screen not listed, including a listed size at an unlisted DpiX, gets no
                // scaling, no width change and no Adjust_Font call. Only Scale_Form and
                // Is_Monitor_4k are reset, while Extend_Form, Zoom_Factor, Is_Monitor_2k and
                // Scale_Font_Down keep earlier values.
                Scale_Form = 1d;
                Is_Monitor_4k = false;
            }

            // The class is static, so these values live in static members. A branch that does not
            // assign one of them leaves whatever an earlier call stored.
            Screen_Resolution.Is_Monitor_2k = Is_Monitor_2k;
            Screen_Resolution.Is_Monitor_4k = Is_Monitor_4k;
            // The numbers and flags are copied at this moment, so the instance is a snapshot.
            // Later changes to the static members do not reach it until this method runs again.
            Screen_Resolution.Scale_Form = Scale_Form;
            Screen_Resolution.Extend_Form = Extend_Form;
            // AdjustFont is never assigned in this method, so its current static value is copied
            // as it stands.
            Screen_Resolution.AdjustFont = AdjustFont;
            Screen_Resolution.Zoom_Factor = Zoom_Factor;
            // The Graphics object is disposed here, after the chain of tests is the last place
            // that reads DpiX.
            gr.Dispose();
            // This is always true, because after the first two lines no statement assigns it
            // again.
            return functionReturnValue;

        }
    }
}
