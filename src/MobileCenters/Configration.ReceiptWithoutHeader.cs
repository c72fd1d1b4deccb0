/*
 * Draws a repair-shop intake receipt onto a caller-supplied GDI+ Graphics surface, in Arabic or
 * English, without a shop header band. PrintWithoutHeader picks one of the two layout methods from
 * the class-level language value. Each layout gathers strings from the Receipt, Customer and
 * Device objects and from static Utils settings, then draws a summary block of rows. When
 * Utils.printDetails is set it also draws a longer detailed block with blank fields to fill in by
 * hand. Every row sits at offsetY plus a multiple of the bold font's line height, so vertical
 * positions scale with that font, and the two total-cost helpers let Utils.vat decide whether a
 * VAT percentage is shown.
 */
using System;
using System.Text;
using System.Drawing;
using Torravia;
using MobileCenters.BOL;

namespace MobileCenters
{
    partial class Configration
    {
        public static void PrintWithoutHeaderArabic(System.Drawing.Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {
            // Shop-level values come from static Utils settings, not from the receipt, so every
            // receipt this method prints shows the same shop data.
            string synoRioName = Utils.SynoRioName;
            string synoRioAddress = Utils.SynoRioAddress;
            // The phone number comes before the Arabic inquiry label; the English layout puts its
            // label in front instead.
            string center_phoneNumber = Utils.SynoRioPhoneNumber + " :للإستفسار";
            string synoRioDesc = Utils.SynoRioDesc;
            string synoRioEmail = Utils.SynoRioEmail;
            // customer data

            string customerMobileNo = cust.CustomerMobileNumber;

            // receipt Data
            string ReceiptId = receiptObj.ReceiptID.ToString();
            string customerName = cust.CustomerName;
            // ReceivedTime is kept as the stored string and printed as-is after the date.
            string receivedTime = receiptObj.ReceivedTime;

            // device Data
            string deviceName = dev.DeviceBrand + " " + dev.DeviceModel;
            bool showCenterLogo = Utils.printCenterLogo;
            System.Globalization.CultureInfo enUsCulture = new System.Globalization.CultureInfo("en-US");

            // This pattern is passed to GregToHijri together with the stored date. It has no
            // effect on the Gregorian path, which prints ReceivedDate unchanged.
            string DateFormatSlash = "dd/MM/yyyy";

            var receivedDate = "";

            // When Hijri printing is on, the stored ReceivedDate is printed as a Hijri date.
            if (Utils.printHijri)
            {
                Dates dt = new Dates();
                receivedDate = dt.GregToHijri(receiptObj.ReceivedDate, DateFormatSlash);
            }
            else
            {
                // Without Hijri printing the stored string is used verbatim, so its format is
                // whatever the receipt record holds.
                receivedDate = receiptObj.ReceivedDate;
            }


            string imei = receiptObj.Imei;

            var compalintsName = string.Empty;
            string shopNotes = Utils.SynoRioNotes;
            // The empty initial value is replaced straight away. A null ComplaintsNames is
            // therefore printed as nothing after the label, because string concatenation treats
            // null as empty.
            compalintsName = receiptObj.ComplaintsNames;
            // printDetails is read once up front and decides whether the detailed work-sheet block
            // is drawn at all.
            bool showDetails = Utils.printDetails;
            var accessoriesName = "";
            // These nested checks keep accessoriesName an empty string, never null, when the
            // receipt's accessories are null or only whitespace. The later Trim calls on
            // accessoriesName rely on that.
            if (receiptObj.AccessoriesNames != null)
                if (receiptObj.AccessoriesNames.Trim().Length > 0)
                {
                    accessoriesName = receiptObj.AccessoriesNames;
                }

            string notes = receiptObj.Notes;
            // PrePay is turned into text once with its default ToString, and the first header row
            // prints it with no zero check.
            string preCoast = receiptObj.PrePay.ToString();
            Single offsetX = 167f;
            Single offsetY = 70f;
            Single offset = 0;

            System.Drawing.Graphics g = e;
            // H1 is the bold heading font and also the row ruler. Each row position is offsetY
            // plus a multiple of H1.GetHeight(g), the font's line spacing in g's current units.
            System.Drawing.Font H1 = new System.Drawing.Font("Arial", 11, FontStyle.Bold);
            System.Drawing.Font H2 = new System.Drawing.Font("Arial", 9, FontStyle.Regular);
            System.Drawing.StringFormat stringFormat = new System.Drawing.StringFormat();
            // The right-to-left flag is set once, and this same StringFormat is reused for almost
            // every Arabic draw call.
            stringFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft;


            // page header
            string s_bandHeaderText = synoRioName;
            System.Drawing.Pen p_bandBorderPen = new System.Drawing.Pen(System.Drawing.Color.Gray, 1);

            if (showCenterLogo)
            {
                offsetX = 60;
            }

            offsetX = 177 - 10;
            Rectangle logoRect = new Rectangle(165, 50, 500, 150);
            logoRect.Inflate(10, -20);


            // Header line 1
            offsetX = 116;
            // Row 0 sits at y 75. The receipt number, receipt date and time, and pre-payment share
            // this row at x 636, 456 and 206.
            offsetY = 75;

            string text1 = "رقم الإيصال : " + ReceiptId;
            offset = offsetY;
            // Only the receipt number uses the bold H1 font; the other two first-row items use H2
            // and are drawn 2 units lower.
            g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

            string text = "تاريخ الإيصال : " + receivedDate + " " + receivedTime;
            g.DrawString(text, H2, System.Drawing.Brushes.Black, offsetX + 200 + 140, offset + 2, stringFormat);

            text = "دفع مسبقا : " + preCoast;
            g.DrawString(text, H2, System.Drawing.Brushes.Black, offsetX + 90, offset + 2, stringFormat);

            logoRect.Inflate(10, -20);

            // Header line 2
            offset = offsetY + ((float)1.3 * H1.GetHeight(g));
            // Row 1 is at offsetY + 1.3 line heights. With a line height of 18 that is 75 + 23.4 =
            // 98.4.
            text1 = "إسم العميل : " + customerName;

            g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

            text1 = "نوع الجهاز : " + deviceName;

            // Device brand and model share row 1 with the customer name, in the column at x 366.
            g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 50 + 200, offset, stringFormat);

            string synoRioDescTruncated = "";

            // Header line 3

            offset = offsetY + ((float)1.3 * H1.GetHeight(g));
            text1 = synoRioDescTruncated;

            // The description row draws an empty string at the same y as row 1 with a default
            // left-to-right format. It places nothing visible while synoRioDescTruncated stays
            // empty.
            g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX, offset, new System.Drawing.StringFormat());

