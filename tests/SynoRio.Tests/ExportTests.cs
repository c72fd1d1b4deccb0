using System.IO;
using System.Windows.Forms;
using MobileCenters;
using MobileCenters.BOL;
using Xunit;

namespace SynoRio.Tests
{
    public class ExportTests
    {
        [Fact]
        public void CustomersExportWritesTheTitleTheVisibleHeadersAndTheRowsInOrder()
        {
            string dir = TestDb.Fresh();
            new Customer { CustomerName = "Huda", CustomerMobileNumber = "0500000002", Email = "huda@example.com" }.insert();
            new Customer { CustomerName = "Sami", CustomerMobileNumber = "0500000003", Email = "" }.insert();
            string path = Path.Combine(dir, "Customer Names.xls");
            var form = UI.Show(new FrmCustomers_EN());
            try
            {
                // As the screen's export does once its save dialog has given the path.
                Utils.exportGrid(path, "Customer Names", UI.Find<DataGridView>(form, "DGV_Customers"), false);
            }
            finally { form.Close(); }

            // The grid's customer id column is hidden, and stays out of the sheet.
            Assert.Equal(new[]
            {
                "Customer Names\t\t",
                "Customer Name\tMobile Number\tEmail Address",
                "Huda\t0500000002\thuda@example.com",
                "Sami\t0500000003\t",
            }, File.ReadAllLines(path));
        }
    }
}
