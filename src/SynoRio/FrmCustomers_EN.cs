/*
 * Shows customers or subscribers in a grid that a search box filters, in a mode the constructor
 * picks. The flags isSubscribers, isUpdate, isSearch and dontClose decide what a row click does.
 * It can open the edit or visits dialog for a subscriber, write the chosen ID to
 * MobileCenters.Utils.SubscriberID and close, or load that customer's receipts into the lower
 * grid. Clicking a receipt there stores its ID and closes. Export writes the grid to an .xls file,
 * and Ctrl+E, Ctrl+Q and Ctrl+R reach KeyDown from any control because KeyPreview is on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SynoRio
{
    public partial class FrmCustomers_EN : BurtonSoftware.ThemeKit.ThemeForm
    {
        /// <summary>
        /// Set by the subscriber constructor and again by Fill. It picks the search columns, the
        /// export names and the click branches.
        /// </summary>
        private bool isSubscribers = false;
        private bool isUpdate = false;
        private bool isSearch = false;
        /// <summary>
        /// Only the parameterless constructor sets this, so a row click in that mode closes nothing
        /// and stores nothing.
        /// </summary>
        private bool dontClose = false;
        /// <summary>
        /// The Visits and Edit images that CellPainting puts into columns 1 and 0 of each
        /// subscriber row.
        /// </summary>
        Bitmap editVisitsbg = new Bitmap(global::SynoRio.Properties.Resources._1344106259_calendar_month);
        Bitmap editbg = new Bitmap(global::SynoRio.Properties.Resources.edit);
        /// <summary>
        /// Browse mode: a plain customer list with Export shown and no action on row click.
        /// </summary>
        public FrmCustomers_EN()
        {
            InitializeComponent();

            this.Opacity = 90;
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.Glow;
            Fillcustomers();
            dontClose = true;
            this.BTNClear.Visible = false;
            this.BTNExport.Visible = true;
        }

        /// <summary>
        /// Fillcustomers hides the receipts panel, so it is shown again only after that call. The
        /// two 189-pixel heights make room for it below the customer grid.
        /// </summary>
        public FrmCustomers_EN(bool isSearch)
        {
            InitializeComponent();

            this.Opacity = 90;
            this.isSearch = isSearch;
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.Glow;

            Fillcustomers();
            this.Text = "Advanced Search";
            themePanel1.Visible = true;
            DGV_Customers.Height = 189;
            PNL_Aditional_Info.Height = 189;
            if (isSearch)
            {
                this.BTNClear.Visible = true;
                this.BTNExport.Visible = false;
            }

        }
        /// <summary>
        /// With isSubscribers false this loads plain customers, and since dontClose stays false a
        /// click returns the customer ID. Clear replaces Export unless isUpdate is true and
        /// isSubscribers false, e.g. (true,false) shows Clear and (false,true) shows Export.
        /// </summary>
        public FrmCustomers_EN(bool isSubscribers, bool isUpdate)
        {
            InitializeComponent();
            this.isSubscribers = isSubscribers;
            this.Opacity = 90;
            this.isUpdate = isUpdate;
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.Glow;

            themePanel1.Visible = false;
           
            if (isSubscribers)
            {
                Fill();
                this.Text = "Customers List";
            }
            else
            {
                Fillcustomers();
            }
            if (!isUpdate || isSubscribers)
            {
                this.BTNClear.Visible = true;
                this.BTNExport.Visible = false;
            }
        }

        /// <summary>
        /// Every column is hidden first, then columns 1 to 3 are shown, so the list must have at
        /// least four columns. Hidden column 0 still holds the key that row clicks read.
        /// </summary>
        void Fillcustomers()
        {
            // Mono rebuilds a bound grid's columns when the grid's window is created, which would
            // drop the column settings below; the window is created first.
            IntPtr gridWindow = DGV_Customers.Handle;
            DGV_Customers.DataSource = MobileCenters.BOL.Customer.getList();

            foreach (DataGridViewColumn item in DGV_Customers.Columns)
            {
                item.Visible = false;
            }
            themePanel1.Visible = false;
            DGV_Customers.Columns[1].Visible = true;
            DGV_Customers.Columns[2].Visible = true;
            DGV_Customers.Columns[3].Visible = true;

            DGV_Customers.Columns[1].HeaderText = "Customer Name";
            DGV_Customers.Columns[2].HeaderText = "Mobile Number";
            DGV_Customers.Columns[3].HeaderText = "Email Address";
            DGV_Customers.RowHeadersVisible = false;
            DGV_Customers.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            DGV_Customers.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            DGV_Customers.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

        }
        /// <summary>
        /// Column 2 is hidden but holds the subscription ID that every subscriber click reads. The
        /// list must have at least nine columns.
        /// </summary>
        void Fill()
        {
            IntPtr gridWindow = DGV_Customers.Handle;
            DGV_Customers.DataSource = MobileCenters.BOL.Customer.getSubscribersList();
            isSubscribers = true;
            DGV_Customers.Columns[2].Visible = false;
            DGV_Customers.Columns[0].HeaderText = "Edit";
            DGV_Customers.Columns[1].HeaderText = "Visits";
            DGV_Customers.Columns[1].Visible = true;
            DGV_Customers.Columns[3].HeaderText = "Subscription ID";
            DGV_Customers.Columns[4].HeaderText = "Customer Name";
            DGV_Customers.Columns[5].HeaderText = "Mobile Number";
            DGV_Customers.Columns[6].HeaderText = "Address";
            DGV_Customers.Columns[7].HeaderText = "Subscription Date";
            DGV_Customers.Columns[8].HeaderText = "End Date";
            DGV_Customers.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            DGV_Customers.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            DGV_Customers.RowHeadersVisible = false;
            // The Edit and Visits columns are shown only in update mode, the only mode whose
            // clicks act on them.
            if (!isUpdate)
            {
                DGV_Customers.Columns[0].Visible = false;
                DGV_Customers.Columns[1].Visible = false;
            }
            DGV_Customers.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            if (isUpdate || isSubscribers)
            {
            }
        }
        /// <summary>
        /// The filter is set on the bound DataTable's view and matches the text anywhere in each
        /// field. Quotes are doubled so that typing O'Neil gives 'O''Neil' and does not end the
        /// literal early. Any error, such as a source that is not a DataTable or an expression the
        /// parser rejects, is ignored and the filter stays as it was.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            if (isSubscribers)
            {
                try
                {
                    (DGV_Customers.DataSource as DataTable).DefaultView.RowFilter =
                        string.Format("CustomerName like '%{0}%' OR CustomerMobileNumber like '%{0}%' OR SubscribtionID like '%{0}%'", textBox1.Text.Replace("'", "''"));
                }
                catch { }
            }
            else
            {
                try
                {
                    (DGV_Customers.DataSource as DataTable).DefaultView.RowFilter =
                        string.Format("CustomerName like '%{0}%' OR CustomerMobileNumber like '%{0}%'", textBox1.Text.Replace("'", "''"));
                }
                catch { }
            }
        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Export button handler. The overload only sets the default file name and the title used
        /// in the export.
        /// </summary>
        private void themeButton1_Click(object sender, EventArgs e)
        {
            if (!isSubscribers)
            {
                Export();
            }
            else
            {
                Export(true);
            }
        }

        /// <summary>
        /// Cancelling the dialog does nothing. A failed export shows the full exception text
        /// instead of throwing.
        /// </summary>
        void Export()
        {

                saveFileDialog1.Filter = "Excel Files | *.xls";
                saveFileDialog1.Title = "Please Select File Path";
                saveFileDialog1.FileName = "Customer Names";
                DialogResult result = saveFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {
                    try
                    {
                        string path = saveFileDialog1.FileName;
                        MobileCenters.Utils.exportGrid(path, "Customer Names", DGV_Customers, false);
                        MessageBox.Show("Saved Successfully");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Excel Cannot Be found on this computer or its used by another program" + Environment.NewLine + ex.ToString());
                    }
                }
 
        }

        void Export(bool isSubscriber)
        {

                saveFileDialog1.Filter = "Excel Files | *.xls";
                saveFileDialog1.Title = "Please Select File Path";
                saveFileDialog1.FileName = "Subscribers List";
                DialogResult result = saveFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {
                    try
                    {
                        string path = saveFileDialog1.FileName;
                        MobileCenters.Utils.exportGrid(path, "Subscribers Names", DGV_Customers, false);
                        MessageBox.Show("Saved Successfully");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Excel Cannot Be found on this computer or its used by another program" + Environment.NewLine + ex.ToString());
                    }
                }
     
        }

        /// <summary>
        /// Ctrl+R empties the search box, and its TextChanged then sets a '%%' filter that matches
        /// every row.
        /// </summary>
        private void FrmCustomers_EN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.E | Keys.Control))
            {
                if (!isSubscribers)
                {
                    Export();
                }
                else
                {
                    Export(true);
                }
            }
            else if (e.KeyData == (Keys.Q | Keys.Control))
            {
                this.Close();
            }
            else if (e.KeyData == (Keys.R | Keys.Control))
            {
                textBox1.ResetText();
            }
        }

        /// <summary>
        /// The branches are tested in order, so subscriber modes take priority over search mode.
        /// RowIndex -1 is the header row and is ignored.
        /// </summary>
        private void DGV_Customers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (isSubscribers && isUpdate && e.ColumnIndex == 0)
                {
                    // After the edit dialog closes the list is loaded again and the search box is
                    // cleared, so the grid shows the updated rows without a filter.
                    new FrmCreateSubscriber_EN(long.Parse(DGV_Customers[2, e.RowIndex].Value.ToString())).ShowDialog();
                    Fill();
                    textBox1.ResetText();
                }
                else if (isSubscribers && isUpdate && e.ColumnIndex == 1)
                {
                    new SynoRio.FRMS_AR.FrmSubscribersVisits_EN(DGV_Customers[2, e.RowIndex].Value.ToString()).ShowDialog();
                }
                else if (isSubscribers && !isUpdate)
                {
                    MobileCenters.Utils.SubscriberID = DGV_Customers[2, e.RowIndex].Value.ToString();
                    this.Close();
                }
                else if (isSearch)
                {
                    // Each new source makes the grid generate its columns again, so headers and
                    // widths are set again after every load.
                    DGV_Invoices.DataSource = MobileCenters.BOL.Receipt.getInvoices(DGV_Customers[0, e.RowIndex].Value.ToString());
                    InitializeGridProperties();
                }
                else
                {
                    // Reached in customer-picking mode. The key comes from hidden column 0, not
                    // from the visible name.
                    if (!isSubscribers && !dontClose)
                    {
                        MobileCenters.Utils.SubscriberID = DGV_Customers[0, e.RowIndex].Value.ToString();
                        this.Close();
                    }
                }

            }


        }

        /// <summary>
        /// Renames the receipt columns and sets fixed widths for the first three, while Complaints
        /// fills the remaining width.
        /// </summary>
        void InitializeGridProperties()

        {
            DGV_Invoices.RowHeadersVisible = false;
            if (DGV_Invoices.Columns.Count >= 3)
            {
                DGV_Invoices.Columns[0].HeaderText = "Receipt ID";
                DGV_Invoices.Columns[1].HeaderText = "Receipt Date";
                DGV_Invoices.Columns[2].HeaderText = "Device Type";
                DGV_Invoices.Columns[3].HeaderText = "Complaints";

                DGV_Invoices.Columns[0].Width = 100;
                DGV_Invoices.Columns[1].Width = 155;
                DGV_Invoices.Columns[2].Width = 155;
                DGV_Invoices.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
        }

        /// <summary>
        /// Only search mode reacts. The receipt ID in column 0 is left in Current_Recipt_Id for the
        /// caller before the form closes.
        /// </summary>
        private void DGV_Invoices_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (isSearch)
                {
                    MobileCenters.Utils.Current_Recipt_Id
                        = DGV_Invoices[0, e.RowIndex].Value.ToString();
                    this.Close();
                }
            }
        }

        /// <summary>
        /// In search mode, moving the selection with the keyboard loads receipts just as a click
        /// does.
        /// </summary>
        private void DGV_Customers_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (isSearch)
            {DGV_Customers_CellClick(sender, e);}
        }

        /// <summary>
        /// Matches the typed text in the COL and DeviceModel columns of the receipt table. It
        /// doubles quotes and ignores errors the same way as the customer search.
        /// </summary>
        private void TB_FilterInvoices_TextChanged(object sender, EventArgs e)
        {
            try
            {
                (DGV_Invoices.DataSource as DataTable).DefaultView.RowFilter =
                    string.Format("COL like '%{0}%' OR DeviceModel like '%{0}%'", TB_FilterInvoices.Text.Replace("'", "''"));
            }
            catch { }
        }

        /// <summary>
        /// The check compares object references. When cell 0 still shows the grid's null value, the
        /// row's Edit and Visits cells get their images and this pass skips default painting.
        /// Setting Value causes a repaint with the images.
        /// </summary>
        private void DGV_Customers_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex == 0 && e.FormattedValue == e.CellStyle.NullValue)
            {
                DGV_Customers.Rows[e.RowIndex].Cells[0].Value = editbg;
                DGV_Customers.Rows[e.RowIndex].Cells[1].Value = editVisitsbg;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Clear button, which does the same as Ctrl+R.
        /// </summary>
        private void themeButton3_Click(object sender, EventArgs e)
        {
            this.textBox1.ResetText();
        }

        private void FrmCustomers_EN_Load(object sender, EventArgs e)
        {

        }
    }
}
