/*
 * Tests both editions of the parts selector, each built with an empty string, against three parts.
 * Seed puts the shared Utils state (usedParts, addedIds, removedIds and PartsCose) where a receipt
 * screen leaves it before opening the selector. Shown reads each grid row's name and shown
 * quantity, and ClickUse presses "use" on a row and returns the messages, answering them with OK.
 * One test picks a filtered part and checks what it adds to Utils. The other checks that shown
 * stock is adjusted by the ids already moved on the receipt and that a part with none left is
 * refused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MobileCenters;
using MobileCenters.BOL;
using Xunit;

namespace SynoRio.Tests
{
    public class PartsSelectorTests
    {
        /// <summary>
        /// The parts are 1 (LCD, quantity 5), 2 (Battery, quantity 2) and 3 (Back cover, quantity
        /// 0, described as a battery door).
        /// </summary>
        static void Seed()
        {
            TestDb.Fresh();
            TestDb.Run("AppDB.mdb",
                "insert into Parts (PartName, PartDesc, QTY, Cost) values ('LCD', 'LCD panel', 5, 120), ('Battery', 'Li-ion cell', 2, 60), ('Back cover', 'Battery door', 0, 15);");
            // What a receipt screen leaves in Utils when it opens the selector.
            Utils.usedParts = new List<Part>();
            Utils.addedIds.Clear();
            Utils.removedIds.Clear();
            Utils.PartsCose = 100;
        }

        static Form Open(Type edition)
        {
            return UI.Show((Form)Activator.CreateInstance(edition, ""));
        }

        static List<string> Shown(Form selector)
        {
            // Cell 2 holds the part name and cell 4 the quantity shown.
            return UI.Find<DataGridView>(selector, "DGV_Parts").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[2].Value + ":" + r.Cells[4].Value).ToList();
        }

        static List<string> ClickUse(Form selector, int row)
        {
            return Dialogs.Answer(DialogResult.OK, () =>
                UI.Raise(UI.Find<DataGridView>(selector, "DGV_Parts"), "OnCellClick", new DataGridViewCellEventArgs(0, row)));
        }

        [Theory]
        [InlineData(typeof(FrmPartsSelector))]
        [InlineData(typeof(FrmPartsSelector_EN))]
        public void FilteredPartIsPickedIntoTheReceiptsUsedParts(Type edition)
        {
            Seed();
            var selector = Open(edition);
            try
            {
                // "batt" matches Battery by its name and Back cover by its description.
                UI.Type(selector, "textBox1", "batt");   // name or description, any case
                Assert.Equal(new[] { "Battery:2", "Back cover:0" }, Shown(selector));
                // Using the Battery shows no message and closes the selector. The part is added to
                // usedParts, its cost of 60 raises PartsCose from 100 to 160, and its id 2 is
                // appended to removedIds.
                Assert.Empty(ClickUse(selector, 0));
                Assert.True(selector.IsDisposed || !selector.Visible);
                var part = Assert.Single(Utils.usedParts);
                Assert.Equal("2 Battery 60", part.PID + " " + part.PartName + " " + part.Cost);
                Assert.Equal(160, Utils.PartsCose);
                Assert.Equal(new long[] { 2 }, Utils.removedIds);
            }
            finally { selector.Close(); }
        }

        [Theory]
        [InlineData(typeof(FrmPartsSelector), "لايمكنك إستخدام هذه القطعه بسبب عدم توفر كميه منها")]
        [InlineData(typeof(FrmPartsSelector_EN), "You can not use this part because of the lack of quantity of them")]
        public void ShownStockCountsThePartsOfTheReceiptAndAnEmptyOneIsRefused(Type edition, string refusal)
        {
            Seed();
            // Shown stock counts these ids: LCD 5 + 1 added back = 6, Battery 2 − 2 = 0, and Back
            // cover stays 0.
            Utils.removedIds.AddRange(new long[] { 2, 2 });   // both batteries already on the receipt
            Utils.addedIds.Add(1);                             // an LCD taken off it again
            var selector = Open(edition);
            try
            {
                Assert.Equal(new[] { "LCD:6", "Battery:0", "Back cover:0" }, Shown(selector));
                // Both parts with nothing left are refused with the message. usedParts and
                // PartsCose stay unchanged, and the selector stays open.
                Assert.Equal(new[] { refusal }, ClickUse(selector, 1));
                Assert.Equal(new[] { refusal }, ClickUse(selector, 2));
                Assert.Empty(Utils.usedParts);
                Assert.Equal(100, Utils.PartsCose);
                Assert.True(selector.Visible);
            }
            finally { selector.Close(); }
        }
    }
}
