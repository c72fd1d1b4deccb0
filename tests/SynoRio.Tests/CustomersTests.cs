/*
 * Drives the customer-list screens through their controls against a fresh database seeded by each
 * test. It checks that picking a customer in the list fills either receipt edition, that the
 * search screen's list shows a customer's receipts, filters them and opens the picked one, and
 * that the subscribers list searches by card, opens the edit and visits dialogs and exports its
 * grid. ClickRow and Column read and act on grids by name. SaveAs answers the modal dialogs an
 * action opens from a timer that runs while the action is blocked in them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MobileCenters;
using MobileCenters.BOL;
using Xunit;

namespace SynoRio.Tests
{
    public class CustomersTests
    {
        /// <summary>
        /// Raises OnCellClick on the named grid, so the screen's own cell-click handling runs for
        /// the given zero-based column and row.
        /// </summary>
        static void ClickRow(Form form, string grid, int column, int row)
        {
            UI.Raise(UI.Find<DataGridView>(form, grid), "OnCellClick", new DataGridViewCellEventArgs(column, row));
        }

        /// <summary>
        /// Reads one column of every row as text, in grid order; every cell must hold a value,
        /// since a null one (as in an empty new-row line) throws here.
        /// </summary>
        static List<string> Column(Form form, string grid, string column)
        {
            var values = new List<string>();
            foreach (DataGridViewRow row in UI.Find<DataGridView>(form, grid).Rows) values.Add(row.Cells[column].Value.ToString());
            return values;
        }

        /// <summary>Runs the action; Mono's save dialog it opens gets the path and its Save button, each message box is
        /// answered OK. Returns the messages.</summary>
        static List<string> SaveAs(string path, Action action)
        {
            var said = new List<string>();
            // A WinForms timer ticks on the UI thread, so it still fires while the action sits in
            // a modal dialog's message loop.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Only the first modal form is handled per tick (see the break below); a
                    // second dialog opened by the first is answered on a later tick.
                    if (!f.Modal) continue;
                    // A Save button marks the save dialog, found among nested controls by All; any
                    // other modal form is taken for a message box.
                    var save = All(f).OfType<Button>().FirstOrDefault(b => b.Text == "Save");
                    if (save != null)
                    {
                        // The file-name box is found by the text it already shows, "Subscribers
                        // List"; setting it to the path makes Save write there.
                        All(f).OfType<ComboBox>().First(c => c.Text == "Subscribers List").Text = path;
                        save.PerformClick();
                    }
                    else
                    {
                        // The message text is read from Mono's message box through its private
                        // field msgbox_text; without that field GetValue fails on null.
                        said.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.Close();
                    }
                    break;
                }
            };
            // Started before the action, because the action does not return until its dialogs are
            // closed.
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return said;
        }

        /// <summary>
        /// Depth-first, each control before its children, so controls nested in panels are found
        /// too.
        /// </summary>
        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        /// <summary>
        /// Three walk-in customers in this order; PickedCustomerLandsInReceipt expects the list to
        /// show them as inserted.
        /// </summary>
        static void Customers()
        {
            TestDb.Fresh();
            new Customer { CustomerName = "Salem", CustomerMobileNumber = "0500000001", Email = "" }.insert();
            new Customer { CustomerName = "Huda", CustomerMobileNumber = "0500000002", Email = "h@example.com" }.insert();
            new Customer { CustomerName = "Nasser", CustomerMobileNumber = "0500000003", Email = "" }.insert();
        }

        /// <summary>
        /// Inserts a one-complaint receipt and returns its id; the IMEI ends with the customer id,
        /// so a customer's receipts share one.
        /// </summary>
        static long NewReceipt(long customer, string model, long complaint)
        {
            return new Receipt
            {
                Imei = "35693803564380" + customer, CustomerID = customer, MobileModelID = new Device("Samsung", model).GetOrInsert(),
                ReceivedDate = "2024-03-31", RepairCost = 100, TotalAfterDiscount = 100, Receiver = "admin", ComplaintType = 1,
                CurrentComplaints = new List<long> { complaint }, Accessories = new List<long>(), C_Used_Parts1 = new List<Part>()
            }.insert();
        }

        /// <summary>The receipt screen's list button; the customer picked (after a search) lands in its fields.</summary>
        static void PickedCustomerLandsInReceipt(Form receipt)
        {
            try
            {
                // The handler runs on the FrmCustomers_EN that the click on BTN_ShowList opens;
                // both receipt editions open this same English list.
                Dialogs.OnModal<FrmCustomers_EN>(list =>
                {
                    Assert.Equal(new[] { "Salem", "Huda", "Nasser" }, Column(list, "DGV_Customers", "CustomerName"));
                    // Typing Huda's full mobile number narrows the grid to her alone, so row 0
                    // below is Huda.
                    UI.Type(list, "textBox1", "0500000002");
                    Assert.Equal(new[] { "Huda" }, Column(list, "DGV_Customers", "CustomerName"));
                    ClickRow(list, "DGV_Customers", 1, 0);
                }, () => UI.Click(receipt, "BTN_ShowList"));
                Assert.Equal("Huda", UI.Find<TextBox>(receipt, "TB_Customer_Name").Text);
                Assert.Equal("0500000002", UI.Find<TextBox>(receipt, "TB_Customer_mobile_number").Text);
                // A walk-in customer is picked here, so no subscriber id may be set.
                Assert.Null(Utils.SubscriberID);
            }
            finally { receipt.Close(); }
        }

        [Fact]
        public void ArabicNewReceiptGetsTheCustomerPickedInTheList()
        {
            Customers();
            PickedCustomerLandsInReceipt(UI.Show(new FRMNewReceipt()));
        }

        [Fact]
        public void EnglishNewReceiptGetsTheCustomerPickedInTheList()
        {
            Customers();
            PickedCustomerLandsInReceipt(UI.Show(new FRMNewReceipt_EN()));
        }

        [Fact]
        public void SearchListShowsTheCustomersReceiptsAndThePickedReceiptOpensInTheSearchScreen()
        {
            TestDb.Fresh();
            // Salem gets one receipt that must stay out of Huda's list; Huda gets two, whose ids
            // are asserted in insert order.
            long salem = new Customer { CustomerName = "Salem", CustomerMobileNumber = "0500000001", Email = "" }.insert();
            long huda = new Customer { CustomerName = "Huda", CustomerMobileNumber = "0500000002", Email = "" }.insert();
            long screen = new Complaint { StatusName = "Screen", StatusDesc = "broken" }.insert();
            NewReceipt(salem, "S10", screen);
            long first = NewReceipt(huda, "A52", screen);
            long second = NewReceipt(huda, "Note 9", screen);

            var search = UI.Show(new FrmSearch());
            try
            {
                Dialogs.OnModal<FrmCustomers_EN>(list =>
                {
                    // "Hud" matches Huda only; clicking her row fills DGV_Invoices with her
                    // receipts.
                    UI.Type(list, "textBox1", "Hud");
                    ClickRow(list, "DGV_Customers", 1, 0);
                    Assert.Equal(new[] { first.ToString(), second.ToString() }, Column(list, "DGV_Invoices", "INVID"));
                    Assert.Equal(new[] { "A52", "Note 9" }, Column(list, "DGV_Invoices", "DeviceModel"));
                    // The complaint column joins the complaint's StatusName and StatusDesc with "
                    // - ".
                    Assert.Equal("Screen - broken", Column(list, "DGV_Invoices", "Col")[0]);
                    // Filtering on "Note" keeps only the Note 9 receipt, the second one, which the
                    // click on row 0 then picks.
                    UI.Type(list, "TB_FilterInvoices", "Note");
                    Assert.Equal(new[] { second.ToString() }, Column(list, "DGV_Invoices", "INVID"));
                    ClickRow(list, "DGV_Invoices", 0, 0);
                }, () => UI.Click(search, "themeButton1"));
                Assert.Equal(second.ToString(), UI.Find<TextBox>(search, "TB_InvoiceNumber").Text);
                Assert.Equal("Huda", UI.Find<TextBox>(search, "TB_Customer_Name").Text);
                // Opening the picked receipt leaves Utils.Current_Recipt_Id empty.
                Assert.Equal("", Utils.Current_Recipt_Id);
            }
            finally { search.Close(); }
        }

        [Fact]
        public void SubscribersListSearchesByCardOpensEditAndVisitsAndExportsTheGrid()
        {
            // The fresh database's folder also takes the exported file below.
            string dir = TestDb.Fresh();
            // A walk-in customer, which the subscribers list must not show.
            new Customer { CustomerName = "Walk In", CustomerMobileNumber = "0500000009", Email = "" }.insert();
            foreach (var card in new[] { "C-100", "C-200" })
                new Customer
                {
                    // Mobile numbers are 05 plus the card digits, 05100 and 05200, so only the
                    // card text C-200 matches a single subscriber.
                    CustomerName = "Sub " + card, CustomerMobileNumber = "05" + card.Substring(2), IsSubscriber = 1, SubscribtionID = card,
                    NumberOfVisiting = 5, NumberOfRemainderVisiting = 5, PurchaseDate = "2024-01-01", ExpiryDate = "2025-01-01", address = "", Email = ""
                }.insertSubscriber();

            // With these arguments the list shows subscribers only, as the next assertion checks.
            var list = UI.Show(new FrmCustomers_EN(true, true));
            try
            {
                Assert.Equal(new[] { "Sub C-100", "Sub C-200" }, Column(list, "DGV_Customers", "CustomerName"));
                UI.Type(list, "textBox1", "C-200");
                Assert.Equal(new[] { "Sub C-200" }, Column(list, "DGV_Customers", "CustomerName"));

                // Clicking the first row of the filtered grid opens the subscriber's edit form,
                // where the name is changed and saved.
                Dialogs.OnModal<FrmCreateSubscriber_EN>(f =>
                {
                    UI.Type(f, "TB_Name", "Sub Renamed");
                    UI.Click(f, "themeButton1");
                    f.Close();
                }, () => ClickRow(list, "DGV_Customers", 0, 0));
                Assert.Equal("Sub Renamed", TestDb.Scalar("select CustomerName from Customers where SubscribtionID='C-200'"));
                // After the edit the grid is reloaded unfiltered, with the renamed subscriber in
                // place.
                Assert.Equal(new[] { "Sub C-100", "Sub Renamed" }, Column(list, "DGV_Customers", "CustomerName"));

                // Clicking column 1 opens the visits dialog; Dialogs.Answer closes it with Cancel
                // and gives the names of the dialogs that opened.
                Assert.Equal(new[] { "FrmSubscribersVisits_EN" }, Dialogs.Answer(DialogResult.Cancel, () => ClickRow(list, "DGV_Customers", 1, 0)));

                // The export button: the save dialog given a path, then the grid lands in that file.
                string path = Path.Combine(dir, "subscribers.xls");
                // The export must show exactly one message, the save confirmation.
                Assert.Equal(new[] { "Saved Successfully" }, SaveAs(path, () => UI.Click(list, "BTNExport")));
                // The exported file starts with the grid's title line.
                Assert.Equal("Subscribers Names", File.ReadAllLines(path)[0].Trim());
                Assert.Contains("Sub Renamed", File.ReadAllText(path));
            }
            finally { list.Close(); }
        }
    }
}
