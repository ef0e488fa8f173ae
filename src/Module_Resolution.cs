/*
 * Works out how far to resize a Windows Forms form for the screen it is on and records the chosen
 * settings for the rest of the program. Adjust_Form_Resolution reads the pixel size of the form's
 * screen and the horizontal DPI of a graphics context made from the form, then walks an if/else
 * chain until one branch matches width, height and DpiX exactly. The matching branch calls
 * Form.Scale with its own factors, may call Adjust_Font, and writes the static fields below. At
 * the end those fields are copied into a fresh Class_Screen_Resolution, so other code reads the
 * result through Screen_Resolution.
 */
using System.Windows.Forms;

namespace VIP
{
    internal static partial class Module_Resolution
    {
        /// <summary>
        /// Ratio recorded for the matched screen. In most branches it is close to screen width
        /// divided by 1920: for example 3840 / 1920 = 2 and 2736 / 1920 = 1.425. The default of 1
        /// fits a 1920-wide screen.
        /// </summary>
        static double Scale_Form = 1;
        static double AdjustFont = 1;
        /// <summary>
        /// These flags are static and survive between calls. A branch that does not assign one of
        /// them leaves the value from an earlier call, and the first call starts from false.
        /// </summary>
        static bool Is_Monitor_4k = false;
        static bool Is_Monitor_2k = false;
        /// <summary>
        /// Scale_Font_Down is set true by several branches. Later calls put it back to false only
        /// through branches that assign false, so an earlier true can carry into a later match.
        /// </summary>
        static bool Scale_Font_Up = false;
        static bool Scale_Font_Down = false;
        /// <summary>
        /// Signed amount recorded per branch; the values run from -70 to 180. Branches that leave
        /// it unassigned keep the previous call's value, which is 0 before the first call.
        /// </summary>
        static int Extend_Form = 0;
        /// <summary>
        /// Recorded per branch with values from 0.55 to 1.15. Many branches do not set it, and then
        /// it keeps its last value, which starts at 1.
        /// </summary>
        static double Zoom_Factor = 1;

        /// <summary>
        /// Public holder that other code reads. Adjust_Form_Resolution replaces it with a new
        /// instance on each call, so any reference taken before a call keeps the old values.
        /// </summary>
        public static Class_Screen_Resolution Screen_Resolution = new Class_Screen_Resolution();

        /// <summary>
        /// Must be called on a form that can create a graphics context and belongs to a screen. The
        /// form is resized in place. Calling it again scales the form again from its current size,
        /// because Form.Scale multiplies the present bounds; the effect is not reset to the
        /// designed size first.
        /// </summary>
        public static object Adjust_Form_Resolution(System.Windows.Forms.Form FM)
        {
            // Starts at 1 and is not changed below, so the method returns true as a boxed object.
            int Retval_1 = 1;
            // A new instance is made before any branch runs. The old object is not updated, and
            // the new one is filled only after the if/else chain has finished.
            Screen_Resolution = new Class_Screen_Resolution();
            // Screen.FromControl picks the screen that holds the largest part of the form. Its
            // Bounds are in that screen's pixels, and the chain below compares them with exact
            // values.
            Screen Screen_1 = Screen.FromControl(FM);
            // The graphics context supplies DpiX, which is read in every branch test. It is
            // disposed at the end of the method.
            System.Drawing.Graphics gr = FM.CreateGraphics();

