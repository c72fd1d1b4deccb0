/*
 * Draws printed reports and small-format repair receipts onto a caller-supplied GDI+ Graphics
 * surface, and upgrades the database schema in place. The print methods place right-to-left text
 * at fixed page coordinates. They move down the page by fixed offsets in the reports and by
 * multiples of the font height in the receipts. PrintA7Invoce picks the Arabic or English receipt
 * layout from the class's language setting, and both layouts read shared print options and center
 * details from Utils. UpgradeDatabaseFields runs a probe query for each expected table or column,
 * and when a probe throws it runs the matching schema script.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO;
using MobileCenters.BOL;
using Torravia;


using Microsoft.Win32;
namespace MobileCenters
{
    partial class Configration
    {
        /// <summary>
        /// Draws the monthly and daily device counts from the MonthlyReport under a common page
        /// header. Every position is a fixed page coordinate, so longer values are neither wrapped
        /// nor pushed aside.
        /// </summary>
        internal static void PrintMonthlyReport(Graphics e, MonthlyReport MR)
        {
            //Fonts and Brshes
            string ph1 = "برنامج الشامل لإدارة مراكز الصيانة والخدمات";
            // The print date uses the current culture's short date pattern.
            string ph2 = "تاريخ الطباعة : " + MR.ReportPrintingDate.ToShortDateString();
            string ph3 = "تقرير يومي وشهري"; 
            string ph4 = Utils.SynoRioEmail;

            Graphics g = e;
            Font fontTitle = new Font("Arial", 11, FontStyle.Bold);
            Font fontRegular = new Font("Arial", 11, FontStyle.Regular);

            // With DirectionRightToLeft, the point given to DrawString is where right-to-left text
            // starts, so the x values used with sfLegth act as the right edge of each Arabic line.
            StringFormat sfLegth = new StringFormat();
            sfLegth.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            bool printLogo = Utils.printCenterLogo;
            System.Globalization.CultureInfo culInfo = new System.Globalization.CultureInfo("en-US");
            //Draw Parameters
            string DailyReportHeader = "التقرير اليومي ل" + MR.DailyReportDate.ToShortDateString(); ;
            float x = (float)167;
            float y = (float)70;
            float yAdd = 0;
            Pen parDesring = new Pen(System.Drawing.Color.Gray, (float)1);
            // Logo
            string line;


            // The logo is read from the working directory. It is drawn only when logo.png exists
            // there and the logo option is on, and it fills a 60x60 box at the top right, at (570,
            // 0).
            if (File.Exists("logo.png") && printLogo)
            {
                Image imgLogo = Image.FromFile("logo.png");
                g.DrawImage(imgLogo, new Rectangle(570, 0, 60, 60));

            }
            // Both branches draw the same three header strings at the same spots, so printLogo
            // only decides whether the logo appears. With x = 60, the print date starts at 220 on
            // row 42, the 18-pt title ends at 560 on row 9, and the report label starts at 440 on
            // row 42.
            if (!printLogo)
            {
                x = (float)60;
                g.DrawString(ph2, new Font("Arial", 12, FontStyle.Bold), System.Drawing.Brushes.Black, (float)(x + 160), (float)42, new StringFormat());
                g.DrawString(ph1, new Font("Arial", 18, FontStyle.Bold), System.Drawing.Brushes.Black, x + 500, (float)(9), sfLegth);
                g.DrawString(ph3, new Font("Arial", 12, FontStyle.Bold), System.Drawing.Brushes.Black, (float)(x + 380), (float)42, new StringFormat());
            }
            else
            {
                x = (float)60;
                g.DrawString(ph2, new Font("Arial", 12, FontStyle.Bold), System.Drawing.Brushes.Black, (float)(x + 160), (float)42, new StringFormat());
                g.DrawString(ph1, new Font("Arial", 18, FontStyle.Bold), System.Drawing.Brushes.Black, (float)(x + 500), (float)(9), sfLegth);
                g.DrawString(ph3, new Font("Arial", 12, FontStyle.Bold), System.Drawing.Brushes.Black, (float)(x + 380), (float)42, new StringFormat());
            }
            x = (float)167;
            // A run of underscores drawn from x 118 at y 47 forms the rule under the header.
            line = "______________________________________________________________________";
            g.DrawString(line, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, (float)(x - 49), (float)47, new StringFormat());
           


            // Every body line is right-aligned at x + 520 = 636. The monthly block uses rows y +
            // 0, 20, 40 and 60 (75 to 135), and the daily block uses y + 100 to y + 160, which
            // leaves a 40-unit gap between the two blocks.
            x = (float)116;
            y = (float)75;
            // Month and year are appended as plain integers, not as a culture-formatted date.
            string ReportText = "التقرير الشهري شهر " + MR.MonthlyReportDate.Month + " سنة " + MR.MonthlyReportDate.Year;
            yAdd = y;
            g.DrawString(ReportText, fontTitle, System.Drawing.Brushes.Black, x + (float)520, yAdd, sfLegth);

            ReportText = "عدد الأجهزه المستلمة :" + MR.MonthlyNumberOfReceived;
            yAdd = y + 20;
            g.DrawString(ReportText, fontRegular, System.Drawing.Brushes.Black, x + (float)520, yAdd, sfLegth);

            ReportText = "عدد الأجهزه التي في الانتظار :" + MR.MonthlyNumberOfPending;
            yAdd = y + 40;
            g.DrawString(ReportText, fontRegular, System.Drawing.Brushes.Black, x + (float)520, yAdd, sfLegth);

            ReportText = "عدد الأجهزه التي تم تسليمها للزبائن :" + MR.MonthlyNumberOfDelivered;
            yAdd = y + 60;
            g.DrawString(ReportText, fontRegular, System.Drawing.Brushes.Black, x + (float)520, yAdd, sfLegth);

            // The daily block title repeats DailyReportDate in short-date form. The counts below
            // it are appended in their default string form.
            ReportText = "التقرير اليومي بتاريخ  : " + MR.DailyReportDate.ToShortDateString();
            yAdd = y + 100;
            g.DrawString(ReportText, fontTitle, System.Drawing.Brushes.Black, x + (float)520, yAdd, sfLegth);

            ReportText = "عدد الأجهزه المستلمة :" + MR.DailyNumberOfReceived;
            yAdd = y + 120;
            g.DrawString(ReportText, fontRegular, System.Drawing.Brushes.Black, x + (float)520, yAdd, sfLegth);

            ReportText = "عدد الأجهزه التي في الانتظار :" + MR.DailyNumberOfPending;
            yAdd = y + 140;
            g.DrawString(ReportText, fontRegular, System.Drawing.Brushes.Black, x + (float)520, yAdd, sfLegth);

            ReportText = "عدد الأجهزه التي تم تسليمها للزبائن :" + MR.DailyNumberOfDelivered;
            yAdd = y + 160;
            g.DrawString(ReportText, fontRegular, System.Drawing.Brushes.Black, x + (float)520, yAdd, sfLegth);
        }
        /// <summary>
        /// Uses the same header and logo logic as PrintMonthlyReport. The body is a date-range
        /// title followed by three totals from the MonthlyProfetReport.
        /// </summary>
        internal static void PrintMonthlyProfetReport(Graphics e, MonthlyProfetReport MPR)
        {
            //Fonts and Brshes
            string ph1 = "برنامج الشامل لإدارة مراكز الصيانة والخدمات";
            string ph2 = "تاريخ الطباعة : " + MPR.ReportPrintingDate.ToShortDateString();
            string ph3 = "تقرير الأرباح";
            string ph4 = Utils.SynoRioEmail;

            Graphics g = e;
            Font fontTitle = new Font("Arial", 11, FontStyle.Bold);
            Font fontRegular = new Font("Arial", 11, FontStyle.Regular);

            StringFormat sfLegth = new StringFormat();
            sfLegth.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            bool printLogo = Utils.printCenterLogo;
            System.Globalization.CultureInfo culInfo = new System.Globalization.CultureInfo("en-US");
            //Draw Parameters
            string ProfetReportHeader = "تقرير الأرباح من تاريخ :" + MPR.FromDate.ToShortDateString() + " لتاريخ : " + MPR.ToDate.ToShortDateString();
            float x = (float)167;
            float y = (float)70;
            float yAdd = 0;
            Pen parDesring = new Pen(System.Drawing.Color.Gray, (float)1);
            // Logo
            string line;
            if (File.Exists("logo.png") && printLogo)
            {
                Image imgLogo = Image.FromFile("logo.png");
                g.DrawImage(imgLogo, new Rectangle(570, 0, 60, 60));

            }
            if (!printLogo)
            {
                x = (float)60;
                g.DrawString(ph2, new Font("Arial", 12, FontStyle.Bold), System.Drawing.Brushes.Black, (float)(x + 160), (float)42, new StringFormat());
                g.DrawString(ph1, new Font("Arial", 18, FontStyle.Bold), System.Drawing.Brushes.Black, x + 500, (float)(9), sfLegth);
                g.DrawString(ph3, new Font("Arial", 12, FontStyle.Bold), System.Drawing.Brushes.Black, (float)(x + 380), (float)42, new StringFormat());
            }
            else
            {
                x = (float)60;
                g.DrawString(ph2, new Font("Arial", 12, FontStyle.Bold), System.Drawing.Brushes.Black, (float)(x + 160), (float)42, new StringFormat());
                g.DrawString(ph1, new Font("Arial", 18, FontStyle.Bold), System.Drawing.Brushes.Black, (float)(x + 500), (float)(9), sfLegth);
                g.DrawString(ph3, new Font("Arial", 12, FontStyle.Bold), System.Drawing.Brushes.Black, (float)(x + 380), (float)42, new StringFormat());
            }
            x = (float)167;
            line = "______________________________________________________________________";
            g.DrawString(line, new Font("Arial", 10, FontStyle.Regular), System.Drawing.Brushes.Black, (float)(x - 49), (float)47, new StringFormat());
           


            // The title sits at y 75 and the totals at 105, 125 and 145. The first total is 30
            // below the title and the others follow 20 apart, all right-aligned at 636.
            x = (float)116;
            y = (float)75;
            yAdd = y;
            g.DrawString(ProfetReportHeader, fontTitle, System.Drawing.Brushes.Black, x + (float)520, yAdd, sfLegth);

            // Totals are appended with their default string form, so number formatting follows the
            // current culture.
            string ReportText = "مجموع تكلفة القطع المستخدمة :" + MPR.TotalPartsCost;
            yAdd = y + 30;
            g.DrawString(ReportText, fontRegular, System.Drawing.Brushes.Black, x + (float)520, yAdd, sfLegth);

            ReportText = "مجموع النقود المستلمة :" + MPR.TotalReceivedMoney;
            yAdd = y + 50;
            g.DrawString(ReportText, fontRegular, System.Drawing.Brushes.Black, x + (float)520, yAdd, sfLegth);

            ReportText = "مجموع الربح الصافي :" + MPR.TotalProfet;
            yAdd = y + 70;
            g.DrawString(ReportText, fontRegular, System.Drawing.Brushes.Black, x + (float)520, yAdd, sfLegth);
        }
        // Database modefication.
        internal static void UpgradeDatabaseFields()
        {
            // Every step uses this one command and connection and sends a probe query through
            // ExecuteNonQuery. The probe only matters if it throws, and any exception from it,
            // whatever the cause, runs the matching schema script. The scripts in the catch blocks
            // have no handler, so if one fails its exception leaves the method and the later steps
            // do not run.
            OleDbConnection connDb = getConnection();
            OleDbCommand cmdDb = new OleDbCommand();
            cmdDb.Connection = connDb;

            try
            {
                // A probe filtered on VID = 1 fails only when the table or column is missing. An
                // empty table just matches no rows and raises no error.
                cmdDb.CommandText = " SELECT VID From SubscriberVisits Where VID=1";
                cmdDb.ExecuteNonQuery();
            }
            catch
            {
                // createSubscriberVisits and the other script names used in these catch blocks are
                // SQL text members of this partial class.
                cmdDb.CommandText = createSubscriberVisits;
                cmdDb.ExecuteNonQuery();
            }

            try
            {
                cmdDb.CommandText = "SELECT Receiver From Invoices where INVID=1";
                cmdDb.ExecuteNonQuery();
            }
            catch
            {
                cmdDb.CommandText = upgradeInvoicesAddReceiver;
                cmdDb.ExecuteNonQuery();
            }

            try
            {
                // The ExpectedDelivaryDate column alone stands for the whole group that
                // upgradeInvoicesAddFields adds. If it already exists, that script is skipped as a
                // unit.
                cmdDb.CommandText = "SELECT ExpectedDelivaryDate From Invoices where INVID=1";
                cmdDb.ExecuteNonQuery();
            }
            catch
            {
                cmdDb.CommandText = upgradeInvoicesAddFields;
                cmdDb.ExecuteNonQuery();
            }

            //2014-02-04
            try
            {
                cmdDb.CommandText = "SELECT CaseSMS From Device_State";
                cmdDb.ExecuteNonQuery();
            }
            catch
            {
                // These three scripts run only together and in this order:
                // alterDeviceStatusAddFields, then UpdateStatuses, then modifyInvoicesFieldSize.
                // Once CaseSMS exists, none of them run again.
                cmdDb.CommandText = alterDeviceStatusAddFields;
                cmdDb.ExecuteNonQuery();
                cmdDb.CommandText = UpdateStatuses;
                cmdDb.ExecuteNonQuery();
                cmdDb.CommandText = modifyInvoicesFieldSize;
                cmdDb.ExecuteNonQuery();
            }

            try
            {
                cmdDb.CommandText = "SELECT VAT From Settings";
                cmdDb.ExecuteNonQuery();
            }
            catch
            {
                // alterSettingsAddFields runs before UpdateSettings. Both are skipped once the VAT
                // column can be selected.
                cmdDb.CommandText = alterSettingsAddFields;
                cmdDb.ExecuteNonQuery();
                cmdDb.CommandText = UpdateSettings;
                cmdDb.ExecuteNonQuery();
            }

            try
            {
                // Creates the SMSLog table when the probe on its LogID column fails.
                cmdDb.CommandText = "SELECT LogID From SMSLog Where LogID = 1;";
                cmdDb.ExecuteNonQuery();
            }
            catch
            {
                cmdDb.CommandText = createSMSLog;
                cmdDb.ExecuteNonQuery();
            }
            try
            {
                // Adds the ComplaintType column to Invoices when selecting it throws.
                cmdDb.CommandText = "SELECT ComplaintType From Invoices where INVID=1;";
                cmdDb.ExecuteNonQuery();
            }
            catch
            {
                cmdDb.CommandText = alterInvoicesAddFieldComplaintType;
                cmdDb.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Draws the Arabic small-format receipt. The rows are receipt number, dates, customer,
        /// device, accessories, complaints, serial, cost and prepay, used parts, and finally the
        /// footer notes. Each row sits 1.3 font heights below the one before.
        /// </summary>
        public static void PrintA7InvoceArabic(Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {
            // A null device is replaced with a new Device so that reading its brand and model
            // below does not dereference null.
            if (dev == null)
            {
                dev = new Device();
            }

            //SynoRio Information
            string ph1 = Utils.SynoRioName;
            string ph2 = Utils.SynoRioAddress;
            string ph3 = Utils.SynoRioPhoneNumber + " :للإستفسار";
            string ph4 = Utils.SynoRioDesc;
            string ph5 = Utils.SynoRioEmail;

            string customerNmobile = cust.CustomerMobileNumber;
            string receiptID = receiptObj.ReceiptID.ToString();
            string customerName = cust.CustomerName;
            string reviceTime = receiptObj.ReceivedTime;
            string deviceBrand = dev.DeviceBrand + " " + dev.DeviceModel;
            //Print Options
            bool printLogo = Utils.printCenterLogo;
            //customer Info
            System.Globalization.CultureInfo culInfo = new System.Globalization.CultureInfo("en-US");
            // The dd/MM/yyyy pattern is passed only to the Hijri conversion.
            string timeFormat = "dd/MM/yyyy";
            string receiveDate;
            // With Hijri printing on, the stored ReceivedDate is shown as a Hijri date.
            if (!Utils.printHijri)
            {
                receiveDate = receiptObj.ReceivedDate;
            }
            else
            {
                Dates d = new Torravia.Dates();
                receiveDate = d.GregToHijri(receiptObj.ReceivedDate, timeFormat);
            }
            string imei = receiptObj.Imei;
            string notes = string.Empty;
            string footer = Utils.SynoRioNotes;
            notes = receiptObj.ComplaintsNames;
            bool printDetails = Utils.printDetails;
            string accessories = "";
            // accessories stays as an empty string when the names are null or only whitespace, so
            // the Trim call further down always has a string to work on.
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
            {
                accessories = receiptObj.AccessoriesNames;
            }
            string cost = receiptObj.Notes;
            string prePSTR = receiptObj.PrePay.ToString();
            //Draw Parameters
            float x = (float)167;
            float y = (float)70;
            float yAdd = 0;
            Graphics g = e;
            Font a7FontBold = new Font("Arial", 11, FontStyle.Bold);
            Font a7ItemFont = new Font("Arial", 9, FontStyle.Regular);
            // sf3line right-aligns each line, and x + 450 = 566 is the right edge of the main
            // column.
            StringFormat sf3line = new StringFormat();
            sf3line.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            string strCopy = ph1;
            Pen parDesring = new Pen(System.Drawing.Color.Gray, (float)1);
            //Draw a7 Invoice
            // First Part Information
            x = (float)167;
            Rectangle headerRect = new Rectangle(165, 50, 500, 150);
            headerRect.Inflate(10, -20);
            x = (float)116;
            // The first row starts at y 160. The receipt title goes above it at y - 40 = 120, with
            // its right edge at x + 320 = 436.
            y = (float)160;
            string rString = "رقم الإيصال : " + receiptID;
            yAdd = y;
            g.DrawString(rString, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            string strdate = "تاريخ الإيصال : " + receiveDate + "       الوقت :" + reviceTime;
            // The step is 1.3 times the bold font's height as measured for g, so the spacing
            // follows the page unit of the target surface.
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            g.DrawString(strdate, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));

            // A non-empty DeliveryDate turns this into a delivery receipt. The date is parsed with
            // DateTime.Parse in the current culture, which throws FormatException on text it
            // cannot read. The time printed is the current clock time, not a stored value.
            if (!string.IsNullOrEmpty(receiptObj.DeliveryDate))
            {
                strdate = "تاريخ التسليم : " + DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "       الوقت :" + DateTime.Now.ToShortTimeString();
                g.DrawString(strdate, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
                g.DrawString("وصل تسليم جهاز", a7FontBold, System.Drawing.Brushes.Black, x + (float)320, (float)(y - 40), sf3line);
            }
            else
            {
                // Otherwise this is an intake receipt. The expected-delivery row is drawn only
                // when that value is set, and its time comes from the same parsed value. The
                // vertical step below is taken either way.
                if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                {
                    strdate = "تاريخ التسليم المتوقع :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "    الوقت :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                    g.DrawString(strdate, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
                }
                g.DrawString("وصل إستلام جهاز", a7FontBold, System.Drawing.Brushes.Black, x + (float)320, (float)(y - 40), sf3line);
            }

            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            rString = "إسم العميل : " + customerName;
            g.DrawString(rString, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            // The mobile number shares the name row, with its right edge at x + 260 = 376.
            string rString2 = "رقم العميل :" + customerNmobile;
            g.DrawString(rString2, a7FontBold, System.Drawing.Brushes.Black, x + (float)260, yAdd, sf3line);

            rString = "نوع الجهاز : " + deviceBrand;
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            g.DrawString(rString, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            // When there are no accessories, the empty string keeps the row reserved but blank, so
            // the rows below stay in place.
            string rString6 = "";
            if (accessories.Trim().Length > 0)
            {
                rString6 = "الملحقات : " + accessories;
            }
            g.DrawString(rString6, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);

            // The complaints row is always drawn, even when ComplaintsNames is empty, which leaves
            // only the label.
            rString6 = "الأعطال: " + notes;
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            g.DrawString(rString6, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            // The serial row is drawn only when Imei has text. Its vertical step is still taken,
            // so the rows below do not shift.
            if (!string.IsNullOrEmpty(receiptObj.Imei))
            {
                rString6 = "الرقم المتسلسل: " + imei;
                g.DrawString(rString6, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            }
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            // Cost and prepay share one row. The VAT-inclusive text from GetTotalVatIncluded goes
            // at the right edge, and the prepay value ends at x + 260 = 376. Either one appears
            // only when its value differs from 0f.
            if (!receiptObj.RepairCost.Equals(0f))
            {
                rString6 = GetTotalVatIncluded(receiptObj);
                g.DrawString(rString6, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            }
            if (!receiptObj.PrePay.Equals(0f))
            {
                rString6 = "الدفعة المسبقة : " + receiptObj.PrePay;
                g.DrawString(rString6, a7FontBold, System.Drawing.Brushes.Black, (float)(x + 260), yAdd, sf3line);
            }
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            //Added On 2014-10-28
            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (Part Pr in receiptObj.C_Used_Parts1)
                {
                    sb.Append(Pr.PartName);
                    sb.Append(",");
                }
                sb = sb.Remove(sb.Length - 1, 1);
                rString6 = "القطع المستخدمة :" + sb;
                g.DrawString(rString6, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            }
            string notes1 = footer;
            // The footer notes sit 5.5 bold-line heights below the parts row and use the 9-pt
            // regular font.
            yAdd += (float)(5.5 * a7FontBold.GetHeight(g));
            StringFormat sf35line = new StringFormat();
            sf35line.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            g.DrawString(notes1, a7ItemFont, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf35line);
        }
        /// <summary>
        /// Builds the same rows at the same heights as the Arabic layout, but with English labels.
        /// The mobile number sits further left, at x + 210 = 326, and the footer is drawn
        /// left-to-right.
        /// </summary>
        public static void PrintA7InvoceEnglish(Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {
            if (dev == null)
            {
                dev = new Device();
            }
            //SynoRio Information
            string ph1 = Utils.SynoRioName;
            string ph2 = Utils.SynoRioAddress;
            string ph3 = Utils.SynoRioPhoneNumber + " ";
            string ph4 = Utils.SynoRioDesc;
            string ph5 = Utils.SynoRioEmail;

            string customerNmobile = cust.CustomerMobileNumber;
            string receiptID = receiptObj.ReceiptID.ToString();
            string customerName = cust.CustomerName;
            string reviceTime = receiptObj.ReceivedTime;
            string deviceBrand = dev.DeviceBrand + " " + dev.DeviceModel;
            //Print Options
            bool printLogo = Utils.printCenterLogo;
            //customer Info
            System.Globalization.CultureInfo culInfo = new System.Globalization.CultureInfo("en-US");
            string timeFormat = "dd/MM/yyyy";
            string receiveDate;
            if (!Utils.printHijri)
            {
                receiveDate = receiptObj.ReceivedDate;
            }
            else
            {
                Dates d = new Torravia.Dates();
                receiveDate = d.GregToHijri(receiptObj.ReceivedDate, timeFormat);
            }
            string imei = receiptObj.Imei;
            string notes = string.Empty;
            string footer = Utils.SynoRioNotes;
            notes = receiptObj.ComplaintsNames;
            bool printDetails = Utils.printDetails;
            string accessories = "";
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
            {
                accessories = receiptObj.AccessoriesNames;
            }
            string cost = receiptObj.Notes;
            string prePSTR = receiptObj.PrePay.ToString();
            //Draw Parameters
            float x = (float)167;
            float y = (float)70;
            float yAdd = 0;
            Graphics g = e;
            Font a7FontBold = new Font("Arial", 11, FontStyle.Bold);
            Font a7ItemFont = new Font("Arial", 9, FontStyle.Regular);
            // The English lines also use the right-to-left flag, so they are right-aligned at x +
            // 450 = 566 like the Arabic layout.
            StringFormat sf3line = new StringFormat();
            sf3line.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            string strCopy = ph1;
            Pen parDesring = new Pen(System.Drawing.Color.Gray, (float)1);
            //Draw a7 Invoice
            // First Part Information
            x = (float)167;
            Rectangle headerRect = new Rectangle(165, 50, 500, 150);
            headerRect.Inflate(10, -20);
            x = (float)116;
            y = (float)160;
            string rString = "Invoice No : " + receiptID;
            yAdd = y;
            g.DrawString(rString, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            string strdate = "Invoice Date : " + receiveDate + "       Time :" + reviceTime;
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            g.DrawString(strdate, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));

            // The branch logic matches the Arabic version: a delivery receipt prints the current
            // time, while an intake receipt shows the expected delivery date when one is set.
            if (!string.IsNullOrEmpty(receiptObj.DeliveryDate))
            {
                strdate = "Delivery Date : " + DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "       Time :" + DateTime.Now.ToShortTimeString();
                g.DrawString(strdate, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
                g.DrawString("Delivery Invoice", a7FontBold, System.Drawing.Brushes.Black, x + (float)320, (float)(y - 40), sf3line);
            }
            else
            {
                if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                {
                    strdate = "Expected Delivery Date :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "    Time :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                    g.DrawString(strdate, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
                }
                g.DrawString("Invoice", a7FontBold, System.Drawing.Brushes.Black, x + (float)320, (float)(y - 40), sf3line);
            }

            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            rString = "Name : " + customerName;
            g.DrawString(rString, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            string rString2 = "Mobile :" + customerNmobile;
            g.DrawString(rString2, a7FontBold, System.Drawing.Brushes.Black, (float)(x + 210), yAdd, sf3line);

            rString = "Device Type : " + deviceBrand;
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            g.DrawString(rString, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            string rString6 = "";
            if (accessories.Trim().Length > 0)
            {
                rString6 = "Accessories : " + accessories;
            }
            g.DrawString(rString6, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);

            rString6 = "Complaints : " + notes;
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            g.DrawString(rString6, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            if (!string.IsNullOrEmpty( receiptObj.Imei)) 
            {
                rString6 = "Serial Number : " + imei;
                g.DrawString(rString6, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            }
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            // GetTotalVatIncludedEn supplies the English cost text. The prepay value shares the
            // row, ending at x + 260.
            if (!receiptObj.RepairCost.Equals(0f))
            {
                rString6 = GetTotalVatIncludedEn(receiptObj);
                g.DrawString(rString6, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            }
            if (!receiptObj.PrePay.Equals(0f))
            {
                rString6 = "Pre-Pay : " + receiptObj.PrePay;
                g.DrawString(rString6, a7FontBold, System.Drawing.Brushes.Black, (float)(x + 260), yAdd, sf3line);
            }
            yAdd += (float)(1.3 * a7FontBold.GetHeight(g));
            //Added On 2014-10-28
            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (Part Pr in receiptObj.C_Used_Parts1)
                {
                    sb.Append(Pr.PartName);
                    sb.Append(",");
                }
                sb = sb.Remove(sb.Length - 1, 1);
                rString6 = "Repair Parts  :" + sb;
                g.DrawString(rString6, a7FontBold, System.Drawing.Brushes.Black, x + (float)450, yAdd, sf3line);
            }
            string notes1 = footer;
            yAdd += (float)(5.5 * a7FontBold.GetHeight(g));
            // sf35line has no flags, so the footer is drawn left-to-right starting at x + 30 = 146
            // instead of ending at the right edge.
            StringFormat sf35line = new StringFormat();
            g.DrawString(notes1, a7ItemFont, System.Drawing.Brushes.Black, x + (float)30, yAdd, sf35line);
        }
        /// <summary>
        /// Picks the layout from the language field. Only the exact string "ar" selects the Arabic
        /// receipt, and any other value prints the English one.
        /// </summary>
        public static void PrintA7Invoce(Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {
            if (language.Equals("ar"))
            {
                PrintA7InvoceArabic(e, receiptObj, cust, dev);
            }
            else
            {
                PrintA7InvoceEnglish(e, receiptObj, cust, dev);
            }
        }
    }
}
