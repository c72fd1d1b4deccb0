/*
 * A window that shows one subscriber's contact details and visits. Staff can add a visit on a
 * chosen date, tick a visit done or not done, and delete a visit. Load fetches the visit list for
 * SubID and the customer record. Each add or delete rebinds the grid to a fresh list and then
 * calls setProperties again, since a new DataSource rebuilds the columns. Ticking a visit saves
 * its status through changeStatus and moves the customer's remaining-visit count, which is saved
 * with update. visitsNotDeducted remembers ticks that took nothing, so undoing them gives nothing
 * back.
 */
using MobileCenters;
using MobileCenters.BOL;
using MobileCenters.DAL;
using SynoRio.BusinessObjectsLayer;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using static SynoRio.DLG_Confirm_EN;

namespace SynoRio.FRMS_AR
{
    public class FrmSubscribersVisits_EN : BurtonSoftware.ThemeKit.ThemeForm
    {
        private Label label13;
        private BurtonSoftware.ThemeKit.ThemeButton themeButton2;
        private DateTimePicker dailyDatePicker;
        private BurtonSoftware.ThemeKit.ThemePanel themePanel3;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLOSE;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLEAR_FIELDS;
        private BurtonSoftware.ThemeKit.ThemePanel PNL_Aditional_Info;
        private Label label4;
        private Label label1;
        private Label LBLSubscriberName;
        private Label LBLSubscriberPhone;
        private Label label5;
        private Label label3;
        private Label LBLSubscriberAddress;
        private Label LBLSubscriberEmail;
        private Label label7;
        private DataGridView DGV_Sub_Visits;
        private Label label11;
        private ToolTip toolTip1;

        /// <summary>
        /// Image placed in column 1 of each row on first paint; clicking that column asks whether
        /// to delete the visit.
        /// </summary>
        Bitmap deletebg = new Bitmap(Properties.Resources.deleteicon);
        Bitmap editbg = new Bitmap(Properties.Resources.edit);

        /// <summary>
        /// Subscriber id kept as text and parsed with long.Parse in Load and when adding a visit,
        /// so a non-numeric value throws there.
        /// </summary>
        String SubID = "";

        /// <summary>
        /// Set in Load and kept while the form is open. Ticking a visit changes its remaining count
        /// in memory and saves the whole record.
        /// </summary>
        Customer currentCustomer = null;

        // Visits marked done on this screen while nothing was deducted (expired, or no visits
        // left), so undoing one of them gives nothing back.
        System.Collections.Generic.List<long> visitsNotDeducted = new System.Collections.Generic.List<long>();

        private System.ComponentModel.IContainer components = null;

        public FrmSubscribersVisits_EN(String SubID)
        {
            InitializeComponent();
            this.SubID = SubID;
            // These run after InitializeComponent, so they replace the designer's 0.4 opacity and
            // its no-effect display setting.
            this.Opacity = 90;
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.Fade;
        }
        /// <summary>
        /// Must run after every DataSource assignment. The handlers read cells by position: 0 is
        /// the checkbox, 1 the delete icon, 2 the value that selects the visit, 3 the stored
        /// status. So the list's property order has to keep those positions.
        /// </summary>
        private void setProperties()
        {
            DGV_Sub_Visits.Columns["status"].HeaderText = "Visit Status";

            DGV_Sub_Visits.Columns["delete"].HeaderText = "Delete";

            DGV_Sub_Visits.Columns["VisitDate"].HeaderText = "Visit Date";
            DGV_Sub_Visits.Columns["VisitDate"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DGV_Sub_Visits.Columns["VID"].Visible = false;
            DGV_Sub_Visits.Columns["SubID"].Visible = false;
            DGV_Sub_Visits.Columns["VisitStatus"].Visible = false;

            DGV_Sub_Visits.AllowUserToResizeRows = false;
            DGV_Sub_Visits.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DGV_Sub_Visits.RowHeadersVisible = false;
        }

        private void DGV_Device_History_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // A null formatted value in column 0 marks a row not yet filled in (Mono gives DBNull
            // there). The checkbox is seeded from hidden column 3 and column 1 gets the delete
            // icon, so each row is set up once, on first paint.
            if (e.ColumnIndex == 0 && (e.FormattedValue == e.CellStyle.NullValue || e.FormattedValue == DBNull.Value))
            {
                DGV_Sub_Visits.Rows[e.RowIndex].Cells[0].Value = Utils.getBoolFromInt(DGV_Sub_Visits[3, e.RowIndex].Value);
                DGV_Sub_Visits.Rows[e.RowIndex].Cells[1].Value = deletebg;
                // Handled skips default painting of the still-empty cell, and assigning Value
                // makes the grid repaint it with the new content.
                e.Handled = true;
            }
        }

