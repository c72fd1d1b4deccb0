/*
 * Drives the main window FRMMain the way a user would, against a fresh database and an admin user
 * set up for each test. One theory presses every menu button and checks which screen each one
 * opens in each language, then checks that a permission string disables the items it leaves out.
 * Another test saves receipts, draws the print pages of the two report buttons onto bitmaps and
 * compares them with pages drawn from expected report objects. The SMS test checks the log rows,
 * an outbox file and the balance label. Dispose puts the language back to Arabic and disposes open
 * forms, so no test leaks these into the next one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MobileCenters;
using MobileCenters.BOL;
using SynoRio.BusinessObjectsLayer;
using Xunit;

namespace SynoRio.Tests
{
    /// <summary>JOBS.md 6-8: FRMMain, as the splash opens it after login.</summary>
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from a fresh database
        /// and an admin user who holds every permission.
        /// </summary>
        public MainWindowTests()
        {
            TestDb.Fresh();
            Utils.Current_UserName = "admin";
            Utils.User_Permissions = "ALL";
        }

        /// <summary>
        /// ToArray takes a fixed copy first, so the loop does not walk OpenForms while disposing
        /// forms changes it.
        /// </summary>
        public void Dispose()
        {
            Configration.language = "ar";
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
        }

        /// <summary>
        /// These are the expected button names in panel order. There are 14, and BTN_Item6 and
        /// BTN_Item10 are not among them.
        /// </summary>
        static readonly string[] Items = { "BTN_Item0", "BTN_Item1", "BTN_Item2", "BTN_Item3", "BTN_Item4", "BTN_Item5", "BTN_Item7",
            "BTN_Item8", "BTN_Item9", "BTN_Item9_SMSLog", "BTN_Item11", "BTN_Item12", "BTN_Item13", "BTN_Item14" };

        /// <summary>
        /// Each row gives the language, then the form that each of the 12 non-report buttons opens,
        /// in panel order. For example, BTN_Item0 opens FRMNewReceipt in Arabic and
        /// FRMNewReceipt_EN in English, while BTN_Item3 and BTN_Item12 open FrmCustomers_EN in both
        /// languages.
        /// </summary>
        [Theory]
        [InlineData("ar", "FRMNewReceipt", "FrmSearch", "FrmUpdate", "FrmCustomers_EN", "FRMAccessoriesManagement_En", "FRMUsersManagement",
            "FrmSMSSettings_EN", "FRMSMSLogViewer", "FrmCreateSubscriber", "FrmCustomers_EN", "FRMSubscribersReport", "FRMCreateNewLog")]
        [InlineData("en", "FRMNewReceipt_EN", "FrmSearch", "FrmUpdate_EN", "FrmCustomers_EN", "FRMAccessoriesManagement_En", "FRMUsersManagement",
            "FrmSMSSettings_EN", "FRMSMSLogViewer_EN", "FrmCreateSubscriber_EN", "FrmCustomers_EN", "FRMSubscribersReport_EN", "FRMCreateNewLog_EN")]
        public void MenuOpensTheScreensOfTheLanguageAndALimitedUserGetsOnlyHisItems(string language, params string[] screens)
        {
            // The language is set before FRMMain is built, because the first button's text and the
            // screens are expected to follow it.
            Configration.language = language;
            using (var main = UI.Show(new FRMMain()))
            {
                var buttons = UI.Find<FlowLayoutPanel>(main, "PNL_Items").Controls.Cast<Button>().ToArray();
                Assert.Equal(Items, buttons.Select(b => b.Name));
                Assert.All(buttons, b => Assert.True(b.Enabled));
                Assert.Equal(language == "ar" ? "إنشاء وصل جديد" : "New receipt", buttons[0].Text);

                // BTN_Item4 and BTN_Item5 print reports and are covered by the monthly test. The
                // query is lazy, so the clicks only happen when ToArray runs on the next line.
                // Each click's first shown form is recorded, and the form is answered with Cancel.
                var opened = buttons.Where(b => b.Name != "BTN_Item4" && b.Name != "BTN_Item5")
                    .Select(b => Dialogs.Answer(DialogResult.Cancel, () => UI.Click(main, b.Name)).FirstOrDefault());
                Assert.Equal(screens, opened.ToArray());
            }

            // As FRMUsersManagement writes them: the index of each allowed item, -1 for the others.
            Utils.User_Permissions = "-1,1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,14,-1,-1,-1,-1,";
            // In the permission string, only the entries that are not -1 enable a button: 1 and
            // 14. They match the numbers in the button names, not panel positions. BTN_Item14 is
            // the 14th button (index 13), yet the value 14 enables it.
            using (var main = UI.Show(new FRMMain()))
            {
                var enabled = UI.Find<FlowLayoutPanel>(main, "PNL_Items").Controls.Cast<Button>().Where(b => b.Enabled);
                Assert.Equal(new[] { "BTN_Item1", "BTN_Item14" }, enabled.Select(b => b.Name));
            }
        }

        /// <summary>
        /// For the day, receipts 1, 2 and 6 were received, receipts 2, 3 and 6 were delivered, and
        /// receipt 1 is pending, giving 3, 3 and 1. The month adds yesterday's pending receipt when
        /// there is one. Profit counts this month's deliveries: parts 20 + 30 + 0 = 50, money 100 +
        /// 70 + 200 = 370, profit 370 − 50 = 320.
        /// </summary>
        [Fact]
        public void MonthlyReportsPrintTheCountsAndTotalsOfTheSavedReceipts()
        {
            DateTime today = DateTime.Today;
            // This is the last day of the previous month: the first of this month minus one day.
            DateTime lastMonth = new DateTime(today.Year, today.Month, 1).AddDays(-1);
            SaveReceipt(today, null, 50, 0, 50);                  // pending
            SaveReceipt(today, today, 120, 20, 100);              // delivered today, total after discount 100
            SaveReceipt(lastMonth, today, 80, 30, 70);            // received last month, delivered today
            SaveReceipt(lastMonth, lastMonth, 60, 10, 60);        // delivered last month: not in this month's totals
            // On the first of the month, yesterday falls in last month. That receipt is then
            // skipped, and the monthly received and pending counts are each one lower.
            bool earlierThisMonth = today.Day > 1;
            if (earlierThisMonth) SaveReceipt(today.AddDays(-1), null, 40, 0, 40);
            long noTotal = SaveReceipt(today, today, 200, 0, 0);  // saved before the upgrade: no total, its repair cost counts
            // Clearing the stored total makes this receipt's repair cost of 200 the amount the
            // profit report counts.
            TestDb.Run("AppDB.mdb", "update Invoices set totalAfterDiscount = null where INVID = " + noTotal);

            using (var main = UI.Show(new FRMMain()))
            {
                Bitmap printed = PrintedPage(main, "BTN_Item4");
                var expected = new MonthlyReport
                {
                    DailyNumberOfReceived = 3, DailyNumberOfDelivered = 3, DailyNumberOfPending = 1,
                    MonthlyNumberOfReceived = earlierThisMonth ? 4 : 3, MonthlyNumberOfDelivered = 3, MonthlyNumberOfPending = earlierThisMonth ? 2 : 1
                };
                AssertSamePage(Page(g => Configration.PrintMonthlyReport(g, expected)), printed);
                // The empty report must not match the printed page, so a page that draws only the
                // labels could not pass the comparison above.
                AssertOtherPage(Page(g => Configration.PrintMonthlyReport(g, new MonthlyReport())), printed);

                printed = PrintedPage(main, "BTN_Item5");
                var profit = new MonthlyProfetReport
                {
                    FromDate = new DateTime(today.Year, today.Month, 1),
                    TotalPartsCost = 50, TotalReceivedMoney = 370, TotalProfet = 320
                };
                AssertSamePage(Page(g => Configration.PrintMonthlyProfetReport(g, profit)), printed);
            }
        }

        [Fact]
        public void SendSMSAsyncLogsTheMessageWithTheProvidersStatusAndTheMainWindowShowsTheBalance()
        {
            // Settings row 1 gets a provider, credentials, a sender and country code 966.
            // LoadSMSSettings copies them into Utils before the window opens.
            TestDb.Run("AppDB.mdb", "update Settings set SMSCompanyID=1, SMSUserName='shop', SMSPassword='pw', SMSSenderName='Shop', CountryCode='966' where ID=1");
            Utils.LoadSMSSettings();
            using (var main = UI.Show(new FRMMain()))
            {
                FRMMain.SendSMSAsync("0551234567", "Your device is ready", "Huda");

                // Logged on today's date, where the SMS log screen lists it.
                Assert.Equal("Huda", SMSLog.getlist(DateWrapper.GetCurrentDate()).Rows.Cast<DataRow>().Single()["Customer_Name"]);
                // The status is written after the send completes, so WaitFor polls the log until
                // the Arabic sent text appears.
                UI.WaitFor(() => "تم الإرسال".Equals(TestDb.Scalar("select SMSStatus from SMSLog")));
                // The outbox line holds the provider name, the number with its leading 0 replaced
                // by the country code, the sender and the text, separated by tabs.
                Assert.Equal(new[] { "Mobily\t966551234567\tShop\tYour device is ready" }, File.ReadAllLines("sms_outbox.txt"));

                // The SMS settings read the balance from the provider and hand it to the main window.
                using (var settings = UI.Show(new FrmSMSSettings_EN()))
                {
                    // Pressing button1 in the SMS settings and answering its message with OK is
                    // expected to leave the provider's balance of 99 in the main window's status
                    // strip.
                    Dialogs.Answer(DialogResult.OK, () => UI.Click(settings, "button1"));
                }
                var balance = main.Controls.OfType<StatusStrip>().Single().Items["LBL_Balance"];
                Assert.Equal("رصيد الرسائل : 99", balance.Text);

                // The English edition logs in its own log's status texts, so its log counts the message as sent.
                Configration.language = "en";
                // The language is English only for this call. The finally block restores Arabic
                // even if the send throws.
                try { FRMMain.SendSMSAsync("0551234567", "Ready", "Omar"); }
                finally { Configration.language = "ar"; }
                UI.WaitFor(() => "Delivered Successfully".Equals(TestDb.Scalar("select SMSStatus from SMSLog where Customer_Name='Omar'")));
            }
        }

        /// <summary>
        /// Inserts a receipt through the business object for customer 1, complaint type 1, with a
        /// fixed IMEI, and keeps the id that insert returns. A delivery date is written by a
        /// separate update, as on delivery, and only when one is given. The returned id lets the
        /// caller edit the row with SQL.
        /// </summary>
        static long SaveReceipt(DateTime received, DateTime? delivered, float cost, float partsCost, float total)
        {
            var receipt = new Receipt
            {
                Imei = "356938035643809",
                CustomerID = 1,
                ReceivedDate = DateWrapper.GetFormatedDate(received),
                RepairCost = cost,
                PartsCost = partsCost,
                TotalAfterDiscount = total,
                Receiver = "admin",
                ComplaintType = 1
            };
            receipt.ReceiptID = receipt.insert();
            if (delivered != null)
            {
                receipt.DeliveryDate = DateWrapper.GetFormatedDate(delivered.Value);
                receipt.updateDelivaryDate();
            }
            return receipt.ReceiptID;
        }

        /// <summary>
        /// Presses a report item (no printer here: its message is answered), then runs the page the
        /// report's PrintDocument would print onto a Bitmap.
        /// </summary>
        static Bitmap PrintedPage(FRMMain main, string item)
        {
            // The click answers the report's message with OK. The private PrintPage handler is
            // then called by reflection with a PrintPageEventArgs around the bitmap's Graphics.
            // Its bounds are empty and its page settings are null, so it draws what the click left
            // prepared on the form.
            Dialogs.Answer(DialogResult.OK, () => UI.Click(main, item));
            MethodInfo printPage = typeof(FRMMain).GetMethod("printDocument1_PrintPage", BindingFlags.NonPublic | BindingFlags.Instance);
            return Page(g => printPage.Invoke(main, new object[] { null, new PrintPageEventArgs(g, Rectangle.Empty, Rectangle.Empty, null) }));
        }

        static Bitmap Page(Action<Graphics> draw)
        {
            // Expected and printed pages are drawn on the same 850 × 400 white canvas, so
            // Pages.Same compares like with like.
            var page = new Bitmap(850, 400);
            using (var g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                draw(g);
            }
            return page;
        }

        static void AssertSamePage(Bitmap expected, Bitmap actual)
        {
            Assert.True(Pages.Same(expected, actual), "the printed page differs from the expected report");
        }

        static void AssertOtherPage(Bitmap other, Bitmap actual)
        {
            Assert.False(Pages.Same(other, actual), "the printed page shows no numbers");
        }
    }
}
