/*
 * Runs the Arabic and English update-receipt screens end to end against a freshly seeded database.
 * Each test seeds a shop and takes a device in through the new-receipt screen. It then loads that
 * receipt by number on the update screen, acts on it, and reads the Invoices, SMSLog, Parts and
 * Inventory tables back. UpdateReceiptDesk holds the shared steps. The language set by Seed
 * decides which edition of every screen is built, so Seed has to run before any receipt is made.
 * Printing is checked by drawing a screen's page handler onto a Bitmap and counting the pixels
 * that are not white.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using System.Windows.Forms;
using MobileCenters;
using Xunit;

namespace SynoRio.Tests
{
    /// <summary>
    /// What the update and search tests share: a shop's database, receipts made through the
    /// new-receipt screens, and printing a screen's page on a Bitmap.
    /// </summary>
    static class UpdateReceiptDesk
    {
        /// <summary>
        /// The device number given to most receipts; the guarantee test also stores it in
        /// Inventory, so the loaded receipt finds a matching stock row.
        /// </summary>
        public const string Imei = "356938035643809";

        /// <summary>A fresh database with complaints, accessories, technicians, repair states and parts.</summary>
        public static void Seed(string language)
        {
            // Fresh comes first so the inserts below land in an empty database; later steps select
            // these rows by their names, such as Repaired, Omar, Sami, Battery and LCD.
            TestDb.Fresh();
            // Only Repaired has its SMS switched on with a text, which AssertRepairSaved looks up
            // in SMSLog; LCD starts at a quantity of 5 and a cost of 120, the numbers the parts
            // test expects.
            TestDb.Run("AppDB.mdb",
                "insert into Complaint (StatusName, StatusDesc) values ('Screen', 'Broken screen'), ('Battery', 'Battery drains');" +
                "insert into Accessories (Accessory_Name) values ('Charger'), ('Cover');" +
                "insert into technicians (TechName) values ('Omar'), ('Sami');" +
                "insert into Device_State (CaseName, CaseDesc, CaseSMS, CaseSMSStatus) values ('Repaired', 'done', 'Your device is ready', 1), ('Not repairable', 'no', '', 0);" +
                "insert into Parts (PartName, PartDesc, QTY, Cost) values ('LCD', 'LCD panel', 5, 120), ('Battery', 'Li-ion cell', 3, 60);" +
                "update Settings set SMSUserName = 'shop', SMSPassword = 'pw';");
            // The language is set before the settings load and before any screen is built, because
            // NewReceipt, Load and Total all choose the edition from it.
            Configration.language = language;
            Utils.LoadSettings();
            Utils.LoadSMSSettings();
            Utils.Current_UserName = "admin";
        }

        /// <summary>Takes a device in (a hardware fault) through the new-receipt screen of the edition; returns the receipt number.</summary>
        public static string NewReceipt(string imei, string mobile, string name, string cost)
        {
            bool ar = Configration.language == "ar";
            // Each edition is its own form class; the cast to Form gives both branches of the
            // conditional one type.
            Form f = UI.Show(ar ? (Form)new FRMNewReceipt() : new FRMNewReceipt_EN());
            try
            {
                UI.Enter(f, "TB_IMEI", imei);
                UI.Enter(f, "TB_Customer_mobile_number", mobile);
                UI.Enter(f, "TB_Customer_Name", name);
                UI.Enter(f, "DDL_DEVICE_BRAND", "Nokia");
                UI.Enter(f, "TB_Device_Model", "3310");
                // The first complaint is added and the second accessory ticked, so a fresh receipt
                // has one complaint and one ticked accessory, the counts later tests start from.
                UI.Find<ComboBox>(f, "DDL_Complaint_Name").SelectedIndex = 0;
                UI.Click(f, "Btn_Add_Complaint");
                UI.Find<CheckedListBox>(f, "CKLB_Device_Accessories").SetItemChecked(1, true);
                // Hardware is picked here; AssertRepairSaved later expects ComplaintType 2 on the
                // saved receipt.
                UI.Find<RadioButton>(f, "RBHardware").Checked = true;
                // The cost box has a different name in each edition.
                UI.Type(f, ar ? "TB_RepairCost" : "TB_ReeciptOverAllPrice", cost);
                Dialogs.Answer(DialogResult.Cancel, () => UI.Click(f, "BTN_Save"));   // no print
            }
            finally { f.Close(); }
            // The receipt just saved is taken to be the one with the highest INVID, which holds
            // only while nothing else inserts invoices in between.
            return TestDb.Scalar("select max(INVID) from Invoices").ToString();
        }

        /// <summary>
        /// Selects the item whose text matches exactly; FindStringExact gives -1 when nothing
        /// matches, and that index clears the selection rather than failing. DoEvents lets the
        /// form's queued messages run before the caller goes on.
        /// </summary>
        public static void Pick(Form f, string combo, string item)
        {
            var c = UI.Find<ComboBox>(f, combo);
            c.SelectedIndex = c.FindStringExact(item);
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the screen's print handler (its printDocument1's PrintPage) on a Bitmap, as the
        /// printer would; no printer exists here, so PrintDocument.Print itself can't run.
        /// Type 8 fills an A4 form: 595 x 842, A4 in the units Mono prints in.
        /// </summary>
        public static Bitmap PrintPage(Form f)
        {
            // printDocument1 is a private field of the form, so it is read by reflection.
            var doc = (PrintDocument)f.GetType().GetField("printDocument1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            // The page size follows the receipt type that the loaded settings choose; any other
            // type gets the 850 x 1100 page.
            var page = Utils.receiptType == ReceiptType.A4_INSTERED_PORTRAIT_TYPE ? new Bitmap(595, 842) : new Bitmap(850, 1100);
            using (var g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                var bounds = new Rectangle(0, 0, page.Width, page.Height);
                // OnPrintPage is protected, so it is invoked by reflection; it raises PrintPage
                // with a Graphics over the Bitmap, and both the margin and page bounds are the
                // full page.
                typeof(PrintDocument).GetMethod("OnPrintPage", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(doc, new object[] { new PrintPageEventArgs(g, bounds, bounds, null) });
            }
            return page;
        }

        /// <summary>
        /// Counts pixels that are not white on every second column and every second row, a quarter
        /// of the page; a 595 x 842 page gives at most 298 x 421 = 125458 samples. ToArgb compares
        /// alpha too.
        /// </summary>
        public static int Inked(Bitmap page)
        {
            int n = 0;
            for (int x = 0; x < page.Width; x += 2)
                for (int y = 0; y < page.Height; y += 2)
                    if (page.GetPixel(x, y).ToArgb() != Color.White.ToArgb()) n++;
            return n;
        }
    }

    /// <summary>
    /// xUnit builds a new instance of this class for each test and calls Dispose after that test.
    /// </summary>
    public class UpdateReceiptTests : IDisposable
    {
        public void Dispose()
        {
            Configration.language = "ar";   // the program's default, for the tests that follow
        }

        /// <summary>
        /// Opens the update screen of the current edition and searches for the given receipt
        /// number; the form stays open, and each caller closes it in a finally block.
        /// </summary>
        static Form Load(string number)
        {
            Form f = UI.Show(Configration.language == "ar" ? (Form)new FrmUpdate() : new FrmUpdate_EN());
            UI.Type(f, "TB_InvoiceNumber", number);
            UI.Click(f, "BTN_Search");
            return f;
        }

        /// <summary>
        /// Reads one column of one invoice as text; the number is spliced into the query, so it
        /// must be a plain receipt number such as NewReceipt returns.
        /// </summary>
        static string Col(string column, string number)
        {
            return TestDb.Scalar("select " + column + " from Invoices where INVID = " + number).ToString();
        }

        /// <summary>
        /// Looks up a key with a where clause passed whole, for example Id("technicians", "TID",
        /// "TechName = 'Omar'"), so the assertions compare stored ids rather than hard-coded ones.
        /// </summary>
        static string Id(string table, string column, string name)
        {
            return TestDb.Scalar("select " + column + " from " + table + " where " + name).ToString();
        }

        /// <summary>Repaired by Omar, tested by Sami, repaired and delivered today, 200 less 10 %, one more complaint.</summary>
        static void Repair(Form f, string costBox)
        {
            UpdateReceiptDesk.Pick(f, "DDL_Device_Status", "Repaired");
            UpdateReceiptDesk.Pick(f, "DDL_Tech_Name", "Omar");
            UpdateReceiptDesk.Pick(f, "DDL_Tester_Name", "Sami");
            UI.Type(f, "TB_Repair_Date", DateWrapper.GetCurrentDate());
            UI.Type(f, "TB_Delever_Date", DateWrapper.GetCurrentDate());
            // With a cost of 200 and a 10 % discount, the screen's total should read 200 - 20 =
            // 180.
            UI.Type(f, costBox, "200");
            UI.Type(f, "TB_Discount", "10");
            // Adds a second complaint on top of the one from NewReceipt. That is why two complaint
            // rows are expected after a save, and one after a refused save.
            UpdateReceiptDesk.Pick(f, "DDL_Complaint_Name", "Battery");
            UI.Click(f, "Btn_Add_Complaint");
        }

        /// <summary>
        /// Checks each field that Repair changed on the stored invoice, using ids looked up by
        /// name.
        /// </summary>
        static void AssertRepairSaved(string number)
        {
            Assert.Equal(Id("Device_State", "mcid", "CaseName = 'Repaired'"), Col("RepairState", number));
            Assert.Equal(Id("technicians", "TID", "TechName = 'Omar'"), Col("TechID", number));
            Assert.Equal(Id("technicians", "TID", "TechName = 'Sami'"), Col("TesterID", number));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("select RepairDate from Invoices where INVID = " + number)));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("select DeliveryDate from Invoices where INVID = " + number)));
            Assert.Equal("200", Col("RepairCost", number));
            Assert.Equal("10", Col("discount", number));
            Assert.Equal("180", Col("totalAfterDiscount", number));
            Assert.Equal("2", TestDb.Scalar("select count(*) from Invoice_Complaints where Invoice_Id = " + number).ToString());
            Assert.Equal("2", Col("ComplaintType", number));   // still hardware
            // The new state has its SMS on: the customer is told.
            Assert.Equal("0500000001", TestDb.Scalar("select Customer_Number from SMSLog where SMSText = 'Your device is ready'"));
        }

        [Fact]
        public void ArabicUpdateSavesStateTechniciansDatesCostsAndComplaints()
        {
            // The loaded receipt must show the customer, this edition's pending-state text and
            // hardware before Repair changes it.
            UpdateReceiptDesk.Seed("ar");
            string number = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
            var f = Load(number);
            try
            {
                Assert.Equal("Salem", UI.Find<TextBox>(f, "TB_Customer_Name").Text);
                Assert.Equal("في الإنتظار", UI.Find<ComboBox>(f, "DDL_Device_Status").Text);
                Assert.True(UI.Find<RadioButton>(f, "RBHardware").Checked);
                Repair(f, "TB_RepairCost");
                Assert.Equal("180", UI.Find<TextBox>(f, "TB_Total_After_Discount").Text);
                // The save must go through with Confirm's result empty; the status strip then
                // names the receipt number.
                Assert.Empty(Dialogs.Confirm(() => UI.Click(f, "BTN_Save")));
                Assert.Equal("تم حفظ التعديلات  على الوصل رقم :" + number, UI.Status(f, "TS_Receipt_Status"));
                AssertRepairSaved(number);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void EnglishUpdateSavesStateTechniciansDatesCostsAndComplaints()
        {
            // Same steps as the Arabic test; only the cost box name and the expected texts differ.
            UpdateReceiptDesk.Seed("en");
            string number = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
            var f = Load(number);
            try
            {
                Assert.Equal("Salem", UI.Find<TextBox>(f, "TB_Customer_Name").Text);
                Assert.Equal("Pending", UI.Find<ComboBox>(f, "DDL_Device_Status").Text);
                Assert.True(UI.Find<RadioButton>(f, "RBHardware").Checked);
                Repair(f, "TB_ReeciptOverAllPrice");
                Assert.Equal("180", UI.Find<TextBox>(f, "TB_Total_After_Discount").Text);
                Assert.Empty(Dialogs.Confirm(() => UI.Click(f, "BTN_Save")));
                Assert.Equal("Changes saved successfully for invoice number :" + number, UI.Status(f, "TS_Receipt_Status"));
                AssertRepairSaved(number);
            }
            finally { f.Close(); }
        }

        /// <summary>A repaired state without a repair date, a delivery date that is no date, a discount past 100: each refused with its message, nothing stored.</summary>
        static void AssertBadRepairRefused(Form f, string number, string costBox, string noRepairDate, string badDate, string badDiscount)
        {
            // Each step undoes the previous fault before adding the next one, so each save is
            // refused for exactly one reason. Its mark is read from the validator that covers that
            // field.
            Repair(f, costBox);
            UI.Type(f, "TB_Repair_Date", "");
            UI.Click(f, "BTN_Save");
            Assert.Equal(noRepairDate, UI.Mark(f, "EV_No_Complaints", "TB_Repair_Date"));

            UI.Type(f, "TB_Repair_Date", DateWrapper.GetCurrentDate());
            // The typed value has a month and a day out of range, so it can't parse as a date.
            UI.Type(f, "TB_Delever_Date", "2024-13-45");
            UI.Click(f, "BTN_Save");
            Assert.Equal(badDate, UI.Mark(f, "VLD_Repair_Date", "TB_Delever_Date"));

            UI.Type(f, "TB_Delever_Date", DateWrapper.GetCurrentDate());
            // 150 lies past the 0 to 100 range of a discount percentage.
            UI.Type(f, "TB_Discount", "150");
            UI.Click(f, "BTN_Save");
            Assert.Equal(badDiscount, UI.Mark(f, "VLD_Repair_informaton", "TB_Discount"));

            // After three refusals the invoice still holds state 0, no delivery date and only its
            // first complaint, so none of Repair's changes reached the database.
            Assert.Equal("0", Col("RepairState", number));
            Assert.Equal("", Col("DeliveryDate", number));
            Assert.Equal("1", TestDb.Scalar("select count(*) from Invoice_Complaints where Invoice_Id = " + number).ToString());
        }

        [Fact]
        public void ArabicUpdateRefusesAMissingRepairDateABadDeliveryDateAndADiscountPast100()
        {
            UpdateReceiptDesk.Seed("ar");
            string number = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
            var f = Load(number);
            try
            {
                // The three expected marks, in this edition's texts, in the order the faults are
                // made.
                AssertBadRepairRefused(f, number, "TB_RepairCost", "يجب إختيار أو إدخال تاريخ الصيانة",
                    "CTRL + D يجب ادخال أو إختيار التاريخ بصيغه صحيحه للحصول على تاريخ اليوم إضغط", "يجب ان تكون نسبة الخصم بين 0 و 100");
            }
            finally { f.Close(); }
        }

        [Fact]
        public void EnglishUpdateRefusesAMissingRepairDateABadDeliveryDateAndADiscountPast100()
        {
            UpdateReceiptDesk.Seed("en");
            string number = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
            var f = Load(number);
            try
            {
                AssertBadRepairRefused(f, number, "TB_ReeciptOverAllPrice", "Please enter repair date",
                    "Invalid date format press CTRL + D to get today date", "The discount must be between 0 and 100");
            }
            finally { f.Close(); }
        }

        /// <summary>Reprints two receipts in the layout the settings choose (2): each page carries ink, and the two differ.</summary>
        static void AssertReprintDrawsEachReceipt()
        {
            // The second receipt differs in device number, mobile and name, so its page should
            // draw differently from the first.
            string first = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
            string second = UpdateReceiptDesk.NewReceipt("111", "0500000002", "Huda", "100");
            var pages = new List<Bitmap>();
            foreach (string number in new[] { first, second })
            {
                var f = Load(number);
                try
                {
                    Dialogs.Confirm(() => UI.Click(f, "BTN_SAVE_AND_PRINT"));   // no printer here: the code says so
                    // The page is drawn after the save-and-print click, while the form still holds
                    // the loaded receipt.
                    pages.Add(UpdateReceiptDesk.PrintPage(f));
                }
                finally { f.Close(); }
            }
            // Only the first page is checked for ink; the second is checked only for differing
            // from it.
            Assert.True(UpdateReceiptDesk.Inked(pages[0]) > 1000);
            Assert.False(Pages.Same(pages[0], pages[1]));
        }

        [Fact]
        public void ArabicReprintDrawsTheLoadedReceipt()
        {
            UpdateReceiptDesk.Seed("ar");
            AssertReprintDrawsEachReceipt();
        }

        [Fact]
        public void EnglishReprintDrawsTheLoadedReceipt()
        {
            UpdateReceiptDesk.Seed("en");
            AssertReprintDrawsEachReceipt();
        }

        [Fact]
        public void ManualSmsFromTheEntryDialogIsSentAndTheReceiptSavedInBothEditions()
        {
            foreach (string language in new[] { "ar", "en" })
            {
                // Seed runs again for each language, so the second pass starts from a fresh
                // database.
                UpdateReceiptDesk.Seed(language);
                string number = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
                var f = Load(number);
                try
                {
                    UI.Type(f, "TB_Notes", "call first");
                    // The Arabic SMS entry dialog class is expected in both editions; the handler
                    // types the message and confirms it while the click on themeButton4 has the
                    // dialog open.
                    Dialogs.OnModal<FRMS_AR.FRMSMSEntry>(d =>
                    {
                        UI.Type(d, "textBox4", "Come tomorrow");
                        UI.Click(d, "BTN_OK");
                    }, () => UI.Click(f, "themeButton4"));
                    Assert.Equal("0500000001", TestDb.Scalar("select Customer_Number from SMSLog where SMSText = 'Come tomorrow'"));
                    // The notes were typed before the SMS click, and only that click followed, so
                    // finding them stored shows that the receipt was saved along with the message.
                    Assert.Equal("call first", Col("Notes", number));
                }
                finally { f.Close(); }
            }
        }

        [Fact]
        public void ReceiptPickedInTheCustomersListIsLoadedInBothEditions()
        {
            foreach (string language in new[] { "ar", "en" })
            {
                UpdateReceiptDesk.Seed(language);
                string salem = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
                string huda = UpdateReceiptDesk.NewReceipt("111", "0500000002", "Huda", "100");
                var f = Load(salem);
                try
                {
                    // Both editions are expected to open FrmCustomers_EN; only the button that
                    // opens it differs.
                    Dialogs.OnModal<FrmCustomers_EN>(list =>
                    {
                        var customers = UI.Find<DataGridView>(list, "DGV_Customers");
                        // Walks the rows until column 1 reads Huda; if there is no such row, the
                        // index runs past the grid and the indexer throws.
                        int row = 0;
                        while (customers[1, row].Value.ToString() != "Huda") row++;
                        UI.Raise(customers, "OnCellClick", new DataGridViewCellEventArgs(1, row));
                        // Clicks Huda's first invoice row, which must load her receipt back on the
                        // update screen.
                        UI.Raise(UI.Find<DataGridView>(list, "DGV_Invoices"), "OnCellClick", new DataGridViewCellEventArgs(0, 0));
                    }, () => UI.Click(f, language == "ar" ? "button1" : "themeButton2"));
                    Assert.Equal(huda, UI.Find<TextBox>(f, "TB_InvoiceNumber").Text);
                    Assert.Equal("Huda", UI.Find<TextBox>(f, "TB_Customer_Name").Text);
                    Assert.Equal("111", UI.Find<TextBox>(f, "TB_IMEI").Text);
                }
                finally { f.Close(); }
            }
        }

        [Fact]
        public void AReceiptLoadedAfterAnotherTicksOnlyItsOwnAccessoriesAndGivesAnActiveSubscriberTheDefaultDiscountInBothEditions()
        {
            foreach (string language in new[] { "ar", "en" })
            {
                UpdateReceiptDesk.Seed(language);
                string salem = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
                string huda = UpdateReceiptDesk.NewReceipt("111", "0500000002", "Huda", "100");
                // Makes Huda a subscriber whose subscription ends 30 days ahead, so it is still
                // active.
                long subscriber = TestDb.Subscriber("Huda", DateWrapper.GetAddedDays(DateWrapper.GetCurrentDate(), 30), 3);
                // Huda's receipt: a subscriber's, with no cost yet and no accessories.
                TestDb.Run("AppDB.mdb", "update Invoices set CustomerID = " + subscriber + ", RepairCost = 0, totalAfterDiscount = 0 where INVID = " + huda + ";" +
                    "delete from Invoice_Accessories where Inv_Id = " + huda);
                // Salem's receipt is loaded first, so its one ticked accessory is on the list
                // before Huda's receipt is searched on the same form.
                var f = Load(salem);
                try
                {
                    var accessories = UI.Find<CheckedListBox>(f, "CKLB_Device_Accessories");
                    Assert.Single(accessories.CheckedItems);
                    UI.Type(f, "TB_InvoiceNumber", huda);
                    UI.Click(f, "BTN_Search");
                    // Huda's accessories were deleted, so any tick left here could only come from
                    // Salem's receipt.
                    Assert.Empty(accessories.CheckedItems);
                    // With her repair cost and total set to 0, the active subscriber is expected
                    // to get 15 as the default discount.
                    Assert.Equal("15", UI.Find<TextBox>(f, "TB_Discount").Text);
                }
                finally { f.Close(); }
            }
        }

        static string Qty(string part)
        {
            return TestDb.Scalar("select QTY from Parts where PartName = '" + part + "'").ToString();
        }

        [Fact]
        public void PartsPutOnAndTakenOffAReceiptMoveTheStockWhenSavedInBothEditions()
        {
            foreach (string language in new[] { "ar", "en" })
            {
                UpdateReceiptDesk.Seed(language);
                string number = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
                // The selector's type is checked by name, since the handler receives it only as a
                // Form.
                string selector = language == "ar" ? "FrmPartsSelector" : "FrmPartsSelector_EN";
                var f = Load(number);
                try
                {
                    Dialogs.OnModal<Form>(s =>
                    {
                        Assert.Equal(selector, s.GetType().Name);
                        UI.Type(s, "textBox1", "LCD");
                        // Clicking the first row of the grid filtered to LCD puts that part's cost
                        // of 120 in the parts box.
                        UI.Raise(UI.Find<DataGridView>(s, "DGV_Parts"), "OnCellClick", new DataGridViewCellEventArgs(0, 0));
                    }, () => UI.Click(f, "themeButton1"));
                    Assert.Equal("120", UI.Find<TextBox>(f, "TB_Parts_Cost_Price").Text);
                    Dialogs.Confirm(() => UI.Click(f, "BTN_Save"));
                    // Saving takes one LCD from stock, so 5 becomes 4, and the receipt gets an
                    // Invoice_Parts row for it.
                    Assert.Equal("4", Qty("LCD"));
                    Assert.Equal(Id("Parts", "PID", "PartName = 'LCD'"), TestDb.Scalar("select Part_Id from Invoice_Parts where Invoice_Id = " + number).ToString());
                }
                finally { f.Close(); }

                // The receipt is loaded again, so the removal works on the part as it was stored.
                f = Load(number);
                try
                {
                    UI.Find<ListBox>(f, "CKLB_Device_Used_Parts").SelectedIndex = 0;
                    // themeButton3 takes off the selected used part, which brings the parts cost
                    // back to 0.
                    UI.Click(f, "themeButton3");
                    Assert.Equal("0", UI.Find<TextBox>(f, "TB_Parts_Cost_Price").Text);
                    Dialogs.Confirm(() => UI.Click(f, "BTN_Save"));
                    // This save puts the LCD back: 4 becomes 5, and the receipt's part row is
                    // gone.
                    Assert.Equal("5", Qty("LCD"));
                    Assert.Equal("0", TestDb.Scalar("select count(*) from Invoice_Parts where Invoice_Id = " + number).ToString());
                }
                finally { f.Close(); }
            }
        }

        /// <summary>
        /// Types the VAT, the parts cost and the discount first and the price last, then reads the
        /// total right after; the name of the price box follows the edition.
        /// </summary>
        static string Total(Form f, string price, string parts, string discount, string vat)
        {
            UI.Type(f, "tbVAT", vat);
            UI.Type(f, "TB_Parts_Cost_Price", parts);
            UI.Type(f, "TB_Discount", discount);
            UI.Type(f, Configration.language == "ar" ? "TB_RepairCost" : "TB_ReeciptOverAllPrice", price);
            return UI.Find<TextBox>(f, "TB_Total_After_Discount").Text;
        }

        [Fact]
        public void TotalTakesTheDiscountAndAddsTheVatBothOnThePriceBeforeDiscount()
        {
            UpdateReceiptDesk.Seed("ar");
            string number = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
            var f = Load(number);
            try
            {
                // Arabic screen: repair plus parts, the VAT only when the settings turn it on.
                Utils.enableCalculateVAT = true;
                Repair(f, "TB_RepairCost");   // a repaired state: saving checks the repair information
                // Repair 100 plus parts 50 gives 150; the discount is 10 % of 150 = 15 and the VAT
                // is 15 % of 150 = 22.5, so 150 - 15 + 22.5 = 157.5.
                Assert.Equal("157.5", Total(f, "100", "50", "10", "15"));
                // The computed (disabled) total is not checked as a whole number: the receipt is saved.
                Dialogs.Confirm(() => UI.Click(f, "BTN_Save"));
                Assert.Equal("157.5", Col("totalAfterDiscount", number));
                // 150 plus 10 % VAT of 15 gives 165.
                Assert.Equal("165", Total(f, "100", "50", "", "10"));   // an empty discount counts as 0
                Utils.enableCalculateVAT = false;
                // With VAT off, the same inputs give 150 - 15 = 135.
                Assert.Equal("135", Total(f, "100", "50", "10", "15"));
            }
            finally { f.Close(); }

            UpdateReceiptDesk.Seed("en");
            // A fresh English database and receipt; enableCalculateVAT is still false from the
            // Arabic half of this test.
            f = Load(UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100"));
            try
            {
                // English screen: the price alone, always with its VAT; a value that is no number leaves the total.
                Assert.Equal("900", Total(f, "1000", "50", "15", "5"));
                // The price alone counts: 1000 less 15 % (150) plus 5 % VAT (50) gives 900, and
                // the parts' 50 is left out. The discount x then leaves that 900 standing.
                Assert.Equal("900", Total(f, "1000", "50", "x", "5"));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void CancelledGuaranteeRecordsItsReasonWhenTheReceiptIsSaved()
        {
            UpdateReceiptDesk.Seed("ar");
            // Stock row for the receipt's device number: the guarantee was granted 10 days ago and
            // expires 300 days ahead, so the loaded receipt finds it in force.
            TestDb.Run("AppDB.mdb",
                "insert into Manufacture (ID, ManufactureName) values (1, 'Nokia');" +
                "insert into InventoryModels (ModelID, ModelName, ManufactureID) values (1, '3310', 1);" +
                "insert into Inventory (ModelID, EntryDate, IMEI, GuranteeGranted, ExpiryDate, EntryNote) values " +
                "(1, datetime('now', '-10 days'), '" + UpdateReceiptDesk.Imei + "', datetime('now', '-10 days'), datetime('now', '+300 days'), '');");
            string number = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
            var f = Load(number);
            try
            {
                // On load, the label must show the text for a guarantee in force.
                Assert.Equal("تحت الضمان", UI.Find<Label>(f, "lblGuranteeStatus").Text);
                Dialogs.OnModal<FRMS_AR.FRMVoidGurantee>(d =>
                {
                    UI.Type(d, "TB_Reason", "Opened by another shop");
                    UI.Click(d, "BTN_OK");
                }, () => UI.Click(f, "btnCancelReasonGurantee"));
                // The reason and the cleared grant date are checked only after the receipt is
                // saved.
                Dialogs.Confirm(() => UI.Click(f, "BTN_Save"));
                Assert.Equal("Opened by another shop", TestDb.Scalar("select notes from Inventory").ToString());
                Assert.Equal("", TestDb.Scalar("select GuranteeGranted from Inventory").ToString());
            }
            finally { f.Close(); }

            // Reloading must show the other label text and open the dialog with the stored reason;
            // the handler reads the reason and closes the dialog without confirming.
            f = Load(number);
            try
            {
                Assert.Equal("تم الإلغاء", UI.Find<Label>(f, "lblGuranteeStatus").Text);
                string reason = null;
                Dialogs.OnModal<FRMS_AR.FRMVoidGurantee>(d => { reason = UI.Find<TextBox>(d, "TB_Reason").Text; d.Close(); },
                    () => UI.Click(f, "btnCancelReasonGurantee"));
                Assert.Equal("Opened by another shop", reason);
            }
            finally { f.Close(); }
        }
    }
}
