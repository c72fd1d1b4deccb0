/*
 * Draws two right-to-left Arabic receipt layouts onto a caller-supplied Graphics surface from a
 * Receipt, its Customer and its Device. Both methods read the shop header text and print options
 * from Utils static settings. They pick one of two header layouts depending on the logo option,
 * then place each line at a fixed horizontal offset from a base value held in y. Row positions are
 * multiples of the bold font's line height added to a fixed top offset. PrintArabicInvoice can add
 * a second details section and a blank workshop form, while PrintA4ReceiptArabic ends after the
 * shop notes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using MobileCenters.BOL;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using ProgressControls;
using MobileCenters.DAL;
using System.Web;
using Newtonsoft.Json.Linq;
using PureComponents.EntrySet;
using System.Text;
using Animations;
using System.Net.NetworkInformation;
using Microsoft.Office.Interop.Excel;
using SynoRio.BusinessObjectsLayer;
using Application = Microsoft.Office.Interop.Excel.Application;
using Rectangle = System.Drawing.Rectangle;

namespace MobileCenters
{
    partial class Configration
    {
        /// <summary>
        /// Renders the full invoice in one pass with no page-break handling, so everything must fit
        /// the surface it is given. It reads Utils.printHijri, printCenterLogo, printDetails and
        /// the shop strings at call time, so changing those settings changes the next print. cust
        /// and dev are dereferenced immediately and must be non-null. Receipt collections such as
        /// C_Used_Parts1 must also be non-null.
        /// </summary>
        public static void PrintArabicInvoice(System.Drawing.Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {
            // The header fields are copied from Utils once, and the inquiry phone gets an Arabic
            // suffix that is drawn after the number. Null device brand or model parts concatenate
            // as empty text, so printPhoneType can be a single space.
            String printcenterName = Utils.SynoRioName,
            printcenterAddress = Utils.SynoRioAddress,
            printcenterPhoneNumber = Utils.SynoRioPhoneNumber + " :للإستفسار",
            printcenterDesc = Utils.SynoRioDesc,
            printcenterEmail = Utils.SynoRioEmail,
            printCustomerPhoneNumber = cust.CustomerMobileNumber,
            printReceiptID = receiptObj.ReceiptID.ToString(),
            printCustomerName = cust.CustomerName,
            printReceiptTime = receiptObj.ReceivedTime,
            printPhoneType = dev.DeviceBrand + " " + dev.DeviceModel;



            Boolean printCenterLogo = Utils.printCenterLogo;
            CultureInfo hjInfo = new CultureInfo("en-US");
            String format = "dd/MM/yyyy";
            String printReceiptDate;
            // When the Hijri option is on, the date the receipt was taken in is printed as a Hijri
            // date; the stored time of receipt is appended after it.
            if (!Utils.printHijri)
            {
                printReceiptDate = receiptObj.ReceivedDate;

            }
            else
            {
                Torravia.Dates d = new Torravia.Dates();
                // The stored ReceivedDate string is handed to the converter together with the
                // dd/MM/yyyy pattern. The result replaces the Gregorian text, and the same date
                // string is reused in both the top section and the details section.
                printReceiptDate = d.GregToHijri(receiptObj.ReceivedDate, format);
            }

            String printPhonrIMIE =
                    receiptObj.Imei;
            String printReceiptComplaints = string.Empty;
            String printcenterNotes = Utils.SynoRioNotes;

            printReceiptComplaints = receiptObj.ComplaintsNames;
            Boolean printDetails = Utils.printDetails;
            String ReceiptAccessories = "";
            // Only a non-blank accessories string is kept. Otherwise ReceiptAccessories stays
            // empty, so the later Trim checks on it always act on a non-null string.
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
            {
                ReceiptAccessories = receiptObj.AccessoriesNames;
            }
            String printReceiptNotes = receiptObj.Notes;
            String printReceiptPrePay =
            receiptObj.PrePay.ToString();

            String printStr = "";

            // Despite its name, y serves as the horizontal base for every DrawString call, and the
            // vertical position comes from curHeight or a literal. y is reassigned several times
            // below, so each offset must be read against the value current at that point.
            float y = 167;
            float heightOff = 70;
            float curHeight = 0;
            System.Drawing.Font textfont = new System.Drawing.Font("Arial", 11f, FontStyle.Bold);
            System.Drawing.Font labelsFont = new System.Drawing.Font("Arial", 9f, FontStyle.Regular);

            // With the right-to-left flag, each point-anchored string runs leftward from its x
            // coordinate, so larger offsets such as y + 520 mark the right-hand column.
            StringFormat rfa = new StringFormat();
            rfa.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            String centerName = printcenterName;


            Pen borderPen = new Pen(Color.Gray, 1);

            // The logo is drawn only when logo.png exists in the working directory and the logo
            // option is on, at a fixed 60×60 box in the top-right area.
            if (File.Exists("logo.png"))
            {

                if (printCenterLogo)
                {
                    Image logo;
                    logo = Image.FromFile("logo.png");
                    e.DrawImage(logo, new Rectangle(570, 0, 60, 60));
                }
            }

            // Without a logo the header uses y = 167 as its base and also prints the email. With a
            // logo it switches to base 60 and drops the email line, moving the other header
            // strings up a few units.
            if (!printCenterLogo)
            {
                e.DrawString(printcenterAddress, new System.Drawing.Font("Arial", 11f, FontStyle.Regular), Brushes.Black, (y + 200), 16f, rfa);
                e.DrawString(printcenterPhoneNumber, new System.Drawing.Font("Arial", 11f, FontStyle.Bold), Brushes.Black, y - 40f, 40, new StringFormat());
                e.DrawString(printcenterEmail, new System.Drawing.Font("Arial", 10f, FontStyle.Regular), Brushes.Black, (y + 128), 40f, new StringFormat());
                e.DrawString(centerName, new System.Drawing.Font("Arial", 18f, FontStyle.Bold), Brushes.Black, y + 500, 13, rfa);
                e.DrawString(printcenterDesc, new System.Drawing.Font("Arial", 12f, FontStyle.Bold), Brushes.Black, y + 500, 40, rfa);
            }
            else
            {
                y = 60;
                e.DrawString(printcenterAddress, new System.Drawing.Font("Arial", 11f, FontStyle.Regular), Brushes.Black, (y + 240), 12f, rfa);
                e.DrawString(printcenterPhoneNumber, new System.Drawing.Font("Arial", 11f, FontStyle.Bold), Brushes.Black, y + 88, 34, new StringFormat());
                e.DrawString(centerName, new System.Drawing.Font("Arial", 18f, FontStyle.Bold), Brushes.Black, y + 500, 9, rfa);
                e.DrawString(printcenterDesc, new System.Drawing.Font("Arial", 12f, FontStyle.Bold), Brushes.Black, y + 500, 34, rfa);
            }

            // The underline below the header is drawn at x = 167 − 49 = 118 and vertical 47,
            // whichever header branch ran.
            y = 167f;

            String upto = "______________________________________________________________________";
            e.DrawString(upto, new System.Drawing.Font("Arial", 10f, FontStyle.Regular), Brushes.Black, y - 49f, 47, new StringFormat());

            Rectangle rect = new Rectangle(165, 50, 500, 150);
            rect.Inflate(10, -20);

            // From here the column offsets are relative to 116: y + 520 = 636 is the right-hand
            // column, y + 340 = 456 the middle, and y + 90 = 206 the left. heightOff = 75 is the
            // top of the body.
            y = 116f;
            heightOff = 75f;
            String printStr13 = "رقم الإيصال : " + printReceiptID;

            curHeight = heightOff;
            e.DrawString(printStr13, textfont, Brushes.Black, y + 520f, curHeight, rfa);

            String printStr20 = "تاريخ الإيصال : " + printReceiptDate + " " + printReceiptTime;
            e.DrawString(printStr20, labelsFont, Brushes.Black, y + 340f, curHeight + 2, rfa);

            printStr20 = "دفع مسبقا : " + printReceiptPrePay;
            e.DrawString(printStr20, labelsFont, Brushes.Black, y + 90f, curHeight + 2, rfa);

            rect.Inflate(10, -20);
            // Each body row sits at 75 plus a multiple of the bold font's line height. For
            // example, with a line height of 18, row 1.30 lands at 75 + 23.4 = 98.4 and row 2.30
            // at 116.4.
            curHeight = heightOff + 1.30f * textfont.GetHeight(e);
            printStr20 = "إسم العميل : " + printCustomerName;
            e.DrawString(printStr20, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);

            printStr20 = "نوع الجهاز : " + printPhoneType;
            e.DrawString(printStr20, labelsFont, Brushes.Black, y + 210f, curHeight, rfa);


            String printStr33 = "";
            curHeight = heightOff + 1.30f * textfont.GetHeight(e);
            e.DrawString(printStr33, labelsFont, Brushes.Black, y, curHeight, new StringFormat());

            String printStr21 = "الأعطال: " + printReceiptComplaints;
            curHeight = heightOff + 2.30f * textfont.GetHeight(e);
            e.DrawString(printStr21, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);

            if (!String.IsNullOrEmpty(receiptObj.Imei))
            {
                printStr21 = "الرقم المتسلسل: " + printPhonrIMIE;
                // Only a non-empty IMEI moves curHeight to row 3.30. Without one, curHeight stays
                // at the complaints row 2.30.
                curHeight = heightOff + 3.30f * textfont.GetHeight(e);
                e.DrawString(printStr21, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);
            }
            printStr21 = "";
            if (ReceiptAccessories.Trim().Length > 0)
            {
                printStr21 = "الملحقات : " + ReceiptAccessories;
            }
            // The accessories text is drawn at x = y + 210 on whatever row curHeight holds. That
            // is beside the serial number when an IMEI exists, or beside the complaints otherwise,
            // and an empty string is drawn when there are no accessories.
            e.DrawString(printStr21, labelsFont, Brushes.Black, y + 210f, curHeight, rfa);

            // The cost line, formatted by GetTotalVatIncluded, takes the right column of row 4.30
            // only when RepairCost is non-zero. The delivery line below shares that row in a
            // column further left.
            if (!(receiptObj.RepairCost == 0))
            {
                // print rc
                curHeight = heightOff + 4.30f * textfont.GetHeight(e);
                printStr21 = GetTotalVatIncluded(receiptObj);
                e.DrawString(printStr21, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);
            }

            // An actual delivery date takes precedence over the expected one. DateTime.Parse uses
            // the current culture and throws on text it cannot read.
            if (!string.IsNullOrEmpty(receiptObj.DeliveryDate))
            {
                curHeight = heightOff + 4.30f * textfont.GetHeight(e);
                // The date comes from DeliveryDate, but the time printed beside it is the clock
                // time at printing, not a stored time.
                printStr21 = "تاريخ التسليم :" + DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "     الوقت :" + DateTime.Now.ToShortTimeString();
                e.DrawString(printStr21, labelsFont, Brushes.Black, y + 250f, curHeight, rfa);
            }
            else if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
            {
                curHeight = heightOff + 4.30f * textfont.GetHeight(e);
                printStr21 = "تاريخ التسليم المتوقع :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     الوقت :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                e.DrawString(printStr21, labelsFont, Brushes.Black, y + 340f, curHeight, rfa);
            }

            // The part names are joined with commas and the trailing comma is then removed. For
            // example, "Screen", "Battery" builds "Screen,Battery," and becomes "Screen,Battery".
            // The Count > 0 guard guarantees the builder is not empty when Remove runs.
            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                curHeight = heightOff + 5.30f * textfont.GetHeight(e);
                StringBuilder sb = new StringBuilder();
                foreach (Part p in receiptObj.C_Used_Parts1)
                {
                    sb.Append(p.PartName);
                    sb.Append(",");
                }
                sb = sb.Remove(sb.Length - 1, 1);
                printStr21 = "القطع المستخدمة :" + sb;
                e.DrawString(printStr21, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);
            }


            String printRecieptNotesAtEnd;

            // The shop notes are trimmed here. SynoRioNotes must not be null, or Trim throws.
            printRecieptNotesAtEnd = printcenterNotes.Trim();
            // The shop notes always go on row 6.30 in the right column, with their own
            // right-to-left format.
            curHeight = heightOff + 6.30f * textfont.GetHeight(e);

            StringFormat rfa2 = new StringFormat();
            rfa2.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            e.DrawString(printRecieptNotesAtEnd, labelsFont, Brushes.Black, y + 520f, curHeight, rfa2);

            // startText picks the row the details section is counted from. When the drawn notes
            // measure any height it jumps to 8. Otherwise it is 5.30 if parts were listed and 3.6
            // if not. extraRow adds one more row to every details offset.
            int extraRow = 1;
            float startText = receiptObj.C_Used_Parts1.Count > 0 ? 5.30f : 3.6f;
            if (e.MeasureString(printRecieptNotesAtEnd, labelsFont).Height > 0)
            {
                curHeight = heightOff + 8f * textfont.GetHeight(e);
                startText = 8;
            }
            else
            {
                curHeight = heightOff + startText * textfont.GetHeight(e);
            }
            if (printDetails)
            {
                // The first details row is startText + 2. With notes present that is row 10, for
                // example 75 + 10 × 18 = 255 at a line height of 18.
                curHeight = heightOff + (startText + 1f + extraRow) * textfont.GetHeight(e);

                printStr = "";
                printStr21 = "";
                if (ReceiptAccessories.Trim().Length > 0)
                {
                    printStr21 = "الملحقات: " + receiptObj.AccessoriesNames;
                }

                e.DrawString(printStr21, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);

                // check the guranteee
                var InvItem = SynoRio.BusinessObjectsLayer.InventoryItem.getInventoryItem(printPhonrIMIE);
                var hasValidGarantee = InvItem != null && SynoRio.BusinessObjectsLayer.InventoryItem.checkGuranteeState(printPhonrIMIE, Utils.getDate()) != null;
                // The cancellation reason is printed only when the item exists, has no valid
                // guarantee and has non-empty notes. It is drawn in bold at x = y + 280, on the
                // same row as the accessories line.
                if (InvItem != null && !hasValidGarantee && InvItem.notes != null && InvItem.notes.Length > 0)
                {
                    e.DrawString("سبب إلغاء الضمان : " + InvItem.notes, textfont, Brushes.Black, y + 280f, curHeight, rfa);

                }

                curHeight = heightOff + (startText + 2f + extraRow) * textfont.GetHeight(e);
                String printReceiptComplaintsTmp = "الاعطال :" + printReceiptComplaints;
                e.DrawString(printReceiptComplaintsTmp, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);

                curHeight = heightOff + (startText + 3f + extraRow) * textfont.GetHeight(e);
                String printStr25 = null;
                printStr25 = "نوع الجهاز: " + printPhoneType;
                e.DrawString(printStr25, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);
                if (!String.IsNullOrEmpty(receiptObj.Imei))
                {
                    printStr25 = "الرقم المتسلسل: " + printPhonrIMIE;
                    e.DrawString(printStr25, labelsFont, Brushes.Black, y + 210f, curHeight, rfa);
                }

                // Receipt notes get their own row only when non-empty. Notes must be non-null here
                // because Length is read directly.
                if (printReceiptNotes.Length > 0)
                {
                    curHeight = heightOff + (startText + 4f + extraRow) * textfont.GetHeight(e);
                    printStr25 = " ملاحظات : " + printReceiptNotes;
                    e.DrawString(printStr25, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);
                }

                // The parts list is rebuilt the same way as in the top section, two rows below the
                // device line.
                if (receiptObj.C_Used_Parts1.Count > 0)
                {
                    curHeight = heightOff + (startText + 5f + extraRow) * textfont.GetHeight(e);
                    StringBuilder sb = new StringBuilder();
                    foreach (Part p in receiptObj.C_Used_Parts1)
                    {
                        sb.Append(p.PartName);
                        sb.Append(",");
                    }
                    sb = sb.Remove(sb.Length - 1, 1);
                    printStr = "القطع المستخدمة :" + sb;
                    e.DrawString(printStr, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);
                }

                // The receipt number, customer name, customer phone and receipt date follow on
                // consecutive rows. The first three sit in the x = y + 210 column and the date in
                // the right column.
                curHeight = heightOff + (startText + 6f + extraRow) * textfont.GetHeight(e);
                printStr25 = "رقم الإيصال :" + printReceiptID;
                e.DrawString(printStr25, textfont, Brushes.Black, y + 210f, curHeight, rfa);

                curHeight = heightOff + (startText + 7f + extraRow) * textfont.GetHeight(e);
                String printStr26 = "إسم العميل : " + printCustomerName;

                StringFormat ResetDirection = new StringFormat();
                e.DrawString(printStr26, labelsFont, Brushes.Black, y + 210f, curHeight, rfa);

                curHeight = heightOff + (startText + 8f + extraRow) * textfont.GetHeight(e);
                String printStr27 = "رقم العميل :" + printCustomerPhoneNumber;
                e.DrawString(printStr27, labelsFont, Brushes.Black, y + 210f, curHeight, rfa);

                curHeight = heightOff + (startText + 9f + extraRow) * textfont.GetHeight(e);
                printStr20 = "تاريخ الإيصال : " + printReceiptDate + " " + printReceiptTime;
                e.DrawString(printStr20, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);

                // The expected delivery date (right column) and the receiver name (y + 210 column)
                // share this row. Either one can be absent independently.
                curHeight = heightOff + (startText + 10f + extraRow) * textfont.GetHeight(e);
                // expected delivery date 
                if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                {
                    printStr21 = "تاريخ التسليم المتوقع :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     الوقت :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                    e.DrawString(printStr21, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);
                }
                if (!String.IsNullOrEmpty(receiptObj.Receiver))
                {
                    printStr20 = "إسم المستقبل :" + receiptObj.Receiver;
                    e.DrawString(printStr20, textfont, Brushes.Black, y + 210, curHeight, rfa);
                }

                // print total amount
                if (!receiptObj.TotalAfterDiscount.ToString().Equals("0"))
                {
                    printStr20 = GetTotalVatIncluded(receiptObj);
                    curHeight = heightOff + (startText + 11f + extraRow) * textfont.GetHeight(e);
                    e.DrawString(printStr20, textfont, Brushes.Black, y + 210f, curHeight, rfa);
                }
                // print Pre Pay
                if (!receiptObj.PrePay.ToString().Equals("0"))
                {
                    printStr20 = "دفع مسبقا :" + receiptObj.PrePay;
                    curHeight = heightOff + (startText + 12f + extraRow) * textfont.GetHeight(e);
                    e.DrawString(printStr20, textfont, Brushes.Black, y + 210f, curHeight, rfa);
                }

                // The blank workshop form starts 13 rows past startText + extraRow. Its rows are
                // spaced 1.5 to 2 line heights apart to leave room for handwriting, ending at row
                // startText + 29.
                curHeight = heightOff + (startText + 13.0f + extraRow) * textfont.GetHeight(e);
                String RecDevD1 = "☐مطلوب فحص الجهاز 24 ساعه";
                e.DrawString(RecDevD1, textfont, Brushes.Black, y + 520f, curHeight, rfa);
                curHeight = heightOff + (startText + 14.5f + extraRow) * textfont.GetHeight(e);
                String RecDevD2 = "سبب عدم التصليح  (شرح): ";
                e.DrawString(RecDevD2, textfont, Brushes.Black, y + 520f, curHeight, rfa);
                curHeight = heightOff + (startText + 16f + extraRow) * textfont.GetHeight(e);
                String RecDevD3 = "الفني :";
                e.DrawString(RecDevD3, textfont, Brushes.Black, y + 520f, curHeight, rfa);
                curHeight = heightOff + (startText + 18f + extraRow) * textfont.GetHeight(e);
                String RecDevD4 = "مدة التصليح : ________________________________________________";
                e.DrawString(RecDevD4, textfont, Brushes.Black, y + 520f, curHeight, rfa);
                curHeight = heightOff + (startText + 20f + extraRow) * textfont.GetHeight(e);
                String RecDevD5 = "فحص أولي  : ________________________________________________";
                e.DrawString(RecDevD5, textfont, Brushes.Black, y + 520f, curHeight, rfa);
                curHeight = heightOff + (startText + 22f + extraRow) * textfont.GetHeight(e);
                // The loan-device line is the only form line that takes data from the receipt
                // (RentDeviceName), and it prints just the label when that value is empty.
                String RecDevD6 = "جهاز الاعارة :" + receiptObj.RentDeviceName;
                e.DrawString(RecDevD6, textfont, Brushes.Black, y + 520f, curHeight, rfa);
                curHeight = heightOff + (startText + 24f + extraRow) * textfont.GetHeight(e);
                String RecDevD7 = "الفني : _____________________ الفاحص :_________________________";
                e.DrawString(RecDevD7, textfont, Brushes.Black, y + 520f, curHeight, rfa);
                curHeight = heightOff + (startText + 26f + extraRow) * textfont.GetHeight(e);
                String RecDevD8 = "☐جاهز          ☐لايصلح            ☐طلب عدم التصليح         ☐تكلفه عالية      ☐يحتاج قطع         ";
                e.DrawString(RecDevD8, textfont, Brushes.Black, y + 520f, curHeight, rfa);
                curHeight = heightOff + (startText + 28f + extraRow) * textfont.GetHeight(e);
                String RecDevD9 = "المبلغ:                             المدفوع :                       المتبقي : ";
                e.DrawString(RecDevD9, textfont, Brushes.Black, y + 520f, curHeight, rfa);

            }




        }

        /// <summary>
        /// A shorter variant of the invoice using slightly larger fonts (11.5 and 9.5). Its header
        /// and top section are laid out the same way, it ends after the shop notes, and it never
        /// consults printDetails. cust must be non-null.
        /// </summary>
        internal static void PrintA4ReceiptArabic(System.Drawing.Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {
            // A missing device is replaced by a new Device, so the device line prints whatever a
            // fresh Device's brand and model hold instead of failing on dev.
            if (dev == null)
            {
                dev = new Device();
            }
            String printcenterName = Utils.SynoRioName,
            printcenterAddress = Utils.SynoRioAddress,
            printcenterPhoneNumber = Utils.SynoRioPhoneNumber + " :للإستفسار",
            printcenterDesc = Utils.SynoRioDesc,
            printcenterEmail = Utils.SynoRioEmail,
            printCustomerPhoneNumber = cust.CustomerMobileNumber,
            printReceiptID = receiptObj.ReceiptID.ToString(),
            printCustomerName = cust.CustomerName,
            printReceiptTime = receiptObj.ReceivedTime,
            printPhoneType = dev.DeviceBrand + " " + dev.DeviceModel;



            Boolean printCenterLogo = Utils.printCenterLogo;
            CultureInfo hjInfo = new CultureInfo("en-US");
            String format = "dd/MM/yyyy";
            String printReceiptDate;
            // As in the long receipt, the Hijri option prints the stored receipt date as a Hijri
            // date.
            if (!Utils.printHijri)
            {
                printReceiptDate = receiptObj.ReceivedDate;

            }
            else
            {
                Torravia.Dates d = new Torravia.Dates();
                printReceiptDate = d.GregToHijri(receiptObj.ReceivedDate, format);
            }

            String printPhonrIMIE =
                    receiptObj.Imei;
            String printReceiptComplaints = string.Empty;
            String printcenterNotes = Utils.SynoRioNotes;

            printReceiptComplaints = receiptObj.ComplaintsNames;
            Boolean printDetails = Utils.printDetails;
            String ReceiptAccessories = "";
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
            {
                ReceiptAccessories = receiptObj.AccessoriesNames;
            }
            String printReceiptNotes = receiptObj.Notes;
            String printReceiptPrePay =
            receiptObj.PrePay.ToString();

            float y = 167;
            float heightOff = 70;
            float curHeight = 0;
            System.Drawing.Font textfont = new System.Drawing.Font("Arial", 11.5f, FontStyle.Bold);
            System.Drawing.Font labelsFont = new System.Drawing.Font("Arial", 9.5f, FontStyle.Regular);

            StringFormat rfa = new StringFormat();
            rfa.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            String centerName = printcenterName;


            Pen borderPen = new Pen(Color.Gray, 1);

            if (File.Exists("logo.png"))
            {

                if (printCenterLogo)
                {
                    Image logo;
                    logo = Image.FromFile("logo.png");
                    e.DrawImage(logo, new Rectangle(570, 0, 60, 60));
                }
            }

            if (!printCenterLogo)
            {
                e.DrawString(printcenterAddress, new System.Drawing.Font("Arial", 11f, FontStyle.Regular), Brushes.Black, (y + 200), 16f, rfa);
                e.DrawString(printcenterPhoneNumber, new System.Drawing.Font("Arial", 11f, FontStyle.Bold), Brushes.Black, y - 40f, 40, new StringFormat());
                e.DrawString(printcenterEmail, new System.Drawing.Font("Arial", 10f, FontStyle.Regular), Brushes.Black, (y + 128), 40f, new StringFormat());
                e.DrawString(centerName, new System.Drawing.Font("Arial", 18f, FontStyle.Bold), Brushes.Black, y + 500, 13, rfa);
                e.DrawString(printcenterDesc, new System.Drawing.Font("Arial", 12f, FontStyle.Bold), Brushes.Black, y + 500, 40, rfa);
            }
            else
            {
                y = 60;
                e.DrawString(printcenterAddress, new System.Drawing.Font("Arial", 11f, FontStyle.Regular), Brushes.Black, (y + 240), 12f, rfa);
                e.DrawString(printcenterPhoneNumber, new System.Drawing.Font("Arial", 11f, FontStyle.Bold), Brushes.Black, y + 88, 34, new StringFormat());
                e.DrawString(centerName, new System.Drawing.Font("Arial", 18f, FontStyle.Bold), Brushes.Black, y + 500, 9, rfa);
                e.DrawString(printcenterDesc, new System.Drawing.Font("Arial", 12f, FontStyle.Bold), Brushes.Black, y + 500, 34, rfa);
            }

            y = 167f;

            String upto = "______________________________________________________________________";
            e.DrawString(upto, new System.Drawing.Font("Arial", 10f, FontStyle.Regular), Brushes.Black, y - 49f, 47, new StringFormat());

            Rectangle rect = new Rectangle(165, 50, 500, 150);
            rect.Inflate(10, -20);

            y = 116f;
            heightOff = 75f;
            String printStr13 = "رقم الإيصال : " + printReceiptID;

            curHeight = heightOff;
            e.DrawString(printStr13, textfont, Brushes.Black, y + 520f, curHeight, rfa);

            String printStr20 = "تاريخ الإيصال : " + printReceiptDate + " " + printReceiptTime;
            e.DrawString(printStr20, labelsFont, Brushes.Black, y + 340f, curHeight + 2, rfa);

            printStr20 = "دفع مسبقا : " + printReceiptPrePay;
            e.DrawString(printStr20, labelsFont, Brushes.Black, y + 90f, curHeight + 2, rfa);

            rect.Inflate(10, -20);
            curHeight = heightOff + 1.30f * textfont.GetHeight(e);
            printStr20 = "إسم العميل : " + printCustomerName;
            e.DrawString(printStr20, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);

            printStr20 = "نوع الجهاز : " + printPhoneType;
            // In this layout the device-type line and the accessories line use the y + 250 column
            // (x = 366) rather than y + 210. This leaves a little more room for the larger label
            // font.
            e.DrawString(printStr20, labelsFont, Brushes.Black, y + 250f, curHeight, rfa);


            String printStr33 = "";
            curHeight = heightOff + 1.30f * textfont.GetHeight(e);
            e.DrawString(printStr33, labelsFont, Brushes.Black, y, curHeight, new StringFormat());

            String printStr21 = "الأعطال: " + printReceiptComplaints;
            curHeight = heightOff + 2.30f * textfont.GetHeight(e);
            e.DrawString(printStr21, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);

            if (!String.IsNullOrEmpty(receiptObj.Imei))
            {
                printStr21 = "الرقم المتسلسل: " + printPhonrIMIE;
                curHeight = heightOff + 3.30f * textfont.GetHeight(e);
                e.DrawString(printStr21, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);
            }
            printStr21 = "";
            if (ReceiptAccessories.Trim().Length > 0)
            {
                printStr21 = "الملحقات : " + ReceiptAccessories;
            }
            // As in the long invoice, the accessories text shares the row of the last line that
            // set curHeight, which is the serial-number row or the complaints row.
            e.DrawString(printStr21, labelsFont, Brushes.Black, y + 250f, curHeight, rfa);

            if (!(receiptObj.RepairCost == 0))
            {
                // print rc
                curHeight = heightOff + 4.30f * textfont.GetHeight(e);
                printStr21 = GetTotalVatIncluded(receiptObj);
                e.DrawString(printStr21, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);
            }

            if (!string.IsNullOrEmpty(receiptObj.DeliveryDate))
            {
                curHeight = heightOff + 4.30f * textfont.GetHeight(e);
                printStr21 = "تاريخ التسليم :" + DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "     الوقت :" + DateTime.Now.ToShortTimeString();
                e.DrawString(printStr21, labelsFont, Brushes.Black, y + 250f, curHeight, rfa);
            }
            else if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
            {
                curHeight = heightOff + 4.30f * textfont.GetHeight(e);
                printStr21 = "تاريخ التسليم المتوقع :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     الوقت :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                e.DrawString(printStr21, labelsFont, Brushes.Black, y + 340f, curHeight, rfa);
            }

            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                curHeight = heightOff + 5.30f * textfont.GetHeight(e);
                StringBuilder sb = new StringBuilder();
                foreach (Part p in receiptObj.C_Used_Parts1)
                {
                    sb.Append(p.PartName);
                    sb.Append(",");
                }
                sb = sb.Remove(sb.Length - 1, 1);
                printStr21 = "القطع المستخدمة :" + sb;
                e.DrawString(printStr21, labelsFont, Brushes.Black, y + 520f, curHeight, rfa);
            }


            String printRecieptNotesAtEnd;

            // The shop notes are drawn exactly as stored, without trimming, and nothing is drawn
            // after them.
            printRecieptNotesAtEnd = printcenterNotes;
            curHeight = heightOff + 6.30f * textfont.GetHeight(e);

            StringFormat rfa2 = new StringFormat();
            rfa2.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            e.DrawString(printRecieptNotesAtEnd, labelsFont, Brushes.Black, y + 520f, curHeight, rfa2);


        }
    }
}
