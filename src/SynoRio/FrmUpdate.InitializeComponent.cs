/*
 * Builds the update form's controls, layout, tooltips and per-control validation rules, then
 * continues setup in three further initialization methods.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using PureComponents.EntrySet.Extenders.ValidationExtender;
using System.Drawing.Printing;

namespace SynoRio
{
    public partial class FrmUpdate : Form
    {
		
		/// <summary>
		/// Layout is suspended and the validators' BeginInit is called before any properties are
		/// set; the last steps run Part2, Part3 and Part4 in that order.
		/// </summary>
		private void InitializeComponent(){
			this.components = new System.ComponentModel.Container();
			PureComponents.EntrySet.Evaluator evaluator1 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator7 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator16 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator23 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator35 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator46 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator48 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator55 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator57 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator65 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator68 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator76 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator79 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator88 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator90 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator97 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator99 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator106 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator109 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator117 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator120 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator128 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator131 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator142 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator143 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator144 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator148 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator149 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator150 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator151 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator162 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator163 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator164 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator165 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator166 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator167 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator168 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator169 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator170 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator171 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator172 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator173 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator174 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator175 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator176 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator177 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator178 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator179 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator180 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator181 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator182 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator183 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator184 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator185 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator186 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator187 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator188 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
			PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
			PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts1 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
			PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
			PureComponents.EntrySet.Evaluator evaluator189 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator191 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator192 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator193 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator194 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator195 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator196 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator197 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator198 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator199 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator200 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator201 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator202 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator203 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator204 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator205 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator206 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator207 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator208 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator209 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator210 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator211 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator212 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator213 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator214 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator215 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator216 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator217 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator218 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator234 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator235 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator236 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator237 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator238 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator239 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator240 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator241 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator242 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator243 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator244 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator245 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator246 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator247 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator248 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator249 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator250 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator251 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator252 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator253 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator254 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator255 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator256 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator257 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator258 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator259 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator260 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator261 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator262 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator263 = new PureComponents.EntrySet.Evaluator();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUpdate));
			this.themePanel3 = new BurtonSoftware.ThemeKit.ThemePanel();
			this.PNL_RECEIVED_DATE_TIME = new BurtonSoftware.ThemeKit.ThemePanel();
			this.LBL_Hijri = new System.Windows.Forms.Label();
			this.LBL_Rec_Received_Time = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.LBL_Rec_Received_Date = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.BTN_SAVE_AND_PRINT = new BurtonSoftware.ThemeKit.ThemeButton();
			this.themeButton4 = new BurtonSoftware.ThemeKit.ThemeButton();
			this.BTN_Search = new BurtonSoftware.ThemeKit.ThemeButton();
			this.BTN_CLEAR_FIELDS = new BurtonSoftware.ThemeKit.ThemeButton();
			this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
			this.BTN_Save = new BurtonSoftware.ThemeKit.ThemeButton();
			this.VLD_Basic_Controls = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
			this.TB_Pre_Pay = new System.Windows.Forms.TextBox();
			this.CKLB_Device_Accessories = new System.Windows.Forms.CheckedListBox();
			this.label18 = new System.Windows.Forms.Label();
			this.TB_Rent_Device = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.TB_PartCost = new System.Windows.Forms.TextBox();
			this.TBPartCost = new System.Windows.Forms.Label();
			this.DDL_Part_Name = new System.Windows.Forms.ComboBox();
			this.label34 = new System.Windows.Forms.Label();
			this.TB_Part_Desc = new System.Windows.Forms.TextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.themeButton3 = new System.Windows.Forms.Button();
			this.themeButton1 = new System.Windows.Forms.Button();
			this.tbVAT = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.TB_Total_After_Discount = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.TB_Discount = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.CKLB_Device_Used_Parts = new System.Windows.Forms.ListBox();
			this.TB_Parts_Cost_Price = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.TB_Tech_Comment = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.TB_RepairCost = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.DDL_Device_Status = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.DDL_Tester_Name = new System.Windows.Forms.ComboBox();
			this.DDL_Tech_Name = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.TB_Notes = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.TB_Email = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.GR_BX_Complaints = new System.Windows.Forms.GroupBox();
			this.BTN_RemoveComplaint = new System.Windows.Forms.Button();
			this.Btn_Add_Complaint = new System.Windows.Forms.Button();
			this.LB_Current_Device_Complaints = new System.Windows.Forms.ListBox();
			this.label14 = new System.Windows.Forms.Label();
			this.TB_Complaint_Desc = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.DDL_Complaint_Name = new System.Windows.Forms.ComboBox();
			this.label29 = new System.Windows.Forms.Label();
			this.DDL_DEVICE_BRAND = new System.Windows.Forms.ComboBox();
			this.TB_ExpectedDate = new System.Windows.Forms.TextBox();
			this.TB_Customer_Name = new System.Windows.Forms.TextBox();
			this.TB_ReceiverName = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.CHK_Urgent = new System.Windows.Forms.CheckBox();
			this.TB_Device_Model = new System.Windows.Forms.TextBox();
			this.CHK_TestDevice = new System.Windows.Forms.CheckBox();
			this.label10 = new System.Windows.Forms.Label();
			this.CHK_CallBeforeRepair = new System.Windows.Forms.CheckBox();
			this.label9 = new System.Windows.Forms.Label();
			this.CHK_PayOnDelivary = new System.Windows.Forms.CheckBox();
			this.TB_Customer_mobile_number = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.RBSoftware = new System.Windows.Forms.RadioButton();
			this.TB_IMEI = new System.Windows.Forms.TextBox();
			this.RBHardware = new System.Windows.Forms.RadioButton();
			this.label7 = new System.Windows.Forms.Label();
			this.RBBoth = new System.Windows.Forms.RadioButton();
			this.themePanel2 = new BurtonSoftware.ThemeKit.ThemePanel();
			this.button1 = new System.Windows.Forms.Button();
			this.TB_InvoiceNumber = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.panelGurantee = new BurtonSoftware.ThemeKit.ThemePanel();
			this.btnCancelReasonGurantee = new System.Windows.Forms.Button();
			this.label31 = new System.Windows.Forms.Label();
			this.lblGuranteeStatus = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.GB_Gurantee = new System.Windows.Forms.GroupBox();
			this.RB_UnderGurantee = new System.Windows.Forms.RadioButton();
			this.RB_OutOfGurantee = new System.Windows.Forms.RadioButton();
			this.pnlDelivered = new BurtonSoftware.ThemeKit.ThemePanel();
			this.pbDeliveryState = new System.Windows.Forms.PictureBox();
			this.label33 = new System.Windows.Forms.Label();
			this.lblDeliverayStatus = new System.Windows.Forms.Label();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
			this.TS_Receipt_Status = new System.Windows.Forms.ToolStripStatusLabel();
			this.VLD_Complaints = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
			this.EV_No_Complaints = new System.Windows.Forms.ErrorProvider(this.components);
			this.VLD_INVID = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
			this.VLD_Repair_informaton = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
			this.VLD_Repair_Date = new System.Windows.Forms.ErrorProvider(this.components);
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.VLD_Validation_Part = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
			this.TB_Delever_Date = new SynoRio.UserControls.TextBoxDatePicker();
			this.TB_Repair_Date = new SynoRio.UserControls.TextBoxDatePicker();
			this.themePanel3.SuspendLayout();
			this.PNL_RECEIVED_DATE_TIME.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.VLD_Basic_Controls)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.GR_BX_Complaints.SuspendLayout();
			this.themePanel2.SuspendLayout();
			this.panelGurantee.SuspendLayout();
			this.panel1.SuspendLayout();
			this.GB_Gurantee.SuspendLayout();
			this.pnlDelivered.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbDeliveryState)).BeginInit();
			this.statusStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.VLD_Complaints)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EV_No_Complaints)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VLD_INVID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VLD_Repair_informaton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VLD_Repair_Date)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VLD_Validation_Part)).BeginInit();
			this.SuspendLayout();
			// 
			// themePanel3
			// 
			this.themePanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.themePanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.themePanel3.Controls.Add(this.PNL_RECEIVED_DATE_TIME);
			this.themePanel3.Controls.Add(this.BTN_SAVE_AND_PRINT);
			this.themePanel3.Controls.Add(this.themeButton4);
			this.themePanel3.Controls.Add(this.BTN_Search);
			this.themePanel3.Controls.Add(this.BTN_CLEAR_FIELDS);
			this.themePanel3.Controls.Add(this.BTN_CLOSE);
			this.themePanel3.Controls.Add(this.BTN_Save);
			this.themePanel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.VLD_Complaints.SetEvaluator(this.themePanel3, evaluator1);
			this.VLD_Basic_Controls.SetEvaluator(this.themePanel3, evaluator7);
			this.VLD_Repair_informaton.SetEvaluator(this.themePanel3, evaluator16);
			this.VLD_INVID.SetEvaluator(this.themePanel3, evaluator23);
			this.VLD_Validation_Part.SetEvaluator(this.themePanel3, evaluator35);
			this.themePanel3.Location = new System.Drawing.Point(0, 0);
			this.themePanel3.Name = "themePanel3";
			this.themePanel3.Size = new System.Drawing.Size(691, 66);
			this.themePanel3.Style = "WLM";
			this.themePanel3.TabIndex = 142323;
			// 
			// PNL_RECEIVED_DATE_TIME
			// 
			this.PNL_RECEIVED_DATE_TIME.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.PNL_RECEIVED_DATE_TIME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PNL_RECEIVED_DATE_TIME.Controls.Add(this.LBL_Hijri);
			this.PNL_RECEIVED_DATE_TIME.Controls.Add(this.LBL_Rec_Received_Time);
			this.PNL_RECEIVED_DATE_TIME.Controls.Add(this.label23);
			this.PNL_RECEIVED_DATE_TIME.Controls.Add(this.LBL_Rec_Received_Date);
			this.PNL_RECEIVED_DATE_TIME.Controls.Add(this.label25);
			this.VLD_Complaints.SetEvaluator(this.PNL_RECEIVED_DATE_TIME, evaluator46);
			this.VLD_Basic_Controls.SetEvaluator(this.PNL_RECEIVED_DATE_TIME, evaluator48);
			this.VLD_Repair_informaton.SetEvaluator(this.PNL_RECEIVED_DATE_TIME, evaluator55);
			this.VLD_INVID.SetEvaluator(this.PNL_RECEIVED_DATE_TIME, evaluator57);
			this.VLD_Validation_Part.SetEvaluator(this.PNL_RECEIVED_DATE_TIME, evaluator65);
			this.PNL_RECEIVED_DATE_TIME.Location = new System.Drawing.Point(41, 1);
			this.PNL_RECEIVED_DATE_TIME.Name = "PNL_RECEIVED_DATE_TIME";
			this.PNL_RECEIVED_DATE_TIME.Size = new System.Drawing.Size(203, 63);
			this.PNL_RECEIVED_DATE_TIME.Style = "WLM";
			this.PNL_RECEIVED_DATE_TIME.TabIndex = 8884;
			this.PNL_RECEIVED_DATE_TIME.Visible = false;
			// 
			// LBL_Hijri
			// 
			this.LBL_Hijri.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Basic_Controls.SetEvaluator(this.LBL_Hijri, evaluator68);
			this.VLD_INVID.SetEvaluator(this.LBL_Hijri, evaluator76);
			this.VLD_Repair_informaton.SetEvaluator(this.LBL_Hijri, evaluator79);
			this.VLD_Complaints.SetEvaluator(this.LBL_Hijri, evaluator88);
			this.VLD_Validation_Part.SetEvaluator(this.LBL_Hijri, evaluator90);
			this.LBL_Hijri.Font = new System.Drawing.Font("Arial", 12F);
			this.LBL_Hijri.ForeColor = System.Drawing.Color.Black;
			this.LBL_Hijri.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LBL_Hijri.Location = new System.Drawing.Point(5, 34);
			this.LBL_Hijri.Name = "LBL_Hijri";
			this.LBL_Hijri.Size = new System.Drawing.Size(10, 22);
			this.LBL_Hijri.TabIndex = 13;
			this.LBL_Hijri.Text = "10/10/2012";
			this.LBL_Hijri.Visible = false;
			// 
			// LBL_Rec_Received_Time
			// 
			this.LBL_Rec_Received_Time.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Basic_Controls.SetEvaluator(this.LBL_Rec_Received_Time, evaluator97);
			this.VLD_INVID.SetEvaluator(this.LBL_Rec_Received_Time, evaluator99);
			this.VLD_Repair_informaton.SetEvaluator(this.LBL_Rec_Received_Time, evaluator106);
			this.VLD_Complaints.SetEvaluator(this.LBL_Rec_Received_Time, evaluator117);
			this.VLD_Validation_Part.SetEvaluator(this.LBL_Rec_Received_Time, evaluator120);
			this.LBL_Rec_Received_Time.Font = new System.Drawing.Font("Arial", 9F);
			this.LBL_Rec_Received_Time.ForeColor = System.Drawing.Color.Black;
			this.LBL_Rec_Received_Time.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LBL_Rec_Received_Time.Location = new System.Drawing.Point(33, 36);
			this.LBL_Rec_Received_Time.Name = "LBL_Rec_Received_Time";
			this.LBL_Rec_Received_Time.Size = new System.Drawing.Size(68, 19);
			this.LBL_Rec_Received_Time.TabIndex = 12;
			this.LBL_Rec_Received_Time.Text = "10:00 AM";
			this.LBL_Rec_Received_Time.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Basic_Controls.SetEvaluator(this.label23, evaluator128);
			this.VLD_INVID.SetEvaluator(this.label23, evaluator131);
			this.VLD_Repair_informaton.SetEvaluator(this.label23, evaluator142);
			this.VLD_Complaints.SetEvaluator(this.label23, evaluator143);
			this.VLD_Validation_Part.SetEvaluator(this.label23, evaluator144);
			this.label23.Font = new System.Drawing.Font("Arial", 11F);
			this.label23.ForeColor = System.Drawing.Color.Black;
			this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label23.Location = new System.Drawing.Point(106, 34);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(86, 23);
			this.label23.TabIndex = 11;
			this.label23.Text = "وقـت الإستلام :";
			// 
			// LBL_Rec_Received_Date
			// 
			this.LBL_Rec_Received_Date.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Basic_Controls.SetEvaluator(this.LBL_Rec_Received_Date, evaluator148);
			this.VLD_INVID.SetEvaluator(this.LBL_Rec_Received_Date, evaluator149);
			this.VLD_Repair_informaton.SetEvaluator(this.LBL_Rec_Received_Date, evaluator150);
			this.VLD_Complaints.SetEvaluator(this.LBL_Rec_Received_Date, evaluator151);
			this.VLD_Validation_Part.SetEvaluator(this.LBL_Rec_Received_Date, evaluator162);
			this.LBL_Rec_Received_Date.Font = new System.Drawing.Font("Arial", 12F);
			this.LBL_Rec_Received_Date.ForeColor = System.Drawing.Color.Black;
			this.LBL_Rec_Received_Date.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LBL_Rec_Received_Date.Location = new System.Drawing.Point(21, 10);
			this.LBL_Rec_Received_Date.Name = "LBL_Rec_Received_Date";
			this.LBL_Rec_Received_Date.Size = new System.Drawing.Size(90, 25);
			this.LBL_Rec_Received_Date.TabIndex = 10;
			this.LBL_Rec_Received_Date.Text = "10/10/2012";
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Basic_Controls.SetEvaluator(this.label25, evaluator163);
			this.VLD_INVID.SetEvaluator(this.label25, evaluator164);
			this.VLD_Repair_informaton.SetEvaluator(this.label25, evaluator165);
			this.VLD_Complaints.SetEvaluator(this.label25, evaluator166);
			this.VLD_Validation_Part.SetEvaluator(this.label25, evaluator167);
			this.label25.Font = new System.Drawing.Font("Arial", 12F);
			this.label25.ForeColor = System.Drawing.Color.Black;
			this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label25.Location = new System.Drawing.Point(106, 8);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(89, 25);
			this.label25.TabIndex = 8;
			this.label25.Text = "تاريخ الوصل :";
			// 
			// BTN_SAVE_AND_PRINT
			// 
			this.BTN_SAVE_AND_PRINT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.BTN_SAVE_AND_PRINT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_SAVE_AND_PRINT.BackgroundImage")));
			this.BTN_SAVE_AND_PRINT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BTN_SAVE_AND_PRINT.DropDown = null;
			this.BTN_SAVE_AND_PRINT.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Under;
			this.VLD_Complaints.SetEvaluator(this.BTN_SAVE_AND_PRINT, evaluator168);
			this.VLD_Basic_Controls.SetEvaluator(this.BTN_SAVE_AND_PRINT, evaluator169);
			this.VLD_Repair_informaton.SetEvaluator(this.BTN_SAVE_AND_PRINT, evaluator170);
			this.VLD_INVID.SetEvaluator(this.BTN_SAVE_AND_PRINT, evaluator171);
			this.VLD_Validation_Part.SetEvaluator(this.BTN_SAVE_AND_PRINT, evaluator172);
			this.BTN_SAVE_AND_PRINT.Image = global::SynoRio.Properties.Resources.Print;
			this.BTN_SAVE_AND_PRINT.ImageIndex = 0;
			this.BTN_SAVE_AND_PRINT.ImageList = null;
			this.BTN_SAVE_AND_PRINT.Location = new System.Drawing.Point(391, 5);
			this.BTN_SAVE_AND_PRINT.Name = "BTN_SAVE_AND_PRINT";
			this.BTN_SAVE_AND_PRINT.Size = new System.Drawing.Size(54, 55);
			this.BTN_SAVE_AND_PRINT.Style = "WLM";
			this.BTN_SAVE_AND_PRINT.TabIndex = 20;
			this.BTN_SAVE_AND_PRINT.TabStop = false;
			this.toolTip1.SetToolTip(this.BTN_SAVE_AND_PRINT, "إعادة طباعة الوصل\r\nCTRL+P");
			this.BTN_SAVE_AND_PRINT.Click += new System.EventHandler(this.BTN_SAVE_AND_PRINT_Click_1);
			// 
			// themeButton4
			// 
			this.themeButton4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.themeButton4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("themeButton4.BackgroundImage")));
			this.themeButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.themeButton4.DropDown = null;
			this.themeButton4.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Under;
			this.VLD_Complaints.SetEvaluator(this.themeButton4, evaluator173);
			this.VLD_Basic_Controls.SetEvaluator(this.themeButton4, evaluator174);
			this.VLD_Repair_informaton.SetEvaluator(this.themeButton4, evaluator175);
			this.VLD_INVID.SetEvaluator(this.themeButton4, evaluator176);
			this.VLD_Validation_Part.SetEvaluator(this.themeButton4, evaluator177);
			this.themeButton4.Image = global::SynoRio.Properties.Resources._1380165063_SMS;
			this.themeButton4.ImageIndex = 0;
			this.themeButton4.ImageList = null;
			this.themeButton4.Location = new System.Drawing.Point(449, 5);
			this.themeButton4.Name = "themeButton4";
			this.themeButton4.Size = new System.Drawing.Size(54, 55);
			this.themeButton4.Style = "WLM";
			this.themeButton4.TabIndex = 19;
			this.toolTip1.SetToolTip(this.themeButton4, "إرسال رسالة قصيرة للزبون يدويا وحفظ التغييرات\r\nCTRL + M");
			this.themeButton4.Click += new System.EventHandler(this.themeButton4_Click_1);
			// 
			// BTN_Search
			// 
			this.BTN_Search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.BTN_Search.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_Search.BackgroundImage")));
			this.BTN_Search.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BTN_Search.DropDown = null;
			this.BTN_Search.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Under;
			this.VLD_Complaints.SetEvaluator(this.BTN_Search, evaluator178);
			this.VLD_Basic_Controls.SetEvaluator(this.BTN_Search, evaluator179);
			this.VLD_Repair_informaton.SetEvaluator(this.BTN_Search, evaluator180);
			this.VLD_INVID.SetEvaluator(this.BTN_Search, evaluator181);
			this.VLD_Validation_Part.SetEvaluator(this.BTN_Search, evaluator182);
			this.BTN_Search.Image = ((System.Drawing.Image)(resources.GetObject("BTN_Search.Image")));
			this.BTN_Search.ImageIndex = 0;
			this.BTN_Search.ImageList = null;
			this.BTN_Search.Location = new System.Drawing.Point(567, 5);
			this.BTN_Search.Name = "BTN_Search";
			this.BTN_Search.Size = new System.Drawing.Size(54, 55);
			this.BTN_Search.Style = "WLM";
			this.BTN_Search.TabIndex = 16;
			this.toolTip1.SetToolTip(this.BTN_Search, "بحث\r\nCTRL + F");
			this.BTN_Search.Click += new System.EventHandler(this.BTN_SAVE_AND_PRINT_Click);
			// 
			// BTN_CLEAR_FIELDS
			// 
			this.BTN_CLEAR_FIELDS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.BTN_CLEAR_FIELDS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_CLEAR_FIELDS.BackgroundImage")));
			this.BTN_CLEAR_FIELDS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BTN_CLEAR_FIELDS.DropDown = null;
			this.BTN_CLEAR_FIELDS.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Under;
			this.VLD_Complaints.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator183);
			this.VLD_Basic_Controls.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator184);
			this.VLD_Repair_informaton.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator185);
			this.VLD_INVID.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator186);
			this.VLD_Validation_Part.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator187);
			this.BTN_CLEAR_FIELDS.Image = ((System.Drawing.Image)(resources.GetObject("BTN_CLEAR_FIELDS.Image")));
			this.BTN_CLEAR_FIELDS.ImageIndex = 0;
			this.BTN_CLEAR_FIELDS.ImageList = null;
			this.BTN_CLEAR_FIELDS.Location = new System.Drawing.Point(508, 5);
			this.BTN_CLEAR_FIELDS.Name = "BTN_CLEAR_FIELDS";
			this.BTN_CLEAR_FIELDS.Size = new System.Drawing.Size(54, 55);
			this.BTN_CLEAR_FIELDS.Style = "WLM";
			this.BTN_CLEAR_FIELDS.TabIndex = 17;
			this.toolTip1.SetToolTip(this.BTN_CLEAR_FIELDS, "تنظيف الحقول\r\nCTRL + R");
			this.BTN_CLEAR_FIELDS.Click += new System.EventHandler(this.BTN_CLEAR_FIELDS_Click);
			// 
			// BTN_CLOSE
			// 
			this.BTN_CLOSE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.BTN_CLOSE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_CLOSE.BackgroundImage")));
			this.BTN_CLOSE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BTN_CLOSE.DropDown = null;
			this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Under;
			this.VLD_Complaints.SetEvaluator(this.BTN_CLOSE, evaluator188);
			this.VLD_Basic_Controls.SetEvaluator(this.BTN_CLOSE, evaluator189);
			this.VLD_Repair_informaton.SetEvaluator(this.BTN_CLOSE, evaluator191);
			this.VLD_INVID.SetEvaluator(this.BTN_CLOSE, evaluator192);
			this.VLD_Validation_Part.SetEvaluator(this.BTN_CLOSE, evaluator193);
			this.BTN_CLOSE.Image = ((System.Drawing.Image)(resources.GetObject("BTN_CLOSE.Image")));
			this.BTN_CLOSE.ImageIndex = 0;
			this.BTN_CLOSE.ImageList = null;
			this.BTN_CLOSE.Location = new System.Drawing.Point(332, 5);
			this.BTN_CLOSE.Name = "BTN_CLOSE";
			this.BTN_CLOSE.Size = new System.Drawing.Size(54, 55);
			this.BTN_CLOSE.Style = "WLM";
			this.BTN_CLOSE.TabIndex = 18;
			this.toolTip1.SetToolTip(this.BTN_CLOSE, "إغلاق\r\nCTRL + Q");
			this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
			// 
			// BTN_Save
			// 
			this.BTN_Save.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.BTN_Save.BackgroundImage = global::SynoRio.Properties.Resources.btn;
			this.BTN_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BTN_Save.DropDown = null;
			this.BTN_Save.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Under;
			this.BTN_Save.Enabled = false;
			this.VLD_Complaints.SetEvaluator(this.BTN_Save, evaluator194);
			this.VLD_Basic_Controls.SetEvaluator(this.BTN_Save, evaluator195);
			this.VLD_Repair_informaton.SetEvaluator(this.BTN_Save, evaluator196);
			this.VLD_INVID.SetEvaluator(this.BTN_Save, evaluator197);
			this.VLD_Validation_Part.SetEvaluator(this.BTN_Save, evaluator198);
			this.BTN_Save.Image = ((System.Drawing.Image)(resources.GetObject("BTN_Save.Image")));
			this.BTN_Save.ImageIndex = 0;
			this.BTN_Save.ImageList = null;
			this.BTN_Save.Location = new System.Drawing.Point(626, 5);
			this.BTN_Save.Name = "BTN_Save";
			this.BTN_Save.Size = new System.Drawing.Size(54, 55);
			this.BTN_Save.Style = "WLM";
			this.BTN_Save.TabIndex = 15;
			this.toolTip1.SetToolTip(this.BTN_Save, "حفظ التعديلات\r\nCTRL + S ");
			this.BTN_Save.Click += new System.EventHandler(this.BTN_Save_Click);
			// 
			// VLD_Basic_Controls
			// 
			this.VLD_Basic_Controls.Enabled = false;
			errorProvider1.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
			errorProvider1.ErrorIconPadding = 5;
			errorMode1.Style.ErrorProvider = errorProvider1;
			this.VLD_Basic_Controls.ErrorMode = errorMode1;
			this.VLD_Basic_Controls.GlobalErrorTexts = globalErrorTexts1;
			this.VLD_Basic_Controls.HostingForm = this;
			regionalSettings1.DatePattern = "d.M.yyyy";
			regionalSettings1.DateTimePattern = "d.M.yyyy HH:mm";
			regionalSettings1.DecimalSeparator = ".";
			regionalSettings1.TimePattern = "HH:mm";
			this.VLD_Basic_Controls.RegionalSettings = regionalSettings1;
			// 
			// TB_Pre_Pay
			// 
			this.TB_Pre_Pay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.VLD_Complaints.SetEvaluator(this.TB_Pre_Pay, evaluator199);
			this.VLD_Basic_Controls.SetEvaluator(this.TB_Pre_Pay, evaluator200);
			this.VLD_Repair_informaton.SetEvaluator(this.TB_Pre_Pay, evaluator201);
			this.VLD_INVID.SetEvaluator(this.TB_Pre_Pay, evaluator202);
			this.VLD_Validation_Part.SetEvaluator(this.TB_Pre_Pay, evaluator203);
			this.TB_Pre_Pay.Font = new System.Drawing.Font("Arial", 11F);
			this.TB_Pre_Pay.Location = new System.Drawing.Point(24, 344);
			this.TB_Pre_Pay.MaxLength = 7;
			this.TB_Pre_Pay.Name = "TB_Pre_Pay";
			this.TB_Pre_Pay.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.TB_Pre_Pay.Size = new System.Drawing.Size(223, 24);
			this.TB_Pre_Pay.TabIndex = 22;
			this.TB_Pre_Pay.Text = "0";
			validator1.Compare = compareValidator1;
			conditionValidator1.ConditionExpression = "";
			validator1.Condition = conditionValidator1;
			dataTypeValidator1.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Double;
			dataTypeValidator1.Enabled = true;
			dataTypeValidator1.ErrorText = "يجب ان يحتوي الحقل على قيمه رقميه";
			validator1.DataType = dataTypeValidator1;
			validator1.Expression = expressionValidator1;
			validator1.Length = lengthValidator1;
			validator1.List = listValidator1;
			validator1.Range = rangeValidator1;
			requiredValidator1.ErrorText = "يجب ان يحتوي الحقل على قيمه ";
			requiredValidator1.IsRequired = true;
			validator1.Required = requiredValidator1;
			this.VLD_Basic_Controls.SetValidator(this.TB_Pre_Pay, validator1);
			// 
			// CKLB_Device_Accessories
			// 
			this.CKLB_Device_Accessories.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.CKLB_Device_Accessories.CausesValidation = false;
			this.CKLB_Device_Accessories.CheckOnClick = true;
			this.VLD_Complaints.SetEvaluator(this.CKLB_Device_Accessories, evaluator204);
			this.VLD_Basic_Controls.SetEvaluator(this.CKLB_Device_Accessories, evaluator205);
			this.VLD_Repair_informaton.SetEvaluator(this.CKLB_Device_Accessories, evaluator206);
			this.VLD_INVID.SetEvaluator(this.CKLB_Device_Accessories, evaluator207);
			this.VLD_Validation_Part.SetEvaluator(this.CKLB_Device_Accessories, evaluator208);
			this.CKLB_Device_Accessories.Font = new System.Drawing.Font("Arial", 11F);
			this.CKLB_Device_Accessories.FormattingEnabled = true;
			this.CKLB_Device_Accessories.HorizontalScrollbar = true;
			this.CKLB_Device_Accessories.Location = new System.Drawing.Point(352, 257);
			this.CKLB_Device_Accessories.Name = "CKLB_Device_Accessories";
			this.CKLB_Device_Accessories.Size = new System.Drawing.Size(193, 42);
			this.CKLB_Device_Accessories.TabIndex = 19;
			// 
			// label18
			// 
			this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label18.AutoSize = true;
			this.label18.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Basic_Controls.SetEvaluator(this.label18, evaluator209);
			this.VLD_INVID.SetEvaluator(this.label18, evaluator210);
			this.VLD_Repair_informaton.SetEvaluator(this.label18, evaluator211);
			this.VLD_Complaints.SetEvaluator(this.label18, evaluator212);
			this.VLD_Validation_Part.SetEvaluator(this.label18, evaluator213);
			this.label18.Font = new System.Drawing.Font("Arial", 12F);
			this.label18.ForeColor = System.Drawing.SystemColors.MenuText;
			this.label18.Location = new System.Drawing.Point(249, 345);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(70, 18);
			this.label18.TabIndex = 61;
			this.label18.Text = "دفعه مسبقه :\r\n";
			// 
			// TB_Rent_Device
			// 
			this.TB_Rent_Device.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_Rent_Device.BackColor = System.Drawing.SystemColors.Window;
			this.VLD_Complaints.SetEvaluator(this.TB_Rent_Device, evaluator214);
			this.VLD_Basic_Controls.SetEvaluator(this.TB_Rent_Device, evaluator215);
			this.VLD_Repair_informaton.SetEvaluator(this.TB_Rent_Device, evaluator216);
			this.VLD_INVID.SetEvaluator(this.TB_Rent_Device, evaluator217);
			this.VLD_Validation_Part.SetEvaluator(this.TB_Rent_Device, evaluator218);
			this.TB_Rent_Device.Font = new System.Drawing.Font("Arial", 11F);
			this.TB_Rent_Device.ForeColor = System.Drawing.Color.Red;
			this.TB_Rent_Device.Location = new System.Drawing.Point(24, 311);
			this.TB_Rent_Device.MaxLength = 150;
			this.TB_Rent_Device.Name = "TB_Rent_Device";
			this.TB_Rent_Device.Size = new System.Drawing.Size(223, 24);
			this.TB_Rent_Device.TabIndex = 21;
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.TB_PartCost);
			this.groupBox1.Controls.Add(this.TBPartCost);
			this.groupBox1.Controls.Add(this.DDL_Part_Name);
			this.groupBox1.Controls.Add(this.label34);
			this.groupBox1.Controls.Add(this.TB_Part_Desc);
			this.groupBox1.Controls.Add(this.label35);
			this.groupBox1.Controls.Add(this.themeButton3);
			this.groupBox1.Controls.Add(this.themeButton1);
			this.groupBox1.Controls.Add(this.tbVAT);
			this.groupBox1.Controls.Add(this.label32);
			this.groupBox1.Controls.Add(this.TB_Delever_Date);
			this.groupBox1.Controls.Add(this.TB_Repair_Date);
			this.groupBox1.Controls.Add(this.TB_Total_After_Discount);
			this.groupBox1.Controls.Add(this.label24);
			this.groupBox1.Controls.Add(this.TB_Discount);
			this.groupBox1.Controls.Add(this.label22);
			this.groupBox1.Controls.Add(this.CKLB_Device_Used_Parts);
			this.groupBox1.Controls.Add(this.TB_Parts_Cost_Price);
			this.groupBox1.Controls.Add(this.label26);
			this.groupBox1.Controls.Add(this.TB_Tech_Comment);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.TB_RepairCost);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.label21);
			this.groupBox1.Controls.Add(this.label20);
			this.groupBox1.Controls.Add(this.DDL_Device_Status);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label19);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.DDL_Tester_Name);
			this.groupBox1.Controls.Add(this.DDL_Tech_Name);
			this.groupBox1.Controls.Add(this.label6);
			this.VLD_Complaints.SetEvaluator(this.groupBox1, evaluator234);
			this.VLD_Validation_Part.SetEvaluator(this.groupBox1, evaluator235);
			this.VLD_INVID.SetEvaluator(this.groupBox1, evaluator236);
			this.VLD_Repair_informaton.SetEvaluator(this.groupBox1, evaluator237);
			this.VLD_Basic_Controls.SetEvaluator(this.groupBox1, evaluator238);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.groupBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox1.ForeColor = System.Drawing.Color.DarkBlue;
			this.groupBox1.Location = new System.Drawing.Point(21, 461);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(624, 366);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "معلومات الصيانه :";
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			// 
			// TB_PartCost
			// 
			this.TB_PartCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.VLD_Complaints.SetEvaluator(this.TB_PartCost, evaluator239);
			this.VLD_Basic_Controls.SetEvaluator(this.TB_PartCost, evaluator240);
			this.VLD_Repair_informaton.SetEvaluator(this.TB_PartCost, evaluator241);
			this.VLD_INVID.SetEvaluator(this.TB_PartCost, evaluator242);
			this.VLD_Validation_Part.SetEvaluator(this.TB_PartCost, evaluator243);
			this.TB_PartCost.Font = new System.Drawing.Font("Arial", 11F);
			this.TB_PartCost.Location = new System.Drawing.Point(331, 87);
			this.TB_PartCost.MaxLength = 50;
			this.TB_PartCost.Name = "TB_PartCost";
			this.TB_PartCost.Size = new System.Drawing.Size(197, 24);
			this.TB_PartCost.TabIndex = 3;
			validator2.Compare = compareValidator2;
			conditionValidator2.ConditionExpression = "";
			validator2.Condition = conditionValidator2;
			dataTypeValidator2.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Double;
			dataTypeValidator2.Enabled = true;
			validator2.DataType = dataTypeValidator2;
			validator2.Expression = expressionValidator2;
			validator2.Length = lengthValidator2;
			validator2.List = listValidator2;
			validator2.Range = rangeValidator2;
			requiredValidator2.ErrorText = "يجب ادخال قيمة";
			requiredValidator2.IsRequired = true;
			validator2.Required = requiredValidator2;
			this.VLD_Validation_Part.SetValidator(this.TB_PartCost, validator2);
			// 
			// TBPartCost
			// 
			this.TBPartCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TBPartCost.AutoSize = true;
			this.TBPartCost.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Basic_Controls.SetEvaluator(this.TBPartCost, evaluator244);
			this.VLD_INVID.SetEvaluator(this.TBPartCost, evaluator245);
			this.VLD_Repair_informaton.SetEvaluator(this.TBPartCost, evaluator246);
			this.VLD_Complaints.SetEvaluator(this.TBPartCost, evaluator247);
			this.VLD_Validation_Part.SetEvaluator(this.TBPartCost, evaluator248);
			this.TBPartCost.Font = new System.Drawing.Font("Arial", 12F);
			this.TBPartCost.ForeColor = System.Drawing.SystemColors.MenuText;
			this.TBPartCost.Location = new System.Drawing.Point(535, 90);
			this.TBPartCost.Name = "TBPartCost";
			this.TBPartCost.Size = new System.Drawing.Size(49, 18);
			this.TBPartCost.TabIndex = 142355;
			this.TBPartCost.Text = "السعر : ";
			// 
			// DDL_Part_Name
			// 
			this.DDL_Part_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.DDL_Part_Name.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.DDL_Part_Name.DropDownHeight = 90;
			this.VLD_Complaints.SetEvaluator(this.DDL_Part_Name, evaluator249);
			this.VLD_Basic_Controls.SetEvaluator(this.DDL_Part_Name, evaluator250);
			this.VLD_Repair_informaton.SetEvaluator(this.DDL_Part_Name, evaluator251);
			this.VLD_INVID.SetEvaluator(this.DDL_Part_Name, evaluator252);
			this.VLD_Validation_Part.SetEvaluator(this.DDL_Part_Name, evaluator253);
			this.DDL_Part_Name.Font = new System.Drawing.Font("Arial", 11F);
			this.DDL_Part_Name.FormattingEnabled = true;
			this.DDL_Part_Name.IntegralHeight = false;
			this.DDL_Part_Name.Location = new System.Drawing.Point(331, 29);
			this.DDL_Part_Name.MaxLength = 40;
			this.DDL_Part_Name.Name = "DDL_Part_Name";
			this.DDL_Part_Name.Size = new System.Drawing.Size(197, 25);
			this.DDL_Part_Name.TabIndex = 1;
			validator3.Compare = compareValidator3;
			conditionValidator3.ConditionExpression = "";
			validator3.Condition = conditionValidator3;
			validator3.DataType = dataTypeValidator3;
			validator3.Expression = expressionValidator3;
			validator3.Length = lengthValidator3;
			validator3.List = listValidator3;
			validator3.Range = rangeValidator3;
			requiredValidator3.ErrorText = "يجب ادخال قيمة";
			requiredValidator3.IsRequired = true;
			validator3.Required = requiredValidator3;
			this.VLD_Validation_Part.SetValidator(this.DDL_Part_Name, validator3);
			this.DDL_Part_Name.SelectedIndexChanged += new System.EventHandler(this.DDL_Part_Name_SelectedIndexChanged);
			// 
			// label34
			// 
			this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label34.AutoSize = true;
			this.label34.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Basic_Controls.SetEvaluator(this.label34, evaluator254);
			this.VLD_INVID.SetEvaluator(this.label34, evaluator255);
			this.VLD_Repair_informaton.SetEvaluator(this.label34, evaluator256);
			this.VLD_Complaints.SetEvaluator(this.label34, evaluator257);
			this.VLD_Validation_Part.SetEvaluator(this.label34, evaluator258);
			this.label34.Font = new System.Drawing.Font("Arial", 12F);
			this.label34.ForeColor = System.Drawing.SystemColors.MenuText;
			this.label34.Location = new System.Drawing.Point(531, 31);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(51, 18);
			this.label34.TabIndex = 142352;
			this.label34.Text = "القطعة : ";
			// 
			// TB_Part_Desc
			// 
			this.TB_Part_Desc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.VLD_Complaints.SetEvaluator(this.TB_Part_Desc, evaluator259);
			this.VLD_Basic_Controls.SetEvaluator(this.TB_Part_Desc, evaluator260);
			this.VLD_Repair_informaton.SetEvaluator(this.TB_Part_Desc, evaluator261);
			this.VLD_INVID.SetEvaluator(this.TB_Part_Desc, evaluator262);
			this.VLD_Validation_Part.SetEvaluator(this.TB_Part_Desc, evaluator263);
			this.TB_Part_Desc.Font = new System.Drawing.Font("Arial", 11F);
			this.TB_Part_Desc.Location = new System.Drawing.Point(331, 57);
			this.TB_Part_Desc.MaxLength = 50;
			this.TB_Part_Desc.Name = "TB_Part_Desc";
			this.TB_Part_Desc.Size = new System.Drawing.Size(197, 24);
			this.TB_Part_Desc.TabIndex = 2;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
    }
}
