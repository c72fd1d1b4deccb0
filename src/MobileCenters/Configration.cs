/*
 * Holds the static configuration for the Access database connection and for printing receipts in
 * Arabic or English. LoadConnStr reads a path that saveConnectionString stored in the
 * DB_CONNECTION file in the working directory and builds a Jet OLE DB connection string from it,
 * falling back to AppDB.mdb. getConnection then creates one shared connection from that string, so
 * LoadConnStr has to run before the first getConnection call. Print and PrintMaximizedReceipt
 * choose an Arabic or English drawer by the language field. Each drawer paints onto the caller's
 * Graphics at fixed coordinates, using center details from Utils and the receipt, customer and
 * device objects.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Data.OleDb;
using MobileCenters.BOL;
using System.Globalization;
using Torravia;

namespace MobileCenters
{

    partial class Configration
    {
        #region _fields
        /// <summary>
        /// Backing field for hasSmartFixPackage. It starts false and the property gets and sets it
        /// with no checks.
        /// </summary>
        private static bool _hasSmartFixPackage = false;
        public static bool hasSmartFixPackage { get { return _hasSmartFixPackage; } set { _hasSmartFixPackage = value; } }
        #endregion

    #region DataAccessLayer
        /// <summary>
        /// Chooses between the saved path and the default file. When DB_CONNECTION can be read, its
        /// text becomes the Data Source and isLoadedFromFile is set true. Otherwise Data Source is
        /// the relative name AppDB.mdb, resolved against the current working directory, and
        /// isLoadedFromFile is left unchanged. Both branches record the chosen path in dbPath.
        /// </summary>
        public static void LoadConnStr()
        {
            string dbPath = LoadConnectionString();
            // LoadConnectionString returns null on any read failure, including a missing file, and
            // that null selects the default branch. An empty file gives an empty string, not null,
            // so it still takes this branch with an empty Data Source.
            if (dbPath != null)
            {
                connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dbPath + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                Configration.dbPath = dbPath;
                isLoadedFromFile = true;
            }
            else
            {
                connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=AppDB.mdb;Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                Configration.dbPath = "AppDB.mdb";
            }
        }

        /// <summary>
        /// Returns one connection shared by all callers, created and opened on the first call.
        /// Later calls return the same object whatever its state, and changes to connectionString
        /// after that first call are not picked up. If Open throws, con already holds the unopened
        /// object, so the next call returns it without opening it.
        /// </summary>
        public static OleDbConnection getConnection()
        {
            if (con == null)
            {
                con = new OleDbConnection(connectionString);
                con.Open();
            }
            return con;
        }
     #endregion

        #region Print
        /// <summary>
        /// Sends a standard invoice to the Arabic or English drawer. Only the exact value "ar"
        /// selects Arabic; any other value selects English, and a null language throws in Equals.
        /// </summary>
        public static void Print(Graphics e,Receipt receiptObj,Customer cust,Device dev) 
        {
            if (language.Equals("ar"))
            {
                PrintArabicInvoice(e, receiptObj, cust, dev); 
            }
            else
            {
                PrintEnglishInvoice(e, receiptObj, cust, dev); 
            }
        }
        #endregion


        /// <summary>
        /// Writes the given database path to DB_CONNECTION in the working directory, replacing any
        /// earlier file of that name. Any exception during create or write is swallowed, so the
        /// caller gets no signal when the save fails.
        /// </summary>
        internal static void saveConnectionString(string p)
        {
            try
            {
                FileStream fs1 = File.Create("DB_CONNECTION");
                StreamWriter sr = new StreamWriter(fs1);
                // WriteLine appends a line terminator after the path. LoadConnectionString strips
                // trailing line terminators when reading.
                sr.WriteLine(p);
                sr.Flush();
                sr.Close();
                fs1.Close();
            }
            catch { }
        }

        /// <summary>
        /// Returns the saved database path, or null. ReadAllText takes the whole file, and trimming
        /// only '\r' and '\n' from the end removes the terminator that saveConnectionString adds.
        /// For example, "D:\shop.mdb\r\n" becomes "D:\shop.mdb", while any spaces are kept. Any
        /// exception, such as a missing file, yields null.
        /// </summary>
        public static string LoadConnectionString()
        {
            try
            {
                return File.ReadAllText("DB_CONNECTION").TrimEnd('\r', '\n');
            }
            catch {}
            return null;
        }

        /// <summary>
        /// Uses the same language dispatch as Print, but sends the call to the larger receipt
        /// layout that adds a detail section.
        /// </summary>
        internal static void PrintMaximizedReceipt(Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {

            if (language.Equals("ar"))
            {
                PrintMaximizedReceiptArabic(e, receiptObj, cust, dev);
            }
            else
            {
                PrintMaximizedReceiptEnglish(e, receiptObj, cust, dev);
            }

        }

        /// <summary>
        /// Draws the English maximized receipt in three bands. The header holds the center name,
        /// description, address and support phone. Below it comes a summary block of invoice and
        /// device fields. When Utils.printDetails is on, a second set of key fields follows below a
        /// dashed separator. Each row's y is yy plus a multiple of the 11pt bold font's
        /// GetHeight(gp), so spacing depends on the Graphics unit and resolution. With a height of
        /// 18, for example, row 2.3 lands at 75 + 41.4 = 116.4.
        /// </summary>
        private static void PrintMaximizedReceiptEnglish(Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {
            string centerName = Utils.SynoRioName;
            string address = Utils.SynoRioAddress;
            string phone = "Support : " + Utils.SynoRioPhoneNumber;
            string desc = Utils.SynoRioDesc;
            string email = Utils.SynoRioEmail;
            string customerPhoneN = cust.CustomerMobileNumber;
            string invoiceNum = receiptObj.ReceiptID.ToString();
            string customerName = cust.CustomerName;
            string invreceivedTime = receiptObj.ReceivedTime;
            string deviceType = dev.DeviceBrand + " " + dev.DeviceModel;
            bool printLogo = Utils.printCenterLogo;
            CultureInfo cla = new CultureInfo("en-US");
            string englishFormat = "dd/MM/yyyy";
            string invoiceDate;
            // With printHijri set, the stored ReceivedDate is printed as a Hijri date in a
            // dd/MM/yyyy pattern.
            if (!Utils.printHijri)
            { invoiceDate = receiptObj.ReceivedDate; }
            else
            {
                // GregToHijri receives the stored date text and the dd/MM/yyyy pattern. Its result
                // replaces the Gregorian date on every invoice-date line, in both the summary and
                // detail sections.
                Dates dates = new Dates();
                invoiceDate = dates.GregToHijri(receiptObj.ReceivedDate, englishFormat);
            }

            string ser = receiptObj.Imei;
            string faults = string.Empty;
            string notes = Utils.SynoRioNotes;
            faults = receiptObj.ComplaintsNames;
            bool printDeatils = Utils.printDetails;
            string Acc = "";
            // AccessoriesNames may be null. Acc then stays empty, so the later Acc.Trim() calls
            // never see null.
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
            {
                Acc = receiptObj.AccessoriesNames;
            }
            string notes2 = receiptObj.Notes;
            string prtdpost = receiptObj.PrePay.ToString();

            float xx = 167;
            float yy = 70;
            float twdath = 0f;

            Graphics gp = e;
            Font drawFont = new Font("Arial", 11, FontStyle.Bold);
            Font drawFontc = new Font("Arial", 9, FontStyle.Regular);
            StringFormat sd = new StringFormat();
            string txt = centerName;
            Pen p = new Pen(Color.Gray, 1);
            #region draw logo if logo requerested
            // The logo is drawn only when the setting is on and logo.png exists in the working
            // directory. If the setting is on but the file is absent, no image is drawn, yet the
            // header still uses the shifted logo layout.
            if (File.Exists("logo.png") && printLogo)
            {
                Image returnImage = Image.FromFile("logo.png");
                gp.DrawImage(returnImage, new Rectangle(137, 0, 60, 60));
            }
            #endregion
            // Header text moves right by 50 units when a logo is printed (xx 200 instead of 150),
            // which keeps the name clear of the 60x60 logo spanning x 137 to 197. Address and
            // phone sit 230 units further right in both cases.
            if (!printLogo)
            {
                xx = 150;
                gp.DrawString(address, new Font("Arial", 11, FontStyle.Regular), Brushes.Black, xx + 230, 12, sd);
                gp.DrawString(phone, new Font("Arial", 11, FontStyle.Bold), Brushes.Black, xx + 230, 34, new StringFormat());
                gp.DrawString(txt, new Font("Arial", 18, FontStyle.Bold), Brushes.Black, xx, 9, sd);
                gp.DrawString(desc, new Font("Arial", 12, FontStyle.Bold), Brushes.Black, xx, 34, sd);
            }
            else
            {
                xx = 200;
                gp.DrawString(address, new Font("Arial", 11, FontStyle.Regular), Brushes.Black, xx + 230, 12, sd);
                gp.DrawString(phone, new Font("Arial", 11, FontStyle.Bold), Brushes.Black, xx + 230, 34, new StringFormat());
                gp.DrawString(txt, new Font("Arial", 18, FontStyle.Bold), Brushes.Black, xx, 9, sd);
                gp.DrawString(desc, new Font("Arial", 12, FontStyle.Bold), Brushes.Black, xx, 34, sd);
            }
            xx = 167;
            sd = new StringFormat();
            // xx is set to -400 so that every later x written as xx + 520 and so on resolves to a
            // small absolute offset. For example, xx + 520 is 120 and xx + 615 + 210 is 425. The
            // rule under the header is drawn at x -400 + 572 - 49 = 123, y 47.
            xx = -400;
            txt = "______________________________________________________________________";
            gp.DrawString(txt, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, xx + 572 - 49, 47, new StringFormat());
            Rectangle myRectangle = new Rectangle(165, 50, 500, 150);
            myRectangle.Inflate(10, -20);
            xx = 116f;
            sd = new StringFormat();
            xx = -400;
            yy = 75;
            // twdath carries the current row's y. The first summary row is at y 75: the invoice
            // number in bold at x 120, the date and time at x 460, and pre-pay at x 340. The last
            // two are 2 units lower, which lines up the smaller 9pt font.
            twdath = yy;
            string prNum = "Invoice Number : " + invoiceNum;

            gp.DrawString(prNum, drawFont, Brushes.Black, xx + 520, twdath, sd);
            string prDate = "Invoice Date : " + invoiceDate + " " + invreceivedTime;
            gp.DrawString(prDate, drawFontc, Brushes.Black, xx + 520 + 340, twdath + 2, sd);
            string prPrePay = "Pre-Pay : " + prtdpost;
            gp.DrawString(prPrePay, drawFontc, Brushes.Black, xx + 650 + 90, twdath + 2, sd);
            myRectangle.Inflate(10, -20);
            // The second row is 1.3 line heights down, with customer name at x 120 and device type
            // at x 480.
            twdath = yy + (1.3f * drawFont.GetHeight(gp));
            prNum = "Customer Name : " + customerName;
            string prTime = "Device Type : " + deviceType;
            gp.DrawString(prNum, drawFontc, Brushes.Black, xx + 520, twdath, sd);
            gp.DrawString(prTime, drawFontc, Brushes.Black, xx + 630 + 250, twdath, sd);
            string s69a = "";
            twdath = yy + (1.3f * drawFont.GetHeight(gp));
            gp.DrawString(s69a, drawFontc, Brushes.Black, xx, twdath, new StringFormat());
            string ss = "Complaints : " + faults;
            twdath = yy + (2.3f * drawFont.GetHeight(gp));
            gp.DrawString(ss, drawFontc, Brushes.Black, xx + 520, twdath, sd);
            // The serial row (3.3) appears only when Imei is non-empty. twdath stays at whichever
            // row was set last, so with no Imei the accessories text at x 400 lands on the
            // complaints row (2.3) instead of row 3.3.
            if (!String.IsNullOrEmpty(receiptObj.Imei))
            {
                ss = "Serial NO : " + ser;
                twdath = yy + (3.3f * drawFont.GetHeight(gp));
                gp.DrawString(ss, drawFontc, Brushes.Black, xx + 520, twdath, sd);
            }
            ss = "";
            if (Acc.Trim().Length > 0)
            {
                ss = "Accessories : " + Acc;
            }
            gp.DrawString(ss, drawFontc, Brushes.Black, xx + 550 + 250, twdath, sd);
            // The VAT-included total appears when RepairCost is not exactly zero, and its text
            // comes from GetTotalVatIncludedEn. Delivery information shares row 4.3 at x 350, to
            // the right of the total at x 120.
            if (!receiptObj.RepairCost.Equals(0f))
            {
                twdath = yy + (4.3f * drawFont.GetHeight(gp));
                ss = GetTotalVatIncludedEn(receiptObj);
                gp.DrawString(ss, drawFontc, Brushes.Black, xx + 520, twdath, sd);
            }
            // An actual DeliveryDate takes precedence, so only one of the two delivery lines
            // prints. The delivery line shows the current clock time from DateTime.Now, while the
            // expected line takes date and time from the stored value. DateTime.Parse uses the
            // current culture and throws on text it cannot parse, which stops the rest of the
            // drawing.
            if (!String.IsNullOrEmpty(receiptObj.DeliveryDate))
            {
                twdath = yy + (4.3f * drawFont.GetHeight(gp));
                ss = "Delivery Date :" + DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "     Time :" + DateTime.Now.ToShortTimeString();
                gp.DrawString(ss, drawFontc, Brushes.Black, xx + 500 + 250, twdath, sd);
            }
            else
            {
                if (!String.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                {
                    twdath = yy + (4.3f * drawFont.GetHeight(gp));
                    ss = "Expected Delivery Date : " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     Time :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                    gp.DrawString(ss, drawFontc, Brushes.Black, xx + 500 + 250, twdath, sd);
                }
            }
            // Part names are joined with commas, and Remove(Length - 1, 1) drops the trailing one.
            // That removal needs at least one appended comma, which the Count > 0 check
            // guarantees. Parts "Screen" and "Battery" give "Repair Parts :Screen,Battery".
            // C_Used_Parts1 must not be null.
            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                twdath = yy + (5.3f * drawFont.GetHeight(gp));
                StringBuilder sb = new StringBuilder();
                foreach (Part part in receiptObj.C_Used_Parts1)
                {
                    sb.Append(part.PartName);
                    sb.Append(",");
                }
                sb = sb.Remove(sb.Length - 1, 1);
                ss = "Repair Parts :" + sb;
                gp.DrawString(ss, drawFontc, Brushes.Black, xx + 520, twdath, sd);
            }
            // The center-wide notes from Utils.SynoRioNotes print at row 6.3 on every receipt,
            // whatever the receipt holds.
            string ss2 = notes;
            twdath = yy + (6.3f * drawFont.GetHeight(gp));
            StringFormat d = new StringFormat();
            gp.DrawString(ss2, drawFontc, Brushes.Black, xx + 520, twdath, d);
            // stepper offsets every detail-section row by one line height, so changing it moves
            // the whole section up or down together.
            int stepper = 1;
            sd = new StringFormat();
            xx = -400;
            // The dashed separator sits at row 8 plus 20 units, x 121, and the detail section
            // begins below it at row 10.
            twdath = yy + ((8f) * drawFont.GetHeight(gp));
            gp.DrawString("---------------------------------------------------------------------------------------------------------------------",
                new Font("Arial", 10, FontStyle.Regular), Brushes.Black, xx + 520 + 1, twdath + 20, new StringFormat());
            if (printDeatils)
            {
                twdath = (yy + ((9 + stepper) * drawFont.GetHeight(gp)));
                ss = "";
                string CustOptionsStr = "";
                if (Acc.Trim().Length > 0)
                {
                    CustOptionsStr = "Accessories: " + receiptObj.AccessoriesNames;
                }
                gp.DrawString(CustOptionsStr, drawFontc, Brushes.Black, xx + 520, twdath, sd);

                twdath = (yy + ((10 + stepper) * drawFont.GetHeight(gp)));
                string faultsStr = "Complaints :" + faults;
                gp.DrawString(faultsStr, drawFontc, Brushes.Black, xx + 520, twdath, sd);

                twdath = (yy + ((11 + stepper) * drawFont.GetHeight(gp)));
                string cutOther = null;
                string deviceStr = "Device Type : " + deviceType;
                gp.DrawString(deviceStr, drawFontc, Brushes.Black, xx + 520, twdath, sd);
                if (!String.IsNullOrEmpty(receiptObj.Imei))
                {
                    deviceStr = "Serial NO : " + ser;
                    gp.DrawString(deviceStr, drawFontc, Brushes.Black, xx + 615 + 210, twdath, sd);
                }
                // notes2 must be non-null here, because Length is read without a check.
                if (notes2.Length > 0)
                {
                    twdath = (float)(yy + ((13 + stepper) * drawFont.GetHeight(gp)));
                    string nots = "Notes : " + notes2;
                    gp.DrawString(nots, drawFontc, Brushes.Black, xx + 520, twdath, sd);
                }
                if (receiptObj.C_Used_Parts1.Count > 0)
                {
                    twdath = yy + ((14 + stepper) * drawFont.GetHeight(gp));
                    StringBuilder sb = new StringBuilder();
                    foreach (Part part in receiptObj.C_Used_Parts1)
                    {
                        sb.Append(part.PartName);
                        sb.Append(",");
                    }
                    sb = sb.Remove(sb.Length - 1, 1);
                    ss = "Repair Parts :" + sb;
                    gp.DrawString(ss, drawFontc, Brushes.Black, xx + 520, twdath, sd);
                }
                twdath = yy + ((15 + stepper) * drawFont.GetHeight(gp));
                prNum = "Invoice NO :" + invoiceNum;
                gp.DrawString(prNum, drawFont, Brushes.Black, xx + 615 + 210, twdath, sd);
                // twdath jumps back up to row 13 here. Each row is placed by absolute position,
                // not in top-to-bottom order, so the order of these statements does not change the
                // layout.
                twdath = yy + ((12 + stepper) * drawFont.GetHeight(gp));
                prNum = "Customer Name : " + customerName;
                StringFormat format = new StringFormat();
                gp.DrawString(prNum, drawFontc, Brushes.Black, xx + 615 + 210, twdath, sd);
                twdath = yy + ((13 + stepper) * drawFont.GetHeight(gp));
                prNum = "Mobile Number:" + customerPhoneN;
                gp.DrawString(prNum, drawFontc, Brushes.Black, xx + 615 + 210, twdath, sd);
                twdath = yy + ((15 + stepper) * drawFont.GetHeight(gp));
                prDate = "Invoice Date : " + invoiceDate + " " + invreceivedTime;
                gp.DrawString(prDate, drawFontc, Brushes.Black, xx + 520, twdath, sd);

                twdath = yy + ((16 + stepper) * drawFont.GetHeight(gp));
                if (!String.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                {
                    ss = "Expected Delivery Date : " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "  " + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                    gp.DrawString(ss, drawFontc, Brushes.Black, xx + 520, twdath, sd);
                }
                if (!String.IsNullOrEmpty(receiptObj.Receiver))
                {
                    ss = "Receiver Name :" + receiptObj.Receiver;
                    gp.DrawString(ss, drawFont, Brushes.Black, xx + 615 + 210, twdath, sd);
                }
                // TotalAfterDiscount and PrePay are compared as text against "0". Only a value
                // whose current-culture text is exactly "0" hides its line.
                if (!receiptObj.TotalAfterDiscount.ToString().Equals("0"))
                {
                    ss = GetTotalVatIncludedEn(receiptObj);
                    twdath = yy + ((17 + stepper) * drawFont.GetHeight(gp));
                    gp.DrawString(ss, drawFont, Brushes.Black, xx + 615 + 210, twdath, sd);
                }
                if (!receiptObj.PrePay.ToString().Equals("0"))
                {
                    ss = "Pre-Pay :" + receiptObj.PrePay;
                    twdath = yy + ((18 + stepper) * drawFont.GetHeight(gp));
                    gp.DrawString(ss, drawFont, Brushes.Black, xx + 615 + 210, twdath, sd);
                }
                // The checkbox reminder prints on row 18 in the left column whenever details are
                // on, sharing that row with the total on the right.
                twdath = yy + ((17 + stepper) * drawFont.GetHeight(gp));
                string s69a3 = "☐Device Must Tested 24 Hour";
                gp.DrawString(s69a3, drawFont, Brushes.Black, xx + 520, twdath, sd);
            }
        }

        /// <summary>
        /// Arabic counterpart of the English maximized layout, with the same data, row multiples
        /// and show conditions. Strings drawn with sd use a right-to-left StringFormat, and x
        /// positions are measured from xx = 116 rather than -400. Most labels therefore sit at x
        /// 636, with the second column at 326 to 366. The no-logo header also prints the center
        /// email.
        /// </summary>
        private static void PrintMaximizedReceiptArabic(Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {
            string centerName = Utils.SynoRioName;
            string address = Utils.SynoRioAddress;
            string phone = Utils.SynoRioPhoneNumber + " :للإستفسار";
            string desc = Utils.SynoRioDesc;
            string email = Utils.SynoRioEmail;
            string customerPhoneN = cust.CustomerMobileNumber;
            string invoiceNum = receiptObj.ReceiptID.ToString();
            string customerName = cust.CustomerName;
            string invreceivedTime = receiptObj.ReceivedTime;
            string deviceType = dev.DeviceBrand + " " + dev.DeviceModel;
            bool printLogo = Utils.printCenterLogo;
            CultureInfo cla = new CultureInfo("en-US");
            string englishFormat = "dd/MM/yyyy";
            string invoiceDate;
            if (!Utils.printHijri)
            { invoiceDate = receiptObj.ReceivedDate; }
            else
            {
                Dates dates = new Dates();
                invoiceDate = dates.GregToHijri(receiptObj.ReceivedDate, englishFormat);
            }

            string ser = receiptObj.Imei;
            string faults = string.Empty;
            string notes = Utils.SynoRioNotes;
            faults = receiptObj.ComplaintsNames;
            bool printDeatils = Utils.printDetails;
            string Acc = "";
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
            {
                Acc = receiptObj.AccessoriesNames;
            }
            string notes2 = receiptObj.Notes;
            string prtdpost = receiptObj.PrePay.ToString();

            float xx = 167;
            float yy = 70;
            float twdath = 0f;

            Graphics gp = e;
            Font drawFont = new Font("Arial", 11, FontStyle.Bold);
            Font drawFontc = new Font("Arial", 9, FontStyle.Regular);
            StringFormat sd = new StringFormat();
            // Right-to-left layout applies to every string drawn with sd. The phone, email and
            // rule lines use a plain StringFormat instead.
            sd.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            string txt = centerName;
            Pen p = new Pen(Color.Gray, 1);
            #region draw logo if logo requerested
            if (File.Exists("logo.png") && printLogo)
            {
                Image returnImage = Image.FromFile("logo.png");
                // The Arabic logo goes at x 570, on the opposite side from the English logo at
                // 137.
                gp.DrawImage(returnImage, new Rectangle(570, 0, 60, 60));
            }
            #endregion
            // Without a logo, the name and description are at x 667 and the email line is
            // included. With a logo, xx becomes 60, the name moves to x 560 next to the logo at
            // 570, and no email is drawn.
            if (!printLogo)
            {
                gp.DrawString(address, new Font("Arial", 11, FontStyle.Regular), Brushes.Black, xx + 200, 16, sd);
                gp.DrawString(phone, new Font("Arial", 11, FontStyle.Bold), Brushes.Black, xx - 40, 40, new StringFormat());
                gp.DrawString(email, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, xx + 128, 40, new StringFormat());
                gp.DrawString(txt, new Font("Arial", 18, FontStyle.Bold), Brushes.Black, xx + 500, 13, sd);
                gp.DrawString(desc, new Font("Arial", 12, FontStyle.Bold), Brushes.Black, xx + 500, 40, sd);
            }
            else
            {
                xx = 60;
                gp.DrawString(address, new Font("Arial", 11, FontStyle.Regular), Brushes.Black, xx + 240, 12, sd);
                gp.DrawString(phone, new Font("Arial", 11, FontStyle.Bold), Brushes.Black, xx + 88, 34, new StringFormat());
                gp.DrawString(txt, new Font("Arial", 18, FontStyle.Bold), Brushes.Black, xx + 500, 9, sd);
                gp.DrawString(desc, new Font("Arial", 12, FontStyle.Bold), Brushes.Black, xx + 500, 34, sd);
            }
            // xx resets to 167 for the rule at x 118, then to 116 for all body rows.
            xx = 167;
            txt = "______________________________________________________________________";
            gp.DrawString(txt, new Font("Arial", 10, FontStyle.Regular), Brushes.Black, xx - 49, 47, new StringFormat());
            Rectangle myRectangle = new Rectangle(165, 50, 500, 150);
            myRectangle.Inflate(10, -20);
            xx = 116f;
            yy = 75;
            twdath = yy;
            string prNum = "رقم الإيصال : " + invoiceNum;

            // The first Arabic row has the receipt number in bold at x 636, the date at 456 and
            // pre-pay at 206.
            gp.DrawString(prNum, drawFont, Brushes.Black, xx + 520, twdath, sd);
            string prDate = "تاريخ الإيصال : " + invoiceDate + " " + invreceivedTime;
            gp.DrawString(prDate, drawFontc, Brushes.Black, xx + 340, twdath + 2, sd);
            string prPrePay = "دفع مسبقا : " + prtdpost;
            gp.DrawString(prPrePay, drawFontc, Brushes.Black, xx + 90, twdath + 2, sd);
            myRectangle.Inflate(10, -20);
            twdath = yy + (1.3f * drawFont.GetHeight(gp));
            prNum = "إسم العميل : " + customerName;
            string prTime = "نوع الجهاز : " + deviceType;
            gp.DrawString(prNum, drawFontc, Brushes.Black, xx + 520, twdath, sd);
            gp.DrawString(prTime, drawFontc, Brushes.Black, xx + 250, twdath, sd);
            string s69a = "";
            twdath = yy + (1.3f * drawFont.GetHeight(gp));
            gp.DrawString(s69a, drawFontc, Brushes.Black, xx, twdath, new StringFormat());
            string ss = "الأعطال: " + faults;
            twdath = yy + (2.3f * drawFont.GetHeight(gp));
            gp.DrawString(ss, drawFontc, Brushes.Black, xx + 520, twdath, sd);
            if (!String.IsNullOrEmpty(receiptObj.Imei))
            {
                ss = "الرقم المتسلسل: " + ser;
                twdath = yy + (3.3f * drawFont.GetHeight(gp));
                gp.DrawString(ss, drawFontc, Brushes.Black, xx + 520, twdath, sd);
            }
            ss = "";
            if (Acc.Trim().Length > 0)
            {
                ss = "الملحقات : " + Acc;
            }
            gp.DrawString(ss, drawFontc, Brushes.Black, xx + 250, twdath, sd);
            // As in English, the total text comes from GetTotalVatIncluded when RepairCost is
            // non-zero. Here the expected delivery line is at x 456, while actual delivery is at x
            // 366.
            if (!receiptObj.RepairCost.Equals(0f))
            {
                twdath = yy + (4.3f * drawFont.GetHeight(gp));
                ss = GetTotalVatIncluded(receiptObj);
                gp.DrawString(ss, drawFontc, Brushes.Black, xx + 520, twdath, sd);
            }
            if (!String.IsNullOrEmpty(receiptObj.DeliveryDate))
            {
                twdath = yy + (4.3f * drawFont.GetHeight(gp));
                ss = "تاريخ التسليم :" + DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "     الوقت :" + DateTime.Now.ToShortTimeString();
                gp.DrawString(ss, drawFontc, Brushes.Black, xx + 250, twdath, sd);
            }
            else
            {
                if (!String.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                {
                    twdath = yy + (4.3f * drawFont.GetHeight(gp));
                    ss = "تاريخ التسليم المتوقع :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     الوقت :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                    gp.DrawString(ss, drawFontc, Brushes.Black, xx + 340, twdath, sd);
                }
            }
            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                twdath = yy + (5.3f * drawFont.GetHeight(gp));
                StringBuilder sb = new StringBuilder();
                foreach (Part part in receiptObj.C_Used_Parts1)
                {
                    sb.Append(part.PartName);
                    sb.Append(",");
                }
                sb = sb.Remove(sb.Length - 1, 1);
                ss = "القطع المستخدمة :" + sb;
                gp.DrawString(ss, drawFontc, Brushes.Black, xx + 520, twdath, sd);
            }
            string ss2 = notes;
            twdath = yy + (6.3f * drawFont.GetHeight(gp));
            StringFormat d = new StringFormat();
            // The notes line gets its own right-to-left format, d, with the same flag as sd.
            d.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            gp.DrawString(ss2, drawFontc, Brushes.Black, xx + 520, twdath, d);
            int stepper = 1;
            twdath = yy + ((8f) * drawFont.GetHeight(gp));
            gp.DrawString("---------------------------------------------------------------------------------------------------------------------",
                new Font("Arial", 10, FontStyle.Regular), Brushes.Black, xx + 1, twdath + 20, new StringFormat());
            if (printDeatils)
            {
                twdath = (yy + ((9 + stepper) * drawFont.GetHeight(gp)));
                ss = "";
                string CustOptionsStr = "";
                if (Acc.Trim().Length > 0)
                {
                    CustOptionsStr = "الملحقات: " + receiptObj.AccessoriesNames;
                }
                gp.DrawString(CustOptionsStr, drawFontc, Brushes.Black, xx + 520, twdath, sd);

                twdath = (yy + ((10 + stepper) * drawFont.GetHeight(gp)));
                string faultsStr = "الاعطال :" + faults;
                gp.DrawString(faultsStr, drawFontc, Brushes.Black, xx + 520, twdath, sd);
                twdath = (yy + ((11 + stepper) * drawFont.GetHeight(gp)));
                string cutOther = null;
                string deviceStr = "نوع الجهاز: " + deviceType;
                gp.DrawString(deviceStr, drawFontc, Brushes.Black, xx + 520, twdath, sd);
                if (!String.IsNullOrEmpty(receiptObj.Imei))
                {
                    deviceStr = "الرقم المتسلسل: " + ser;
                    gp.DrawString(deviceStr, drawFontc, Brushes.Black, xx + 210, twdath, sd);
                }
                // notes2 needs to be non-null, as in the English drawer.
                if (notes2.Length > 0)
                {
                    twdath = (float)(yy + ((13 + stepper) * drawFont.GetHeight(gp)));
                    string nots = " ملاحظات : " + notes2;
                    gp.DrawString(nots, drawFontc, Brushes.Black, xx + 520, twdath, sd);
                }
                if (receiptObj.C_Used_Parts1.Count > 0)
                {
                    twdath = yy + ((14 + stepper) * drawFont.GetHeight(gp));
                    StringBuilder sb = new StringBuilder();
                    foreach (Part part in receiptObj.C_Used_Parts1)
                    {
                        sb.Append(part.PartName);
                        sb.Append(",");
                    }
                    sb = sb.Remove(sb.Length - 1, 1);
                    ss = "القطع المستخدمة :" + sb;
                    gp.DrawString(ss, drawFontc, Brushes.Black, xx + 520, twdath, sd);
                }
                twdath = yy + ((15 + stepper) * drawFont.GetHeight(gp));
                prNum = "رقم الإيصال :" + invoiceNum;
                gp.DrawString(prNum, drawFont, Brushes.Black, xx + 210, twdath, sd);
                twdath = yy + ((12 + stepper) * drawFont.GetHeight(gp));
                prNum = "إسم العميل : " + customerName;
                StringFormat format = new StringFormat();
                gp.DrawString(prNum, drawFontc, Brushes.Black, xx + 210, twdath, sd);
                twdath = yy + ((13 + stepper) * drawFont.GetHeight(gp));
                prNum = "رقم العميل :" + customerPhoneN;
                gp.DrawString(prNum, drawFontc, Brushes.Black, xx + 210, twdath, sd);
                twdath = yy + ((15 + stepper) * drawFont.GetHeight(gp));
                prDate = "تاريخ الإيصال : " + invoiceDate + " " + invreceivedTime;
                gp.DrawString(prDate, drawFontc, Brushes.Black, xx + 520, twdath, sd);

                twdath = yy + ((16 + stepper) * drawFont.GetHeight(gp));
                if (!String.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
                {
                    ss = "تاريخ التسليم المتوقع :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     الوقت :" + DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                    gp.DrawString(ss, drawFontc, Brushes.Black, xx + 520, twdath, sd);
                }
                if (!String.IsNullOrEmpty(receiptObj.Receiver))
                {
                    ss = "إسم المستقبل :" + receiptObj.Receiver;
                    gp.DrawString(ss, drawFont, Brushes.Black, xx + 210, twdath, sd);
                }
                if (!receiptObj.TotalAfterDiscount.ToString().Equals("0"))
                {
                    ss = GetTotalVatIncluded(receiptObj);
                    twdath = yy + ((17 + stepper) * drawFont.GetHeight(gp));
                    gp.DrawString(ss, drawFont, Brushes.Black, xx + 210, twdath, sd);
                }
                if (!receiptObj.PrePay.ToString().Equals("0"))
                {
                    ss = "دفع مسبقا :" + receiptObj.PrePay;
                    twdath = yy + ((18 + stepper) * drawFont.GetHeight(gp));
                    gp.DrawString(ss, drawFont, Brushes.Black, xx + 210, twdath, sd);
                }
                // The Arabic test reminder is placed on row 19, the same row as the pre-pay line.
                // The reminder is at x 636 and pre-pay at x 326.
                twdath = yy + ((18 + stepper) * drawFont.GetHeight(gp));
                string s69a3 = "☐مطلوب فحص الجهاز 24 ساعه";
                gp.DrawString(s69a3, drawFont, Brushes.Black, xx + 520, twdath, sd);
            }
        }
    }
}