            // Header line 4
            text1 = "الأعطال: " + compalintsName;

            // Complaints always get a row at 2.3 line heights, even when the complaint list is
            // empty, in which case only the label prints.
            offset = offsetY + ((float)2.3 * H1.GetHeight(g));
            g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

            // Header line 5

            if (!string.IsNullOrEmpty(receiptObj.Imei))
            {
                text1 = "الرقم المتسلسل: " + imei;

                // The serial-number row appears only when Imei has text, and offset moves to 3.3
                // line heights only inside this branch.
                offset = offsetY + ((float)3.3 * H1.GetHeight(g));
                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
            }
            // text1 is cleared so that, when there are no accessories, the draw below gets an
            // empty string instead of repeating the serial-number text.
            text1 = "";

            if (accessoriesName.Trim().Length > 0)
            {
                text1 = "الملحقات : " + accessoriesName;
            }


            // Accessories are drawn at whatever offset is current: 3.3 line heights after a
            // serial-number row, otherwise 2.3, where they share the complaints row in the x 366
            // column.
            g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 50 + 200, offset, stringFormat);



            // Header line 6
            if (receiptObj.RepairCost != 0)
            {
                // The test reads RepairCost, while the printed amount comes from
                // TotalAfterDiscount through GetTotalVatIncluded. A RepairCost of 0 hides the row
                // whatever the total is.
                offset = offsetY + ((float)4.3 * H1.GetHeight(g));

                text1 = GetTotalVatIncluded(receiptObj);

                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
            }

