namespace SynoRio
{
    partial class FRMCreateNewLog_EN
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PureComponents.EntrySet.Evaluator evaluator1 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator2 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator3 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator4 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator5 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator6 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator7 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator8 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator9 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator10 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator11 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator12 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator13 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts1 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator14 = new PureComponents.EntrySet.Evaluator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRMCreateNewLog_EN));
            this.themePanel3 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_CLEAR_FIELDS = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_Save = new BurtonSoftware.ThemeKit.ThemeButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.TB_TechName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_CALL_DETAILS = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_Subscriber_Name = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_Subscriber_ID = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.VLD_Data = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.TS_Receipt_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.TS_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.themePanel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Data)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // themePanel3
            // 
            this.themePanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel3.Controls.Add(this.BTN_CLOSE);
            this.themePanel3.Controls.Add(this.BTN_CLEAR_FIELDS);
            this.themePanel3.Controls.Add(this.BTN_Save);
            this.VLD_Data.SetEvaluator(this.themePanel3, evaluator1);
            this.themePanel3.Location = new System.Drawing.Point(30, 3);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new System.Drawing.Size(191, 66);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 30;
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_Data.SetEvaluator(this.BTN_CLOSE, evaluator2);
            this.BTN_CLOSE.Image = global::SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(129, 5);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "Close \r\nCTRL + Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // BTN_CLEAR_FIELDS
            // 
            this.BTN_CLEAR_FIELDS.DropDown = null;
            this.BTN_CLEAR_FIELDS.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_Data.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator3);
            this.BTN_CLEAR_FIELDS.Image = global::SynoRio.Properties.Resources.clearfields;
            this.BTN_CLEAR_FIELDS.ImageIndex = 0;
            this.BTN_CLEAR_FIELDS.ImageList = null;
            this.BTN_CLEAR_FIELDS.Location = new System.Drawing.Point(67, 5);
            this.BTN_CLEAR_FIELDS.Name = "BTN_CLEAR_FIELDS";
            this.BTN_CLEAR_FIELDS.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLEAR_FIELDS.Style = "WLM";
            this.BTN_CLEAR_FIELDS.TabIndex = 17;
            this.toolTip1.SetToolTip(this.BTN_CLEAR_FIELDS, "Clear Fields CTRL + R");
            this.BTN_CLEAR_FIELDS.Click += new System.EventHandler(this.BTN_CLEAR_FIELDS_Click);
            // 
            // BTN_Save
            // 
            this.BTN_Save.DropDown = null;
            this.BTN_Save.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_Data.SetEvaluator(this.BTN_Save, evaluator4);
            this.BTN_Save.Image = global::SynoRio.Properties.Resources.save;
            this.BTN_Save.ImageIndex = 0;
            this.BTN_Save.ImageList = null;
            this.BTN_Save.Location = new System.Drawing.Point(5, 5);
            this.BTN_Save.Name = "BTN_Save";
            this.BTN_Save.Size = new System.Drawing.Size(54, 55);
            this.BTN_Save.Style = "WLM";
            this.BTN_Save.TabIndex = 15;
            this.toolTip1.SetToolTip(this.BTN_Save, "Save \r\nCTRL + S");
            this.BTN_Save.Click += new System.EventHandler(this.BTN_Save_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.TB_TechName);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.TB_CALL_DETAILS);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.TB_Subscriber_Name);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.TB_Subscriber_ID);
            this.groupBox2.Controls.Add(this.label7);
            this.VLD_Data.SetEvaluator(this.groupBox2, evaluator5);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.groupBox2.Location = new System.Drawing.Point(30, 86);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox2.Size = new System.Drawing.Size(619, 447);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "New Call Log";
            // 
            // TB_TechName
            // 
            this.VLD_Data.SetEvaluator(this.TB_TechName, evaluator6);
            this.TB_TechName.Font = new System.Drawing.Font("Arial", 9.75F);
            this.TB_TechName.Location = new System.Drawing.Point(166, 407);
            this.TB_TechName.MaxLength = 150;
            this.TB_TechName.Name = "TB_TechName";
            this.TB_TechName.Size = new System.Drawing.Size(237, 22);
            this.TB_TechName.TabIndex = 80;
            validator1.Compare = compareValidator1;
            conditionValidator1.ConditionExpression = "";
            validator1.Condition = conditionValidator1;
            validator1.DataType = dataTypeValidator1;
            validator1.Expression = expressionValidator1;
            validator1.Length = lengthValidator1;
            validator1.List = listValidator1;
            validator1.Range = rangeValidator1;
            requiredValidator1.IsRequired = true;
            validator1.Required = requiredValidator1;
            this.VLD_Data.SetValidator(this.TB_TechName, validator1);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Data.SetEvaluator(this.label3, evaluator7);
            this.label3.Font = new System.Drawing.Font("Arial", 12F);
            this.label3.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label3.Location = new System.Drawing.Point(25, 408);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(135, 18);
            this.label3.TabIndex = 81;
            this.label3.Text = "Technician Name :";
            // 
            // TB_CALL_DETAILS
            // 
            this.VLD_Data.SetEvaluator(this.TB_CALL_DETAILS, evaluator8);
            this.TB_CALL_DETAILS.Font = new System.Drawing.Font("Arial", 9.75F);
            this.TB_CALL_DETAILS.Location = new System.Drawing.Point(25, 125);
            this.TB_CALL_DETAILS.MaxLength = 500;
            this.TB_CALL_DETAILS.Multiline = true;
            this.TB_CALL_DETAILS.Name = "TB_CALL_DETAILS";
            this.TB_CALL_DETAILS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TB_CALL_DETAILS.Size = new System.Drawing.Size(586, 264);
            this.TB_CALL_DETAILS.TabIndex = 78;
            validator2.Compare = compareValidator2;
            conditionValidator2.ConditionExpression = "";
            validator2.Condition = conditionValidator2;
            validator2.DataType = dataTypeValidator2;
            validator2.Expression = expressionValidator2;
            validator2.Length = lengthValidator2;
            validator2.List = listValidator2;
            validator2.Range = rangeValidator2;
            requiredValidator2.IsRequired = true;
            validator2.Required = requiredValidator2;
            this.VLD_Data.SetValidator(this.TB_CALL_DETAILS, validator2);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Data.SetEvaluator(this.label2, evaluator9);
            this.label2.Font = new System.Drawing.Font("Arial", 12F);
            this.label2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label2.Location = new System.Drawing.Point(22, 104);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(102, 18);
            this.label2.TabIndex = 79;
            this.label2.Text = "Call Record : ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // TB_Subscriber_Name
            // 
            this.VLD_Data.SetEvaluator(this.TB_Subscriber_Name, evaluator10);
            this.TB_Subscriber_Name.Font = new System.Drawing.Font("Arial", 9.75F);
            this.TB_Subscriber_Name.Location = new System.Drawing.Point(180, 61);
            this.TB_Subscriber_Name.MaxLength = 40;
            this.TB_Subscriber_Name.Name = "TB_Subscriber_Name";
            this.TB_Subscriber_Name.ReadOnly = true;
            this.TB_Subscriber_Name.Size = new System.Drawing.Size(336, 22);
            this.TB_Subscriber_Name.TabIndex = 76;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Data.SetEvaluator(this.label1, evaluator11);
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label1.Location = new System.Drawing.Point(22, 65);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(138, 18);
            this.label1.TabIndex = 77;
            this.label1.Text = "Subscriber Name :";
            // 
            // TB_Subscriber_ID
            // 
            this.VLD_Data.SetEvaluator(this.TB_Subscriber_ID, evaluator12);
            this.TB_Subscriber_ID.Font = new System.Drawing.Font("Arial", 9.75F);
            this.TB_Subscriber_ID.Location = new System.Drawing.Point(279, 28);
            this.TB_Subscriber_ID.MaxLength = 150;
            this.TB_Subscriber_ID.Name = "TB_Subscriber_ID";
            this.TB_Subscriber_ID.Size = new System.Drawing.Size(237, 22);
            this.TB_Subscriber_ID.TabIndex = 1;
            validator3.Compare = compareValidator3;
            conditionValidator3.ConditionExpression = "";
            validator3.Condition = conditionValidator3;
            validator3.DataType = dataTypeValidator3;
            validator3.Expression = expressionValidator3;
            validator3.Length = lengthValidator3;
            validator3.List = listValidator3;
            validator3.Range = rangeValidator3;
            requiredValidator3.IsRequired = true;
            validator3.Required = requiredValidator3;
            this.VLD_Data.SetValidator(this.TB_Subscriber_ID, validator3);
            this.TB_Subscriber_ID.TextChanged += new System.EventHandler(this.TB_Subscriber_ID_TextChanged);
            this.TB_Subscriber_ID.Leave += new System.EventHandler(this.TB_Part_Name_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Data.SetEvaluator(this.label7, evaluator13);
            this.label7.Font = new System.Drawing.Font("Arial", 12F);
            this.label7.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label7.Location = new System.Drawing.Point(22, 28);
            this.label7.Name = "label7";
            this.label7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label7.Size = new System.Drawing.Size(251, 18);
            this.label7.TabIndex = 75;
            this.label7.Text = "Subscriber Number Or Mobile No. :";
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // 
            // VLD_Data
            // 
            this.VLD_Data.Enabled = false;
            errorProvider1.ErrorIconPadding = 7;
            errorMode1.Style.ErrorProvider = errorProvider1;
            this.VLD_Data.ErrorMode = errorMode1;
            globalErrorTexts1.Required = "Required Field";
            this.VLD_Data.GlobalErrorTexts = globalErrorTexts1;
            this.VLD_Data.HostingForm = this;
            regionalSettings1.DatePattern = "d.M.yyyy";
            regionalSettings1.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings1.DecimalSeparator = ".";
            regionalSettings1.TimePattern = "HH:mm";
            this.VLD_Data.RegionalSettings = regionalSettings1;
            // 
            // statusStrip1
            // 
            this.statusStrip1.AllowMerge = false;
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImage = global::SynoRio.Properties.Resources.Capture;
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.VLD_Data.SetEvaluator(this.statusStrip1, evaluator14);
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 10.75F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.TS_Receipt_Status,
            this.TS_Status});
            this.statusStrip1.Location = new System.Drawing.Point(0, 662);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(678, 22);
            this.statusStrip1.TabIndex = 142326;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // TS_Receipt_Status
            // 
            this.TS_Receipt_Status.BackColor = System.Drawing.Color.Transparent;
            this.TS_Receipt_Status.Name = "TS_Receipt_Status";
            this.TS_Receipt_Status.Size = new System.Drawing.Size(0, 17);
            // 
            // TS_Status
            // 
            this.TS_Status.Name = "TS_Status";
            this.TS_Status.Size = new System.Drawing.Size(0, 17);
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 0;
            this.toolTip1.AutoPopDelay = 5500;
            this.toolTip1.InitialDelay = 1;
            this.toolTip1.ReshowDelay = 1;
            this.toolTip1.ShowAlways = true;
            this.toolTip1.UseAnimation = false;
            this.toolTip1.UseFading = false;
            // 
            // FRMCreateNewLog_EN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(678, 684);
            this.ControlBox = false;
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.themePanel3);
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FRMCreateNewLog_EN";
            this.Opacity = 0.65D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = "WLM";
            this.Text = "New Call Log";
            this.Theme = resources.GetString("$this.Theme");
            this.Load += new System.EventHandler(this.FRMCreateNewLog_EN_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FRMCreateNewLog_EN_KeyDown);
            this.themePanel3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Data)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BurtonSoftware.ThemeKit.ThemePanel themePanel3;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLEAR_FIELDS;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLOSE;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox TB_Subscriber_ID;
        private System.Windows.Forms.Label label7;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_Save;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Data;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel TS_Receipt_Status;
        private System.Windows.Forms.ToolStripStatusLabel TS_Status;
        private System.Windows.Forms.TextBox TB_CALL_DETAILS;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_Subscriber_Name;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_TechName;
        private System.Windows.Forms.Label label3;
    }
}
