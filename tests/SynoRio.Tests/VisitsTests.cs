using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MobileCenters;
using MobileCenters.BOL;
using SynoRio.FRMS_AR;
using Xunit;

namespace SynoRio.Tests
{
    public class VisitsTests
    {
        static long Subscriber(string expiry, int remaining)
        {
            return new Customer
            {
                CustomerName = "Sara", CustomerMobileNumber = "0533334444", IsSubscriber = 1, NumberOfVisiting = 5,
                NumberOfRemainderVisiting = remaining, PurchaseDate = DateWrapper.GetAddedDays(expiry, -365), ExpiryDate = expiry,
                address = "", Email = ""
            }.insertSubscriber();
        }

        static long Remaining(long id)
        {
            return (long)TestDb.Scalar("select cast(NumberOfRemainderVisiting as int) from Customers where CID=" + id);
        }

        /// <summary>Runs the action, answers each DLG_Confirm_EN it opens with its OK or Cancel button, and returns the messages.</summary>
        static List<string> Confirm(bool ok, Action action)
        {
            var shown = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (!f.Modal || !(f is DLG_Confirm_EN)) continue;
                    shown.Add(f.Controls["LBL_Message"].Text);
                    ((Button)f.Controls[ok ? "BTN_OK" : "BTN_Cancel"]).PerformClick();
                    break;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return shown;
        }

        static List<string> ClickCell(DataGridView grid, int column, bool ok = true)
        {
            grid.Refresh(); // the status and delete cells are filled when the grid paints
            return Confirm(ok, () => UI.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(column, 0)));
        }

        static FrmSubscribersVisits_EN Open(long id, out DataGridView grid)
        {
            var form = UI.Show(new FrmSubscribersVisits_EN(id.ToString()));
            grid = UI.Find<DataGridView>(form, "DGV_Sub_Visits");
            return form;
        }

        static void AddVisit(Form form, string date)
        {
            UI.Find<DateTimePicker>(form, "dailyDatePicker").Value = DateWrapper.GetAccessDate(date);
            UI.Click(form, "themeButton2");
        }

        [Fact]
        public void VisitMarkedDoneLowersRemainingVisitsWithTheLastVisitWarningUndoingGivesItBackAndDeleteRemovesIt()
        {
            TestDb.Fresh();
            string today = DateWrapper.GetCurrentDate();
            long id = Subscriber(DateWrapper.GetAddedDays(today, 30), 1);
            DataGridView grid;
            using (var form = Open(id, out grid))
            {
                Assert.Equal("Sara", UI.Find<Label>(form, "LBLSubscriberName").Text);
                AddVisit(form, today);
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(0L, TestDb.Scalar("select count(*) from SubscriberVisits where VisitStatus=1"));
                Assert.Equal(1, Remaining(id));

                Assert.Equal(new[] { "This is the last allowed to use this subscription, please inform the customer to renew his subscription" },
                    ClickCell(grid, 0));
                Assert.Equal(1L, TestDb.Scalar("select count(*) from SubscriberVisits where VisitStatus=1 and SubID=" + id));
                Assert.Equal(0, Remaining(id));

                Assert.Empty(ClickCell(grid, 0));
                Assert.Equal(0L, TestDb.Scalar("select count(*) from SubscriberVisits where VisitStatus=1"));
                Assert.Equal(1, Remaining(id));

                Assert.Equal(new[] { "Are you sure you want to delete this visit ?" }, ClickCell(grid, 1));
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal(0L, TestDb.Scalar("select count(*) from SubscriberVisits"));
            }
        }

        [Fact]
        public void MarkingAVisitWarnsWhenNoVisitsAreLeftOnTheLastDayAndWhenExpired()
        {
            TestDb.Fresh();
            string today = DateWrapper.GetCurrentDate();
            var cases = new[]
            {
                // expiry, remaining before, remaining after, the warnings shown
                Tuple.Create(DateWrapper.GetAddedDays(today, 30), 0, 0L, new[] { "there is not available visits for this subscription" }),
                Tuple.Create(today, 3, 2L, new[] { "today is the last day to use this subscription" }),
                Tuple.Create(DateWrapper.GetAddedDays(today, -1), 3, 3L, new[] { "this is expired subscription" }),
            };
            foreach (var c in cases)
            {
                TestDb.Run("AppDB.mdb", "delete from Customers; delete from SubscriberVisits;");
                long id = Subscriber(c.Item1, c.Item2);
                DataGridView grid;
                using (var form = Open(id, out grid))
                {
                    AddVisit(form, today);
                    Assert.Equal(c.Item4, ClickCell(grid, 0));
                    Assert.Equal(c.Item3, Remaining(id));
                    Assert.Equal(1L, TestDb.Scalar("select count(*) from SubscriberVisits where VisitStatus=1"));

                    // Delete answered with Cancel keeps the visit.
                    Assert.Single(ClickCell(grid, 1, ok: false));
                    Assert.Equal(1L, TestDb.Scalar("select count(*) from SubscriberVisits"));
                }
            }
        }
    }
}
