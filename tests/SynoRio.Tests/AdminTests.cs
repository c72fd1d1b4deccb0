/*
 * UI tests of the user, accessory and repair-state administration screens, each driven through the
 * form's own controls and checked against the database with TestDb. Every test starts with
 * TestDb.Fresh, whose database holds admin as its only user, and closes its form in finally so one
 * test's window never outlives it. Deletes go through Dialogs.Confirm, which supplies the
 * confirmation answer and returns the messages shown. AdminScreens.ClickCell gives all three tests
 * one way to reach a grid row's edit and delete cells by the name it shows.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MobileCenters;
using MobileCenters.BOL;
using Xunit;

namespace SynoRio.Tests
{
    public class AdminUsersTests
    {
        [Fact]
        public void UserAddedWithChosenPermissionsLogsInToThoseItemsThenIsEditedAndDeleted()
        {
            TestDb.Fresh();
            var form = UI.Show(new FRMUsersManagement());
            try
            {
                // The list keeps the columns the screen hides (passwords) hidden once shown.
                Assert.False(UI.Find<DataGridView>(form, "DGV_Users").Columns["User_Password"].Visible);
                UI.Type(form, "TB_User_Name", "sami");
                UI.Type(form, "TB_Email", "sami@example.com");
                UI.Type(form, "TB_Password", "pw1");
                UI.Find<RadioButton>(form, "RB_Limited").Checked = true;
                var permissions = UI.Find<CheckedListBox>(form, "CKLB_User_Permissions");
                permissions.SetItemChecked(0, true);
                // Indices 0 and 7 are the only checked permissions; the assertions below expect
                // exactly those two items to come back enabled and re-checked.
                permissions.SetItemChecked(7, true);
                UI.Click(form, "BTN_Save");

                // The stored form has one entry per permission item, each followed by a comma: the
                // item's index when checked, -1 otherwise. Here there are 19 entries: 0, six -1s,
                // 7, then eleven -1s.
                Assert.Equal("0,-1,-1,-1,-1,-1,-1,7,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,",
                    TestDb.Scalar("select Permissions from Users where User_Name='sami'"));
                // Saving a user also creates a technicians row carrying the user's name, linked
                // through TechID.
                Assert.Equal("sami", TestDb.Scalar("select TechName from technicians join Users on TechID=TID where User_Name='sami'"));

                // Logged in as the new user, the main window enables only the chosen items.
                Utils.User_Permissions = User.isUser(new User { User_Name = "sami", User_Password = "pw1" });
                // FRMMain reads Utils.User_Permissions when it is built, so it must be set first;
                // finally resets it so later tests see no leftover user.
                using (var main = UI.Show(new FRMMain()))
                {
                    Assert.True(UI.Find<Button>(main, "BTN_Item0").Enabled);
                    Assert.True(UI.Find<Button>(main, "BTN_Item7").Enabled);
                    // Items left unchecked (1 and 8 sampled here) stay disabled.
                    Assert.False(UI.Find<Button>(main, "BTN_Item1").Enabled);
                    Assert.False(UI.Find<Button>(main, "BTN_Item8").Enabled);
                }

                // Edit: the stored permissions come back into the check boxes; saved as "ALL".
                AdminScreens.ClickCell(form, 0, "sami");
                Assert.True(UI.Find<RadioButton>(form, "RB_Limited").Checked);
                Assert.Equal(new[] { 0, 7 }, permissions.CheckedIndices.Cast<int>());
                Assert.Equal("pw1", UI.Find<TextBox>(form, "TB_Password").Text);
                UI.Find<RadioButton>(form, "RB_Admin").Checked = true;
                UI.Type(form, "TB_Email", "sami@shop.example");
                // Another user's delete, cancelled on the way, changes neither user.
                TestDb.Run("AppDB.mdb", "insert into Users (User_Name, User_Email, User_Password, TechID, Permissions) values ('huda', 'huda@example.com', 'pw2', 0, 'ALL')");
                // The row inserted straight into the database reaches the grid only after fillDGV
                // runs; without it ClickCell's Single lookup for "huda" would find no row and
                // throw.
                form.GetType().GetMethod("fillDGV", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                // Passing false declines the delete, so huda stays and the form must still be
                // editing sami when it saves.
                Dialogs.Confirm(() => AdminScreens.ClickCell(form, 1, "huda"), false);
                UI.Click(form, "BTN_Save");
                // Both changed fields land in one row, which shows the declined delete did not
                // switch the edited user to huda.
                Assert.Equal("ALL|sami@shop.example", TestDb.Scalar("select Permissions||'|'||User_Email from Users where User_Name='sami'"));
                Assert.Equal("huda@example.com", TestDb.Scalar("select User_Email from Users where User_Name='huda'"));
                AdminScreens.ClickCell(form, 0, "sami");
                Assert.True(UI.Find<RadioButton>(form, "RB_Admin").Checked);
                // After reopening, both the admin radio and RB_Tech are checked.
                Assert.True(UI.Find<RadioButton>(form, "RB_Tech").Checked);

                // Delete, confirmed: the user and the technician made for it go.
                var shown = Dialogs.Confirm(() => AdminScreens.ClickCell(form, 1, "sami"));
                // The returned array is every message shown, so exactly one confirmation appears
                // and no later notice.
                Assert.Equal(new[] { "حذف  المستخدم سيؤدي الى حذف جميع بياناته " }, shown);
                Assert.Equal("admin,huda", TestDb.Scalar("select group_concat(User_Name) from Users"));
                // The technician made for sami is removed together with the user, leaving no
                // technicians rows.
                Assert.Equal(0L, TestDb.Scalar("select count(*) from technicians"));
            }
            finally { form.Close(); Utils.User_Permissions = ""; }
        }

        [Fact]
        public void UserWithAnEmptyRequiredFieldIsNotStoredAndTheSystemAdministratorIsNotDeleted()
        {
            TestDb.Fresh();
            var form = UI.Show(new FRMUsersManagement());
            try
            {
                UI.Type(form, "TB_User_Name", "sami");
                UI.Type(form, "TB_Password", "pw1");
                UI.Click(form, "BTN_Save");
                // The count stays at 1 (only admin), and no technician is created for the rejected
                // user.
                Assert.Equal(1L, TestDb.Scalar("select count(*) from Users"));
                Assert.Equal(0L, TestDb.Scalar("select count(*) from technicians"));
                Assert.Equal("يجب إدخال البريد الإلكتروني", UI.Mark(form, "VLD_User_Data", "TB_Email"));
                Assert.Equal("", UI.Mark(form, "VLD_User_Data", "TB_User_Name"));

                // The administrator of the database made from AppDB.sql can't lose its rights nor be deleted.
                AdminScreens.ClickCell(form, 0, "admin");
                Assert.False(UI.Find<RadioButton>(form, "RB_Limited").Enabled);
                // The delete is refused outright: its message is the only one shown, and admin
                // remains the sole user.
                var shown = Dialogs.Confirm(() => AdminScreens.ClickCell(form, 1, "admin"));
                Assert.Equal(new[] { "لايمكنك حذف هذا المستخدم لانه هو المسؤول عن النظام" }, shown);
                Assert.Equal("admin", TestDb.Scalar("select group_concat(User_Name) from Users"));
            }
            finally { form.Close(); }
        }
    }

    public class AdminAccessoriesTests
    {
        [Fact]
        public void AccessoryAddedRenamedAndDeletedReachesTheReceiptListAndTakesItsReceiptLinksWithIt()
        {
            TestDb.Fresh();
            TestDb.Run("AppDB.mdb", "insert into Accessories (Accessory_Name) values ('Cover')");
            var form = UI.Show(new FRMAccessoriesManagement_En());
            try
            {
                // The list keeps the screen's own column titles once shown.
                Assert.Equal("Accessory Name", UI.Find<DataGridView>(form, "DGV_Accessries").Columns[3].HeaderText);
                UI.Type(form, "TB_Part_Name", "Charger");
                UI.Click(form, "BTN_Save");
                Assert.Equal(1L, TestDb.Scalar("select count(*) from Accessories where Accessory_Name='Charger'"));
                // A new receipt offers the added accessory at once, without reopening the
                // management screen.
                Assert.Contains("Charger", ReceiptAccessories());

                AdminScreens.ClickCell(form, 0, "Charger", "DGV_Accessries");
                Assert.Equal("Charger", UI.Find<TextBox>(form, "TB_Part_Name").Text);
                UI.Type(form, "TB_Part_Name", "Car charger");
                // The cancelled delete of Cover between selecting and saving checks that the
                // rename still goes to the selected row.
                Dialogs.Confirm(() => AdminScreens.ClickCell(form, 1, "Cover", "DGV_Accessries"), false);   // a delete of another, cancelled
                UI.Click(form, "BTN_Save");
                Assert.Equal("Cover,Car charger", TestDb.Scalar("select group_concat(Accessory_Name) from Accessories"));

                long id = (long)TestDb.Scalar("select A_Id from Accessories where Accessory_Name='Car charger'");
                // Two links point at the accessory about to be deleted and one at id - 1, Cover's
                // id, since Cover was inserted just before.
                TestDb.Run("AppDB.mdb", "insert into Invoice_Accessories values (8893, " + id + "), (8894, " + id + "), (8893, " + (id - 1) + ")");
                var shown = Dialogs.Confirm(() => AdminScreens.ClickCell(form, 1, "Car charger", "DGV_Accessries"));
                Assert.Equal(new[] { "Deleting Accessory Will Delete All Its Data" }, shown);
                Assert.Equal("Cover", TestDb.Scalar("select group_concat(Accessory_Name) from Accessories"));
                // Only the link to the other accessory survives, so the delete removes exactly the
                // links of the deleted accessory.
                Assert.Equal("8893-" + (id - 1), TestDb.Scalar("select group_concat(Inv_Id || '-' || Accessory_Id) from Invoice_Accessories"));
                // The grid is refreshed after the delete: column 3 now shows Cover alone.
                Assert.Equal(new object[] { "Cover" }, UI.Find<DataGridView>(form, "DGV_Accessries").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value));
                Assert.Equal(new[] { "Cover" }, ReceiptAccessories());
            }
            finally { form.Close(); }
        }

        [Fact]
        public void RepairStateAddedRenamedAndDeletedLeavesItsReceiptsPending()
        {
            TestDb.Fresh();
            TestDb.Run("AppDB.mdb", "insert into Device_State (CaseName, CaseDesc, CaseSMSStatus) values ('Ready', 'Ready to collect', 0)");
            var form = UI.Show(new FRMAccessoriesManagement_En());
            try
            {
                UI.Type(form, "TB_StatusName", "Waiting");
                UI.Type(form, "TB_Status_Desc", "Waiting for parts");
                UI.Click(form, "BTN_Save");
                long id = (long)TestDb.Scalar("select mcid from Device_State where CaseName='Waiting' and CaseDesc='Waiting for parts'");

                AdminScreens.ClickCell(form, 0, "Waiting", "DGV_REPAIR_STATUS");
                Assert.Equal("Waiting for parts", UI.Find<TextBox>(form, "TB_Status_Desc").Text);
                UI.Type(form, "TB_StatusName", "Parts ordered");
                Dialogs.Confirm(() => AdminScreens.ClickCell(form, 1, "Ready", "DGV_REPAIR_STATUS"), false);   // a delete of another, cancelled
                UI.Click(form, "BTN_Save");
                // The receipt screens' state list: the built-in pending state, then the stored ones.
                Assert.Equal(new[] { "Ready", "Parts ordered" }, Case.getList().Skip(1).Select(c => c.CaseName));

                TestDb.Run("AppDB.mdb", "insert into Invoices (IMEI, RepairState) values ('1', " + id + ")");
                var shown = Dialogs.Confirm(() => AdminScreens.ClickCell(form, 1, "Parts ordered", "DGV_REPAIR_STATUS"));
                Assert.Equal(new[] { "Deleting Status Will Delete All Its Data " }, shown);
                Assert.Equal("Ready", TestDb.Scalar("select group_concat(CaseName) from Device_State"));
                // The invoice that used the deleted state has its RepairState set to 0, not
                // deleted with the state.
                Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("select RepairState from Invoices")));
                Assert.Single(UI.Find<DataGridView>(form, "DGV_REPAIR_STATUS").Rows);
            }
            finally { form.Close(); }
        }

        /// <summary>The accessories a new receipt offers.</summary>
        static string[] ReceiptAccessories()
        {
            string[] names = null;
            // FRMNewReceipt is opened inside Dialogs.Answer so that any dialog it raises on
            // opening is answered OK instead of waiting for a user.
            Dialogs.Answer(DialogResult.OK, () =>
            {
                using (var receipt = UI.Show(new FRMNewReceipt()))
                    names = UI.Find<CheckedListBox>(receipt, "CKLB_Device_Accessories").Items.Cast<object>().Select(a => a.ToString()).ToArray();
            });
            return names;
        }
    }

    static class AdminScreens
    {
        /// <summary>Clicks the edit (0) or delete (1) cell of the grid row whose name column (3) holds name.</summary>
        public static void ClickCell(Form form, int column, string name, string grid = "DGV_Users")
        {
            var dgv = UI.Find<DataGridView>(form, grid);
            // Single throws when no row, or more than one, holds the name in column 3, so every
            // name the tests click must appear in the grid exactly once.
            int row = dgv.Rows.Cast<DataGridViewRow>().Single(r => name.Equals(r.Cells[3].Value)).Index;
            // OnCellClick is the grid's protected method for raising CellClick, so the form's
            // handler runs as it would for a real click on that cell.
            UI.Raise(dgv, "OnCellClick", new DataGridViewCellEventArgs(column, row));
        }
    }
}
