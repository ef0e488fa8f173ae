// The program's resources (VB My.Resources). The art, sounds and font are not in the source: each name
// gives a blank placeholder of its type (an empty image, a silent sound, the bytes of a font of this machine).
namespace VIP.My.Resources {
    /// <summary>
    /// Every member is static, and every resource property is computed on each read rather than
    /// stored. Reading the same name twice builds two separate objects, and nothing is cached or
    /// shared between callers.
    /// </summary>
    internal class Resources {
        /// <summary>
        /// The constructor does nothing. All resources are static properties, so an instance gives
        /// no extra access.
        /// </summary>
        internal Resources() {
        }

        /// <summary>
        /// Builds a new 32 by 32 bitmap on each call. A Bitmap made this way uses the 32-bit ARGB
        /// format with every pixel zero, so it draws as fully transparent. Each caller gets its own
        /// GDI+ object and may dispose it without affecting any other property read.
        /// </summary>
        private static global::System.Drawing.Bitmap Image() => new global::System.Drawing.Bitmap(32, 32);

        // A silent PCM wave: RIFF header and no samples.
        private static global::System.IO.Stream Sound() {
            // After the writes below, the MemoryStream holds exactly 44 bytes: a 12-byte RIFF
            // header, a 24-byte fmt chunk and an 8-byte data chunk header.
            var stream = new global::System.IO.MemoryStream();
            // BinaryWriter writes integers little-endian, the byte order WAV headers use. It is
            // not disposed, because disposing a BinaryWriter closes the stream it wraps, and the
            // caller still reads that stream.
            var writer = new global::System.IO.BinaryWriter(stream);
            // 36 is the RIFF chunk size, counting the bytes after this field: 4 for "WAVE", 24 for
            // the fmt chunk (8 header + 16 body), 8 for the data header and 0 samples, so 4 + 24 +
            // 8 = 36.
            writer.Write(global::System.Text.Encoding.ASCII.GetBytes("RIFF")); writer.Write(36);
            // The 16 after the fmt tag is the size of the PCM format body written on the next
            // line: 2 + 2 + 4 + 4 + 2 + 2 bytes.
            writer.Write(global::System.Text.Encoding.ASCII.GetBytes("WAVEfmt ")); writer.Write(16);
            // Writes format 1 (PCM), 1 channel, 8000 samples per second, byte rate 16000 (8000 × 1
            // channel × 2 bytes), block align 2 (1 channel × 16 bits / 8) and 16 bits per sample.
            // The byte rate and block align are derived from the other three values, so changing
            // the rate, channels or bits means recomputing both.
            writer.Write((short)1); writer.Write((short)1); writer.Write(8000); writer.Write(16000); writer.Write((short)2); writer.Write((short)16);
            // Writes the data tag with a size of 0, so the header announces no sample bytes and
            // the wave has zero duration.
            writer.Write(global::System.Text.Encoding.ASCII.GetBytes("data")); writer.Write(0);
            // Rewinds to the start. Left at position 44, the end, a reader would see an empty
            // stream instead of the RIFF header.
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// Returns the raw bytes of the first font file found among two fixed paths, read fresh
        /// from disk on every call. Code39, Magneto and Recharge all come here, so they all get the
        /// same typeface.
        /// </summary>
        private static byte[] FontBytes() {
            // The Windows fonts folder with arial.ttf is tried first, then the usual DejaVu Sans
            // location on Linux, so the first path wins when both files exist. A file that exists
            // but cannot be read makes ReadAllBytes throw to the caller.
            foreach (var path in new[] { global::System.IO.Path.Combine(global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.Fonts), "arial.ttf"),
                                         "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf" })
                if (global::System.IO.File.Exists(path))
                    return global::System.IO.File.ReadAllBytes(path);
            // With neither file present the result is an empty array. RechargeFont.Font_From
            // catches load failures and, if its collection then holds no family, falls back to the
            // generic sans-serif font.
            return new byte[0];
        }

