/*
 * Draws two printed layouts onto a caller-supplied System.Drawing.Graphics surface: a guarantee
 * label for an inventory item, and an English repair invoice for a receipt, customer and device.
 * Neither method keeps state of its own. Both read static print settings from Utils and positions,
 * margins and toggles from there as well. Utils.printHijri decides whether dates go through the
 * Dates helper. Every text line is placed at a fixed x and at a y of the form base + n × font
 * height, so a row index is how each line is chosen. Some rows hold both a left and a right column
 * at different x values.
 */
namespace MobileCenters {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;
using Torravia;

    internal partial class Configration {
        /// <summary>
        /// Lays out a grid of two columns and three rows. The left column is at
        /// Utils.printLeftMargin and the right one at Utils.printHMargin. Row n sits at
        /// printTopMargin + n × printVMargin × the height of the 15pt font, while the text itself
        /// is drawn in the 14pt font.
        /// </summary>
        public static void PrintGurantee(System.Drawing.Graphics g, SynoRio.BusinessObjectsLayer.InventoryItem item) {
            float startX = 0, startY = 0;
            startX = Utils.printLeftMargin;
            startY = Utils.printTopMargin;
            int saleWidth = Utils.printHMargin;

            float nextY = 0;
            System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("en-US");
            string format = "dd-MM-yyyy";
            string gregDate;
            System.Drawing.Font myFont = new System.Drawing.Font("Arial", 15, System.Drawing.FontStyle.Bold);
            System.Drawing.Font myFontNo = new System.Drawing.Font("Arial", 14, System.Drawing.FontStyle.Bold);

            System.Drawing.StringFormat drawFormat = new System.Drawing.StringFormat();
            // Every string on the label is drawn with the right-to-left flag, so this format
            // applies to all five DrawString calls below.
            drawFormat.FormatFlags = System.Drawing.StringFormatFlags.DirectionRightToLeft;
            string s;
            // The item's own GuranteeDate is used only when Hijri printing is off and the date
            // string is non-empty. It is parsed with DateTime.Parse, which throws on text it
            // cannot read, then reformatted, e.g. a parsed 5 March becomes "05-03-2024" style
            // dd-MM-yyyy.
            if (!Utils.printHijri && item.GuranteeDate != null && item.GuranteeDate.Length > 0)
                gregDate = DateTime.Parse(item.GuranteeDate).ToString(format);
            else {
                // In every other case the date comes from d.HDateNow with the same format, so with
                // Hijri on, the item's stored date is not printed at all.
                Dates d = new Dates();
                gregDate = d.HDateNow(format);

            }
            s = item.Imei;
            // Row 1 holds the IMEI on the left and the item ID on the right. For example, with
            // printVMargin 2 and a font height of 24, this row is drawn 48 units below the top
            // margin.
            nextY = startY + 1 * Utils.printVMargin * myFont.GetHeight(g);
            g.DrawString(s, myFontNo, System.Drawing.Brushes.Black, startX, nextY, drawFormat);
            s = item.ItemID.ToString();
            g.DrawString(s, myFontNo, System.Drawing.Brushes.Black, saleWidth, nextY, drawFormat);

            // Row 2 puts the manufacturer on the left and the date chosen above on the right.
            nextY = startY + 2 * Utils.printVMargin * myFont.GetHeight(g);
            s = item.ManufactureName.ToString();
            g.DrawString(s, myFontNo, System.Drawing.Brushes.Black, startX, nextY, drawFormat);

            g.DrawString(gregDate, myFontNo, System.Drawing.Brushes.Black, saleWidth, nextY, drawFormat);

            nextY = startY + 3 * Utils.printVMargin * myFont.GetHeight(g);
            // ManufactureName and DeviceName are read through ToString, so each must be non-null
            // for the label to print.
            s = item.DeviceName.ToString();
            g.DrawString(s, myFontNo, System.Drawing.Brushes.Black, startX, nextY, drawFormat);

        }
        /// <summary>
        /// Builds the invoice in three parts: a header with the center's name, address and phone,
        /// and a summary block of receipt fields. When Utils.printDetails is set, a second detailed
        /// copy follows with blank lines for staff to fill in. All summary and detail lines share a
        /// top of 75 and step down by the height of the 11pt bold font.
        /// </summary>
        public static void PrintEnglishInvoice(System.Drawing.Graphics e, MobileCenters.BOL.Receipt receiptObj, MobileCenters.BOL.Customer cust, MobileCenters.BOL.Device dev) {
            string centerName = Utils.SynoRioName;
            string centerAddress = Utils.SynoRioAddress;
            string centerPhone = "Support : " + Utils.SynoRioPhoneNumber;
            string details = Utils.SynoRioDesc;
            string centerEmail = Utils.SynoRioEmail;
            string mobileNumber = cust.CustomerMobileNumber;
            string receiptID = receiptObj.ReceiptID.ToString();
            string cutomerName = cust.CustomerName;
            // ReceivedTime is held in receiverName and is appended after the invoice date in both
            // the summary and the detailed section.
            string receiverName = receiptObj.ReceivedTime;
            string deviceType = dev.DeviceBrand + " " + dev.DeviceModel;
            bool printLogo = Utils.printCenterLogo;
            System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("en-US");
            string format = "dd/MM/yyyy";
            string invoiceDate;
            // With the Hijri setting off, the stored ReceivedDate string is printed as is. With it
            // on, the same date is printed as a Hijri date.
            if (!Utils.printHijri)
                invoiceDate = receiptObj.ReceivedDate;
            else {
                Dates d = new Dates();
                invoiceDate = d.GregToHijri(receiptObj.ReceivedDate, format);

            }
            string deviceSerial = receiptObj.Imei;
            string complaints = string.Empty;
            string notes = Utils.SynoRioNotes;
            complaints = receiptObj.ComplaintsNames;
            bool printAllDetails = Utils.printDetails;

            string accessories = "";
            // Accessories stays an empty string unless AccessoriesNames has visible text, so the
            // later accessories.Trim() calls always see a string.
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
                accessories = receiptObj.AccessoriesNames;
            string reason = receiptObj.Notes;
            string prePay = receiptObj.PrePay.ToString();
            float startX = 167;
            float startXLogo = 70;
            float nextY = 0;
            System.Drawing.Graphics g = e;
            System.Drawing.Font myFont = new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Bold);
            System.Drawing.Font myFontDetails = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular);
            System.Drawing.StringFormat drawFormat = new System.Drawing.StringFormat();
            string s = centerName;
            System.Drawing.Pen p = new System.Drawing.Pen(System.Drawing.Color.Gray, 1);
            string centerContacts;
            // The logo is read from "logo.png" relative to the working directory and drawn in a
            // 60×60 box at x 137. Both the file existing and printCenterLogo being set are needed.
            if (File.Exists("logo.png") && printLogo) {
                System.Drawing.Image newImage = System.Drawing.Image.FromFile("logo.png");
                g.DrawImage(newImage, new System.Drawing.Rectangle(137, 0, 60, 60));
            }