        private void FrmSubscribersVisits_EN_Load(object sender, EventArgs e)
        {
            // The first argument "0" with the subscriber id as the second loads every visit of
            // this subscriber.
            DGV_Sub_Visits.DataSource = new SubscriberVisits("0", SubID).getList();

            setProperties();

            currentCustomer = Customer.getCustomerInfo(long.Parse(SubID));
            LBLSubscriberName.Text = currentCustomer.CustomerName;
            LBLSubscriberPhone.Text = currentCustomer.CustomerMobileNumber;
            // A blank or whitespace-only address or email shows a placeholder instead of an empty
            // label.
            LBLSubscriberAddress.Text = currentCustomer.address.Trim().Length == 0 ? "No Address" : currentCustomer.address;
            LBLSubscriberEmail.Text = currentCustomer.Email.Trim().Length == 0 ? "No Email" : currentCustomer.Email;


        }

        private void themeButton2_Click(object sender, EventArgs e)
        {

            // A new visit starts as not done (status from 0), dated with the picker's value as
            // formatted by DateWrapper.
            SubscriberVisits visits = new SubscriberVisits()
            {
                SubID = long.Parse(SubID),
                VisitStatus = Utils.getBoolFromInt(0),
                VisitDate = DateWrapper.GetFormatedDate(dailyDatePicker.Value)
            };


            visits.insert();
            // Rebinding shows the new row, and setProperties restores the headers and hidden
            // columns.
            DGV_Sub_Visits.DataSource = new SubscriberVisits("0", SubID).getList();
            setProperties();

        }

        private void DGV_Sub_Visits_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0 && e.RowIndex != -1)
            {
                // The grid is ReadOnly, so the click handler flips the checkbox itself. bool.Parse
                // needs the cell to hold a bool, which CellPainting seeds.
                DGV_Sub_Visits[e.ColumnIndex, e.RowIndex].Value = !bool.Parse(DGV_Sub_Visits[e.ColumnIndex, e.RowIndex].Value.ToString());
                // Loads the clicked visit by its column 2 value; the new checkbox value becomes
                // its status before changeStatus saves it.
                SubscriberVisits currentSelectedVisit = new SubscriberVisits(DGV_Sub_Visits[2, e.RowIndex].Value.ToString(), "0");
                currentSelectedVisit.VisitStatus = bool.Parse(DGV_Sub_Visits[e.ColumnIndex, e.RowIndex].Value.ToString());
                currentSelectedVisit.changeStatus();

                // Marking a visit done consumes one visit (-1) and undoing returns the one it took
                // (+1). The count only goes down until the expiry date (that day included) and
                // while at least one visit remains, e.g. 1 left becomes 0 and triggers the
                // last-use warning.
                int remainder = -1;
                if (!currentSelectedVisit.VisitStatus)
                {
                    remainder = 1;
                    // Remove is true only for a visit ticked on this screen without a deduction.
                    // Example: tick on an expired subscription adds the id, untick removes it, and
                    // the count stays put. The list lives only in this form, so a visit ticked in
                    // an earlier session and unticked now always gets +1.
                    if (!visitsNotDeducted.Remove(currentSelectedVisit.Vid))
                        currentCustomer.NumberOfRemainderVisiting = currentCustomer.NumberOfRemainderVisiting + remainder;
                }
                else
                {
                    // GreatorThan(today, expiry) being false means today is on or before the
                    // expiry date.
                    if (!DateWrapper.GreatorThan(DateWrapper.GetCurrentDate(), currentCustomer.ExpiryDate))
                    {
                        if (currentCustomer.NumberOfRemainderVisiting > 0)
                        {
                            currentCustomer.NumberOfRemainderVisiting = currentCustomer.NumberOfRemainderVisiting + remainder;
                            if (currentCustomer.NumberOfRemainderVisiting == 0)
                            {
                                ResultClass classres = new ResultClass();
                                new DLG_Confirm_EN("Warning", "This is the last allowed to use this subscription, please inform the customer to renew his subscription", classres, false)
                                .ShowDialog();
                            }
                        }
                        else
                        {
                            visitsNotDeducted.Add(currentSelectedVisit.Vid);
                            ResultClass classes = new ResultClass();
                            new DLG_Confirm_EN("Warning", "there is not available visits for this subscription", classes, false)
                             .ShowDialog();

                        }


                        // Checked after the count warnings, so on the last day with 1 visit left
                        // the user sees two dialogs.
                        if (DateWrapper.Equals(DateWrapper.GetCurrentDate(), currentCustomer.ExpiryDate))
                        {
                            ResultClass classes = new ResultClass();
                            new DLG_Confirm_EN("Warning", "today is the last day to use this subscription", classes, false)
                            .ShowDialog();
                        }
                    }
                    else if (DateWrapper.GreatorThan(DateWrapper.GetCurrentDate(), currentCustomer.ExpiryDate))
                    {
                        // An expired subscription deducts nothing and records the visit, so a
                        // later untick returns nothing.
                        visitsNotDeducted.Add(currentSelectedVisit.Vid);
                        ResultClass classes = new ResultClass();
                        new DLG_Confirm_EN("Warning", "this is expired subscription", classes, false)
                           .ShowDialog();
                    }
                }

                // Saved on every toggle, even when the count did not change.
                currentCustomer.update();

                // Pushes the flipped checkbox value into the bound row so a repaint does not show
                // the old value.
                DGV_Sub_Visits.EndEdit();
                DGV_Sub_Visits.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
            else if (e.ColumnIndex == 1 && e.RowIndex != -1)
            {
                ResultClass res = new ResultClass();
                DLG_Confirm_EN confirmation = new DLG_Confirm_EN("Warning ", "Are you sure you want to delete this visit ?", res);
                confirmation.ShowDialog();
                // Only the OK result deletes. Deleting a ticked visit leaves the remaining count
                // unchanged.
                if (res.res.Equals(result.ok))
                {
                    SubscriberVisits visitDelete = new SubscriberVisits(DGV_Sub_Visits[2, e.RowIndex].Value.ToString(), "0");
                    visitDelete.delete();
                    DGV_Sub_Visits.DataSource = new SubscriberVisits("0", SubID).getList();
                    setProperties();
                }

            }
        }


