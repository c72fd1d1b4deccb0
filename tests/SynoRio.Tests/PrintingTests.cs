/*
 * Checks that every print layout draws the data of the receipt it is given, not fixed or shared
 * text. For each layout type and language it writes the type into the Settings table, reloads the
 * settings into Utils, puts a receipt, customer and device into the new-receipt screen's private
 * fields, and renders each page to PNG through UpdateReceiptDesk.PrintPage. Renders that differ in
 * one input are compared as base64 text. The printing settings are static, so each test restores
 * them in its finally block.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using MobileCenters;
using MobileCenters.BOL;
using Xunit;

namespace SynoRio.Tests
{
    public class PrintingTests
    {
        /// <summary>
        /// Yields types 1 to 8 in both languages, leaving out type 2 and English type 8: 16 pairs
        /// less 2 less 1 gives 13 cases.
        /// </summary>
        public static IEnumerable<object[]> TypesAndLanguages()
        {
            // Type 2 takes type 1's layout, and the form on an invoice (8) has one layout for both languages.
            for (int type = 1; type <= 8; type++)
                foreach (string language in new[] { "ar", "en" })
                    if (type != 2 && !(type == 8 && language == "en"))
                        yield return new object[] { type, language };
        }

        /// <summary>A receipt as the new-receipt screen hands it to the printer.</summary>
        static Receipt NewReceipt(long number, int daysAgo = 0)
        {
            // ReceivedDate is today moved back by daysAgo, so daysAgo 40 gives a date 40 days
            // before today; ExpectedDelivaryDate joins today's date with the time 14:30.
            var rec = new Receipt
            {
                ReceiptID = number, Imei = "356938035643809", ReceivedDate = DateWrapper.GetAddedDays(DateWrapper.GetCurrentDate(), -daysAgo), ReceivedTime = "10:15",
                ExpectedDelivaryDate = DateWrapper.GetFormatedDate(DateWrapper.GetCurrentDate(), "14:30"),
                ComplaintsNames = "Broken screen", AccessoriesNames = "Charger", Notes = "scratched",
                RepairCost = 80, PartsCost = 120, TotalAfterDiscount = 200, PrePay = 50, Receiver = "admin",
            };
            // One used part, costing the same 120 as PartsCost, gives layouts that list parts a
            // row to draw.
            rec.C_Used_Parts1 = new List<Part> { new Part { PID = 1, PartName = "LCD", Cost = 120 } };
            return rec;
        }

        /// <summary>The screen's printed page as PNG text.</summary>
        static string Draw(System.Windows.Forms.Form screen)
        {
            // The page is disposed after encoding; as base64 text, two renders compare as plain
            // strings, so any difference in the encoded bytes makes them unequal.
            using (var page = UpdateReceiptDesk.PrintPage(screen))
            using (var png = new MemoryStream())
            {
                page.Save(png, ImageFormat.Png);
                return Convert.ToBase64String(png.ToArray());
            }
        }

        /// <summary>The page(s) of Utils.receiptType, drawn by the new-receipt screen's PrintPage handler on bitmaps.</summary>
        static List<string> Pages(long number, string customer, int daysAgo = 0)
        {
            // The screen is disposed in finally, even when a field lookup below throws.
            var screen = new FRMNewReceipt();
            try
            {
                // If one of these private fields is renamed, GetField returns null and SetValue
                // throws a NullReferenceException, so the test fails at this point.
                var fields = BindingFlags.NonPublic | BindingFlags.Instance;
                typeof(FRMNewReceipt).GetField("recToPrint", fields).SetValue(screen, NewReceipt(number, daysAgo));
                typeof(FRMNewReceipt).GetField("customerToPrint", fields).SetValue(screen, new Customer(3, customer, "0500000002"));
                typeof(FRMNewReceipt).GetField("deviceToPrint", fields).SetValue(screen, new Device(1, "Samsung", "S10"));
                var pages = new List<string>();
                // Receipt types 4 and 7 print two pages and every other type prints one, so the
                // loop renders page 1 and, for those two types, page 2.
                int count = Utils.receiptType == 4 || Utils.receiptType == 7 ? 2 : 1;
                for (int page = 1; page <= count; page++)
                {
                    // pageNumber is set before each render, so the handler draws the page chosen
                    // here.
                    typeof(FRMNewReceipt).GetField("pageNumber", fields).SetValue(screen, page);
                    pages.Add(Draw(screen));
                }
                return pages;
            }
            finally { screen.Dispose(); }
        }

        [Theory]
        [MemberData(nameof(TypesAndLanguages))]
        public void EachReceiptTypeDrawsTheReceiptsOwnNumberAndCustomer(int type, string language)
        {
            // Fresh switches to a new temporary working folder, so the relative destination of
            // File.Copy does not exist yet; File.Copy without overwrite would throw if it did.
            TestDb.Fresh();
            // Type 8 fills a pre-printed form at the positions of the settings file shipped beside the program.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print_settings_invoice_1.txt"), "print_settings_invoice_1.txt");
            // The type is written to the database first, then LoadSettings copies it into
            // Utils.receiptType; without the reload the previous type would be drawn.
            TestDb.Run("AppDB.mdb", "update Settings set PCPT=" + type);
            Utils.LoadSettings();   // receiptType and what goes with it, as the splash loads them
            Configration.language = language;
            try
            {
                // Each of the other two renders changes one input: the receipt number (9001 to
                // 9002) or the customer name. A layout that left either out would draw the same
                // page and fail NotEqual.
                var page = Pages(9001, "Salem Ali");
                var otherNumber = Pages(9002, "Salem Ali");
                var otherCustomer = Pages(9001, "Huda Omar");
                // Every page is checked, so on the two-page types both pages must show the number
                // and the customer.
                for (int i = 0; i < page.Count; i++)
                {
                    Assert.NotEqual(page[i], otherNumber[i]);
                    Assert.NotEqual(page[i], otherCustomer[i]);
                }

                // With Hijri dates, a receipt taken in 40 days ago prints its own date, not today's.
                TestDb.Run("AppDB.mdb", "update Settings set DateType=2");
                Utils.LoadSettings();
                // Pages returns lists, and Assert.NotEqual compares them element by element, so
                // the check passes when any page of today's receipt differs from the receipt taken
                // in 40 days before.
                Assert.NotEqual(Pages(9001, "Salem Ali"), Pages(9001, "Salem Ali", 40));
            }
            finally { Configration.language = "ar"; Utils.receiptType = 1; Utils.printHijri = false; }
        }

        /// <summary>The search screen's page for a receipt stored in the database (type 7 gives the delivery slip).</summary>
        static string SearchPage(string customer)
        {
            // Stores a customer, a device and a receipt that refers to both, then records a
            // delivery date and deliverer on that receipt; the ID from insert is set on rec before
            // updateDelivaryDate runs.
            var cus = new Customer { CustomerName = customer, CustomerMobileNumber = "0500000009", Email = "" };
            var dev = new Device { DeviceBrand = "Samsung", DeviceModel = "S10" };
            var rec = NewReceipt(0);
            rec.CustomerID = cus.insert();
            rec.MobileModelID = dev.GetOrInsert();
            rec.ReceiptID = rec.insert();
            rec.DeliveryDate = DateWrapper.GetCurrentDate();
            rec.DevliveredBy = "admin";
            rec.updateDelivaryDate();
            var screen = new FrmSearch();
            try
            {
                // The stored receipt's number goes into the search box, and Draw then renders the
                // search screen's printed page for it.
                UI.Find<System.Windows.Forms.Control>(screen, "TB_InvoiceNumber").Text = rec.ReceiptID.ToString();
                return Draw(screen);
            }
            finally { screen.Dispose(); }
        }

        [Theory]
        [InlineData("ar")]
        [InlineData("en")]
        public void DeliverySlipDrawsTheStoredReceiptsNumberAndCustomer(string language)
        {
            TestDb.Fresh();
            // Type 7 is written and reloaded before the screens are built, as in the test above.
            TestDb.Run("AppDB.mdb", "update Settings set PCPT=7");
            Utils.LoadSettings();
            Configration.language = language;
            try
            {
                // Two stored receipts that differ only in the customer name must give different
                // pages.
                Assert.NotEqual(SearchPage("Salem Ali"), SearchPage("Huda Omar"));
            }
            finally { Configration.language = "ar"; Utils.receiptType = 1; }
        }
    }
}