            // Each test uses non-short-circuit &, so all three comparisons run; they have no side
            // effects. A match needs equal width, height and DpiX, and the first matching branch
            // wins. Across the chain, the X scale factor is close to Scale_Form × 96 / DpiX. Here
            // 3.12 × 96 / 240 ≈ 1.25, against 1.255.
            if (Screen_1.Bounds.Width == 6016 & Screen_1.Bounds.Height == 3384 & gr.DpiX == 240)
            {
                // Form.Scale multiplies the form's and its children's sizes and positions by these
                // factors. For example, a 1000 × 800 form becomes about 1255 × 1008.
                FM.Scale(new System.Drawing.SizeF(1.255f, 1.26f));
                Scale_Form = 3.12;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                Extend_Form = 15;
                // The flags are assigned before Adjust_Font is called, so any read of these fields
                // inside it sees this branch's values. Zoom_Factor is not set here and keeps its
                // earlier value.
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 5120 & Screen_1.Bounds.Height == 2880 & gr.DpiX == 192)
            {
                FM.Scale(new System.Drawing.SizeF(1.337f, 1.36f));
                Scale_Form = 2.66;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                Extend_Form = 15;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 5120 & Screen_1.Bounds.Height == 2880 & gr.DpiX == 216)
            {
                FM.Scale(new System.Drawing.SizeF(1.187f, 1.2f));
                Scale_Form = 2.66;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                Extend_Form = 15;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 5120 & Screen_1.Bounds.Height == 1440 & gr.DpiX == 96)
            {
                // On this wide screen the two factors differ a lot. X follows 5120 / 1920 ≈ 2.67,
                // and Y follows 1440 / 1080 ≈ 1.33, against 1.35. Y factors across the chain are
                // close to height / 1080 × 96 / DpiX.
                FM.Scale(new System.Drawing.SizeF(2.67f, 1.35f));
                Scale_Form = 2.6;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                Scale_Font_Down = true;
                Extend_Form = 15;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 4500 & Screen_1.Bounds.Height == 3000 & gr.DpiX == 240)
            {
                FM.Scale(new System.Drawing.SizeF(0.941f, 1.11f));
                Scale_Form = 2.35;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                Extend_Form = 15;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 4500 & Screen_1.Bounds.Height == 3000 & gr.DpiX == 216)
            {
                FM.Scale(new System.Drawing.SizeF(1.05f, 1.25f));
                Scale_Form = 2.35;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                Extend_Form = 15;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 4500 & Screen_1.Bounds.Height == 3000 & gr.DpiX == 192)
            {
                FM.Scale(new System.Drawing.SizeF(1.175f, 1.42f));
                Scale_Form = 2.35;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = false;
                Extend_Form = 15;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 4096 & Screen_1.Bounds.Height == 2160 & gr.DpiX == 240)
            {
                // 2.133 × 96 / 240 ≈ 0.853, which matches the X factor of 0.855. This branch does
                // not assign Is_Monitor_2k or Scale_Font_Down, so both keep their values from any
                // earlier call.
                FM.Scale(new System.Drawing.SizeF(0.855f, 0.78f));
                Scale_Form = 2.133;
                Is_Monitor_4k = true;
                Extend_Form = -70;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 4096 & Screen_1.Bounds.Height == 2160 & gr.DpiX == 216)
            {
                FM.Scale(new System.Drawing.SizeF(0.95f, 0.875f));
                Scale_Form = 2.133;
                Is_Monitor_4k = true;
                Extend_Form = -70;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 4096 & Screen_1.Bounds.Height == 2160 & gr.DpiX == 192)
            {
                // At 192 DPI, 2.133 × 96 / 192 ≈ 1.07, which gives the X factor, and Y is left at
                // 1.0. Unlike the neighbouring 4096-wide branches, this one does not call
                // Adjust_Font.
                FM.Scale(new System.Drawing.SizeF(1.07f, 1.0f));
                Scale_Form = 2.136;
                Is_Monitor_4k = true;
                Extend_Form = -60;
            }
            else if (Screen_1.Bounds.Width == 4096 & Screen_1.Bounds.Height == 2160 & gr.DpiX == 168)
            {
                FM.Scale(new System.Drawing.SizeF(1.224f, 1.15f));
                Scale_Form = 2.136;
                Is_Monitor_4k = true;
                Extend_Form = -60;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 4096 & Screen_1.Bounds.Height == 2160 & gr.DpiX == 144)
            {
                // 2.136 × 96 / 144 ≈ 1.42, which matches 1.423. Extend_Form is 15 here, while the
                // other 4096-wide branches use -70 or -60.
                FM.Scale(new System.Drawing.SizeF(1.423f, 1.35f));
                Scale_Form = 2.136;
                Is_Monitor_4k = true;
                Scale_Font_Down = true;
                Extend_Form = 15;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 3840 & Screen_1.Bounds.Height == 2400 & gr.DpiX == 240)
            {
                FM.Scale(new System.Drawing.SizeF(0.801f, 0.88f));
                Scale_Form = 2;
                Is_Monitor_4k = true;
                Extend_Form = -50;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 3840 & Screen_1.Bounds.Height == 2400 & gr.DpiX == 216)
            {
                FM.Scale(new System.Drawing.SizeF(0.892f, 0.98f));
                Scale_Form = 2;
                Is_Monitor_4k = true;
                Extend_Form = -50;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 3840 & Screen_1.Bounds.Height == 2400 & gr.DpiX == 144)
            {
                FM.Scale(new System.Drawing.SizeF(1.345f, 1.5f));
                Scale_Form = 2;
                Is_Monitor_4k = true;
                Extend_Form = -50;
                Adjust_Font(FM);
            }


