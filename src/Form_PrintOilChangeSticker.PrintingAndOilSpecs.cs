/*
 * Builds and prints oil-change stickers and loads and saves one vehicle's oil specifications for
 * the form. Prepare_Zebra_File and Prepare_Zebra_File_22_5x12_5 split the shop name into two lines
 * and size them, then pass everything to a ZPL builder that sends raw text to the printer.
 * Print_TD_4520TN and Print_TD_4520TN2 fill named fields of a bpac label document instead. Loading
 * runs as a chain: a one-shot timer starts the read worker, a missing table starts a create-table
 * worker, and that worker retries the read once. Prepare_Data copies the editors into Oil_Specs
 * and the form fields, and both the print paths and the save path depend on it running first.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_PrintOilChangeSticker : System.Windows.Forms.Form
    {
        // Controls
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_InsertData { get; set; }
        /// <summary>
        /// The insert and update workers are started only from Button_cancel_Click, and both report
        /// through Saved_Oil_Specs.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateData { get; set; }
        internal virtual ComboBox ComboBox_StickerType { get; set; }
        internal virtual FlatCombo FlatCombo_Oil_Viscosity { get; set; }
        internal virtual FlatCombo FlatCombo_Brand { get; set; }

        /// <summary>
        /// Fills a fixed portrait ZPL template with the given texts and sends it raw. The font and
        /// width arguments affect only the two company-name lines; every other field has a fixed
        /// size and position.
        /// </summary>
        public void PrintOilChangeSticker(string url, string companyNameLine1, string companyNameLine2, string phoneNumber, string oilType, string oilViscosity, string mileage, string dateDue, int line1FontSize = 31, int line2FontSize = 20, int line1Width = 31, int line2Width = 20)
        {
            // A returned name of "false" counts as no printer, the same as a name that
            // CheckPrinter rejects; either way nothing is sent.
            string printerName = Get_Zebra_Printer_Name_421();

            if (printerName == "false" || !CheckPrinter(printerName))
            {
                Console.WriteLine("Zebra Printer not found or is invalid.");
                return;
            }

            // In the first ^XA…^XZ block the printer is configured. The second block draws the
            // label: ^PW and ^LL set the width and length in dots, ^GFA places embedded graphics,
            // ^BQN draws a QR code holding the url, and each ^FT…^FB pair places a text field and
            // centres it in a block of the given width. Because ^FH\ is set, a backslash inside
            // any inserted value starts a hex escape instead of printing.
            string zplString = "\u0010CT~~CD,~CC^~CT~\r\n" +
                "^XA~TA000~JSN^LT0^MNW^MTT^PON^PMN^LH0,0^JMA^PR2,2~SD15^JUS^LRN^CI0^XZ\r\n" +
                "^XA\r\n" +
                "^MMT\r\n" +
                "^PW364\r\n" +
                "^LL0559\r\n" +
                "^LS0\r\n" +
                "^FO0,320^GFA,02560,02560,00040,:Z64:\r\n" +
                "eJzt0jFuwjAUBuBnWcJTmzUdINdgwldxb5EBxUYcoEfoNZhQUA9SI4auRgx1hI37npOoEkKdOuafXuQvsp+fAaZMyam+jtGnW5UM6Nfo9VrgJ0gsQe5E53XTu+J0wNWAjl3wD91w7xJcj+T2wrvRibMJtd7Nr4Ydbail5F417IwlVO/cKbn4dUvp0XFrsZIMHXdYotuie+4d70woK0cOF0t0oc2uHNxsOF80QVXupTM8qKB6J9ApdB/oymFfdLawzANPEKyUkJ0KdnDLwSVyLrsW3QoSObh3s2SiFeRYstHKNSRDLo6uHpweHST3p8MtuCcnXT6fNg/3ldhvQY4XjvoFDdnd9UuufArkto7ujxzO4f7+ZhXOY57dxtE8QMKjeWS3vJE75Lm12bXZoR9dUZjg6+xObfDoVtCwC5ZQ7VnX4oX27+9tE31M4gb8Gyv9CQtIoDf5/cHVjO9qypQpU6b8Q34A1Wgfrg==:E690\r\n" +
                "^FO64,480^GFA,00768,00768,00024,:Z64:\r\n" +
                "eJxjYBgFhMF3/v0NdQYMzN+RxH5+ft7+r862+cEDBv4/YBH2ByAyPXE+445/9QzG/2r4fr6f93/+388NIMnz9/mYHzx4IP///wfp9/t//////x+qJcwgZcwHsLuAvYGK3hkFcAAAfCIpIQ==:B650\r\n" +
                "^FO96,96^GFA,01536,01536,00024,:Z64:\r\n" +
                "eJzt0DFqwzAUBuAnDO0imlUlwb6CS6B4EOgqCoF2yWDook7W1qUH6NSzKFOXHqCjdAN1y2BQn2w3aWJlCoQM/Q1++PND0hPAJUZoob0PLhDn7HXYurW1l1LC2mCyXb/BJ7o5dKJ7l/verDU0ttG9t7sfLt0PiyMujUzsS6z5Pafb69/OBYKElwCXEO8b7z6CPvRalrDU5ahfoc9h7Cv0POEPUhia8Mcj/UubXn+B/pQ4j0R3Zuw417ezauRnDzHCN7awnHPRqrxoY+2csbKsajZjRFczCrGiZzI6vnL85pxC/tcNZdPBp71flYUXFv32jej71cTH2jnDa4z+FZ1CrOiTzeBsQ/T8k0Ks6AjouAlTg6vOGY2O52QV0Xev6FXn1Q0HBd1cmXl+j3Nl5rxX+59T8wONjprs:4E52\r\n" +
                "^FO0,320^GFA,01280,01280,00040,:Z64:\r\n" +
                "eJxjYBjsQPL5vEpCCKxu8SxLQmig/TIKRsEoGEwAAEOTKPE=:B96F\r\n" +
                "^FO0,352^GFA,01280,01280,00040,:Z64:\r\n" +
                "eJxjYBhpQPL5vEpCCKxu8SxLQmig/TIKRsEooAQAAHfQKPE=:27A3\r\n" +
                "^FT30,163^BQN,2,2\r\n" +
                "^FH\\^FDLA," + url + "^FS\r\n" +
                "^FT87,402^A0N,32,43^FB174,1,0,C^FH\\^FD" + mileage + "^FS\r\n" +
                "^FT75,298^A0N,17,24^FB182,1,0,C^FH\\^FD" + oilType + "^FS\r\n" +
                "^FT49,480^A0N,32,43^FB250,1,0,C^FH\\^FD" + dateDue + "^FS\r\n" +
                "^FT124,319^A0N,17,24^FB84,1,0,C^FH\\^FD" + oilViscosity + "^FS\r\n" +
                "^FT129,442^A0N,32,43^FB91,1,0,C^FH\\^FDOR^FS\r\n" +
                "^FT26,269^A0N,23,33^FB277,1,0,C^FH\\^FD" + phoneNumber + "^FS\r\n" +
                "^FT30,200^A0N," + line1FontSize + "," + line1Width + "^FB210,1,0,L^FH\\^FD" + companyNameLine1 + "^FS\r\n" +
                "^FT30,230^A0N," + line2FontSize + "," + line2Width + "^FB210,1,0,L^FH\\^FD" + companyNameLine2 + "^FS\r\n" +
                "^PQ1,0,1,Y^XZ";

            try
            {
                // PrintRaw shows its own send errors in a message box; anything else is caught
                // here and only written to the console, so the form stays open.
                bool isSent = mdlprint.RawPrinter.PrintRaw(printerName, zplString);
                // PrintRaw returns false when the send fails; that case is only logged, and the
                // method returns normally.
                if (isSent)
                    Console.WriteLine($"Oil Change Sticker ZPL sent successfully to: {printerName}");
                else
                    Console.WriteLine("Failed to send Oil Change Sticker ZPL to printer.");
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Error in PrintOilChangeSticker: {ex.Message}");
            }
        }

        /// <summary>
        /// Same data as PrintOilChangeSticker on a wider, shorter label (448 by 272 dots). Every
        /// text uses ^A0B, which rotates it to read bottom-up, so the x position of each field
        /// works as its row and the company lines sit at x 127 and 158.
        /// </summary>
        public void PrintOilChangeStickerAlternateLabel(string url, string companyNameLine1, string companyNameLine2, string phoneNumber, string oilType, string oilViscosity, string mileage, string dateDue, int line1FontSize = 31, int line2FontSize = 20, int line1Width = 31, int line2Width = 20)
        {
            // Same printer check as the portrait version: a name of "false", or one CheckPrinter
            // rejects, ends the method without printing.
            string printerName = Get_Zebra_Printer_Name_421();

            if (printerName == "false" || !CheckPrinter(printerName))
            {
                Console.WriteLine("Zebra Printer not found or is invalid.");
                return;
            }

            // The configuration block is the same as in the portrait template. Only the label
            // size, the graphics and the field positions differ, so a change to one template's
            // field list has to be repeated here.
            string zplString = "\u0010CT~~CD,~CC^~CT~\r\n" +
                "^XA~TA000~JSN^LT0^MNW^MTT^PON^PMN^LH0,0^JMA^PR2,2~SD15^JUS^LRN^CI0^XZ\r\n" +
                "^XA\r\n" +
                "^MMT\r\n" +
                "^PW448\r\n" +
                "^LL0272\r\n" +
                "^LS0\r\n" +
                "^FO224,0^GFA,02304,02304,00008,:Z64:\r\n" +
                "eJzdlU2KAjEQhVt64TIRNxHEXMEbeJU5ggcQJkfwBl7BG0wPc5GAC7cNsxFsugd8ryKJZFQccbQ2H/mpn6ReSFG8ntleHXHczg807RRcaKx39VU0hf41r6waqaOrSM/5OfdNIw/D8fk6fBRX8mStBcrOHajop0Kc9HyX1nHdvfyVPaqvIf9nRXqQ/Rzz3jTj6ExfVSD8+2TJvki/ciZ13l23jtxxXuqziDfI5sM+23C7BydJnqO9RexXuE+1vewdGHPnfj9Kb8ph/wrntB/wm7zTn9Qd4oyoG9uwnoa621Fv32C5qc+e+RYLuhFy/lbdSpw0fmrHd8f7KhlvBY4Yd3iSb0ky334NfnE9885z9m/+n33iPxPdUA/hH3Cg6Ijv3nrW6VB30B/9tYv/sWe0H2V8+lE=:8415\r\n" +
                "^FO416,64^GFA,00640,00640,00004,:Z64:\r\n" +
                "eJy9ka0OgDAMhBELmeBPVEwgEQjEBALB+z8XXXKXXJYhMDT5snW5Xbuu6/6JBSRndcwZnIi1EGSvxCp/0xUmZwZjpa99Cgc4nVtgzl5D4021X4/69D1xP+FsA1rDxJ81snM5O9YLenpkOV/FL4uWGOauwT9g30n+hvMy0VFrDV1rLl/iAeN9Cwo=:07E7\r\n" +
                "^FO0,32^GFA,01920,01920,00012,:Z64:\r\n" +
                "eJzF1DFygzAQBdAl0iAVDIaOgglXSOnSBWUO4SNQpqT0sThADuEjuKSgiDTxan+INAGabOOHB61W0iKiQ1HtdPeIe2+eLZGaiwbwJMzG71+tiRSJDbsnKsEtmPOvzWGWuNdRVXHXbL3fYe0r760tFZzTzGCXp+MXCrefE89riR5x4zsy9jRLTvBsoYItlv7JHmI1k2Wb1jbsvCjO4Rx1OYjVPWytzkYx/l8OIedSnCnYNqni/upVra3lXvUOvdrbW+hVZwMuwS04up/OdDgSZ7RQWDtd6AqexLwSbzUqfroYOt3ZJRVXyd+8iVPfS8o89sXtPuf05rly16vmWYOGb2SL/Vjec9VI/7seo/pp33u1DNnkWG8o2VkyH1DPO7j/aby7uLa8l7nUJ/gGNdh9tR0KvNzhfs4gJ5+Lj1dwA+7A+H4W+aZ+zfuf8QVb6F1b:90C2\r\n" +
                "^FO224,0^GFA,01152,01152,00004,:Z64:\r\n" +
                "eJxjYKAJUABiAyiGAQMkrIAmPqp+VP2o+qGhnqoAAJURHGE=:6B33\r\n" +
                "^FO256,0^GFA,01152,01152,00004,:Z64:\r\n" +
                "eJxjYKAJ4ABiHiiGAR4kzIEmPqp+VP2o+qGhnqoAAOiZBxk=:8437\r\n" +
                "^FT9,265^BQN,2,2\r\n" +
                "^FH\\^FDLA," + url + "^FS\r\n" +
                "^FT328,212^A0B,32,38^FB158,1,0,C^FH\\^FD" + mileage + "^FS\r\n" +
                "^FT224,224^A0B,17,21^FB168,1,0,C^FH\\^FD" + oilType + "^FS\r\n" +
                "^FT406,246^A0B,32,38^FB226,1,0,C^FH\\^FD" + dateDue + "^FS\r\n" +
                "^FT245,177^A0B,17,21^FB74,1,0,C^FH\\^FD" + oilViscosity + "^FS\r\n" +
                "^FT368,174^A0B,32,38^FB81,1,0,C^FH\\^FDOR^FS\r\n" +
                "^FT195,265^A0B,23,28^FB245,1,0,C^FH\\^FD" + phoneNumber + "^FS\r\n" +
                "^FT158,255^A0B," + line2FontSize + "," + line2Width + "^FB210,1,0, L^FH\\^FD" + companyNameLine2 + "^FS\r\n" +
                "^FT127,255^A0B," + line1FontSize + "," + line1Width + "^FB210,1,0,L^FH\\^FD" + companyNameLine1 + "^FS\r\n" +
                "^PQ1,0,1,Y^XZ";

            try
            {
                // Errors are handled as in the portrait version: a false result and any exception
                // are only written to the console.
                bool isSent = mdlprint.RawPrinter.PrintRaw(printerName, zplString);
                if (isSent)
                    Console.WriteLine($"Oil Change Sticker Alternate Label ZPL sent successfully to: {printerName}");
                else
                    Console.WriteLine("Failed to send Oil Change Sticker Alternate Label ZPL to printer.");
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Error in PrintOilChangeStickerAlternateLabel: {ex.Message}");
            }
        }

        /// <summary>
        /// Scales a base height of 43 down in proportion once the text is longer than 20
        /// characters, with a floor of 20. For example, 30 characters give 43 × 20 / 30 = 28.67,
        /// rounded to 29, and 50 characters give 17.2, which is raised to 20. Text of 20 characters
        /// or fewer keeps 43.
        /// </summary>
        private int CalculateFontSize(string text, int maxWidth)
        {
            int baseFontSize = 43;
            int fontSize = baseFontSize;
            if (text.Length > 20) fontSize = (int)Math.Round(Math.Max(baseFontSize * (20.0 / text.Length), 20.0));
            return fontSize;
        }

        /// <summary>
        /// Packs words greedily into lines no wider than maxWidthInInches at 203 dots per inch, so
        /// 1.0 inch allows 203 pixels. The width of each candidate is measured with TextRenderer on
        /// the current line plus the next word. A word that does not fit closes the current line
        /// and starts the next one. An empty name returns one empty line.
        /// </summary>
        private string[] AdjustCompanyName(string companyName, double maxWidthInInches, int maxLines)
        {
            int maxWidth = (int)Math.Round(maxWidthInInches * 203);
            string[] words = companyName.Split(' ');
            string line = "";
            List<string> lines = new List<string>();

            foreach (string word in words)
            {
                // The measurement joins line and word without the space that is added when the
                // word is accepted, so the accepted line can be a space wider than what was
                // measured.
                if (TextRenderer.MeasureText(line + word, new Font("Zebra Font", 10)).Width <= maxWidth)
                {
                    line += (line == "" ? "" : " ") + word;
                }
                else
                {
                    lines.Add(line);
                    line = word;
                }
            }

            lines.Add(line);

            return lines.ToArray();
        }

        /// <summary>
        /// Estimates width as 0.6 of the font size per character: "ABC" at size 20 gives 3 × 20 ×
        /// 0.6 = 36.
        /// </summary>
        private int MeasureTextWidth(string text, int fontSize)
        {
            return (int)Math.Round(text.Length * fontSize * 0.6);
        }

        private void Button_cancel_Click(object sender, EventArgs e)
        {
            // Saved_Oil_Specs checks this flag, so after a save that started here the form closes
            // instead of showing the specs again.
            Cancel_boolean = true;

            // Without a vehicle there is nothing to save, so the form just closes.
            if (Conversion.Val(Vehicle.VehicleID) > 0.0)
            {
                // Prepare_Data has to run before the checks below, because they read Oil_Specs
                // values that it has just copied from the editors.
                Prepare_Data();
                // A blank capacity skips saving completely and closes the form.
                if (Operators.CompareString(Oil_Specs.Oil_Capacity.ToString().Trim(), "", false) == 0)
                {
                    Close();
                    return;
                }
                // An ID that reads as 0 means no row exists yet, so an INSERT is used.
                // Conversion.Val turns empty or non-numeric text into 0, so that text also
                // inserts.
                if (Conversion.Val(Oil_Specs.ID.ToString()) == 0.0)
                {
                    // While a worker is busy, the click falls through and does nothing. The button
                    // is disabled until Saved_Oil_Specs turns it back on.
                    if (!BackgroundWorker_InsertData.IsBusy)
                    {
                        Button_Cancel.Text = "---";
                        Button_Cancel.Enabled = false;
                        BackgroundWorker_InsertData.RunWorkerAsync();
                        return;
                    }
                }
                else if (Conversion.Val(Oil_Specs.ID.ToString()) > 0.0)
                {
                    // A positive ID means the row was read or inserted earlier, so the UPDATE
                    // worker changes it in place.
                    if (!BackgroundWorker_UpdateData.IsBusy)
                    {
                        Button_Cancel.Text = "---";
                        Button_Cancel.Enabled = false;
                        BackgroundWorker_UpdateData.RunWorkerAsync();
                        return;
                    }
                }
                else
                {
                    Close();
                    return;
                }
            }
            else
            {
                Close();
            }
        }

        public void Prepare_Data()
        {
            // Straight apostrophes are replaced with the typographic ’ in the free-text fields.
            // The Prepare_Zebra_File methods turn ’ back into ' for the company name only.
            Oil_Specs.Oil_Capacity = TextBox_Oil_Capacity.Text.Trim().Replace("'", "’");
            Oil_Specs.Oil_Filter = TextBox_Oil_Filter.Text.Trim().Replace("'", "’");
            // A viscosity left at "select" is stored as "none", which matches the column default
            // in the create-table statement and is stripped again before printing.
            Oil_Specs.Oil_Viscosity = FlatCombo_Oil_Viscosity.Text.Trim().Replace("select", "none");
            Oil_Specs.Oil_Brand = FlatCombo_Brand.Text.Trim();
            Oil_Specs.Oil_Life = FlatCombo_OilLife.Text.Trim();
            OilBrand = TextBox_OilBrand_Weight.Text.Trim().Replace("'", "’");
            OilType = TextBox_OilType.Text.Trim().Replace("'", "’");
            NextMileage = TextBox_Mileage.Text.Trim();
            Oil_Specs.DueDate = TextBox_DueDate.Text.Trim();

            // Matches the exact display texts listed in StickerTypeNames. Any other text leaves
            // DefaultLabel unchanged.
            switch (ComboBox_StickerType.Text)
            {
                case "Red/Black Label (deprecated)":
                    Oil_Specs.DefaultLabel = "red";
                    break;
                case "Black Label 1.1 x 3.5 DK-2211":
                    Oil_Specs.DefaultLabel = "black";
                    break;
                case "Black Label 1.1 x 2.9 DK-2211":
                    Oil_Specs.DefaultLabel = "black-short";
                    break;
                case "Black Label 2.1 x 1.1 DK-3235":
                    Oil_Specs.DefaultLabel = "DK-3235";
                    break;
                case "Black Label 2.5 x 1.5 Zebra":
                    Oil_Specs.DefaultLabel = "Zebra-2515";
                    break;
                case "Black Label 1.25 x 2.25 Zebra":
                    Oil_Specs.DefaultLabel = "Zebra-125225";
                    break;
                case "TD-4520TN 1.25 x 2.25":
                    Oil_Specs.DefaultLabel = "TD-4520TN125225";
                    break;
            }
            // Print_TD_4520TN puts StickerData into the VIN form of the barcode URL when a
            // customer or vehicle ID is missing.
            Oil_Specs.StickerData = Vehicle.VIN;
        }

        /// <summary>
        /// Lays out the shop name for the rotated 448 × 272 label and prints through
        /// PrintOilChangeStickerAlternateLabel. The font and width values that it computes are
        /// passed straight into that template's ^A0B commands for the two company lines.
        /// </summary>
        public void Prepare_Zebra_File_22_5x12_5()
        {
            string line1Str = Shop_Setup.Company.ToString();
            string line1 = "";
            string line2 = "";
            int line1FontSizeBase = 31;
            int line1WidthBase = 25;
            int availableWidth = 200;
            int line1FontSize, line2FontSize, line1Width, line2Width;

            // Names of up to 22 characters stay on one line, and line2 stays empty.
            if (line1Str.Length <= 22)
            {
                line1 = line1Str;
            }
            else
            {
                // Looks back from index 22 for a space. For "Northside Auto Service Center" (29
                // characters) the character at index 22 is a space, so line1 is "Northside Auto
                // Service" and line2 is "Center". If no space is found at an index above 0, the
                // name is cut at exactly 22 characters.
                int splitIndex = Math.Min(line1Str.Length - 1, 22);
                while (splitIndex > 0 && line1Str[splitIndex] != ' ')
                    splitIndex--;
                if (splitIndex > 0)
                {
                    line1 = line1Str.Substring(0, splitIndex).Trim();
                    line2 = line1Str.Substring(splitIndex).Trim();
                }
                else
                {
                    line1 = line1Str.Substring(0, Math.Min(line1Str.Length, 22)).Trim();
                    line2 = line1Str.Substring(Math.Min(line1Str.Length, 22)).Trim();
                }
            }

            // Existing dynamic scaling logic for line1FontSize and line1Width
            line1FontSize = line1FontSizeBase;
            line1Width = line1WidthBase;
            // Shrinks the font one step at a time, keeping width at 25/31 of the font size, until
            // length × width fits in 200 dots or the font reaches 18. A 10-character line stops at
            // font 25 and width 20 (10 × 20 = 200). A 22-character line runs down to the floor at
            // font 18 and width 15 (22 × 15 = 330), so it can still go past 200.
            while (line1.Length * line1Width > availableWidth && line1FontSize > 18)
            {
                line1FontSize--;
                line1Width = (int)Math.Round(line1WidthBase * (line1FontSize / (double)line1FontSizeBase));
            }

            line2FontSize = line1FontSizeBase;
            line2Width = line1WidthBase;
            if (!string.IsNullOrEmpty(line2))
            {
                while (line2.Length * line2Width > availableWidth && line2FontSize > 18)
                {
                    line2FontSize--;
                    line2Width = (int)Math.Round(line1WidthBase * (line2FontSize / (double)line1FontSizeBase));
                }
            }

            // Log calculated values
            Console.WriteLine($"Company_Name_Line1 Text Length: {line1.Length}");
            // These console lines show the scaled values before the fixed adjustments below are
            // added.
            Console.WriteLine($"line1Width: {line1Width}");
            Console.WriteLine($"line1FontSize: {line1FontSize}");
            Console.WriteLine($"Company_Name_Line2 Text Length: {line2.Length}");
            Console.WriteLine($"line2FontSize: {line2FontSize}");
            Console.WriteLine($"line2Width: {line2Width}");

            // Bump up font sizes and widths
            line1FontSize += 7;
            // The fixed increase is applied after the fit loop, so the printed size is larger than
            // the fitted one. For example, the 22-character line1 ends at font 25 and width 20.
            line1Width += 5;

            // Line2 adjustments depend only on its length. Past 25 characters it shrinks by 3, at
            // exactly 25 it grows by 3, and below 25 (including empty) it grows by 7 and 5.
            if (line2.Length > 25)
            {
                line2FontSize -= 3;
                line2Width -= 3;
            }
            else if (line2.Length == 25)
            {
                line2FontSize += 3;
                line2Width += 3;
            }
            else if (line2.Length < 25)
            {
                line2FontSize += 7;
                line2Width += 5;
            }

            // Adjust when there is no second line
            if (line2.Length == 0)
            {
                line1FontSize += 0;
                line1Width += 2;
            }

            // Ensure line2 font sizes don’t exceed line1 font sizes
            if (line2FontSize > line1FontSize)
            {
                line2FontSize = line1FontSize;
                line2Width = line1Width;
            }

            // The QR payload is a query URL built from Shop_Setup.SUBID, Customer.CustomerID and
            // Vehicle.VehicleID.
            string url = "https://garagesuite.example/sb.php?SubID=" + Shop_Setup.SUBID + "&CI=" + Customer.CustomerID + "&VI=" + Vehicle.VehicleID + "&R=@";
            // The oil brand, with "none" removed, fills the template's oilType field. Viscosity
            // has both "none" and "select" removed, so a placeholder value prints as an empty
            // field.
            PrintOilChangeStickerAlternateLabel(url, line1.Replace("’", "'"), line2.Replace("’", "'"), Shop_Setup.PhoneMain, Oil_Specs.Oil_Brand.Replace("none", ""), Oil_Specs.Oil_Viscosity.Replace("none", "").Replace("select", ""), NextMileage, Oil_Specs.DueDate, line1FontSize, line2FontSize, line1Width, line2Width);
        }

        public void Prepare_Zebra_File()
        {
            string line1Str = Shop_Setup.Company.ToString();
            string line1 = "";
            string line2 = "";
            int line1FontSizeBase = 31;
            int line1WidthBase = 25;
            int availableWidth = 200;
            int line1FontSize, line2FontSize, line1Width, line2Width;

            if (line1Str.Length <= 22)
            {
                line1 = line1Str;
            }
            else
            {
                int splitIndex = Math.Min(line1Str.Length - 1, 22);
                while (splitIndex > 0 && line1Str[splitIndex] != ' ')
                    splitIndex--;
                if (splitIndex > 0)
                {
                    line1 = line1Str.Substring(0, splitIndex).Trim();
                    line2 = line1Str.Substring(splitIndex).Trim();
                }
                else
                {
                    line1 = line1Str.Substring(0, Math.Min(line1Str.Length, 22)).Trim();
                    line2 = line1Str.Substring(Math.Min(line1Str.Length, 22)).Trim();
                }
            }

            // Existing dynamic scaling logic for line1FontSize and line1Width
            line1FontSize = line1FontSizeBase;
            line1Width = line1WidthBase;
            // Same fit loop: 200 dots available, a floor of font 18, and width kept at 25/31 of
            // the font size.
            while (line1.Length * line1Width > availableWidth && line1FontSize > 18)
            {
                line1FontSize--;
                line1Width = (int)Math.Round(line1WidthBase * (line1FontSize / (double)line1FontSizeBase));
            }

            line2FontSize = line1FontSizeBase;
            line2Width = line1WidthBase;
            if (!string.IsNullOrEmpty(line2))
            {
                while (line2.Length * line2Width > availableWidth && line2FontSize > 18)
                {
                    line2FontSize--;
                    line2Width = (int)Math.Round(line1WidthBase * (line2FontSize / (double)line1FontSizeBase));
                }
            }

            // Log calculated values
            Console.WriteLine($"Company_Name_Line1 Text Length: {line1.Length}");
            Console.WriteLine($"line1Width: {line1Width}");
            Console.WriteLine($"line1FontSize: {line1FontSize}");
            Console.WriteLine($"Company_Name_Line2 Text Length: {line2.Length}");
            Console.WriteLine($"line2FontSize: {line2FontSize}");
            Console.WriteLine($"line2Width: {line2Width}");

            // Bump up font sizes and widths
            line1FontSize += 10;
            // The larger increase here means a 22-character line1 prints at font 28 and width 23,
            // compared with 25 and 20 on the rotated label.
            line1Width += 8;

            // Same length thresholds as the rotated layout. Below 25 characters, line2 gets the
            // larger +10 and +8 increase.
            if (line2.Length > 25)
            {
                line2FontSize -= 3;
                line2Width -= 3;
            }
            else if (line2.Length == 25)
            {
                line2FontSize += 3;
                line2Width += 3;
            }
            else if (line2.Length < 25)
            {
                line2FontSize += 10;
                line2Width += 8;
            }

            // Ensure line2 font sizes don’t exceed line1 font sizes
            if (line2FontSize > line1FontSize)
            {
                line2FontSize = line1FontSize;
                line2Width = line1Width;
            }

            // The QR payload is built the same way as for the rotated label.
            string url = "https://garagesuite.example/sb.php?SubID=" + Shop_Setup.SUBID + "&CI=" + Customer.CustomerID + "&VI=" + Vehicle.VehicleID + "&R=@";
            // The arguments are the same as for the rotated label, but they go to the upright
            // template.
            PrintOilChangeSticker(url, line1.Replace("’", "'"), line2.Replace("’", "'"), Shop_Setup.PhoneMain, Oil_Specs.Oil_Brand.Replace("none", ""), Oil_Specs.Oil_Viscosity.Replace("none", "").Replace("select", ""), NextMileage, Oil_Specs.DueDate, line1FontSize, line2FontSize, line1Width, line2Width);
        }

        /// <summary>
        /// Prints through a bpac COM document by filling named objects in a .lbx layout and
        /// printing one copy. The layout is the same either way; what changes is whether the brand
        /// and viscosity objects are filled.
        /// </summary>
        public void Print_TD_4520TN()
        {
            // Searh_For_Brother_TD returns either the first installed printer whose name contains
            // the model, or the "_NONE" text, which is then passed to SetPrinter unchanged.
            string printerName = Conversions.ToString(Searh_For_Brother_TD());
            Interaction.MsgBox(printerName, MsgBoxStyle.OkOnly, null);

            try
            {
                // CreateObject late-binds the COM class by its ProgID, so this line throws, and
                // the catch block reports it, when the class is not registered.
                var printDocument = (bpac.Document)Interaction.CreateObject("bpac.Document", "");

                // With no real viscosity (empty, "none" or "select"), the brand and viscosity
                // objects are left as they are in the layout file.
                if (Operators.CompareString(Oil_Specs.Oil_Viscosity.Replace("none", "").Replace("select", "").Trim(), "", false) == 0)
                {
                    if (printDocument.Open("TD-4520TN.lbx") == true)
                    {
                        printDocument.SetPrinter(printerName, true);
                        // Both IDs must be positive to use the customer/vehicle URL. Otherwise the
                        // barcode carries the VIN that Prepare_Data stored in StickerData.
                        if (Conversion.Val(Customer.CustomerID) > 0.0 & Conversion.Val(Vehicle.VehicleID) > 0.0)
                        {
                            printDocument.GetObject("objBarcode").Text = "https://garagesuite.example/sb.php?SubID=" + Shop_Setup.SUBID + "&CI=" + Customer.CustomerID + "&VI=" + Vehicle.VehicleID + "&R=@";
                        }
                        else
                        {
                            printDocument.GetObject("objBarcode").Text = "https://garagesuite.example/sa.php?SubID=" + Shop_Setup.SUBID + "&VIN=" + Oil_Specs.StickerData;
                        }
                        printDocument.GetObject("objName").Text = Shop_Setup.Company;
                        printDocument.GetObject("objPhone").Text = Shop_Setup.PhoneMain;
                        printDocument.GetObject("objDate").Text = Oil_Specs.DueDate;
                        printDocument.GetObject("objMileage").Text = NextMileage;
                        // The note line starts with the current year.
                        printDocument.GetObject("objNote").Text = Conversions.ToString(DateAndTime.Now.Year) + " Example Garage Software";
                        // StartPrint, PrintOut, EndPrint and Close are called in this order for a
                        // single copy.
                        printDocument.StartPrint("", bpac.PrintOptionConstants.bpoDefault);
                        printDocument.PrintOut(1, bpac.PrintOptionConstants.bpoDefault);
                        printDocument.EndPrint();
                        printDocument.Close();
                    }
                }
                else
                {
                    // This branch fills the same objects as the one above, plus brand and
                    // viscosity, and reports a layout file it cannot open.
                    if (printDocument.Open("TD-4520TN.lbx") == true)
                    {
                        printDocument.SetPrinter(printerName, true);
                        if (Conversion.Val(Customer.CustomerID) > 0.0 & Conversion.Val(Vehicle.VehicleID) > 0.0)
                        {
                            printDocument.GetObject("objBarcode").Text = "https://garagesuite.example/sb.php?SubID=" + Shop_Setup.SUBID + "&CI=" + Customer.CustomerID + "&VI=" + Vehicle.VehicleID + "&R=@";
                        }
                        else
                        {
                            printDocument.GetObject("objBarcode").Text = "https://garagesuite.example/sa.php?SubID=" + Shop_Setup.SUBID + "&VIN=" + Oil_Specs.StickerData;
                        }
                        printDocument.GetObject("objName").Text = Shop_Setup.Company;
                        printDocument.GetObject("objPhone").Text = Shop_Setup.PhoneMain;
                        // "none" is removed here as well, so a placeholder brand prints as empty.
                        printDocument.GetObject("objBrand").Text = Oil_Specs.Oil_Brand.Replace("none", "");
                        printDocument.GetObject("objViscosity").Text = Oil_Specs.Oil_Viscosity.Replace("none", "").Replace("select", "");
                        printDocument.GetObject("objDate").Text = Oil_Specs.DueDate;
                        printDocument.GetObject("objMileage").Text = NextMileage;
                        printDocument.GetObject("objNote").Text = Conversions.ToString(DateAndTime.Now.Year) + " Example Garage Software";
                        printDocument.StartPrint("", bpac.PrintOptionConstants.bpoDefault);
                        printDocument.PrintOut(1, bpac.PrintOptionConstants.bpoDefault);
                        printDocument.EndPrint();
                        printDocument.Close();
                        Interaction.MsgBox("yes", MsgBoxStyle.OkOnly, null);
                    }
                    else
                    {
                        Interaction.MsgBox("Can't find file", MsgBoxStyle.OkOnly, null);
                    }
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Like Print_TD_4520TN, but it always fills brand and viscosity, checks the result of
        /// SetPrinter before filling any field, and reports each outcome in a message box.
        /// </summary>
        public void Print_TD_4520TN2()
        {
            string printerName = Conversions.ToString(Searh_For_Brother_TD());
            Interaction.MsgBox(printerName, MsgBoxStyle.OkOnly, null);

            try
            {
                var printDocument = (bpac.Document)Interaction.CreateObject("bpac.Document", "");

                // Open returns false when the layout file cannot be loaded, and the else branch
                // reports that.
                if (printDocument.Open("TD_4520TN.lbx"))
                {
                    // SetPrinter returns false for a name it cannot use, which includes the
                    // "_NONE" text returned when no matching printer is installed.
                    var setPrinterResult = printDocument.SetPrinter(printerName, true);
                    if (setPrinterResult == true)
                    {
                        // Uses the same URL choice as Print_TD_4520TN: the customer and vehicle
                        // IDs when both are positive, otherwise the VIN from StickerData.
                        if (Conversion.Val(Customer.CustomerID) > 0.0 & Conversion.Val(Vehicle.VehicleID) > 0.0)
                        {
                            printDocument.GetObject("objBarcode").Text = "https://garagesuite.example/sb.php?SubID=" + Shop_Setup.SUBID + "&CI=" + Customer.CustomerID + "&VI=" + Vehicle.VehicleID + "&R=@";
                        }
                        else
                        {
                            printDocument.GetObject("objBarcode").Text = "https://garagesuite.example/sa.php?SubID=" + Shop_Setup.SUBID + "&VIN=" + Oil_Specs.StickerData;
                        }
                        printDocument.GetObject("objName").Text = Shop_Setup.Company;
                        printDocument.GetObject("objPhone").Text = Shop_Setup.PhoneMain;
                        printDocument.GetObject("objBrand").Text = Oil_Specs.Oil_Brand.Replace("none", "");
                        printDocument.GetObject("objViscosity").Text = Oil_Specs.Oil_Viscosity.Replace("none", "").Replace("select", "");
                        printDocument.GetObject("objDate").Text = Oil_Specs.DueDate;
                        printDocument.GetObject("objMileage").Text = NextMileage;
                        printDocument.GetObject("objNote").Text = Conversions.ToString(DateAndTime.Now.Year) + " Example Garage Software";
                        printDocument.StartPrint("", bpac.PrintOptionConstants.bpoDefault);
                        printDocument.PrintOut(1, bpac.PrintOptionConstants.bpoDefault);
                        printDocument.EndPrint();
                        printDocument.Close();
                        Interaction.MsgBox("Label printed successfully.", MsgBoxStyle.OkOnly, null);
                    }
                    else
                    {
                        Interaction.MsgBox("Failed to set the printer. Check if the printer is connected and configured correctly.", MsgBoxStyle.OkOnly, null);
                    }
                }
                else
                {
                    Interaction.MsgBox("Can't find or open label file: TD-4520TN.lbx", MsgBoxStyle.OkOnly, null);
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox($"An error occurred: {ex.Message}", MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Opens the named printer port through BrotherPrinterDLL, sends one setup call with fixed
        /// values, and closes the port. A return value of 1 from openport is the only one treated
        /// as success.
        /// </summary>
        public void CreateOilChangeStickerMedia()
        {
            if (BrotherPrinterDLL.openport("Brother TD-4520TN") == 1)
            {
                BrotherPrinterDLL.setup("57.15", "31.75", "4", "8", "0", "0", "0");
                BrotherPrinterDLL.closeport();
                Interaction.MsgBox("Custom media 'Oil Change Sticker' created successfully.", MsgBoxStyle.OkOnly, null);
            }
            else
            {
                Interaction.MsgBox("Failed to open printer port.", MsgBoxStyle.OkOnly, null);
            }
        }
            // Sticker type names of ComboBox_StickerType, in the order of the label codes that
        // Prepare_Data and ComboBox_StickerType_SelectedIndexChanged store for them.
        private static readonly string[] StickerTypeNames = { "Red/Black Label (deprecated)", "Black Label 1.1 x 3.5 DK-2211", "Black Label 1.1 x 2.9 DK-2211", "Black Label 2.1 x 1.1 DK-3235", "Black Label 2.5 x 1.5 Zebra", "Black Label 1.25 x 2.25 Zebra", "TD-4520TN 1.25 x 2.25" };
        /// <summary>
        /// Index-aligned with StickerTypeNames: the code at position i stands for the name at
        /// position i.
        /// </summary>
        private static readonly string[] StickerTypeCodes = { "red", "black", "black-short", "DK-3235", "Zebra-2515", "Zebra-125225", "TD-4520TN125225" };

        /// <summary>
        /// Errors are only written to the console; nothing is shown to the user or stored.
        /// </summary>
        private void UpdateErrorLog1(Exception ex, string where)
        {
            Console.WriteLine("Error " + where + ": " + ex.Message);
        }

        private void Form_print_oil_sticker_Load(object sender, EventArgs e)
        {
            // Shop_Setup must be set before the label texts below and any later print, because all
            // of them read from it.
            Shop_Setup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            Label_Company.Text = Shop_Setup.Company;
            Label_Company_DK2211.Text = Shop_Setup.Company;
            Label_Phone.Text = Shop_Setup.PhoneMain;
            Label_Phone_DK2211.Text = Shop_Setup.PhoneMain;
            TextBox_Mileage_Due.Text = TextBox_Mileage.Text;
            // Duration is a number of months, so 6 on a given day gives the date six months later,
            // in the short format of the current culture.
            TextBox_DueDate.Text = DateTime.Today.AddMonths(Duration).ToShortDateString();
            // Loads the saved label code into the combo box by its position in StickerTypeCodes.
            // An unknown or empty setting gives −1, which falls back to index 1, "Black Label 1.1
            // x 3.5 DK-2211".
            int index = Array.IndexOf(StickerTypeCodes, My.MySettings.Default.PrinterLabelType);
            ComboBox_StickerType.Text = StickerTypeNames[index < 0 ? 1 : index];
        }

        private void Form_PrintOilChangeSticker_Shown(object sender, EventArgs e)
        {
            // The Shown event comes after the form's first display, so the data load and the group
            // boxes wait for their timers.
            Timer_LoadData.Start();
            Timer_Show_Groupbox.Start();
        }

        private void Form_PrintOilChangeSticker_Closed(object sender, EventArgs e)
        {
            // Stops the timers so no tick fires after the form has closed.
            Timer_AutoClose.Stop();
            Timer_LoadData.Stop();
        }

        private void Timer_Show_Groupbox_Tick(object sender, EventArgs e)
        {
            // One-shot: the timer stops itself before showing the groups.
            Timer_Show_Groupbox.Stop();
            GroupBox_Specifications.Show();
            GroupBox_Brand.Show();
        }

        private void Timer_LoadData_Tick(object sender, EventArgs e)
        {
            // One-shot. The read starts only for a positive vehicle ID and only if no read is
            // already running.
            Timer_LoadData.Stop();
            if (Conversion.Val(Vehicle.VehicleID) > 0.0 && !BackgroundWorker_ReadData.IsBusy)
                BackgroundWorker_ReadData.RunWorkerAsync();
        }

        // The oil specs of a vehicle are one row of oil_specs, created by
        // BackgroundWorker_Update_Database when the table is missing.
        private void BackgroundWorker_ReadData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on a worker thread and writes the Oil_Specs fields directly. Result is 1 when a
            // row was found, 0 when none was, and the exception message on a MySQL error.
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    // When a vehicle has more than one row, only the newest one (highest ID) is
                    // read.
                    var cmd = new MySql.Data.MySqlClient.MySqlCommand("SELECT * FROM oil_specs WHERE VehicleID = @VehicleID ORDER BY ID DESC LIMIT 1", conn);
                    cmd.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                    // Set before the read, so the "no row" case reports 0 and not null.
                    e.Result = 0;
                    using (var reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            Oil_Specs.ID = reader["ID"].ToString();
                            Oil_Specs.Oil_Viscosity = reader["Oil_Viscosity"].ToString();
                            Oil_Specs.Oil_Brand = reader["Oil_Brand"].ToString();
                            Oil_Specs.Oil_Capacity = reader["Oil_Capacity"].ToString();
                            Oil_Specs.Oil_Filter = reader["Oil_Filter"].ToString();
                            Oil_Specs.Oil_Life = reader["Oil_Life"].ToString();
                            e.Result = 1;
                        }
                    }
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_ReadData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Relies on the MySQL error text for a missing table. In that case the table is
            // created and the form does not open the entry editor.
            if (e.Result.ToString().Contains("doesn't exist"))
            {
                if (!BackgroundWorker_Update_Database.IsBusy)
                    BackgroundWorker_Update_Database.RunWorkerAsync();
                return;
            }
            // Any result other than 1, including 0 for no row and most error messages, opens the
            // spec editor so the values can be entered.
            if (Conversion.Val(e.Result) == 1.0)
                Show_Oil_Specs();
            else
                Label_Oil_Viscosity_MouseDoubleClick(Label_Oil_Viscosity, null);
        }

        /// <summary>
        /// Copies Oil_Specs into the display labels, the DK3235 preview and the editors, so they
        /// all show the same values, then replaces the entry group with the specifications group.
        /// </summary>
        private void Show_Oil_Specs()
        {
            Label_Oil_Viscosity.Text = Oil_Specs.Oil_Viscosity;
            Label_OilCapacity.Text = Oil_Specs.Oil_Capacity;
            Label_Oil_FilterNumber.Text = Oil_Specs.Oil_Filter;
            Label_Oil_Brand.Text = Oil_Specs.Oil_Brand;
            Label_Oil_Life.Text = Oil_Specs.Oil_Life;
            Label_Oil_Viscosity_DK3235.Text = Oil_Specs.Oil_Viscosity;
            Label_Oil_Brand_DK3235.Text = Oil_Specs.Oil_Brand;
            FlatCombo_Oil_Viscosity.Text = Oil_Specs.Oil_Viscosity;
            FlatCombo_Brand.Text = Oil_Specs.Oil_Brand;
            FlatCombo_OilLife.Text = Oil_Specs.Oil_Life;
            TextBox_Oil_Capacity.Text = Oil_Specs.Oil_Capacity;
            TextBox_Oil_Filter.Text = Oil_Specs.Oil_Filter;
            GroupBox_Oil_Specs_Entry.Hide();
            GroupBox_Specifications.Show();
        }

        private void Add_Oil_Specs_Parameters(MySql.Data.MySqlClient.MySqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@ID", Oil_Specs.ID);
            cmd.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
            cmd.Parameters.AddWithValue("@Oil_Viscosity", Oil_Specs.Oil_Viscosity);
            cmd.Parameters.AddWithValue("@Oil_Brand", Oil_Specs.Oil_Brand);
            cmd.Parameters.AddWithValue("@Oil_Capacity", Oil_Specs.Oil_Capacity);
            cmd.Parameters.AddWithValue("@Oil_Filter", Oil_Specs.Oil_Filter);
            cmd.Parameters.AddWithValue("@Oil_Life", Oil_Specs.Oil_Life);
        }

        private void BackgroundWorker_InsertData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    // Both statements run as one command on one connection, so LAST_INSERT_ID
                    // returns the ID this INSERT generated and ExecuteScalar passes it back.
                    var cmd = new MySql.Data.MySqlClient.MySqlCommand("INSERT INTO oil_specs (VehicleID, Oil_Viscosity, Oil_Brand, Oil_Capacity, Oil_Filter, Oil_Life) VALUES (@VehicleID, @Oil_Viscosity, @Oil_Brand, @Oil_Capacity, @Oil_Filter, @Oil_Life); SELECT LAST_INSERT_ID()", conn);
                    Add_Oil_Specs_Parameters(cmd);
                    // On success the result is the new ID as text; on a MySQL error it is the
                    // message, which Val reads as 0 unless it starts with digits.
                    e.Result = Conversions.ToString(cmd.ExecuteScalar());
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_InsertData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Keeping the new ID means the next save from this form updates this row and does not
            // insert another one.
            if (Conversion.Val(e.Result) > 0.0)
                Oil_Specs.ID = e.Result.ToString();
            Saved_Oil_Specs(e.Result);
        }

        private void BackgroundWorker_UpdateData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    // Rows are matched by ID and not by vehicle, so this depends on Oil_Specs.ID
                    // coming from the read or the insert.
                    var cmd = new MySql.Data.MySqlClient.MySqlCommand("UPDATE oil_specs SET Oil_Viscosity = @Oil_Viscosity, Oil_Brand = @Oil_Brand, Oil_Capacity = @Oil_Capacity, Oil_Filter = @Oil_Filter, Oil_Life = @Oil_Life WHERE ID = @ID", conn);
                    Add_Oil_Specs_Parameters(cmd);
                    cmd.ExecuteNonQuery();
                    // The existing ID is returned after ExecuteNonQuery, and because it is
                    // positive Saved_Oil_Specs takes the success path.
                    e.Result = Oil_Specs.ID;
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_UpdateData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Saved_Oil_Specs(e.Result);
        }

        // After a save the close button closes the form it was pressed on; otherwise the new
        // specs are shown, or the error in the notification line.
        private void Saved_Oil_Specs(object result)
        {
            // The button is restored here because both save workers disable it before they start.
            Button_Cancel.Text = "Close";
            Button_Cancel.Enabled = true;
            // Success is a result that reads as a positive number; any error message goes to the
            // notification path.
            if (Conversion.Val(result) > 0.0)
            {
                if (Cancel_boolean)
                {
                    Close();
                    return;
                }
                Show_Oil_Specs();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(result);
                // The notification is cleared by the next tick of Timer_ClearNotifcation.
                Timer_ClearNotifcation.Start();
            }
        }

        private void BackgroundWorker_CreateUpdate_Database_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    // IF NOT EXISTS makes this statement do nothing when the table already exists.
                    // The 'none' default for Oil_Viscosity is the placeholder that the print paths
                    // strip.
                    var cmd = new MySql.Data.MySqlClient.MySqlCommand("CREATE TABLE IF NOT EXISTS oil_specs (\r\n  ID INT NOT NULL AUTO_INCREMENT,\r\n  VehicleID VARCHAR(11) NOT NULL DEFAULT '0',\r\n  Oil_Viscosity VARCHAR(50) NOT NULL DEFAULT 'none',\r\n  Oil_Brand VARCHAR(100) NOT NULL DEFAULT '',\r\n  Oil_Capacity VARCHAR(25) NOT NULL DEFAULT '',\r\n  Oil_Filter VARCHAR(100) NOT NULL DEFAULT '',\r\n  Oil_Life VARCHAR(25) NOT NULL DEFAULT '',\r\n  PRIMARY KEY (ID)\r\n)", conn);
                    cmd.ExecuteNonQuery();
                    // A result of 1 is the only success value that the completed handler checks
                    // for.
                    e.Result = 1;
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_CreateUpdate_Database_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // One retry of the read once the table exists.
            Counter_UpdateDatabase++;
            // The read runs again only after a successful create and only while the counter is
            // still below 2 after this increment, so a read that keeps failing cannot loop between
            // the two workers.
            if (Conversion.Val(e.Result) == 1.0 && Counter_UpdateDatabase < 2 && !BackgroundWorker_ReadData.IsBusy)
                BackgroundWorker_ReadData.RunWorkerAsync();
        }

        private void BackgroundWorker_Update_Database_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // ProgressBar.Value throws when the percentage is outside the bar's Minimum–Maximum
            // range.
            ProgressBar2.Value = e.ProgressPercentage;
        }

        private void Button_print_Click(object sender, EventArgs e)
        {
            // Prepare_Data runs first so the print worker reads the values currently in the
            // editors.
            Prepare_Data();
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Printing ...";
            // If a print is already running, the click only updates the notification text and does
            // not queue a second job.
            if (!BackgroundWorker_Print.IsBusy)
            {
                Button_Print.Text = "---";
                BackgroundWorker_Print.RunWorkerAsync();
            }
        }

        private void Edit_Oil_Specs(object sender, EventArgs e)
        {
            // Every click and double-click handler below goes through here to open the same spec
            // editor.
            Label_Oil_Viscosity_MouseDoubleClick(sender, null);
        }

        private void Label_oil_info_Click(object sender, EventArgs e) => Edit_Oil_Specs(sender, e);
        private void Label_Container_Click(object sender, EventArgs e) => Edit_Oil_Specs(sender, e);
        private void GroupBox_Specifications_MouseDoubleClick(object sender, MouseEventArgs e) => Edit_Oil_Specs(sender, e);
        private void Label_Oil_FilterNumber_MouseDoubleClick(object sender, MouseEventArgs e) => Edit_Oil_Specs(sender, e);
        private void Label_OilCapacity_MouseDoubleClick(object sender, MouseEventArgs e) => Edit_Oil_Specs(sender, e);
        private void Label_Oil_Life_MouseDoubleClick(object sender, MouseEventArgs e) => Edit_Oil_Specs(sender, e);
        private void Label20_MouseDoubleClick(object sender, MouseEventArgs e) => Edit_Oil_Specs(sender, e);
        private void Label_Oil_Brand_MouseDoubleClick(object sender, MouseEventArgs e) => Edit_Oil_Specs(sender, e);
        private void Label17_MouseDoubleClick(object sender, MouseEventArgs e) => Edit_Oil_Specs(sender, e);

        private void Label_OilCapacity_Click(object sender, EventArgs e)
        {
        }

        private void FlatCombo_Oil_Viscosity_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Strips the "select" placeholder so the DK3235 preview shows an empty viscosity and
            // not the prompt text.
            Label_Oil_Viscosity_DK3235.Text = FlatCombo_Oil_Viscosity.Text.Replace("select", "");
        }

        private void FlatCombo_Brand_SelectedIndexChanged(object sender, EventArgs e)
        {
            Label_Oil_Brand_DK3235.Text = FlatCombo_Brand.Text;
        }

        // An oil life such as "5 K" sets the next service mileage to the mileage out plus 5,000.
        private void FlatCombo_OilLife_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Val reads only a leading number, so text without one gives 0 and the due mileage
            // equals the mileage out.
            Set_Next_Mileage(Conversion.Val(FlatCombo_OilLife.Text) * 1000.0);
        }

        private void Set_Next_Mileage(double miles)
        {
            // For a mileage out of 45210 plus 5000, this gives "50,210".
            TextBox_Mileage_Due.Text = Strings.Format(Conversion.Val(Form_Main_MileageOut_Value) + miles, "#,##0");
        }

        private void LinkLabel_5K_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Set_Next_Mileage(5000.0);
        private void LinkLabel_3K_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Set_Next_Mileage(3000.0);
        /// <summary>
        /// Both links set the date relative to today, not to the date already in the field.
        /// </summary>
        private void LinkLabel_6Month_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => TextBox_DueDate.Text = DateTime.Today.AddMonths(6).ToShortDateString();
        private void LinkLabel_3Months_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => TextBox_DueDate.Text = DateTime.Today.AddMonths(3).ToShortDateString();

        private void TextBox_Oil_Filter_Enter(object sender, EventArgs e)
        {
            CustomTextboxContainer_Oil_Filter.ForeColor = Color.DodgerBlue;
        }

        private void TextBox_Oil_Filter_Leave(object sender, EventArgs e)
        {
            CustomTextboxContainer_Oil_Filter.ForeColor = SystemColors.ActiveCaption;
        }

        private void TextBox_Oil_Capacity_Enter(object sender, EventArgs e)
        {
            CustomTextboxContainer_Capacity.ForeColor = Color.DodgerBlue;
        }

        private void TextBox_Oil_Capacity_Leave(object sender, EventArgs e)
        {
            CustomTextboxContainer_Capacity.ForeColor = SystemColors.ActiveCaption;
        }

        // The capacity takes digits and one decimal point only.
        private void TextBox_Oil_Capacity_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control keys such as backspace always pass. A '.' is accepted only while the text
            // has no '.' yet.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && !(e.KeyChar == '.' && !TextBox_Oil_Capacity.Text.Contains(".")))
                e.Handled = true;
        }

        private void TextBox_Oil_Capacity_LostFocus(object sender, EventArgs e)
        {
            _oil_capacity = TextBox_Oil_Capacity.Text.Trim();
        }

        private void TextBoxOilType_LostFocus(object sender, EventArgs e)
        {
            // Applies the same apostrophe replacement as Prepare_Data, so the field is already
            // converted before any print.
            OilType = TextBox_OilType.Text.Trim().Replace("'", "’");
        }

        private void TextBoxOilBrand_LostFocus(object sender, EventArgs e)
        {
            OilBrand = TextBox_OilBrand_Weight.Text.Trim().Replace("'", "’");
        }

        private void TextBox_mileage_TextChanged(object sender, EventArgs e)
        {
            // Keeps NextMileage in step with every edit, and the printers read it.
            NextMileage = TextBox_Mileage.Text.Trim();
        }

        private void TextBox_Mileage_Due_MouseClick(object sender, MouseEventArgs e)
        {
            TextBox_Mileage_Due.SelectAll();
        }

        private void TextBox_DueDate_MouseClick(object sender, MouseEventArgs e)
        {
            // BringToFront keeps the calendar above the controls it overlaps while it is open.
            MonthCalendar_Check.Show();
            MonthCalendar_Check.BringToFront();
        }

        private void TextBox_DueDate_TextChanged(object sender, EventArgs e)
        {
            // Both preview labels follow every change, including the ones made by the links and
            // the calendar.
            Label_DueDate.Text = TextBox_DueDate.Text;
            Label_DueDate_DK2211.Text = TextBox_DueDate.Text;
        }

        private void MonthCalendar_Check_DateChanged(object sender, DateRangeEventArgs e)
        {
            // Choosing a date writes it in short-date form and hides the calendar again.
            TextBox_DueDate.Text = e.Start.ToShortDateString();
            MonthCalendar_Check.Hide();
        }

        private void MonthCalendar_Check_Click(object sender, EventArgs e)
        {
            MonthCalendar_Check.Focus();
        }

        private void Timer_ClearNotifcation_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotifcation.Stop();
            Label_Notification.Text = "";
        }

        private void Timer_AutoClose_Tick(object sender, EventArgs e)
        {
            // One-shot: Add_OilChange starts this timer so the form closes on the next tick.
            Timer_AutoClose.Stop();
            Close();
        }

        // The oil, the filter and the labor of this oil change go on the open estimate as one job.
        private void Button_Add_OilChange_Click(object sender, EventArgs e)
        {
            Add_OilChange(false);
        }

        private void Button_Add_OilChange_More_Click(object sender, EventArgs e)
        {
            Add_OilChange(true);
        }

        private void Add_OilChange(bool Modify_Description)
        {
            // Prepare_Data must come first, because the lines below read the Oil_Specs values it
            // copies from the editors.
            Prepare_Data();
            New_OilChange.Line1_Description = (Oil_Specs.Oil_Brand + " " + Oil_Specs.Oil_Viscosity.Replace("none", "") + " Engine Oil").Trim();
            New_OilChange.Line1_Qty1 = Oil_Specs.Oil_Capacity;
            New_OilChange.Line2_Description = "Oil Filter";
            New_OilChange.Line2_PartNumber = Oil_Specs.Oil_Filter;
            New_OilChange.Line2_Qty1 = "1";
            New_OilChange.Line3_Description = "Change Oil and Oil Filter";
            My.MyProject.Forms.Form_main.ADD_OilChange(New_OilChange, Modify_Description);
            Timer_AutoClose.Start();
        }

        private void BackgroundWorker_PrintNextAppointment_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Reuses the print worker's handler, so both workers produce the same output.
            BackgroundWorker_Print_DoWork(sender, e);
        }

        private void BackgroundWorker_PrintNextAppointment_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            BackgroundWorker_Print_RunWorkerCompleted(sender, e);
        }

        // The installed printer whose name holds the model, or the text the print worker checks
        // for a missing one.
        private object Searh_For_Brother_TD()
        {
            return Find_Installed_Printer("TD-4520", "TD-4520TN_NONE");
        }

        private object Searh_For_Brother_Ql()
        {
            return Find_Installed_Printer("QL-8", "Brother QL-8_NONE");
        }

        /// <summary>
        /// Returns the first installed printer, in enumeration order, whose name contains the model
        /// text (a case-sensitive match), or the given none text when no name matches.
        /// </summary>
        private static string Find_Installed_Printer(string model, string none)
        {
            foreach (string printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                if (printer.Contains(model))
                    return printer;
            }
            return none;
        }
    }
}