            // Without the logo the name and description start at x 150, and the address and phone
            // at 380. With the logo setting on, the same block shifts right to 200 and 430,
            // whether or not the file was found.
            if (!printLogo) {
                startX = 150;

                g.DrawString(centerAddress, new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, startX + 230, 12, drawFormat);
                g.DrawString(centerPhone, new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, startX + 230, 34,
                    new System.Drawing.StringFormat());
                g.DrawString(s, new System.Drawing.Font("Arial", 18, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, startX, 9, drawFormat);
                g.DrawString(details, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, startX, 34, drawFormat);
            }

            else {
                startX = 200;
                g.DrawString(centerAddress, new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, startX + 230, 12, drawFormat);
                g.DrawString(centerPhone, new System.Drawing.Font("Arial", 11, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, startX + 230, 34,
                    new System.Drawing.StringFormat());
                g.DrawString(s, new System.Drawing.Font("Arial", 18, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, startX, 9, drawFormat);
                g.DrawString(details, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, startX, 34, drawFormat);
            }

            startX = 167;
            drawFormat = new System.Drawing.StringFormat();

            // From here on, x positions are written as -400 plus offsets. For example, -400 + 520
            // gives the left column at 120, and -400 + 615 + 210 gives the right column at 425.
            startX = -400;
            s = "______________________________________________________________________";
            // This underline sits at x 123 (-400 + 572 - 49) and y 47, just below the header text.
            g.DrawString(s, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, startX + 572 + -49, 47, new System.Drawing.StringFormat());
            System.Drawing.Rectangle rectt = new System.Drawing.Rectangle(165, 50, 500, 150);
            rectt.Inflate(10, -20);

            drawFormat = new System.Drawing.StringFormat();
            startX = -400;
            startXLogo = 75;
            // The summary starts at y 75. This row holds the invoice number at x 120, the date
            // plus received time at x 460, and the pre-pay at x 340, the last two nudged down by
            // 2.
            centerContacts = "Invoice Number : " + receiptID;
            nextY = startXLogo;
            g.DrawString(centerContacts, myFont, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
            centerContacts = "Invoice Date : " + invoiceDate + " " + receiverName;
            g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 520 + 340, nextY + 2, drawFormat);
            centerContacts = "Pre-Pay : " + prePay;
            g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 650 + 90, nextY + 2, drawFormat);
            rectt.Inflate(10, -20);
            // Row 1.3 holds the customer name at x 120 and the device type at x 480. For example,
            // if GetHeight returned 17, the row sits at 75 + 22.1 = 97.1.
            nextY = startXLogo + 1.3f * myFont.GetHeight(g);

            centerContacts = "Customer Name : " + cutomerName;
            g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
            centerContacts = "Device Type : " + deviceType;
            g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 630 + 250, nextY, drawFormat);
            string text = "";
            nextY = startXLogo + 1.3f * myFont.GetHeight(g);
            g.DrawString(text, myFontDetails, System.Drawing.Brushes.Black, startX, nextY, new System.Drawing.StringFormat());

            centerContacts = "Complaints : " + complaints;
            // Complaints take row 2.3. nextY is left there if there is no serial, which matters
            // for the accessories line below.
            nextY = startXLogo + (2.3f) * myFont.GetHeight(g);
            g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);


