namespace SynoRio
{
    partial class FrmSMSSettings_EN
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator6 = new PureComponents.EntrySet.Evaluator();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator7 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator8 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator9 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator10 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator11 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator12 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator13 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator14 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator15 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator16 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator17 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator18 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Controls.ButtonStyle buttonStyle1 = new PureComponents.EntrySet.Controls.ButtonStyle();
            PureComponents.EntrySet.Evaluator evaluator19 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator20 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator21 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator22 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator23 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator24 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator25 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator26 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator27 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator28 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts1 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator29 = new PureComponents.EntrySet.Evaluator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSMSSettings_EN));
            this.themePanel3 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.BTN_Save = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.themeButton1 = new BurtonSoftware.ThemeKit.ThemeButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.DGV_REPAIR_STATUS = new System.Windows.Forms.DataGridView();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.TBNewReceipText = new System.Windows.Forms.TextBox();
            this.LBLMSGSCount = new System.Windows.Forms.Label();
            this.LBLMSGSChars = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.EnableSendForNewRecipt = new System.Windows.Forms.RadioButton();
            this.DisableSendForNewRecipt = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DDL_SMS_Providers = new System.Windows.Forms.ComboBox();
            this.button1 = new PureComponents.EntrySet.Controls.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_CountryCode = new System.Windows.Forms.TextBox();
            this.LBL_BALANCE = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_SenderSMS = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_PasswordSMS = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TB_UserNameSMS = new System.Windows.Forms.TextBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.SMSVLDRS = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.TS_Receipt_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.LBLStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.themePanel3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_REPAIR_STATUS)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SMSVLDRS)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // themePanel3
            // 
            this.themePanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel3.Controls.Add(this.BTN_Save);
            this.themePanel3.Controls.Add(this.BTN_CLOSE);
            this.themePanel3.Controls.Add(this.themeButton1);
            this.SMSVLDRS.SetEvaluator(this.themePanel3, evaluator1);
            this.themePanel3.Location = new System.Drawing.Point(18, 12);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new System.Drawing.Size(190, 66);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 71;
            // 
            // BTN_Save
            // 
            this.BTN_Save.DropDown = null;
            this.BTN_Save.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.SMSVLDRS.SetEvaluator(this.BTN_Save, evaluator2);
            this.BTN_Save.Image = global::SynoRio.Properties.Resources.save;
            this.BTN_Save.ImageIndex = 0;
            this.BTN_Save.ImageList = null;
            this.BTN_Save.Location = new System.Drawing.Point(7, 5);
            this.BTN_Save.Name = "BTN_Save";
            this.BTN_Save.Size = new System.Drawing.Size(54, 55);
            this.BTN_Save.Style = "WLM";
            this.BTN_Save.TabIndex = 15;
            this.toolTip1.SetToolTip(this.BTN_Save, "Save\r\nCTRL + S");
            this.BTN_Save.Click += new System.EventHandler(this.BTN_Save_Click);
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.SMSVLDRS.SetEvaluator(this.BTN_CLOSE, evaluator3);
            this.BTN_CLOSE.Image = global::SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(67, 5);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "Close\r\nCTRL +  Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // themeButton1
            // 
            this.themeButton1.Image = global::SynoRio.Properties.Resources._1380165063_SMS;
            this.themeButton1.Location = new System.Drawing.Point(127, 5);
            this.themeButton1.Name = "themeButton1";
            this.themeButton1.Size = new System.Drawing.Size(54, 55);
            this.themeButton1.Style = "WLM";
            this.toolTip1.SetToolTip(this.themeButton1, "SMS Log");
            this.themeButton1.Click += new System.EventHandler(this.themeButton1_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.groupBox10);
            this.groupBox8.Controls.Add(this.groupBox9);
            this.groupBox8.Controls.Add(this.groupBox7);
            this.SMSVLDRS.SetEvaluator(this.groupBox8, evaluator4);
            this.groupBox8.Font = new System.Drawing.Font("Arial", 12.2F);
            this.groupBox8.ForeColor = System.Drawing.Color.Black;
            this.groupBox8.Location = new System.Drawing.Point(12, 92);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(758, 480);
            this.groupBox8.TabIndex = 142332;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "SMS Settings";
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.DGV_REPAIR_STATUS);
            this.SMSVLDRS.SetEvaluator(this.groupBox10, evaluator5);
            this.groupBox10.Font = new System.Drawing.Font("Arial", 12.2F);
            this.groupBox10.ForeColor = System.Drawing.Color.Black;
            this.groupBox10.Location = new System.Drawing.Point(6, 291);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(742, 180);
            this.groupBox10.TabIndex = 92;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Send SMS notifications to customer when change device repair status";
            // 
            // DGV_REPAIR_STATUS
            // 
            this.DGV_REPAIR_STATUS.AllowUserToAddRows = false;
            this.DGV_REPAIR_STATUS.AllowUserToDeleteRows = false;
            this.DGV_REPAIR_STATUS.AllowUserToResizeRows = false;
            this.DGV_REPAIR_STATUS.BackgroundColor = System.Drawing.SystemColors.HighlightText;
            this.DGV_REPAIR_STATUS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12.2F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_REPAIR_STATUS.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV_REPAIR_STATUS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SMSVLDRS.SetEvaluator(this.DGV_REPAIR_STATUS, evaluator6);
            this.DGV_REPAIR_STATUS.Location = new System.Drawing.Point(6, 22);
            this.DGV_REPAIR_STATUS.MultiSelect = false;
            this.DGV_REPAIR_STATUS.Name = "DGV_REPAIR_STATUS";
            this.DGV_REPAIR_STATUS.ReadOnly = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 11F);
            this.DGV_REPAIR_STATUS.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV_REPAIR_STATUS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DGV_REPAIR_STATUS.Size = new System.Drawing.Size(725, 152);
            this.DGV_REPAIR_STATUS.TabIndex = 93;
            this.DGV_REPAIR_STATUS.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_REPAIR_STATUS_CellClick);
            this.DGV_REPAIR_STATUS.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.DGV_REPAIR_STATUS_CellPainting);
            this.DGV_REPAIR_STATUS.CellFormatting += MobileCenters.Utils.ShowNullValueForEmptyCell;
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Controls.Add(this.TBNewReceipText);
            this.groupBox9.Controls.Add(this.LBLMSGSCount);
            this.groupBox9.Controls.Add(this.LBLMSGSChars);
            this.groupBox9.Controls.Add(this.label15);
            this.groupBox9.Controls.Add(this.label14);
            this.groupBox9.Controls.Add(this.EnableSendForNewRecipt);
            this.groupBox9.Controls.Add(this.DisableSendForNewRecipt);
            this.SMSVLDRS.SetEvaluator(this.groupBox9, evaluator7);
            this.groupBox9.Font = new System.Drawing.Font("Arial", 12.2F);
            this.groupBox9.ForeColor = System.Drawing.Color.Black;
            this.groupBox9.Location = new System.Drawing.Point(6, 20);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(358, 265);
            this.groupBox9.TabIndex = 6;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Send SMS when new invoice is saved";
            // 
            // TBNewReceipText
            // 
            this.SMSVLDRS.SetEvaluator(this.TBNewReceipText, evaluator8);
            this.TBNewReceipText.Font = new System.Drawing.Font("Arial", 11F);
            this.TBNewReceipText.Location = new System.Drawing.Point(110, 57);
            this.TBNewReceipText.MaxLength = 250;
            this.TBNewReceipText.Multiline = true;
            this.TBNewReceipText.Name = "TBNewReceipText";
            this.TBNewReceipText.Size = new System.Drawing.Size(232, 165);
            this.TBNewReceipText.TabIndex = 7;
            this.TBNewReceipText.TextChanged += new System.EventHandler(this.textBox4_TextChanged);
            // 
            // LBLMSGSCount
            // 
            this.LBLMSGSCount.BackColor = System.Drawing.Color.Transparent;
            this.LBLMSGSCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SMSVLDRS.SetEvaluator(this.LBLMSGSCount, evaluator9);
            this.LBLMSGSCount.Font = new System.Drawing.Font("Arial", 11F);
            this.LBLMSGSCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LBLMSGSCount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBLMSGSCount.Location = new System.Drawing.Point(198, 232);
            this.LBLMSGSCount.Name = "LBLMSGSCount";
            this.LBLMSGSCount.Size = new System.Drawing.Size(144, 21);
            this.LBLMSGSCount.TabIndex = 96;
            this.LBLMSGSCount.Text = "SMS : 1";
            this.LBLMSGSCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LBLMSGSChars
            // 
            this.LBLMSGSChars.BackColor = System.Drawing.Color.Transparent;
            this.LBLMSGSChars.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SMSVLDRS.SetEvaluator(this.LBLMSGSChars, evaluator10);
            this.LBLMSGSChars.Font = new System.Drawing.Font("Arial", 11F);
            this.LBLMSGSChars.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LBLMSGSChars.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBLMSGSChars.Location = new System.Drawing.Point(32, 232);
            this.LBLMSGSChars.Name = "LBLMSGSChars";
            this.LBLMSGSChars.Size = new System.Drawing.Size(144, 21);
            this.LBLMSGSChars.TabIndex = 95;
            this.LBLMSGSChars.Text = "Characters : 0 / 70";
            this.LBLMSGSChars.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.SMSVLDRS.SetEvaluator(this.label15, evaluator11);
            this.label15.Font = new System.Drawing.Font("Arial", 12F);
            this.label15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(47, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 18);
            this.label15.TabIndex = 90;
            this.label15.Text = "Status :";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.SMSVLDRS.SetEvaluator(this.label14, evaluator12);
            this.label14.Font = new System.Drawing.Font("Arial", 12F);
            this.label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(29, 57);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(82, 18);
            this.label14.TabIndex = 89;
            this.label14.Text = "SMS Text :";
            // 
            // EnableSendForNewRecipt
            // 
            this.EnableSendForNewRecipt.AutoSize = true;
            this.EnableSendForNewRecipt.Checked = true;
            this.SMSVLDRS.SetEvaluator(this.EnableSendForNewRecipt, evaluator13);
            this.EnableSendForNewRecipt.Font = new System.Drawing.Font("Arial", 12F);
            this.EnableSendForNewRecipt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.EnableSendForNewRecipt.Location = new System.Drawing.Point(116, 25);
            this.EnableSendForNewRecipt.Name = "EnableSendForNewRecipt";
            this.EnableSendForNewRecipt.Size = new System.Drawing.Size(84, 22);
            this.EnableSendForNewRecipt.TabIndex = 5;
            this.EnableSendForNewRecipt.TabStop = true;
            this.EnableSendForNewRecipt.Text = "Enabled";
            this.EnableSendForNewRecipt.UseVisualStyleBackColor = true;
            this.EnableSendForNewRecipt.CheckedChanged += new System.EventHandler(this.EnableSendForNewRecipt_CheckedChanged);
            // 
            // DisableSendForNewRecipt
            // 
            this.DisableSendForNewRecipt.AutoSize = true;
            this.SMSVLDRS.SetEvaluator(this.DisableSendForNewRecipt, evaluator14);
            this.DisableSendForNewRecipt.Font = new System.Drawing.Font("Arial", 12F);
            this.DisableSendForNewRecipt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableSendForNewRecipt.Location = new System.Drawing.Point(206, 25);
            this.DisableSendForNewRecipt.Name = "DisableSendForNewRecipt";
            this.DisableSendForNewRecipt.Size = new System.Drawing.Size(89, 22);
            this.DisableSendForNewRecipt.TabIndex = 6;
            this.DisableSendForNewRecipt.Text = "Disabled";
            this.DisableSendForNewRecipt.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.DDL_SMS_Providers);
            this.groupBox7.Controls.Add(this.button1);
            this.groupBox7.Controls.Add(this.label1);
            this.groupBox7.Controls.Add(this.TB_CountryCode);
            this.groupBox7.Controls.Add(this.LBL_BALANCE);
            this.groupBox7.Controls.Add(this.label10);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.TB_SenderSMS);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.TB_PasswordSMS);
            this.groupBox7.Controls.Add(this.label8);
            this.groupBox7.Controls.Add(this.TB_UserNameSMS);
            this.SMSVLDRS.SetEvaluator(this.groupBox7, evaluator15);
            this.groupBox7.Font = new System.Drawing.Font("Arial", 12.2F);
            this.groupBox7.ForeColor = System.Drawing.Color.Black;
            this.groupBox7.Location = new System.Drawing.Point(370, 20);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(378, 265);
            this.groupBox7.TabIndex = 142330;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "SMS provider";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.SMSVLDRS.SetEvaluator(this.label2, evaluator16);
            this.label2.Font = new System.Drawing.Font("Arial", 12F);
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(6, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 18);
            this.label2.TabIndex = 92;
            this.label2.Text = "Service provider :";
            // 
            // DDL_SMS_Providers
            // 
            this.DDL_SMS_Providers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SMSVLDRS.SetEvaluator(this.DDL_SMS_Providers, evaluator17);
            this.DDL_SMS_Providers.FormattingEnabled = true;
            this.DDL_SMS_Providers.Items.AddRange(new object[] {
            "Mobily www.mobily.ws",
            "Malath sms.malath.net.sa",
            "SMS Gateway"});
            this.DDL_SMS_Providers.Location = new System.Drawing.Point(139, 21);
            this.DDL_SMS_Providers.Name = "DDL_SMS_Providers";
            this.DDL_SMS_Providers.Size = new System.Drawing.Size(202, 26);
            this.DDL_SMS_Providers.TabIndex = 0;
            validator1.Compare = compareValidator1;
            conditionValidator1.ConditionExpression = "";
            validator1.Condition = conditionValidator1;
            validator1.DataType = dataTypeValidator1;
            validator1.Expression = expressionValidator1;
            validator1.Length = lengthValidator1;
            validator1.List = listValidator1;
            validator1.Range = rangeValidator1;
            requiredValidator1.ErrorText = "Required Field";
            requiredValidator1.IsRequired = true;
            validator1.Required = requiredValidator1;
            this.SMSVLDRS.SetValidator(this.DDL_SMS_Providers, validator1);
            this.DDL_SMS_Providers.SelectedIndexChanged += new System.EventHandler(this.DDL_SMS_Providers_SelectedIndexChanged);
            // 
            // button1
            // 
            this.button1.Description = null;
            this.button1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SMSVLDRS.SetEvaluator(this.button1, evaluator18);
            this.button1.Location = new System.Drawing.Point(9, 230);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(193, 23);
            buttonStyle1.Font = new System.Drawing.Font("Arial", 10F);
            this.button1.Style = buttonStyle1;
            this.button1.TabIndex = 5;
            this.button1.Text = "Verify user and check balance";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.SMSVLDRS.SetEvaluator(this.label1, evaluator19);
            this.label1.Font = new System.Drawing.Font("Arial", 9.5F);
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(6, 195);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(296, 16);
            this.label1.TabIndex = 90;
            this.label1.Text = "Country code without leading zeros (966 for S.A) :";
            // 
            // TB_CountryCode
            // 
            this.SMSVLDRS.SetEvaluator(this.TB_CountryCode, evaluator20);
            this.TB_CountryCode.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_CountryCode.Location = new System.Drawing.Point(302, 191);
            this.TB_CountryCode.MaxLength = 250;
            this.TB_CountryCode.Name = "TB_CountryCode";
            this.TB_CountryCode.Size = new System.Drawing.Size(48, 24);
            this.TB_CountryCode.TabIndex = 4;
            validator2.Compare = compareValidator2;
            conditionValidator2.ConditionExpression = "";
            validator2.Condition = conditionValidator2;
            dataTypeValidator2.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
            dataTypeValidator2.Enabled = true;
            dataTypeValidator2.ErrorText = "Only Digits Allowed";
            validator2.DataType = dataTypeValidator2;
            validator2.Expression = expressionValidator2;
            validator2.Length = lengthValidator2;
            validator2.List = listValidator2;
            validator2.Range = rangeValidator2;
            requiredValidator2.ErrorText = "Required Field";
            requiredValidator2.IsRequired = true;
            validator2.Required = requiredValidator2;
            this.SMSVLDRS.SetValidator(this.TB_CountryCode, validator2);
            // 
            // LBL_BALANCE
            // 
            this.LBL_BALANCE.BackColor = System.Drawing.Color.Transparent;
            this.LBL_BALANCE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SMSVLDRS.SetEvaluator(this.LBL_BALANCE, evaluator21);
            this.LBL_BALANCE.Font = new System.Drawing.Font("Arial", 9F);
            this.LBL_BALANCE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LBL_BALANCE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBL_BALANCE.Location = new System.Drawing.Point(205, 231);
            this.LBL_BALANCE.Name = "LBL_BALANCE";
            this.LBL_BALANCE.Size = new System.Drawing.Size(161, 22);
            this.LBL_BALANCE.TabIndex = 85;
            this.LBL_BALANCE.Text = "Current Balance : 0 / 0";
            this.LBL_BALANCE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBL_BALANCE.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.SMSVLDRS.SetEvaluator(this.label10, evaluator22);
            this.label10.Font = new System.Drawing.Font("Arial", 11F);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(6, 136);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(364, 51);
            this.label10.TabIndex = 87;
            this.label10.Text = "important : to change sender name you have to go to service provider panel and change it then wait them to activate it for 5 minutes ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.SMSVLDRS.SetEvaluator(this.label6, evaluator23);
            this.label6.Font = new System.Drawing.Font("Arial", 12F);
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(26, 108);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 18);
            this.label6.TabIndex = 84;
            this.label6.Text = "Sender name :";
            // 
            // TB_SenderSMS
            // 
            this.SMSVLDRS.SetEvaluator(this.TB_SenderSMS, evaluator24);
            this.TB_SenderSMS.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_SenderSMS.Location = new System.Drawing.Point(139, 104);
            this.TB_SenderSMS.MaxLength = 250;
            this.TB_SenderSMS.Name = "TB_SenderSMS";
            this.TB_SenderSMS.Size = new System.Drawing.Size(202, 24);
            this.TB_SenderSMS.TabIndex = 3;
            this.TB_SenderSMS.Text = "NEW SMS";
            validator3.Compare = compareValidator3;
            conditionValidator3.ConditionExpression = "";
            validator3.Condition = conditionValidator3;
            validator3.DataType = dataTypeValidator3;
            validator3.Expression = expressionValidator3;
            validator3.Length = lengthValidator3;
            validator3.List = listValidator3;
            validator3.Range = rangeValidator3;
            requiredValidator3.ErrorText = "Required Field";
            requiredValidator3.IsRequired = true;
            validator3.Required = requiredValidator3;
            this.SMSVLDRS.SetValidator(this.TB_SenderSMS, validator3);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.SMSVLDRS.SetEvaluator(this.label7, evaluator25);
            this.label7.Font = new System.Drawing.Font("Arial", 12F);
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(50, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(86, 18);
            this.label7.TabIndex = 83;
            this.label7.Text = "Password :";
            // 
            // TB_PasswordSMS
            // 
            this.SMSVLDRS.SetEvaluator(this.TB_PasswordSMS, evaluator26);
            this.TB_PasswordSMS.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_PasswordSMS.Location = new System.Drawing.Point(139, 77);
            this.TB_PasswordSMS.MaxLength = 250;
            this.TB_PasswordSMS.Name = "TB_PasswordSMS";
            this.TB_PasswordSMS.PasswordChar = '*';
            this.TB_PasswordSMS.Size = new System.Drawing.Size(202, 24);
            this.TB_PasswordSMS.TabIndex = 2;
            validator4.Compare = compareValidator4;
            conditionValidator4.ConditionExpression = "";
            validator4.Condition = conditionValidator4;
            validator4.DataType = dataTypeValidator4;
            validator4.Expression = expressionValidator4;
            validator4.Length = lengthValidator4;
            validator4.List = listValidator4;
            validator4.Range = rangeValidator4;
            requiredValidator4.ErrorText = "Required Field";
            requiredValidator4.IsRequired = true;
            validator4.Required = requiredValidator4;
            this.SMSVLDRS.SetValidator(this.TB_PasswordSMS, validator4);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.SMSVLDRS.SetEvaluator(this.label8, evaluator27);
            this.label8.Font = new System.Drawing.Font("Arial", 12F);
            this.label8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(44, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(92, 18);
            this.label8.TabIndex = 82;
            this.label8.Text = "User name :";
            // 
            // TB_UserNameSMS
            // 
            this.SMSVLDRS.SetEvaluator(this.TB_UserNameSMS, evaluator28);
            this.TB_UserNameSMS.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_UserNameSMS.Location = new System.Drawing.Point(139, 50);
            this.TB_UserNameSMS.MaxLength = 250;
            this.TB_UserNameSMS.Name = "TB_UserNameSMS";
            this.TB_UserNameSMS.Size = new System.Drawing.Size(202, 24);
            this.TB_UserNameSMS.TabIndex = 1;
            validator5.Compare = compareValidator5;
            conditionValidator5.ConditionExpression = "";
            validator5.Condition = conditionValidator5;
            validator5.DataType = dataTypeValidator5;
            validator5.Expression = expressionValidator5;
            validator5.Length = lengthValidator5;
            validator5.List = listValidator5;
            validator5.Range = rangeValidator5;
            requiredValidator5.ErrorText = "Required Field";
            requiredValidator5.IsRequired = true;
            validator5.Required = requiredValidator5;
            this.SMSVLDRS.SetValidator(this.TB_UserNameSMS, validator5);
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
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // SMSVLDRS
            // 
            this.SMSVLDRS.Enabled = false;
            errorProvider1.ErrorIconPadding = 4;
            errorMode1.Style.ErrorProvider = errorProvider1;
            this.SMSVLDRS.ErrorMode = errorMode1;
            this.SMSVLDRS.GlobalErrorTexts = globalErrorTexts1;
            this.SMSVLDRS.HostingForm = this;
            regionalSettings1.DatePattern = "d.M.yyyy";
            regionalSettings1.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings1.DecimalSeparator = ".";
            regionalSettings1.TimePattern = "HH:mm";
            this.SMSVLDRS.RegionalSettings = regionalSettings1;
            // 
            // statusStrip1
            // 
            this.statusStrip1.AllowMerge = false;
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImage = global::SynoRio.Properties.Resources.Capture;
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SMSVLDRS.SetEvaluator(this.statusStrip1, evaluator29);
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 10.75F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.TS_Receipt_Status,
            this.LBLStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 603);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(782, 22);
            this.statusStrip1.TabIndex = 142327;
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
            // LBLStatus
            // 
            this.LBLStatus.Name = "LBLStatus";
            this.LBLStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // FrmSMSSettings_EN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 625);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.themePanel3);
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FrmSMSSettings_EN";
            this.Opacity = 0.05D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = "WLM";
            this.Text = "SMS Notifications Settings";
            this.Theme = resources.GetString("$this.Theme");
            this.Load += new System.EventHandler(this.FrmSettings_EN_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSettings_EN_KeyDown);
            this.themePanel3.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_REPAIR_STATUS)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SMSVLDRS)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private BurtonSoftware.ThemeKit.ThemePanel themePanel3;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLOSE;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_Save;
        private BurtonSoftware.ThemeKit.ThemeButton themeButton1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel TS_Receipt_Status;
        private System.Windows.Forms.ToolStripStatusLabel LBLStatus;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox TBNewReceipText;
        private System.Windows.Forms.RadioButton EnableSendForNewRecipt;
        private System.Windows.Forms.RadioButton DisableSendForNewRecipt;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label LBL_BALANCE;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_SenderSMS;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_PasswordSMS;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TB_UserNameSMS;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.DataGridView DGV_REPAIR_STATUS;
        private System.Windows.Forms.Label LBLMSGSCount;
        private System.Windows.Forms.Label LBLMSGSChars;
        private System.Windows.Forms.Label label10;
        private PureComponents.EntrySet.Controls.Button button1;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender SMSVLDRS;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_CountryCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox DDL_SMS_Providers;
    }
}