        private void BTN_CLEAR_FIELDS_Click(object sender, EventArgs e)
        {
        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmSubscribersVisits_EN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Control | Keys.R))
            {
            }
            else if (e.KeyData == (Keys.Control | Keys.Q))
            {
                // Ctrl+Q closes the form, as the close button's tooltip states.
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout: contact labels at the top, the date picker and Add Visit button below
        /// them, and the visits grid in a panel docked at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSubscribersVisits_EN));
            this.label13 = new System.Windows.Forms.Label();
            this.themeButton2 = new BurtonSoftware.ThemeKit.ThemeButton();
            this.dailyDatePicker = new System.Windows.Forms.DateTimePicker();
            this.themePanel3 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_CLEAR_FIELDS = new BurtonSoftware.ThemeKit.ThemeButton();
            this.PNL_Aditional_Info = new BurtonSoftware.ThemeKit.ThemePanel();
            this.DGV_Sub_Visits = new System.Windows.Forms.DataGridView();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.LBLSubscriberName = new System.Windows.Forms.Label();
            this.LBLSubscriberPhone = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.LBLSubscriberAddress = new System.Windows.Forms.Label();
            this.LBLSubscriberEmail = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.themePanel3.SuspendLayout();
            this.PNL_Aditional_Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Sub_Visits)).BeginInit();
            this.SuspendLayout();
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 12F);
            this.label13.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label13.Location = new System.Drawing.Point(52, 180);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(85, 18);
            this.label13.TabIndex = 103;
            this.label13.Text = "Visit Date :";
            // 
            // themeButton2
            // 
            this.themeButton2.DropDown = null;
            this.themeButton2.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.themeButton2.Font = new System.Drawing.Font("Arial", 12F);
            this.themeButton2.Image = null;
            this.themeButton2.ImageIndex = 0;
            this.themeButton2.ImageList = null;
            this.themeButton2.Location = new System.Drawing.Point(272, 179);
            this.themeButton2.Name = "themeButton2";
            this.themeButton2.Size = new System.Drawing.Size(93, 20);
            this.themeButton2.Style = "WLM";
            this.themeButton2.TabIndex = 102;
            this.themeButton2.Text = "Add Visit";
            this.themeButton2.Click += new System.EventHandler(this.themeButton2_Click);
            // 
            // dailyDatePicker
            // 
            this.dailyDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dailyDatePicker.Location = new System.Drawing.Point(140, 180);
            this.dailyDatePicker.Name = "dailyDatePicker";
            this.dailyDatePicker.RightToLeftLayout = true;
            this.dailyDatePicker.Size = new System.Drawing.Size(127, 20);
            this.dailyDatePicker.TabIndex = 101;
            // 
            // themePanel3
            // 
            this.themePanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel3.Controls.Add(this.BTN_CLOSE);
            this.themePanel3.Controls.Add(this.BTN_CLEAR_FIELDS);
            this.themePanel3.Location = new System.Drawing.Point(0, 2);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new System.Drawing.Size(142, 66);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 142336;
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.BTN_CLOSE.Image = global::SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(73, 5);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "Close CTRL+Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // BTN_CLEAR_FIELDS
            // 
            this.BTN_CLEAR_FIELDS.DropDown = null;
            this.BTN_CLEAR_FIELDS.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.BTN_CLEAR_FIELDS.Image = global::SynoRio.Properties.Resources.clearfields;
            this.BTN_CLEAR_FIELDS.ImageIndex = 0;
            this.BTN_CLEAR_FIELDS.ImageList = null;
            this.BTN_CLEAR_FIELDS.Location = new System.Drawing.Point(13, 5);
            this.BTN_CLEAR_FIELDS.Name = "BTN_CLEAR_FIELDS";
            this.BTN_CLEAR_FIELDS.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLEAR_FIELDS.Style = "WLM";
            this.BTN_CLEAR_FIELDS.TabIndex = 19;
            this.toolTip1.SetToolTip(this.BTN_CLEAR_FIELDS, "Clear Fields CTRL+R");
            this.BTN_CLEAR_FIELDS.Click += new System.EventHandler(this.BTN_CLEAR_FIELDS_Click);
            // 
            // PNL_Aditional_Info
            // 
            this.PNL_Aditional_Info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PNL_Aditional_Info.Controls.Add(this.DGV_Sub_Visits);
            this.PNL_Aditional_Info.Controls.Add(this.label4);
            this.PNL_Aditional_Info.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PNL_Aditional_Info.Location = new System.Drawing.Point(0, 246);
            this.PNL_Aditional_Info.Name = "PNL_Aditional_Info";
            this.PNL_Aditional_Info.Size = new System.Drawing.Size(611, 236);
            this.PNL_Aditional_Info.Style = "WLM";
            this.PNL_Aditional_Info.TabIndex = 142338;
            // 
            // DGV_Sub_Visits
            // 
            this.DGV_Sub_Visits.AllowUserToAddRows = false;
            this.DGV_Sub_Visits.AllowUserToDeleteRows = false;
            this.DGV_Sub_Visits.AllowUserToResizeRows = false;
            this.DGV_Sub_Visits.BackgroundColor = System.Drawing.SystemColors.HighlightText;
            this.DGV_Sub_Visits.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Sub_Visits.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGV_Sub_Visits.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Sub_Visits.Location = new System.Drawing.Point(-1, 29);
            this.DGV_Sub_Visits.MultiSelect = false;
            this.DGV_Sub_Visits.Name = "DGV_Sub_Visits";
            this.DGV_Sub_Visits.ReadOnly = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 11F);
            this.DGV_Sub_Visits.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGV_Sub_Visits.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Sub_Visits.Size = new System.Drawing.Size(611, 206);
            this.DGV_Sub_Visits.TabIndex = 142347;
            this.DGV_Sub_Visits.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Sub_Visits_CellClick);
            this.DGV_Sub_Visits.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.DGV_Device_History_CellPainting);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label4.Location = new System.Drawing.Point(10, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(126, 18);
            this.label4.TabIndex = 79;
            this.label4.Text = "Scheduled Visits";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label1.Location = new System.Drawing.Point(-1, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(138, 18);
            this.label1.TabIndex = 142339;
            this.label1.Text = "Subscriber Name :";
            // 
            // LBLSubscriberName
            // 
            this.LBLSubscriberName.BackColor = System.Drawing.Color.Transparent;
            this.LBLSubscriberName.Font = new System.Drawing.Font("Arial", 12F);
            this.LBLSubscriberName.ForeColor = System.Drawing.SystemColors.MenuText;
            this.LBLSubscriberName.Location = new System.Drawing.Point(148, 98);
            this.LBLSubscriberName.Name = "LBLSubscriberName";
            this.LBLSubscriberName.Size = new System.Drawing.Size(226, 18);
            this.LBLSubscriberName.TabIndex = 142340;
            // 
            // LBLSubscriberPhone
            // 
            this.LBLSubscriberPhone.BackColor = System.Drawing.Color.Transparent;
            this.LBLSubscriberPhone.Font = new System.Drawing.Font("Arial", 12F);
            this.LBLSubscriberPhone.ForeColor = System.Drawing.SystemColors.MenuText;
            this.LBLSubscriberPhone.Location = new System.Drawing.Point(148, 119);
            this.LBLSubscriberPhone.Name = "LBLSubscriberPhone";
            this.LBLSubscriberPhone.Size = new System.Drawing.Size(226, 18);
            this.LBLSubscriberPhone.TabIndex = 142342;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 12F);
            this.label5.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label5.Location = new System.Drawing.Point(15, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(122, 18);
            this.label5.TabIndex = 142341;
            this.label5.Text = "Mobile Number :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 12F);
            this.label3.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label3.Location = new System.Drawing.Point(62, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 18);
            this.label3.TabIndex = 142343;
            this.label3.Text = "Address :";
            // 
            // LBLSubscriberAddress
            // 
            this.LBLSubscriberAddress.BackColor = System.Drawing.Color.Transparent;
            this.LBLSubscriberAddress.Font = new System.Drawing.Font("Arial", 12F);
            this.LBLSubscriberAddress.ForeColor = System.Drawing.SystemColors.MenuText;
            this.LBLSubscriberAddress.Location = new System.Drawing.Point(148, 139);
            this.LBLSubscriberAddress.Name = "LBLSubscriberAddress";
            this.LBLSubscriberAddress.Size = new System.Drawing.Size(226, 18);
            this.LBLSubscriberAddress.TabIndex = 142344;
            // 
            // LBLSubscriberEmail
            // 
            this.LBLSubscriberEmail.BackColor = System.Drawing.Color.Transparent;
            this.LBLSubscriberEmail.Font = new System.Drawing.Font("Arial", 12F);
            this.LBLSubscriberEmail.ForeColor = System.Drawing.SystemColors.MenuText;
            this.LBLSubscriberEmail.Location = new System.Drawing.Point(148, 159);
            this.LBLSubscriberEmail.Name = "LBLSubscriberEmail";
            this.LBLSubscriberEmail.Size = new System.Drawing.Size(226, 18);
            this.LBLSubscriberEmail.TabIndex = 142346;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 12F);
            this.label7.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label7.Location = new System.Drawing.Point(81, 158);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 18);
            this.label7.TabIndex = 142345;
            this.label7.Text = "Email :";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 11F);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(6, 214);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(357, 19);
            this.label11.TabIndex = 142347;
            this.label11.Text = " * Notification will appear on this visit date ";
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 0;
            this.toolTip1.AutoPopDelay = 550000;
            this.toolTip1.InitialDelay = 1;
            this.toolTip1.ReshowDelay = 1;
            this.toolTip1.ShowAlways = true;
            this.toolTip1.UseAnimation = false;
            this.toolTip1.UseFading = false;
            // 
            // FrmSubscribersVisits_EN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(611, 482);
            this.ControlBox = false;
            this.Controls.Add(this.label11);
            this.Controls.Add(this.LBLSubscriberEmail);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.LBLSubscriberAddress);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.LBLSubscriberPhone);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.LBLSubscriberName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.PNL_Aditional_Info);
            this.Controls.Add(this.themePanel3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.themeButton2);
            this.Controls.Add(this.dailyDatePicker);
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmSubscribersVisits_EN";
            this.Opacity = 0.39999999999999997D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = "WLM";
            this.Text = "Subscribers Visits";
            this.Theme = resources.GetString("$this.Theme");
            this.Load += new System.EventHandler(this.FrmSubscribersVisits_EN_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSubscribersVisits_EN_KeyDown);
            this.themePanel3.ResumeLayout(false);
            this.PNL_Aditional_Info.ResumeLayout(false);
            this.PNL_Aditional_Info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Sub_Visits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
