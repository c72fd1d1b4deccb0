namespace SynoRio
{
    partial class FRMSubscribersReport_EN
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PureComponents.EntrySet.Evaluator evaluator14 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator15 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator16 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator17 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator22 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator23 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator24 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator25 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator26 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator27 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts5 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings5 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator28 = new PureComponents.EntrySet.Evaluator();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator29 = new PureComponents.EntrySet.Evaluator();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SynoRio.FRMSubscribersReport_EN));
            this.themePanel3 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.BTNExpectedDelivary = new BurtonSoftware.ThemeKit.ThemeButton();
            this.ExpectedDatePicker = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.RB_Pending_Visiting = new System.Windows.Forms.RadioButton();
            this.RB_Out_Of_Visiting = new System.Windows.Forms.RadioButton();
            this.RB_Expired = new System.Windows.Forms.RadioButton();
            this.VLD_CASES = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.TS_Receipt_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.TS_Part_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.DGV_Subscribers = new System.Windows.Forms.DataGridView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.themePanel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_CASES)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Subscribers)).BeginInit();
            this.SuspendLayout();
            // 
            // themePanel3
            // 
            this.themePanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel3.Controls.Add(this.BTN_CLOSE);
            this.VLD_CASES.SetEvaluator(this.themePanel3, evaluator14);
            this.themePanel3.Location = new System.Drawing.Point(30, 1);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new System.Drawing.Size(69, 66);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 30;
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Left;
            this.VLD_CASES.SetEvaluator(this.BTN_CLOSE, evaluator15);
            this.BTN_CLOSE.Image = global::SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(6, 5);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "Close\r\nCTRL + Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.RB_Pending_Visiting);
            this.groupBox2.Controls.Add(this.RB_Out_Of_Visiting);
            this.groupBox2.Controls.Add(this.RB_Expired);
            this.VLD_CASES.SetEvaluator(this.groupBox2, evaluator16);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.groupBox2.Location = new System.Drawing.Point(30, 86);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(619, 80);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Subscribers Report";
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.BTNExpectedDelivary);
            this.panel1.Controls.Add(this.ExpectedDatePicker);
            this.panel1.Controls.Add(this.label11);
            this.VLD_CASES.SetEvaluator(this.panel1, evaluator17);
            this.panel1.Location = new System.Drawing.Point(11, 45);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(398, 33);
            this.panel1.TabIndex = 120;
            this.panel1.Visible = false;
            // 
            // BTNExpectedDelivary
            // 
            this.BTNExpectedDelivary.DropDown = null;
            this.BTNExpectedDelivary.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Left;
            this.VLD_CASES.SetEvaluator(this.BTNExpectedDelivary, evaluator22);
            this.BTNExpectedDelivary.Font = new System.Drawing.Font("Arial", 13F);
            this.BTNExpectedDelivary.Image = null;
            this.BTNExpectedDelivary.ImageIndex = 0;
            this.BTNExpectedDelivary.ImageList = null;
            this.BTNExpectedDelivary.Location = new System.Drawing.Point(332, 4);
            this.BTNExpectedDelivary.Name = "BTNExpectedDelivary";
            this.BTNExpectedDelivary.Size = new System.Drawing.Size(57, 24);
            this.BTNExpectedDelivary.Style = "WLM";
            this.BTNExpectedDelivary.TabIndex = 119;
            this.BTNExpectedDelivary.Text = "Show";
            this.BTNExpectedDelivary.Click += new System.EventHandler(this.BTNExpectedDelivary_Click);
            // 
            // ExpectedDatePicker
            // 
            this.VLD_CASES.SetEvaluator(this.ExpectedDatePicker, evaluator23);
            this.ExpectedDatePicker.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ExpectedDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ExpectedDatePicker.Location = new System.Drawing.Point(169, 4);
            this.ExpectedDatePicker.Name = "ExpectedDatePicker";
            this.ExpectedDatePicker.RightToLeftLayout = true;
            this.ExpectedDatePicker.Size = new System.Drawing.Size(126, 24);
            this.ExpectedDatePicker.TabIndex = 118;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.VLD_CASES.SetEvaluator(this.label11, evaluator24);
            this.label11.Font = new System.Drawing.Font("Arial", 11F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(3, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(162, 23);
            this.label11.TabIndex = 117;
            this.label11.Text = "Scheduled Visits Date :";
            // 
            // RB_Pending_Visiting
            // 
            this.RB_Pending_Visiting.AutoSize = true;
            this.VLD_CASES.SetEvaluator(this.RB_Pending_Visiting, evaluator25);
            this.RB_Pending_Visiting.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.RB_Pending_Visiting.ForeColor = System.Drawing.SystemColors.Desktop;
            this.RB_Pending_Visiting.Location = new System.Drawing.Point(370, 19);
            this.RB_Pending_Visiting.Name = "RB_Pending_Visiting";
            this.RB_Pending_Visiting.Size = new System.Drawing.Size(249, 20);
            this.RB_Pending_Visiting.TabIndex = 80;
            this.RB_Pending_Visiting.Text = "Scheduled visits to subscribers";
            this.RB_Pending_Visiting.UseVisualStyleBackColor = true;
            this.RB_Pending_Visiting.CheckedChanged += new System.EventHandler(this.RB_Pending_Visiting_CheckedChanged);
            // 
            // RB_Out_Of_Visiting
            // 
            this.RB_Out_Of_Visiting.AutoSize = true;
            this.VLD_CASES.SetEvaluator(this.RB_Out_Of_Visiting, evaluator26);
            this.RB_Out_Of_Visiting.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.RB_Out_Of_Visiting.ForeColor = System.Drawing.SystemColors.Desktop;
            this.RB_Out_Of_Visiting.Location = new System.Drawing.Point(198, 19);
            this.RB_Out_Of_Visiting.Name = "RB_Out_Of_Visiting";
            this.RB_Out_Of_Visiting.Size = new System.Drawing.Size(161, 20);
            this.RB_Out_Of_Visiting.TabIndex = 79;
            this.RB_Out_Of_Visiting.Text = "No remaining visits";
            this.RB_Out_Of_Visiting.UseVisualStyleBackColor = true;
            this.RB_Out_Of_Visiting.CheckedChanged += new System.EventHandler(this.RB_Out_Of_Visiting_CheckedChanged);
            // 
            // RB_Expired
            // 
            this.RB_Expired.AutoSize = true;
            this.RB_Expired.Checked = true;
            this.VLD_CASES.SetEvaluator(this.RB_Expired, evaluator27);
            this.RB_Expired.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.RB_Expired.ForeColor = System.Drawing.SystemColors.Desktop;
            this.RB_Expired.Location = new System.Drawing.Point(7, 19);
            this.RB_Expired.Name = "RB_Expired";
            this.RB_Expired.Size = new System.Drawing.Size(180, 20);
            this.RB_Expired.TabIndex = 78;
            this.RB_Expired.TabStop = true;
            this.RB_Expired.Text = "Expired subscriptions";
            this.RB_Expired.UseVisualStyleBackColor = true;
            this.RB_Expired.CheckedChanged += new System.EventHandler(this.RB_Expired_CheckedChanged);
            // 
            // VLD_CASES
            // 
            this.VLD_CASES.Enabled = false;
            errorProvider5.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            errorProvider5.ErrorIconPadding = 7;
            errorMode5.Style.ErrorProvider = errorProvider5;
            this.VLD_CASES.ErrorMode = errorMode5;
            this.VLD_CASES.GlobalErrorTexts = globalErrorTexts5;
            this.VLD_CASES.HostingForm = this;
            regionalSettings5.DatePattern = "d.M.yyyy";
            regionalSettings5.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings5.DecimalSeparator = ".";
            regionalSettings5.TimePattern = "HH:mm";
            this.VLD_CASES.RegionalSettings = regionalSettings5;
            // 
            // statusStrip1
            // 
            this.statusStrip1.AllowMerge = false;
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImage = global::SynoRio.Properties.Resources.Capture;
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.VLD_CASES.SetEvaluator(this.statusStrip1, evaluator28);
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 10.75F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TS_Receipt_Status,
            this.TS_Part_Status});
            this.statusStrip1.Location = new System.Drawing.Point(0, 634);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(678, 22);
            this.statusStrip1.TabIndex = 142326;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // TS_Receipt_Status
            // 
            this.TS_Receipt_Status.BackColor = System.Drawing.Color.Transparent;
            this.TS_Receipt_Status.Name = "TS_Receipt_Status";
            this.TS_Receipt_Status.Size = new System.Drawing.Size(0, 17);
            // 
            // TS_Part_Status
            // 
            this.TS_Part_Status.Name = "TS_Part_Status";
            this.TS_Part_Status.Size = new System.Drawing.Size(0, 17);
            // 
            // DGV_Subscribers
            // 
            this.DGV_Subscribers.AllowUserToAddRows = false;
            this.DGV_Subscribers.AllowUserToDeleteRows = false;
            this.DGV_Subscribers.AllowUserToResizeRows = false;
            this.DGV_Subscribers.BackgroundColor = System.Drawing.SystemColors.HighlightText;
            this.DGV_Subscribers.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Subscribers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.DGV_Subscribers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.VLD_CASES.SetEvaluator(this.DGV_Subscribers, evaluator29);
            this.DGV_Subscribers.Location = new System.Drawing.Point(30, 170);
            this.DGV_Subscribers.MultiSelect = false;
            this.DGV_Subscribers.Name = "DGV_Subscribers";
            this.DGV_Subscribers.ReadOnly = true;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))); ;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 11F);
            this.DGV_Subscribers.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.DGV_Subscribers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Subscribers.Size = new System.Drawing.Size(619, 428);
            this.DGV_Subscribers.TabIndex = 301234;
            this.DGV_Subscribers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Subscribers_CellClick);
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
            // FRMSubscribersReport_EN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(678, 656);
            this.ControlBox = false;
            this.Controls.Add(this.DGV_Subscribers);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.themePanel3);
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FRMSubscribersReport_EN";
            this.Opacity = 0.65D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = "WLM";
            this.Text = "Subscribers Report";
            this.Theme = resources.GetString("$this.Theme");
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FRMSubscribersReport_EN_KeyDown);
            this.themePanel3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VLD_CASES)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Subscribers)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private BurtonSoftware.ThemeKit.ThemePanel themePanel3;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLOSE;
        private System.Windows.Forms.GroupBox groupBox2;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_CASES;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel TS_Receipt_Status;
        private System.Windows.Forms.ToolStripStatusLabel TS_Part_Status;
        private System.Windows.Forms.RadioButton RB_Out_Of_Visiting;
        private System.Windows.Forms.RadioButton RB_Expired;
        private System.Windows.Forms.DataGridView DGV_Subscribers;
        private System.Windows.Forms.RadioButton RB_Pending_Visiting;
        private BurtonSoftware.ThemeKit.ThemeButton BTNExpectedDelivary;
        private System.Windows.Forms.DateTimePicker ExpectedDatePicker;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel1;
        string[] allFormats = {   "yyyy/MM/dd",
                                          "yyyy/M/d",
                                          "dd/MM/yyyy",
                                          "d/M/yyyy",
                                          "dd/M/yyyy",
                                          "d/MM/yyyy",
                                          "yyyy-MM-dd", 
                                          "yyyy-M-d", 
                                          "dd-MM-yyyy", 
                                          "d-M-yyyy", 
                                          "dd-M-yyyy",
                                          "d-MM-yyyy",
                                          "yyyy MM dd", 
                                          "yyyy M d",
                                          "dd MM yyyy", 
                                          "d M yyyy", 
                                          "dd M yyyy",
                                          "d MM yyyy"  };

        private bool showVisitsReport = false;

    }
}
