/*
 * These helpers decide what kind of device the app runs on and draw small UI images. The device
 * checks use the battery status, the Win32 touch metric, WMI queries and the pixel size of the
 * screen holding the main container form; the tablet check also needs a user setting.
 * Hide_VIP_Keyboard and Show_VIP_Keyboard switch the numeric keyboard form, first disposing the
 * opposite timer and zeroing both tick counters. The drawing helpers render round initials or
 * image avatars into a PictureBox, and they dim colours or turn a button image into a gray
 * silhouette. The shared state is Module_Resolution.Screen_Resolution: the resolution checks
 * replace it, and DrawInitialsInCircle reads it to scale its font.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using System.Management;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DrawingColor = System.Drawing.Color;
using System.Diagnostics;

namespace VIP
{
    internal static class Module_Keyboard_Status
    {
        private static ManagementEventWatcher _m_MediaConnectWatcher;

        public static string USBDriveName;

        public static string USBDriveLetter;

        // Constants
        private const int SM_MAXIMUMTOUCHES = 95;

        private static Process mprcTabTip;

        // Imports
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "GetSystemMetrics", CharSet = System.Runtime.InteropServices.CharSet.Auto, SetLastError = true)]
        public static extern int GetSystemMetrics(int smIndex);

        /// <summary>
        /// The setter is marked Synchronized, so on this static property it locks on the type; the
        /// getter takes no lock.
        /// </summary>
        private static ManagementEventWatcher m_MediaConnectWatcher
        {
            get
            {
                return _m_MediaConnectWatcher;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_MediaConnectWatcher = value;
            }
        }

        /// <summary>
        /// Runs a WMI query for keyboard names and counts the returned objects; the nested using
        /// blocks dispose the collection first, then the searcher.
        /// </summary>
        public static void StartDetection()
        {
            using (ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher("Select Name from Win32_Keyboard"))
            using (ManagementObjectCollection managementObjectCollection = managementObjectSearcher.Get())
            {
            int keyboardCount = 0;
            foreach (ManagementObject managementObject in managementObjectCollection)
            {
                // Inside checked, an increment past int.MaxValue throws OverflowException instead
                // of wrapping.
                checked
                {
                    ++keyboardCount;
                }
            }
            }
        }

        /// <summary>
        /// Returns a boxed bool: true only when the battery charge status, as text, is exactly
        /// "NoSystemBattery"; any machine that reports a battery gives false.
        /// </summary>
        public static object isDeviceDesktop()
        {
            bool result = false;
            try
            {
                // The false argument makes this a case-sensitive binary comparison of the enum
                // name.
                if (Operators.CompareString(SystemInformation.PowerStatus.BatteryChargeStatus.ToString(), "NoSystemBattery", false) == 0)
                {
                    result = true;
                }
                else
                {
                    result = false;

                }
            }
            catch (Exception ex)
            {
                // Any exception while reading the power status is recorded and cleared, so the
                // method returns false.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            return result;
        }


        /// <summary>
        /// Enumerates Win32_ComputerSystem through WMI and converts each object's manufacturer
        /// property to a string; a null property value would throw here, because nothing catches
        /// it.
        /// </summary>
        public static void Get_Manufacture()
        {
            using (ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_ComputerSystem"))
            using (ManagementObjectCollection managementObjectCollection = managementObjectSearcher.Get())
            {


            foreach (ManagementObject item in managementObjectCollection)
            {
                item["manufacturer"].ToString();
            }
            }
        }


        /// <summary>
        /// GetSystemMetrics returns 0 when the system reports no touch support, so any positive
        /// count of touch points counts as a touchscreen.
        /// </summary>
        public static bool HasTouchscreen()
        {
            return GetSystemMetrics(SM_MAXIMUMTOUCHES) > 0;
        }

        /// <summary>
        /// Returns a boxed bool that is true only for a machine that has a battery, reports touch
        /// support and has the Is_TabletMode setting on.
        /// </summary>
        public static object Is_Device_Tablet()
        {
            bool result = false;
            try
            {
                // CompareObjectEqual and AndObject yield objects, and ToBoolean turns them back
                // into a bool; both tests must pass.
                if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(isDeviceDesktop(), false, false), HasTouchscreen())))
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Any failure in the battery or touch checks makes the device count as not a
                // tablet.
                result = false;
                ProjectData.ClearProjectError();
            }

            // Check for tablet mode
            if ((bool)result & VIP.My.MySettingsProperty.Settings.Is_TabletMode == true)
            {
                result = true;
            }
            else
            {
                result = false;
            }


            // At this point a touch laptop with the setting off gives false, and so does a desktop
            // with the setting on; both conditions must hold.
            return result;
        }
        /// <summary>
        /// Returns a boxed bool: true when the screen holding the main container form is exactly
        /// 2880x1920, 2736x1824 or 3000x2000 pixels. It ignores battery and touch state.
        /// </summary>
        public static object Is_Device_Tablet_SurFacePro_7_8_9()
        {
            // Replaces the shared Screen_Resolution instance with a fresh one;
            // DrawInitialsInCircle later reads that shared instance for its font scale.
            Module_Resolution.Screen_Resolution = new Class_Screen_Resolution();

            // Screen.FromControl picks the screen that holds the largest part of the form, so the
            // result follows whichever monitor the form is on.
            Screen Screened = Screen.FromControl(VIP.My.MyProject.Forms.Form_MainContainer);
            bool result = false;

            try
            {
                // The sizes must match exactly; a portrait orientation such as 1920x2880 swaps
                // width and height and gives false.
                if (Screened.Bounds.Width == 2880 && Screened.Bounds.Height == 1920)
                {

                    result = true;
                }
                else if (Screened.Bounds.Width == 2736 && Screened.Bounds.Height == 1824)
                {

                    result = true;
                }
                else if (Screened.Bounds.Width == 3000 && Screened.Bounds.Height == 2000)
                {

                    result = true;
                }
                else
                {

                    result = false;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = false;
                ProjectData.ClearProjectError();
            }

            return result;
        }
        /// <summary>
        /// Like the check above, but it also needs a battery and touch support, and it accepts only
        /// 2736x1824.
        /// </summary>
        public static object Is_Device_Tablet_SurFacePro7()
        {
            Module_Resolution.Screen_Resolution = new Class_Screen_Resolution();

            Screen Screened = Screen.FromControl(VIP.My.MyProject.Forms.Form_MainContainer);
            bool result = false;

            try
            {
                // When this outer test fails, result keeps its initial false.
                if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(isDeviceDesktop(), false, false), HasTouchscreen())))
                {
                    if (Screened.Bounds.Width == 2736 && Screened.Bounds.Height == 1824)
                    {

                        result = true;
                    }
                    else
                    {

                        result = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = false;
                ProjectData.ClearProjectError();
            }

            return result;
        }
        /// <summary>
        /// Disposes the open timer and resets both tick counters to the string "0" before closing
        /// the keyboard form.
        /// </summary>
        public static void Hide_VIP_Keyboard()
        {

            try
            {
                VIP.My.MyProject.Forms.Form_NumKeyboard.Timer_Keyboard_Open.Dispose();
                VIP.My.MyProject.Forms.Form_NumKeyboard.Open_Tick = Conversions.ToString(0);
                VIP.My.MyProject.Forms.Form_NumKeyboard.Close_Tick = Conversions.ToString(0);

                if ((bool)VIP.My.MyProject.Forms.Form_NumKeyboard.Visible)
                {
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Timer_Keyboard_Open.Dispose();
                    // PerformClick runs the form's own close-button handler instead of hiding the
                    // form directly.
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Button_Close.PerformClick();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // If anything fails, the form is closed outright and the message goes to the
                // console.
                VIP.My.MyProject.Forms.Form_NumKeyboard.Close();
                Console.WriteLine("Error Hide_VIP_Keyboard: " + ex.Message);
                ProjectData.ClearProjectError();

            }
        }

        /// <summary>
        /// Mirrors Hide_VIP_Keyboard: it disposes the close timer and zeroes both counters, then
        /// shows the form only if it is hidden, so repeated calls do not show it twice.
        /// </summary>
        public static void Show_VIP_Keyboard()
        {

            try
            {
                VIP.My.MyProject.Forms.Form_NumKeyboard.Timer_Keyboard_Close.Dispose();
                VIP.My.MyProject.Forms.Form_NumKeyboard.Close_Tick = Conversions.ToString(0);
                VIP.My.MyProject.Forms.Form_NumKeyboard.Open_Tick = Conversions.ToString(0);

                if (!(bool)VIP.My.MyProject.Forms.Form_NumKeyboard.Visible)
                {
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Show();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // On failure the keyboard form is closed, not left half-shown.
                VIP.My.MyProject.Forms.Form_NumKeyboard.Close();
                Console.WriteLine("Error Show_VIP_Keyboard: " + ex.Message);
                ProjectData.ClearProjectError();

            }
        }

        /// <summary>
        /// Draws a filled circle with a 1px WhiteSmoke border and white bold initials, centred in
        /// the full box, onto a new bitmap the size of the PictureBox.
        /// </summary>
        public static void DrawInitialsInCircle(PictureBox pictureBox, string initials, DrawingColor backgroundColor)
        {
            Bitmap bitmap = new Bitmap(pictureBox.Width, pictureBox.Height);

            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

                using (SolidBrush backgroundBrush = new SolidBrush(backgroundColor))
                {
                    // Inset by 1px on each side (size minus 2) so the antialiased edge and border
                    // stay inside the bitmap.
                    g.FillEllipse(backgroundBrush, 1, 1, pictureBox.Width - 2, pictureBox.Height - 2);
                }

                using (Pen borderPen = new Pen(DrawingColor.WhiteSmoke, 1))
                {
                    g.DrawEllipse(borderPen, 1, 1, pictureBox.Width - 2, pictureBox.Height - 2);
                }

                // Draw initials
                float calculate_font_size = (float)Math.Round(13.0 * Conversion.Val(Module_Resolution.Screen_Resolution.AdjustFont));
                // Math.Round uses banker's rounding: with AdjustFont "1.5", 13 × 1.5 = 19.5 rounds
                // to 20; if Val returns 0, the size is 0 and the Font constructor throws.
                var Font_Size_final = (int)calculate_font_size;
                using (Font font = new Font("Calibri", Font_Size_final, FontStyle.Bold))
                {
                    StringFormat sf = new StringFormat
                    {
                        Alignment = StringAlignment.Center,
                        LineAlignment = StringAlignment.Center
                    };

                    // The text is centred on the whole box, not on the inset ellipse.
                    g.DrawString(initials, font, Brushes.White, new RectangleF(0, 0, pictureBox.Width, pictureBox.Height), sf);
                }
            }

            // A new bitmap is assigned on each call. The image it replaces is disposed here.
            Image previousImage = pictureBox.Image;
            pictureBox.Image = bitmap;
            if (previousImage != null)
            {
                previousImage.Dispose();
            }
        }
        /// <summary>
        /// Fills the circle first, then draws either the supplied image clipped to the circle or
        /// the initials, and puts the border on top last.
        /// </summary>
        public static void DrawInitialsInCircle_WithImage(PictureBox pictureBox, string initials, DrawingColor backgroundColor, Image image = null, double ScaleForm = 1)
        {

            Bitmap bitmap = new Bitmap(pictureBox.Width, pictureBox.Height);

            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

                // Ensure background is filled
                double temp_one = (pictureBox.Width - 2);
                double temp_two = (pictureBox.Height - 2);
                using (SolidBrush backgroundBrush = new SolidBrush(backgroundColor))
                {
                    // The fill is drawn even when an image follows, so transparent parts of the
                    // image show the background colour.
                    g.FillEllipse(backgroundBrush, 1.0F, 1.0F, (float)temp_one, (float)temp_two);
                }

                // If an image is provided, clip it
                if (image != null)
                {
                    using (System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath())
                    {
                        gp.AddEllipse(1.0F, 1.0F, (float)temp_one, (float)temp_two);
                        // The clip path is the same inset ellipse, so the image, which is
                        // stretched to the square (w-2)x(h-2) without keeping its aspect ratio,
                        // appears round.
                        g.SetClip(gp);
                        g.DrawImage(image, new Rectangle(1, 1, (int)Math.Round((double)temp_one), (int)Math.Round((double)temp_two)));
                        // The clip is reset before the border is drawn, so the 1px stroke is not
                        // cut to the inside of the ellipse.
                        g.ResetClip();
                    }
                }
                else
                {
                    // If no image is provided, draw initials
                    using (Font font = new Font("Calibri", 15, FontStyle.Bold))
                    {
                        // Here the font is fixed at 15, not scaled by Screen_Resolution.AdjustFont
                        // as in DrawInitialsInCircle.
                        StringFormat sf = new StringFormat
                        {
                            Alignment = StringAlignment.Center,
                            LineAlignment = StringAlignment.Center
                        };

                        g.DrawString(initials, font, Brushes.White, new RectangleF(0, 0, pictureBox.Width, pictureBox.Height), sf);
                    }
                }

                using (Pen borderPen = new Pen(DrawingColor.WhiteSmoke, 1))
                {
                    g.DrawEllipse(borderPen, 1.0F, 1.0F, (float)temp_one, (float)temp_two);
                }

            }

            // As in DrawInitialsInCircle, the old PictureBox image is disposed, so callers must
            // not reuse an Image they assigned to the box.
            Image previousImage = pictureBox.Image;
            pictureBox.Image = bitmap;
            if (previousImage != null)
            {
                previousImage.Dispose();
            }
        }

        /// <summary>
        /// Takes the first character of each space-separated word and uppercases the result: "ab
        /// cd ef" gives "ACE"; an empty string gives ""; a null name throws.
        /// </summary>
        public static string GetInitials(string name)
        {
            string initials = "";
            string[] nameParts = name.Split(' ');

            // Empty parts come from repeated, leading or trailing spaces; without the filter,
            // part[0] would throw on them.
            foreach (string part in nameParts.Where(w => !string.IsNullOrEmpty(w)))
            {
                initials += part[0];
            }

            return string.Join("", initials).ToUpper();
        }

        /// <summary>
        /// Scales R, G and B by 0.8 with rounding, for example (200, 100, 50) becomes (160, 80, 40)
        /// and 255 becomes 204; FromArgb with three values makes the result fully opaque.
        /// </summary>
        public static System.Drawing.Color DimColor(System.Drawing.Color color)
        {
            // Define a dimming factor (0.0 = very dim, 1.0 = no dimming)
            double dimmingFactor = 0.8;

            // Apply the dimming factor to the RGB values
            int dimmedRed = (int)Math.Round(color.R * dimmingFactor);
            int dimmedGreen = (int)Math.Round(color.G * dimmingFactor);
            int dimmedBlue = (int)Math.Round(color.B * dimmingFactor);

            // Return a new dimmed color
            return System.Drawing.Color.FromArgb(dimmedRed, dimmedGreen, dimmedBlue);
        }
        /// <summary>
        /// Builds a dim-gray silhouette of the image and assigns it to the button; on any failure
        /// it logs to the console and leaves the button image unchanged.
        /// </summary>
        public static void ChangeButtonImageColorToDimGray(System.Windows.Forms.Button button, System.Drawing.Image image)
        {
            try
            {
                // Create a new bitmap with the same size as the image
                System.Drawing.Bitmap dimmerImage = new System.Drawing.Bitmap(image.Width, image.Height);

                // Create a graphics object to modify the image
                using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(dimmerImage))
                {
                    // Define a ColorMatrix to convert the image to grayscale
                    System.Drawing.Imaging.ColorMatrix colorMatrix = new System.Drawing.Imaging.ColorMatrix(new float[][]{
                new float[] {0.3f, 0.3f, 0.3f, 0, 0},
                new float[] {0.59f, 0.59f, 0.59f, 0, 0},
                new float[] {0.11f, 0.11f, 0.11f, 0, 0},
                new float[] {0, 0, 0, 1, 0},
                new float[] {0, 0, 0, 0, 1}
            });

                    // Create an image attributes object to set the matrix
                    using (System.Drawing.Imaging.ImageAttributes imageAttributes = new System.Drawing.Imaging.ImageAttributes())
                    {
                    // The matrix uses luminance weights 0.3/0.59/0.11 and an identity alpha row,
                    // so the grayscale copy keeps the source transparency.
                    imageAttributes.SetColorMatrix(colorMatrix);

                    // Draw the grayscale image onto the graphics object
                    graphics.DrawImage(image, new System.Drawing.Rectangle(0, 0, image.Width, image.Height), 0, 0, image.Width, image.Height, System.Drawing.GraphicsUnit.Pixel, imageAttributes);
                    }
                }

                // Recolor every pixel to dim gray, keeping its alpha
                for (int y = 0; y <= dimmerImage.Height - 1; y++)
                {
                    for (int x = 0; x <= dimmerImage.Width - 1; x++)
                    {
                        // Only the alpha of each pixel survives the loop, so the result is a flat
                        // (105,105,105) shape whose edges follow the source transparency.
                        System.Drawing.Color originalColor = dimmerImage.GetPixel(x, y);
                        System.Drawing.Color modifiedColor = System.Drawing.Color.FromArgb(originalColor.A, 105, 105, 105); // Adjust color to dim gray
                        dimmerImage.SetPixel(x, y, modifiedColor);
                    }
                }

                // The new bitmap replaces the button image; the earlier image is not disposed
                // here.
                button.Image = dimmerImage;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Console.WriteLine("Error:  ChangeButtonImageColorToDimGray : " + ex.Message);
                ProjectData.ClearProjectError();

            }
        }

    }
}
