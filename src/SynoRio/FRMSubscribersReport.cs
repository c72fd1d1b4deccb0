/*
 * Shows one grid of subscribers in three modes picked by radio buttons: expired subscriptions,
 * subscribers with no visits left, and scheduled visits. Each radio button's CheckedChanged
 * handler rebinds DGV_Subscribers to a business-layer list, then hides id columns and sets Arabic
 * headers. Clicking a row opens a dialog for that subscriber and reloads the grid when the dialog
 * closes. The showVisitsReport flag, set only through the second constructor, fixes the form on
 * the visits list for a window that starts today.
 */
#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS1587
using System;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Globalization;
using BurtonSoftware.ThemeKit;

namespace SynoRio
{
    public partial class FRMSubscribersReport : System.Windows.Forms.Form
    {

        #region "Define"
        CultureInfo enCul;
        string[] allFormats =
    {
        "yyyy/MM/dd", "yyyy/M/d", "dd/MM/yyyy", "d/M/yyyy", "dd/M/yyyy", "d/MM/yyyy",
        "yyyy-MM-dd", "yyyy-M-d", "dd-MM-yyyy", "d-M-yyyy", "dd-M-yyyy", "d-MM-yyyy",
        "yyyy MM dd", "yyyy M d", "dd MM yyyy", "d M yyyy", "dd M yyyy", "d MM yyyy"
    };

        #endregion

        #region"Methods"
        /// <summary>
        /// When true, RB_Pending_Visiting_CheckedChanged does nothing, so panel1 with the date
        /// picker and its show button stays hidden.
        /// </summary>
        bool showVisitsReport = false;
        /// <summary>
        /// Constructor
        /// </summary>
        public FRMSubscribersReport()
        {
            // The designer checks RB_Expired before attaching its CheckedChanged handler, so no
            // event fires for it and the expired list is loaded here explicitly.
            InitializeComponent();
            enCul = new CultureInfo("en-US");
            fillExpDGV();
        }
        public FRMSubscribersReport(bool showVisitsReport)
        {
            InitializeComponent();
            enCul = new CultureInfo("en-US");
            this.showVisitsReport = showVisitsReport;
            // This unchecks RB_Expired and fires RB_Pending_Visiting_CheckedChanged; when the flag
            // is false that handler shows panel1 and loads visits for the picker's date, and when
            // it is true the load happens below instead.
            RB_Pending_Visiting.Checked = true;
            if (showVisitsReport)
            {
                // Loads visits from today through today plus TimeBeforeToShowVisits days and moves
                // the picker to the end of that range.
                fillPendingDGV(true);
                DGV_Subscribers.Size = new Size(619, 512);
                DGV_Subscribers.Location = new Point(30, 86);
            }
        }

        /// <summary>
        /// Binds subscribers expired as of today. Columns are addressed by position, so the layout
        /// depends on the returned column order: 0, 1, 4 and 5 are hidden, 2, 3, 6 and 7 get
        /// headers, and 7 fills the remaining width.
        /// </summary>
        private void fillExpDGV()
        {
            this.DGV_Subscribers.AllowUserToResizeRows = false;
            // Mono rebuilds a bound grid's columns when the grid's window is created, which would
            // drop the column settings below; the window is created first.
            IntPtr gridWindow = DGV_Subscribers.Handle;
            this.DGV_Subscribers.DataSource = MobileCenters.BOL.Customer.getExpiredSubscribersList(MobileCenters.DateWrapper.GetCurrentDate());
            if (this.DGV_Subscribers.Columns.Count >= 7)
            {
                this.DGV_Subscribers.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                this.DGV_Subscribers.RowHeadersVisible = false;
                this.DGV_Subscribers.Columns[0].Visible = false;
                this.DGV_Subscribers.Columns[1].Visible = false;
                this.DGV_Subscribers.Columns[4].Visible = false;
                this.DGV_Subscribers.Columns[5].Visible = false;
                this.DGV_Subscribers.Columns[2].HeaderText = "إسم المشترك";
                this.DGV_Subscribers.Columns[3].HeaderText = "رقم المشترك";
                this.DGV_Subscribers.Columns[6].HeaderText = "تاريخ الانتهاء";
                this.DGV_Subscribers.Columns[7].HeaderText = "عدد الزيارات المتبقيه";
                this.DGV_Subscribers.Columns[7].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
        }


        /// <summary>
        /// Uses the same positional layout as fillExpDGV for subscribers whose remaining visit
        /// count is zero; no date is passed.
        /// </summary>
        private void fillZeroDGV()
        {
            this.DGV_Subscribers.AllowUserToResizeRows = false;
            this.DGV_Subscribers.DataSource = MobileCenters.BOL.Customer.getZeroReainderVisitngSubscribersList();
            if (this.DGV_Subscribers.Columns.Count >= 7)
            {
                this.DGV_Subscribers.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                this.DGV_Subscribers.RowHeadersVisible = false;
                this.DGV_Subscribers.Columns[0].Visible = false;
                this.DGV_Subscribers.Columns[1].Visible = false;
                this.DGV_Subscribers.Columns[4].Visible = false;
                this.DGV_Subscribers.Columns[5].Visible = false;
                this.DGV_Subscribers.Columns[2].HeaderText = "إسم المشترك";
                this.DGV_Subscribers.Columns[3].HeaderText = "رقم المشترك";
                this.DGV_Subscribers.Columns[6].HeaderText = "تاريخ الانتهاء";
                this.DGV_Subscribers.Columns[7].HeaderText = "عدد الزيارات المتبقيه";
                this.DGV_Subscribers.Columns[7].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
        }


        private void RB_Out_Of_Visiting_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_Out_Of_Visiting.Checked)
            {
                fillZeroDGV();
            }
        }

