namespace SynoRio
{
    partial class FRMUsersManagement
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRMUsersManagement));
            PureComponents.EntrySet.Evaluator evaluator2 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator3 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator4 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator5 = new PureComponents.EntrySet.Evaluator();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator6 = new PureComponents.EntrySet.Evaluator();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator7 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator8 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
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
            PureComponents.EntrySet.Evaluator evaluator19 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator20 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator21 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts1 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator22 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator23 = new PureComponents.EntrySet.Evaluator();
            this.themePanel3 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_CLEAR_FIELDS = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_Save = new BurtonSoftware.ThemeKit.ThemeButton();
            this.PNL_Aditional_Info = new BurtonSoftware.ThemeKit.ThemePanel();
            this.DGV_Users = new System.Windows.Forms.DataGridView();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_User_Name = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.RB_Tech = new System.Windows.Forms.RadioButton();
            this.RB_Data_entry = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GB_Permissions = new System.Windows.Forms.GroupBox();
            this.CKLB_User_Permissions = new System.Windows.Forms.CheckedListBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.RB_Admin = new System.Windows.Forms.RadioButton();
            this.RB_Limited = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_Email = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_Password = new System.Windows.Forms.TextBox();
            this.VLD_User_Data = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.TS_Receipt_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.TS_Part_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.themePanel3.SuspendLayout();
            this.PNL_Aditional_Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Users)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.GB_Permissions.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_User_Data)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // themePanel3
            // 
            this.themePanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel3.Controls.Add(this.BTN_CLOSE);
            this.themePanel3.Controls.Add(this.BTN_CLEAR_FIELDS);
            this.themePanel3.Controls.Add(this.BTN_Save);
            this.themePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.VLD_User_Data.SetEvaluator(this.themePanel3, evaluator1);
            this.themePanel3.Location = new System.Drawing.Point(0, 0);
            this.themePanel3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new System.Drawing.Size(1023, 104);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 301231;
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_CLOSE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_CLOSE.BackgroundImage")));
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_User_Data.SetEvaluator(this.BTN_CLOSE, evaluator2);
            this.BTN_CLOSE.Image = ((System.Drawing.Image)(resources.GetObject("BTN_CLOSE.Image")));
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(747, 12);
            this.BTN_CLOSE.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(81, 80);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "إغلاق\r\nCTRL + Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // BTN_CLEAR_FIELDS
            // 
            this.BTN_CLEAR_FIELDS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_CLEAR_FIELDS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_CLEAR_FIELDS.BackgroundImage")));
            this.BTN_CLEAR_FIELDS.DropDown = null;
            this.BTN_CLEAR_FIELDS.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_User_Data.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator3);
            this.BTN_CLEAR_FIELDS.Image = ((System.Drawing.Image)(resources.GetObject("BTN_CLEAR_FIELDS.Image")));
            this.BTN_CLEAR_FIELDS.ImageIndex = 0;
            this.BTN_CLEAR_FIELDS.ImageList = null;
            this.BTN_CLEAR_FIELDS.Location = new System.Drawing.Point(834, 12);
            this.BTN_CLEAR_FIELDS.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BTN_CLEAR_FIELDS.Name = "BTN_CLEAR_FIELDS";
            this.BTN_CLEAR_FIELDS.Size = new System.Drawing.Size(81, 80);
            this.BTN_CLEAR_FIELDS.Style = "WLM";
            this.BTN_CLEAR_FIELDS.TabIndex = 17;
            this.toolTip1.SetToolTip(this.BTN_CLEAR_FIELDS, "تنظيف الحقول\r\nCTRL + R");
            this.BTN_CLEAR_FIELDS.Click += new System.EventHandler(this.BTN_CLEAR_FIELDS_Click);
            // 
            // BTN_Save
            // 
            this.BTN_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_Save.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_Save.BackgroundImage")));
            this.BTN_Save.DropDown = null;
            this.BTN_Save.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_User_Data.SetEvaluator(this.BTN_Save, evaluator4);
            this.BTN_Save.Image = ((System.Drawing.Image)(resources.GetObject("BTN_Save.Image")));
            this.BTN_Save.ImageIndex = 0;
            this.BTN_Save.ImageList = null;
            this.BTN_Save.Location = new System.Drawing.Point(921, 12);
            this.BTN_Save.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BTN_Save.Name = "BTN_Save";
            this.BTN_Save.Size = new System.Drawing.Size(81, 80);
            this.BTN_Save.Style = "WLM";
            this.BTN_Save.TabIndex = 15;
            this.toolTip1.SetToolTip(this.BTN_Save, "حفظ التعديلات\r\nCTRL + S");
            this.BTN_Save.Click += new System.EventHandler(this.BTN_Save_Click);
            // 
            // PNL_Aditional_Info
            // 
            this.PNL_Aditional_Info.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PNL_Aditional_Info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PNL_Aditional_Info.Controls.Add(this.DGV_Users);
            this.PNL_Aditional_Info.Controls.Add(this.label4);
            this.VLD_User_Data.SetEvaluator(this.PNL_Aditional_Info, evaluator5);
            this.PNL_Aditional_Info.Location = new System.Drawing.Point(30, 334);
            this.PNL_Aditional_Info.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.PNL_Aditional_Info.Name = "PNL_Aditional_Info";
            this.PNL_Aditional_Info.Size = new System.Drawing.Size(956, 369);
            this.PNL_Aditional_Info.Style = "WLM";
            this.PNL_Aditional_Info.TabIndex = 1231;
            // 
            // DGV_Users
            // 
            this.DGV_Users.AllowUserToAddRows = false;
            this.DGV_Users.AllowUserToDeleteRows = false;
            this.DGV_Users.AllowUserToResizeRows = false;
            this.DGV_Users.BackgroundColor = System.Drawing.SystemColors.HighlightText;
            this.DGV_Users.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Users.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV_Users.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Users.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VLD_User_Data.SetEvaluator(this.DGV_Users, evaluator6);
            this.DGV_Users.Location = new System.Drawing.Point(0, 0);
            this.DGV_Users.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DGV_Users.MultiSelect = false;
            this.DGV_Users.Name = "DGV_Users";
            this.DGV_Users.ReadOnly = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 11F);
            this.DGV_Users.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV_Users.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Users.Size = new System.Drawing.Size(954, 367);
            this.DGV_Users.TabIndex = 301233;
            this.DGV_Users.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Parts_CellClick);
            this.DGV_Users.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.DGV_Users_CellPainting);
            this.DGV_Users.CellFormatting += MobileCenters.Utils.ShowNullValueForEmptyCell;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.VLD_User_Data.SetEvaluator(this.label4, evaluator7);
            this.label4.Font = new System.Drawing.Font("Arial", 10.75F);
            this.label4.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label4.Location = new System.Drawing.Point(846, 7);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 25);
            this.label4.TabIndex = 79;
            this.label4.Text = "المستخدمين :";
            // 
            // TB_User_Name
            // 
            this.TB_User_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_User_Data.SetEvaluator(this.TB_User_Name, evaluator8);
            this.TB_User_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_User_Name.Location = new System.Drawing.Point(553, 34);
            this.TB_User_Name.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TB_User_Name.MaxLength = 40;
            this.TB_User_Name.Name = "TB_User_Name";
            this.TB_User_Name.Size = new System.Drawing.Size(295, 33);
            this.TB_User_Name.TabIndex = 0;
            validator1.Compare = compareValidator1;
            conditionValidator1.ConditionExpression = "";
            validator1.Condition = conditionValidator1;
            validator1.DataType = dataTypeValidator1;
            validator1.Expression = expressionValidator1;
            validator1.Length = lengthValidator1;
            validator1.List = listValidator1;
            validator1.Range = rangeValidator1;
            requiredValidator1.ErrorText = "يجب إدخال إسم المستخدم";
            requiredValidator1.IsRequired = true;
            validator1.Required = requiredValidator1;
            this.VLD_User_Data.SetValidator(this.TB_User_Name, validator1);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.VLD_User_Data.SetEvaluator(this.label7, evaluator9);
            this.label7.Font = new System.Drawing.Font("Arial", 12F);
            this.label7.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label7.Location = new System.Drawing.Point(849, 42);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(151, 27);
            this.label7.TabIndex = 71;
            this.label7.Text = "إســـم المســتخدم :";
            // 
            // RB_Tech
            // 
            this.RB_Tech.AutoSize = true;
            this.RB_Tech.BackColor = System.Drawing.Color.Transparent;
            this.RB_Tech.Checked = true;
            this.VLD_User_Data.SetEvaluator(this.RB_Tech, evaluator10);
            this.RB_Tech.Font = new System.Drawing.Font("Arial", 12F);
            this.RB_Tech.Location = new System.Drawing.Point(310, 32);
            this.RB_Tech.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.RB_Tech.Name = "RB_Tech";
            this.RB_Tech.Size = new System.Drawing.Size(63, 31);
            this.RB_Tech.TabIndex = 4;
            this.RB_Tech.TabStop = true;
            this.RB_Tech.Text = "فني";
            this.RB_Tech.UseVisualStyleBackColor = false;
            // 
            // RB_Data_entry
            // 
            this.RB_Data_entry.AutoSize = true;
            this.RB_Data_entry.BackColor = System.Drawing.Color.Transparent;
            this.VLD_User_Data.SetEvaluator(this.RB_Data_entry, evaluator11);
            this.RB_Data_entry.Font = new System.Drawing.Font("Arial", 12F);
            this.RB_Data_entry.Location = new System.Drawing.Point(72, 32);
            this.RB_Data_entry.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.RB_Data_entry.Name = "RB_Data_entry";
            this.RB_Data_entry.Size = new System.Drawing.Size(140, 31);
            this.RB_Data_entry.TabIndex = 5;
            this.RB_Data_entry.Text = "مدخل بيانات ";
            this.RB_Data_entry.UseVisualStyleBackColor = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.RB_Tech);
            this.groupBox1.Controls.Add(this.RB_Data_entry);
            this.VLD_User_Data.SetEvaluator(this.groupBox1, evaluator12);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(553, 157);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox1.Size = new System.Drawing.Size(435, 72);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "نوع المستخدم  ";
            // 
            // GB_Permissions
            // 
            this.GB_Permissions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GB_Permissions.BackColor = System.Drawing.Color.Transparent;
            this.GB_Permissions.Controls.Add(this.CKLB_User_Permissions);
            this.VLD_User_Data.SetEvaluator(this.GB_Permissions, evaluator13);
            this.GB_Permissions.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GB_Permissions.Location = new System.Drawing.Point(31, 27);
            this.GB_Permissions.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GB_Permissions.Name = "GB_Permissions";
            this.GB_Permissions.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GB_Permissions.Size = new System.Drawing.Size(456, 291);
            this.GB_Permissions.TabIndex = 9;
            this.GB_Permissions.TabStop = false;
            this.GB_Permissions.Text = "صلاحيات المستخدم";
            this.GB_Permissions.Visible = false;
            // 
            // CKLB_User_Permissions
            // 
            this.CKLB_User_Permissions.CheckOnClick = true;
            this.CKLB_User_Permissions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VLD_User_Data.SetEvaluator(this.CKLB_User_Permissions, evaluator14);
            this.CKLB_User_Permissions.Font = new System.Drawing.Font("Arial", 12F);
            this.CKLB_User_Permissions.FormattingEnabled = true;
            this.CKLB_User_Permissions.Items.AddRange(new object[] {
            "إنشاء وصل جديد",
            "بحث عن وصل",
            "تحديث بيانات وصل",
            "قائمة الزبائن",
            "التقارير اليوميه والشهريه ",
            "تقارير الارباح",
            "قطع الصيانه والأعطال والأجهزة",
            "ملحقات الاجهزه",
            "إدارة الفنيين والمستخدمين",
            "إعدادات النظام والرسائل القصيرة",
            "عمل نسخه احتياطية",
            "إضافة مشترك",
            "عرض وتعديل بيانات المشتركين",
            "تقارير المشتركين",
            "اضافة سجل إستفسار",
            "عرض سجلات المكالمات",
            "طباعة الضمانات",
            "عرض تقارير الضمانات",
            "الضمانات المطبوعة"});
            this.CKLB_User_Permissions.Location = new System.Drawing.Point(4, 30);
            this.CKLB_User_Permissions.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.CKLB_User_Permissions.Name = "CKLB_User_Permissions";
            this.CKLB_User_Permissions.Size = new System.Drawing.Size(448, 257);
            this.CKLB_User_Permissions.TabIndex = 10;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.RB_Admin);
            this.groupBox3.Controls.Add(this.RB_Limited);
            this.VLD_User_Data.SetEvaluator(this.groupBox3, evaluator15);
            this.groupBox3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(553, 238);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox3.Size = new System.Drawing.Size(435, 80);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "صلاحيات المستخدم ";
            // 
            // RB_Admin
            // 
            this.RB_Admin.AutoSize = true;
            this.RB_Admin.BackColor = System.Drawing.Color.Transparent;
            this.RB_Admin.Checked = true;
            this.VLD_User_Data.SetEvaluator(this.RB_Admin, evaluator16);
            this.RB_Admin.Font = new System.Drawing.Font("Arial", 12F);
            this.RB_Admin.Location = new System.Drawing.Point(256, 34);
            this.RB_Admin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.RB_Admin.Name = "RB_Admin";
            this.RB_Admin.Size = new System.Drawing.Size(123, 31);
            this.RB_Admin.TabIndex = 7;
            this.RB_Admin.TabStop = true;
            this.RB_Admin.Text = "مدير للنظام";
            this.RB_Admin.UseVisualStyleBackColor = false;
            // 
            // RB_Limited
            // 
            this.RB_Limited.AutoSize = true;
            this.RB_Limited.BackColor = System.Drawing.Color.Transparent;
            this.VLD_User_Data.SetEvaluator(this.RB_Limited, evaluator17);
            this.RB_Limited.Font = new System.Drawing.Font("Arial", 12F);
            this.RB_Limited.Location = new System.Drawing.Point(63, 34);
            this.RB_Limited.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.RB_Limited.Name = "RB_Limited";
            this.RB_Limited.Size = new System.Drawing.Size(149, 31);
            this.RB_Limited.TabIndex = 8;
            this.RB_Limited.Text = "مستخدم محدود";
            this.RB_Limited.UseVisualStyleBackColor = false;
            this.RB_Limited.CheckedChanged += new System.EventHandler(this.RB_Limited_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.VLD_User_Data.SetEvaluator(this.label1, evaluator18);
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label1.Location = new System.Drawing.Point(852, 121);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 27);
            this.label1.TabIndex = 89;
            this.label1.Text = "كلمـة المـــــرور :";
            // 
            // TB_Email
            // 
            this.TB_Email.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_User_Data.SetEvaluator(this.TB_Email, evaluator19);
            this.TB_Email.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Email.Location = new System.Drawing.Point(553, 75);
            this.TB_Email.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TB_Email.MaxLength = 40;
            this.TB_Email.Name = "TB_Email";
            this.TB_Email.Size = new System.Drawing.Size(295, 33);
            this.TB_Email.TabIndex = 1;
            validator2.Compare = compareValidator2;
            conditionValidator2.ConditionExpression = "";
            validator2.Condition = conditionValidator2;
            validator2.DataType = dataTypeValidator2;
            validator2.Expression = expressionValidator2;
            validator2.Length = lengthValidator2;
            validator2.List = listValidator2;
            validator2.Range = rangeValidator2;
            requiredValidator2.ErrorText = "يجب إدخال البريد الإلكتروني";
            requiredValidator2.IsRequired = true;
            validator2.Required = requiredValidator2;
            this.VLD_User_Data.SetValidator(this.TB_Email, validator2);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.VLD_User_Data.SetEvaluator(this.label2, evaluator20);
            this.label2.Font = new System.Drawing.Font("Arial", 12F);
            this.label2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label2.Location = new System.Drawing.Point(849, 83);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(155, 27);
            this.label2.TabIndex = 91;
            this.label2.Text = "البريد الإلكتروني :";
            // 
            // TB_Password
            // 
            this.TB_Password.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_User_Data.SetEvaluator(this.TB_Password, evaluator21);
            this.TB_Password.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Password.Location = new System.Drawing.Point(553, 116);
            this.TB_Password.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TB_Password.MaxLength = 40;
            this.TB_Password.Name = "TB_Password";
            this.TB_Password.Size = new System.Drawing.Size(295, 33);
            this.TB_Password.TabIndex = 2;
            validator3.Compare = compareValidator3;
            conditionValidator3.ConditionExpression = "";
            validator3.Condition = conditionValidator3;
            validator3.DataType = dataTypeValidator3;
            validator3.Expression = expressionValidator3;
            validator3.Length = lengthValidator3;
            validator3.List = listValidator3;
            validator3.Range = rangeValidator3;
            requiredValidator3.ErrorText = "يجب إدخال كلمة المرور";
            requiredValidator3.IsRequired = true;
            validator3.Required = requiredValidator3;
            this.VLD_User_Data.SetValidator(this.TB_Password, validator3);
            // 
            // VLD_User_Data
            // 
            this.VLD_User_Data.Enabled = false;
            errorProvider1.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            errorProvider1.ErrorIconPadding = 6;
            errorMode1.Style.ErrorProvider = errorProvider1;
            this.VLD_User_Data.ErrorMode = errorMode1;
            this.VLD_User_Data.GlobalErrorTexts = globalErrorTexts1;
            this.VLD_User_Data.HostingForm = this;
            regionalSettings1.DatePattern = "d.M.yyyy";
            regionalSettings1.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings1.DecimalSeparator = ".";
            regionalSettings1.TimePattern = "HH:mm";
            this.VLD_User_Data.RegionalSettings = regionalSettings1;
            // 
            // statusStrip1
            // 
            this.statusStrip1.AllowMerge = false;
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusStrip1.BackgroundImage")));
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.VLD_User_Data.SetEvaluator(this.statusStrip1, evaluator22);
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 10.75F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.TS_Receipt_Status,
            this.TS_Part_Status});
            this.statusStrip1.Location = new System.Drawing.Point(0, 826);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(21, 0, 3, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1023, 29);
            this.statusStrip1.TabIndex = 301232;
            this.statusStrip1.Text = "statusStrip1";
            this.statusStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.statusStrip1_ItemClicked);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(150, 23);
            // 
            // TS_Receipt_Status
            // 
            this.TS_Receipt_Status.BackColor = System.Drawing.Color.Transparent;
            this.TS_Receipt_Status.Name = "TS_Receipt_Status";
            this.TS_Receipt_Status.Size = new System.Drawing.Size(0, 24);
            // 
            // TS_Part_Status
            // 
            this.TS_Part_Status.Name = "TS_Part_Status";
            this.TS_Part_Status.Size = new System.Drawing.Size(0, 24);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.AliceBlue;
            this.panel1.Controls.Add(this.GB_Permissions);
            this.panel1.Controls.Add(this.TB_User_Name);
            this.panel1.Controls.Add(this.TB_Password);
            this.panel1.Controls.Add(this.PNL_Aditional_Info);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.TB_Email);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VLD_User_Data.SetEvaluator(this.panel1, evaluator23);
            this.panel1.Location = new System.Drawing.Point(0, 104);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1023, 722);
            this.panel1.TabIndex = 301233;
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
            // FRMUsersManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(1023, 855);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.themePanel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "FRMUsersManagement";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "إدارة المستخدمين والفنيين ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FRMUsersManagement_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FRMUsersManagement_KeyDown);
            this.themePanel3.ResumeLayout(false);
            this.PNL_Aditional_Info.ResumeLayout(false);
            this.PNL_Aditional_Info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Users)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GB_Permissions.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_User_Data)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private BurtonSoftware.ThemeKit.ThemePanel themePanel3;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLEAR_FIELDS;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLOSE;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_Save;
        private BurtonSoftware.ThemeKit.ThemePanel PNL_Aditional_Info;
        private System.Windows.Forms.TextBox TB_User_Name;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton RB_Data_entry;
        private System.Windows.Forms.RadioButton RB_Tech;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton RB_Admin;
        private System.Windows.Forms.RadioButton RB_Limited;
        private System.Windows.Forms.GroupBox GB_Permissions;
        private System.Windows.Forms.CheckedListBox CKLB_User_Permissions;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_Email;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_Password;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_User_Data;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel TS_Receipt_Status;
        private System.Windows.Forms.ToolStripStatusLabel TS_Part_Status;
        private System.Windows.Forms.DataGridView DGV_Users;
        private System.Windows.Forms.Panel panel1;
    }
}
