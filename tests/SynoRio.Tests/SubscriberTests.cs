/*
 * Tests the subscriber entry screens and the subscribers report, each in its Arabic and English
 * edition, against a fresh database. The entry tests type into a form with Fill, save through its
 * buttons, and compare one '|'-joined row read back by Stored, so a single equality covers every
 * stored field. The report tests seed subscribers with TestDb.Subscriber and visits with Visit,
 * then switch the report's lists and compare the sorted customer names in its grid. The shared
 * helpers take a factory for each form, so both editions run the same steps against the same
 * expected values.
 */
using System;
using System.Windows.Forms;
using MobileCenters;
using MobileCenters.BOL;
using Xunit;

namespace SynoRio.Tests
{
    public class SubscriberEntryTests
    {
        /// <summary>The stored subscriber fields of the customer with this mobile number, '|'-separated, dates as days.</summary>
        static string Stored(string mobile)
        {
            // The casts turn the flag and count columns into integers, and substr keeps only the
            // first ten characters of each stored date. The result therefore compares with plain
            // strings, and a missing customer gives null.
            return (string)TestDb.Scalar("select CustomerName||'|'||NationalityID||'|'||SubscribtionID||'|'||EncodingID||'|'||cast(IsSubscriber as int)||'|'"
                + "||cast(NumberOfVisiting as int)||'|'||cast(NumberOfRemainderVisiting as int)||'|'||cast(IsCompanyPackage as int)||'|'"
                + "||substr(PurchaseDate,1,10)||'|'||substr(ExpiryDate,1,10) from Customers where CustomerMobileNumber='" + mobile + "'");
        }

        static void Fill(Form form, string name, string mobile, string purchaseDate)
        {
            UI.Type(form, "TB_Name", name);
            UI.Type(form, "TB_Customer_Number", mobile);
            // OnLeave is raised on the mobile box after it is typed. The existing-mobile test
            // relies on this to see the stored customer's email filled in.
            UI.Raise(UI.Find<Control>(form, "TB_Customer_Number"), "OnLeave");
            UI.Type(form, "TB_Nationality_Number", "1010");
            UI.Type(form, "TB_Card_ID", "C-77");
            UI.Type(form, "TB_Card_Encoding", "ENC77");
            UI.Type(form, "TB_Purchase_Date", purchaseDate);
        }

        /// <summary>Create (company package), edit, then renew: the same steps on either edition.</summary>
        static void CreateEditRenew(Func<Form> create, Func<long, Form> edit)
        {
            TestDb.Fresh();
            var form = UI.Show(create());
            try
            {
                Fill(form, "Ali Hassan", "0501112233", "2020-03-01");
                // The company choice gives the 10-visit package stored below. Without it the
                // walk-in test stores 5 visits and a company flag of 0.
                UI.Find<RadioButton>(form, "RB_Company").Checked = true;
                UI.Click(form, "btnSave");
                // An emptied name box shows that the save went through and the form was cleared.
                Assert.Equal("", UI.Find<TextBox>(form, "TB_Name").Text);
            }
            finally { form.Close(); }
            // This is a company subscriber with 10 visits and 10 left. The expiry is one year
            // after purchase: 2020-03-01 gives 2021-03-01.
            Assert.Equal("Ali Hassan|1010|C-77|ENC77|1|10|10|1|2020-03-01|2021-03-01", Stored("0501112233"));
            long id = (long)TestDb.Scalar("select CID from Customers where CustomerMobileNumber='0501112233'");

            form = UI.Show(edit(id));
            try
            {
                Assert.Equal("C-77", UI.Find<TextBox>(form, "TB_Card_ID").Text);
                Assert.True(UI.Find<RadioButton>(form, "RB_Company").Checked);
                UI.Type(form, "TB_Name", "Ali H. Saleh");
                UI.Type(form, "LBL_NumberOfRemainingVisiting", "2");
                // themeButton1 saves the edit: only the name and the remaining count of 2 change,
                // on the same row.
                UI.Click(form, "themeButton1");
                Assert.Equal("Ali H. Saleh|1010|C-77|ENC77|1|10|2|1|2020-03-01|2021-03-01", Stored("0501112233"));

                // Renew: from today for a year, the package's visits again.
                UI.Click(form, "BTN_Renew_Date");
                UI.Click(form, "themeButton1");
            }
            finally { form.Close(); }
            // The expected dates come from DateWrapper, so they match the day the test runs. The
            // single row shows that the edit and the renew updated the created customer.
            Assert.Equal("Ali H. Saleh|1010|C-77|ENC77|1|10|10|1|" + DateWrapper.GetCurrentDate() + "|" + DateWrapper.GetNextYearDate(),
                Stored("0501112233"));
            Assert.Equal(1L, TestDb.Scalar("select count(*) from Customers"));
        }

        [Fact]
        public void ArabicSubscriberCreatedEditedAndRenewed()
        {
            CreateEditRenew(() => new FrmCreateSubscriber(), id => new FrmCreateSubscriber(id));
        }

        [Fact]
        public void EnglishSubscriberCreatedEditedAndRenewed()
        {
            CreateEditRenew(() => new FrmCreateSubscriber_EN(), id => new FrmCreateSubscriber_EN(id));
        }

