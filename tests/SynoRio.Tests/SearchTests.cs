/*
 * Drives the receipt search screen against a seeded database and checks what it shows and what
 * delivery stores. Each test seeds the Arabic desk through UpdateReceiptDesk, creates receipts,
 * adjusts their rows with TestDb, then opens FrmSearch through Search. Assertions read control
 * texts, list items and status labels, and read stored delivery data back through Delivered and
 * TestDb.Scalar. Dialogs answers the modal boxes that delivery opens. Every form is closed in a
 * finally block, so a failed assertion leaves no window open for the next test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MobileCenters;
using Xunit;

namespace SynoRio.Tests
{
    public class SearchTests : IDisposable
    {
        /// <summary>
        /// xUnit calls this after each test. Configration.language is static, so restoring it here
        /// stops a language set in one test from carrying into the next.
        /// </summary>
        public void Dispose()
        {
            Configration.language = "ar";   // the program's default, for the tests that follow
        }

        /// <summary>
        /// Shows a new search form, puts the number into the invoice box and raises the search
        /// button's click. The form is returned still open, and the caller must close it.
        /// </summary>
        static FrmSearch Search(string number)
        {
            var f = UI.Show(new FrmSearch());
            UI.Type(f, "TB_InvoiceNumber", number);
            UI.Click(f, "BTN_Search");
            return f;
        }

        /// <summary>
        /// UI.Find also reaches controls that are held only in a form field, so this works for
        /// controls that are not placed on the form.
        /// </summary>
        static string Text(Form f, string control)
        {
            return UI.Find<Control>(f, control).Text;
        }

        /// <summary>
        /// Reads one receipt's stored delivery date without its time part, so it compares with
        /// DateTime.Today. A database null becomes a null DateTime, which is how the tests tell an
        /// undelivered receipt. The number is concatenated into the SQL, so it must be a plain
        /// receipt number.
        /// </summary>
        static DateTime? Delivered(string number)
        {
            object date = TestDb.Scalar("select DeliveryDate from Invoices where INVID = " + number);
            return date is DBNull ? (DateTime?)null : Convert.ToDateTime(date).Date;
        }

        [Fact]
        public void SearchByNumberShowsCustomerDeviceComplaintsAccessoriesAndHijriDate()
        {
            UpdateReceiptDesk.Seed("ar");
            string number = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
            // There is no where clause, so every invoice gets this received date and prepayment;
            // here that is the single receipt. The date, Hijri and final cost checks below depend
            // on these values.
            TestDb.Run("AppDB.mdb", "update Invoices set ReceivedDate = '2024-03-15 00:00:00', PrePay = 30");
            var f = Search(number);
            try
            {
                Assert.Equal("Salem", Text(f, "TB_Customer_Name"));
                Assert.Equal("0500000001", Text(f, "TB_Customer_mobile_number"));
                Assert.Equal(UpdateReceiptDesk.Imei, Text(f, "TB_IMEI"));
                Assert.Equal("Nokia", Text(f, "DDL_DEVICE_BRAND"));
                Assert.Equal("3310", Text(f, "TB_Device_Model"));
                Assert.Equal("في الإنتظار", Text(f, "DDL_Device_Status"));
                Assert.Equal(new[] { "Screen - Broken screen" }, UI.Find<ListBox>(f, "LB_Current_Device_Complaints").Items.Cast<object>().Select(o => o.ToString()).ToArray());
                Assert.Equal(new[] { "Cover" }, UI.Find<CheckedListBox>(f, "CKLB_Device_Accessories").CheckedItems.Cast<object>().Select(o => o.ToString()).ToArray());
                Assert.Equal("2024-03-15", Text(f, "LBL_Rec_Received_Date"));
                // The Hijri label is derived from the received date set above, not from today, so
                // the expected text stays fixed.
                Assert.Equal("05/09/1445", Text(f, "LBL_Hijri"));
                Assert.Equal("70", Text(f, "TB_Final_Cost"));   // 100 less the 30 paid in advance

                // 7 is taken to match no receipt in this database. The status bar must show the
                // not-found message, and the fields must be emptied rather than keep the previous
                // receipt.
                UI.Type(f, "TB_InvoiceNumber", "7");
                UI.Click(f, "BTN_Search");
                Assert.Equal("لايوجد وصل بهذا الرقم قم بإدخال رقم وصل صحيح ", UI.Status(f, "TS_Receipt_Status"));
                Assert.Equal("", Text(f, "TB_Customer_Name"));
            }
            finally { f.Close(); }
        }

        /// <summary>
        /// Delivery must store today's date and the acting user on the searched invoice only. The
        /// printed delivery receipt must differ between receipts.
        /// </summary>
        [Fact]
        public void DeliveryStoresTodayAndTheUserAndTheReceiptPrintsInTheSettingsLayout()
        {
            UpdateReceiptDesk.Seed("ar");
            string number = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
            string other = UpdateReceiptDesk.NewReceipt("111", "0500000002", "Huda", "50");
            var f = Search(number);
            try
            {
                // The device still waits for its repair: the code asks first; then no print.
                var shown = Dialogs.Confirm(() => UI.Click(f, "BTN_Deliver"), true, false);
                // Confirm answers the boxes by index: shown[0] is the waiting warning, answered
                // true so delivery goes on, and shown[1] is the saved-and-print question, answered
                // false.
                Assert.Contains("مازال في حالة الانتظار", shown[0]);
                Assert.Equal("تم حفظ تاريخ تسليم الوصل هل ترغب بطباعة وصل تسليم للزبون ؟", shown[1]);
                Assert.Equal(DateTime.Today, Delivered(number));
                Assert.Equal("admin", TestDb.Scalar("select DevliveredBy from Invoices where INVID = " + number));
                // The second receipt keeps a null date, which shows that the update targets only
                // the searched invoice.
                Assert.Null(Delivered(other));

                // Searching again reloads the receipt, so the label and the date box show what was
                // stored rather than what the form held before.
                UI.Type(f, "TB_InvoiceNumber", number);
                UI.Click(f, "BTN_Search");
                Assert.Equal("تم التسليم بواسطة admin", Text(f, "lblDeliverayStatus"));
                Assert.Equal(DateWrapper.GetCurrentDate(), Text(f, "TB_Delever_Date"));
                // PrintPage renders the receipt to a bitmap. An Inked count over 1000 is taken as
                // a page with content rather than a blank one.
                var page = UpdateReceiptDesk.PrintPage(f);
                Assert.True(UpdateReceiptDesk.Inked(page) > 1000);
                // Printing after loading the other receipt must give a different bitmap, so the
                // page is drawn from the loaded receipt.
                UI.Type(f, "TB_InvoiceNumber", other);
                UI.Click(f, "BTN_Search");
                Assert.False(Pages.Same(page, UpdateReceiptDesk.PrintPage(f)));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void DeliveryWaitsForEachConfirmationAndAsksBeforeReplacingAnEarlierDate()
        {
            UpdateReceiptDesk.Seed("ar");
            string number = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
            // With PaymentOnDelivary set, delivery first asks whether the money was received.
            // RentDeviceName gives the loaned device that the warning checked at shown[2] must
            // name.
            TestDb.Run("AppDB.mdb", "update Invoices set PaymentOnDelivary = 1, RentDeviceName = 'Nokia 105'");
            var f = Search(number);
            try
            {
                // Refusing the payment question stops delivery at once: only one box is shown and
                // no date is stored.
                var shown = Dialogs.Confirm(() => UI.Click(f, "BTN_Deliver"), false);
                Assert.Equal(new[] { "هل قمت بإستلام المبلغ من العميل ؟ " }, shown);
                Assert.Null(Delivered(number));

                // The answers are true, true, false: the first two boxes are accepted and the
                // loaned-device warning at index 2 is refused, so still nothing is stored.
                shown = Dialogs.Confirm(() => UI.Click(f, "BTN_Deliver"), true, true, false);
                Assert.Contains("Nokia 105", shown[2]);   // the loaned device is not back
                Assert.Null(Delivered(number));

                // An earlier delivery date is written and the receipt reloaded, so the next click
                // meets a receipt that was already delivered.
                TestDb.Run("AppDB.mdb", "update Invoices set DeliveryDate = '2024-03-15 00:00:00'");
                UI.Type(f, "TB_InvoiceNumber", number);
                UI.Click(f, "BTN_Search");
                // Refusing the replace question keeps 2024-03-15. On the next click the first box
                // is accepted and any later box refused, and the date becomes today.
                shown = Dialogs.Confirm(() => UI.Click(f, "BTN_Deliver"), false);
                Assert.StartsWith(" لقد قمت سابقا بتسليم الجهاز للزبون بتاريخ2024-03-15", shown[0]);
                Assert.Equal(new DateTime(2024, 3, 15), Delivered(number));
                Dialogs.Confirm(() => UI.Click(f, "BTN_Deliver"), true, false);
                Assert.Equal(DateTime.Today, Delivered(number));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void GuaranteeStateAndTheReasonOfACancelledOneAreShown()
        {
            UpdateReceiptDesk.Seed("ar");
            // SQLite's datetime('now', ...) makes these dates relative to the moment the test
            // runs. IMEI 111 has a grant date and an expiry about 300 days ahead. The test IMEI
            // has no grant date, an expiry a day ago and a note, and the test expects it shown as
            // cancelled with that note as the reason.
            TestDb.Run("AppDB.mdb",
                "insert into Manufacture (ID, ManufactureName) values (1, 'Nokia');" +
                "insert into InventoryModels (ModelID, ModelName, ManufactureID) values (1, '3310', 1);" +
                "insert into Inventory (ModelID, EntryDate, IMEI, GuranteeGranted, ExpiryDate, EntryNote, notes) values " +
                "(1, datetime('now', '-10 days'), '111', datetime('now', '-10 days'), datetime('now', '+300 days'), '', '')," +
                "(1, datetime('now', '-90 days'), '" + UpdateReceiptDesk.Imei + "', null, datetime('now', '-1 days'), '', 'Opened by another shop');");
            string inForce = UpdateReceiptDesk.NewReceipt("111", "0500000002", "Huda", "50");
            string cancelled = UpdateReceiptDesk.NewReceipt(UpdateReceiptDesk.Imei, "0500000001", "Salem", "100");
            var f = Search(inForce);
            try
            {
                Assert.Equal("تحت الضمان", Text(f, "lblGuranteeStatus"));

                UI.Type(f, "TB_InvoiceNumber", cancelled);
                UI.Click(f, "BTN_Search");
                Assert.Equal("تم الإلغاء", Text(f, "lblGuranteeStatus"));
                Assert.Equal("السبب", Text(f, "btnCancelReasonGurantee"));
                // The reason is read inside the handler because the dialog is modal: the click
                // does not return until the form closes. Without d.Close() the test would not go
                // on.
                string reason = null;
                Dialogs.OnModal<FRMS_AR.FRMVoidGurantee>(d => { reason = Text(d, "TB_Reason"); d.Close(); },
                    () => UI.Click(f, "btnCancelReasonGurantee"));
                Assert.Equal("Opened by another shop", reason);
            }
            finally { f.Close(); }
        }
    }
}