        /// <summary>
        /// By default currDate and expectedDate are both the picker's date, so the list covers that
        /// one day. With showBefore the range runs from today to today plus N days, where N is
        /// TimeBeforeToShowVisits: with N = 7, day D through day D+7.
        /// </summary>
        private void fillPendingDGV(bool showBefore = false)
        {
            string expectedDate = MobileCenters.DateWrapper.GetFormatedDate(ExpectedDatePicker.Value);
            string currDate = expectedDate;

            if (showBefore)
            {
                currDate = MobileCenters.DateWrapper.GetCurrentDate();
                expectedDate = MobileCenters.DateWrapper.GetAddedDays(currDate, MobileCenters.Utils.TimeBeforeToShowVisits);
                // DateTime.Parse reads the string with the current culture, so the picker follows
                // whatever format GetAddedDays returns.
                ExpectedDatePicker.Value = DateTime.Parse(expectedDate);
            }

            this.DGV_Subscribers.AllowUserToResizeRows = false;
            this.DGV_Subscribers.DataSource = null;
            this.DGV_Subscribers.DataSource = BusinessObjectsLayer.SubscriberVisits.getNotificationsList(currDate, expectedDate);
            // Unlike the other two modes, columns here are addressed by name, so only their
            // presence matters, not their order.
            if (this.DGV_Subscribers.Columns.Count >= 5)
            {
                this.DGV_Subscribers.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                this.DGV_Subscribers.RowHeadersVisible = false;
                this.DGV_Subscribers.Columns["VID"].Visible = false;
                this.DGV_Subscribers.Columns["VisitStatus"].Visible = false;
                this.DGV_Subscribers.Columns["SubID"].Visible = false;
                this.DGV_Subscribers.Columns["VisitDate"].HeaderText = "تاريخ الزيارة";
                this.DGV_Subscribers.Columns["CustomerName"].HeaderText = "إسم المشترك";
                this.DGV_Subscribers.Columns["VisitDate"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                this.DGV_Subscribers.Columns["CustomerName"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
        }
        #endregion

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void DGV_Subscribers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The expired and zero-visit modes share one layout, so column 0 holds the subscriber
            // id. A row index of -1 is the header row. The reload call after the dialog refreshes
            // the grid only when RB_Out_Of_Visiting is checked.
            if (RB_Expired.Checked || RB_Out_Of_Visiting.Checked)
            {
                if (!e.RowIndex.Equals(-1))
                {
                    FrmCreateSubscriber frmSubscriberEntry = new FrmCreateSubscriber(long.Parse(DGV_Subscribers[0, e.RowIndex].Value.ToString()));
                    frmSubscriberEntry.ShowDialog();
                    RB_Out_Of_Visiting_CheckedChanged(sender, e);
                }
            }
            else
            {
                if (!e.RowIndex.Equals(-1))
                {
                    // In visits mode the SubID column is passed as a string. The reload afterwards
                    // uses the today-based window, which also resets the picker.
                    FRMS_AR.FrmSubscribersVisits_EN frmSubscriberEntry =
                        new FRMS_AR.FrmSubscribersVisits_EN(DGV_Subscribers["SubID", e.RowIndex].Value.ToString());
                    frmSubscriberEntry.ShowDialog();
                    fillPendingDGV(true);
                }
            }
        }

        private void FRMSubscribersReport_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form gets keystrokes before its child controls, and Ctrl+Q
            // closes it as the close button's tooltip says.
            if (e.KeyData == (Keys.Control | Keys.Q))
            {
                this.Close();
            }
        }

        private void RB_Expired_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_Expired.Checked)
            {
                fillExpDGV();
            }
        }

        private void RB_Pending_Visiting_CheckedChanged(object sender, EventArgs e)
        {
            // When the form is locked to the visits report, the panel and the grid are left as the
            // constructor set them.
            if (!showVisitsReport)
            {
                if (RB_Pending_Visiting.Checked)
                {
                    panel1.Visible = true;
                    fillPendingDGV();
                }
                else
                    panel1.Visible = false;
            }
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reloads visits for the single day chosen in the picker; only panel1 holds this button,
        /// and it is visible only in visits mode.
        /// </summary>
        private void BTNExpectedDelivary_Click(object sender, EventArgs e)
        {
            if (RB_Pending_Visiting.Checked)
            {
                this.fillPendingDGV();
            }
        }
    }
}