        /// <summary>
        /// Each image property is an expression body, so every read makes a new blank bitmap. Code
        /// that reads one inside a paint handler or loop allocates a bitmap each time.
        /// </summary>
        internal static global::System.Drawing.Bitmap AZ_IMG => Image();
        internal static global::System.Drawing.Bitmap Add_icon6 => Image();
        internal static global::System.Drawing.Bitmap AutoValue_img => Image();
        internal static global::System.Drawing.Bitmap CanadaFlag => Image();
        /// <summary>
        /// The 4k, 2k and 1k variants are the same 32 by 32 blank as their plain counterparts, so
        /// no size differs between them.
        /// </summary>
        internal static global::System.Drawing.Bitmap CanadaFlag4k => Image();
        internal static global::System.Drawing.Bitmap Close_icon10 => Image();
        internal static global::System.Drawing.Bitmap ClostFleet_4k => Image();
        /// <summary>
        /// Each read of these three font properties returns a fresh copy of the same file's bytes.
        /// RechargeFont reads Recharge only once, the first time a font is requested, because
        /// Font_From creates its collection before calling the resource and then never reloads.
        /// </summary>
        internal static byte[] Code39 => FontBytes();
        internal static byte[] Magneto => FontBytes();
        internal static byte[] Recharge => FontBytes();
        internal static global::System.Drawing.Bitmap Collapse_Img4k => Image();
        internal static global::System.Drawing.Bitmap Delete11 => Image();
        internal static global::System.Drawing.Bitmap Delete2_4K => Image();
        internal static global::System.Drawing.Bitmap Edit5 => Image();
        internal static global::System.Drawing.Bitmap Edit5_4k1 => Image();
        internal static global::System.Drawing.Bitmap Expand_Img4k => Image();
        internal static global::System.Drawing.Bitmap FC_Logo => Image();
        internal static global::System.Drawing.Bitmap FH_IMG => Image();
        internal static global::System.Drawing.Bitmap Guide_1k3 => Image();
        internal static global::System.Drawing.Bitmap Hide_Control => Image();
        internal static global::System.Drawing.Bitmap Hide_Control_1K => Image();
        internal static global::System.Drawing.Bitmap IMG_VSMINV => Image();
        internal static global::System.Drawing.Bitmap Info_Gradient => Image();
        internal static global::System.Drawing.Bitmap Loading_small => Image();
        internal static global::System.Drawing.Bitmap Nextpart_Img => Image();
        internal static global::System.Drawing.Bitmap PartsTech_Logo1 => Image();
        internal static global::System.Drawing.Bitmap RepairLink_Logo4 => Image();
        internal static global::System.Drawing.Bitmap SMS_Icon_Red => Image();
        internal static global::System.Drawing.Bitmap Search => Image();
        internal static global::System.Drawing.Bitmap Settings => Image();
        internal static global::System.Drawing.Bitmap Show_Control_1K => Image();
        internal static global::System.Drawing.Bitmap Show_Control_4K => Image();
        internal static global::System.Drawing.Bitmap Show_Control_4K2 => Image();
        internal static global::System.Drawing.Bitmap Swap4k => Image();
        internal static global::System.Drawing.Bitmap TH_IMG1 => Image();
        internal static global::System.Drawing.Bitmap Thumbs_Down => Image();
        internal static global::System.Drawing.Bitmap Thumbs_Up_Hover => Image();
        internal static global::System.Drawing.Bitmap TimeClock1k2 => Image();
        internal static global::System.Drawing.Bitmap Vehicles_list2k => Image();
        internal static global::System.Drawing.Bitmap YouTube2k => Image();
        internal static global::System.Drawing.Bitmap add_customer_icon => Image();
        internal static global::System.Drawing.Bitmap add_customer_icon4k => Image();
        internal static global::System.Drawing.Bitmap add_icon => Image();
        internal static global::System.Drawing.Bitmap add_image_icon => Image();
        internal static global::System.Drawing.Bitmap add_image_icon4k => Image();
        internal static global::System.Drawing.Bitmap add_image_large => Image();
        internal static global::System.Drawing.Bitmap alert_danger => Image();
        internal static global::System.Drawing.Bitmap archived_invoices_icon4k => Image();
        internal static global::System.Drawing.Bitmap backup_icon => Image();
        internal static global::System.Drawing.Bitmap basket_icon => Image();
        internal static global::System.Drawing.Bitmap basket_icon4k => Image();
        internal static global::System.Drawing.Bitmap bike_icon => Image();
        internal static global::System.Drawing.Bitmap bike_icon2k => Image();
        internal static global::System.Drawing.Bitmap bike_icon4k => Image();
        internal static global::System.Drawing.Bitmap boat_icon => Image();
        internal static global::System.Drawing.Bitmap boat_icon2k => Image();
        internal static global::System.Drawing.Bitmap boat_icon4k => Image();
        internal static global::System.Drawing.Bitmap calender_icon => Image();
        internal static global::System.Drawing.Bitmap car_icon => Image();
        internal static global::System.Drawing.Bitmap car_icon4k => Image();
        internal static global::System.Drawing.Bitmap carfax3 => Image();
        internal static global::System.Drawing.Bitmap carfax8 => Image();
        internal static global::System.Drawing.Bitmap catalog_icon => Image();
        internal static global::System.Drawing.Bitmap catalog_icon2k => Image();
        internal static global::System.Drawing.Bitmap catalog_icon4k => Image();
        internal static global::System.Drawing.Bitmap cc_icon => Image();
        internal static global::System.Drawing.Bitmap cc_icon4k => Image();
        internal static global::System.Drawing.Bitmap check_icon3 => Image();
        internal static global::System.Drawing.Bitmap customers_icon => Image();
        internal static global::System.Drawing.Bitmap customers_icon4k => Image();
        internal static global::System.Drawing.Bitmap customers_list_icon => Image();
        /// <summary>
        /// Each sound property returns a new 44-byte silent wave positioned at its start. The
        /// caller owns the stream, and a second read gives an independent stream rather than one
        /// already consumed.
        /// </summary>
        internal static global::System.IO.Stream cute_message_tone => Sound();
        internal static global::System.Drawing.Bitmap dashboard_icon => Image();
        internal static global::System.Drawing.Bitmap equipment_icon => Image();
        internal static global::System.Drawing.Bitmap equipment_icon2k => Image();
        internal static global::System.Drawing.Bitmap equipment_icon4k => Image();
        internal static global::System.Drawing.Bitmap exit_icon => Image();
        internal static global::System.Drawing.Bitmap flag_Aust => Image();
        internal static global::System.Drawing.Bitmap flag_Braz => Image();
        internal static global::System.Drawing.Bitmap flag_Fran => Image();
        internal static global::System.Drawing.Bitmap flag_Germ => Image();
        internal static global::System.Drawing.Bitmap flag_Mex => Image();
        internal static global::System.Drawing.Bitmap flag_Nig => Image();
        internal static global::System.Drawing.Bitmap flag_Spain => Image();
        internal static global::System.Drawing.Bitmap flag_UK => Image();
        internal static global::System.Drawing.Bitmap flag_curacao => Image();
        internal static global::System.Drawing.Bitmap flag_kenya => Image();
        internal static global::System.Drawing.Bitmap flag_newzealand => Image();
        internal static global::System.Drawing.Bitmap flag_phil => Image();
        internal static global::System.Drawing.Bitmap flag_usa_icon => Image();
        internal static global::System.Drawing.Bitmap flag_usa_icon4k => Image();
        internal static global::System.Drawing.Bitmap gmail_icon => Image();
        internal static global::System.Drawing.Bitmap hide_password => Image();
        internal static global::System.IO.Stream iphone_ding_sound => Sound();
        internal static global::System.IO.Stream jarvis_ringtone => Sound();
        internal static global::System.Drawing.Bitmap menu_icon => Image();
        internal static global::System.Drawing.Bitmap menu_icon4k => Image();
        internal static global::System.Drawing.Bitmap mic_icon24 => Image();
        internal static global::System.Drawing.Bitmap mic_icon32 => Image();
        internal static global::System.Drawing.Bitmap mic_icon4k => Image();
        internal static global::System.IO.Stream money_sound => Sound();
        internal static global::System.Drawing.Bitmap mycarfax_icon2k => Image();
        internal static global::System.Drawing.Bitmap mycarfax_icon4k => Image();
        internal static global::System.Drawing.Bitmap parts_icon => Image();
        internal static global::System.Drawing.Bitmap phonebook_list_icon => Image();
        internal static global::System.Drawing.Bitmap print_icon => Image();
        internal static global::System.Drawing.Bitmap print_icon1k => Image();
        internal static global::System.Drawing.Bitmap print_icon2k => Image();
        internal static global::System.Drawing.Bitmap print_icon2k1 => Image();
        internal static global::System.Drawing.Bitmap print_icon4k => Image();
        internal static global::System.Drawing.Bitmap refresh1 => Image();
        internal static global::System.Drawing.Bitmap reports_icon => Image();
        internal static global::System.IO.Stream samsung_sms_tone => Sound();
        internal static global::System.Drawing.Bitmap save_icon => Image();
        internal static global::System.Drawing.Bitmap save_icon2k => Image();
        internal static global::System.Drawing.Bitmap save_icon4k => Image();
        internal static global::System.Drawing.Bitmap schedule_icon => Image();
        internal static global::System.Drawing.Bitmap schedule_icon2k => Image();
        internal static global::System.Drawing.Bitmap schedule_icon4k => Image();
        internal static global::System.Drawing.Bitmap search_icon => Image();
        internal static global::System.Drawing.Bitmap search_icon4k => Image();
        internal static global::System.Drawing.Bitmap security_icon => Image();
        internal static global::System.Drawing.Bitmap security_icon4k => Image();
        internal static global::System.Drawing.Bitmap send_email_icon => Image();
        internal static global::System.Drawing.Bitmap send_email_icon1k => Image();
        internal static global::System.Drawing.Bitmap send_email_icon2k => Image();
        internal static global::System.Drawing.Bitmap send_email_icon4k => Image();
        internal static global::System.Drawing.Bitmap settings_icon => Image();
        internal static global::System.Drawing.Bitmap show_password => Image();
        internal static global::System.Drawing.Bitmap site_logo => Image();
        internal static global::System.Drawing.Bitmap sms_icon => Image();
        internal static global::System.Drawing.Bitmap sms_icon2k => Image();
        internal static global::System.Drawing.Bitmap sms_icon4k => Image();
        internal static global::System.Drawing.Bitmap sms_red_icon => Image();
        internal static global::System.Drawing.Bitmap sms_red_icon4k => Image();
        internal static global::System.Drawing.Bitmap sms_single_icon2k => Image();
        internal static global::System.Drawing.Bitmap sms_small_icon => Image();
        internal static global::System.Drawing.Bitmap sms_small_icon4k => Image();
        internal static global::System.Drawing.Bitmap smsred_icon2k => Image();
        internal static global::System.Drawing.Bitmap speedDial4 => Image();
        internal static global::System.Drawing.Bitmap status_icon => Image();
        internal static global::System.Drawing.Bitmap status_icon4k => Image();
        internal static global::System.Drawing.Bitmap swap => Image();
        internal static global::System.Drawing.Bitmap tech_icon => Image();
        internal static global::System.Drawing.Bitmap tech_icon4k => Image();
        internal static global::System.Drawing.Bitmap tires_icon4k => Image();
        internal static global::System.Drawing.Bitmap trash1 => Image();
        internal static global::System.Drawing.Bitmap trash_icon => Image();
        internal static global::System.Drawing.Bitmap trash_icon4k => Image();
        internal static global::System.Drawing.Bitmap vehicles_icon => Image();
        internal static global::System.Drawing.Bitmap vehicles_icon4k => Image();
        internal static global::System.Drawing.Bitmap vi_icon => Image();
        internal static global::System.Drawing.Bitmap vi_icon2k => Image();
        internal static global::System.Drawing.Bitmap vi_icon4k => Image();
        internal static global::System.Drawing.Bitmap workflow_icon => Image();
        internal static global::System.Drawing.Bitmap writecheck_icon => Image();
        internal static global::System.Drawing.Bitmap youtube_icon => Image();
        internal static global::System.Drawing.Bitmap youtube_icon4k => Image();
    }
}

namespace VIP.Properties {
    /// <summary>
    /// Inherits every static resource, so Properties.Resources.Name and My.Resources.Resources.Name
    /// reach the same property and return the same kind of blank object. The derived class adds no
    /// members.
    /// </summary>
    internal class Resources : My.Resources.Resources {
    }
}