            else if (Screen_1.Bounds.Width == 3840 & Screen_1.Bounds.Height == 2160 & gr.DpiX == 240)
            {
                // For a 3840-wide screen the X factor is about 192 / DpiX: 192 / 240 = 0.8, 192 /
                // 216 ≈ 0.889, 192 / 168 ≈ 1.143, 192 / 144 ≈ 1.333, 192 / 120 = 1.6 and 192 / 96
                // = 2.
                FM.Scale(new System.Drawing.SizeF(0.801f, 0.78f));
                Scale_Form = 2;
                Is_Monitor_4k = true;
                Extend_Form = -50;
                Adjust_Font(FM);
                // Zoom_Factor is assigned after Adjust_Font, so during that call it still holds
                // the value from before this branch.
                Zoom_Factor = 0.7;
            }
            else if (Screen_1.Bounds.Width == 3840 & Screen_1.Bounds.Height == 2160 & gr.DpiX == 216)
            {
                FM.Scale(new System.Drawing.SizeF(0.89f, 0.875f));
                Scale_Form = 2;
                Is_Monitor_4k = true;
                Scale_Font_Down = true;
                Extend_Form = -10;
                Adjust_Font(FM);
                Zoom_Factor = 0.75;
            }
            else if (Screen_1.Bounds.Width == 3840 & Screen_1.Bounds.Height == 2160 & gr.DpiX == 192)
            {
                // The ratio 192 / 192 is 1, and this branch makes no Scale call, so the form keeps
                // its current size. Extend_Form, Is_Monitor_2k and Scale_Font_Down are not
                // assigned and carry over.
                Scale_Form = 2;
                Is_Monitor_4k = true;
                Zoom_Factor = 0.85;
            }

            else if (Screen_1.Bounds.Width == 3840 & Screen_1.Bounds.Height == 2160 & gr.DpiX == 168)
            {
                // Extend_Form and Scale_Font_Down are not set in this branch, so a previous call's
                // values remain.
                FM.Scale(new System.Drawing.SizeF(1.149f, 1.15f));
                Scale_Form = 2;
                Is_Monitor_4k = true;
                Adjust_Font(FM);
                Zoom_Factor = 1.0;
            }

            else if (Screen_1.Bounds.Width == 3840 & Screen_1.Bounds.Height == 2160 & gr.DpiX == 144)
            {
                FM.Scale(new System.Drawing.SizeF(1.335f, 1.35f));
                Scale_Form = 2;
                Is_Monitor_4k = true;
                Scale_Font_Down = true;
                Extend_Form = 15;
                Adjust_Font(FM);
                Zoom_Factor = 1.15;
            }