            if (!string.IsNullOrEmpty(receiptObj.DeliveryDate))
            {

                // Header line 7

                offset = offsetY + ((float)4.3 * H1.GetHeight(g));
                // An actual delivery date takes precedence over the expected one. DateTime.Parse
                // reads the stored string with the current culture, and ToShortDateString reprints
                // it in that culture's short pattern. The time shown is the clock time when
                // printing. A string that DateTime.Parse cannot read throws FormatException and
                // stops the rest of the drawing.
                text1 = "تاريخ التسليم :" + DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "     الوقت :" + DateTime.Now.ToShortTimeString();

                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 50 + 200, offset, stringFormat);

            }

            else
            {
                // This runs only when DeliveryDate is null or empty. Both the date and the time
                // come from the parsed expected-delivery string; for example, a stored 2 p.m.
                // value prints as that day's short date followed by 2:00 PM under en-US.
                if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                {
                    offset = offsetY + ((float)4.3 * H1.GetHeight(g));
                    text1 = "تاريخ التسليم المتوقع :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     الوقت :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();

                    // The expected date uses x 456, 90 units right of the delivered-date column at
                    // x 366.
                    g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 340, offset, stringFormat);
                }
            }


            // C_Used_Parts1 must be non-null. The Count check also guarantees at least one comma
            // is appended, so the Remove below always has a character to strip.
            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                offset = offsetY + ((float)5.3 * H1.GetHeight(g));

                StringBuilder sb_partsUsed = new StringBuilder();

                foreach (Part part in receiptObj.C_Used_Parts1)
                {
                    sb_partsUsed.Append(part.PartName);
                    sb_partsUsed.Append(",");
                }
                // Drops the trailing comma. For parts A and B the builder holds "A,B," and becomes
                // "A,B".
                sb_partsUsed = sb_partsUsed.Remove(sb_partsUsed.Length - 1, 1);

                text1 = "القطع المستخدمة :" + sb_partsUsed;

                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
            }

            string temp = shopNotes;
            // Shop notes from Utils always print at 6.3 line heights, whether or not the optional
            // rows above were drawn, so the summary block keeps a fixed height.
            offset = offsetY + ((float)6.3 * H1.GetHeight(g));
            System.Drawing.StringFormat stringFormat1 = new System.Drawing.StringFormat();
            // This is a second right-to-left format with the same flag, used only for the shop
            // notes.
            stringFormat1.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            g.DrawString(temp, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat1);



            #region Detailed Part

            // tempoffset moves every detailed row down by one line height; changing it shifts the
            // whole detailed block together.
            int tempoffset = 1;

            // The first detailed row overwrites this value, so it only stands when showDetails is
            // false.
            offset = offsetY + (8 * H1.GetHeight(g));
            // The detailed block is a work sheet. It repeats the receipt data starting 10 line
            // heights down, then adds blank lines and check boxes for the technician.
            if (showDetails)
            {

                #region Header

                // Header line 2
                offset = offsetY + ((float)(9 + tempoffset) * H1.GetHeight(g));

                text1 = "";

                string te = "";
                // The accessories row is at 10 line heights. te stays empty when accessoriesName
                // is empty; otherwise the full, untrimmed AccessoriesNames string is printed.
                if (accessoriesName.Trim().Length > 0)
                {
                    te = "الملحقات: " + receiptObj.AccessoriesNames;
                }
                g.DrawString(te, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);


                // Header line 3
                offset = offsetY + ((float)(10 + tempoffset) * H1.GetHeight(g));

                text1 = "الاعطال :" + compalintsName;

                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                // Header line 5
                offset = offsetY + ((float)(11 + tempoffset) * H1.GetHeight(g));
                // temp is cleared here, so it holds notes text only if the notes branch runs.
                temp = null;

                text1 = "نوع الجهاز: " + deviceName;
                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
                if (!string.IsNullOrEmpty(receiptObj.Imei))
                {
                    text1 = "الرقم المتسلسل: " + imei;
                    // The serial number shares the device-type row, in the x 326 column.
                    g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 210, offset, stringFormat);
                }
                // notes must be non-null because its Length is read directly; an empty string
                // skips the row.
                if (notes.Length > 0)
                {
                    offset = offsetY + ((float)(13 + tempoffset) * H1.GetHeight(g));
                    temp = " ملاحظات : " + notes;
                    g.DrawString(temp, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
                }

                // This is the same comma-joined parts list as in the summary block, rebuilt here
                // at 15 line heights.
                if (receiptObj.C_Used_Parts1.Count > 0)
                {
                    offset = offsetY + ((float)(14 + tempoffset) * H1.GetHeight(g));

                    StringBuilder sb_partsUsed = new StringBuilder();

                    foreach (Part part in receiptObj.C_Used_Parts1)
                    {
                        sb_partsUsed.Append(part.PartName);
                        sb_partsUsed.Append(",");
                    }
                    sb_partsUsed = sb_partsUsed.Remove(sb_partsUsed.Length - 1, 1);

                    text1 = "القطع المستخدمة :" + sb_partsUsed;

                    g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
                }
                offset = offsetY + ((float)(15 + tempoffset) * H1.GetHeight(g));

                text1 = "رقم الإيصال :" + ReceiptId;
                // The receipt number is printed in bold at 16 line heights in the x 326 column.
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 210, offset, stringFormat);

                // Header line 6
                offset = offsetY + ((float)(12 + tempoffset) * H1.GetHeight(g));

                // The x 326 column lists the customer name at 13 line heights and the mobile
                // number at 14.
                text1 = "إسم العميل : " + customerName;
                System.Drawing.StringFormat stringFormat2 = new System.Drawing.StringFormat();
                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 210, offset, stringFormat);


                offset = offsetY + ((float)(13 + tempoffset) * H1.GetHeight(g));

                text1 = "رقم العميل :" + customerMobileNo;
                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 210, offset, stringFormat);



                // Header line 7
                offset = offsetY + ((float)(15 + tempoffset) * H1.GetHeight(g));

                // This row reuses receivedDate, so it also shows the Hijri form when printHijri is
                // on.
                text = "تاريخ الإيصال : " + receivedDate + " " + receivedTime;
                g.DrawString(text, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                // Header line 8
                offset = offsetY + ((float)(16 + tempoffset) * H1.GetHeight(g));
                // The row at 17 line heights holds the expected delivery date in the right-hand
                // column and the receiver name in bold at x 326. Each half is drawn only when its
                // string has text.
                if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                {
                    text = "تاريخ التسليم المتوقع :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     الوقت :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                    g.DrawString(text, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
                }

                if (!string.IsNullOrEmpty(receiptObj.Receiver))
                {
                    text = "إسم المستقبل :" + receiptObj.Receiver;
                    g.DrawString(text, H1, System.Drawing.Brushes.Black, offsetX + 210, offset, stringFormat);
                }


                // Header line 7
                if (!receiptObj.TotalAfterDiscount.ToString().Equals("0"))
                {
                    // The check compares the amount's string form with exactly "0", so only a
                    // value whose ToString is "0" hides the total. The label comes from the same
                    // helper as in the summary block.
                    text = GetTotalVatIncluded(receiptObj);
                    offset = offsetY + ((float)(17 + tempoffset) * H1.GetHeight(g));
                    g.DrawString(text, H1, System.Drawing.Brushes.Black, offsetX + 210, offset, stringFormat);
                }

                // Header line 8
                if (!receiptObj.PrePay.ToString().Equals("0"))
                {
                    // PrePay gets the same string test, and its row is at 19 line heights, below
                    // the total at 18.
                    text = "دفع مسبقا :" + receiptObj.PrePay;
                    offset = offsetY + ((float)(18 + tempoffset) * H1.GetHeight(g));
                    g.DrawString(text, H1, System.Drawing.Brushes.Black, offsetX + 210, offset, stringFormat);
                }


                #endregion

                // From here the rows are at 18 and 19 line heights, then every two line heights
                // from 21 to 35, which leaves blank space for handwriting.
                offset = offsetY + ((float)(17 + tempoffset) * H1.GetHeight(g));
                // The check-box character is part of the string, so the box prints with the font's
                // glyph for it.
                temp = "☐مطلوب فحص الجهاز 24 ساعه";

                g.DrawString(temp, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);


                offset = offsetY + ((float)(18 + tempoffset) * H1.GetHeight(g));

                text1 = "سبب عدم التصليح  (شرح): ";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(20 + tempoffset) * H1.GetHeight(g));
                // A fixed run of underscores forms the write-in line for the reason; its printed
                // width depends on H1.
                g.DrawString("__________________________________________", H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(22 + tempoffset) * H1.GetHeight(g));

                text1 = "الفني :";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(24 + tempoffset) * H1.GetHeight(g));

                text1 = "مدة التصليح : ________________________________________________";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(26 + tempoffset) * H1.GetHeight(g));

                text1 = "فحص أولي  : ________________________________________________";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);



                offset = offsetY + ((float)(28 + tempoffset) * H1.GetHeight(g));

                // RentDeviceName is appended directly, so a null or empty value leaves only the
                // label, ready to be filled in.
                text1 = "جهاز الاعارة :" + receiptObj.RentDeviceName;
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(30 + tempoffset) * H1.GetHeight(g));

                text1 = "الفني : _____________________ الفاحص :_________________________";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(32 + tempoffset) * H1.GetHeight(g));

                // The status check boxes are spaced with literal blanks, so their positions depend
                // on the font's space width.
                text1 = "☐جاهز          ☐لايصلح            ☐طلب عدم التصليح         ☐تكلفه عالية      ☐يحتاج قطع         ";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(34 + tempoffset) * H1.GetHeight(g));

                // The amount, paid and remaining fields are left blank for hand entry; no receipt
                // values are printed here.
                text1 = "المبلغ:                             المدفوع :                       المتبقي : ";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

            }

            #endregion


        }

        /// <summary>
        /// Builds the Arabic total label from TotalAfterDiscount. Utils.vat is compared as a
        /// string, so only exactly "0" selects the plain repair-cost label. Any other text selects
        /// the VAT label with that text as the percentage; for example, vat "15" and a total of 230
        /// produce the label followed by (15 %) : 230.
        /// </summary>
        private static string GetTotalVatIncluded(Receipt receiptObj)
        {
            string temp = "";
            if (Utils.vat == "0")
                temp = "تكلفة الصيانة : " + receiptObj.TotalAfterDiscount;
            else
                temp = "التكلفة شامل ض.ق.م (" + Utils.vat + " %) : " + receiptObj.TotalAfterDiscount;

            return temp;
        }

        /// <summary>
        /// English twin of GetTotalVatIncluded with the same "0" string test. For example, vat "5"
        /// and a total of 105 produce "Repair Cost VAT included  (5 %) : 105".
        /// </summary>
        private static string GetTotalVatIncludedEn(Receipt receiptObj)
        {
            string temp = "";
            if (Utils.vat == "0")
                temp = "Repair Cost : " + receiptObj.TotalAfterDiscount;
            else
                temp = "Repair Cost VAT included  (" + Utils.vat + " %) : " + receiptObj.TotalAfterDiscount;

            return temp;
        }

        /// <summary>
        /// Lays out the English receipt with the same rows, conditions and line-height multiples as
        /// the Arabic layout, but left to right. Each StringFormat is a default one and offsetX is
        /// -400, so offsetX + 520 gives x 120 and offsetX + 615 + 210 gives x 425. A change to
        /// which rows appear needs the same change in PrintWithoutHeaderArabic to keep the two
        /// matched.
        /// </summary>
        public static void PrintWithoutHeaderEnglish(System.Drawing.Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {
            string synoRioName = Utils.SynoRioName;
            string synoRioAddress = Utils.SynoRioAddress;
            // The Support label comes before the number here, the reverse of the Arabic order.
            string center_phoneNumber = "Support : " + Utils.SynoRioPhoneNumber;
            string synoRioDesc = Utils.SynoRioDesc;
            string synoRioEmail = Utils.SynoRioEmail;
            // customer data

            string customerMobileNo = cust.CustomerMobileNumber;

            // receipt Data
            string ReceiptId = receiptObj.ReceiptID.ToString();
            string customerName = cust.CustomerName;
            string receivedTime = receiptObj.ReceivedTime;

            // device Data
            string deviceName = dev.DeviceBrand + " " + dev.DeviceModel;
            bool showCenterLogo = Utils.printCenterLogo;
            System.Globalization.CultureInfo enUsCulture = new System.Globalization.CultureInfo("en-US");

            string DateFormatSlash = "dd/MM/yyyy";

            var receivedDate = "";

            // The received date follows the same Hijri switch as the Arabic layout.
            if (Utils.printHijri)
            {
                Dates dt = new Dates();
                receivedDate = dt.GregToHijri(receiptObj.ReceivedDate, DateFormatSlash);
            }
            else
            {
                receivedDate = receiptObj.ReceivedDate;
            }


            string imei = receiptObj.Imei;

            var compalintsName = string.Empty;
            string shopNotes = Utils.SynoRioNotes;
            compalintsName = receiptObj.ComplaintsNames;
            bool showDetails = Utils.printDetails;
            var accessoriesName = "";
            if (receiptObj.AccessoriesNames != null)
                if (receiptObj.AccessoriesNames.Trim().Length > 0)
                {
                    accessoriesName = receiptObj.AccessoriesNames;
                }

            string notes = receiptObj.Notes;
            string preCoast = receiptObj.PrePay.ToString();
            Single offsetX = 167f;
            Single offsetY = 70f;
            Single offset = 0;

            System.Drawing.Graphics g = e;
            System.Drawing.Font H1 = new System.Drawing.Font("Arial", 11, FontStyle.Bold);
            System.Drawing.Font H2 = new System.Drawing.Font("Arial", 9, FontStyle.Regular);
            System.Drawing.StringFormat stringFormat = new System.Drawing.StringFormat();


            // page header
            string s_bandHeaderText = synoRioName;
            System.Drawing.Pen p_bandBorderPen = new System.Drawing.Pen(System.Drawing.Color.Gray, 1);

            offsetX = 167f;
            stringFormat = new System.Drawing.StringFormat();
            offsetX = -400;
            s_bandHeaderText = "______________________________________________________________________";


            offsetX = 177 - 10;
            Rectangle logoRect = new Rectangle(165, 50, 500, 150);
            logoRect.Inflate(10, -20);

            // Header line 1
            offsetX = 116;
            stringFormat = new System.Drawing.StringFormat();
            offsetX = -400;
            // Row 0 is at y 75, with the invoice number at x 120, the invoice date at x 460 and
            // the pre-payment at x 340.
            offsetY = 75;

            string text1 = "Invoice Number : " + ReceiptId;
            offset = offsetY;
            g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

            string text = "Invoice Date : " + receivedDate + " " + receivedTime;
            g.DrawString(text, H2, System.Drawing.Brushes.Black, offsetX + 520 + 340, offset + 2, stringFormat);

            text = "Pre-Pay : " + preCoast;
            g.DrawString(text, H2, System.Drawing.Brushes.Black, offsetX + 650 + 90, offset + 2, stringFormat);

            logoRect.Inflate(10, -20);

            // Header line 2
            offset = offsetY + ((float)1.3 * H1.GetHeight(g));
            text1 = "Customer Name : " + customerName;

            g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

            text1 = "Device Type : " + deviceName;

            // The device type is on row 1 at x 480.
            g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 630 + 250, offset, stringFormat);

            string synoRioDescTruncated = "";

            // Header line 3

            offset = offsetY + ((float)1.3 * H1.GetHeight(g));
            text1 = synoRioDescTruncated;

            // The empty description text is drawn at x -400 with a default format, so it places
            // nothing visible while the string is empty.
            g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX, offset, new System.Drawing.StringFormat());

            // Header line 4
            text1 = "Complaints : " + compalintsName;

            offset = offsetY + ((float)2.3 * H1.GetHeight(g));
            g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

            // Header line 5

            if (!string.IsNullOrEmpty(receiptObj.Imei))
            {
                text1 = "Serial NO : " + imei;

                offset = offsetY + ((float)3.3 * H1.GetHeight(g));
                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
            }
            // As in the Arabic layout, text1 is cleared so a missing accessories list draws an
            // empty string instead of the serial text.
            text1 = "";

            if (accessoriesName.Trim().Length > 0)
            {
                text1 = "Accessories : " + accessoriesName;
            }


            // Accessories use x 400 at the current offset: 3.3 line heights after a serial-number
            // row, otherwise 2.3.
            g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 550 + 250, offset, stringFormat);



            // Header line 6
            if (receiptObj.RepairCost != 0)
            {
                offset = offsetY + ((float)4.3 * H1.GetHeight(g));

                text1 = GetTotalVatIncludedEn(receiptObj);

                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
            }

            if (!string.IsNullOrEmpty(receiptObj.DeliveryDate))
            {

                // Header line 7

                offset = offsetY + ((float)4.3 * H1.GetHeight(g));
                text1 = "Delivery Date :" + DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "     Time :" + DateTime.Now.ToShortTimeString();

                // Both delivered and expected dates use x 350 on the 4.3 row. As in the Arabic
                // version, the delivered row prints the time of printing.
                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 500 + 250, offset, stringFormat);

            }

            else
            {
                if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                {
                    offset = offsetY + ((float)4.3 * H1.GetHeight(g));
                    text1 = "Expected Delivery Date : " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     Time :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();

                    g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 500 + 250, offset, stringFormat);
                }
            }


            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                offset = offsetY + ((float)5.3 * H1.GetHeight(g));

                StringBuilder sb_partsUsed = new StringBuilder();

                foreach (Part part in receiptObj.C_Used_Parts1)
                {
                    sb_partsUsed.Append(part.PartName);
                    sb_partsUsed.Append(",");
                }
                sb_partsUsed = sb_partsUsed.Remove(sb_partsUsed.Length - 1, 1);

                text1 = "Repair Parts :" + sb_partsUsed;

                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
            }

            string temp = shopNotes;
            offset = offsetY + ((float)6.3 * H1.GetHeight(g));
            System.Drawing.StringFormat stringFormat1 = new System.Drawing.StringFormat();
            // stringFormat1 is a default format here, so the shop notes also run left to right.
            g.DrawString(temp, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat1);



            #region Detailed Part

            int tempoffset = 1;

            // The detailed block resets the format and x origin again, keeping the origin at -400.
            stringFormat = new System.Drawing.StringFormat();
            offsetX = -400;
            offset = offsetY + (8 * H1.GetHeight(g));
            if (showDetails)
            {

                #region Header

                // Header line 2
                offset = offsetY + ((float)(9 + tempoffset) * H1.GetHeight(g));

                text1 = "";

                string te = "";
                if (accessoriesName.Trim().Length > 0)
                {
                    te = "Accessories: " + receiptObj.AccessoriesNames;
                }
                g.DrawString(te, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);


                // Header line 3
                offset = offsetY + ((float)(10 + tempoffset) * H1.GetHeight(g));

                text1 = "Complaints :" + compalintsName;

                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                // Header line 5
                offset = offsetY + ((float)(11 + tempoffset) * H1.GetHeight(g));
                temp = null;

                text1 = "Device Type : " + deviceName;
                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
                if (!string.IsNullOrEmpty(receiptObj.Imei))
                {
                    text1 = "Serial NO : " + imei;
                    // The serial number sits at x 425 beside the device type, matching the Arabic
                    // detailed row.
                    g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 615 + 210, offset, stringFormat);
                }
                if (notes.Length > 0)
                {
                    offset = offsetY + ((float)(13 + tempoffset) * H1.GetHeight(g));
                    temp = "Notes : " + notes;
                    g.DrawString(temp, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
                }

                if (receiptObj.C_Used_Parts1.Count > 0)
                {
                    offset = offsetY + ((float)(14 + tempoffset) * H1.GetHeight(g));

                    StringBuilder sb_partsUsed = new StringBuilder();

                    foreach (Part part in receiptObj.C_Used_Parts1)
                    {
                        sb_partsUsed.Append(part.PartName);
                        sb_partsUsed.Append(",");
                    }
                    sb_partsUsed = sb_partsUsed.Remove(sb_partsUsed.Length - 1, 1);

                    text1 = "Repair Parts :" + sb_partsUsed;

                    g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
                }
                offset = offsetY + ((float)(15 + tempoffset) * H1.GetHeight(g));

                text1 = "Invoice NO :" + ReceiptId;
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 615 + 210, offset, stringFormat);

                // Header line 6
                offset = offsetY + ((float)(12 + tempoffset) * H1.GetHeight(g));

                text1 = "Customer Name : " + customerName;
                System.Drawing.StringFormat stringFormat2 = new System.Drawing.StringFormat();
                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 615 + 210, offset, stringFormat);


                offset = offsetY + ((float)(13 + tempoffset) * H1.GetHeight(g));

                text1 = "Mobile Number:" + customerMobileNo;
                g.DrawString(text1, H2, System.Drawing.Brushes.Black, offsetX + 615 + 210, offset, stringFormat);

                // Header line 7
                offset = offsetY + ((float)(15 + tempoffset) * H1.GetHeight(g));

                text = "Invoice Date : " + receivedDate + " " + receivedTime;
                g.DrawString(text, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                // Header line 8
                offset = offsetY + ((float)(16 + tempoffset) * H1.GetHeight(g));
                if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                {
                    // The English expected-delivery row separates date and time with two spaces
                    // and no Time label.
                    text = "Expected Delivery Date : " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "  " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                    g.DrawString(text, H2, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);
                }

                if (!string.IsNullOrEmpty(receiptObj.Receiver))
                {
                    text = "Receiver Name :" + receiptObj.Receiver;
                    g.DrawString(text, H1, System.Drawing.Brushes.Black, offsetX + 615 + 210, offset, stringFormat);
                }


                // Header line 7
                if (!receiptObj.TotalAfterDiscount.ToString().Equals("0"))
                {
                    // The total and the pre-payment use the same exact "0" string tests as the
                    // Arabic layout, at 18 and 19 line heights.
                    text = GetTotalVatIncludedEn(receiptObj);
                    offset = offsetY + ((float)(17 + tempoffset) * H1.GetHeight(g));
                    g.DrawString(text, H1, System.Drawing.Brushes.Black, offsetX + 615 + 210, offset, stringFormat);
                }

                // Header line 8
                if (!receiptObj.PrePay.ToString().Equals("0"))
                {
                    text = "Pre-Pay :" + receiptObj.PrePay;
                    offset = offsetY + ((float)(18 + tempoffset) * H1.GetHeight(g));
                    g.DrawString(text, H1, System.Drawing.Brushes.Black, offsetX + 615 + 210, offset, stringFormat);
                }


                #endregion

                offset = offsetY + ((float)(17 + tempoffset) * H1.GetHeight(g));
                temp = "☐Device Must Tested 24 Hour";

                g.DrawString(temp, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                // The format and origin are reset again before the work-sheet rows. The values
                // equal those already in use, so no position changes.
                stringFormat = new System.Drawing.StringFormat();
                offsetX = -400;


                offset = offsetY + ((float)(18 + tempoffset) * H1.GetHeight(g));

                text1 = "Cause Of Not Repairing : ";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(20 + tempoffset) * H1.GetHeight(g));
                g.DrawString("__________________________________________", H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(22 + tempoffset) * H1.GetHeight(g));

                text1 = "Technician :";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(24 + tempoffset) * H1.GetHeight(g));

                text1 = "Time Takes To Repair : _________________________________";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(26 + tempoffset) * H1.GetHeight(g));

                text1 = "Primary Test : ________________________________________________";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);



                offset = offsetY + ((float)(28 + tempoffset) * H1.GetHeight(g));

                text1 = "Borrowed Device :" + receiptObj.RentDeviceName;
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(30 + tempoffset) * H1.GetHeight(g));

                text1 = "Technician : _____________________  Tester :___________________";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(32 + tempoffset) * H1.GetHeight(g));

                // The English status boxes are joined with no spacing between them.
                text1 = "☐Repaired☐Can't Be Repaired☐Canceled☐High Cost☐Requires Parts";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

                offset = offsetY + ((float)(34 + tempoffset) * H1.GetHeight(g));

                // The cost, paid and remainder fields are left blank for hand entry.
                text1 = "Cost:                             Paid :                       Remainder : ";
                g.DrawString(text1, H1, System.Drawing.Brushes.Black, offsetX + 520, offset, stringFormat);

            }

            #endregion


        }


        /// <summary>
        /// Chooses the layout from the class-level language value: exactly "ar" selects the Arabic
        /// method, and any other value selects the English one. Both take the same arguments and
        /// draw on the same Graphics, so callers need not know which language is active.
        /// </summary>
        public static void PrintWithoutHeader(System.Drawing.Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {
            if (language.Equals("ar"))
            {
                PrintWithoutHeaderArabic(e, receiptObj, cust, dev);
            }
            else
            {
                PrintWithoutHeaderEnglish(e, receiptObj, cust, dev);
            }
        }
    }
}
