/*
 * These tests drive the subscriber visits form through its controls, and check both the dialog
 * texts and the database rows. Each test adds a visit with the date picker and button, then clicks
 * the grid's status cell (column 0) and delete cell (column 1). Marking a visit done sets
 * VisitStatus to 1 and may lower the customer's remaining visits, and undoing gives them back.
 * Each test starts from TestDb.Fresh.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MobileCenters;
using SynoRio.FRMS_AR;
using Xunit;

namespace SynoRio.Tests
{
    public class VisitsTests
    {
        /// <summary>
        /// Reads NumberOfRemainderVisiting for the customer whose CID is id, the count that marking
        /// and undoing a visit change.
        /// </summary>
        static long Remaining(long id)
        {
            return (long)TestDb.Scalar("select cast(NumberOfRemainderVisiting as int) from Customers where CID=" + id);
        }

        /// <summary>
        /// Clicks the given column of the first row and returns the list that Dialogs.Confirm gives
        /// back. The tests compare that list with the dialog messages, answered with OK unless ok
        /// is false.
        /// </summary>
        static List<string> ClickCell(DataGridView grid, int column, bool ok = true)
        {
            grid.Refresh(); // the status and delete cells are filled when the grid paints
            return Dialogs.Confirm(() => UI.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(column, 0)), ok);
        }

        /// <summary>
        /// Shows the form for the subscriber, passing the id as a string, and hands back its visits
        /// grid.
        /// </summary>
        static FrmSubscribersVisits_EN Open(long id, out DataGridView grid)
        {
            var form = UI.Show(new FrmSubscribersVisits_EN(id.ToString()));
            grid = UI.Find<DataGridView>(form, "DGV_Sub_Visits");
            return form;
        }

        /// <summary>
        /// Adding a visit puts one row in the grid for the picked date, as the tests count after
        /// this.
        /// </summary>
        static void AddVisit(Form form, string date)
        {
            UI.Find<DateTimePicker>(form, "dailyDatePicker").Value = DateWrapper.GetAccessDate(date);
            UI.Click(form, "themeButton2");
        }

        /// <summary>After each rebind: the screen's headers and hidden columns, and the delete column shown as a picture.</summary>
        static void AssertColumnsSetUp(DataGridView grid)
        {
            Assert.Equal("Visit Status", grid.Columns["status"].HeaderText);
            Assert.False(grid.Columns["VID"].Visible);
            Assert.IsType<DataGridViewImageColumn>(grid.Columns["delete"]);
        }

        /// <summary>
        /// Uses a subscriber with exactly one visit left and an expiry 30 days ahead, so only the
        /// last-visit warning applies.
        /// </summary>
        [Fact]
        public void VisitMarkedDoneLowersRemainingVisitsWithTheLastVisitWarningUndoingGivesItBackAndDeleteRemovesIt()
        {
            TestDb.Fresh();
            string today = DateWrapper.GetCurrentDate();
            long id = TestDb.Subscriber("Sara", DateWrapper.GetAddedDays(today, 30), 1);
            DataGridView grid;
            using (var form = Open(id, out grid))
            {
                Assert.Equal("Sara", UI.Find<Label>(form, "LBLSubscriberName").Text);
                AddVisit(form, today);
                Assert.Equal(1, grid.Rows.Count);
                AssertColumnsSetUp(grid);
                Assert.Equal(0L, TestDb.Scalar("select count(*) from SubscriberVisits where VisitStatus=1"));
                Assert.Equal(1, Remaining(id));

                // Marking the only remaining visit warns once and lowers the count from 1 to 0.
                Assert.Equal(new[] { "This is the last allowed to use this subscription, please inform the customer to renew his subscription" },
                    ClickCell(grid, 0));
                Assert.Equal(1L, TestDb.Scalar("select count(*) from SubscriberVisits where VisitStatus=1 and SubID=" + id));
                Assert.Equal(0, Remaining(id));

                // A second click on the status cell undoes the mark with no dialog, restoring 1.
                Assert.Empty(ClickCell(grid, 0));
                Assert.Equal(0L, TestDb.Scalar("select count(*) from SubscriberVisits where VisitStatus=1"));
                Assert.Equal(1, Remaining(id));

                // After the confirmed delete, the grid is rebound empty and its columns are set up
                // again.
                Assert.Equal(new[] { "Are you sure you want to delete this visit ?" }, ClickCell(grid, 1));
                Assert.Equal(0, grid.Rows.Count);
                AssertColumnsSetUp(grid);
                Assert.Equal(0L, TestDb.Scalar("select count(*) from SubscriberVisits"));
            }
        }

        [Fact]
        public void MarkingAVisitWarnsWhenNoVisitsAreLeftOnTheLastDayAndWhenExpiredAndUndoingGivesBackOnlyWhatItTook()
        {
            TestDb.Fresh();
            string today = DateWrapper.GetCurrentDate();
            // Traced: 0 left stays 0; expiring today, 3 drops to 2; expired yesterday, 3 stays 3.
            // Each case is still marked done.
            var cases = new[]
            {
                // expiry, remaining before, remaining after, the warnings shown
                Tuple.Create(DateWrapper.GetAddedDays(today, 30), 0, 0L, new[] { "there is not available visits for this subscription" }),
                Tuple.Create(today, 3, 2L, new[] { "today is the last day to use this subscription" }),
                Tuple.Create(DateWrapper.GetAddedDays(today, -1), 3, 3L, new[] { "this is expired subscription" }),
            };
            foreach (var c in cases)
            {
                // Clearing both tables makes each case's counts cover only its own subscriber and
                // visit.
                TestDb.Run("AppDB.mdb", "delete from Customers; delete from SubscriberVisits;");
                long id = TestDb.Subscriber("Sara", c.Item1, c.Item2);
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

                    // Undoing the visit gives back only what marking it took.
                    Assert.Empty(ClickCell(grid, 0));
                    // Undo restores the starting count: 2 goes back to 3, while 0 and the expired
                    // 3 are left unchanged.
                    Assert.Equal((long)c.Item2, Remaining(id));
                }
            }
        }
    }
}