            else if (Screen_1.Bounds.Width == 3840 & Screen_1.Bounds.Height == 2160 & gr.DpiX == 120)
            {
                FM.Scale(new System.Drawing.SizeF(1.6f, 1.65f));
                Scale_Form = 2;
                Is_Monitor_4k = true;
                Scale_Font_Down = true;
                Extend_Form = 15;
                Adjust_Font(FM);
                Zoom_Factor = 1.15;
            }

            else if (Screen_1.Bounds.Width == 3840 & Screen_1.Bounds.Height == 2160 & gr.DpiX == 96)
            {
                // At 96 DPI the whole layout is doubled in width, 2 × 96 / 96 = 2. Y is 2.07, near
                // 2160 / 1080 = 2.
                FM.Scale(new System.Drawing.SizeF(2f, 2.07f));
                Scale_Form = 2;
                Is_Monitor_4k = true;
                Scale_Font_Down = true;
                Extend_Form = 15;
                Adjust_Font(FM);
                Zoom_Factor = 1.15;
            }
            else if (Screen_1.Bounds.Width == 3840 & Screen_1.Bounds.Height == 1080 & gr.DpiX == 96)
            {
                // For this double-wide screen only the width is doubled. The height, 1080 / 1080 =
                // 1, is left unchanged.
                FM.Scale(new System.Drawing.SizeF(2f, 1f));
                Scale_Form = 2;
                Is_Monitor_4k = false;
                Is_Monitor_2k = false;
                Scale_Font_Down = true;
                Extend_Form = 0;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 3440 & Screen_1.Bounds.Height == 1440 & gr.DpiX == 144)
            {
                FM.Scale(new System.Drawing.SizeF(1.2f, 0.88f));
                Scale_Form = 1.8;
                Is_Monitor_2k = true;
                Scale_Font_Down = true;
                Extend_Form = 15;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 3456 & Screen_1.Bounds.Height == 1934 & gr.DpiX == 192)
            {
                // This branch sets Is_Monitor_4k true although the width is 3456. X ≈ 1.8 × 96 /
                // 192 = 0.9.
                FM.Scale(new System.Drawing.SizeF(0.9f, 0.88f));
                Scale_Form = 1.8;
                Is_Monitor_4k = true;
                Is_Monitor_2k = false;
                Scale_Font_Down = true;
                Extend_Form = 15;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 3440 & Screen_1.Bounds.Height == 1440 & gr.DpiX == 96)
            {
                // Is_Monitor_4k is not assigned here, so it stays at whatever an earlier call
                // left. X ≈ 1.8 × 96 / 96, against 1.79.
                FM.Scale(new System.Drawing.SizeF(1.79f, 1.34f));
                Scale_Form = 1.8;
                Is_Monitor_2k = false;
                Scale_Font_Down = true;
                Extend_Form = 15;
                Adjust_Font(FM);
            }


