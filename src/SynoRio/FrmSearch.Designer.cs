namespace SynoRio
{
    partial class FrmSearch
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
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator5 = new PureComponents.EntrySet.Evaluator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSearch));
            PureComponents.EntrySet.Evaluator evaluator6 = new PureComponents.EntrySet.Evaluator();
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
            PureComponents.EntrySet.Evaluator evaluator18 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator19 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator20 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator21 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator22 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator23 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator24 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator25 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator26 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator27 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator28 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator29 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator30 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator31 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator32 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator33 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator34 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator35 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator36 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator37 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator38 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator39 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator40 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator41 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator42 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator43 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator44 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator45 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator46 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator47 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator48 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator49 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator50 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator51 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator52 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator53 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator54 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator55 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator56 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator57 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator58 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator59 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator60 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator61 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator62 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts1 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator63 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator64 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator65 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator66 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator67 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator68 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator69 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator70 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator71 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator72 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator73 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator74 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator75 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator76 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator77 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator78 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator79 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator80 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator81 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator82 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator83 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator84 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator85 = new PureComponents.EntrySet.Evaluator();
            this.label2 = new System.Windows.Forms.Label();
            this.themePanel2 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.themeButton1 = new System.Windows.Forms.Button();
            this.TB_InvoiceNumber = new System.Windows.Forms.TextBox();
            this.themePanel3 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.BTN_SAVE_AND_PRINT = new BurtonSoftware.ThemeKit.ThemeButton();
            this.PIC_Customer = new System.Windows.Forms.PictureBox();
            this.BTN_CLEAR_FIELDS = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_Deliver = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_Search = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_IMEI = new System.Windows.Forms.TextBox();
            this.TB_Customer_mobile_number = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.TB_Device_Model = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TB_Customer_Name = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.DDL_DEVICE_BRAND = new System.Windows.Forms.ComboBox();
            this.LB_Current_Device_Complaints = new System.Windows.Forms.ListBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.TB_Notes = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.TB_Rent_Device = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.TB_Pre_Pay = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.CKLB_Device_Accessories = new System.Windows.Forms.CheckedListBox();
            this.PNL_RECEIVED_DATE_TIME = new BurtonSoftware.ThemeKit.ThemePanel();
            this.LBL_Hijri = new System.Windows.Forms.Label();
            this.LBL_Rec_Received_Time = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.LBL_Rec_Received_Date = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CKLB_Device_Used_Parts = new System.Windows.Forms.ListBox();
            this.TB_Final_Cost = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.TB_Total_After_Discount = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.TB_Discount = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.TB_Tech_Comment = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_ReeciptOverAllPrice = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_Delever_Date = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.TB_Repair_Date = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.DDL_Device_Status = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.DDL_Tester_Name = new System.Windows.Forms.ComboBox();
            this.DDL_Tech_Name = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_Parts_Cost_Price = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.VLD_INVID = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.label27 = new System.Windows.Forms.Label();
            this.TB_Receiver = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.TS_Receipt_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.CHK_PayOnDelivary = new System.Windows.Forms.CheckBox();
            this.CHK_CallBeforeRepair = new System.Windows.Forms.CheckBox();
            this.CHK_TestDevice = new System.Windows.Forms.CheckBox();
            this.CHK_Urgent = new System.Windows.Forms.CheckBox();
            this.TB_ExpectedDate = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.panelGurantee = new BurtonSoftware.ThemeKit.ThemePanel();
            this.btnCancelReasonGurantee = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.lblGuranteeStatus = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.GB_Gurantee = new System.Windows.Forms.GroupBox();
            this.RB_UnderGurantee = new System.Windows.Forms.RadioButton();
            this.RB_OutOfGurantee = new System.Windows.Forms.RadioButton();
            this.pnlDelivered = new BurtonSoftware.ThemeKit.ThemePanel();
            this.pbDeliveryState = new System.Windows.Forms.PictureBox();
            this.label28 = new System.Windows.Forms.Label();
            this.lblDeliverayStatus = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.TB_PartsCost = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.themePanel2.SuspendLayout();
            this.themePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_Customer)).BeginInit();
            this.PNL_RECEIVED_DATE_TIME.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_INVID)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.panelGurantee.SuspendLayout();
            this.panel1.SuspendLayout();
            this.GB_Gurantee.SuspendLayout();
            this.pnlDelivered.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDeliveryState)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label2, evaluator1);
            this.label2.Font = new System.Drawing.Font("Arial", 13F);
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(282, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(109, 21);
            this.label2.TabIndex = 9;
            this.label2.Text = "رقــــم الوصــل :";
            // 
            // themePanel2
            // 
            this.themePanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.themePanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel2.Controls.Add(this.themeButton1);
            this.themePanel2.Controls.Add(this.TB_InvoiceNumber);
            this.themePanel2.Controls.Add(this.label2);
            this.VLD_INVID.SetEvaluator(this.themePanel2, evaluator2);
            this.themePanel2.Location = new System.Drawing.Point(254, 12);
            this.themePanel2.Name = "themePanel2";
            this.themePanel2.Size = new System.Drawing.Size(392, 32);
            this.themePanel2.Style = "WLM";
            this.themePanel2.TabIndex = 0;
            // 
            // themeButton1
            // 
            this.VLD_INVID.SetEvaluator(this.themeButton1, evaluator3);
            this.themeButton1.Font = new System.Drawing.Font("Arial", 12F);
            this.themeButton1.ImageIndex = 0;
            this.themeButton1.Location = new System.Drawing.Point(-1, -1);
            this.themeButton1.Name = "themeButton1";
            this.themeButton1.Size = new System.Drawing.Size(94, 31);
            this.themeButton1.TabIndex = 142326;
            this.themeButton1.Text = "بحث بالإسم";
            this.toolTip1.SetToolTip(this.themeButton1, "البحث الذكي بواسطة الاسم او رقم الزبون");
            this.themeButton1.Click += new System.EventHandler(this.themeButton1_Click_1);
            // 
            // TB_InvoiceNumber
            // 
            this.VLD_INVID.SetEvaluator(this.TB_InvoiceNumber, evaluator4);
            this.TB_InvoiceNumber.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_InvoiceNumber.Location = new System.Drawing.Point(136, 3);
            this.TB_InvoiceNumber.MaxLength = 40;
            this.TB_InvoiceNumber.Name = "TB_InvoiceNumber";
            this.TB_InvoiceNumber.Size = new System.Drawing.Size(144, 24);
            this.TB_InvoiceNumber.TabIndex = 1;
            validator1.Compare = compareValidator1;
            conditionValidator1.ConditionExpression = "";
            validator1.Condition = conditionValidator1;
            dataTypeValidator1.DataType = ((PureComponents.EntrySet.Extenders.ValidationExtender.DataType)(3));
            dataTypeValidator1.Enabled = true;
            dataTypeValidator1.ErrorText = "يجب ان يحتوي الحقل على رقم";
            validator1.DataType = dataTypeValidator1;
            validator1.Expression = expressionValidator1;
            validator1.Length = lengthValidator1;
            validator1.List = listValidator1;
            rangeValidator1.DataType = ((PureComponents.EntrySet.Extenders.ValidationExtender.DataType)(2));
            rangeValidator1.ErrorText = "يجب ان يتم ادخال رقم";
            rangeValidator1.Lower = "0";
            rangeValidator1.Upper = "99999999999999999999";
            validator1.Range = rangeValidator1;
            requiredValidator1.ErrorText = "يجب إدخال رقم الوصل";
            requiredValidator1.IsRequired = true;
            validator1.Required = requiredValidator1;
            this.VLD_INVID.SetValidator(this.TB_InvoiceNumber, validator1);
            this.TB_InvoiceNumber.TextChanged += new System.EventHandler(this.TB_InvoiceNumber_TextChanged);
            this.TB_InvoiceNumber.Leave += new System.EventHandler(this.TB_InvoiceNumber_Leave);
            // 
            // themePanel3
            // 
            this.themePanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel3.Controls.Add(this.BTN_SAVE_AND_PRINT);
            this.themePanel3.Controls.Add(this.PIC_Customer);
            this.themePanel3.Controls.Add(this.BTN_CLEAR_FIELDS);
            this.themePanel3.Controls.Add(this.BTN_Deliver);
            this.themePanel3.Controls.Add(this.BTN_Search);
            this.themePanel3.Controls.Add(this.BTN_CLOSE);
            this.themePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.VLD_INVID.SetEvaluator(this.themePanel3, evaluator5);
            this.themePanel3.Location = new System.Drawing.Point(0, 0);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new System.Drawing.Size(704, 79);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 142323;
            // 
            // BTN_SAVE_AND_PRINT
            // 
            this.BTN_SAVE_AND_PRINT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_SAVE_AND_PRINT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_SAVE_AND_PRINT.BackgroundImage")));
            this.BTN_SAVE_AND_PRINT.DropDown = null;
            this.BTN_SAVE_AND_PRINT.DropDownAlignment = ((BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition)(2));
            this.VLD_INVID.SetEvaluator(this.BTN_SAVE_AND_PRINT, evaluator6);
            this.BTN_SAVE_AND_PRINT.Image = global::SynoRio.Properties.Resources.Print;
            this.BTN_SAVE_AND_PRINT.ImageIndex = 0;
            this.BTN_SAVE_AND_PRINT.ImageList = null;
            this.BTN_SAVE_AND_PRINT.Location = new System.Drawing.Point(506, 12);
            this.BTN_SAVE_AND_PRINT.Name = "BTN_SAVE_AND_PRINT";
            this.BTN_SAVE_AND_PRINT.Size = new System.Drawing.Size(54, 55);
            this.BTN_SAVE_AND_PRINT.Style = "WLM";
            this.BTN_SAVE_AND_PRINT.TabIndex = 142328;
            this.toolTip1.SetToolTip(this.BTN_SAVE_AND_PRINT, " تسليم الجهاز وطباعة سند تسليم للزبون\r\nCTRL + P");
            this.BTN_SAVE_AND_PRINT.Click += new System.EventHandler(this.BTN_SAVE_AND_PRINT_Click_1);
            // 
            // PIC_Customer
            // 
            this.PIC_Customer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PIC_Customer.ErrorImage = global::SynoRio.Properties.Resources.pho;
            this.VLD_INVID.SetEvaluator(this.PIC_Customer, evaluator7);
            this.PIC_Customer.Image = global::SynoRio.Properties.Resources.pho;
            this.PIC_Customer.Location = new System.Drawing.Point(34, 3);
            this.PIC_Customer.Name = "PIC_Customer";
            this.PIC_Customer.Size = new System.Drawing.Size(66, 68);
            this.PIC_Customer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_Customer.TabIndex = 142341;
            this.PIC_Customer.TabStop = false;
            this.toolTip1.SetToolTip(this.PIC_Customer, "صورة الزبون");
            // 
            // BTN_CLEAR_FIELDS
            // 
            this.BTN_CLEAR_FIELDS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_CLEAR_FIELDS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_CLEAR_FIELDS.BackgroundImage")));
            this.BTN_CLEAR_FIELDS.DropDown = null;
            this.BTN_CLEAR_FIELDS.DropDownAlignment = ((BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition)(2));
            this.VLD_INVID.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator8);
            this.BTN_CLEAR_FIELDS.Image = ((System.Drawing.Image)(resources.GetObject("BTN_CLEAR_FIELDS.Image")));
            this.BTN_CLEAR_FIELDS.ImageIndex = 0;
            this.BTN_CLEAR_FIELDS.ImageList = null;
            this.BTN_CLEAR_FIELDS.Location = new System.Drawing.Point(447, 12);
            this.BTN_CLEAR_FIELDS.Name = "BTN_CLEAR_FIELDS";
            this.BTN_CLEAR_FIELDS.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLEAR_FIELDS.Style = "WLM";
            this.BTN_CLEAR_FIELDS.TabIndex = 142327;
            this.toolTip1.SetToolTip(this.BTN_CLEAR_FIELDS, "تنظيف الحقول\r\nCTRL + R");
            this.BTN_CLEAR_FIELDS.Click += new System.EventHandler(this.BTN_CLEAR_FIELDS_Click);
            // 
            // BTN_Deliver
            // 
            this.BTN_Deliver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_Deliver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_Deliver.BackgroundImage")));
            this.BTN_Deliver.DropDown = null;
            this.BTN_Deliver.DropDownAlignment = ((BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition)(2));
            this.VLD_INVID.SetEvaluator(this.BTN_Deliver, evaluator9);
            this.BTN_Deliver.Image = global::SynoRio.Properties.Resources._1367524267_Ok;
            this.BTN_Deliver.ImageIndex = 0;
            this.BTN_Deliver.ImageList = null;
            this.BTN_Deliver.Location = new System.Drawing.Point(564, 12);
            this.BTN_Deliver.Name = "BTN_Deliver";
            this.BTN_Deliver.Size = new System.Drawing.Size(54, 55);
            this.BTN_Deliver.Style = "WLM";
            this.BTN_Deliver.TabIndex = 142326;
            this.BTN_Deliver.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.BTN_Deliver, "تسليم الجهاز للزبون \r\nCTRL+D");
            this.BTN_Deliver.Click += new System.EventHandler(this.BTN_Deliver_Click);
            // 
            // BTN_Search
            // 
            this.BTN_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_Search.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_Search.BackgroundImage")));
            this.BTN_Search.DropDown = null;
            this.BTN_Search.DropDownAlignment = ((BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition)(2));
            this.VLD_INVID.SetEvaluator(this.BTN_Search, evaluator10);
            this.BTN_Search.Image = global::SynoRio.Properties.Resources.search;
            this.BTN_Search.ImageIndex = 0;
            this.BTN_Search.ImageList = null;
            this.BTN_Search.Location = new System.Drawing.Point(624, 12);
            this.BTN_Search.Name = "BTN_Search";
            this.BTN_Search.Size = new System.Drawing.Size(54, 55);
            this.BTN_Search.Style = "WLM";
            this.BTN_Search.TabIndex = 16;
            this.BTN_Search.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.BTN_Search, "بحث\r\nCTRL + F");
            this.BTN_Search.Click += new System.EventHandler(this.BTN_SAVE_AND_PRINT_Click);
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_CLOSE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_CLOSE.BackgroundImage")));
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = ((BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition)(2));
            this.VLD_INVID.SetEvaluator(this.BTN_CLOSE, evaluator11);
            this.BTN_CLOSE.Image = global::SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(388, 12);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "إغلاق \r\nCTRL + Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label7, evaluator12);
            this.label7.Font = new System.Drawing.Font("Arial", 12F);
            this.label7.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label7.Location = new System.Drawing.Point(553, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 18);
            this.label7.TabIndex = 21;
            this.label7.Text = "الرقم التسلسلي : ";
            // 
            // TB_IMEI
            // 
            this.TB_IMEI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_IMEI.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_IMEI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_IMEI, evaluator13);
            this.TB_IMEI.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_IMEI.Location = new System.Drawing.Point(361, 49);
            this.TB_IMEI.MaxLength = 255;
            this.TB_IMEI.Name = "TB_IMEI";
            this.TB_IMEI.ReadOnly = true;
            this.TB_IMEI.Size = new System.Drawing.Size(192, 24);
            this.TB_IMEI.TabIndex = 10;
            this.TB_IMEI.Leave += new System.EventHandler(this.TB_IMEI_Leave);
            // 
            // TB_Customer_mobile_number
            // 
            this.TB_Customer_mobile_number.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Customer_mobile_number.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Customer_mobile_number.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Customer_mobile_number, evaluator14);
            this.TB_Customer_mobile_number.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Customer_mobile_number.Location = new System.Drawing.Point(361, 112);
            this.TB_Customer_mobile_number.MaxLength = 255;
            this.TB_Customer_mobile_number.Name = "TB_Customer_mobile_number";
            this.TB_Customer_mobile_number.ReadOnly = true;
            this.TB_Customer_mobile_number.Size = new System.Drawing.Size(192, 24);
            this.TB_Customer_mobile_number.TabIndex = 13;
            this.TB_Customer_mobile_number.Leave += new System.EventHandler(this.TB_Customer_mobile_number_Leave);
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label8, evaluator15);
            this.label8.Font = new System.Drawing.Font("Arial", 12F);
            this.label8.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label8.Location = new System.Drawing.Point(557, 114);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 18);
            this.label8.TabIndex = 23;
            this.label8.Text = "رقـــم الجـــوال :";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label9, evaluator16);
            this.label9.Font = new System.Drawing.Font("Arial", 12F);
            this.label9.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label9.Location = new System.Drawing.Point(557, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(91, 18);
            this.label9.TabIndex = 25;
            this.label9.Text = "موديل الجــهـاز :";
            // 
            // TB_Device_Model
            // 
            this.TB_Device_Model.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Device_Model.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Device_Model.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Device_Model, evaluator17);
            this.TB_Device_Model.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Device_Model.Location = new System.Drawing.Point(28, 82);
            this.TB_Device_Model.MaxLength = 255;
            this.TB_Device_Model.Name = "TB_Device_Model";
            this.TB_Device_Model.ReadOnly = true;
            this.TB_Device_Model.Size = new System.Drawing.Size(199, 24);
            this.TB_Device_Model.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label10, evaluator18);
            this.label10.Font = new System.Drawing.Font("Arial", 12F);
            this.label10.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label10.Location = new System.Drawing.Point(231, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(98, 18);
            this.label10.TabIndex = 27;
            this.label10.Text = "وصف الـجــهـاز :";
            // 
            // TB_Customer_Name
            // 
            this.TB_Customer_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Customer_Name.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Customer_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Customer_Name, evaluator19);
            this.TB_Customer_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Customer_Name.Location = new System.Drawing.Point(28, 112);
            this.TB_Customer_Name.MaxLength = 255;
            this.TB_Customer_Name.Name = "TB_Customer_Name";
            this.TB_Customer_Name.ReadOnly = true;
            this.TB_Customer_Name.Size = new System.Drawing.Size(199, 24);
            this.TB_Customer_Name.TabIndex = 14;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label11, evaluator20);
            this.label11.Font = new System.Drawing.Font("Arial", 12F);
            this.label11.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label11.Location = new System.Drawing.Point(231, 114);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(94, 18);
            this.label11.TabIndex = 29;
            this.label11.Text = "إســــم الـعـمـيــل :";
            // 
            // DDL_DEVICE_BRAND
            // 
            this.DDL_DEVICE_BRAND.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_DEVICE_BRAND.DropDownHeight = 90;
            this.DDL_DEVICE_BRAND.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.DDL_DEVICE_BRAND.Enabled = false;
            this.VLD_INVID.SetEvaluator(this.DDL_DEVICE_BRAND, evaluator21);
            this.DDL_DEVICE_BRAND.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.DDL_DEVICE_BRAND.Font = new System.Drawing.Font("Arial", 11F);
            this.DDL_DEVICE_BRAND.FormattingEnabled = true;
            this.DDL_DEVICE_BRAND.IntegralHeight = false;
            this.DDL_DEVICE_BRAND.Location = new System.Drawing.Point(361, 81);
            this.DDL_DEVICE_BRAND.MaxLength = 255;
            this.DDL_DEVICE_BRAND.Name = "DDL_DEVICE_BRAND";
            this.DDL_DEVICE_BRAND.Size = new System.Drawing.Size(193, 23);
            this.DDL_DEVICE_BRAND.TabIndex = 11;
            this.DDL_DEVICE_BRAND.SelectedIndexChanged += new System.EventHandler(this.DDL_DEVICE_BRAND_SelectedIndexChanged);
            // 
            // LB_Current_Device_Complaints
            // 
            this.LB_Current_Device_Complaints.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_Current_Device_Complaints.BackColor = System.Drawing.Color.White;
            this.LB_Current_Device_Complaints.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.LB_Current_Device_Complaints, evaluator22);
            this.LB_Current_Device_Complaints.Font = new System.Drawing.Font("Arial", 11F);
            this.LB_Current_Device_Complaints.FormattingEnabled = true;
            this.LB_Current_Device_Complaints.HorizontalScrollbar = true;
            this.LB_Current_Device_Complaints.ItemHeight = 17;
            this.LB_Current_Device_Complaints.Location = new System.Drawing.Point(362, 151);
            this.LB_Current_Device_Complaints.Name = "LB_Current_Device_Complaints";
            this.LB_Current_Device_Complaints.Size = new System.Drawing.Size(192, 70);
            this.LB_Current_Device_Complaints.TabIndex = 18;
            this.LB_Current_Device_Complaints.TabStop = false;
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label14, evaluator23);
            this.label14.Font = new System.Drawing.Font("Arial", 12F);
            this.label14.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label14.Location = new System.Drawing.Point(557, 151);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 18);
            this.label14.TabIndex = 52;
            this.label14.Text = "الأعطال الحاليه :";
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label15, evaluator24);
            this.label15.Font = new System.Drawing.Font("Arial", 12F);
            this.label15.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label15.Location = new System.Drawing.Point(231, 151);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 18);
            this.label15.TabIndex = 56;
            this.label15.Text = "ملحقات الجهاز:";
            // 
            // TB_Notes
            // 
            this.TB_Notes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Notes.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Notes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Notes, evaluator25);
            this.TB_Notes.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Notes.Location = new System.Drawing.Point(27, 270);
            this.TB_Notes.MaxLength = 255;
            this.TB_Notes.Multiline = true;
            this.TB_Notes.Name = "TB_Notes";
            this.TB_Notes.ReadOnly = true;
            this.TB_Notes.Size = new System.Drawing.Size(526, 35);
            this.TB_Notes.TabIndex = 20;
            this.TB_Notes.TextChanged += new System.EventHandler(this.TB_Notes_TextChanged);
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label16, evaluator26);
            this.label16.Font = new System.Drawing.Font("Arial", 12F);
            this.label16.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label16.Location = new System.Drawing.Point(560, 272);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 18);
            this.label16.TabIndex = 57;
            this.label16.Text = "ملاحظــات :";
            // 
            // TB_Rent_Device
            // 
            this.TB_Rent_Device.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Rent_Device.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Rent_Device.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Rent_Device, evaluator27);
            this.TB_Rent_Device.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Rent_Device.ForeColor = System.Drawing.Color.Red;
            this.TB_Rent_Device.Location = new System.Drawing.Point(361, 313);
            this.TB_Rent_Device.MaxLength = 255;
            this.TB_Rent_Device.Name = "TB_Rent_Device";
            this.TB_Rent_Device.ReadOnly = true;
            this.TB_Rent_Device.Size = new System.Drawing.Size(192, 24);
            this.TB_Rent_Device.TabIndex = 21;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label17, evaluator28);
            this.label17.Font = new System.Drawing.Font("Arial", 12F);
            this.label17.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label17.Location = new System.Drawing.Point(560, 315);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(83, 18);
            this.label17.TabIndex = 59;
            this.label17.Text = "جهاز الاعاره :\r\n";
            // 
            // TB_Pre_Pay
            // 
            this.TB_Pre_Pay.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Pre_Pay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Pre_Pay, evaluator29);
            this.TB_Pre_Pay.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Pre_Pay.Location = new System.Drawing.Point(160, 205);
            this.TB_Pre_Pay.MaxLength = 255;
            this.TB_Pre_Pay.Name = "TB_Pre_Pay";
            this.TB_Pre_Pay.ReadOnly = true;
            this.TB_Pre_Pay.Size = new System.Drawing.Size(64, 24);
            this.TB_Pre_Pay.TabIndex = 22;
            this.TB_Pre_Pay.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label18, evaluator30);
            this.label18.Font = new System.Drawing.Font("Arial", 12F);
            this.label18.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label18.Location = new System.Drawing.Point(226, 209);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 18);
            this.label18.TabIndex = 61;
            this.label18.Text = "دفعه مسبقه :\r\n";
            // 
            // CKLB_Device_Accessories
            // 
            this.CKLB_Device_Accessories.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CKLB_Device_Accessories.CausesValidation = false;
            this.VLD_INVID.SetEvaluator(this.CKLB_Device_Accessories, evaluator31);
            this.CKLB_Device_Accessories.Font = new System.Drawing.Font("Arial", 11F);
            this.CKLB_Device_Accessories.FormattingEnabled = true;
            this.CKLB_Device_Accessories.HorizontalScrollbar = true;
            this.CKLB_Device_Accessories.Location = new System.Drawing.Point(28, 151);
            this.CKLB_Device_Accessories.Name = "CKLB_Device_Accessories";
            this.CKLB_Device_Accessories.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.CKLB_Device_Accessories.Size = new System.Drawing.Size(199, 61);
            this.CKLB_Device_Accessories.TabIndex = 19;
            // 
            // PNL_RECEIVED_DATE_TIME
            // 
            this.PNL_RECEIVED_DATE_TIME.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PNL_RECEIVED_DATE_TIME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PNL_RECEIVED_DATE_TIME.Controls.Add(this.LBL_Hijri);
            this.PNL_RECEIVED_DATE_TIME.Controls.Add(this.LBL_Rec_Received_Time);
            this.PNL_RECEIVED_DATE_TIME.Controls.Add(this.label23);
            this.PNL_RECEIVED_DATE_TIME.Controls.Add(this.LBL_Rec_Received_Date);
            this.PNL_RECEIVED_DATE_TIME.Controls.Add(this.label25);
            this.VLD_INVID.SetEvaluator(this.PNL_RECEIVED_DATE_TIME, evaluator32);
            this.PNL_RECEIVED_DATE_TIME.Location = new System.Drawing.Point(28, 12);
            this.PNL_RECEIVED_DATE_TIME.Name = "PNL_RECEIVED_DATE_TIME";
            this.PNL_RECEIVED_DATE_TIME.Size = new System.Drawing.Size(199, 64);
            this.PNL_RECEIVED_DATE_TIME.Style = "WLM";
            this.PNL_RECEIVED_DATE_TIME.TabIndex = 8884;
            this.PNL_RECEIVED_DATE_TIME.Visible = false;
            // 
            // LBL_Hijri
            // 
            this.LBL_Hijri.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.LBL_Hijri, evaluator33);
            this.LBL_Hijri.Font = new System.Drawing.Font("Arial", 11F);
            this.LBL_Hijri.ForeColor = System.Drawing.Color.Black;
            this.LBL_Hijri.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBL_Hijri.Location = new System.Drawing.Point(5, 35);
            this.LBL_Hijri.Name = "LBL_Hijri";
            this.LBL_Hijri.Size = new System.Drawing.Size(10, 23);
            this.LBL_Hijri.TabIndex = 14;
            this.LBL_Hijri.Text = "10/10/2012";
            this.LBL_Hijri.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.LBL_Hijri.Visible = false;
            // 
            // LBL_Rec_Received_Time
            // 
            this.LBL_Rec_Received_Time.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.LBL_Rec_Received_Time, evaluator34);
            this.LBL_Rec_Received_Time.Font = new System.Drawing.Font("Arial", 9F);
            this.LBL_Rec_Received_Time.ForeColor = System.Drawing.Color.Black;
            this.LBL_Rec_Received_Time.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBL_Rec_Received_Time.Location = new System.Drawing.Point(33, 36);
            this.LBL_Rec_Received_Time.Name = "LBL_Rec_Received_Time";
            this.LBL_Rec_Received_Time.Size = new System.Drawing.Size(65, 16);
            this.LBL_Rec_Received_Time.TabIndex = 12;
            this.LBL_Rec_Received_Time.Text = "10:00 AM";
            this.LBL_Rec_Received_Time.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label23, evaluator35);
            this.label23.Font = new System.Drawing.Font("Arial", 12F);
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(102, 34);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(87, 23);
            this.label23.TabIndex = 11;
            this.label23.Text = "وقـت الإستلام :";
            // 
            // LBL_Rec_Received_Date
            // 
            this.LBL_Rec_Received_Date.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.LBL_Rec_Received_Date, evaluator36);
            this.LBL_Rec_Received_Date.Font = new System.Drawing.Font("Arial", 12F);
            this.LBL_Rec_Received_Date.ForeColor = System.Drawing.Color.Black;
            this.LBL_Rec_Received_Date.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBL_Rec_Received_Date.Location = new System.Drawing.Point(19, 10);
            this.LBL_Rec_Received_Date.Name = "LBL_Rec_Received_Date";
            this.LBL_Rec_Received_Date.Size = new System.Drawing.Size(90, 21);
            this.LBL_Rec_Received_Date.TabIndex = 10;
            this.LBL_Rec_Received_Date.Text = "10/10/2012";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label25, evaluator37);
            this.label25.Font = new System.Drawing.Font("Arial", 12F);
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(99, 9);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(88, 25);
            this.label25.TabIndex = 8;
            this.label25.Text = "تاريخ الوصل :";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.TB_PartsCost);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.CKLB_Device_Used_Parts);
            this.groupBox1.Controls.Add(this.TB_Final_Cost);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.TB_Total_After_Discount);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.TB_Discount);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.TB_Pre_Pay);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.TB_Tech_Comment);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.TB_ReeciptOverAllPrice);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.TB_Delever_Date);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.TB_Repair_Date);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.DDL_Device_Status);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.DDL_Tester_Name);
            this.groupBox1.Controls.Add(this.DDL_Tech_Name);
            this.groupBox1.Controls.Add(this.label6);
            this.VLD_INVID.SetEvaluator(this.groupBox1, evaluator38);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox1.Location = new System.Drawing.Point(28, 393);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(618, 235);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "معلومات الصيانه :";
            // 
            // CKLB_Device_Used_Parts
            // 
            this.CKLB_Device_Used_Parts.BackColor = System.Drawing.Color.White;
            this.CKLB_Device_Used_Parts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.CKLB_Device_Used_Parts, evaluator39);
            this.CKLB_Device_Used_Parts.Font = new System.Drawing.Font("Arial", 11F);
            this.CKLB_Device_Used_Parts.FormattingEnabled = true;
            this.CKLB_Device_Used_Parts.ItemHeight = 17;
            this.CKLB_Device_Used_Parts.Location = new System.Drawing.Point(5, 18);
            this.CKLB_Device_Used_Parts.Name = "CKLB_Device_Used_Parts";
            this.CKLB_Device_Used_Parts.Size = new System.Drawing.Size(218, 70);
            this.CKLB_Device_Used_Parts.TabIndex = 142325;
            this.CKLB_Device_Used_Parts.TabStop = false;
            // 
            // TB_Final_Cost
            // 
            this.TB_Final_Cost.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.TB_Final_Cost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Final_Cost, evaluator40);
            this.TB_Final_Cost.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Final_Cost.Location = new System.Drawing.Point(6, 205);
            this.TB_Final_Cost.MaxLength = 255;
            this.TB_Final_Cost.Name = "TB_Final_Cost";
            this.TB_Final_Cost.ReadOnly = true;
            this.TB_Final_Cost.Size = new System.Drawing.Size(101, 24);
            this.TB_Final_Cost.TabIndex = 122;
            this.TB_Final_Cost.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label12, evaluator41);
            this.label12.Font = new System.Drawing.Font("Arial", 12F);
            this.label12.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label12.Location = new System.Drawing.Point(108, 209);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(49, 18);
            this.label12.TabIndex = 123;
            this.label12.Text = "المتبقي :";
            // 
            // TB_Total_After_Discount
            // 
            this.TB_Total_After_Discount.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Total_After_Discount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Total_After_Discount, evaluator42);
            this.TB_Total_After_Discount.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Total_After_Discount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TB_Total_After_Discount.Location = new System.Drawing.Point(6, 177);
            this.TB_Total_After_Discount.MaxLength = 150;
            this.TB_Total_After_Discount.Name = "TB_Total_After_Discount";
            this.TB_Total_After_Discount.ReadOnly = true;
            this.TB_Total_After_Discount.Size = new System.Drawing.Size(216, 24);
            this.TB_Total_After_Discount.TabIndex = 119;
            this.TB_Total_After_Discount.Text = "0";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label24, evaluator43);
            this.label24.Font = new System.Drawing.Font("Arial", 12F);
            this.label24.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label24.Location = new System.Drawing.Point(225, 181);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(114, 18);
            this.label24.TabIndex = 121;
            this.label24.Text = "الإجمالي بعد الخصم :";
            // 
            // TB_Discount
            // 
            this.TB_Discount.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Discount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Discount, evaluator44);
            this.TB_Discount.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Discount.Location = new System.Drawing.Point(6, 146);
            this.TB_Discount.MaxLength = 150;
            this.TB_Discount.Name = "TB_Discount";
            this.TB_Discount.ReadOnly = true;
            this.TB_Discount.Size = new System.Drawing.Size(216, 24);
            this.TB_Discount.TabIndex = 118;
            this.TB_Discount.Text = "0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label22, evaluator45);
            this.label22.Font = new System.Drawing.Font("Arial", 12F);
            this.label22.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label22.Location = new System.Drawing.Point(226, 149);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(98, 18);
            this.label22.TabIndex = 120;
            this.label22.Text = "نسبة الخصم  % :";
            // 
            // TB_Tech_Comment
            // 
            this.TB_Tech_Comment.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Tech_Comment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Tech_Comment, evaluator46);
            this.TB_Tech_Comment.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Tech_Comment.Location = new System.Drawing.Point(345, 177);
            this.TB_Tech_Comment.MaxLength = 255;
            this.TB_Tech_Comment.Multiline = true;
            this.TB_Tech_Comment.Name = "TB_Tech_Comment";
            this.TB_Tech_Comment.ReadOnly = true;
            this.TB_Tech_Comment.Size = new System.Drawing.Size(182, 53);
            this.TB_Tech_Comment.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label1, evaluator47);
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label1.Location = new System.Drawing.Point(531, 175);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 18);
            this.label1.TabIndex = 109;
            this.label1.Text = "ملاحظات  :";
            // 
            // TB_ReeciptOverAllPrice
            // 
            this.TB_ReeciptOverAllPrice.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_ReeciptOverAllPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_ReeciptOverAllPrice, evaluator48);
            this.TB_ReeciptOverAllPrice.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_ReeciptOverAllPrice.Location = new System.Drawing.Point(160, 114);
            this.TB_ReeciptOverAllPrice.MaxLength = 255;
            this.TB_ReeciptOverAllPrice.Name = "TB_ReeciptOverAllPrice";
            this.TB_ReeciptOverAllPrice.ReadOnly = true;
            this.TB_ReeciptOverAllPrice.Size = new System.Drawing.Size(64, 24);
            this.TB_ReeciptOverAllPrice.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label5, evaluator49);
            this.label5.Font = new System.Drawing.Font("Arial", 12F);
            this.label5.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label5.Location = new System.Drawing.Point(226, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 18);
            this.label5.TabIndex = 107;
            this.label5.Text = "اجور الصيانة :";
            // 
            // TB_Delever_Date
            // 
            this.TB_Delever_Date.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Delever_Date.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Delever_Date, evaluator50);
            this.TB_Delever_Date.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Delever_Date.Location = new System.Drawing.Point(345, 146);
            this.TB_Delever_Date.MaxLength = 255;
            this.TB_Delever_Date.Name = "TB_Delever_Date";
            this.TB_Delever_Date.ReadOnly = true;
            this.TB_Delever_Date.Size = new System.Drawing.Size(180, 24);
            this.TB_Delever_Date.TabIndex = 7;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label21, evaluator51);
            this.label21.Font = new System.Drawing.Font("Arial", 12F);
            this.label21.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label21.Location = new System.Drawing.Point(530, 147);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(83, 18);
            this.label21.TabIndex = 105;
            this.label21.Text = "تاريخ التسليم  :";
            // 
            // TB_Repair_Date
            // 
            this.TB_Repair_Date.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Repair_Date.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Repair_Date, evaluator52);
            this.TB_Repair_Date.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Repair_Date.Location = new System.Drawing.Point(345, 114);
            this.TB_Repair_Date.MaxLength = 255;
            this.TB_Repair_Date.Name = "TB_Repair_Date";
            this.TB_Repair_Date.ReadOnly = true;
            this.TB_Repair_Date.Size = new System.Drawing.Size(180, 24);
            this.TB_Repair_Date.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label20, evaluator53);
            this.label20.Font = new System.Drawing.Font("Arial", 12F);
            this.label20.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label20.Location = new System.Drawing.Point(531, 117);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(86, 18);
            this.label20.TabIndex = 103;
            this.label20.Text = "تاريخ الصيانه :";
            // 
            // DDL_Device_Status
            // 
            this.DDL_Device_Status.DropDownHeight = 90;
            this.DDL_Device_Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.DDL_Device_Status.Enabled = false;
            this.VLD_INVID.SetEvaluator(this.DDL_Device_Status, evaluator54);
            this.DDL_Device_Status.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.DDL_Device_Status.Font = new System.Drawing.Font("Arial", 11F);
            this.DDL_Device_Status.FormattingEnabled = true;
            this.DDL_Device_Status.IntegralHeight = false;
            this.DDL_Device_Status.Location = new System.Drawing.Point(344, 17);
            this.DDL_Device_Status.MaxLength = 150;
            this.DDL_Device_Status.Name = "DDL_Device_Status";
            this.DDL_Device_Status.Size = new System.Drawing.Size(181, 23);
            this.DDL_Device_Status.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label3, evaluator55);
            this.label3.Font = new System.Drawing.Font("Arial", 12F);
            this.label3.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label3.Location = new System.Drawing.Point(526, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 18);
            this.label3.TabIndex = 72;
            this.label3.Text = "حالة الصيانه :";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label19, evaluator56);
            this.label19.Font = new System.Drawing.Font("Arial", 12F);
            this.label19.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label19.Location = new System.Drawing.Point(226, 17);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 18);
            this.label19.TabIndex = 78;
            this.label19.Text = "قطع مستخدمه :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label4, evaluator57);
            this.label4.Font = new System.Drawing.Font("Arial", 12F);
            this.label4.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label4.Location = new System.Drawing.Point(530, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 18);
            this.label4.TabIndex = 74;
            this.label4.Text = " إسم الفاحص :";
            // 
            // DDL_Tester_Name
            // 
            this.DDL_Tester_Name.DropDownHeight = 90;
            this.DDL_Tester_Name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.DDL_Tester_Name.Enabled = false;
            this.VLD_INVID.SetEvaluator(this.DDL_Tester_Name, evaluator58);
            this.DDL_Tester_Name.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.DDL_Tester_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.DDL_Tester_Name.FormattingEnabled = true;
            this.DDL_Tester_Name.IntegralHeight = false;
            this.DDL_Tester_Name.Location = new System.Drawing.Point(346, 81);
            this.DDL_Tester_Name.MaxLength = 150;
            this.DDL_Tester_Name.Name = "DDL_Tester_Name";
            this.DDL_Tester_Name.Size = new System.Drawing.Size(180, 23);
            this.DDL_Tester_Name.TabIndex = 5;
            // 
            // DDL_Tech_Name
            // 
            this.DDL_Tech_Name.DropDownHeight = 90;
            this.DDL_Tech_Name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.DDL_Tech_Name.Enabled = false;
            this.VLD_INVID.SetEvaluator(this.DDL_Tech_Name, evaluator59);
            this.DDL_Tech_Name.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.DDL_Tech_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.DDL_Tech_Name.FormattingEnabled = true;
            this.DDL_Tech_Name.IntegralHeight = false;
            this.DDL_Tech_Name.Location = new System.Drawing.Point(345, 49);
            this.DDL_Tech_Name.MaxLength = 150;
            this.DDL_Tech_Name.Name = "DDL_Tech_Name";
            this.DDL_Tech_Name.Size = new System.Drawing.Size(181, 23);
            this.DDL_Tech_Name.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label6, evaluator60);
            this.label6.Font = new System.Drawing.Font("Arial", 12F);
            this.label6.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label6.Location = new System.Drawing.Point(530, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 18);
            this.label6.TabIndex = 76;
            this.label6.Text = "إسم المصلح :";
            // 
            // TB_Parts_Cost_Price
            // 
            this.TB_Parts_Cost_Price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Parts_Cost_Price.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Parts_Cost_Price.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Parts_Cost_Price, evaluator61);
            this.TB_Parts_Cost_Price.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Parts_Cost_Price.Location = new System.Drawing.Point(28, 313);
            this.TB_Parts_Cost_Price.MaxLength = 255;
            this.TB_Parts_Cost_Price.Name = "TB_Parts_Cost_Price";
            this.TB_Parts_Cost_Price.ReadOnly = true;
            this.TB_Parts_Cost_Price.Size = new System.Drawing.Size(218, 24);
            this.TB_Parts_Cost_Price.TabIndex = 110;
            this.TB_Parts_Cost_Price.Visible = false;
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label26, evaluator62);
            this.label26.Font = new System.Drawing.Font("Arial", 12F);
            this.label26.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label26.Location = new System.Drawing.Point(249, 315);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 18);
            this.label26.TabIndex = 111;
            this.label26.Text = "تكلفة القطع :";
            this.label26.Visible = false;
            // 
            // VLD_INVID
            // 
            this.VLD_INVID.Enabled = false;
            errorProvider1.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            errorProvider1.ErrorIconPadding = 4;
            errorMode1.Style.ErrorProvider = errorProvider1;
            this.VLD_INVID.ErrorMode = errorMode1;
            this.VLD_INVID.GlobalErrorTexts = globalErrorTexts1;
            this.VLD_INVID.HostingForm = this;
            regionalSettings1.DatePattern = "d.M.yyyy";
            regionalSettings1.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings1.DecimalSeparator = ".";
            regionalSettings1.TimePattern = "HH:mm";
            this.VLD_INVID.RegionalSettings = regionalSettings1;
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label27, evaluator63);
            this.label27.Font = new System.Drawing.Font("Arial", 12F);
            this.label27.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label27.Location = new System.Drawing.Point(249, 316);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(78, 18);
            this.label27.TabIndex = 142331;
            this.label27.Text = "إسم المستقبل :";
            // 
            // TB_Receiver
            // 
            this.TB_Receiver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Receiver.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_Receiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_Receiver, evaluator64);
            this.TB_Receiver.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Receiver.Location = new System.Drawing.Point(27, 313);
            this.TB_Receiver.MaxLength = 255;
            this.TB_Receiver.Name = "TB_Receiver";
            this.TB_Receiver.ReadOnly = true;
            this.TB_Receiver.Size = new System.Drawing.Size(220, 24);
            this.TB_Receiver.TabIndex = 142332;
            // 
            // statusStrip1
            // 
            this.statusStrip1.AllowMerge = false;
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImage = global::SynoRio.Properties.Resources.Capture;
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.VLD_INVID.SetEvaluator(this.statusStrip1, evaluator65);
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 10.75F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.TS_Receipt_Status});
            this.statusStrip1.Location = new System.Drawing.Point(0, 573);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(14, 0, 2, 0);
            this.statusStrip1.Size = new System.Drawing.Size(704, 22);
            this.statusStrip1.TabIndex = 142324;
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
            // CHK_PayOnDelivary
            // 
            this.CHK_PayOnDelivary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CHK_PayOnDelivary.AutoSize = true;
            this.CHK_PayOnDelivary.BackColor = System.Drawing.Color.Transparent;
            this.CHK_PayOnDelivary.Enabled = false;
            this.VLD_INVID.SetEvaluator(this.CHK_PayOnDelivary, evaluator66);
            this.CHK_PayOnDelivary.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.CHK_PayOnDelivary.Location = new System.Drawing.Point(402, 341);
            this.CHK_PayOnDelivary.Name = "CHK_PayOnDelivary";
            this.CHK_PayOnDelivary.Size = new System.Drawing.Size(186, 22);
            this.CHK_PayOnDelivary.TabIndex = 142345;
            this.CHK_PayOnDelivary.Text = "الدفــــــع عــنــــد التـــســلــــيــــم";
            this.CHK_PayOnDelivary.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CHK_PayOnDelivary.UseVisualStyleBackColor = false;
            // 
            // CHK_CallBeforeRepair
            // 
            this.CHK_CallBeforeRepair.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CHK_CallBeforeRepair.AutoSize = true;
            this.CHK_CallBeforeRepair.BackColor = System.Drawing.Color.Transparent;
            this.CHK_CallBeforeRepair.Enabled = false;
            this.VLD_INVID.SetEvaluator(this.CHK_CallBeforeRepair, evaluator67);
            this.CHK_CallBeforeRepair.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.CHK_CallBeforeRepair.Location = new System.Drawing.Point(139, 341);
            this.CHK_CallBeforeRepair.Name = "CHK_CallBeforeRepair";
            this.CHK_CallBeforeRepair.Size = new System.Drawing.Size(125, 22);
            this.CHK_CallBeforeRepair.TabIndex = 142342;
            this.CHK_CallBeforeRepair.Text = "الإتصال على التكلفة";
            this.CHK_CallBeforeRepair.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CHK_CallBeforeRepair.UseVisualStyleBackColor = false;
            // 
            // CHK_TestDevice
            // 
            this.CHK_TestDevice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CHK_TestDevice.AutoSize = true;
            this.CHK_TestDevice.BackColor = System.Drawing.Color.Transparent;
            this.CHK_TestDevice.Enabled = false;
            this.VLD_INVID.SetEvaluator(this.CHK_TestDevice, evaluator68);
            this.CHK_TestDevice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.CHK_TestDevice.Location = new System.Drawing.Point(271, 341);
            this.CHK_TestDevice.Name = "CHK_TestDevice";
            this.CHK_TestDevice.Size = new System.Drawing.Size(132, 22);
            this.CHK_TestDevice.TabIndex = 142343;
            this.CHK_TestDevice.Text = "مطلوب فحص الجهاز";
            this.CHK_TestDevice.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CHK_TestDevice.UseVisualStyleBackColor = false;
            // 
            // CHK_Urgent
            // 
            this.CHK_Urgent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CHK_Urgent.AutoSize = true;
            this.CHK_Urgent.BackColor = System.Drawing.Color.Transparent;
            this.CHK_Urgent.Enabled = false;
            this.VLD_INVID.SetEvaluator(this.CHK_Urgent, evaluator69);
            this.CHK_Urgent.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.CHK_Urgent.Location = new System.Drawing.Point(25, 341);
            this.CHK_Urgent.Name = "CHK_Urgent";
            this.CHK_Urgent.Size = new System.Drawing.Size(110, 22);
            this.CHK_Urgent.TabIndex = 142344;
            this.CHK_Urgent.Text = "التصليح مستعجل";
            this.CHK_Urgent.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CHK_Urgent.UseVisualStyleBackColor = false;
            // 
            // TB_ExpectedDate
            // 
            this.TB_ExpectedDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_INVID.SetEvaluator(this.TB_ExpectedDate, evaluator70);
            this.TB_ExpectedDate.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_ExpectedDate.Location = new System.Drawing.Point(357, 363);
            this.TB_ExpectedDate.MaxLength = 99999;
            this.TB_ExpectedDate.Name = "TB_ExpectedDate";
            this.TB_ExpectedDate.ReadOnly = true;
            this.TB_ExpectedDate.Size = new System.Drawing.Size(193, 24);
            this.TB_ExpectedDate.TabIndex = 142348;
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label29, evaluator71);
            this.label29.Font = new System.Drawing.Font("Arial", 12F);
            this.label29.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label29.Location = new System.Drawing.Point(553, 367);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(117, 18);
            this.label29.TabIndex = 142347;
            this.label29.Text = "تاريخ التسليم المتوقع :";
            // 
            // panelGurantee
            // 
            this.panelGurantee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelGurantee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGurantee.Controls.Add(this.btnCancelReasonGurantee);
            this.panelGurantee.Controls.Add(this.label13);
            this.panelGurantee.Controls.Add(this.lblGuranteeStatus);
            this.VLD_INVID.SetEvaluator(this.panelGurantee, evaluator72);
            this.panelGurantee.Location = new System.Drawing.Point(28, 235);
            this.panelGurantee.Name = "panelGurantee";
            this.panelGurantee.Size = new System.Drawing.Size(320, 32);
            this.panelGurantee.Style = "WLM";
            this.panelGurantee.TabIndex = 142329;
            this.panelGurantee.Visible = false;
            // 
            // btnCancelReasonGurantee
            // 
            this.VLD_INVID.SetEvaluator(this.btnCancelReasonGurantee, evaluator73);
            this.btnCancelReasonGurantee.Font = new System.Drawing.Font("Arial", 11F);
            this.btnCancelReasonGurantee.Location = new System.Drawing.Point(-2, -1);
            this.btnCancelReasonGurantee.Name = "btnCancelReasonGurantee";
            this.btnCancelReasonGurantee.Size = new System.Drawing.Size(98, 31);
            this.btnCancelReasonGurantee.TabIndex = 54;
            this.btnCancelReasonGurantee.Text = "إلغاء الضمان";
            this.btnCancelReasonGurantee.UseVisualStyleBackColor = true;
            this.btnCancelReasonGurantee.Click += new System.EventHandler(this.btnCancelGurantee_Click);
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label13, evaluator74);
            this.label13.Font = new System.Drawing.Font("Arial", 13F);
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(223, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(92, 25);
            this.label13.TabIndex = 9;
            this.label13.Text = "حالة الضمان :";
            // 
            // lblGuranteeStatus
            // 
            this.lblGuranteeStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGuranteeStatus.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.lblGuranteeStatus, evaluator75);
            this.lblGuranteeStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuranteeStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGuranteeStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGuranteeStatus.Location = new System.Drawing.Point(110, 3);
            this.lblGuranteeStatus.Name = "lblGuranteeStatus";
            this.lblGuranteeStatus.Size = new System.Drawing.Size(117, 25);
            this.lblGuranteeStatus.TabIndex = 13;
            this.lblGuranteeStatus.Text = "جار الفحص..";
            this.lblGuranteeStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.AliceBlue;
            this.panel1.Controls.Add(this.GB_Gurantee);
            this.panel1.Controls.Add(this.pnlDelivered);
            this.panel1.Controls.Add(this.PNL_RECEIVED_DATE_TIME);
            this.panel1.Controls.Add(this.panelGurantee);
            this.panel1.Controls.Add(this.themePanel2);
            this.panel1.Controls.Add(this.TB_ExpectedDate);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.TB_IMEI);
            this.panel1.Controls.Add(this.CHK_PayOnDelivary);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.CHK_CallBeforeRepair);
            this.panel1.Controls.Add(this.TB_Customer_mobile_number);
            this.panel1.Controls.Add(this.CHK_TestDevice);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.CHK_Urgent);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.TB_Device_Model);
            this.panel1.Controls.Add(this.TB_Receiver);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.TB_Customer_Name);
            this.panel1.Controls.Add(this.DDL_DEVICE_BRAND);
            this.panel1.Controls.Add(this.LB_Current_Device_Complaints);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.TB_Notes);
            this.panel1.Controls.Add(this.TB_Parts_Cost_Price);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.TB_Rent_Device);
            this.panel1.Controls.Add(this.CKLB_Device_Accessories);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VLD_INVID.SetEvaluator(this.panel1, evaluator76);
            this.panel1.Location = new System.Drawing.Point(0, 79);
            this.panel1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(704, 494);
            this.panel1.TabIndex = 142349;
            // 
            // GB_Gurantee
            // 
            this.GB_Gurantee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GB_Gurantee.Controls.Add(this.RB_UnderGurantee);
            this.GB_Gurantee.Controls.Add(this.RB_OutOfGurantee);
            this.GB_Gurantee.Enabled = false;
            this.VLD_INVID.SetEvaluator(this.GB_Gurantee, evaluator77);
            this.GB_Gurantee.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.GB_Gurantee.Location = new System.Drawing.Point(27, 224);
            this.GB_Gurantee.Margin = new System.Windows.Forms.Padding(2);
            this.GB_Gurantee.Name = "GB_Gurantee";
            this.GB_Gurantee.Padding = new System.Windows.Forms.Padding(2);
            this.GB_Gurantee.Size = new System.Drawing.Size(326, 43);
            this.GB_Gurantee.TabIndex = 142360;
            this.GB_Gurantee.TabStop = false;
            this.GB_Gurantee.Text = "الضمان";
            // 
            // RB_UnderGurantee
            // 
            this.RB_UnderGurantee.AutoSize = true;
            this.RB_UnderGurantee.Enabled = false;
            this.VLD_INVID.SetEvaluator(this.RB_UnderGurantee, evaluator78);
            this.RB_UnderGurantee.Location = new System.Drawing.Point(212, 18);
            this.RB_UnderGurantee.Margin = new System.Windows.Forms.Padding(2);
            this.RB_UnderGurantee.Name = "RB_UnderGurantee";
            this.RB_UnderGurantee.Size = new System.Drawing.Size(90, 22);
            this.RB_UnderGurantee.TabIndex = 55;
            this.RB_UnderGurantee.Text = "تحت الضمان";
            this.RB_UnderGurantee.UseVisualStyleBackColor = true;
            // 
            // RB_OutOfGurantee
            // 
            this.RB_OutOfGurantee.AutoSize = true;
            this.RB_OutOfGurantee.Checked = true;
            this.RB_OutOfGurantee.Enabled = false;
            this.VLD_INVID.SetEvaluator(this.RB_OutOfGurantee, evaluator79);
            this.RB_OutOfGurantee.Location = new System.Drawing.Point(95, 18);
            this.RB_OutOfGurantee.Margin = new System.Windows.Forms.Padding(2);
            this.RB_OutOfGurantee.Name = "RB_OutOfGurantee";
            this.RB_OutOfGurantee.Size = new System.Drawing.Size(95, 22);
            this.RB_OutOfGurantee.TabIndex = 54;
            this.RB_OutOfGurantee.TabStop = true;
            this.RB_OutOfGurantee.Text = "خارج الضمان";
            this.RB_OutOfGurantee.UseVisualStyleBackColor = true;
            // 
            // pnlDelivered
            // 
            this.pnlDelivered.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDelivered.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDelivered.Controls.Add(this.pbDeliveryState);
            this.pnlDelivered.Controls.Add(this.label28);
            this.pnlDelivered.Controls.Add(this.lblDeliverayStatus);
            this.VLD_INVID.SetEvaluator(this.pnlDelivered, evaluator80);
            this.pnlDelivered.Location = new System.Drawing.Point(362, 235);
            this.pnlDelivered.Name = "pnlDelivered";
            this.pnlDelivered.Size = new System.Drawing.Size(300, 32);
            this.pnlDelivered.Style = "WLM";
            this.pnlDelivered.TabIndex = 142342;
            this.pnlDelivered.Visible = false;
            // 
            // pbDeliveryState
            // 
            this.pbDeliveryState.BackgroundImage = global::SynoRio.Properties.Resources._1367524267_Ok;
            this.pbDeliveryState.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.VLD_INVID.SetEvaluator(this.pbDeliveryState, evaluator81);
            this.pbDeliveryState.Location = new System.Drawing.Point(219, 6);
            this.pbDeliveryState.Name = "pbDeliveryState";
            this.pbDeliveryState.Size = new System.Drawing.Size(21, 17);
            this.pbDeliveryState.TabIndex = 15;
            this.pbDeliveryState.TabStop = false;
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label28, evaluator82);
            this.label28.Font = new System.Drawing.Font("Arial", 13F);
            this.label28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(197, 4);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(92, 25);
            this.label28.TabIndex = 14;
            this.label28.Text = "الحالة : ";
            // 
            // lblDeliverayStatus
            // 
            this.lblDeliverayStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeliverayStatus.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.lblDeliverayStatus, evaluator83);
            this.lblDeliverayStatus.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lblDeliverayStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeliverayStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDeliverayStatus.Location = new System.Drawing.Point(3, 3);
            this.lblDeliverayStatus.Name = "lblDeliverayStatus";
            this.lblDeliverayStatus.Size = new System.Drawing.Size(211, 25);
            this.lblDeliverayStatus.TabIndex = 13;
            this.lblDeliverayStatus.Text = "تم التسليم للعميل";
            this.lblDeliverayStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // TB_PartsCost
            // 
            this.TB_PartsCost.BackColor = System.Drawing.Color.GhostWhite;
            this.TB_PartsCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_INVID.SetEvaluator(this.TB_PartsCost, evaluator84);
            this.TB_PartsCost.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_PartsCost.Location = new System.Drawing.Point(6, 114);
            this.TB_PartsCost.MaxLength = 255;
            this.TB_PartsCost.Name = "TB_PartsCost";
            this.TB_PartsCost.ReadOnly = true;
            this.TB_PartsCost.Size = new System.Drawing.Size(76, 24);
            this.TB_PartsCost.TabIndex = 142326;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.VLD_INVID.SetEvaluator(this.label30, evaluator85);
            this.label30.Font = new System.Drawing.Font("Arial", 12F);
            this.label30.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label30.Location = new System.Drawing.Point(88, 117);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(69, 18);
            this.label30.TabIndex = 142327;
            this.label30.Text = "تكلفة القطع :";
            // 
            // FrmSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(704, 595);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.themePanel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FrmSearch";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "بحث عن وصل";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSearch_KeyDown);
            this.themePanel2.ResumeLayout(false);
            this.themePanel2.PerformLayout();
            this.themePanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PIC_Customer)).EndInit();
            this.PNL_RECEIVED_DATE_TIME.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_INVID)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panelGurantee.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.GB_Gurantee.ResumeLayout(false);
            this.GB_Gurantee.PerformLayout();
            this.pnlDelivered.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbDeliveryState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label2;
        private BurtonSoftware.ThemeKit.ThemePanel themePanel2;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLOSE;
        private BurtonSoftware.ThemeKit.ThemePanel themePanel3;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_Search;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_IMEI;
        private System.Windows.Forms.TextBox TB_Customer_mobile_number;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TB_Device_Model;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TB_Customer_Name;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox DDL_DEVICE_BRAND;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox TB_Notes;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox TB_Rent_Device;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TB_Pre_Pay;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckedListBox CKLB_Device_Accessories;
        private System.Windows.Forms.ListBox LB_Current_Device_Complaints;
        private System.Windows.Forms.TextBox TB_InvoiceNumber;
        private BurtonSoftware.ThemeKit.ThemePanel PNL_RECEIVED_DATE_TIME;
        private System.Windows.Forms.Label LBL_Rec_Received_Time;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label LBL_Rec_Received_Date;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox DDL_Device_Status;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox DDL_Tester_Name;
        private System.Windows.Forms.ComboBox DDL_Tech_Name;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_Parts_Cost_Price;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox TB_Tech_Comment;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_ReeciptOverAllPrice;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TB_Delever_Date;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox TB_Repair_Date;
        private System.Windows.Forms.Label label20;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_INVID;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel TS_Receipt_Status;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label LBL_Hijri;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.Button themeButton1;
        private System.Windows.Forms.TextBox TB_Total_After_Discount;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox TB_Discount;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox TB_Final_Cost;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ListBox CKLB_Device_Used_Parts;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_Deliver;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLEAR_FIELDS;
        private System.Windows.Forms.TextBox TB_Receiver;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.PictureBox PIC_Customer;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_SAVE_AND_PRINT;
        private System.Windows.Forms.CheckBox CHK_PayOnDelivary;
        private System.Windows.Forms.CheckBox CHK_CallBeforeRepair;
        private System.Windows.Forms.CheckBox CHK_TestDevice;
        private System.Windows.Forms.CheckBox CHK_Urgent;
        private System.Windows.Forms.TextBox TB_ExpectedDate;
        private System.Windows.Forms.Label label29;
        private BurtonSoftware.ThemeKit.ThemePanel panelGurantee;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblGuranteeStatus;
        private System.Windows.Forms.Panel panel1;
        private BurtonSoftware.ThemeKit.ThemePanel pnlDelivered;
        private System.Windows.Forms.PictureBox pbDeliveryState;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblDeliverayStatus;
        private System.Windows.Forms.Button btnCancelReasonGurantee;
        private System.Windows.Forms.GroupBox GB_Gurantee;
        private System.Windows.Forms.RadioButton RB_UnderGurantee;
        private System.Windows.Forms.RadioButton RB_OutOfGurantee;
        private System.Windows.Forms.TextBox TB_PartsCost;
        private System.Windows.Forms.Label label30;
    }
}
