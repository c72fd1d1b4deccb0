/*
 * Draws repair receipts and delivery forms onto a GDI+ Graphics surface and holds process-wide
 * settings plus SQL statements for upgrading the database schema. The dispatchers read the static
 * language field and pass the same receipt, customer and device objects to an Arabic or an English
 * drawing routine. The Arabic delivery form places right-to-left text at fixed offsets from an
 * origin, and only the vertical start can be moved through a local file. The invoice form instead
 * reads every field's position from a JSON file. Registry helpers store and read values under one
 * per-user subkey.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.OleDb;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.IO;
using System.Security.Cryptography;
using Newtonsoft.Json;
using MobileCenters.BOL;
using System.Globalization;

namespace MobileCenters
{
    partial class Configration
    {
        public static string connectionString = "";
        public static string dbPath = "";
        public static bool isLoadedFromFile = false;
        public static SynoRio.com.brasafen.www.Client client_info = new SynoRio.com.brasafen.www.Client();
        /// <summary>
        /// Access-style DDL in a single ALTER TABLE that adds subscription, visit-count, address,
        /// email, purchase and expiry columns to Customers.
        /// </summary>
        public static string upgradeCustomer = "ALTER TABLE Customers \r\n                                             ADD COLUMN IsSubscriber Number,\r\n                                             COLUMN NationalityID Text(255),\r\n                                             COLUMN SubscribtionID Text(255),\r\n                                             COLUMN EncodingID Text(255),\r\n                                             COLUMN NumberOfVisiting Number,\r\n                                             COLUMN NumberOfRemainderVisiting Number,\r\n                                             COLUMN IsCompanyPackage Number,\r\n                                             COLUMN address Text(255),\r\n                                             COLUMN ExpiryDate DATETIME ,\r\n                                             COLUMN Email Text(255),\r\n                                             COLUMN PurchaseDate DATETIME ;";
        /// <summary>
        /// Creates the call log table with an auto-increment key, keyed to a customer number, with
        /// a date, text and technician name.
        /// </summary>
        public static string createCallsLog = "CREATE TABLE Calls_Log\r\n                                                (\r\n                                                    [LogID] AUTOINCREMENT,\r\n                                                    [Customer_ID] Number,\r\n                                                    [LogDate] DATETIME,\r\n                                                    [LogText] Text(255),\r\n                                                    [TechName] Text(255)\r\n                                                )";
        /// <summary>
        /// Adds the discount and totalAfterDiscount columns; modifyInvoicesFieldSize later changes
        /// the type of totalAfterDiscount, so that statement needs this one to have run first.
        /// </summary>
        public static string upgradeInvoices = "ALTER TABLE Invoices \r\n                                             ADD COLUMN discount Number,\r\n                                             COLUMN totalAfterDiscount Number";
        /// <summary>
        /// Creates a visits table whose SubID column links each visit row to a subscriber by
        /// number.
        /// </summary>
        public static string createSubscriberVisits = "CREATE TABLE SubscriberVisits\r\n                                                (\r\n                                                    [VID] AUTOINCREMENT,\r\n                                                    [VisitStatus] Number,\r\n                                                    [VisitDate] DATETIME,\r\n                                                    [SubID] Number \r\n                                                )";
        public static object startid = "8892";


        public static string upgradeInvoicesAddReceiver = "ALTER TABLE Invoices \r\n                                             ADD COLUMN Receiver Text";


        /// <summary>
        /// Adds expected delivery date, pay-on-delivery and test-device columns to Invoices, built
        /// from three concatenated literals that form one ALTER statement.
        /// </summary>
        public static string upgradeInvoicesAddFields = "ALTER TABLE Invoices \r\n                                             ADD COLUMN [ExpectedDelivaryDate] DATETIME ,\r\n" +
            "                                                 COLUMN [PaymentOnDelivary] Number , \r\n" +
            "                                                 COLUMN [TestDevice] Number   ";


        /// <summary>
        /// Changes totalAfterDiscount to Single so the discounted total can hold fractions; the
        /// column must already exist.
        /// </summary>
        static string modifyInvoicesFieldSize = "ALTER TABLE Invoices ALTER COLUMN [totalAfterDiscount] Single;";

        static string alterInvoicesAddFieldComplaintType = "ALTER TABLE Invoices \r\n                                                                     ADD COLUMN [ComplaintType] Number";
        /// <summary>
        /// Adds the SMS text and SMS status columns to Device_State in one ALTER statement.
        /// </summary>
        static string alterDeviceStatusAddFields = "ALTER TABLE Device_State \r\n                                                             ADD COLUMN [CaseSMS] TEXT ,\r\n" +
            "                                                               COLUMN [CaseSMSStatus] Number  ;";
        /// <summary>
        /// Sets both SMS columns on every Device_State row, so it only works after
        /// alterDeviceStatusAddFields has added them.
        /// </summary>
        static string UpdateStatuses = "Update Device_State Set CaseSMSStatus=0, CaseSMS='' ";

        /// <summary>
        /// Adds the VAT and ClientID columns to Settings.
        /// </summary>
        static string alterSettingsAddFields = "ALTER TABLE Settings \r\n                                                             ADD COLUMN [VAT] Number ,\r\n" +
            "                                                               COLUMN [ClientID] Number  ;";
        /// <summary>
        /// Zeroes the columns added by alterSettingsAddFields, touching only the Settings row whose
        /// ID is 1.
        /// </summary>
        static string UpdateSettings = "Update Settings Set VAT=0, ClientID=0  where ID=1";

        /// <summary>
        /// Creates the SMS log table that records the recipient name and number, a date, the
        /// message text and a status string.
        /// </summary>
        static string createSMSLog = "CREATE TABLE SMSLog\r\n                                                (\r\n                                                    [LogID] AUTOINCREMENT,\r\n                                                    [Customer_Name] Text(255),\r\n                                                    [Customer_Number] Text(255),\r\n                                                    [LogDate] DATETIME,\r\n                                                    [SMSText] Text(255),\r\n                                                    [SMSStatus] Text(255)\r\n                                                )";




        private static OleDbConnection con = null;
        /// <summary>
        /// Both dispatchers compare this value to "ar"; any other value, including a different case
        /// such as "AR", sends printing down the English branch.
        /// </summary>
        public static string language = "ar";

        public static bool isLoggedInAccount = false;

        /// <summary>
        /// Draws the A4 receipt by handing the same arguments to the Arabic or the English routine,
        /// depending on language.
        /// </summary>
        internal static void PrintA4SynoRioReceiptWithoutHeader(Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {
           if (language.Equals("ar"))
            {
                PrintA4SynoRioReceiptWithoutHeaderArabic(e, receiptObj, cust, dev);
           }
          else
            {
                PrintA4SynoRioReceiptWithoutHeaderEnglish(e, receiptObj, cust, dev);
            }
        }
        /// <summary>
        /// Draws the Arabic delivery form in two parts. The first part is a short block of receipt
        /// details that starts at the vertical origin. The second part, drawn only when
        /// Utils.printDetails is set, holds a second copy of the details plus blank fields for the
        /// technician to fill in. Each row's y is imgY plus a multiple of the header font's line
        /// height, so changing the font size moves every row together.
        /// </summary>
        public static void PrintDelevaryWithoutHeaderArabic(Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {

            string synoRioName = Utils.SynoRioName;
            string synoRioAddress = Utils.SynoRioAddress;
            string SynoRioPhoneNumber = Utils.SynoRioPhoneNumber + " :للإستفسار";
            string SynoRioDesc = Utils.SynoRioDesc;
            string SynoRioEmail = Utils.SynoRioEmail;
            string customerPhoneNumber = cust.CustomerMobileNumber;
            string receiptID = receiptObj.ReceiptID.ToString();
            string custName = cust.CustomerName;
            string time = receiptObj.ReceivedTime;
            string deviceModel = dev.DeviceBrand + " " + dev.DeviceModel;
            bool printLogo = Utils.printCenterLogo;
            bool isHijri = Utils.printHijri;

            CultureInfo invC = new CultureInfo("en-US");
            string ourformat = "dd/MM/yyyy";

            string date = "";

            // When Utils.printHijri is false, the stored received-date string is printed as it is;
            // when it is true, the string is converted with the dd/MM/yyyy pattern.
            if (isHijri == false)
            {

                date = receiptObj.ReceivedDate;

            }
            else
            {
                Torravia.Dates objDates = new Torravia.Dates();
                date = objDates.GregToHijri(receiptObj.ReceivedDate, ourformat);

            }

            string imei = receiptObj.Imei;
            string complaints = string.Empty;
            string receiptNote = Utils.SynoRioNotes;

            complaints = receiptObj.ComplaintsNames;
            bool showDetailsInside = Utils.printDetails;
            string accessoriesName = "";

            // Accessories stay an empty string unless the receipt has a non-blank value, so the
            // later Trim calls on accessoriesName never see null.
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
            {
                accessoriesName = receiptObj.AccessoriesNames;
            }

            string note = receiptObj.Notes;
            // PrePay is always printed in the top block, even when it is zero; the details section
            // below prints it only when it is not zero.
            string prePayment = receiptObj.PrePay.ToString();


            float imgX = 167;
            float imgY = 70;
            float currY = 0;


            Graphics g = e;
            Font headerFont = new Font("Arial", 11, FontStyle.Bold);
            Font normalFont = new Font("Arial", 9, FontStyle.Regular);

            // With DirectionRightToLeft, each x passed to DrawString works as the right end of the
            // text, which then runs leftward.
            StringFormat am = new StringFormat();
            am.FormatFlags = StringFormatFlags.DirectionRightToLeft;


            string Address = synoRioName;

            Pen pen = new Pen(Color.Gray, 1);




            #region Perform Printing

            if (printLogo)
                imgX = 60;
            else
                imgX = 167;

            imgX = 167;

            string msgToPrint;
            Rectangle rec1 = new Rectangle(165, 50, 500, 150);
            rec1.Inflate(10, -20);

            // Default origin in page units; the widest column offset (+520) puts the rightmost
            // column's right edge at x 636.
            imgX = 116;
            imgY = 140;


            // printconfig.bin is read as comma-separated text, and its third field replaces imgY;
            // for example, "10,20,155" moves every row down so the first starts at 155. A missing
            // third field or a value that won't parse falls into the empty catch, and imgY stays
            // 140.
            if (File.Exists("printconfig.bin"))
            {
                try
                {
                    string jsAll = File.ReadAllText("printconfig.bin");
                    string[] parts = jsAll.Split(',');
                    string temp1 = parts[2];


                    imgY = float.Parse(temp1);

                }
                catch
                {

                }

            }
            msgToPrint = "رقم الإيصال : " + receiptID;
            currY = imgY;


            // The first row holds three columns at imgX+520, +340 and +90, which with the default
            // origin are x 636, 456 and 206.
            g.DrawString(msgToPrint, headerFont, Brushes.Black, imgX + 520, currY, am);
            msgToPrint = "تاريخ الإيصال : " + date  + " " + time;
            g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 340, currY + 2, am);




            msgToPrint = "دفع مسبقا : " + prePayment;
            g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 90, currY + 2, am);
            rec1.Inflate(10, -20);

            // Rows are spaced at 1.3 header-line heights; if GetHeight returned 20, this row would
            // sit at 140 + 26 = 166.
            currY = imgY + 1.3f * headerFont.GetHeight(g);




            msgToPrint = "إسم العميل : " + custName;
            g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 520, currY, am);
            msgToPrint = "نوع الجهاز : " + deviceModel;
            g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 250, currY, am);

        
            msgToPrint = "";
            currY = imgY + 1.3f * headerFont.GetHeight(g);

            g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX, currY, new StringFormat());

 

 

            msgToPrint = "الأعطال: " + complaints;
            currY = imgY + 2.3f * headerFont.GetHeight(g);

            g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 520, currY, am);

            // The IMEI row is drawn only when an IMEI exists. currY changes only inside this
            // branch.
            if (!string.IsNullOrEmpty(receiptObj.Imei))
            {

                msgToPrint = "الرقم المتسلسل: " + imei;
                currY = imgY + 3.3f * headerFont.GetHeight(g);

                g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 520, currY, am);
            }

            msgToPrint = "";
            // The accessories text is drawn at imgX+250 on the current currY. That puts it on the
            // IMEI row when an IMEI was printed, and on the complaints row otherwise.
            if (accessoriesName.Trim().Length > 0)
            {
                msgToPrint = "الملحقات : " + accessoriesName;
            }
            g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 250, currY, am);







            // The VAT-inclusive total is drawn only when RepairCost is not exactly 0. It shares
            // the 4.3 row with the delivery date, which is drawn at smaller x offsets.
            if (!(receiptObj.RepairCost.Equals(0.0f)))
            {
                currY = imgY + 4.3f * headerFont.GetHeight(g);
                msgToPrint = GetTotalVatIncluded(receiptObj);
                g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 520, currY, am);
            }



            // An actual delivery date takes priority over the expected one. Its printed time is
            // the current clock time, while the expected date prints its own stored time.
            // DateTime.Parse uses the current culture and throws if the string cannot be parsed.
            if (!string.IsNullOrEmpty(receiptObj.DeliveryDate))
            {

                currY = imgY + 4.3f * headerFont.GetHeight(g);
                msgToPrint = "تاريخ التسليم :" + System.DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + "     الوقت :" + System.DateTime.Now.ToShortTimeString();
                g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 250, currY, am);
            }
            else if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
            {


                currY = imgY + 4.3f * headerFont.GetHeight(g);
                msgToPrint = "تاريخ التسليم المتوقع :" + System.DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     الوقت :" + System.DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 340, currY, am);
            }








            #region Parts
            // Part names are joined with commas, and then the trailing comma is removed. Count > 0
            // guarantees at least one append, so Remove always has a character to strip; for
            // example, Screen and Battery give "Screen,Battery".
            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                currY = imgY + 5.3f * headerFont.GetHeight(g);
                StringBuilder stb = new StringBuilder();
                foreach (Part p in receiptObj.C_Used_Parts1)
                {
                    stb.Append(p.PartName);
                    stb.Append(",");
                }
                stb = stb.Remove(stb.Length - 1, 1);
                msgToPrint = "القطع المستخدمة :" + stb;

                g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 520, currY, am);
            }




            #endregion




            #region Notes on recipt
            // The centre-wide note from Utils goes on the 6.3 row, drawn right-to-left with its
            // own StringFormat.
            currY = imgY + 6.3f * headerFont.GetHeight(g);

            string noteRecept = receiptNote;

            StringFormat strStyle = new StringFormat();
            strStyle.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            g.DrawString(noteRecept, normalFont, Brushes.Black, imgX + 520, currY, strStyle);



            #endregion

            // differenceIndex shifts every row of the details section down by one line height;
            // raising it moves the whole lower section together.
            int differenceIndex = 1;
            currY = imgY + 8f * headerFont.GetHeight(g);

            // Everything from here to the end of the region is drawn only when Utils.printDetails
            // is set. The rows are not drawn in top-to-bottom order: a right column at imgX+520
            // and a left column at imgX+210 each fill row numbers (base plus differenceIndex) from
            // 10 to 35.
            if (showDetailsInside)
            {


            currY = imgY + (9 + differenceIndex) * headerFont.GetHeight(g);

            msgToPrint = "";

            string accessoriesNameEx = "";
            if (accessoriesName.Trim().Length > 0)
            {
                accessoriesNameEx = "الملحقات: " + receiptObj.AccessoriesNames;
            }
            g.DrawString(accessoriesNameEx, normalFont, Brushes.Black, imgX + 520, currY, am);

            currY = imgY + (10 + differenceIndex) * headerFont.GetHeight(g);
            string complaintsEx = "الاعطال :" + complaints;

            g.DrawString(complaintsEx, normalFont, Brushes.Black, imgX + 520, currY, am);

            currY = imgY + (11 + differenceIndex) * headerFont.GetHeight(g);

            string deviceModelEx = null;
           
            deviceModelEx = "نوع الجهاز: " + deviceModel;
            g.DrawString(deviceModelEx, normalFont, Brushes.Black, imgX + 520, currY, am);
            if (!string.IsNullOrEmpty(receiptObj.Imei))
            {
                deviceModelEx = "الرقم المتسلسل: " + imei;
                g.DrawString(deviceModelEx, normalFont, Brushes.Black, imgX + 210, currY, am);
            }

            // note.Length requires receiptObj.Notes to be non-null. An empty note leaves row 14 of
            // the right column blank.
            if (note.Length > 0)
            {
                currY = imgY + (13 + differenceIndex) * headerFont.GetHeight(g);
                string noteEx = " ملاحظات : " + note;

                g.DrawString(noteEx, normalFont, Brushes.Black, imgX + 520, currY, am);
            }

            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                currY = imgY + (14 + differenceIndex) * headerFont.GetHeight(g);
                StringBuilder stb = new StringBuilder();
                foreach (Part p in receiptObj.C_Used_Parts1)
                {
                    stb.Append(p.PartName);
                    stb.Append(",");
                }
                stb = stb.Remove(stb.Length - 1, 1);
                msgToPrint = "القطع المستخدمة :" + stb;

                g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 520, currY, am);
            }

            // Row 16 pairs the receipt number in the left column with the received date drawn in
            // the right column further down.
            currY = imgY + (15 + differenceIndex) * headerFont.GetHeight(g);

            string receiptIDEx = "رقم الإيصال :" + receiptID;

            g.DrawString(receiptIDEx, headerFont, Brushes.Black, imgX + 210, currY, am);


            // Customer name and phone fill rows 13 and 14 of the left column, beside the model and
            // note rows on the right.
            currY = imgY + (12 + differenceIndex) * headerFont.GetHeight(g);

            string customerNameEx = "إسم العميل : " + custName;
            StringFormat an = new StringFormat();

            g.DrawString(customerNameEx, normalFont, Brushes.Black, imgX + 210, currY, am);
            currY = imgY + (13 + differenceIndex) * headerFont.GetHeight(g);

            string customerPhoneNumberEx = "رقم العميل :" + customerPhoneNumber;

            g.DrawString(customerPhoneNumberEx, normalFont, Brushes.Black, imgX + 210, currY, am);

            currY = imgY + (15 + differenceIndex) * headerFont.GetHeight(g);
            msgToPrint = "تاريخ الإيصال : " + date + " " + time;
            g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 520, currY, am);

            // Row 17 carries the expected delivery date on the right and the receiver name on the
            // left. Each is drawn only when its value is non-empty.
            currY = imgY + (16 + differenceIndex) * headerFont.GetHeight(g);

            if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
            {
                msgToPrint = "تاريخ التسليم المتوقع :" + System.DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString() + "     الوقت :" + System.DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortTimeString();
                g.DrawString(msgToPrint, normalFont, Brushes.Black, imgX + 520, currY, am);

            }
            if (!string.IsNullOrEmpty(receiptObj.Receiver))
            {
                msgToPrint = "إسم المستقبل :" + receiptObj.Receiver;
                g.DrawString(msgToPrint, headerFont, Brushes.Black, imgX + 210, currY, am);

            }


            // The total and the prepayment are skipped when their text form is exactly "0". They
            // go on rows 18 and 19 of the left column, beside the inspection checkbox and reason
            // lines on the right.
            if (!receiptObj.TotalAfterDiscount.ToString().Equals("0"))
            {
                msgToPrint = GetTotalVatIncluded(receiptObj);
                currY = imgY + (17 + differenceIndex) * headerFont.GetHeight(g);
                g.DrawString(msgToPrint, headerFont, Brushes.Black, imgX + 210, currY, am);
            }
            if (!receiptObj.PrePay.ToString().Equals("0"))
            {
                msgToPrint = "دفع مسبقا :" + receiptObj.PrePay;
                currY = imgY + (18 + differenceIndex) * headerFont.GetHeight(g);
                g.DrawString(msgToPrint, headerFont, Brushes.Black, imgX + 210, currY, am);
            }


            // From here on, the right column holds the blank form: an inspection checkbox, a
            // reason line, signature and duration blanks, the loan device name and status
            // checkboxes. The lines are spaced two rows apart from row 21 to row 35.
            currY = imgY + (17 + differenceIndex) * headerFont.GetHeight(g);

            string c1 = "☐مطلوب فحص الجهاز 24 ساعه";
                g.DrawString(c1, headerFont, Brushes.Black, imgX +520, currY, am);

            currY = imgY + (18 + differenceIndex) * headerFont.GetHeight(g);

            string c2 = "سبب عدم التصليح  (شرح): ";
            g.DrawString(c2, headerFont, Brushes.Black, imgX + 520, currY, am);

            currY = imgY + (20 + differenceIndex) * headerFont.GetHeight(g); 
            
            string c88 = "__________________________________________";
            g.DrawString(c88, headerFont, Brushes.Black, imgX + 520, currY, am);

            currY = imgY + (22 + differenceIndex) * headerFont.GetHeight(g);

            string c3 = "الفني :";
            g.DrawString(c3, headerFont, Brushes.Black, imgX + 520, currY, am);

            currY = imgY + (24 + differenceIndex) * headerFont.GetHeight(g);

            string c4 = "مدة التصليح : ________________________________________________";
            g.DrawString(c4, headerFont, Brushes.Black, imgX + 520, currY, am);

            currY = imgY + (26 + differenceIndex) * headerFont.GetHeight(g);

            string c5 = "فحص أولي  : ________________________________________________";
            g.DrawString(c5, headerFont, Brushes.Black, imgX + 520, currY, am);

            currY = imgY + (28 + differenceIndex) * headerFont.GetHeight(g);

            string c6 = "جهاز الاعارة :"+receiptObj.RentDeviceName;
            g.DrawString(c6, headerFont, Brushes.Black, imgX + 520, currY, am);

            currY = imgY + (30 + differenceIndex) * headerFont.GetHeight(g);

            string c7 = "الفني : _____________________ الفاحص :_________________________";
            g.DrawString(c7,headerFont , Brushes.Black, imgX + 520, currY, am);

            currY = imgY + (32 + differenceIndex) * headerFont.GetHeight(g);

            string c8 = "☐جاهز          ☐لايصلح            ☐طلب عدم التصليح         ☐تكلفه عالية      ☐يحتاج قطع         ";
            g.DrawString(c8, headerFont, Brushes.Black, imgX + 520, currY, am);

            currY = imgY + (34 + differenceIndex) * headerFont.GetHeight(g);

            string c9 = "المبلغ:                             المدفوع :                       المتبقي : ";
            g.DrawString(c9, headerFont, Brushes.Black, imgX + 520, currY, am);
            }
            #endregion



        }
        public static void PrintDelevaryWithoutHeaderEnglish(Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {

        }
        /// <summary>
        /// Draws the delivery form in Arabic when language is "ar", and otherwise through
        /// PrintWithoutHeaderEnglish.
        /// </summary>
        public static void PrintDelevaryWithoutHeader(Graphics e, Receipt receiptObj, Customer cust, Device dev)
        {
          if (language.Equals("ar"))
            {
                PrintDelevaryWithoutHeaderArabic(e, receiptObj, cust, dev);
            }
            else
            {
                PrintWithoutHeaderEnglish(e, receiptObj, cust, dev);
            }
        }
        /// <summary>
        /// Stores Value under KeyName, upper-cased, in a per-user registry subkey. CreateSubKey
        /// opens the subkey if it exists and creates it if not. Any exception gives false instead
        /// of propagating.
        /// </summary>
        public static bool Write(string KeyName, object Value)
        {
            // Setting
            try
            {
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser;
                // This path string is the same one Read opens, so values written here are the
                // values Read returns.
                Microsoft.Win32.RegistryKey sk1 = rk.CreateSubKey("SOFTWARE\\\\ALShamel\\\\Language");

                // Save a value
                sk1.SetValue(KeyName.ToUpper(), Value);

                return true;
            }
            // Error
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the string stored under KeyName, upper-cased to match Write. It returns null
        /// when the subkey is missing or the value is absent.
        /// </summary>
        public static string Read(string KeyName)
        {
            // Opening the registry key
            Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser;

            // Open a subKey as read-only
            Microsoft.Win32.RegistryKey sk1 = rk.OpenSubKey("SOFTWARE\\\\ALShamel\\\\Language");

            // If the RegistrySubKey doesn't exist -> (null)
            if (sk1 == null)
                return null;
            else
            {
                // A value that exists but is not a string makes the cast throw, and the catch
                // turns that into null.
                try
                {
                    // If the RegistryKey exists I get its value
                    // or null is returned.
                    return (string)sk1.GetValue(KeyName.ToUpper());
                }
                catch
                {
                    return null;
                }
            }
        }


        public static string applicationVersion = "4.2";




        #region invoiceform1
        /// <summary>
        /// Holds one drawing position for the invoice form. Newtonsoft fills it through the public
        /// x and y setters, and a position left unset stays at (0, 0).
        /// </summary>
        class PrintConfig
        {
            private float
                xValue;
            private float
                yValue;

            public float x
            {
                get
                {
                    return xValue;
                }
                set
                {
                    xValue = value;
                }
            }
            public float y
            {
                get
                {
                    return yValue;
                }
                set
                {
                    yValue = value;
                }
            }
        }
        /// <summary>
        /// Fills a pre-printed invoice form by drawing each receipt field at its own point from
        /// print_settings_invoice_1.txt. All text uses right-to-left format, so each x is the right
        /// end of its field. Without the file, every position stays (0, 0), and every field is
        /// drawn from the top-left corner.
        /// </summary>
        internal static void PrintForm1OnInvoice(Graphics g, Receipt receiptObj, Customer cust, Device dev)
        {
            PrintConfig receiptNumberPosition=new PrintConfig();
            PrintConfig receiptDatePosition=new PrintConfig();
            PrintConfig custNamePosition=new PrintConfig();
            PrintConfig custPhoneNumberPosition=new PrintConfig();
            PrintConfig devModelNumberPosition=new PrintConfig();
            PrintConfig devBrandPosition=new PrintConfig();
            PrintConfig imeiPosition=new PrintConfig();
            PrintConfig complaintsPosition=new PrintConfig();
            PrintConfig accessoriesPosition=new PrintConfig();
            PrintConfig partsCostPosition=new PrintConfig();
            PrintConfig partsNamePosition=new PrintConfig();
            PrintConfig repaireCostPosition=new PrintConfig();
            PrintConfig totalPosition=new PrintConfig();
            PrintConfig reciverPosition=new PrintConfig();
            PrintConfig techPosition=new PrintConfig();
            PrintConfig deliveryDatePosition=new PrintConfig();
            PrintConfig notesPosition = new PrintConfig();
             PrintConfig isGuranteedPosition = new PrintConfig();
            PrintConfig receiptNotePosition = new PrintConfig();

            System.Drawing.StringFormat am = new System.Drawing.StringFormat();
            am.FormatFlags = System.Drawing.StringFormatFlags.DirectionRightToLeft;
            PrintConfig[] printInfo;
            // The JSON must be an array of at least 17 {x, y} objects. Fewer entries, invalid JSON
            // or a null array throws, and the catch returns before anything is drawn.
            if (File.Exists("print_settings_invoice_1.txt"))
            {
                try
                {

                    string s = File.ReadAllText("print_settings_invoice_1.txt");
                    printInfo = JsonConvert.DeserializeObject<PrintConfig[]>(s);
                    receiptNumberPosition = printInfo[0];
                    receiptDatePosition = printInfo[1];
                    custNamePosition = printInfo[2];
                    custPhoneNumberPosition = printInfo[3];
                    devModelNumberPosition = printInfo[4];
                    devBrandPosition = printInfo[5];
                    imeiPosition = printInfo[6];
                    complaintsPosition = printInfo[7];
                    accessoriesPosition = printInfo[8];
                    partsCostPosition = printInfo[9];
                    partsNamePosition = printInfo[10];
                    repaireCostPosition = printInfo[11];
                    totalPosition = printInfo[12];
                    reciverPosition = printInfo[13];
                    techPosition = printInfo[14];
                    deliveryDatePosition = printInfo[15];
                    notesPosition = printInfo[16];
                    // Entries 18 and 19 are optional, so older settings files with 17 entries
                    // still load; the warranty and note positions then keep (0, 0).
                    if (printInfo.Length >= 18)
                    {
                        isGuranteedPosition = printInfo[17];
                    }
                    if (printInfo.Length >= 19)
                    {
                        receiptNotePosition = printInfo[18];
                    }
                }
                catch
                {
                    return;
                }
            }
            // Both fonts use notesPosition.x as their point size. When it is not positive, as when
            // the settings file is absent, the system default font size is used instead.
            float printFontSize = notesPosition.x > 0 ? notesPosition.x : System.Drawing.SystemFonts.DefaultFont.Size;
            System.Drawing.Font printFontBold = new System.Drawing.Font("Arial", printFontSize, System.Drawing.FontStyle.Bold);
            System.Drawing.Font printFontRegular = new System.Drawing.Font("Arial", printFontSize, System.Drawing.FontStyle.Regular);

            // A missing device is replaced by an empty Device, so the DeviceModel and DeviceBrand
            // reads below don't dereference null.
            if (dev == null)
                dev = new Device();



            string customerPhoneNumber = cust.CustomerMobileNumber;
            string receiptID = receiptObj.ReceiptID.ToString();
            string custName = cust.CustomerName;
            string time = receiptObj.ReceivedTime;
            string deviceModel = dev.DeviceModel;
            string imei = receiptObj.Imei;
            string complaints = receiptObj.ComplaintsNames;
            string accessoriesName = "";
            // The total is TotalAfterDiscount, then a VAT-included label, then the rate in
            // brackets; for example, 115 with Utils.vat 15 gives "115 <label> (15 %)".
            string receiptTotal = receiptObj.TotalAfterDiscount + " شامل ض.ق.م" + " (" + Utils.vat + " %" + ")";
            string partsCost = string.Empty;
            string partsNames = string.Empty;
            string repaireCost = string.Empty;

            // A null Receiver becomes an empty string before it is drawn.
            string receiptReciver = receiptObj.Receiver != null ? receiptObj.Receiver : string.Empty;
            string techName = string.Empty;
            string receiptNote = receiptObj.Notes;

            partsCost = receiptObj.PartsCost.ToString();
            repaireCost = receiptObj.RepairCost.ToString();





            CultureInfo invC = new CultureInfo("en-US");
            string ourformat = "dd/MM/yyyy";

            string date;

            // The received date is converted to Hijri only when Utils.printHijri is set. The time
            // is added only when Utils.enableTimePrinting is set.
            if (!Utils.printHijri)
            {

                date = receiptObj.ReceivedDate;

            }
            else
            {
                Torravia.Dates objDates = new Torravia.Dates();
                date = objDates.GregToHijri(receiptObj.ReceivedDate, ourformat);

            }
            string receiptReceivedDate = date;
            if (Utils.enableTimePrinting)
            {
                receiptReceivedDate = date + " " + time;
            }
            if (receiptObj.AccessoriesNames != null && receiptObj.AccessoriesNames.Trim().Length > 0)
            {
                accessoriesName = receiptObj.AccessoriesNames;
            }


            string deliveryDate = "";
            // An actual delivery date wins over the expected one. With time printing on, the time
            // added is the current clock time, not a stored one. The expected date is always
            // printed without a time.
            if (!string.IsNullOrEmpty(receiptObj.DeliveryDate))
            {
                if (Utils.enableTimePrinting)
                {
                    deliveryDate = System.DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString() + " " + System.DateTime.Now.ToShortTimeString();

                }
                else
                {
                    deliveryDate = System.DateTime.Parse(receiptObj.DeliveryDate).ToShortDateString();
                }


            }
            else if (!string.IsNullOrEmpty(receiptObj.ExpectedDelivaryDate))
            {
                deliveryDate = System.DateTime.Parse(receiptObj.ExpectedDelivaryDate).ToShortDateString();
            }




            // Part names are joined with commas, and the trailing comma is removed; the Count
            // check ensures there is one to remove.
            if (receiptObj.C_Used_Parts1.Count > 0)
            {
                StringBuilder stb = new StringBuilder();
                foreach (Part p in receiptObj.C_Used_Parts1)
                {
                    stb.Append(p.PartName);
                    stb.Append(",");
                }
                stb = stb.Remove(stb.Length - 1, 1);
                partsNames = stb.ToString();


            }

            //get tech name
            Technician tech = null;
            // The technician is looked up only for a positive TechID. When there is no ID or no
            // match, techName stays empty.
            if (receiptObj.TechID > 0)
            {
                tech = Technician.getTechInfo(receiptObj.TechID);
                if (tech != null)
                    techName = tech.TechName;
            }

            // print Strings

            g.DrawString(receiptID, printFontBold, System.Drawing.Brushes.Black, receiptNumberPosition.x, receiptNumberPosition.y, am);
            g.DrawString(receiptReceivedDate, printFontRegular, System.Drawing.Brushes.Black, receiptDatePosition.x, receiptDatePosition.y, am);
            g.DrawString(custName, printFontRegular, System.Drawing.Brushes.Black, custNamePosition.x, custNamePosition.y, am);
            g.DrawString(customerPhoneNumber, printFontRegular, System.Drawing.Brushes.Black, custPhoneNumberPosition.x, custPhoneNumberPosition.y, am);
            g.DrawString(dev.DeviceBrand, printFontRegular, System.Drawing.Brushes.Black, devModelNumberPosition.x, devModelNumberPosition.y, am);
            g.DrawString(deviceModel, printFontRegular, System.Drawing.Brushes.Black, devBrandPosition.x, devBrandPosition.y, am);
            g.DrawString(imei, printFontRegular, System.Drawing.Brushes.Black, imeiPosition.x, imeiPosition.y, am);
            g.DrawString(complaints, printFontRegular, System.Drawing.Brushes.Black, complaintsPosition.x, complaintsPosition.y, am);
            g.DrawString(accessoriesName, printFontRegular, System.Drawing.Brushes.Black, accessoriesPosition.x, accessoriesPosition.y, am);
            g.DrawString(partsCost, printFontRegular, System.Drawing.Brushes.Black, partsNamePosition.x, partsNamePosition.y, am);
            g.DrawString(partsNames, printFontRegular, System.Drawing.Brushes.Black, partsCostPosition.x, partsCostPosition.y, am);
            g.DrawString(repaireCost, printFontRegular, System.Drawing.Brushes.Black, repaireCostPosition.x, repaireCostPosition.y, am);
            g.DrawString(receiptTotal, printFontRegular, System.Drawing.Brushes.Black, totalPosition.x, totalPosition.y, am);
            g.DrawString(receiptReciver, printFontRegular, System.Drawing.Brushes.Black, reciverPosition.x, reciverPosition.y, am);
            g.DrawString(techName, printFontRegular, System.Drawing.Brushes.Black, techPosition.x, techPosition.y, am);
            g.DrawString(deliveryDate, printFontRegular, System.Drawing.Brushes.Black, deliveryDatePosition.x, deliveryDatePosition.y, am);
            g.DrawString(receiptNote, printFontRegular, System.Drawing.Brushes.Black, receiptNotePosition.x, receiptNotePosition.y, am);
             // Prints one of two fixed labels at the warranty position, chosen by
             // receiptObj.isGuranteed.
             g.DrawString((receiptObj.isGuranteed)?  "تحت الضمان":"خارج الضمان", printFontRegular, System.Drawing.Brushes.Black, isGuranteedPosition.x, isGuranteedPosition.y, am);





        }
        #endregion
    }
}