            else if (Screen_1.Bounds.Width == 3200 & Screen_1.Bounds.Height == 2000 & gr.DpiX == 192)
            {
                // Scale_Form is set before the Scale call here; the order does not matter, because
                // Form.Scale takes only the SizeF given.
                Scale_Form = 1.66;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(0.837f, 0.92f));
                Scale_Font_Down = true;
                Extend_Form = 160;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 3200 & Screen_1.Bounds.Height == 2000 & gr.DpiX == 168)
            {
                Scale_Form = 1.66;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(0.957f, 1.05f));
                Extend_Form = 170;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 3200 & Screen_1.Bounds.Height == 2000 & gr.DpiX == 144)
            {
                // This branch records 1.68, while the two other 3200 × 2000 branches record 1.66.
                // X = 1.66 × 96 / 144 ≈ 1.11, against 1.117.
                Scale_Form = 1.68;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(1.117f, 1.25f));
                Scale_Font_Down = true;
                Extend_Form = 160;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 3000 & Screen_1.Bounds.Height == 2000 & gr.DpiX == 192)
            {
                Scale_Form = 1.57;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(0.783f, 0.92f));
                Scale_Font_Down = true;
                Extend_Form = 160;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 3000 & Screen_1.Bounds.Height == 2000 & gr.DpiX == 168)
            {
                Scale_Form = 1.564;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(0.885f, 1.05f));
                Extend_Form = 170;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 3000 & Screen_1.Bounds.Height == 2000 & gr.DpiX == 144)
            {
                Scale_Form = 1.564;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(1.045f, 1.25f));
                Extend_Form = 170;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 2944 & Screen_1.Bounds.Height == 1840 & gr.DpiX == 192)
            {
                Scale_Form = 1.52;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(0.77f, 0.832f));
                Scale_Font_Down = true;
                Extend_Form = 160;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 2880 & Screen_1.Bounds.Height == 1920 & gr.DpiX == 192)
            {
                Scale_Form = 1.5;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(0.75f, 0.879f));
                Scale_Font_Down = true;
                Extend_Form = 170;
                Adjust_Font(FM);
                Zoom_Factor = 0.75;
            }

            else if (Screen_1.Bounds.Width == 2880 & Screen_1.Bounds.Height == 1920 & gr.DpiX == 168)
            {
                Scale_Form = 1.5;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(0.86f, 1.0f));
                Scale_Font_Down = true;
                Extend_Form = 170;
                Adjust_Font(FM);
                Zoom_Factor = 0.88;
            }

            else if (Screen_1.Bounds.Width == 2880 & Screen_1.Bounds.Height == 1920 & gr.DpiX == 144)
            {
                Scale_Form = 1.5;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                // 1.5 × 96 / 144 = 1.0, so only the height is scaled. This branch makes no
                // Adjust_Font call, unlike the 192 and 168 DPI branches for the same size.
                FM.Scale(new System.Drawing.SizeF(1.0f, 1.2f));
                Extend_Form = 180;
            }
            else if (Screen_1.Bounds.Width == 2880 & Screen_1.Bounds.Height == 1800 & gr.DpiX == 192)
            {
                Scale_Form = 1.5;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(0.75f, 0.817f));
                Scale_Font_Down = true;
                Extend_Form = 170;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 2736 & Screen_1.Bounds.Height == 1824 & gr.DpiX == 192)
            {
                // Extend_Form is not assigned in this branch, although the 168 and 144 DPI
                // branches for this size set it.
                Scale_Form = 1.425;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(0.715f, 0.832f));
                Adjust_Font(FM);
                Zoom_Factor = 0.75;
            }

            else if (Screen_1.Bounds.Width == 2736 & Screen_1.Bounds.Height == 1824 & gr.DpiX == 168)
            {
                Scale_Form = 1.425;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(0.815f, 0.962f));
                Extend_Form = 165;
                Adjust_Font(FM);
                Zoom_Factor = 0.88;
            }

            else if (Screen_1.Bounds.Width == 2736 & Screen_1.Bounds.Height == 1824 & gr.DpiX == 144)
            {
                Scale_Form = 1.425;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                FM.Scale(new System.Drawing.SizeF(0.95f, 1.1f));
                Extend_Form = 180;
            }

            else if (Screen_1.Bounds.Width == 2560 & Screen_1.Bounds.Height == 1600 & gr.DpiX == 192)
            {
                FM.Scale(new System.Drawing.SizeF(0.67f, 0.71f));
                Scale_Form = 1.34;
                Is_Monitor_4k = false;
                Is_Monitor_2k = true;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 2560 & Screen_1.Bounds.Height == 1600 & gr.DpiX == 144)
            {
                FM.Scale(new System.Drawing.SizeF(0.892f, 0.985f));
                Scale_Form = 1.34;
                Is_Monitor_4k = false;
                Is_Monitor_2k = false;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 2560 & Screen_1.Bounds.Height == 1440 & gr.DpiX == 96)
            {
                FM.Scale(new System.Drawing.SizeF(1.335f, 1.35f));
                Scale_Form = 1.34;
                Is_Monitor_4k = false;
                Is_Monitor_2k = false;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 2560 & Screen_1.Bounds.Height == 1440 & gr.DpiX == 120)
            {
                // This branch assigns only Scale_Form and Is_Monitor_4k. Is_Monitor_2k,
                // Extend_Form, Scale_Font_Down and Zoom_Factor keep their earlier values, and
                // Adjust_Font is not called.
                FM.Scale(new System.Drawing.SizeF(1.07f, 1.06f));
                Scale_Form = 1.34;
                Is_Monitor_4k = false;
            }

            else if (Screen_1.Bounds.Width == 2560 & Screen_1.Bounds.Height == 1080 & gr.DpiX == 96)
            {
                FM.Scale(new System.Drawing.SizeF(1.335f, 1.0f));
                Scale_Form = 1.34;
                Is_Monitor_4k = false;
                Is_Monitor_2k = false;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 2496 & Screen_1.Bounds.Height == 1664 & gr.DpiX == 144)
            {
                // Is_Monitor_2k is not assigned here, so a true from an earlier call stays.
                Scale_Form = 1.3;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(0.87f, 1.01f));
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 2496 & Screen_1.Bounds.Height == 1664 & gr.DpiX == 120)
            {
                Scale_Form = 1.3;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(1.043f, 1.24f));
            }

            else if (Screen_1.Bounds.Width == 2304 & Screen_1.Bounds.Height == 1536 & gr.DpiX == 144)
            {
                Scale_Form = 1.2;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(0.801f, 0.93f));
                Extend_Form = 180;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 2256 & Screen_1.Bounds.Height == 1504 & gr.DpiX == 144)
            {
                Scale_Form = 1.176;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(0.785f, 0.91f));
                Extend_Form = 180;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 2256 & Screen_1.Bounds.Height == 1504 & gr.DpiX == 120)
            {
                Scale_Form = 1.176;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(0.94f, 1.1f));
                Extend_Form = 180;
            }

            else if (Screen_1.Bounds.Width == 2240 & Screen_1.Bounds.Height == 1400 & gr.DpiX == 144)
            {
                Scale_Form = 1.176;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(0.782f, 0.835f));
                Extend_Form = 180;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 2048 & Screen_1.Bounds.Height == 1280 & gr.DpiX == 96)
            {
                // X = 1.066 × 96 / 96 = 1.066, and Y ≈ 1280 / 1080 ≈ 1.19, against 1.2.
                Scale_Form = 1.066;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(1.066f, 1.2f));
                Extend_Form = -23;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 2160 & Screen_1.Bounds.Height == 1440 & gr.DpiX == 144)
            {
                // The branch order does not affect which one is chosen, because each test needs an
                // exact match of all three values; 2160 × 1440 can appear after 2048 × 1280.
                Scale_Form = 1.113;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(0.75f, 0.86f));
                Extend_Form = -23;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 1920 & Screen_1.Bounds.Height == 1440 & gr.DpiX == 96)
            {
                Scale_Form = 1;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(1.0f, 1.35f));
                Extend_Form = -23;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 1920 & Screen_1.Bounds.Height == 1280 & gr.DpiX == 144)
            {
                Scale_Form = 1;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(0.668f, 0.77f));
                Extend_Form = -23;
                Adjust_Font(FM);
            }

            else if (Screen_1.Bounds.Width == 1920 & Screen_1.Bounds.Height == 1280 & gr.DpiX == 120)
            {
                Scale_Form = 1;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(0.8f, 0.93f));
                Extend_Form = 110;
                Adjust_Font(FM);
            }
            else if (Screen_1.Bounds.Width == 1920 & Screen_1.Bounds.Height == 1280 & gr.DpiX == 96)
            {
                Scale_Form = 1;
                Is_Monitor_4k = false;
                // At 96 DPI the width needs no change, 1920 / 1920 = 1, and the height grows by
                // about 1280 / 1080 ≈ 1.19.
                FM.Scale(new System.Drawing.SizeF(1.0f, 1.2f));
                Extend_Form = 110;
            }

            else if (Screen_1.Bounds.Width == 1920 & Screen_1.Bounds.Height == 1200 & gr.DpiX == 144)
            {
                Scale_Form = 1;
                Is_Monitor_4k = false;
                // Both factors shrink by about 96 / 144 ≈ 0.667, with Y a little larger at 1200 /
                // 1080 × 0.667 ≈ 0.74, against 0.71.
                FM.Scale(new System.Drawing.SizeF(0.668f, 0.71f));
                Extend_Form = -23;
                Adjust_Font(FM);
                Zoom_Factor = 0.65;
            }
            else if (Screen_1.Bounds.Width == 1920 & Screen_1.Bounds.Height == 1200 & gr.DpiX == 120)
            {
                Scale_Form = 1;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(0.8f, 0.88f));
                Extend_Form = 110;
                Adjust_Font(FM);
                Zoom_Factor = 0.75;
            }
            else if (Screen_1.Bounds.Width == 1920 & Screen_1.Bounds.Height == 1200 & gr.DpiX == 96)
            {
                Scale_Form = 1;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(1.0f, 1.1f));
                Extend_Form = 110;
                Zoom_Factor = 1.0;
            }

            else if (Screen_1.Bounds.Width == 1920 & Screen_1.Bounds.Height == 1080 & gr.DpiX == 144)
            {
                Scale_Form = 1;
                Is_Monitor_4k = false;
                // X = 96 / 144 ≈ 0.667. Zoom_Factor is set after Adjust_Font, as in the other
                // branches that set both.
                FM.Scale(new System.Drawing.SizeF(0.67f, 0.635f));
                Extend_Form = -23;
                Adjust_Font(FM);
                Zoom_Factor = 0.55;
            }
            else if (Screen_1.Bounds.Width == 1920 & Screen_1.Bounds.Height == 1080 & gr.DpiX == 120)
            {
                Scale_Form = 1;
                Is_Monitor_4k = false;
                FM.Scale(new System.Drawing.SizeF(0.8f, 0.779f));
                Extend_Form = -23;
                Adjust_Font(FM);
                Zoom_Factor = 0.65;
            }
            else if (Screen_1.Bounds.Width == 1920 & Screen_1.Bounds.Height == 1080 & gr.DpiX == 96)
            {
                // At 1920x1080 and 96 DPI the form is left at its designed size, with the scale,
                // extension and monitor flags of that size, not of an earlier screen.
                Scale_Form = 1;
                Is_Monitor_4k = false;
                Is_Monitor_2k = false;
                Extend_Form = 0;
                Zoom_Factor = 0.85;
            }

            else
            {
                // An unlisted combination of size and DPI leaves the form unscaled. It resets only
                // these two fields, so Extend_Form, Zoom_Factor, Is_Monitor_2k and Scale_Font_Down
                // keep their previous values.
                Scale_Form = 1;
                Is_Monitor_4k = false;
            }
            // The values are copied out after the chain has finished, so readers of
            // Screen_Resolution see the state left by this call, including fields carried over
            // from earlier calls.
            Screen_Resolution.Is_Monitor_2k = Is_Monitor_2k;
            Screen_Resolution.Is_Monitor_4k = Is_Monitor_4k;
            Screen_Resolution.Scale_Form = Scale_Form;
            Screen_Resolution.Extend_Form = Extend_Form;
            Screen_Resolution.AdjustFont = AdjustFont;
            Screen_Resolution.Zoom_Factor = Zoom_Factor;
            // gr is needed only for DpiX in the tests, so it is released once all of them are
            // done.
            gr.Dispose();
            // Retval_1 is 1, so this expression is true and is boxed to match the object return
            // type.
            return Retval_1 != 0;
        }
    }
}
