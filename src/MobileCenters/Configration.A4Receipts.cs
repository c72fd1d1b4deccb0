/*
 * Renders repair-intake receipts onto an A4 page through a supplied Graphics surface, in English
 * or Arabic, in two layouts. PrintA4Receipt and PrintA4SynoRioReceipt read the shared language
 * field and pass the same receipt, customer and device objects to the matching language method.
 * Each drawing method first copies shop settings from Utils and fields from the receipt into
 * locals. It then draws each line of text at a fixed x and at a y computed as a base offset plus a
 * multiple of the bold title font's line height. Optional rows appear only when their source data
 * is present, and the SynoRio layouts end with a fixed block of blank form fields to be filled in
 * by hand.
 */
using Torravia;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MobileCenters
{
    partial class Configration
    {
        /// <summary>
        /// Draws the English A4 receipt. It has a header with the shop name, description, address
        /// and support phone, then a rule, then detail rows whose y is 75 plus a multiple of the
        /// title font height. PrintA4Receipt calls it for every language value other than "ar".
        /// </summary>
        internal static void PrintA4ReceiptEnglish(Graphics e, BOL.Receipt receiptObj, BOL.Customer cust, BOL.Device dev)
        {
            // Shop identity comes from Utils settings rather than from the receipt, so every
            // receipt shares the same header. The phone gets an English label prefix.
            string name = Utils.SynoRioName;
            string address = Utils.SynoRioAddress;
            string phone = "Support : " + Utils.SynoRioPhoneNumber;
            string desc = Utils.SynoRioDesc;
            string email = Utils.SynoRioEmail;
            string custMobile = cust.CustomerMobileNumber;
            string receiptNumber = receiptObj.ReceiptID.ToString();
            string CustName = cust.CustomerName;
            string receiptTime = receiptObj.ReceivedTime;
            // Brand and model are joined with one space, so an empty device still prints its label
            // followed by a single space.
            string deviceStr = dev.DeviceBrand + " " + dev.DeviceModel;
            bool printCenterLogo = Utils.printCenterLogo;
            CultureInfo ci = new CultureInfo("en-US");
            string iFormat = "dd/MM/yyyy";
            string receiptDate;
            // With printHijri on, the stored received date is printed as a Hijri date.
            if (!Utils.printHijri)
                receiptDate = receiptObj.ReceivedDate;
            else
            {
                Dates dates = new Dates();
                // iFormat, a day/month/year pattern, is passed to GregToHijri together with the
                // stored date string. The Gregorian path prints ReceivedDate exactly as stored,
                // without reformatting.
                receiptDate = dates.GregToHijri(receiptObj.ReceivedDate, iFormat);
            }
            string imei = receiptObj.Imei;
            string complaints = string.Empty;
            string PCenterNotes = Utils.SynoRioNotes;
            complaints = receiptObj.ComplaintsNames;

            bool printDetails = Utils.printDetails;

            String sAccess = "";

            // Null or whitespace-only accessory names leave sAccess as the empty string, which
            // lets the later Trim calls run without a null check.
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
                sAccess = receiptObj.AccessoriesNames;

            string notes = receiptObj.Notes;
            string preoayment = receiptObj.PrePay.ToString();

            // Draw the report content.

            float leftMargin = 167;

            // minus is the vertical base for the detail block and is replaced by 75 before the
            // first detail row. deminus holds the y of the row currently being drawn.
            float minus = 70;
            float deminus = 0;

            Graphics g = e;
            // fTitle's line height, measured by GetHeight(g) on the target surface, is the unit
            // that every detail-row offset is multiplied by. Changing its size therefore moves
            // every detail row, not just the bold ones.
            Font fTitle = new Font("Arial", 11, FontStyle.Bold);
            Font fdetails = new Font("Arial", 9, FontStyle.Regular);

            // centerFormat is a default StringFormat, so text starts at each given point and runs
            // to the right.
            StringFormat centerFormat =
                new StringFormat();
            string title = name;

            Pen pen = new Pen(Color.Gray, 1);
            string text;

            // The logo is drawn only when logo.png exists relative to the process's current
            // working directory and the setting allows it. It fills a 60 by 60 box starting at x
            // 137.
            if (File.Exists("logo.png") && printCenterLogo)
            {
                Image img = Image.FromFile("logo.png");
                g.DrawImage(img, new Rectangle(137, 0, 60, 60));
            }

            // Both header branches draw the same four strings at the same y values and differ only
            // in leftMargin. Without a logo, the title sits at x 150 and the address and phone at
            // 380. With a logo, everything shifts 50 to the right, to 200 and 430, past the logo
            // box that ends at x 197.
            if (!printCenterLogo)
            {
                leftMargin = 150;
                g.DrawString(address, new Font("Arial", 11, FontStyle.Regular),
                Brushes.Black, leftMargin + 230, (float)(12), new StringFormat());
                g.DrawString(phone, new Font("Arial", 11, FontStyle.Bold),
                Brushes.Black, leftMargin + 230, (float)(34), new StringFormat());
                g.DrawString(title, new Font("Arial", 18, FontStyle.Bold),
                Brushes.Black, leftMargin, (float)(9), centerFormat);
                g.DrawString(desc, new Font("Arial", 12, FontStyle.Bold),
                Brushes.Black, leftMargin, (float)(34), centerFormat);
            }
            else
            {
                leftMargin = 200;
                g.DrawString(address, new Font("Arial", 11, FontStyle.Regular),
           Brushes.Black, (leftMargin + 230), (float)(12), new StringFormat());

                g.DrawString(phone, new Font("Arial", 11, FontStyle.Bold),
                Brushes.Black, leftMargin + 230, (float)(34), new StringFormat());

                g.DrawString(title, new Font("Arial", 18, FontStyle.Bold),
                Brushes.Black, leftMargin, (float)(9), centerFormat);

                g.DrawString(desc, new Font("Arial", 12, FontStyle.Bold),
                Brushes.Black, leftMargin, (float)(34), centerFormat);
            }
            leftMargin = 167;

            centerFormat = new StringFormat();

            // After the header, leftMargin settles at -400, so the offsets added below land at
            // small x values. For example, -400 + 520 puts the first column at x 120.
            leftMargin = -400;

            // A run of underscores drawn at x (-400 + 572) - 49 = 123 and y 47 serves as a rule
            // between the header and the details.
            title = "______________________________________________________________________";
            g.DrawString(title, new Font("Arial", 10, FontStyle.Regular),
                Brushes.Black, (leftMargin + 572) - 49, 47, new StringFormat());

            Rectangle borderRect = new Rectangle(165, 50, 500, 150);
            borderRect.Inflate(10, -20);

            leftMargin = 116;
            centerFormat = new StringFormat();

            leftMargin = -400;
            minus = 75;

            // The multiplier here is 0, so this row sits exactly at y 75. The invoice number is at
            // x 120, the pre-pay at 340 and the date at 460, with the smaller-font date and
            // pre-pay drawn 2 units lower.
            deminus = minus + 0 * 1f * (float)fTitle.GetHeight(g);
            text = "Invoice Number : " + receiptNumber;
            g.DrawString(text, fTitle, Brushes.Black, leftMargin + 520, deminus, centerFormat);

            String strDate = "Invoice Date : " + receiptDate + " " + receiptTime;
            g.DrawString(strDate, fdetails, Brushes.Black, (leftMargin + 520) + 340, deminus + 2, centerFormat);

            // Pre-pay always prints in this layout, even when it is zero. The SynoRio layouts
            // instead hide it when its text is "0".
            strDate = "Pre-Pay : " + preoayment;
            g.DrawString(strDate, fdetails, Brushes.Black, (leftMargin + 650) + 90, deminus + 2, centerFormat);

            borderRect.Inflate(10, -20);

            // Row multipliers grow by 1 from 1.3. With a title height of, say, 18 units, the rows
            // fall at 75 + 1.3 × 18 = 98.4, then 116.4, 134.4 and so on. Customer name is at x 120
            // and device type at (-400 + 630) + 250 = 480.
            deminus = minus + 1.3f * (float)fTitle.GetHeight(g);
            text = "Customer Name : " + CustName;
            g.DrawString(text, fdetails, Brushes.Black, (leftMargin + 520), deminus, centerFormat);

            text = "Device Type : " + deviceStr;
            g.DrawString(text, fdetails, Brushes.Black, (leftMargin + 630) + 250, deminus, centerFormat);

            string td = "";

            {

                deminus = minus + 1.3f * (float)fTitle.GetHeight(g);

                g.DrawString(td, fdetails, Brushes.Black, leftMargin, deminus, new StringFormat());

                text = "Complaints : " + complaints;
                deminus = minus + 2.3f * (float)fTitle.GetHeight(g);
                g.DrawString(text, fdetails, Brushes.Black, (leftMargin + 520), deminus, centerFormat);

                // The serial row at 3.3 lines is drawn only when the receipt's Imei has text.
                if (!String.IsNullOrEmpty(receiptObj.Imei))
                {
                    text = "Serial NO : " + imei;
                    deminus = minus + 3.3f * (float)fTitle.GetHeight(g);
                    g.DrawString(text, fdetails, Brushes.Black, (leftMargin + 520), deminus, centerFormat);
                }

                if (sAccess.Trim().Length > 0)
                {
                    text = "Accessories : " + sAccess;
                }
                else
                {
                    text = "";
                }

                // The accessories text takes whatever deminus holds at this point. That is 3.3
                // lines when a serial was drawn, otherwise the complaints row at 2.3 lines. Its x
                // is (-400 + 550) + 250 = 400. When there are no accessories, an empty string is
                // drawn there.
                g.DrawString(text, fdetails, Brushes.Black, (leftMargin + 550) + 250, deminus, centerFormat);

                // The total row at 4.3 lines depends on RepairCost. Its wording comes entirely
                // from GetTotalVatIncludedEn, which receives the whole receipt, and it is drawn at
                // x 120.
                if (!receiptObj.RepairCost.Equals(0))
                {
                    deminus = minus + 4.3f * (float)fTitle.GetHeight(g);

                    td = GetTotalVatIncludedEn(receiptObj);
                    g.DrawString(td, fdetails, Brushes.Black, (leftMargin + 520), deminus, centerFormat);
                }

                // An actual DeliveryDate takes precedence over ExpectedDelivaryDate. Either one
                // shares the 4.3 row with the total, at x (-400 + 500) + 250 = 350. DateTime.Parse
                // uses the current culture and throws FormatException when the stored text does
                // not parse.
                if (!String.IsNullOrEmpty(receiptObj.DeliveryDate))
                {
                    deminus = minus + 4.3f * (float)fTitle.GetHeight(g);
                    // For an actual delivery, the printed time is DateTime.Now at the moment of
                    // printing. The expected-delivery branch takes both the date and the time from
                    // the stored value.
                    td = "Delivery Date :" + DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "     Time :" + DateTime.Now.ToShortTimeString();
                    g.DrawString(td, fdetails, Brushes.Black, (leftMargin + 500) + 250, deminus, centerFormat);

                }
                else if (!String.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                {
                    deminus = minus + 4.3f * (float)fTitle.GetHeight(g);
                    td = "Expected Delivery Date : " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     Time :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                    g.DrawString(td, fdetails, Brushes.Black, (leftMargin + 500) + 250, deminus, centerFormat);

                }

                // Part names are joined with a comma after each one, then the final character is
                // removed. The count check guarantees at least one comma exists, so Remove never
                // gets a negative start; for parts A and B the builder holds "A,B," and becomes
                // "A,B". C_Used_Parts1 must be non-null.
                if (receiptObj.C_Used_Parts1.Count > 0)
                {

                    deminus = minus + 5.3f * (float)fTitle.GetHeight(g);

                    StringBuilder stringBuilder = new StringBuilder();

                    foreach (BOL.Part part in receiptObj.C_Used_Parts1)
                    {
                        stringBuilder.Append(part.PartName);
                        stringBuilder.Append(",");
                    }

                    stringBuilder = stringBuilder.Remove(stringBuilder.Length - 1, 1);

                    text = "Repair Parts :" + stringBuilder;
                    g.DrawString(text, fdetails, Brushes.Black, (leftMargin + 520), deminus, centerFormat);
                }

                // The closing note at 6.3 lines is the shop-wide SynoRioNotes setting, not the
                // receipt's own Notes, which this layout does not print.
                td = PCenterNotes;

                deminus = minus + 6.3f * (float)fTitle.GetHeight(g);
                StringFormat notesFormat = new StringFormat();
                g.DrawString(td, fdetails, Brushes.Black, (leftMargin + 520), deminus, notesFormat);

                centerFormat = new StringFormat();

                leftMargin = -400;
                deminus = minus + 8f * (float)fTitle.GetHeight(g);

            }
        }

        /// <summary>
        /// string.Equals is an ordinal, case-sensitive comparison, so only exactly "ar" selects
        /// Arabic and values such as "AR" print English. language must be non-null, or the Equals
        /// call throws.
        /// </summary>
        internal static void PrintA4Receipt(Graphics e, BOL.Receipt receiptObj, BOL.Customer cust, BOL.Device dev)
        {

            if (language.Equals("ar"))
            { PrintA4ReceiptArabic(e, receiptObj, cust, dev); }
            else
            {
                PrintA4ReceiptEnglish(e, receiptObj, cust, dev);
            }
        }

        /// <summary>
        /// Draws the Arabic SynoRio form: the same rows and fixed fill-in block as the English
        /// SynoRio layout, but with Arabic labels and right-to-left text. Unlike the English
        /// version it has no printDetails check, uses a base y of 5 instead of 75, and uses x
        /// positions 636 and 326 (116 plus 520 or 210). The total text comes from
        /// GetTotalVatIncluded rather than its English counterpart, and no header or logo is drawn.
        /// </summary>
        internal static void PrintA4SynoRioReceiptArabic(Graphics e, BOL.Receipt receiptObj, BOL.Customer cust, BOL.Device dev)
        {
            string name = Utils.SynoRioName;
            string address = Utils.SynoRioAddress;
            string phone = Utils.SynoRioPhoneNumber +  " :للإستفسار";
            string desc = Utils.SynoRioDesc;
            string email = Utils.SynoRioEmail;
            string custMobile = cust.CustomerMobileNumber;
            string receiptNumber = receiptObj.ReceiptID.ToString();
            string CustName = cust.CustomerName;
            string receiptTime = receiptObj.ReceivedTime;
            string deviceStr = dev.DeviceBrand + " " + dev.DeviceModel;
            bool printCenterLogo = Utils.printCenterLogo;
            CultureInfo ci = new CultureInfo("en-US");
            string iFormat = "dd/MM/yyyy";
            string receiptDate;
            if (!Utils.printHijri)
                receiptDate = receiptObj.ReceivedDate;
            else
            {
                Dates dates = new Dates();
                receiptDate = dates.GregToHijri(receiptObj.ReceivedDate, iFormat);
            }
            string imei = receiptObj.Imei;
            string complaints = string.Empty;
            string PCenterNotes = Utils.SynoRioNotes;
            complaints = receiptObj.ComplaintsNames;

            bool printDetails = Utils.printDetails;

            String sAccess = "";

            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
                sAccess = receiptObj.AccessoriesNames;

            string notes = receiptObj.Notes;
            string preoayment = receiptObj.PrePay.ToString();

           
            // leftMargin stays 116 for the whole method, so every string lands at x 636 or x 326.
            float leftMargin = 116;

            float minus = 5;
            float deminus = 0;

            Graphics g = e;
            Font fTitle = new Font("Arial", 11, FontStyle.Bold);
            Font fdetails = new Font("Arial", 9, FontStyle.Regular);

            StringFormat centerFormat =
                new StringFormat();
            // DirectionRightToLeft applies to every string drawn with centerFormat, so the Arabic
            // labels and values lay out right to left.
            centerFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            string title = name;

            Pen pen = new Pen(Color.Gray, 1);
            string text;

            // Rows are addressed as a row number plus minplus: row n sits at 5 + (n - 8) × title
            // height, so row 9 is one line below the base. With a height of 18, row 9 is at 23,
            // row 15 at 131 and row 34 at 473.
            int minplus = -8;
            deminus = minus + (9 + minplus) * (float)fTitle.GetHeight(g);
            text = "";

            // sAc stays empty when there are no accessories, so row 9 then draws an empty string.
            // The label uses AccessoriesNames directly, which the sAccess check has already shown
            // to be non-blank.
            string sAc = "";
            if (sAccess.Trim().Length > 0)
            {
                sAc = "الملحقات: " + receiptObj.AccessoriesNames;
            }

            g.DrawString(sAc, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);

            deminus = minus + (10 + minplus) * (float)fTitle.GetHeight(g);
            string td = "الاعطال :" + complaints;         
           
            g.DrawString(td, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);

            // Device type and, when present, the serial number share row 11, at x 636 and x 326
            // respectively.
            deminus = minus + (11 + minplus) * (float)fTitle.GetHeight(g);
            string sOuterJobs = null;
            string text1 = "نوع الجهاز: " + deviceStr;
            g.DrawString(text1, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);


            if (!String.IsNullOrEmpty(receiptObj.Imei))
            {
                text1 = "الرقم المتسلسل: " + imei;
                g.DrawString(text1, fdetails, Brushes.Black, (leftMargin + 210), (float)(deminus), centerFormat);

            }

            
            // notes is dereferenced without a null check, so Receipt.Notes must be non-null. When
            // it has text, it shares row 13 with the customer's mobile number in the other column.
            if (notes.Length > 0)
            {
                deminus = minus + (13 + minplus) * (float)fTitle.GetHeight(g);
                sOuterJobs = " ملاحظات : " + notes;
                g.DrawString(sOuterJobs, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);

            }

            // This uses the same comma join as the English layouts, drawn on row 14 at x 636.
            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                deminus = minus + (14 + minplus) * (float)fTitle.GetHeight(g);

                StringBuilder stringBuilder = new StringBuilder();

                foreach (BOL.Part part in receiptObj.C_Used_Parts1)
                {
                    stringBuilder.Append(part.PartName);
                    stringBuilder.Append(",");
                }

                stringBuilder.Remove(stringBuilder.Length - 1, 1);

                text = "القطع المستخدمة :" + stringBuilder;
                g.DrawString(text, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);
            }
            
             // Rows are not drawn top to bottom. The receipt number and date share row 15, while
             // the customer name and mobile are placed afterwards on rows 12 and 13. Only the y
             // computed just before each DrawString decides where the text appears.
             deminus = minus + (15 + minplus) * (float)fTitle.GetHeight(g);
            string text3 = "رقم الإيصال :" + receiptNumber;
            g.DrawString(text3, fTitle, Brushes.Black, (leftMargin + 210), (float)(deminus), centerFormat);

            deminus = minus + (12 + minplus) * (float)fTitle.GetHeight(g);
            string strCustName = "إسم العميل : " + CustName;
            StringFormat rightAlignFormat = new StringFormat();
            g.DrawString(strCustName, fdetails, Brushes.Black, (leftMargin + 210), (float)(deminus), centerFormat);

            deminus = minus + (13 + minplus) * (float)fTitle.GetHeight(g);
            string strMobile = "رقم العميل :" + custMobile;
            g.DrawString(strMobile, fdetails, Brushes.Black, (leftMargin + 210), (float)(deminus), centerFormat);


            deminus = minus + (15 + minplus) * (float)fTitle.GetHeight(g);
            string strDate = "تاريخ الإيصال : " + receiptDate + " " + receiptTime;
            g.DrawString(strDate, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);

            // deminus is set to row 16 once, before both checks. The expected delivery date (x
            // 636) and the receiver's name (x 326) therefore land on the same row whether or not
            // the other one prints.
            deminus = minus + (16 + minplus) * (float)fTitle.GetHeight(g);
            if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
            {

                text = "تاريخ التسليم المتوقع :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     الوقت :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();

                g.DrawString(text, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);
            }

            if (!String.IsNullOrEmpty(receiptObj.Receiver))
            {                
                text = "إسم المستقبل :" + receiptObj.Receiver;
                g.DrawString(text, fTitle, Brushes.Black, (leftMargin + 210), (float)(deminus), centerFormat);
            }
            
            // The total and pre-pay rows compare their ToString output with exactly "0", so only a
            // value whose text is "0" hides them. They sit at x 326 on rows 17 and 18, beside the
            // fixed-form lines drawn at 636 on those same rows.
            if (!receiptObj.TotalAfterDiscount.ToString().Equals("0"))
            {
                text = GetTotalVatIncluded(receiptObj);
                deminus = minus + (17 + minplus) * (float)fTitle.GetHeight(g);
                g.DrawString(text, fTitle, Brushes.Black, (leftMargin + 210), (float)(deminus), centerFormat);
            }

            if (!receiptObj.PrePay.ToString().Equals("0"))
            {
                text = "دفع مسبقا :" + receiptObj.PrePay;
                deminus = minus + (18 + minplus) * (float)fTitle.GetHeight(g);
                g.DrawString(text, fTitle, Brushes.Black, (leftMargin + 210), (float)(deminus), centerFormat);
            }

            // The remaining lines make up the blank paper form and are always drawn, on rows 17
            // and 18 and then every second row from 20 to 34. Only the loaner device name on row
            // 28 is filled in from the receipt.
            deminus = minus + (17 + minplus) * (float)fTitle.GetHeight(g);
            string text4 = "☐مطلوب فحص الجهاز 24 ساعه";
            g.DrawString(text4, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
            deminus = minus + (18 + minplus) * (float)fTitle.GetHeight(g);
            string text5 = "سبب عدم التصليح  (شرح): ";
            g.DrawString(text5, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
            deminus = minus + (20 + minplus) * (float)fTitle.GetHeight(g);
            string text6 = "__________________________________________";
            g.DrawString(text6, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
            deminus = minus + (22 + minplus) * (float)fTitle.GetHeight(g);
            string text7 = "الفني :";
            g.DrawString(text7, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
            deminus = minus + (24 + minplus) * (float)fTitle.GetHeight(g);
            string text8 = "مدة التصليح : ________________________________________________";
            g.DrawString(text8, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
            deminus = minus + (26 + minplus) * (float)fTitle.GetHeight(g);
            string text9 = "فحص أولي  : ________________________________________________";
            g.DrawString(text9, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
            deminus = minus + (28 + minplus) * (float)fTitle.GetHeight(g);
            // RentDeviceName is concatenated as it is, so a null name leaves just the label.
            string text10 = "جهاز الاعارة :" + receiptObj.RentDeviceName;
            g.DrawString(text10, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
            deminus = minus + (30 + minplus) * (float)fTitle.GetHeight(g);
            string text11 = "الفني : _____________________ الفاحص :_________________________";
            g.DrawString(text11, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
            deminus = minus + (32 + minplus) * (float)fTitle.GetHeight(g);
            string text12 = "☐جاهز          ☐لايصلح            ☐طلب عدم التصليح         ☐تكلفه عالية      ☐يحتاج قطع         ";
            g.DrawString(text12, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
            deminus = minus + (34 + minplus) * (float)fTitle.GetHeight(g);
            string text13 = "المبلغ:                             المدفوع :                       المتبقي : ";
            g.DrawString(text13, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
        }

        /// <summary>
        /// Draws the English SynoRio form on the same row grid as the Arabic one, but with base 75
        /// and left-to-right text at x 120 and x 425. Everything sits inside the printDetails
        /// check, so when that setting is off the method draws nothing.
        /// </summary>
        internal static void PrintA4SynoRioReceiptEnglish(Graphics e, BOL.Receipt receiptObj, BOL.Customer cust, BOL.Device dev)
        {
            string name = Utils.SynoRioName;
            string address = Utils.SynoRioAddress;
            string phone = "Support : " + Utils.SynoRioPhoneNumber;
            string desc = Utils.SynoRioDesc;
            string email = Utils.SynoRioEmail;
            string custMobile = cust.CustomerMobileNumber;
            string receiptNumber = receiptObj.ReceiptID.ToString();
            string CustName = cust.CustomerName;
            string receiptTime = receiptObj.ReceivedTime;
            string deviceStr = dev.DeviceBrand + " " + dev.DeviceModel;
            bool printCenterLogo = Utils.printCenterLogo;
            CultureInfo ci = new CultureInfo("en-US");
            string iFormat = "dd/MM/yyyy";
            string receiptDate;
            if (!Utils.printHijri)
                receiptDate = receiptObj.ReceivedDate;
            else
            {
                Dates dates = new Dates();
                receiptDate = dates.GregToHijri(receiptObj.ReceivedDate, iFormat);
            }
            string imei = receiptObj.Imei;
            string complaints = string.Empty;
            string PCenterNotes = Utils.SynoRioNotes;
            complaints = receiptObj.ComplaintsNames;

            bool printDetails = Utils.printDetails;

            String sAccess = "";

            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
                sAccess = receiptObj.AccessoriesNames;

            string notes = receiptObj.Notes;
            string preoayment = receiptObj.PrePay.ToString();

            // Draw the report content.

            float leftMargin = 167;

            float minus = 70;
            float deminus = 0;

            Graphics g = e;
            Font fTitle = new Font("Arial", 11, FontStyle.Bold);
            Font fdetails = new Font("Arial", 9, FontStyle.Regular);

            StringFormat centerFormat =
                new StringFormat();
            string title = name;

            Pen pen = new Pen(Color.Gray, 1);
            string text;

            leftMargin = 167;

            centerFormat = new StringFormat();

            leftMargin = -400;

            Rectangle borderRect = new Rectangle(165, 50, 500, 150);
            borderRect.Inflate(10, -20);

            leftMargin = 116;
            centerFormat = new StringFormat();

            leftMargin = -400;
            // Only the last values assigned matter for drawing. leftMargin -400 gives column one
            // at x 120 and column two at (-400 + 615) + 210 = 425, and row n falls at 75 + (n - 8)
            // × title height.
            minus = 75;

            int minplus = -8;
            string td;

            {
                if (printDetails)
                {
                    // With a title height of 18, row 9 falls at 93, row 15 at 201 and row 34 at
                    // 543.
                    deminus = minus + (9 + minplus) * (float)fTitle.GetHeight(g);

                    td = "";


                    // When there are no accessories, td stays empty and an empty string is drawn
                    // on row 9.
                    if (sAccess.Trim().Length > 0)
                    {
                        td = "Accessories: " + receiptObj.AccessoriesNames;
                    }

                    g.DrawString(td, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);

                    deminus = minus + (10 + minplus) * (float)fTitle.GetHeight(g);
                    text = "Complaints :" + complaints;
                    g.DrawString(text, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);

                    deminus = minus + (11 + minplus) * (float)fTitle.GetHeight(g);
                    string sOuterJobs = null;
                    string text1 = "Device Type : " + deviceStr;
                    g.DrawString(text1, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);

                    // The serial number shares row 11 with the device type, in column two at x
                    // 425.
                    if (!String.IsNullOrEmpty(receiptObj.Imei))
                    {
                        text1 = "Serial NO : " + imei;
                        g.DrawString(text1, fdetails, Brushes.Black, (leftMargin + 615) + 210, (float)(deminus), centerFormat);
                    }

                    // notes is read without a null check, so Receipt.Notes must be non-null. When
                    // it has text, it uses row 13 in column one, the same row as the mobile number
                    // in column two.
                    if (notes.Length > 0)
                    {
                        deminus = minus + (13 + minplus) * (float)fTitle.GetHeight(g);
                        sOuterJobs = "Notes : " + notes;
                        g.DrawString(sOuterJobs, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);

                    }

                    if (receiptObj.C_Used_Parts1.Count > 0)
                    {
                        deminus = minus + (14 + minplus) * (float)fTitle.GetHeight(g);

                        StringBuilder stringBuilder = new StringBuilder();

                        foreach (BOL.Part part in receiptObj.C_Used_Parts1)
                        {
                            stringBuilder.Append(part.PartName);
                            stringBuilder.Append(",");
                        }

                        stringBuilder.Remove(stringBuilder.Length - 1, 1);

                        text = "Repair Parts :" + stringBuilder;
                        g.DrawString(text, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);
                    }

                    // The invoice number and invoice date share row 15. The customer name and
                    // mobile number go to rows 12 and 13 in column two, even though they are drawn
                    // after row 15.
                    deminus = minus + (15 + minplus) * (float)fTitle.GetHeight(g);
                    string text2 = "Invoice NO :" + receiptNumber;
                    g.DrawString(text2, fTitle, Brushes.Black, (leftMargin + 615) + 210, (float)(deminus), centerFormat);

                    deminus = minus + (12 + minplus) * (float)fTitle.GetHeight(g);
                    string strCustName = "Customer Name : " + CustName;
                    StringFormat rightAlignFormat = new StringFormat();
                    g.DrawString(strCustName, fdetails, Brushes.Black, (leftMargin + 615) + 210, (float)(deminus), centerFormat);

                    deminus = minus + (13 + minplus) * (float)fTitle.GetHeight(g);
                    string strMobile = "Mobile Number:" + custMobile;
                    g.DrawString(strMobile, fdetails, Brushes.Black, (leftMargin + 615) + 210, (float)(deminus), centerFormat);


                    deminus = minus + (15 + minplus) * (float)fTitle.GetHeight(g);
                    string strDate = "Invoice Date : " + receiptDate + " " + receiptTime;
                    g.DrawString(strDate, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);

                    // Row 16 is fixed before both checks, so the expected delivery date (x 120)
                    // and the receiver's name (x 425) share it independently.
                    deminus = minus + (16 + minplus) * (float)fTitle.GetHeight(g);
                    if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                    {

                        text = "Expected Delivery Date : " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "  " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();

                        g.DrawString(text, fdetails, Brushes.Black, (leftMargin + 520), (float)(deminus), centerFormat);

                    }

                    if (!String.IsNullOrEmpty(receiptObj.Receiver))
                    {
                        text = "Receiver Name :" + receiptObj.Receiver;
                        g.DrawString(text, fTitle, Brushes.Black, (leftMargin + 615) + 210, (float)(deminus), centerFormat);
                    }

                    // The total is hidden only when TotalAfterDiscount's text is exactly "0". Its
                    // wording comes from GetTotalVatIncludedEn and it sits on row 17 in column
                    // two.
                    if (!receiptObj.TotalAfterDiscount.ToString().Equals("0"))
                    {
                        text = GetTotalVatIncludedEn(receiptObj);
                        deminus = minus + (17 + minplus) * (float)fTitle.GetHeight(g);
                        g.DrawString(text, fTitle, Brushes.Black, (leftMargin + 615) + 210, (float)(deminus), centerFormat);
                    }


                    if (!receiptObj.PrePay.ToString().Equals("0"))
                    {
                        text = "Pre-Pay :" + receiptObj.PrePay;
                        deminus = minus + (18 + minplus) * (float)fTitle.GetHeight(g);
                        g.DrawString(text, fTitle, Brushes.Black, (leftMargin + 615) + 210, (float)(deminus), centerFormat);
                    }

                    // The 24-hour test checkbox shares row 17 with the total, and the
                    // cause-of-not-repairing line below shares row 18 with the pre-pay amount,
                    // both in column one.
                    deminus = minus + (17 + minplus) * (float)fTitle.GetHeight(g);
                    string text4 = "☐Device Must Tested 24 Hour";
                    g.DrawString(text4, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
                    // These reassignments repeat the values already in effect, so the fixed form
                    // below stays at x 120 with a default format.
                    centerFormat = new StringFormat();
                    leftMargin = -400;
                    deminus = minus + (18 + minplus) * (float)fTitle.GetHeight(g);
                    string text5 = "Cause Of Not Repairing : ";
                    g.DrawString(text5, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
                    deminus = minus + (20 + minplus) * (float)fTitle.GetHeight(g);
                    string text6 = "__________________________________________";
                    g.DrawString(text6, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);

                    deminus = minus + (22 + minplus) * (float)fTitle.GetHeight(g);
                    string text7 = "Technician :";
                    g.DrawString(text7, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
                    deminus = minus + (24 + minplus) * (float)fTitle.GetHeight(g);
                    string text8 = "Time Takes To Repair : _________________________________";
                    g.DrawString(text8, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
                    deminus = minus + (26 + minplus) * (float)fTitle.GetHeight(g);
                    string text9 = "Primary Test : ________________________________________________";
                    g.DrawString(text9, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
                    deminus = minus + (28 + minplus) * (float)fTitle.GetHeight(g);
                    // RentDeviceName is the only value in the fixed block taken from the receipt.
                    // A null name leaves just the label.
                    string text10 = "Borrowed Device :" + receiptObj.RentDeviceName;
                    g.DrawString(text10, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
                    deminus = minus + (30 + minplus) * (float)fTitle.GetHeight(g);
                    string text11 = "Technician : _____________________  Tester :___________________";
                    g.DrawString(text11, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
                    deminus = minus + (32 + minplus) * (float)fTitle.GetHeight(g);
                    // The status checkboxes are fixed text on row 32 and are not tied to any
                    // receipt field.
                    string text12 = "☐Repaired☐Can't Be Repaired☐Canceled☐High Cost☐Requires Parts";
                    g.DrawString(text12, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
                    deminus = minus + (34 + minplus) * (float)fTitle.GetHeight(g);
                    string text13 = "Cost:                             Paid :                       Remainder : ";
                    g.DrawString(text13, fTitle, Brushes.Black, (leftMargin + 520), (float)deminus, centerFormat);
                }
            }
        }

        /// <summary>
        /// Chooses the SynoRio layout by language, using the same rule as PrintA4Receipt. Only
        /// exactly "ar" selects the Arabic form, and any other non-null value selects English.
        /// </summary>
        internal static void PrintA4SynoRioReceipt(Graphics e, BOL.Receipt receiptObj, BOL.Customer cust, BOL.Device dev)
        {

            if (language.Equals("ar"))
            { PrintA4SynoRioReceiptArabic(e, receiptObj, cust, dev); }
            else
            {
                PrintA4SynoRioReceiptEnglish(e, receiptObj, cust, dev);
            }
        }
    }
}
