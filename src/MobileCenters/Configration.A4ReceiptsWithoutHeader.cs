/*
 * Draws a repair receipt's details as lines of text at fixed positions on a supplied Graphics
 * surface for an A4 page, in Arabic (right to left) or English (left to right). Each routine first
 * copies values from the receipt, customer, device and Utils settings into locals. It then draws
 * every field at a fixed x and at a y equal to a top offset plus a multiple of the 11-point bold
 * font's line height. PrintA4ReceiptWithoutHeader picks the Arabic or English plain layout from
 * the class's language field. The two SynoRio routines draw an intake form with check boxes and
 * sign-off blanks. Both Arabic routines take their top offset from a different field of a
 * comma-separated printconfig.bin in the working directory and keep a fixed default when that read
 * fails.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Globalization;
using System.Xml.Serialization;
using System.Xml.Xsl;


namespace MobileCenters
{
    internal partial class Configration
    {
        /// <summary>
        /// Plain Arabic layout. It draws a header row with receipt number, date and prepayment,
        /// then customer and device, complaints, serial and accessories, total and delivery date,
        /// used parts, and finally the Utils notes text. cust, receiptObj and
        /// receiptObj.C_Used_Parts1 must be non-null. A null dev is replaced with a fresh Device,
        /// so the device line is built from its default brand and model.
        /// </summary>
        internal static void PrintA4ReceiptWithoutHeaderArabic(Graphics e, BOL.Receipt receiptObj, BOL.Customer cust, BOL.Device dev)
        {
            if (dev == null)
            {
                dev = new BOL.Device();
            }


            string center_name = Utils.SynoRioName;
            string center_address = Utils.SynoRioAddress;
            string center_support = Utils.SynoRioPhoneNumber + " :للإستفسار";
            string center_desc = Utils.SynoRioDesc;
            string center_email = Utils.SynoRioEmail;
            string custmobile = cust.CustomerMobileNumber;
            string receiptid = receiptObj.ReceiptID.ToString();
            string custname = cust.CustomerName;
            string receivedtime = receiptObj.ReceivedTime;
            string devmodelbrand = dev.DeviceBrand + " " + dev.DeviceModel;
            bool printlogo = Utils.printCenterLogo;
            CultureInfo arOjbect = new CultureInfo("en-US");
            string format = "dd/MM/yyyy";
            string recieveddate;
            // With Hijri on, the receipt's stored received date is shown as a Hijri date.
            if (!Utils.printHijri)
                recieveddate = receiptObj.ReceivedDate;
            else
            {
                Torravia.Dates d = new Torravia.Dates();
                recieveddate = d.GregToHijri(receiptObj.ReceivedDate, format);
            }
            string imei = receiptObj.Imei;
            string complaints = string.Empty;
            string notes = Utils.SynoRioNotes;
            complaints = receiptObj.ComplaintsNames;
            bool printDetails = Utils.printDetails;
            string access = "";
            // Null or whitespace-only accessory names leave access as an empty string, which lets
            // the later access.Trim() call run without its own null check.
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
            {
                access = receiptObj.AccessoriesNames;
            }
            string note = receiptObj.Notes;
            string prepay = receiptObj.PrePay.ToString();

            float margin = 167;
            float topmargin = 70;
            float y = 0;
            Graphics g = e;
            Font hdrfnt = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Bold);
            Font fnt = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular);
            StringFormat sf = new StringFormat();
            // Every string here is drawn with this right-to-left format, so text runs leftward
            // from its x. With margin 116 the columns sit at 636 (margin + 520), 456 (+340), 366
            // (+250) and 206 (+90).
            sf.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            string draw = center_name;
            Pen red = new Pen(Color.Gray, 1);
            margin = 167;
            string draw2;

            Rectangle rec = new Rectangle(165, 50, 500, 150);
            rec.Inflate(10, -20);


            margin = 116;

            // 140 is the top offset whenever printconfig.bin is missing or its first field can't
            // be read.
            topmargin = 140;

            //Read Infile
            if (File.Exists(@"printconfig.bin"))
            {
                // Only the first comma-separated field is used here; the SynoRio Arabic form reads
                // the second. Any read or parse error falls into the empty catch and leaves 140.
                // float.Parse follows the current culture, so a dotted value such as 150.5 parses
                // only where the dot is the decimal separator. With content "150,90" this header
                // row moves to y 150.
                try
                {
                    string text = File.ReadAllText(@"printconfig.bin");
                    string[] texts = text.Split(',');
                    topmargin = float.Parse(texts[0]); //  Printer Header From Top
                }
                catch { }
            }

            draw2 = "رقم الإيصال : " + receiptid;

            // Later rows are placed at multiples of hdrfnt.GetHeight(g), the bold font's line
            // height in the surface's units. If that height were 18, row 1.3 would land at 140 +
            // 23.4 = 163.4 and row 2.3 at 181.4.
            y = topmargin;
            g.DrawString(draw2, hdrfnt, Brushes.Black, margin + 520, y, sf);

            string draw3 = "تاريخ الإيصال : " + recieveddate + " " + receivedtime;
            g.DrawString(draw3, fnt, Brushes.Black, margin + 340, y + 2, sf);

            // The prepayment is printed on every receipt, including when it is zero.
            draw3 = "دفع مسبقا : " + prepay;
            g.DrawString(draw3, fnt, Brushes.Black, margin + 90, y + 2, sf);

            rec.Inflate(10, -20);


            y = topmargin + 1.3f * hdrfnt.GetHeight(g);
            draw2 = "إسم العميل : " + custname;
            g.DrawString(draw2, fnt, Brushes.Black, margin + 520, y, sf);

            draw2 = "نوع الجهاز : " + devmodelbrand;
            g.DrawString(draw2, fnt, Brushes.Black, margin + 250, y, sf);


            string draw7 = "";

            y = topmargin + 1.3f * hdrfnt.GetHeight(g);

            g.DrawString(draw7, fnt, Brushes.Black, margin, y);


            string draw4 = "الأعطال: " + complaints;
            y = topmargin + 2.3f * hdrfnt.GetHeight(g);
            g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);

            // The serial takes row 3.3 only when Imei is non-empty. y is not reset otherwise, so
            // the accessories text drawn next (x 366) lands on the serial row when there is a
            // serial and on the complaints row 2.3 when there is none.
            if (!string.IsNullOrEmpty(receiptObj.Imei))
            {
                draw4 = "الرقم المتسلسل: " + imei;
                y = topmargin + 3.3f * hdrfnt.GetHeight(g);
                g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);
            }
            draw4 = "";
            // With no accessories, draw4 stays empty and the following call draws nothing visible.
            if (access.Trim().Length > 0)
            {
                draw4 = "الملحقات : " + access;
            }
            g.DrawString(draw4, fnt, Brushes.Black, margin + 250, y, sf);



            if (!receiptObj.RepairCost.Equals(0))
            {
                y = topmargin + 4.3f * hdrfnt.GetHeight(g);
                // GetTotalVatIncluded returns the whole total line. It shares row 4.3 with the
                // delivery date, sitting in the rightmost column at 636.
                draw4 = GetTotalVatIncluded(receiptObj);
                g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);
            }



            // DeliveryDate takes precedence over ExpectedDelivaryDate, and at most one of the two
            // is drawn. DateTime.Parse reads the stored text with the current culture and throws
            // FormatException on text it can't read; nothing here catches it, so the exception
            // reaches the caller.
            if (!String.IsNullOrEmpty(receiptObj.DeliveryDate))
            {
                y = topmargin + 4.3f * hdrfnt.GetHeight(g);
                draw4 = "تاريخ التسليم :" + DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "     الوقت :" + DateTime.Now.ToShortTimeString();
                g.DrawString(draw4, fnt, Brushes.Black, margin + 250, y, sf);
            }
            else if (!String.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
            {
                y = topmargin + 4.3f * hdrfnt.GetHeight(g);
                draw4 = "تاريخ التسليم المتوقع :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     الوقت :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                // The expected date goes in the 456 column, while an actual delivery date goes at
                // 366.
                g.DrawString(draw4, fnt, Brushes.Black, margin + 340, y, sf);
            }


            // Count > 0 guarantees at least one appended comma, so the Remove below drops only the
            // trailing separator: parts Screen and Battery give "Screen,Battery".
            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                y = topmargin + 5.3f * hdrfnt.GetHeight(g);
                StringBuilder sb = new StringBuilder();
                foreach (BOL.Part partObj in receiptObj.C_Used_Parts1)
                {
                    sb.Append(partObj.PartName);
                    sb.Append(",");
                }
                sb = sb.Remove(sb.Length - 1, 1);
                draw4 = "القطع المستخدمة :" + sb;
                g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);
            }

            // The last line is the shop-wide Utils.SynoRioNotes text, not the receipt's own Notes.
            // It is drawn at row 6.3 with a separate right-to-left format.
            string draw5 = notes;
            y = topmargin + 6.3f * hdrfnt.GetHeight(g);

            StringFormat objFormat = new StringFormat();
            objFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            g.DrawString(draw5, fnt, Brushes.Black, margin + 520, y, objFormat);
        }

        /// <summary>
        /// English counterpart of the plain layout, drawn with a default StringFormat, so each x is
        /// the left edge of its text. It does not read printconfig.bin and fixes the top at 75. No
        /// null guard covers dev, so dev must be non-null, like cust and receiptObj.
        /// </summary>
        internal static void PrintA4ReceiptWithoutHeaderEnglish(Graphics e, BOL.Receipt receiptObj, BOL.Customer cust, BOL.Device dev)
        {
            string center_name = Utils.SynoRioName;
            string center_address = Utils.SynoRioAddress;
            string center_support = "Support : " + Utils.SynoRioPhoneNumber;
            string center_desc = Utils.SynoRioDesc;
            string center_email = Utils.SynoRioEmail;
            string custmobile = cust.CustomerMobileNumber;
            string receiptid = receiptObj.ReceiptID.ToString();
            string custname = cust.CustomerName;
            string receivedtime = receiptObj.ReceivedTime;
            string devmodelbrand = dev.DeviceBrand + " " + dev.DeviceModel;
            bool printlogo = Utils.printCenterLogo;
            CultureInfo arOjbect = new CultureInfo("en-US");
            string format = "dd/MM/yyyy";
            string recieveddate;
            if (!Utils.printHijri)
                recieveddate = receiptObj.ReceivedDate;
            else
            {
                Torravia.Dates d = new Torravia.Dates();
                // In the Hijri case the stored date string goes to GregToHijri with the dd/MM/yyyy
                // pattern, as in the Arabic layout.
                recieveddate = d.GregToHijri(receiptObj.ReceivedDate, format);
            }
            string imei = receiptObj.Imei;
            string complaints = string.Empty;
            string notes = Utils.SynoRioNotes;
            complaints = receiptObj.ComplaintsNames;
            bool printDetails = Utils.printDetails;

            string access = "";
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
            {
                access = receiptObj.AccessoriesNames;
            }

            string note = receiptObj.Notes;
            string prepay = receiptObj.PrePay.ToString();


            float margin = 167;
            float topmargin = 70;
            float y = 0;
            Graphics g = e;
            Font hdrfnt = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Bold);
            Font fnt = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular);
            StringFormat sf = new StringFormat();
            string draw = center_name;
            Pen red = new Pen(Color.Gray, 1);
            margin = 167;
            sf = new StringFormat();
            margin = -400;
            draw = "______________________________________________________________________";
            string draw2;


            Rectangle rec = new Rectangle(165, 50, 500, 150);
            rec.Inflate(10, -20);


            margin = 116;
            sf = new StringFormat();
            margin = -400;
            // These are the values every row below uses: with margin -400, margin + 520 gives x
            // 120 for the main column. The other columns are 460 for the date, 340 for prepayment,
            // 480 for device type, 400 for accessories and 350 for either delivery date.
            topmargin = 75;

            draw2 = "Invoice Number : " + receiptid;

            y = topmargin;
            g.DrawString(draw2, hdrfnt, Brushes.Black, margin + 520, y, sf);

            string draw3 = "Invoice Date : " + recieveddate + " " + receivedtime;
            g.DrawString(draw3, fnt, Brushes.Black, margin + 520 + 340, y + 2, sf);

            draw3 = "Pre-Pay : " + prepay;
            g.DrawString(draw3, fnt, Brushes.Black, margin + 650 + 90, y + 2, sf);

            rec.Inflate(10, -20);


            y = topmargin + 1.3f * hdrfnt.GetHeight(g);
            draw2 = "Customer Name : " + custname;
            g.DrawString(draw2, fnt, Brushes.Black, margin + 520, y, sf);

            draw2 = "Device Type : " + devmodelbrand;
            g.DrawString(draw2, fnt, Brushes.Black, margin + 630 + 250, y, sf);


            string draw7 = "";

            y = topmargin + 1.3f * hdrfnt.GetHeight(g);

            g.DrawString(draw7, fnt, Brushes.Black, margin, y);


            string draw4 = "Complaints : " + complaints;
            y = topmargin + 2.3f * hdrfnt.GetHeight(g);
            g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);

            // As in the Arabic layout, y carries over. Accessories at x 400 share row 3.3 with the
            // serial when Imei is set and row 2.3 with the complaints when it is not.
            if (!string.IsNullOrEmpty(receiptObj.Imei))
            {
                draw4 = "Serial NO : " + imei;
                y = topmargin + 3.3f * hdrfnt.GetHeight(g);
                g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);
            }
            draw4 = "";
            if (access.Trim().Length > 0)
            {
                draw4 = "Accessories : " + access;
            }
            g.DrawString(draw4, fnt, Brushes.Black, margin + 550 + 250, y, sf);



            if (!receiptObj.RepairCost.Equals(0))
            {
                y = topmargin + 4.3f * hdrfnt.GetHeight(g);
                // GetTotalVatIncludedEn returns the English total line, placed at x 120 on row 4.3
                // beside the delivery date at 350.
                draw4 = GetTotalVatIncludedEn(receiptObj);
                g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);
            }



            // A set DeliveryDate hides the expected date, and both parse with DateTime.Parse under
            // the current culture. Unreadable text throws out of this method.
            if (!String.IsNullOrEmpty(receiptObj.DeliveryDate))
            {
                y = topmargin + 4.3f * hdrfnt.GetHeight(g);
                draw4 = "Delivery Date :" + DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "     Time :" + DateTime.Now.ToShortTimeString();
                g.DrawString(draw4, fnt, Brushes.Black, margin + 500 + 250, y, sf);
            }
            else if (!String.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
            {
                y = topmargin + 4.3f * hdrfnt.GetHeight(g);
                draw4 = "Expected Delivery Date : " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     Time :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();

                g.DrawString(draw4, fnt, Brushes.Black, margin + 500 + 250, y, sf);
            }


            // The parts are joined with commas; the Count check ensures the trailing comma exists
            // before it is removed.
            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                y = topmargin + 5.3f * hdrfnt.GetHeight(g);
                StringBuilder sb = new StringBuilder();
                foreach (BOL.Part partObj in receiptObj.C_Used_Parts1)
                {
                    sb.Append(partObj.PartName);
                    sb.Append(",");
                }
                sb = sb.Remove(sb.Length - 1, 1);
                draw4 = "Repair Parts :" + sb;
                g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);
            }

            // Closes with Utils.SynoRioNotes at row 6.3, left to right at x 120.
            string draw5 = notes;
            y = topmargin + 6.3f * hdrfnt.GetHeight(g);

            StringFormat objFormat = new StringFormat();
            g.DrawString(draw5, fnt, Brushes.Black, margin + 520, y, objFormat);
            sf = new StringFormat();
            margin = -400;
            y = topmargin + 8 * hdrfnt.GetHeight(g);
        }

        /// <summary>
        /// Chooses the layout from the class's language field. Only the exact, case-sensitive value
        /// "ar" selects Arabic; any other value, "AR" included, selects English, and a null
        /// language throws NullReferenceException. Arguments pass through unchanged, so a null dev
        /// is tolerated only on the Arabic path.
        /// </summary>
        internal static void PrintA4ReceiptWithoutHeader(Graphics e, BOL.Receipt receiptObj, BOL.Customer cust, BOL.Device dev)
        {
            if (language.Equals("ar"))
            {
                PrintA4ReceiptWithoutHeaderArabic(e, receiptObj, cust, dev);
            }
            else
            {
                PrintA4ReceiptWithoutHeaderEnglish(e, receiptObj, cust, dev);
            }

        }



        /// <summary>
        /// Synorio intake form with status checkboxes and sign-off blanks, drawn right to
        /// left. The top offset comes from the second field of printconfig.bin, with 120 as the
        /// default.
        /// </summary>
        internal static void PrintA4SynoRioReceiptWithoutHeaderArabic(Graphics e, BOL.Receipt receiptObj, BOL.Customer cust, BOL.Device dev)
        {
            // Values are gathered as in the plain Arabic layout, but no null check guards dev
            // here. receiptObj.Notes must be non-null because its Length is read further down.
            string center_name = Utils.SynoRioName;
            string center_address = Utils.SynoRioAddress;
            string center_support = Utils.SynoRioPhoneNumber + " :للإستفسار";
            string center_desc = Utils.SynoRioDesc;
            string center_email = Utils.SynoRioEmail;
            string custmobile = cust.CustomerMobileNumber;
            string receiptid = receiptObj.ReceiptID.ToString();
            string custname = cust.CustomerName;
            string receivedtime = receiptObj.ReceivedTime;
            string devmodelbrand = dev.DeviceBrand + " " + dev.DeviceModel;
            bool printlogo = Utils.printCenterLogo;
            CultureInfo arOjbect = new CultureInfo("en-US");
            string format = "dd/MM/yyyy";
            string recieveddate;
            if (!Utils.printHijri)
                recieveddate = receiptObj.ReceivedDate;
            else
            {
                Torravia.Dates d = new Torravia.Dates();
                recieveddate = d.GregToHijri(receiptObj.ReceivedDate, format);
            }
            string imei = receiptObj.Imei;
            string complaints = string.Empty;
            string notes = Utils.SynoRioNotes;
            complaints = receiptObj.ComplaintsNames;
            bool printDetails = Utils.printDetails;
            string access = "";
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
            {
                access = receiptObj.AccessoriesNames;
            }

            string note = receiptObj.Notes;
            string prepay = receiptObj.PrePay.ToString();

            // The main column's text ends at x 636 (margin + 520) and the second column's at 326
            // (636 - 310). Both are drawn right to left.
            float margin = 116;

            float topmargin = 120;
            float y = 0;
            Graphics g = e;
            Font hdrfnt = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Bold);

            Font fnt = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular);

            StringFormat sf = new StringFormat();
            sf.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            string draw = center_name;
            Pen red = new Pen(Color.Gray, 1);
            string draw2;

            //Read Infile
            if (File.Exists(@"printconfig.bin"))
            {
                // Reads the second comma-separated field. A file holding a single value makes
                // texts[1] throw, which the empty catch swallows, so 120 stays. With content
                // "150,90" the top becomes 90.
                try
                {
                    string text = File.ReadAllText(@"printconfig.bin");
                    string[] texts = text.Split(',');
                    topmargin = float.Parse(texts[1]); //  Printer Header From Top
                }
                catch { }
            }


            // Rows are addressed as (n + difmargin) line heights below the top, so row 9 is 1 line
            // down and row 15 is 7. With a top of 120 and a line height of 18, row 9 sits at y
            // 138. Changing difmargin shifts the whole form at once.
            int difmargin = -8;

            y = topmargin + (9 + difmargin) * hdrfnt.GetHeight(g);
            draw2 = "";

            string draw6 = "";
            if (access.Trim().Length > 0)
            {
                draw6 = "الملحقات: " + receiptObj.AccessoriesNames;
            }
            // Row 9 holds the accessories; when there are none, an empty string is drawn.
            g.DrawString(draw6, fnt, Brushes.Black, margin + 520, y, sf);

            y = topmargin + (10 + difmargin) * hdrfnt.GetHeight(g);
            string draw7 = "الاعطال :" + complaints;

            g.DrawString(draw7, fnt, Brushes.Black, margin + 520, y, sf);

            y = topmargin + (11 + difmargin) * hdrfnt.GetHeight(g);
            string draw3 = null;

            string draw8 = "نوع الجهاز: " + devmodelbrand;
            g.DrawString(draw8, fnt, Brushes.Black, margin + 520, y, sf);

            // The serial shares row 11 with the device type, placed in the second column.
            if (!string.IsNullOrEmpty(receiptObj.Imei))
            {
                draw8 = "الرقم المتسلسل: " + imei;               
                g.DrawString(draw8, fnt, Brushes.Black, margin + 520 - 310, y, sf);
            }

            // Notes go on row 13 of the main column, beside the customer's mobile number in the
            // second column. An empty Notes skips the line.
            if (note.Length > 0)
            {
                y = topmargin + (13 + difmargin) * hdrfnt.GetHeight(g);
                draw3 = " ملاحظات : " + note;
                g.DrawString(draw3, fnt, Brushes.Black, margin + 520, y, sf);
            }

            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                y = topmargin + (14 + difmargin) * hdrfnt.GetHeight(g);
                StringBuilder sb = new StringBuilder();
                foreach (BOL.Part partObj in receiptObj.C_Used_Parts1)
                {
                    sb.Append(partObj.PartName);
                    sb.Append(",");
                }
                sb = sb.Remove(sb.Length - 1, 1);
                draw6 = "القطع المستخدمة :" + sb;
                g.DrawString(draw6, fnt, Brushes.Black, margin + 520, y, sf);
            }



            // Rows are drawn out of order. The second column holds the customer name (12), mobile
            // (13), receipt number (15), receiver (16), total (17) and prepayment (18). The main
            // column holds the receipt date (15), expected delivery (16) and the 24-hour check box
            // (17). Moving a row in one column means checking the other column's use of that row.
            y = topmargin + (15 + difmargin) * hdrfnt.GetHeight(g);
            string draw9 = "رقم الإيصال :" + receiptid;
            g.DrawString(draw9, hdrfnt, Brushes.Black, margin + 520 - 310, y, sf);
           

            y = topmargin + (12 + difmargin) * hdrfnt.GetHeight(g);
            draw2 = "إسم العميل : " + custname;

            StringFormat objFormat = new StringFormat();
            g.DrawString(draw2, fnt, Brushes.Black, margin + 520 - 310, y, sf);

            y = topmargin + (13 + difmargin) * hdrfnt.GetHeight(g);
            draw2 = "رقم العميل :" + custmobile;
            g.DrawString(draw2, fnt, Brushes.Black, margin + 520 - 310, y, sf);

            y = topmargin + (15 + difmargin) * hdrfnt.GetHeight(g);
            string draw4 = "تاريخ الإيصال : " + recieveddate + " " + receivedtime;
            g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);

            y = topmargin + (16 + difmargin) * hdrfnt.GetHeight(g);
            if (!String.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
            {
                draw4 = "تاريخ التسليم المتوقع :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     الوقت :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();

                g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);
            }


            if (!string.IsNullOrEmpty(receiptObj.Receiver))
            {
                draw4 = "إسم المستقبل :" + receiptObj.Receiver;
                g.DrawString(draw4, hdrfnt, Brushes.Black, margin + 520 - 310, y, sf);
            }
            
            // The test uses the total's text form, so the total line is drawn unless
            // TotalAfterDiscount.ToString() is exactly "0".
            if (!receiptObj.TotalAfterDiscount.ToString().Equals("0"))
            {
                y = topmargin + (17 + difmargin) * hdrfnt.GetHeight(g);
                draw4 = GetTotalVatIncluded(receiptObj);
                g.DrawString(draw4, hdrfnt, Brushes.Black, margin + 520 - 310, y, sf);
            }

            // The prepayment line follows the same text-form rule and appears unless
            // PrePay.ToString() is exactly "0".
            if (!receiptObj.PrePay.ToString().Equals("0"))
            {
                draw4 = "دفع مسبقا :" + receiptObj.PrePay;
                y = topmargin + (18 + difmargin) * hdrfnt.GetHeight(g);
                g.DrawString(draw4, hdrfnt, Brushes.Black, margin + 520 - 310, y, sf);
            }

            y = topmargin + (17 + difmargin) * hdrfnt.GetHeight(g);
            string draw10 = "☐مطلوب فحص الجهاز 24 ساعه";
            g.DrawString(draw10, hdrfnt, Brushes.Black, margin + 520, y, sf);


            // From row 19 the form leaves blanks two rows apart: repair duration at 19, initial
            // check at 21, loan device at 23, technician and examiner at 25, and the status boxes
            // at 27.
            y = topmargin + (19 + difmargin) * hdrfnt.GetHeight(g);
            string draw11 = "مدة التصليح : ________________________________________________";
            g.DrawString(draw11, hdrfnt, Brushes.Black, margin + 520, y, sf);


            y = topmargin + (21 + difmargin) * hdrfnt.GetHeight(g);
            string draw12 = "فحص أولي  : ________________________________________________";
            g.DrawString(draw12, hdrfnt, Brushes.Black, margin + 520, y, sf);



            y = topmargin + (23 + difmargin) * hdrfnt.GetHeight(g);
            // RentDeviceName is appended as-is; when it is null, string concatenation leaves only
            // the label.
            string draw13 = "جهاز الاعارة :" + receiptObj.RentDeviceName;
            g.DrawString(draw13, hdrfnt, Brushes.Black, margin + 520, y, sf);



            y = topmargin + (25 + difmargin) * hdrfnt.GetHeight(g);
            string draw14 = "الفني : _____________________ الفاحص :_________________________";
            g.DrawString(draw14, hdrfnt, Brushes.Black, margin + 520, y, sf);



            y = topmargin + (27 + difmargin) * hdrfnt.GetHeight(g);
            // The status boxes (ready, can't be repaired, asked not to repair, high cost, needs
            // parts) are printed unticked for filling in by hand.
            string draw15 = "☐جاهز          ☐لايصلح            ☐طلب عدم التصليح         ☐تكلفه عالية      ☐يحتاج قطع         ";
            g.DrawString(draw15, hdrfnt, Brushes.Black, margin + 520, y, sf);
        }

        /// <summary>
        /// English synorio form. It ignores printconfig.bin, uses a fixed top offset of 75 and
        /// draws left to right, with the main column at x 120 and the second column at x 425 (-400
        /// + 615 + 210).
        /// </summary>
        internal static void PrintA4SynoRioReceiptWithoutHeaderEnglish(Graphics e, BOL.Receipt receiptObj, BOL.Customer cust, BOL.Device dev)
        {
            // There are no null checks here. cust, dev, receiptObj, receiptObj.Notes and
            // C_Used_Parts1 must all be non-null.
            string center_name = Utils.SynoRioName;
            string center_address = Utils.SynoRioAddress;
            string center_support = "Support : " + Utils.SynoRioPhoneNumber;
            string center_desc = Utils.SynoRioDesc;
            string center_email = Utils.SynoRioEmail;
            string custmobile = cust.CustomerMobileNumber;
            string receiptid = receiptObj.ReceiptID.ToString();
            string custname = cust.CustomerName;
            string receivedtime = receiptObj.ReceivedTime;
            string devmodelbrand = dev.DeviceBrand + " " + dev.DeviceModel;
            bool printlogo = Utils.printCenterLogo;
            CultureInfo arOjbect = new CultureInfo("en-US");
            string format = "dd/MM/yyyy";
            string recieveddate;
            if (!Utils.printHijri)
                recieveddate = receiptObj.ReceivedDate;
            else
            {
                Torravia.Dates d = new Torravia.Dates();
                recieveddate = d.GregToHijri(receiptObj.ReceivedDate, format);
            }
            string imei = receiptObj.Imei;
            string complaints = string.Empty;
            string notes = Utils.SynoRioNotes;
            complaints = receiptObj.ComplaintsNames;
            bool printDetails = Utils.printDetails;
            
            string access = "";
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
            {
                access = receiptObj.AccessoriesNames;
            }
            string note = receiptObj.Notes;
            string prepay = receiptObj.PrePay.ToString();


            float margin = 167;
            float topmargin = 70;
            float y = 0;
            Graphics g = e;
            Font hdrfnt = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Bold);

            Font fnt = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular);

            StringFormat sf = new StringFormat();
            string draw = center_name;
            Pen red = new Pen(Color.Gray, 1);
            margin = 167;
            sf = new StringFormat();
            margin = -400;
            Rectangle rec = new Rectangle(165, 50, 500, 150);
            rec.Inflate(10, -20);


            margin = 116;
            sf = new StringFormat();
            margin = -400;
            topmargin = 75;
            // As in the Arabic form, row n sits (n - 8) line heights below the top. With a top of
            // 75 and a line height of 18, row 9 is at y 93.
            int difmargin = -8;

            string draw2 = "";
            string draw3 = "";
            y = topmargin + (9 + difmargin) * hdrfnt.GetHeight(g);
            draw2 = "";

            string draw4 = "";
            if (access.Trim().Length > 0)
            {
                draw4 = "Accessories: " + receiptObj.AccessoriesNames;
            }
            // Row 9 holds the accessories, or an empty string when there are none.
            g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);

            y = topmargin + (10 + difmargin) * hdrfnt.GetHeight(g);
            string draw5 = "Complaints :" + complaints;

            g.DrawString(draw5, fnt, Brushes.Black, margin + 520, y, sf);

            y = topmargin + (11 + difmargin) * hdrfnt.GetHeight(g);

            string draw6 = "Device Type : " + devmodelbrand;
            g.DrawString(draw6, fnt, Brushes.Black, margin + 520, y, sf);
            
            if (!string.IsNullOrEmpty(receiptObj.Imei))
            {
                draw6 = "Serial NO : " + imei;
                // The serial shares row 11 with the device type, in the second column at x 425.
                g.DrawString(draw6, fnt, Brushes.Black, margin + 615 + 210, y, sf);
            }

            if (note.Length > 0)
            {
                y = topmargin + (13 + difmargin) * hdrfnt.GetHeight(g);
                draw3 = "Notes : " + note;
                g.DrawString(draw3, fnt, Brushes.Black, margin + 520, y, sf);
            }

            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                y = topmargin + (14 + difmargin) * hdrfnt.GetHeight(g);
                StringBuilder sb = new StringBuilder();
                foreach (BOL.Part partObj in receiptObj.C_Used_Parts1)
                {
                    sb.Append(partObj.PartName);
                    sb.Append(",");
                }
                sb = sb.Remove(sb.Length - 1, 1);
                draw4 = "Repair Parts :" + sb;
                g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);
            }

            y = topmargin + (15 + difmargin) * hdrfnt.GetHeight(g);
            string draw10 = "Invoice NO :" + receiptid;
            // The second column at 425 mirrors the Arabic form's second-column rows: invoice
            // number 15, customer name 12, mobile 13, receiver 16, total 17 and prepayment 18.
            g.DrawString(draw10, hdrfnt, Brushes.Black, margin + 615 + 210, y, sf);

            y = topmargin + (12 + difmargin) * hdrfnt.GetHeight(g);
            draw2 = "Customer Name : " + custname;

            StringFormat objFormat = new StringFormat();
            g.DrawString(draw2, fnt, Brushes.Black, margin + 615 + 210, y, sf);

            y = topmargin + (13 + difmargin) * hdrfnt.GetHeight(g);
            draw2 = "Mobile Number:" + custmobile;
            g.DrawString(draw2, fnt, Brushes.Black, margin + 615 + 210, y, sf);

            y = topmargin + (15 + difmargin) * hdrfnt.GetHeight(g);
            draw4 = "Invoice Date : " + recieveddate + " " + receivedtime;
            g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);

            y = topmargin + (16 + difmargin) * hdrfnt.GetHeight(g);
            if (!String.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
            {
                draw4 = "Expected Delivery Date : " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "  " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();

                g.DrawString(draw4, fnt, Brushes.Black, margin + 520, y, sf);
            }
            if (!string.IsNullOrEmpty(receiptObj.Receiver))
            {
                draw4 = "Receiver Name :" + receiptObj.Receiver;
                g.DrawString(draw4, hdrfnt, Brushes.Black, margin + 615 + 210, y, sf);
            }


            // Like the Arabic form, the total is skipped only when its text form is exactly "0",
            // and the prepayment below follows the same rule.
            if (!receiptObj.TotalAfterDiscount.ToString().Equals("0"))
            {
                draw4 = GetTotalVatIncludedEn(receiptObj);
                y = topmargin + (17 + difmargin) * hdrfnt.GetHeight(g);
                g.DrawString(draw4, hdrfnt, Brushes.Black, margin + 615 + 210, y, sf);
            }

            if (!receiptObj.PrePay.ToString().Equals("0"))
            {
                draw4 = "Pre-Pay :" + receiptObj.PrePay;
                y = topmargin + (18 + difmargin) * hdrfnt.GetHeight(g);
                g.DrawString(draw4, hdrfnt, Brushes.Black, margin + 615 + 210, y, sf);
            }

            y = topmargin + (17 + difmargin) * hdrfnt.GetHeight(g);
            string draw14 = "☐Device Must Tested 24 Hour";
            g.DrawString(draw14, hdrfnt, Brushes.Black, margin + 520, y, sf);


            sf = new StringFormat();
            margin = -400;
            // Below the shared rows the English form has its own blank section: cause of not
            // repairing at 18 with its rule line at 20, technician 22, repair time 24, primary
            // test 26 and borrowed device 28. Technician and tester follow at 30, status boxes at
            // 32, and cost, paid and remainder at 34, so this form reaches seven rows further down
            // than the Arabic one.
            y = topmargin + (18 + difmargin) * hdrfnt.GetHeight(g);
            string draw11 = "Cause Of Not Repairing : ";
            g.DrawString(draw11, hdrfnt, Brushes.Black, margin + 520, y, sf);

            y = topmargin + (20 + difmargin) * hdrfnt.GetHeight(g);
            string draw12 = "__________________________________________";
            g.DrawString(draw12, hdrfnt, Brushes.Black, margin + 520, y, sf);



            y = topmargin + (22 + difmargin) * hdrfnt.GetHeight(g);
            string draw15 = "Technician :";
            g.DrawString(draw15, hdrfnt, Brushes.Black, margin + 520, y, sf);

            y = topmargin + (24 + difmargin) * hdrfnt.GetHeight(g);
            string draw16 = "Time Takes To Repair : _________________________________";
            g.DrawString(draw16, hdrfnt, Brushes.Black, margin + 520, y, sf);



            y = topmargin + (26 + difmargin) * hdrfnt.GetHeight(g);
            string draw19 = "Primary Test : ________________________________________________";
            g.DrawString(draw19, hdrfnt, Brushes.Black, margin + 520, y, sf);



            y = topmargin + (28 + difmargin) * hdrfnt.GetHeight(g);
            // RentDeviceName is appended as-is; when it is null, only the label prints.
            string draw17 = "Borrowed Device :" + receiptObj.RentDeviceName;
            g.DrawString(draw17, hdrfnt, Brushes.Black, margin + 520, y, sf);



            y = topmargin + (30 + difmargin) * hdrfnt.GetHeight(g);
            string draw18 = "Technician : _____________________  Tester :___________________";
            g.DrawString(draw18, hdrfnt, Brushes.Black, margin + 520, y, sf);



            y = topmargin + (32 + difmargin) * hdrfnt.GetHeight(g);
            string draw0 = "☐Repaired☐Can't Be Repaired☐Canceled☐High Cost☐Requires Parts";
            g.DrawString(draw0, hdrfnt, Brushes.Black, margin + 520, y, sf);


            y = topmargin + (34 + difmargin) * hdrfnt.GetHeight(g);
            // Cost, paid and remainder are printed as labels only, with no receipt values after
            // them.
            string draw22 = "Cost:                             Paid :                       Remainder : ";
            g.DrawString(draw22, hdrfnt, Brushes.Black, margin + 520, y, sf);
        }


    }
}