            // The serial row at 3.3 is printed only for a non-empty Imei.
            if (!string.IsNullOrEmpty(receiptObj.Imei)) {
                centerContacts = "Serial NO : " + deviceSerial;
                nextY = startXLogo + (3.3f) * myFont.GetHeight(g);
                g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
            }
            centerContacts = "";
            if (accessories.Trim().Length > 0)
                centerContacts = "Accessories : " + accessories;
            // Accessories are drawn at x 400 on whatever row nextY holds now: 3.3 beside the
            // serial, or 2.3 beside the complaints when there is no Imei. The string drawn is
            // empty when there are no accessories.
            g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 550 + 250, nextY, drawFormat);

            // The total line comes from GetTotalVatIncludedEn and goes to row 4.3 at x 120, unless
            // RepairCost.Equals(0) is true.
            if (!receiptObj.RepairCost.Equals(0)) {
                nextY = startXLogo + (4.3f) * myFont.GetHeight(g);
                centerContacts = GetTotalVatIncludedEn(receiptObj);
                g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
            }
            // A delivery date shares row 4.3 at x 350 and takes precedence over the expected
            // delivery date. Its time part is the current clock time, not a time read from
            // DeliveryDate.
            if (!string.IsNullOrEmpty(receiptObj.DeliveryDate)) {
                nextY = startXLogo + (4.3f) * myFont.GetHeight(g);
                centerContacts = ("Delivery Date :" + DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "     Time :" + DateTime.Now.ToShortTimeString());
                g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 500 + 380 - 130, nextY, drawFormat);

            }
            else {
                // With no DeliveryDate, the expected delivery date and its time are both parsed
                // from ExpectedDelivaryDate. Like every DateTime.Parse here, unreadable text
                // throws and stops the rest of the page.
                if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate)) {
                    nextY = startXLogo + (4.3f) * myFont.GetHeight(g);

                    centerContacts = ("Expected Delivery Date : " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     Time :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString());
                    g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 500 + 380 - 130, nextY, drawFormat);
                }
            }


            // Part names are joined with commas, then the last character is dropped. Count > 0
            // guarantees at least one trailing comma to remove, e.g. "Screen,Battery," becomes
            // "Screen,Battery".
            if (receiptObj.C_Used_Parts1.Count > 0) {
                nextY = startXLogo + (5.3f) * myFont.GetHeight(g);
                StringBuilder sb = new StringBuilder();
                foreach (MobileCenters.BOL.Part partObj in receiptObj.C_Used_Parts1) {
                    sb.Append(partObj.PartName);
                    sb.Append(",");
                }
                sb = sb.Remove(sb.Length - 1, 1);
                centerContacts = "Repair Parts :" + sb;
                g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
            }
            centerContacts = notes;
            // The notes from Utils go on row 6.3 with a fresh default StringFormat, then a dashed
            // separator is drawn 20 units below row 8.
            nextY = startXLogo + (6.3f) * myFont.GetHeight(g);
            System.Drawing.StringFormat drawFormat2 = new System.Drawing.StringFormat();
            g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat2);
            // The value of row is added to every detail-section row index, so changing it moves
            // the whole detailed section down or up as one block.
            int row = 1;
            drawFormat = new System.Drawing.StringFormat();
            startX = -400;
            nextY = startXLogo + (8) * myFont.GetHeight(g);

            g.DrawString("---------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, startX + 520 + 1, nextY + 20, new System.Drawing.StringFormat());
            if (printAllDetails) {
                // The detail rows run from 10 to 35 (9 + row up to 34 + row), laid out in the same
                // two columns at x 120 and x 425.
                nextY = startXLogo + (9 + row) * myFont.GetHeight(g);
                centerContacts = "";
                string technicianName = "";
                if (accessories.Trim().Length > 0) {
                    // The label uses the untrimmed AccessoriesNames, while the check above it uses
                    // the trimmed copy.
                    technicianName = "Accessories: " + receiptObj.AccessoriesNames;
                }
                g.DrawString(technicianName, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                nextY = startXLogo + (10 + row) * myFont.GetHeight(g);
                string technicianName2 = "Complaints :" + complaints;
                g.DrawString(technicianName2, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                nextY = startXLogo + (11 + row) * myFont.GetHeight(g);
                string receiverContacts = null;
                string deviceType3 = "Device Type : " + deviceType;
                g.DrawString(deviceType3, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                // Device type and serial share row 12, at the left and right columns respectively.
                if (!string.IsNullOrEmpty(receiptObj.Imei)) {
                    deviceType3 = "Serial NO : " + deviceSerial;
                    g.DrawString(deviceType3, myFontDetails, System.Drawing.Brushes.Black, startX + 615 + 210, nextY, drawFormat);
                }
                // Notes is read through Length, so it must be non-null whenever the detailed
                // section prints. When it is non-empty it shares row 14 with the mobile number on
                // the right.
                if (reason.Length > 0) {
                    nextY = startXLogo + (13 + row) * myFont.GetHeight(g);
                    receiverContacts = "Notes : " + reason;
                    g.DrawString(receiverContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                }
                // Parts are listed again on row 15 using the same comma-join and trim as in the
                // summary.
                if (receiptObj.C_Used_Parts1.Count > 0) {
                    nextY = startXLogo + (14 + row) * myFont.GetHeight(g);
                    StringBuilder sb = new StringBuilder();
                    foreach (MobileCenters.BOL.Part partObj in receiptObj.C_Used_Parts1) {
                        sb.Append(partObj.PartName);
                        sb.Append(",");
                    }
                    sb = sb.Remove(sb.Length - 1, 1);
                    centerContacts = "Repair Parts :" + sb;
                    g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                }
                // The invoice number is on row 16 at the right. The customer name and mobile
                // number above it fill rows 13 and 14 on that same side.
                nextY = startXLogo + (15 + row) * myFont.GetHeight(g);
                string receiptIDNo = ("Invoice NO :" + receiptID);
                g.DrawString(receiptIDNo, myFont, System.Drawing.Brushes.Black, startX + 615 + 210, nextY, drawFormat);
                nextY = startXLogo + (12 + row) * myFont.GetHeight(g);
                string customerName = ("Customer Name : " + cutomerName);
                System.Drawing.StringFormat drawFormat1 = new System.Drawing.StringFormat();
                g.DrawString(customerName, myFontDetails, System.Drawing.Brushes.Black, startX + 615 + 210, nextY, drawFormat);
                nextY = startXLogo + (13 + row) * myFont.GetHeight(g);
                string contacts2 = ("Mobile Number:" + mobileNumber);
                g.DrawString(contacts2, myFontDetails, System.Drawing.Brushes.Black, startX + 615 + 210, nextY, drawFormat);
                // The invoice date returns to row 16 on the left, opposite the invoice number
                // drawn earlier.
                nextY = startXLogo + (15 + row) * myFont.GetHeight(g);
                string contacts = ("Invoice Date : " + invoiceDate + " " + receiverName);
                g.DrawString(contacts, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                nextY = startXLogo + (16 + row) * myFont.GetHeight(g);
                // Row 17 holds the expected delivery date on the left and the receiver name on the
                // right, each only when its source string is non-empty.
                if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate)) {
                    centerContacts = ("Expected Delivery Date : " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "  " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString());
                    g.DrawString(centerContacts, myFontDetails, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);

                }
                if (!string.IsNullOrEmpty(receiptObj.Receiver)) {
                    centerContacts = "Receiver Name :" + receiptObj.Receiver;
                    g.DrawString(centerContacts, myFont, System.Drawing.Brushes.Black, startX + 615 + 210, nextY, drawFormat);
                }
                // The text form of TotalAfterDiscount is compared with "0", so only a value that
                // formats exactly as "0" suppresses the total. When the total prints, it goes to
                // row 18 on the right, beside the checkbox line.
                if (!receiptObj.TotalAfterDiscount.ToString().Equals("0")) {
                    centerContacts = GetTotalVatIncludedEn(receiptObj);
                    nextY = startXLogo + (17 + row) * myFont.GetHeight(g);
                    g.DrawString(centerContacts, myFont, System.Drawing.Brushes.Black, startX + 615 + 210, nextY, drawFormat);
                }
                // The pre-pay on row 19 uses the same textual check, and shares its row with the
                // cause-of-not-repairing label on the left.
                if (!receiptObj.PrePay.ToString().Equals("0")) {
                    centerContacts = "Pre-Pay :" + receiptObj.PrePay;
                    nextY = startXLogo + (18 + row) * myFont.GetHeight(g);
                    g.DrawString(centerContacts, myFont, System.Drawing.Brushes.Black, startX + 615 + 210, nextY, drawFormat);
                }
                // From here, nextY is reset for the left column only. The checkbox sits on row 18,
                // and the fill-in lines that follow are spaced two rows apart.
                nextY = startXLogo + (17 + row) * myFont.GetHeight(g);

                string checkBox = "☐Device Must Tested 24 Hour";
                g.DrawString(checkBox, myFont, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                drawFormat = new System.Drawing.StringFormat();
                startX = -400;
                nextY = startXLogo + (18 + row) * myFont.GetHeight(g);
                string cause;
                cause = "Cause Of Not Repairing : ";
                g.DrawString(cause, myFont, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);

                nextY = startXLogo + (20 + row) * myFont.GetHeight(g);

                string deviceInformation = "__________________________________________";
                g.DrawString(deviceInformation, myFont, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                nextY = startXLogo + (22 + row) * myFont.GetHeight(g);
                string technician = "Technician :";
                g.DrawString(technician, myFont, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                nextY = startXLogo + (24 + row) * myFont.GetHeight(g);
                string timeTakesToRepair = "Time Takes To Repair : _________________________________";
                g.DrawString(timeTakesToRepair, myFont, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                nextY = startXLogo + (26 + row) * myFont.GetHeight(g);
                string primaryTest = "Primary Test : ________________________________________________";
                g.DrawString(primaryTest, myFont, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                nextY = startXLogo + (28 + row) * myFont.GetHeight(g);

                // RentDeviceName is concatenated directly, so a null name prints just the label.
                string borrowedDevice = "Borrowed Device :" + receiptObj.RentDeviceName;
                g.DrawString(borrowedDevice, myFont, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                nextY = startXLogo + (30 + row) * myFont.GetHeight(g);
                string receiveTechTest = "Technician : _____________________  Tester :___________________";
                g.DrawString(receiveTechTest, myFont, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                nextY = startXLogo + (32 + row) * myFont.GetHeight(g);
                // The status options are printed as one line of box characters for marking by
                // hand. The final row below leaves blank space for cost, paid and remainder.
                string status = "☐Repaired☐Can't Be Repaired☐Canceled☐High Cost☐Requires Parts";
                g.DrawString(status, myFont, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
                nextY = startXLogo + (34 + row) * myFont.GetHeight(g);
                string cost = "Cost:                             Paid :                       Remainder : ";
                g.DrawString(cost, myFont, System.Drawing.Brushes.Black, startX + 520, nextY, drawFormat);
            }

        }
    }

}
