namespace SynoRio
{
    partial class FrmCreateSubscriber_EN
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PureComponents.EntrySet.Evaluator pnlNewEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator btnSaveEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator btnClearEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator btnCloseEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator btnRenewDateEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator btnRenewVisitEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator themeButton1Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator themeButton3Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator tbNameEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator tbNameValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator tbNameCompareValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator tbNameConditionValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator tbNameDataTypeValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator tbNameExpressionValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator tbNameLengthValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator tbNameListValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator tbNameRangeValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator tbNameRequiredValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator label7Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator tbCustomerNumberEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator tbCustomerNumberValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator tbCustomerNumberCompareValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator tbCustomerNumberConditionValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator tbCustomerNumberDataTypeValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator tbCustomerNumberExpressionValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator tbCustomerNumberLengthValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator tbCustomerNumberListValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator tbCustomerNumberRangeValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator tbCustomerNumberRequiredValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator label1Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator tbNationalityNumberEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator label3Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator groupBox1Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator rbCompanyEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator rbCustomersEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator tbCardIdEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator label2Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator tbCardEncodingEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator label4Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator label6Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator tbAddressEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator label8Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator tbEmailEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator label9Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator label5Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator label10Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator tbExpiryDateEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator label12Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode validationErrorMode = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider validationErrorProvider = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts validationGlobalErrorTexts = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings validationRegionalSettings = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator lblStarEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator lblRemainingDescEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator lblNumberOfVisitingEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator visitingValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator visitingCompareValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator visitingConditionValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator visitingDataTypeValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator visitingExpressionValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator visitingLengthValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator visitingListValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator visitingRangeValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator visitingRequiredValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator lblRemainingVisitingEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator remainingValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator remainingCompareValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator remainingConditionValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator remainingDataTypeValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator remainingExpressionValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator remainingLengthValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator remainingListValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator remainingRangeValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator remainingRequiredValidator = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator pnlUpdateEvaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator label11Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator statusStrip1Evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator tbPurchaseDateEvaluator = new PureComponents.EntrySet.Evaluator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCreateSubscriber_EN));
            this.PNL_NEW = new BurtonSoftware.ThemeKit.ThemePanel();
            this.btnSave = new BurtonSoftware.ThemeKit.ThemeButton();
            this.btnClear = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.BTN_Renew_Date = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_RENEW_Visit = new BurtonSoftware.ThemeKit.ThemeButton();
            this.themeButton1 = new BurtonSoftware.ThemeKit.ThemeButton();
            this.themeButton3 = new BurtonSoftware.ThemeKit.ThemeButton();
            this.TB_Name = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_Customer_Number = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_Nationality_Number = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RB_Company = new System.Windows.Forms.RadioButton();
            this.RB_Customers = new System.Windows.Forms.RadioButton();
            this.TB_Card_ID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_Card_Encoding = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_Address = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TB_Email = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.TB_Expiry_Date = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.VLD_Basic_Controls = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.LBL_Star = new System.Windows.Forms.Label();
            this.LBL_NumberOfRemainingDescVisiting = new System.Windows.Forms.Label();
            this.LBL_NumberOfVisiting = new System.Windows.Forms.TextBox();
            this.LBL_NumberOfRemainingVisiting = new System.Windows.Forms.TextBox();
            this.PNL_UPDATE = new BurtonSoftware.ThemeKit.ThemePanel();
            this.label11 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TS_Receipt_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.TS_Part_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.TB_Purchase_Date = new SynoRio.UserControls.TextBoxDatePicker();
            this.VLD_Date = new System.Windows.Forms.ErrorProvider(this.components);
            this.PNL_NEW.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Basic_Controls)).BeginInit();
            this.PNL_UPDATE.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Date)).BeginInit();
            this.SuspendLayout();
            // 
            // PNL_NEW
            // 
            this.PNL_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PNL_NEW.Controls.Add(this.btnSave);
            this.PNL_NEW.Controls.Add(this.btnClear);
            this.PNL_NEW.Controls.Add(this.BTN_CLOSE);
            this.VLD_Basic_Controls.SetEvaluator(this.PNL_NEW, pnlNewEvaluator);
            this.PNL_NEW.Location = new System.Drawing.Point(37, 12);
            this.PNL_NEW.Name = "PNL_NEW";
            this.PNL_NEW.Size = new System.Drawing.Size(200, 66);
            this.PNL_NEW.Style = "WLM";
            this.PNL_NEW.TabIndex = 73;
            this.PNL_NEW.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.DropDown = null;
            this.btnSave.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_Basic_Controls.SetEvaluator(this.btnSave, btnSaveEvaluator);
            this.btnSave.Image = global::SynoRio.Properties.Resources.save;
            this.btnSave.ImageIndex = 0;
            this.btnSave.ImageList = null;
            this.btnSave.Location = new System.Drawing.Point(12, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(54, 55);
            this.btnSave.Style = "WLM";
            this.btnSave.TabIndex = 20;
            this.toolTip1.SetToolTip(this.btnSave, "Save CTRL + S");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.DropDown = null;
            this.btnClear.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_Basic_Controls.SetEvaluator(this.btnClear, btnClearEvaluator);
            this.btnClear.Image = global::SynoRio.Properties.Resources.clearfields;
            this.btnClear.ImageIndex = 0;
            this.btnClear.ImageList = null;
            this.btnClear.Location = new System.Drawing.Point(72, 5);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(54, 55);
            this.btnClear.Style = "WLM";
            this.btnClear.TabIndex = 19;
            this.toolTip1.SetToolTip(this.btnClear, "Clear Fields CTRL + R");
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_CLOSE, btnCloseEvaluator);
            this.BTN_CLOSE.Image = global::SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(132, 5);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "Close \r\nCTRL + Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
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
            // BTN_Renew_Date
            // 
            this.BTN_Renew_Date.DropDown = null;
            this.BTN_Renew_Date.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_Renew_Date, btnRenewDateEvaluator);
            this.BTN_Renew_Date.Image = global::SynoRio.Properties.Resources.imgrenew2;
            this.BTN_Renew_Date.ImageIndex = 0;
            this.BTN_Renew_Date.ImageList = null;
            this.BTN_Renew_Date.Location = new System.Drawing.Point(690, 406);
            this.BTN_Renew_Date.Name = "BTN_Renew_Date";
            this.BTN_Renew_Date.Size = new System.Drawing.Size(18, 20);
            this.BTN_Renew_Date.Style = "WLM";
            this.BTN_Renew_Date.TabIndex = 142333;
            this.toolTip1.SetToolTip(this.BTN_Renew_Date, "Renew Subscription");
            this.BTN_Renew_Date.Visible = false;
            this.BTN_Renew_Date.Click += new System.EventHandler(this.BTN_Renew_Date_Click);
            // 
            // BTN_RENEW_Visit
            // 
            this.BTN_RENEW_Visit.DropDown = null;
            this.BTN_RENEW_Visit.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_RENEW_Visit, btnRenewVisitEvaluator);
            this.BTN_RENEW_Visit.Image = global::SynoRio.Properties.Resources.imgrenew2;
            this.BTN_RENEW_Visit.ImageIndex = 0;
            this.BTN_RENEW_Visit.ImageList = null;
            this.BTN_RENEW_Visit.Location = new System.Drawing.Point(645, 138);
            this.BTN_RENEW_Visit.Name = "BTN_RENEW_Visit";
            this.BTN_RENEW_Visit.Size = new System.Drawing.Size(18, 20);
            this.BTN_RENEW_Visit.Style = "WLM";
            this.BTN_RENEW_Visit.TabIndex = 142332;
            this.toolTip1.SetToolTip(this.BTN_RENEW_Visit, "Extend Visits");
            this.BTN_RENEW_Visit.Visible = false;
            this.BTN_RENEW_Visit.Click += new System.EventHandler(this.themeButton2_Click);
            // 
            // themeButton1
            // 
            this.themeButton1.DropDown = null;
            this.themeButton1.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_Basic_Controls.SetEvaluator(this.themeButton1, themeButton1Evaluator);
            this.themeButton1.Image = global::SynoRio.Properties.Resources.save;
            this.themeButton1.ImageIndex = 0;
            this.themeButton1.ImageList = null;
            this.themeButton1.Location = new System.Drawing.Point(14, 5);
            this.themeButton1.Name = "themeButton1";
            this.themeButton1.Size = new System.Drawing.Size(54, 55);
            this.themeButton1.Style = "WLM";
            this.themeButton1.TabIndex = 20;
            this.toolTip1.SetToolTip(this.themeButton1, "Save CTRL + S");
            this.themeButton1.Click += new System.EventHandler(this.themeButton1_Click);
            // 
            // themeButton3
            // 
            this.themeButton3.DropDown = null;
            this.themeButton3.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.VLD_Basic_Controls.SetEvaluator(this.themeButton3, themeButton3Evaluator);
            this.themeButton3.Image = global::SynoRio.Properties.Resources.delete;
            this.themeButton3.ImageIndex = 0;
            this.themeButton3.ImageList = null;
            this.themeButton3.Location = new System.Drawing.Point(76, 5);
            this.themeButton3.Name = "themeButton3";
            this.themeButton3.Size = new System.Drawing.Size(54, 55);
            this.themeButton3.Style = "WLM";
            this.themeButton3.TabIndex = 18;
            this.toolTip1.SetToolTip(this.themeButton3, "Close \r\nCTRL + X");
            this.themeButton3.Click += new System.EventHandler(this.themeButton3_Click);
            // 
            // TB_Name
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Name, tbNameEvaluator);
            this.TB_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Name.Location = new System.Drawing.Point(201, 187);
            this.TB_Name.MaxLength = 150;
            this.TB_Name.Name = "TB_Name";
            this.TB_Name.Size = new System.Drawing.Size(317, 24);
            this.TB_Name.TabIndex = 2;
            tbNameValidator.Compare = tbNameCompareValidator;
            tbNameConditionValidator.ConditionExpression = "";
            tbNameValidator.Condition = tbNameConditionValidator;
            tbNameValidator.DataType = tbNameDataTypeValidator;
            tbNameValidator.Expression = tbNameExpressionValidator;
            tbNameValidator.Length = tbNameLengthValidator;
            tbNameValidator.List = tbNameListValidator;
            tbNameValidator.Range = tbNameRangeValidator;
            tbNameRequiredValidator.IsRequired = true;
            tbNameValidator.Required = tbNameRequiredValidator;
            this.VLD_Basic_Controls.SetValidator(this.TB_Name, tbNameValidator);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label7, label7Evaluator);
            this.label7.Font = new System.Drawing.Font("Arial", 12F);
            this.label7.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label7.Location = new System.Drawing.Point(34, 187);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(166, 18);
            this.label7.TabIndex = 75;
            this.label7.Text = "Full Subscriber Name :";
            // 
            // TB_Customer_Number
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Customer_Number, tbCustomerNumberEvaluator);
            this.TB_Customer_Number.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Customer_Number.Location = new System.Drawing.Point(201, 224);
            this.TB_Customer_Number.MaxLength = 150;
            this.TB_Customer_Number.Name = "TB_Customer_Number";
            this.TB_Customer_Number.Size = new System.Drawing.Size(317, 24);
            this.TB_Customer_Number.TabIndex = 3;
            tbCustomerNumberValidator.Compare = tbCustomerNumberCompareValidator;
            tbCustomerNumberConditionValidator.ConditionExpression = "";
            tbCustomerNumberValidator.Condition = tbCustomerNumberConditionValidator;
            tbCustomerNumberDataTypeValidator.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Double;
            tbCustomerNumberDataTypeValidator.Enabled = true;
            tbCustomerNumberValidator.DataType = tbCustomerNumberDataTypeValidator;
            tbCustomerNumberValidator.Expression = tbCustomerNumberExpressionValidator;
            tbCustomerNumberValidator.Length = tbCustomerNumberLengthValidator;
            tbCustomerNumberValidator.List = tbCustomerNumberListValidator;
            tbCustomerNumberValidator.Range = tbCustomerNumberRangeValidator;
            tbCustomerNumberRequiredValidator.IsRequired = true;
            tbCustomerNumberValidator.Required = tbCustomerNumberRequiredValidator;
            this.VLD_Basic_Controls.SetValidator(this.TB_Customer_Number, tbCustomerNumberValidator);
            this.TB_Customer_Number.Leave += new System.EventHandler(this.TB_Customer_Number_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label1, label1Evaluator);
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label1.Location = new System.Drawing.Point(34, 224);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(167, 18);
            this.label1.TabIndex = 77;
            this.label1.Text = "Subscriber Mobile No :";
            // 
            // TB_Nationality_Number
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Nationality_Number, tbNationalityNumberEvaluator);
            this.TB_Nationality_Number.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Nationality_Number.Location = new System.Drawing.Point(201, 335);
            this.TB_Nationality_Number.MaxLength = 150;
            this.TB_Nationality_Number.Name = "TB_Nationality_Number";
            this.TB_Nationality_Number.Size = new System.Drawing.Size(317, 24);
            this.TB_Nationality_Number.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label3, label3Evaluator);
            this.label3.Font = new System.Drawing.Font("Arial", 12F);
            this.label3.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label3.Location = new System.Drawing.Point(34, 335);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(123, 18);
            this.label3.TabIndex = 79;
            this.label3.Text = "Identity Number :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.RB_Company);
            this.groupBox1.Controls.Add(this.RB_Customers);
            this.VLD_Basic_Controls.SetEvaluator(this.groupBox1, groupBox1Evaluator);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 12F);
            this.groupBox1.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.groupBox1.Location = new System.Drawing.Point(32, 97);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(241, 70);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Subscriber Type";
            // 
            // RB_Company
            // 
            this.RB_Company.AutoSize = true;
            this.VLD_Basic_Controls.SetEvaluator(this.RB_Company, rbCompanyEvaluator);
            this.RB_Company.Location = new System.Drawing.Point(17, 31);
            this.RB_Company.Name = "RB_Company";
            this.RB_Company.Size = new System.Drawing.Size(97, 22);
            this.RB_Company.TabIndex = 1;
            this.RB_Company.Text = "Corporate";
            this.RB_Company.UseVisualStyleBackColor = true;
            this.RB_Company.CheckedChanged += new System.EventHandler(this.RB_Company_CheckedChanged);
            // 
            // RB_Customers
            // 
            this.RB_Customers.AutoSize = true;
            this.RB_Customers.Checked = true;
            this.VLD_Basic_Controls.SetEvaluator(this.RB_Customers, rbCustomersEvaluator);
            this.RB_Customers.Location = new System.Drawing.Point(115, 31);
            this.RB_Customers.Name = "RB_Customers";
            this.RB_Customers.Size = new System.Drawing.Size(90, 22);
            this.RB_Customers.TabIndex = 0;
            this.RB_Customers.TabStop = true;
            this.RB_Customers.Text = "Individual";
            this.RB_Customers.UseVisualStyleBackColor = true;
            // 
            // TB_Card_ID
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Card_ID, tbCardIdEvaluator);
            this.TB_Card_ID.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Card_ID.Location = new System.Drawing.Point(496, 370);
            this.TB_Card_ID.MaxLength = 150;
            this.TB_Card_ID.Name = "TB_Card_ID";
            this.TB_Card_ID.Size = new System.Drawing.Size(188, 24);
            this.TB_Card_ID.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label2, label2Evaluator);
            this.label2.Font = new System.Drawing.Font("Arial", 12F);
            this.label2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label2.Location = new System.Drawing.Point(381, 373);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 18);
            this.label2.TabIndex = 82;
            this.label2.Text = "Subscriber ID :";
            // 
            // TB_Card_Encoding
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Card_Encoding, tbCardEncodingEvaluator);
            this.TB_Card_Encoding.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Card_Encoding.Location = new System.Drawing.Point(202, 370);
            this.TB_Card_Encoding.MaxLength = 150;
            this.TB_Card_Encoding.Name = "TB_Card_Encoding";
            this.TB_Card_Encoding.Size = new System.Drawing.Size(147, 24);
            this.TB_Card_Encoding.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label4, label4Evaluator);
            this.label4.Font = new System.Drawing.Font("Arial", 12F);
            this.label4.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label4.Location = new System.Drawing.Point(30, 374);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(176, 18);
            this.label4.TabIndex = 84;
            this.label4.Text = "Card Encoding Number:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label6, label6Evaluator);
            this.label6.Font = new System.Drawing.Font("Arial", 12F);
            this.label6.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label6.Location = new System.Drawing.Point(34, 261);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(158, 18);
            this.label6.TabIndex = 88;
            this.label6.Text = "Subscriber Address : ";
            // 
            // TB_Address
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Address, tbAddressEvaluator);
            this.TB_Address.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Address.Location = new System.Drawing.Point(201, 261);
            this.TB_Address.MaxLength = 150;
            this.TB_Address.Name = "TB_Address";
            this.TB_Address.Size = new System.Drawing.Size(317, 24);
            this.TB_Address.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label8, label8Evaluator);
            this.label8.Font = new System.Drawing.Font("Arial", 12F);
            this.label8.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label8.Location = new System.Drawing.Point(34, 298);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(118, 18);
            this.label8.TabIndex = 90;
            this.label8.Text = "Email Address :";
            // 
            // TB_Email
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Email, tbEmailEvaluator);
            this.TB_Email.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Email.Location = new System.Drawing.Point(201, 298);
            this.TB_Email.MaxLength = 150;
            this.TB_Email.Name = "TB_Email";
            this.TB_Email.Size = new System.Drawing.Size(317, 24);
            this.TB_Email.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label9, label9Evaluator);
            this.label9.Font = new System.Drawing.Font("Arial", 12F);
            this.label9.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label9.Location = new System.Drawing.Point(32, 406);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(141, 18);
            this.label9.TabIndex = 92;
            this.label9.Text = "Subscription Date :";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label5, label5Evaluator);
            this.label5.Font = new System.Drawing.Font("Arial", 12F);
            this.label5.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label5.Location = new System.Drawing.Point(458, 111);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(132, 18);
            this.label5.TabIndex = 94;
            this.label5.Text = "Visits Number :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label10, label10Evaluator);
            this.label10.Font = new System.Drawing.Font("MingLiU_HKSCS-ExtB", 20.25F);
            this.label10.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label10.Location = new System.Drawing.Point(433, 110);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 27);
            this.label10.TabIndex = 95;
            this.label10.Text = "*";
            // 
            // TB_Expiry_Date
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Expiry_Date, tbExpiryDateEvaluator);
            this.TB_Expiry_Date.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Expiry_Date.Location = new System.Drawing.Point(529, 404);
            this.TB_Expiry_Date.MaxLength = 40;
            this.TB_Expiry_Date.Name = "TB_Expiry_Date";
            this.TB_Expiry_Date.ReadOnly = true;
            this.TB_Expiry_Date.Size = new System.Drawing.Size(155, 24);
            this.TB_Expiry_Date.TabIndex = 97;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label12, label12Evaluator);
            this.label12.Font = new System.Drawing.Font("Arial", 12F);
            this.label12.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label12.Location = new System.Drawing.Point(443, 406);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(82, 18);
            this.label12.TabIndex = 98;
            this.label12.Text = "End Date :";
            // 
            // VLD_Basic_Controls
            // 
            this.VLD_Basic_Controls.Enabled = false;
            validationErrorProvider.ErrorIconPadding = 5;
            validationErrorMode.Style.ErrorProvider = validationErrorProvider;
            this.VLD_Basic_Controls.ErrorMode = validationErrorMode;
            this.VLD_Basic_Controls.EvaluationMode = PureComponents.EntrySet.EvaluationMode.Manual;
            validationGlobalErrorTexts.DataType = "Only Digits Allowed";
            validationGlobalErrorTexts.Required = "Required Field";
            this.VLD_Basic_Controls.GlobalErrorTexts = validationGlobalErrorTexts;
            this.VLD_Basic_Controls.HostingForm = this;
            validationRegionalSettings.DatePattern = "d.M.yyyy";
            validationRegionalSettings.DateTimePattern = "d.M.yyyy HH:mm";
            validationRegionalSettings.DecimalSeparator = ".";
            validationRegionalSettings.TimePattern = "HH:mm";
            this.VLD_Basic_Controls.RegionalSettings = validationRegionalSettings;
            // 
            // LBL_Star
            // 
            this.LBL_Star.AutoSize = true;
            this.LBL_Star.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_Star, lblStarEvaluator);
            this.LBL_Star.Font = new System.Drawing.Font("MingLiU_HKSCS-ExtB", 20.25F);
            this.LBL_Star.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.LBL_Star.Location = new System.Drawing.Point(434, 137);
            this.LBL_Star.Name = "LBL_Star";
            this.LBL_Star.Size = new System.Drawing.Size(26, 27);
            this.LBL_Star.TabIndex = 142328;
            this.LBL_Star.Text = "*";
            this.LBL_Star.Visible = false;
            // 
            // LBL_NumberOfRemainingDescVisiting
            // 
            this.LBL_NumberOfRemainingDescVisiting.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_NumberOfRemainingDescVisiting, lblRemainingDescEvaluator);
            this.LBL_NumberOfRemainingDescVisiting.Font = new System.Drawing.Font("Arial", 12F);
            this.LBL_NumberOfRemainingDescVisiting.ForeColor = System.Drawing.SystemColors.MenuText;
            this.LBL_NumberOfRemainingDescVisiting.Location = new System.Drawing.Point(458, 138);
            this.LBL_NumberOfRemainingDescVisiting.Name = "LBL_NumberOfRemainingDescVisiting";
            this.LBL_NumberOfRemainingDescVisiting.Size = new System.Drawing.Size(134, 18);
            this.LBL_NumberOfRemainingDescVisiting.TabIndex = 142327;
            this.LBL_NumberOfRemainingDescVisiting.Text = "Remaining Visits :";
            this.LBL_NumberOfRemainingDescVisiting.Visible = false;
            // 
            // LBL_NumberOfVisiting
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_NumberOfVisiting, lblNumberOfVisitingEvaluator);
            this.LBL_NumberOfVisiting.Location = new System.Drawing.Point(590, 112);
            this.LBL_NumberOfVisiting.Name = "LBL_NumberOfVisiting";
            this.LBL_NumberOfVisiting.Size = new System.Drawing.Size(48, 20);
            this.LBL_NumberOfVisiting.TabIndex = 142330;
            visitingValidator.Compare = visitingCompareValidator;
            visitingConditionValidator.ConditionExpression = "";
            visitingValidator.Condition = visitingConditionValidator;
            visitingDataTypeValidator.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
            visitingDataTypeValidator.Enabled = true;
            visitingValidator.DataType = visitingDataTypeValidator;
            visitingValidator.Expression = visitingExpressionValidator;
            visitingValidator.Length = visitingLengthValidator;
            visitingValidator.List = visitingListValidator;
            visitingValidator.Range = visitingRangeValidator;
            visitingRequiredValidator.IsRequired = true;
            visitingValidator.Required = visitingRequiredValidator;
            this.VLD_Basic_Controls.SetValidator(this.LBL_NumberOfVisiting, visitingValidator);
            this.LBL_NumberOfVisiting.TextChanged += new System.EventHandler(this.LBL_NumberOfVisiting_TextChanged);
            // 
            // LBL_NumberOfRemainingVisiting
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_NumberOfRemainingVisiting, lblRemainingVisitingEvaluator);
            this.LBL_NumberOfRemainingVisiting.Location = new System.Drawing.Point(590, 138);
            this.LBL_NumberOfRemainingVisiting.Name = "LBL_NumberOfRemainingVisiting";
            this.LBL_NumberOfRemainingVisiting.Size = new System.Drawing.Size(48, 20);
            this.LBL_NumberOfRemainingVisiting.TabIndex = 142331;
            remainingValidator.Compare = remainingCompareValidator;
            remainingConditionValidator.ConditionExpression = "";
            remainingValidator.Condition = remainingConditionValidator;
            remainingDataTypeValidator.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
            remainingDataTypeValidator.Enabled = true;
            remainingValidator.DataType = remainingDataTypeValidator;
            remainingValidator.Expression = remainingExpressionValidator;
            remainingValidator.Length = remainingLengthValidator;
            remainingValidator.List = remainingListValidator;
            remainingValidator.Range = remainingRangeValidator;
            remainingRequiredValidator.IsRequired = true;
            remainingValidator.Required = remainingRequiredValidator;
            this.VLD_Basic_Controls.SetValidator(this.LBL_NumberOfRemainingVisiting, remainingValidator);
            this.LBL_NumberOfRemainingVisiting.Visible = false;
            this.LBL_NumberOfRemainingVisiting.WordWrap = false;
            // 
            // PNL_UPDATE
            // 
            this.PNL_UPDATE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PNL_UPDATE.Controls.Add(this.themeButton1);
            this.PNL_UPDATE.Controls.Add(this.themeButton3);
            this.VLD_Basic_Controls.SetEvaluator(this.PNL_UPDATE, pnlUpdateEvaluator);
            this.PNL_UPDATE.Location = new System.Drawing.Point(41, 12);
            this.PNL_UPDATE.Name = "PNL_UPDATE";
            this.PNL_UPDATE.Size = new System.Drawing.Size(146, 66);
            this.PNL_UPDATE.Style = "WLM";
            this.PNL_UPDATE.TabIndex = 74;
            this.PNL_UPDATE.Visible = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label11, label11Evaluator);
            this.label11.Font = new System.Drawing.Font("Arial", 11F);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(32, 443);
            this.label11.Name = "label11";
            this.label11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label11.Size = new System.Drawing.Size(389, 21);
            this.label11.TabIndex = 142334;
            this.label11.Text = "* when you save and print new receipt the visits count will be decremented";
            // 
            // statusStrip1
            // 
            this.statusStrip1.AllowMerge = false;
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImage = global::SynoRio.Properties.Resources.Capture;
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.VLD_Basic_Controls.SetEvaluator(this.statusStrip1, statusStrip1Evaluator);
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 10.75F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel1,
            this.TS_Receipt_Status,
            this.TS_Part_Status});
            this.statusStrip1.Location = new System.Drawing.Point(0, 498);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(715, 22);
            this.statusStrip1.TabIndex = 142326;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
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
            // TB_Purchase_Date
            // 
            this.TB_Purchase_Date.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Purchase_Date, tbPurchaseDateEvaluator);
            this.TB_Purchase_Date.Font = new System.Drawing.Font("Arial", 10F);
            this.TB_Purchase_Date.Location = new System.Drawing.Point(201, 403);
            this.TB_Purchase_Date.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Purchase_Date.MaximumSize = new System.Drawing.Size(2333, 23);
            this.TB_Purchase_Date.MinimumSize = new System.Drawing.Size(209, 23);
            this.TB_Purchase_Date.Name = "TB_Purchase_Date";
            this.TB_Purchase_Date.Size = new System.Drawing.Size(209, 23);
            this.TB_Purchase_Date.TabIndex = 9;
            // 
            // VLD_Date
            // 
            this.VLD_Date.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.VLD_Date.ContainerControl = this;
            // 
            // FrmCreateSubscriber_EN
            // 
            this.ClientSize = new System.Drawing.Size(715, 520);
            this.ControlBox = false;
            this.Controls.Add(this.TB_Purchase_Date);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.BTN_Renew_Date);
            this.Controls.Add(this.BTN_RENEW_Visit);
            this.Controls.Add(this.LBL_NumberOfRemainingVisiting);
            this.Controls.Add(this.LBL_NumberOfVisiting);
            this.Controls.Add(this.LBL_Star);
            this.Controls.Add(this.LBL_NumberOfRemainingDescVisiting);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.TB_Expiry_Date);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.TB_Email);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.TB_Address);
            this.Controls.Add(this.TB_Card_Encoding);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TB_Card_ID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.PNL_NEW);
            this.Controls.Add(this.TB_Nationality_Number);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TB_Name);
            this.Controls.Add(this.TB_Customer_Number);
            this.Controls.Add(this.PNL_UPDATE);
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FrmCreateSubscriber_EN";
            this.Opacity = 0.25D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = "WLM";
            this.Text = "New Subscription";
            this.Theme = resources.GetString("$this.Theme");
            this.Load += new System.EventHandler(this.FrmCreateSubscriber_EN_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCreateSubscriber_EN_KeyDown);
            this.PNL_NEW.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Basic_Controls)).EndInit();
            this.PNL_UPDATE.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Date)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BurtonSoftware.ThemeKit.ThemePanel PNL_NEW;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private BurtonSoftware.ThemeKit.ThemeButton btnClear;
        private System.Windows.Forms.ToolTip toolTip1;
        private BurtonSoftware.ThemeKit.ThemeButton btnSave;
        private System.Windows.Forms.TextBox TB_Name;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_Customer_Number;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_Nationality_Number;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton RB_Company;
        private System.Windows.Forms.RadioButton RB_Customers;
        private System.Windows.Forms.TextBox TB_Card_ID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_Card_Encoding;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_Address;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TB_Email;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TB_Expiry_Date;
        private System.Windows.Forms.Label label12;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Basic_Controls;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel TS_Receipt_Status;
        private System.Windows.Forms.ToolStripStatusLabel TS_Part_Status;
        private System.Windows.Forms.ErrorProvider VLD_Date;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Label LBL_Star;
        private System.Windows.Forms.Label LBL_NumberOfRemainingDescVisiting;
        private System.Windows.Forms.TextBox LBL_NumberOfRemainingVisiting;
        private System.Windows.Forms.TextBox LBL_NumberOfVisiting;
        private BurtonSoftware.ThemeKit.ThemePanel PNL_UPDATE;
        private BurtonSoftware.ThemeKit.ThemeButton themeButton1;
        private BurtonSoftware.ThemeKit.ThemeButton themeButton3;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_RENEW_Visit;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLOSE;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_Renew_Date;
        private System.Windows.Forms.Label label11;
        private SynoRio.UserControls.TextBoxDatePicker TB_Purchase_Date;
    }
}
