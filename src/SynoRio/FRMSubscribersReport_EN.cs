/*
 * Shows subscriber lists in one grid, chosen by radio buttons: expired subscriptions, subscribers
 * with no remaining visits, and scheduled visits in a date range. Each radio's CheckedChanged
 * handler reloads DGV_Subscribers through a fill method, which binds a new data source and then
 * hides or relabels columns. The showVisitsReport flag, set by the second constructor, keeps the
 * form in the scheduled-visits view. Clicking a row opens a dialog for that subscriber or visit,
 * and some paths reload the list after it closes.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using BurtonSoftware.ThemeKit;
using SynoRio.FRMS_AR;
using SynoRio.BusinessObjectsLayer;
using MobileCenters;

namespace SynoRio
{
    public partial class FRMSubscribersReport_EN : ThemeForm
    {
       
        private CultureInfo enCul;
        
      
        public FRMSubscribersReport_EN()
        {
            InitializeComponent();
            enCul = new CultureInfo("en-US");
            // The designer leaves RB_Expired checked, so the default view starts on the expired
            // list.
            fillExpDGV();
            base.Opacity = 90;
            this.DisplayEffect = FormDisplayEffect.Blur;
            
        }

        public FRMSubscribersReport_EN(bool showVisitsReport)
        {
            InitializeComponent();
            enCul = new CultureInfo("en-US");
            base.Opacity = 90;
            this.DisplayEffect = FormDisplayEffect.Blur;
            // The flag is set before RB_Pending_Visiting is checked, because that assignment
            // raises RB_Pending_Visiting_CheckedChanged, which reads the flag. When it is false,
            // that handler shows panel1 and loads visits for the picker's date.
            this.showVisitsReport = showVisitsReport;
            RB_Pending_Visiting.Checked = true;
            if (showVisitsReport)
            {
                fillPendingDGV(true);
                // The grid moves up to where groupBox2 starts (y = 86) and grows to 512 high, so
                // its bottom stays at 598, as in the designer layout (170 + 428). In this mode the
                // handler above skipped, so the radio group and date panel are covered.
                DGV_Subscribers.Size = new System.Drawing.Size(619, 512);
                DGV_Subscribers.Location = new System.Drawing.Point(30, 86);
            }
        }

        private void fillExpDGV()
        {
            DGV_Subscribers.AllowUserToResizeRows = false;
            // Expiry is judged against today's date from DateWrapper.
            // Mono rebuilds a bound grid's columns when the grid's window is created, which would
            // drop the column settings below; the window is created first.
            IntPtr gridWindow = DGV_Subscribers.Handle;
            DGV_Subscribers.DataSource = MobileCenters.BOL.Customer.getExpiredSubscribersList(DateWrapper.GetCurrentDate());
            // Columns are indexed by position, so this layout depends on the column order of the
            // bound list. Column 0 stays hidden but is read by DGV_Subscribers_CellClick as the
            // subscriber id.
            if (DGV_Subscribers.Columns.Count>=7)
            {
                DGV_Subscribers.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                DGV_Subscribers.RowHeadersVisible = false;
                DGV_Subscribers.Columns[0].Visible = false;
                DGV_Subscribers.Columns[1].Visible = false;
                DGV_Subscribers.Columns[4].Visible = false;
                DGV_Subscribers.Columns[5].Visible = false;
                DGV_Subscribers.Columns[2].HeaderText = "Name";
                DGV_Subscribers.Columns[3].HeaderText = "Subscriber Number";
                DGV_Subscribers.Columns[6].HeaderText = "Expiry Date";
                DGV_Subscribers.Columns[7].HeaderText = "Number of remaining visits";
                DGV_Subscribers.Columns[7].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            
        }
        
        private void fillZeroDGV()
        {
            DGV_Subscribers.AllowUserToResizeRows = false;
            // Uses the same column layout as fillExpDGV.
            DGV_Subscribers.DataSource = MobileCenters.BOL.Customer.getZeroReainderVisitngSubscribersList();
            if (DGV_Subscribers.Columns.Count >= 7)
            {
                DGV_Subscribers.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                DGV_Subscribers.RowHeadersVisible = false;
                DGV_Subscribers.Columns[0].Visible = false;
                DGV_Subscribers.Columns[1].Visible = false;
                DGV_Subscribers.Columns[4].Visible = false;
                DGV_Subscribers.Columns[5].Visible = false;
                DGV_Subscribers.Columns[2].HeaderText = "Name";
                DGV_Subscribers.Columns[3].HeaderText = "Subscriber Number";
                DGV_Subscribers.Columns[6].HeaderText = "Expiry Date";
                DGV_Subscribers.Columns[7].HeaderText = "Number of remaining visits";
                DGV_Subscribers.Columns[7].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            
        }

        private void RB_Out_Of_Visiting_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_Out_Of_Visiting.Checked)
            {
                fillZeroDGV();
            }
        }

        private void fillPendingDGV(bool showBefore = false)
        {
                // With showBefore false, from and t1 are both the picker's date, so the range
                // covers one day.
                string t1 = DateWrapper.GetFormatedDate(ExpectedDatePicker.Value);
                string from = t1;
                if (showBefore)
                {
                    // With showBefore true, the range runs from today to today plus
                    // Utils.TimeBeforeToShowVisits days. The picker is then set to the range end,
                    // so a later Show click uses that date.
                    from = DateWrapper.GetCurrentDate();
                    t1 = DateWrapper.GetAddedDays(from, Utils.TimeBeforeToShowVisits);
                    ExpectedDatePicker.Value = DateTime.Parse(t1);
                }
                DGV_Subscribers.AllowUserToResizeRows = false;
                // Clearing the source first makes the grid rebuild its columns from the new list.
                // The named columns below must exist in it.
                DGV_Subscribers.DataSource = null;
                DGV_Subscribers.DataSource = SubscriberVisits.getNotificationsList(from, t1);

                if (DGV_Subscribers.Columns.Count >= 5)
                {
                    DGV_Subscribers.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                    DGV_Subscribers.RowHeadersVisible = false;
                    DGV_Subscribers.Columns["VID"].Visible = false;
                    DGV_Subscribers.Columns["VisitStatus"].Visible = false;
                    DGV_Subscribers.Columns["SubID"].Visible = false;
                    DGV_Subscribers.Columns["VisitDate"].HeaderText = "Visit Date";
                    DGV_Subscribers.Columns["CustomerName"].HeaderText = "Name";
                    DGV_Subscribers.Columns["VisitDate"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    DGV_Subscribers.Columns["CustomerName"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        private void DGV_Subscribers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (RB_Expired.Checked || RB_Out_Of_Visiting.Checked)
            {
                // A row index of -1 is the column header row, which is ignored.
                if (e.RowIndex != -1)
                {
                    (new FrmCreateSubscriber_EN( long.Parse(DGV_Subscribers[0, e.RowIndex].Value.ToString()))).ShowDialog();
                    // Reloads only when RB_Out_Of_Visiting is checked, since that handler tests
                    // its own radio.
                    RB_Out_Of_Visiting_CheckedChanged(sender,e);
                }
               
            }
            else
            {
                if (e.RowIndex != -1)
                {
                    var x = new FrmSubscribersVisits_EN(DGV_Subscribers["SubID", e.RowIndex].Value.ToString());
                    x.ShowDialog();
                    // Reloads with showBefore true, which also resets the picker to the end of the
                    // window from today.
                    fillPendingDGV(true);
                }
            }
        }

        private void FRMSubscribersReport_EN_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so the form gets Ctrl+Q before the focused
            // control. KeyData must match exactly, so added keys such as Shift do not close the
            // form.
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
             
            // In visits-report mode the date panel stays hidden and radio changes do not reload
            // here.
            if (!showVisitsReport)
            {

                if (RB_Pending_Visiting.Checked)
                {
                    panel1.Visible = true;
                    fillPendingDGV(false);
                }
                else
                {
                    // This branch runs when another radio is chosen; hiding the panel leaves the
                    // grid as the other handler loaded it.
                    panel1.Visible = false;
                }
            }
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void BTNExpectedDelivary_Click(object sender, EventArgs e)
        {
            if (RB_Pending_Visiting.Checked)
            {
                // Reloads for the single day chosen in the picker.
                fillPendingDGV(false);
            }
        }

    }
}
