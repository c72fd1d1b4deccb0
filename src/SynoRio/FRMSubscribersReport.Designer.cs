namespace SynoRio
{
    partial class FRMSubscribersReport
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
            PureComponents.EntrySet.Evaluator evaluator9 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator10 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator11 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator12 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator13 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator14 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator15 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator16 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator17 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator18 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts3 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator19 = new PureComponents.EntrySet.Evaluator();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator20 = new PureComponents.EntrySet.Evaluator();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator21 = new PureComponents.EntrySet.Evaluator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRMSubscribersReport));
            this.themePanel3 = new global::BurtonSoftware.ThemeKit.ThemePanel();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.ExpectedDatePicker = new System.Windows.Forms.DateTimePicker();
            this.RB_Pending_Visiting = new System.Windows.Forms.RadioButton();
            this.RB_Out_Of_Visiting = new System.Windows.Forms.RadioButton();
            this.RB_Expired = new System.Windows.Forms.RadioButton();
            this.VLD_CASES = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.TS_Receipt_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.TS_Part_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.DGV_Subscribers = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.themePanel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_CASES)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Subscribers)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // themePanel3
            // 
            this.themePanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel3.Controls.Add(this.BTN_CLOSE);
            this.themePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.VLD_CASES.SetEvaluator(this.themePanel3, evaluator9);
            this.themePanel3.Location = new System.Drawing.Point(0, 0);
            this.themePanel3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new System.Drawing.Size(1008, 103);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 30;
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_CLOSE.BackgroundImage = global::SynoRio.Properties.Resources.btn;
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.VLD_CASES.SetEvaluator(this.BTN_CLOSE, evaluator10);
            this.BTN_CLOSE.Image = global::SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(891, 10);
            this.BTN_CLOSE.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(81, 80);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "إغلاق \r\nCTRL + Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.RB_Pending_Visiting);
            this.groupBox2.Controls.Add(this.RB_Out_Of_Visiting);
            this.groupBox2.Controls.Add(this.RB_Expired);
            this.VLD_CASES.SetEvaluator(this.groupBox2, evaluator11);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.groupBox2.Location = new System.Drawing.Point(45, 8);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox2.Size = new System.Drawing.Size(928, 117);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "تقرير بالمشتركين";
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.ExpectedDatePicker);
            this.VLD_CASES.SetEvaluator(this.panel1, evaluator12);
            this.panel1.Location = new System.Drawing.Point(304, 66);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(597, 48);
            this.panel1.TabIndex = 120;
            this.panel1.Visible = false;
            // 
            // button1
            // 
            this.VLD_CASES.SetEvaluator(this.button1, evaluator13);
            this.button1.Location = new System.Drawing.Point(4, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(138, 41);
            this.button1.TabIndex = 120;
            this.button1.Text = "عرض";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.BTNExpectedDelivary_Click);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.VLD_CASES.SetEvaluator(this.label11, evaluator14);
            this.label11.Font = new System.Drawing.Font("Arial", 13F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(342, 7);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(243, 34);
            this.label11.TabIndex = 117;
            this.label11.Text = "الزيارات الدورية بتاريخ :";
            // 
            // ExpectedDatePicker
            // 
            this.VLD_CASES.SetEvaluator(this.ExpectedDatePicker, evaluator15);
            this.ExpectedDatePicker.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ExpectedDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ExpectedDatePicker.Location = new System.Drawing.Point(153, 6);
            this.ExpectedDatePicker.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ExpectedDatePicker.Name = "ExpectedDatePicker";
            this.ExpectedDatePicker.RightToLeftLayout = true;
            this.ExpectedDatePicker.Size = new System.Drawing.Size(187, 32);
            this.ExpectedDatePicker.TabIndex = 118;
            // 
            // RB_Pending_Visiting
            // 
            this.RB_Pending_Visiting.AutoSize = true;
            this.VLD_CASES.SetEvaluator(this.RB_Pending_Visiting, evaluator16);
            this.RB_Pending_Visiting.ForeColor = System.Drawing.SystemColors.Desktop;
            this.RB_Pending_Visiting.Location = new System.Drawing.Point(206, 31);
            this.RB_Pending_Visiting.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.RB_Pending_Visiting.Name = "RB_Pending_Visiting";
            this.RB_Pending_Visiting.Size = new System.Drawing.Size(240, 31);
            this.RB_Pending_Visiting.TabIndex = 80;
            this.RB_Pending_Visiting.Text = "الزيارات الدورية للمشتركين";
            this.RB_Pending_Visiting.UseVisualStyleBackColor = true;
            this.RB_Pending_Visiting.CheckedChanged += new System.EventHandler(this.RB_Pending_Visiting_CheckedChanged);
            // 
            // RB_Out_Of_Visiting
            // 
            this.RB_Out_Of_Visiting.AutoSize = true;
            this.VLD_CASES.SetEvaluator(this.RB_Out_Of_Visiting, evaluator17);
            this.RB_Out_Of_Visiting.ForeColor = System.Drawing.SystemColors.Desktop;
            this.RB_Out_Of_Visiting.Location = new System.Drawing.Point(471, 31);
            this.RB_Out_Of_Visiting.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.RB_Out_Of_Visiting.Name = "RB_Out_Of_Visiting";
            this.RB_Out_Of_Visiting.Size = new System.Drawing.Size(177, 31);
            this.RB_Out_Of_Visiting.TabIndex = 79;
            this.RB_Out_Of_Visiting.Text = "انتهى عدد زياراتهم";
            this.RB_Out_Of_Visiting.UseVisualStyleBackColor = true;
            this.RB_Out_Of_Visiting.CheckedChanged += new System.EventHandler(this.RB_Out_Of_Visiting_CheckedChanged);
            // 
            // RB_Expired
            // 
            this.RB_Expired.AutoSize = true;
            this.RB_Expired.Checked = true;
            this.VLD_CASES.SetEvaluator(this.RB_Expired, evaluator18);
            this.RB_Expired.ForeColor = System.Drawing.SystemColors.Desktop;
            this.RB_Expired.Location = new System.Drawing.Point(669, 31);
            this.RB_Expired.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.RB_Expired.Name = "RB_Expired";
            this.RB_Expired.Size = new System.Drawing.Size(231, 31);
            this.RB_Expired.TabIndex = 78;
            this.RB_Expired.TabStop = true;
            this.RB_Expired.Text = "المنتهية صلاحية إشتراكهم";
            this.RB_Expired.UseVisualStyleBackColor = true;
            this.RB_Expired.CheckedChanged += new System.EventHandler(this.RB_Expired_CheckedChanged);
            // 
            // VLD_CASES
            // 
            this.VLD_CASES.Enabled = false;
            errorProvider3.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            errorProvider3.ErrorIconPadding = 7;
            errorMode3.Style.ErrorProvider = errorProvider3;
            this.VLD_CASES.ErrorMode = errorMode3;
            this.VLD_CASES.GlobalErrorTexts = globalErrorTexts3;
            this.VLD_CASES.HostingForm = this;
            regionalSettings3.DatePattern = "d.M.yyyy";
            regionalSettings3.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings3.DecimalSeparator = ".";
            regionalSettings3.TimePattern = "HH:mm";
            this.VLD_CASES.RegionalSettings = regionalSettings3;
            this.statusStrip1.AllowMerge = false;
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImage = global::SynoRio.Properties.Resources.Capture;
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.VLD_CASES.SetEvaluator(this.statusStrip1, evaluator19);
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 10.75F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TS_Receipt_Status,
            this.TS_Part_Status});
            this.statusStrip1.Location = new System.Drawing.Point(0, 889);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(21, 0, 2, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1008, 22);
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
            this.DGV_Subscribers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DGV_Subscribers.BackgroundColor = System.Drawing.SystemColors.HighlightText;
            this.DGV_Subscribers.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Subscribers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGV_Subscribers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.VLD_CASES.SetEvaluator(this.DGV_Subscribers, evaluator20);
            this.DGV_Subscribers.Location = new System.Drawing.Point(45, 133);
            this.DGV_Subscribers.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DGV_Subscribers.MultiSelect = false;
            this.DGV_Subscribers.Name = "DGV_Subscribers";
            this.DGV_Subscribers.ReadOnly = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 11F);
            this.DGV_Subscribers.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGV_Subscribers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Subscribers.Size = new System.Drawing.Size(928, 626);
            this.DGV_Subscribers.TabIndex = 301234;
            this.DGV_Subscribers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Subscribers_CellClick);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = System.Drawing.Color.AliceBlue;
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Controls.Add(this.DGV_Subscribers);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VLD_CASES.SetEvaluator(this.panel2, evaluator21);
            this.panel2.Location = new System.Drawing.Point(0, 103);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 786);
            this.panel2.TabIndex = 301235;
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
            // FRMSubscribersReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(1008, 911);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.themePanel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "FRMSubscribersReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تقارير المشتركين";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FRMSubscribersReport_KeyDown);
            this.themePanel3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VLD_CASES)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Subscribers)).EndInit();
            this.panel2.ResumeLayout(false);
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
        private System.Windows.Forms.DateTimePicker ExpectedDatePicker;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button1;
    }
}