        [Fact]
        public void NewSubscriberWithAnExistingMobileBecomesThatCustomerAndBadInputStoresNothing()
        {
            TestDb.Fresh();
            // The walk-in is stored through Customer.insert without subscriber fields, so the
            // database holds one customer before the form is used.
            var walkIn = new Customer { CustomerName = "Walk In", CustomerMobileNumber = "0509998877", Email = "w@example.com" };
            long walkInId = walkIn.insert();

            var form = UI.Show(new FrmCreateSubscriber_EN());
            try
            {
                // A required field left empty: nothing stored.
                Fill(form, "", "0555000111", "2024-01-10");
                UI.Click(form, "btnSave");
                Assert.Equal(1L, TestDb.Scalar("select count(*) from Customers"));

                // A purchase date that is no date: the code's message, nothing stored.
                Fill(form, "Mona", "0555000111", "2024-13-45");
                UI.Click(form, "btnSave");
                // The message is read from the form's VLD_Date extender through UI.Mark. A month
                // of 13 must be refused.
                Assert.StartsWith("you must enter valid date", UI.Mark(form, "VLD_Date", "TB_Purchase_Date"));
                Assert.Equal(1L, TestDb.Scalar("select count(*) from Customers"));

                // The mobile number of a walk-in customer: that customer becomes the subscriber.
                Fill(form, "Walk In Now Subscriber", "0509998877", "2024-01-10");
                // The email can only come from the stored walk-in, so this shows the form found
                // that customer from the mobile number.
                Assert.Equal("w@example.com", UI.Find<TextBox>(form, "TB_Email").Text);
                UI.Click(form, "btnSave");
            }
            finally { form.Close(); }
            Assert.Equal(1L, TestDb.Scalar("select count(*) from Customers"));
            // The walk-in's row now holds the subscriber fields: not a company, 5 visits with 5
            // left, and a year from 2024-01-10. Its CID is unchanged.
            Assert.Equal("Walk In Now Subscriber|1010|C-77|ENC77|1|5|5|0|2024-01-10|2025-01-10", Stored("0509998877"));
            Assert.Equal(walkInId, TestDb.Scalar("select CID from Customers"));
        }
    }

    public class SubscribersReportTests
    {
        /// <summary>
        /// Stores one visit for a subscriber, with the date in DateWrapper's text form; done sets
        /// VisitStatus.
        /// </summary>
        static void Visit(long subscriber, string date, bool done)
        {
            new BusinessObjectsLayer.SubscriberVisits { SubID = subscriber, VisitDate = date, VisitStatus = done }.insert();
        }

        /// <summary>
        /// Sorting makes the check independent of the grid's row order.
        /// </summary>
        static string Names(DataGridView grid)
        {
            var names = new System.Collections.Generic.List<string>();
            foreach (DataGridViewRow row in grid.Rows) names.Add(row.Cells["CustomerName"].Value.ToString());
            names.Sort();
            return string.Join(",", names);
        }

        /// <summary>The three lists of either edition, and a row opening the subscriber or the visits.</summary>
        static void ReportLists(Func<Form> create, string showButton, string subscriberScreen)
        {
            TestDb.Fresh();
            // Each subscriber is meant for one list: Expired ended yesterday, NoVisits has none
            // left, Active has 3, and EndsToday ends today and appears in no list checked. Mobile
            // numbers are built from the name length and the remaining count, which differ for
            // these four.
            string today = DateWrapper.GetCurrentDate(), inThreeDays = DateWrapper.GetAddedDays(today, 3);
            TestDb.Subscriber("Expired", DateWrapper.GetAddedDays(today, -1), 2);
            long noVisits = TestDb.Subscriber("NoVisits", DateWrapper.GetAddedDays(today, 30), 0);
            long active = TestDb.Subscriber("Active", DateWrapper.GetAddedDays(today, 30), 3);
            TestDb.Subscriber("EndsToday", today, 1);
            // On the chosen day Active has one pending visit, and NoVisits has one pending and one
            // done visit. Active has another visit a day later, yet the pending list must show
            // each name once.
            Visit(active, inThreeDays, false);
            Visit(noVisits, inThreeDays, false);
            Visit(noVisits, inThreeDays, true);
            Visit(active, DateWrapper.GetAddedDays(today, 4), false);

            var form = UI.Show(create());
            try
            {
                var grid = UI.Find<DataGridView>(form, "DGV_Subscribers");
                Assert.Equal("Expired", Names(grid));
                // A cell click on the first row opens that subscriber's screen modally. It is
                // cancelled, and its type name must be the only one recorded.
                var opened = Dialogs.Answer(DialogResult.Cancel, () => UI.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(2, 0)));
                Assert.Equal(subscriberScreen, Assert.Single(opened));

                UI.Find<RadioButton>(form, "RB_Out_Of_Visiting").Checked = true;
                Assert.Equal("NoVisits", Names(grid));

                UI.Find<RadioButton>(form, "RB_Pending_Visiting").Checked = true;
                // The picker takes a DateTime, so the text date is converted with GetAccessDate.
                // The show button then lists the visits due that day.
                UI.Find<DateTimePicker>(form, "ExpectedDatePicker").Value = DateWrapper.GetAccessDate(inThreeDays);
                UI.Click(form, showButton);
                Assert.Equal("Active,NoVisits", Names(grid));
                // In this list a click on column 4 opens the visits screen, named
                // FrmSubscribersVisits_EN in both editions.
                Assert.Equal(new[] { "FrmSubscribersVisits_EN" },
                    Dialogs.Answer(DialogResult.Cancel, () => UI.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(4, 0))));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void ArabicReportListsExpiredOutOfVisitsAndVisitsDueOnTheChosenDay()
        {
            ReportLists(() => new FRMSubscribersReport(), "button1", "FrmCreateSubscriber");
        }

        [Fact]
        public void EnglishReportListsExpiredOutOfVisitsAndVisitsDueOnTheChosenDay()
        {
            ReportLists(() => new FRMSubscribersReport_EN(), "BTNExpectedDelivary", "FrmCreateSubscriber_EN");
        }
    }
}
