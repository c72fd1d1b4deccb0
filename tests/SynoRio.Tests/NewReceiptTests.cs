/*
 * Tests both editions of the new-receipt screen, FRMNewReceipt and FRMNewReceipt_EN, end to end
 * against a seeded database. Seed fills the lookup tables and loads the settings into Utils.
 * FillReceipt and SaveFor enter data through the controls a user would use, and the tests then
 * read the stored rows back with SQL. Nested forms such as the parts selector are handled with
 * Dialogs.OnModal, and messages with Dialogs.Answer or Dialogs.Confirm, which return what was
 * shown. The tests cover a full save, validation that blocks saving, a known IMEI's history,
 * subscriber visit counting, guarantee cancellation and VAT pricing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MobileCenters;
using Xunit;

namespace SynoRio.Tests
{
    public class NewReceiptTests
    {
        // Several customers, complaints, accessories, parts and users, as a shop's database has them.
        static void Seed()
        {
            // Ids follow insert order in the fresh database. The two customers are 1 and 2, the
            // complaints 1–3, the accessories 1–3 and the devices 1–2. The parts are 1 (quantity
            // 5, cost 120) and 2 (quantity 3, cost 60). AssertStored and the tests below rely on
            // these ids.
            TestDb.Fresh();
            TestDb.Run("AppDB.mdb",
                "insert into Customers (CustomerName, CustomerMobileNumber, Email) values ('Salem', '0500000001', 's@x.com'), ('Huda', '0500000002', 'h@x.com');" +
                "insert into Complaint (StatusName, StatusDesc) values ('Screen', 'Broken screen'), ('Battery', 'Battery drains'), ('Water', 'Water damage');" +
                "insert into Accessories (Accessory_Name) values ('Charger'), ('Cover'), ('SIM');" +
                "insert into Parts (PartName, PartDesc, QTY, Cost) values ('LCD', 'LCD panel', 5, 120), ('Battery', 'Li-ion cell', 3, 60);" +
                "insert into Users (User_Name, User_Password, TechID, Permissions) values ('tech1', 'x', 0, 'ALL');" +
                "insert into Devices (DeviceBrandName, DeviceModel) values ('Samsung', 'S10'), ('Apple', 'iPhone 8');");
            Configration.hasSmartFixPackage = true;   // as the splash sets it and loads the settings
            Utils.LoadSettings();
            Utils.Current_UserName = "admin";
        }

        /// <summary>In the open parts selector: filter, then press "use" on the first part shown.</summary>
        static void PickPart(Form selector, string filter)
        {
            // After filtering, a click on column 0 of the first grid row presses "use" for the
            // part listed first.
            UI.Type(selector, "textBox1", filter);
            UI.Raise(UI.Find<DataGridView>(selector, "DGV_Parts"), "OnCellClick", new DataGridViewCellEventArgs(0, 0));
        }

        /// <summary>
        /// IMEI, a customer's number (left, so a known one is filled in), the first device, complaints
        /// Screen and Battery (Water added and removed again), accessories Charger and SIM, an LCD
        /// from the parts selector, and the expected delivery on 2030-01-15 at 14:30.
        /// </summary>
        static void FillReceipt(Form f, string partsButton, string mobile = "0500000002")
        {
            UI.Enter(f, "TB_IMEI", "356938035643809");
            UI.Enter(f, "TB_Customer_mobile_number", mobile);
            UI.Enter(f, "DDL_DEVICE_BRAND", "");
            UI.Find<ComboBox>(f, "DDL_DEVICE_BRAND").SelectedIndex = 0;
            // Three complaints are added and the last is removed again, so removal is covered too.
            // The stored complaints should then be only ids 1 and 2.
            foreach (string complaint in new[] { "Screen", "Battery", "Water" })
            {
                var combo = UI.Find<ComboBox>(f, "DDL_Complaint_Name");
                combo.SelectedIndex = combo.FindStringExact(complaint);
                UI.Click(f, "Btn_Add_Complaint");
            }
            var list = UI.Find<ListBox>(f, "LB_Current_Device_Complaints");
            list.SelectedIndex = list.FindStringExact("Water");
            UI.Click(f, "BTN_RemoveComplaint");
            var accessories = UI.Find<CheckedListBox>(f, "CKLB_Device_Accessories");
            // Checking items 0 and 2 selects accessories 1 and 3.
            accessories.SetItemChecked(0, true);
            accessories.SetItemChecked(2, true);
            // OnModal runs PickPart on the selector form that the parts button opens modally.
            Dialogs.OnModal<Form>(s => PickPart(s, "LCD"), () => UI.Click(f, partsButton));
            UI.Type(f, "TB_Expected_DelivaryDate", "2030-01-15");
            UI.Type(f, "TB_Expected_Time", "14:30");
        }

        /// <summary>The one receipt FillReceipt makes, as stored (costs: repair|parts|total), with its links and the stock.</summary>
        static void AssertStored(string costs)
        {
            // 8893 is the invoice id the first receipt gets in the fresh database; the history
            // test also expects it. Customer 2 is the one found by the entered number. substr(…,
            // 1, 16) keeps the date, hours and minutes. The last query shows the LCD stock going
            // from 5 to 4, while the other part keeps 3.
            Assert.Equal("8893|2|356938035643809|" + costs + "|admin|2030-01-15 14:30", TestDb.Scalar("select INVID||'|'||CustomerID||'|'||IMEI||'|'||cast(RepairCost as int)||'|'||cast(PartsCost as int)||'|'||cast(totalAfterDiscount as int)||'|'||Receiver||'|'||substr(ExpectedDelivaryDate, 1, 16) from Invoices").ToString());
            Assert.Equal("Samsung S10", TestDb.Scalar("select DeviceBrandName||' '||DeviceModel from Devices d join Invoices i on i.DeviceID=d.DeviceID").ToString());
            Assert.Equal("1,2", TestDb.Scalar("select group_concat(Complaint_Id) from (select Complaint_Id from Invoice_Complaints where Invoice_Id=8893 order by 1)").ToString());
            Assert.Equal("1,3", TestDb.Scalar("select group_concat(Accessory_Id) from (select Accessory_Id from Invoice_Accessories where Inv_Id=8893 order by 1)").ToString());
            Assert.Equal("1", TestDb.Scalar("select group_concat(Part_Id) from Invoice_Parts where Invoice_Id=8893").ToString());
            Assert.Equal("4,3", TestDb.Scalar("select group_concat(QTY) from (select QTY from Parts order by PID)").ToString());   // one LCD taken
        }

        /// <summary>A receipt for the customer with this mobile number, saved without printing.</summary>
        static List<string> SaveFor(Form f, string mobile)
        {
            // Clearing the IMEI keeps an earlier receipt's lookup from refilling the form. The
            // Arabic edition takes the price as a repair cost and the English one as an overall
            // price, so a different box is typed in.
            UI.Enter(f, "TB_IMEI", "");
            UI.Enter(f, "TB_Customer_mobile_number", mobile);
            UI.Enter(f, "DDL_DEVICE_BRAND", "");
            UI.Find<ComboBox>(f, "DDL_DEVICE_BRAND").SelectedIndex = 0;
            UI.Find<ComboBox>(f, "DDL_Complaint_Name").SelectedIndex = 0;
            UI.Click(f, "Btn_Add_Complaint");
            UI.Type(f, f is FRMNewReceipt ? "TB_RepairCost" : "TB_ReeciptOverAllPrice", "50");
            var said = Dialogs.Confirm(() => UI.Click(f, "BTN_Save"), false);
            said.RemoveAt(said.Count - 1);   // the "print it?" question that follows every save
            return said;
        }

        /// <summary>
        /// A repair cost of 80 plus the picked LCD at 120 should be stored as repair 80, parts 120,
        /// total 200.
        /// </summary>
        [Fact]
        public void ArabicScreenSavesTheReceiptWithComplaintsAccessoriesAndParts()
        {
            Seed();
            var f = UI.Show(new FRMNewReceipt());
            try
            {
                FillReceipt(f, "button1");
                Assert.Equal("Huda", UI.Find<TextBox>(f, "TB_Customer_Name").Text);
                UI.Type(f, "TB_RepairCost", "80");
                // The only form shown is DLG_Confirm; answering Cancel leaves the receipt saved.
                var shown = Dialogs.Answer(DialogResult.Cancel, () => UI.Click(f, "BTN_Save"));
                Assert.Equal(new[] { "DLG_Confirm" }, shown);
                AssertStored("80|120|200");
                Assert.Equal(0L, TestDb.Scalar("select count(*) from SMSLog"));   // the settings leave the SMS off
                UI.Click(f, "BTN_ShowLastCustomerInfo");   // the cleared form gets the last customer back
                Assert.Equal("Huda 0500000002", UI.Find<Control>(f, "TB_Customer_Name").Text + " " + UI.Find<Control>(f, "TB_Customer_mobile_number").Text);
            }
            finally { f.Close(); }
        }

        /// <summary>
        /// Turning on the new-receipt SMS in the settings makes the save write an SMS log row. The
        /// finally block turns the flag off again.
        /// </summary>
        [Fact]
        public void EnglishScreenSavesTheReceiptWithComplaintsAccessoriesAndParts()
        {
            Seed();
            TestDb.Run("AppDB.mdb", "update Settings set SMSNewReceiptStatus=1, SMSNewReceiptText='Your device is with us'");
            Utils.LoadSMSSettings();
            var f = UI.Show(new FRMNewReceipt_EN());
            try
            {
                FillReceipt(f, "themeButton1");
                Assert.Equal("Huda", UI.Find<TextBox>(f, "TB_Customer_Name").Text);
                UI.Type(f, "TB_ReeciptOverAllPrice", "200");
                var shown = Dialogs.Answer(DialogResult.Cancel, () => UI.Click(f, "BTN_Save"));
                Assert.Equal(new[] { "DLG_Confirm_EN" }, shown);
                // The English edition stores the typed overall price of 200 as the repair cost,
                // next to parts 120 and total 200.
                AssertStored("200|120|200");
                // The settings enable the new-receipt SMS: it is logged for the customer's number.
                Assert.Equal("0500000002|Your device is with us", TestDb.Scalar("select group_concat(Customer_Number||'|'||SMSText) from SMSLog").ToString());
                UI.Click(f, "BTN_ShowLastCustomerInfo");   // the cleared form gets the last customer back
                Assert.Equal("Huda 0500000002", UI.Find<Control>(f, "TB_Customer_Name").Text + " " + UI.Find<Control>(f, "TB_Customer_mobile_number").Text);
            }
            finally { f.Close(); Utils.IsEnableSendForNewRecipt = false; }
        }

        /// <summary>
        /// Each row gives the edition, its parts button and the two validation messages in that
        /// edition's language.
        /// </summary>
        [Theory]
        [InlineData(typeof(FRMNewReceipt), "button1", "يجب ان يحتوي الحقل على قيمه", "يجب ان يحتوي الوصل على عطل واحد على الاقل يمكنك اضافة اعطال بتعبئه الحقول الخاصه بالعطل ومن ثم الضغط على زر إضافه")]
        [InlineData(typeof(FRMNewReceipt_EN), "themeButton1", "required field", "Invoice Must At Least Contains One Complaint You Can Add Complaints By Filling Complaint Name And Description Then Press Add Button")]
        public void AnEmptyRequiredFieldStoresNothingAndIsMarked(Type screen, string partsButton, string required, string noComplaint)
        {
            Seed();
            var f = UI.Show((Form)Activator.CreateInstance(screen));
            try
            {
                FillReceipt(f, partsButton, "0599999999");   // an unknown number leaves the name empty
                UI.Type(f, f is FRMNewReceipt ? "TB_RepairCost" : "TB_ReeciptOverAllPrice", "200");
                // With the customer name empty, the save shows nothing and marks the name box with
                // the required-field text.
                Assert.Empty(Dialogs.Answer(DialogResult.Cancel, () => UI.Click(f, "BTN_Save")));
                Assert.Equal(required, UI.Mark(f, "VLD_Basic_Controls", "TB_Customer_Name"));

                UI.Type(f, "TB_Customer_Name", "Nora");
                var complaints = UI.Find<ListBox>(f, "LB_Current_Device_Complaints");
                // After a name is typed, every complaint is removed. The next save then clears the
                // name mark and marks the complaints group instead.
                while (complaints.Items.Count > 0) { complaints.SelectedIndex = 0; UI.Click(f, "BTN_RemoveComplaint"); }
                Assert.Empty(Dialogs.Answer(DialogResult.Cancel, () => UI.Click(f, "BTN_Save")));
                Assert.Equal("", UI.Mark(f, "VLD_Basic_Controls", "TB_Customer_Name"));
                Assert.Equal(noComplaint, UI.Mark(f, "EV_No_Complaints", "GR_BX_Complaints"));

                // Nothing was stored: there are no invoices, the unknown customer was not added,
                // and the picked LCD's stock is still 5, because picking a part does not take it
                // off the shelf before a save.
                Assert.Equal("0|2|5", TestDb.Scalar("select (select count(*) from Invoices)||'|'||(select count(*) from Customers)||'|'||(select QTY from Parts where PID=1)").ToString());
            }
            finally { f.Close(); }
        }

        [Theory]
        [InlineData(typeof(FRMNewReceipt))]
        [InlineData(typeof(FRMNewReceipt_EN))]
        public void KnownImeiBringsBackCustomerDeviceAndHistoryWhoseRowOpensTheSearch(Type screen)
        {
            Seed();
            // Adds one earlier receipt for IMEI 777, customer 2 and device 2, with complaint 2. It
            // gets id 8893, which the second insert links the complaint to.
            TestDb.Run("AppDB.mdb",
                "insert into Invoices (IMEI, CustomerID, TechID, TesterID, DeviceID, RepairState, ReceivedDate, ReceivedTime, RepairCost, PartsCost, PrePay) values ('777', 2, 0, 0, 2, 0, '2024-05-01 00:00:00', '10:00', 0, 0, 0);" +
                "insert into Invoice_Complaints values (8893, 2);");
            var f = UI.Show((Form)Activator.CreateInstance(screen));
            try
            {
                UI.Enter(f, "TB_IMEI", "777");
                UI.Enter(f, "TB_Customer_mobile_number", "");
                // Entering the known IMEI fills the customer's name and number and the device
                // brand and model from that earlier receipt.
                Assert.Equal("Huda 0500000002 Apple iPhone 8", string.Join(" ", new[] { "TB_Customer_Name", "TB_Customer_mobile_number", "DDL_DEVICE_BRAND", "TB_Device_Model" }.Select(c => UI.Find<Control>(f, c).Text)));
                var history = UI.Find<DataGridView>(f, "DGV_Device_History");
                Assert.Equal("1", UI.Find<Control>(f, "LB_Device_History_Count").Text);
                // Column 0 of the history holds the invoice number and column 2 the complaint
                // name.
                Assert.Equal("8893 Battery", history[0, 0].Value + " " + history[2, 0].Value);
                string opened = null;
                // A click on column 1 of the history row should open FrmSearch with that invoice
                // number filled in. The handler records the number and closes the search form so
                // the modal call returns.
                Dialogs.OnModal<FrmSearch>(s => { opened = UI.Find<Control>(s, "TB_InvoiceNumber").Text; s.Close(); },
                    () => UI.Raise(history, "OnCellClick", new DataGridViewCellEventArgs(1, 0)));
                Assert.Equal("8893", opened);
            }
            finally { f.Close(); }
        }

        [Theory]
        [InlineData(typeof(FRMNewReceipt))]
        [InlineData(typeof(FRMNewReceipt_EN))]
        public void SubscriberVisitsAreCountedDownWithTheCodesWarnings(Type screen)
        {
            Seed();
            string today = DateWrapper.GetCurrentDate();
            // These customers get ids 3–7 after the two seeded ones. The card owners have 5 visits
            // and differ in visits left (1, 0 and 2) and in expiry (in 30 days, today and
            // yesterday). The last customer is not a subscriber.
            TestDb.Run("AppDB.mdb",
                "insert into Customers (CustomerName, CustomerMobileNumber, IsSubscriber, NumberOfVisiting, NumberOfRemainderVisiting, ExpiryDate) values " +
                "('Last visit', '0511', 1, 5, 1, '" + DateWrapper.GetAddedDays(today, 30) + " 00:00:00'), " +
                "('No visits', '0522', 1, 5, 0, '" + DateWrapper.GetAddedDays(today, 30) + " 00:00:00'), " +
                "('Last day', '0533', 1, 5, 2, '" + today + " 00:00:00'), " +
                "('Expired', '0544', 1, 5, 2, '" + DateWrapper.GetAddedDays(today, -1) + " 00:00:00'), " +
                "('Plain', '0555', 0, 0, 2, '" + DateWrapper.GetAddedDays(today, -1) + " 00:00:00');");
            var f = UI.Show((Form)Activator.CreateInstance(screen));
            try
            {
                bool ar = f is FRMNewReceipt;
                // Each save returns only the warning for that card. A plain customer gets none.
                Assert.Equal(new[] { ar ? "يعتبر هذا اخر استخدام مسموح لهذه البطاقه الرجاء إعلام العميل بتجديد اشتراكه" : "This is the last allowed to use this card, please inform the customer to renew his subscription" }, SaveFor(f, "0511"));
                Assert.Equal(new[] { ar ? "هذا العميل إستنفذ جميع أيام الزيارة المسموح بها لمدة الاشتراك" : "This client has finished all visit days allowed for his subscription" }, SaveFor(f, "0522"));
                Assert.Equal(new[] { ar ? "اليوم هو اخر مسموح به استخدام البطاقة ستنتهي بطاقة الاشتراك غدا" : "Today is the last permitted the use of the card, subscription will expire tomorrow" }, SaveFor(f, "0533"));
                Assert.Equal(new[] { ar ? "بطاقة الاشتراك منتهية الصلاحيه يجب ان يقوم العميل بتجديدها" : "Subscription card expired, the client must renew his subscription" }, SaveFor(f, "0544"));
                Assert.Empty(SaveFor(f, "0555"));
                // Visits left: counted down to 0, none to take, the expiry day counts, an expired card and a plain customer keep theirs.
                Assert.Equal("0,0,1,2,2", TestDb.Scalar("select group_concat(cast(NumberOfRemainderVisiting as int)) from (select NumberOfRemainderVisiting from Customers where IsSubscriber is not null order by CID)").ToString());
                // Every one of the five receipts is saved, including those that got a warning.
                Assert.Equal("5", TestDb.Scalar("select count(*) from Invoices").ToString());
            }
            finally { f.Close(); }
        }

        [Fact]
        public void ArabicScreenShowsTheGuaranteeStateOfTheImeiAndSavesItsCancellation()
        {
            Seed();
            string today = DateWrapper.GetCurrentDate();
            // Inventory IMEI 111 is under guarantee for another 100 days, 222 expired yesterday,
            // and 333 is not in the inventory at all.
            TestDb.Run("AppDB.mdb",
                "insert into Manufacture (ManufactureName) values ('Samsung');" +
                "insert into InventoryModels (ModelName, ManufactureID) values ('Galaxy S10', 1);" +
                "insert into Inventory (ModelID, EntryDate, IMEI, GuranteeGranted, ExpiryDate, EntryNote) values " +
                "(1, '2024-01-01 00:00:00', '111', '2024-01-01 00:00:00', '" + DateWrapper.GetAddedDays(today, 100) + " 00:00:00', ''), " +
                "(1, '2024-01-01 00:00:00', '222', '2024-01-01 00:00:00', '" + DateWrapper.GetAddedDays(today, -1) + " 00:00:00', '');");
            var f = UI.Show(new FRMNewReceipt());
            try
            {
                // Enters an IMEI and leaves the number box so the lookup runs. It returns the
                // status label, plus the cancel button's text when that button is visible.
                Func<string, string> state = imei =>
                {
                    UI.Enter(f, "TB_IMEI", imei);
                    UI.Enter(f, "TB_Customer_mobile_number", "");
                    var button = UI.Find<Control>(f, "btnCancelReasonGurantee");
                    return UI.Find<Control>(f, "lblGuranteeStatus").Text + (button.Visible ? "|" + button.Text : "");
                };
                Assert.Equal("خارج الضمان", state("333"));
                Assert.Equal("خارج الضمان", state("222"));
                Assert.Equal("تحت الضمان|إلغاء الضمان", state("111"));
                // A guarantee hit also puts the inventory model name into the device box.
                Assert.Equal("Galaxy S10", UI.Find<Control>(f, "DDL_DEVICE_BRAND").Text);

                // The reason is typed into the cancel-guarantee form and confirmed. A receipt with
                // one complaint is then saved for customer 1.
                Dialogs.OnModal<FRMS_AR.FRMVoidGurantee>(v => { UI.Type(v, "TB_Reason", "opened by others"); UI.Click(v, "BTN_OK"); },
                    () => UI.Click(f, "btnCancelReasonGurantee"));
                UI.Enter(f, "TB_Customer_mobile_number", "0500000001");
                UI.Enter(f, "TB_Customer_Name", "");
                UI.Find<ComboBox>(f, "DDL_Complaint_Name").SelectedIndex = 0;
                UI.Click(f, "Btn_Add_Complaint");
                UI.Type(f, "TB_RepairCost", "50");
                Dialogs.Answer(DialogResult.Cancel, () => UI.Click(f, "BTN_Save"));

                // After the save, the row's GuranteeGranted is empty or null, its notes hold the
                // reason, and its expiry is moved back to yesterday.
                Assert.Equal("opened by others|" + DateWrapper.GetAddedDays(today, -1), TestDb.Scalar("select ifnull(GuranteeGranted, '')||notes||'|'||substr(ExpiryDate, 1, 10) from Inventory where IMEI='111'").ToString());
                // The same IMEI now shows the cancelled status, with the button showing its reason
                // text.
                Assert.Equal("تم الإلغاء|السبب", state("111"));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void ArabicScreenStoresThePriceWithVatAndNoDiscount()
        {
            Seed();
            // VAT is turned on at 15 and reloaded into Utils before the screen opens. The finally
            // block turns it off again.
            TestDb.Run("AppDB.mdb", "update Settings set CalculateVAT=1, VAT='15'");
            Utils.LoadSettings();
            var f = UI.Show(new FRMNewReceipt());
            try
            {
                UI.Enter(f, "TB_Customer_mobile_number", "0500000001");
                UI.Enter(f, "DDL_DEVICE_BRAND", "");
                UI.Find<ComboBox>(f, "DDL_DEVICE_BRAND").SelectedIndex = 1;
                UI.Find<ComboBox>(f, "DDL_Complaint_Name").SelectedIndex = 0;
                UI.Click(f, "Btn_Add_Complaint");
                UI.Type(f, "TB_RepairCost", "70");
                Dialogs.OnModal<Form>(s => PickPart(s, "LCD"), () => UI.Click(f, "button1"));
                // 70 repair + 120 parts = 190, plus 15 % VAT = 218.5: the computed (disabled) box is not checked as a whole number.
                Assert.Equal("218.5", UI.Find<Control>(f, "tbOverAllCost").Text);
                Assert.Equal(new[] { "DLG_Confirm" }, Dialogs.Answer(DialogResult.Cancel, () => UI.Click(f, "BTN_Save")));
                // The stored total is the VAT price of 218.5, with repair 70, parts 120 and a
                // discount of 0.
                Assert.Equal("70|120|0|218.5", TestDb.Scalar("select cast(RepairCost as int)||'|'||cast(PartsCost as int)||'|'||ifnull(discount, 0)||'|'||totalAfterDiscount from Invoices").ToString());
            }
            finally { f.Close(); Utils.enableCalculateVAT = false; }
        }
    }
}
