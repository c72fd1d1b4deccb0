/*
 * Finishes the form's designer setup: places controls, attaches default evaluators from several
 * validation extenders, wires events, then resumes layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using SynoRio.Properties;
using System.Net.Sockets;

using PureComponents.EntrySet.Extenders.ValidationExtender;
using PureComponents.EntrySet;

namespace SynoRio
{
    public partial class FrmUpdate : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Only TB_InvoiceNumber gets a real validator, under VLD_INVID, which requires a value and
        /// checks that it is an integer.
        /// </summary>
        private void InitializeComponentPart4()
        {
            PureComponents.EntrySet.Evaluator evaluator1 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator2 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator3 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator4 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator5 = new PureComponents.EntrySet.Evaluator();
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
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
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
            PureComponents.EntrySet.Evaluator evaluator86 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator87 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator88 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator89 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator90 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator91 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator92 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator93 = new PureComponents.EntrySet.Evaluator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SynoRio.FrmUpdate));
            PureComponents.EntrySet.Evaluator evaluator94 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator95 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator96 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator97 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator98 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts1 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts2 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts3 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts4 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator99 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator100 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator101 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator102 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator103 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator104 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator105 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator106 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator107 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator108 = new PureComponents.EntrySet.Evaluator();
            VLD_Repair_informaton.SetEvaluator(this.RBHardware, evaluator1);
            VLD_INVID.SetEvaluator(this.RBHardware, evaluator2);
            VLD_Validation_Part.SetEvaluator(this.RBHardware, evaluator3);

            this.RBHardware.Font = new System.Drawing.Font("Arial", 12F);
            this.RBHardware.Location = new System.Drawing.Point(407, 411);
            this.RBHardware.Name = "RBHardware";
            this.RBHardware.Size = new System.Drawing.Size(58, 22);
            this.RBHardware.TabIndex = 142354;
            this.RBHardware.Text = "صيانة";
            this.RBHardware.UseVisualStyleBackColor = false;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            VLD_Basic_Controls.SetEvaluator(this.label7, evaluator4);
            VLD_INVID.SetEvaluator(this.label7, evaluator5);
            VLD_Repair_informaton.SetEvaluator(this.label7, evaluator6);
            VLD_Complaints.SetEvaluator(this.label7, evaluator7);
            VLD_Validation_Part.SetEvaluator(this.label7, evaluator8);

            this.label7.Font = new System.Drawing.Font("Arial", 12F);
            this.label7.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label7.Location = new System.Drawing.Point(225, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(99, 18);
            this.label7.TabIndex = 21;
            this.label7.Text = "الرقم التسلـســلي : ";
            // 
            // RBBoth
            // 
            this.RBBoth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBBoth.AutoSize = true;
            this.RBBoth.BackColor = System.Drawing.Color.Transparent;
            VLD_Complaints.SetEvaluator(this.RBBoth, evaluator9);
            VLD_Basic_Controls.SetEvaluator(this.RBBoth, evaluator10);
            VLD_Repair_informaton.SetEvaluator(this.RBBoth, evaluator11);
            VLD_INVID.SetEvaluator(this.RBBoth, evaluator12);
            VLD_Validation_Part.SetEvaluator(this.RBBoth, evaluator13);
            this.RBBoth.Font = new System.Drawing.Font("Arial", 12F);
            this.RBBoth.Location = new System.Drawing.Point(328, 411);
            this.RBBoth.Name = "RBBoth";
            this.RBBoth.Size = new System.Drawing.Size(78, 22);
            this.RBBoth.TabIndex = 142355;
            this.RBBoth.Text = "الاثنين معا";
            this.RBBoth.UseVisualStyleBackColor = false;
            // 
            // themePanel2
            // 
            this.themePanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.themePanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel2.Controls.Add(this.button1);
            this.themePanel2.Controls.Add(this.TB_InvoiceNumber);
            this.themePanel2.Controls.Add(this.label2);
            VLD_Complaints.SetEvaluator(this.themePanel2, evaluator14);
            VLD_Basic_Controls.SetEvaluator(this.themePanel2, evaluator15);
            VLD_Repair_informaton.SetEvaluator(this.themePanel2, evaluator16);
            VLD_INVID.SetEvaluator(this.themePanel2, evaluator17);
            VLD_Validation_Part.SetEvaluator(this.themePanel2, evaluator18);

            this.themePanel2.Location = new System.Drawing.Point(329, 77);
            this.themePanel2.Name = "themePanel2";
            this.themePanel2.Size = new System.Drawing.Size(318, 32);
            this.themePanel2.Style = "WLM";
            this.themePanel2.TabIndex = 0;
            // 
            // button1
            // 
            VLD_Complaints.SetEvaluator(this.button1, evaluator19);
            VLD_INVID.SetEvaluator(this.button1, evaluator20);
            VLD_Repair_informaton.SetEvaluator(this.button1, evaluator21);
            VLD_Basic_Controls.SetEvaluator(this.button1, evaluator22);
            VLD_Validation_Part.SetEvaluator(this.button1, evaluator23);

            this.button1.Location = new System.Drawing.Point(4, 4);
            this.button1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(91, 23);
            this.button1.TabIndex = 10;
            this.button1.Text = "بحث بالاسم";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.themeButton2_Click);
            // 
            // TB_InvoiceNumber
            // 
            VLD_Complaints.SetEvaluator(this.TB_InvoiceNumber, evaluator24);
            VLD_Basic_Controls.SetEvaluator(this.TB_InvoiceNumber, evaluator25);
            VLD_Repair_informaton.SetEvaluator(this.TB_InvoiceNumber, evaluator26);
            VLD_INVID.SetEvaluator(this.TB_InvoiceNumber, evaluator27);
            VLD_Validation_Part.SetEvaluator(this.TB_InvoiceNumber, evaluator28);

            this.TB_InvoiceNumber.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_InvoiceNumber.Location = new System.Drawing.Point(110, 4);
            this.TB_InvoiceNumber.MaxLength = 40;
            this.TB_InvoiceNumber.Name = "TB_InvoiceNumber";
            this.TB_InvoiceNumber.Size = new System.Drawing.Size(98, 24);
            this.TB_InvoiceNumber.TabIndex = 1;

            validator1.Compare = compareValidator1;
            conditionValidator1.ConditionExpression = "";
            validator1.Condition = conditionValidator1;
            dataTypeValidator1.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
            dataTypeValidator1.Enabled = true;
            dataTypeValidator1.ErrorText = "يجب ان يحتوي الحقل على رقم";
            validator1.DataType = dataTypeValidator1;
            validator1.Expression = expressionValidator1;
            validator1.Length = lengthValidator1;
            validator1.List = listValidator1;
            validator1.Range = rangeValidator1;
            requiredValidator1.ErrorText = "يجب ادخال رقم الوصل";
            requiredValidator1.IsRequired = true;
            validator1.Required = requiredValidator1;
            VLD_INVID.SetValidator(this.TB_InvoiceNumber, validator1);
            this.TB_InvoiceNumber.TextChanged += new System.EventHandler(this.TB_InvoiceNumber_TextChanged);
            this.TB_InvoiceNumber.Leave += new System.EventHandler(this.TB_InvoiceNumber_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            VLD_Basic_Controls.SetEvaluator(this.label2, evaluator29);
            VLD_INVID.SetEvaluator(this.label2, evaluator30);
            VLD_Repair_informaton.SetEvaluator(this.label2, evaluator31);
            VLD_Complaints.SetEvaluator(this.label2, evaluator32);
            VLD_Validation_Part.SetEvaluator(this.label2, evaluator33);

            this.label2.Font = new System.Drawing.Font("Arial", 13F);
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(207, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(109, 21);
            this.label2.TabIndex = 9;
            this.label2.Text = "رقــــم الوصــل :";
            // 
            // panelGurantee
            // 
            this.panelGurantee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelGurantee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGurantee.Controls.Add(this.btnCancelReasonGurantee);
            this.panelGurantee.Controls.Add(this.label31);
            this.panelGurantee.Controls.Add(this.lblGuranteeStatus);
            VLD_Complaints.SetEvaluator(this.panelGurantee, evaluator34);
            VLD_Basic_Controls.SetEvaluator(this.panelGurantee, evaluator35);
            VLD_Repair_informaton.SetEvaluator(this.panelGurantee, evaluator36);
            VLD_INVID.SetEvaluator(this.panelGurantee, evaluator37);
            VLD_Validation_Part.SetEvaluator(this.panelGurantee, evaluator38);

            this.panelGurantee.Location = new System.Drawing.Point(24, 404);
            this.panelGurantee.Name = "panelGurantee";
            this.panelGurantee.Size = new System.Drawing.Size(300, 32);
            this.panelGurantee.Style = "WLM";
            this.panelGurantee.TabIndex = 142357;
            this.panelGurantee.Visible = false;
            // 
            // btnCancelReasonGurantee
            // 
            VLD_Complaints.SetEvaluator(this.btnCancelReasonGurantee, evaluator39);
            VLD_INVID.SetEvaluator(this.btnCancelReasonGurantee, evaluator40);
            VLD_Repair_informaton.SetEvaluator(this.btnCancelReasonGurantee, evaluator41);
            VLD_Basic_Controls.SetEvaluator(this.btnCancelReasonGurantee, evaluator42);
            VLD_Validation_Part.SetEvaluator(this.btnCancelReasonGurantee, evaluator43);

            this.btnCancelReasonGurantee.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelReasonGurantee.Location = new System.Drawing.Point(0, -1);
            this.btnCancelReasonGurantee.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancelReasonGurantee.Name = "btnCancelReasonGurantee";
            this.btnCancelReasonGurantee.Size = new System.Drawing.Size(79, 31);
            this.btnCancelReasonGurantee.TabIndex = 54;
            this.btnCancelReasonGurantee.Text = "الغاء";
            this.btnCancelReasonGurantee.UseVisualStyleBackColor = true;
            this.btnCancelReasonGurantee.Click += new System.EventHandler(this.btnCancelGurantee_Click);
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.BackColor = System.Drawing.Color.Transparent;
            VLD_Basic_Controls.SetEvaluator(this.label31, evaluator44);
            VLD_INVID.SetEvaluator(this.label31, evaluator45);
            VLD_Repair_informaton.SetEvaluator(this.label31, evaluator46);
            VLD_Complaints.SetEvaluator(this.label31, evaluator47);
            VLD_Validation_Part.SetEvaluator(this.label31, evaluator48);

            this.label31.Font = new System.Drawing.Font("Arial", 13F);
            this.label31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(201, 3);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(92, 25);
            this.label31.TabIndex = 9;
            this.label31.Text = "حالة الضمان :";
            // 
            // lblGuranteeStatus
            // 
            this.lblGuranteeStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGuranteeStatus.BackColor = System.Drawing.Color.Transparent;
            VLD_Basic_Controls.SetEvaluator(this.lblGuranteeStatus, evaluator49);
            VLD_INVID.SetEvaluator(this.lblGuranteeStatus, evaluator50);
            VLD_Repair_informaton.SetEvaluator(this.lblGuranteeStatus, evaluator51);
            VLD_Complaints.SetEvaluator(this.lblGuranteeStatus, evaluator52);
            VLD_Validation_Part.SetEvaluator(this.lblGuranteeStatus, evaluator53);

            this.lblGuranteeStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuranteeStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGuranteeStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGuranteeStatus.Location = new System.Drawing.Point(79, 3);
            this.lblGuranteeStatus.Name = "lblGuranteeStatus";
            this.lblGuranteeStatus.Size = new System.Drawing.Size(125, 25);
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
            this.panel1.Controls.Add(this.panelGurantee);
            this.panel1.Controls.Add(this.themePanel2);
            this.panel1.Controls.Add(this.RBBoth);
            this.panel1.Controls.Add(this.RBHardware);
            this.panel1.Controls.Add(this.TB_IMEI);
            this.panel1.Controls.Add(this.RBSoftware);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.TB_Customer_mobile_number);
            this.panel1.Controls.Add(this.CHK_PayOnDelivary);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.CHK_CallBeforeRepair);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.CHK_TestDevice);
            this.panel1.Controls.Add(this.TB_Device_Model);
            this.panel1.Controls.Add(this.CHK_Urgent);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.TB_ReceiverName);
            this.panel1.Controls.Add(this.TB_Customer_Name);
            this.panel1.Controls.Add(this.TB_ExpectedDate);
            this.panel1.Controls.Add(this.DDL_DEVICE_BRAND);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.GR_BX_Complaints);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.TB_Email);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.TB_Notes);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.TB_Rent_Device);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.CKLB_Device_Accessories);
            this.panel1.Controls.Add(this.TB_Pre_Pay);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            VLD_Complaints.SetEvaluator(this.panel1, evaluator54);
            VLD_Validation_Part.SetEvaluator(this.panel1, evaluator55);
            VLD_Basic_Controls.SetEvaluator(this.panel1, evaluator56);
            VLD_Repair_informaton.SetEvaluator(this.panel1, evaluator57);
            VLD_INVID.SetEvaluator(this.panel1, evaluator58);

            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(691, 553);
            this.panel1.TabIndex = 0;
            // 
            // GB_Gurantee
            // 
            this.GB_Gurantee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            VLD_Complaints.SetEvaluator(this.GB_Gurantee, evaluator59);
            VLD_Validation_Part.SetEvaluator(this.GB_Gurantee, evaluator60);
            VLD_INVID.SetEvaluator(this.GB_Gurantee, evaluator61);
            VLD_Repair_informaton.SetEvaluator(this.GB_Gurantee, evaluator62);
            VLD_Basic_Controls.SetEvaluator(this.GB_Gurantee, evaluator63);

            this.GB_Gurantee.Controls.Add(this.RB_UnderGurantee);
            this.GB_Gurantee.Controls.Add(this.RB_OutOfGurantee);
            this.GB_Gurantee.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.GB_Gurantee.Location = new System.Drawing.Point(21, 397);
            this.GB_Gurantee.Margin = new System.Windows.Forms.Padding(2);
            this.GB_Gurantee.Name = "GB_Gurantee";
            this.GB_Gurantee.Padding = new System.Windows.Forms.Padding(2);
            this.GB_Gurantee.Size = new System.Drawing.Size(305, 43);
            this.GB_Gurantee.TabIndex = 142359;
            this.GB_Gurantee.TabStop = false;
            this.GB_Gurantee.Text = "الضمان";
            // 
            // RB_UnderGurantee
            // 
            this.RB_UnderGurantee.AutoSize = true;
            VLD_Complaints.SetEvaluator(this.RB_UnderGurantee, evaluator64);
            VLD_Basic_Controls.SetEvaluator(this.RB_UnderGurantee, evaluator65);
            VLD_Repair_informaton.SetEvaluator(this.RB_UnderGurantee, evaluator66);
            VLD_INVID.SetEvaluator(this.RB_UnderGurantee, evaluator67);
            VLD_Validation_Part.SetEvaluator(this.RB_UnderGurantee, evaluator68);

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
            VLD_Complaints.SetEvaluator(this.RB_OutOfGurantee, evaluator69);
            VLD_Basic_Controls.SetEvaluator(this.RB_OutOfGurantee, evaluator70);
            VLD_Repair_informaton.SetEvaluator(this.RB_OutOfGurantee, evaluator71);
            VLD_INVID.SetEvaluator(this.RB_OutOfGurantee, evaluator72);
            VLD_Validation_Part.SetEvaluator(this.RB_OutOfGurantee, evaluator73);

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
            this.pnlDelivered.Controls.Add(this.label33);
            this.pnlDelivered.Controls.Add(this.lblDeliverayStatus);
            VLD_Complaints.SetEvaluator(this.pnlDelivered, evaluator74);
            VLD_Basic_Controls.SetEvaluator(this.pnlDelivered, evaluator75);
            VLD_Repair_informaton.SetEvaluator(this.pnlDelivered, evaluator76);
            VLD_INVID.SetEvaluator(this.pnlDelivered, evaluator77);
            VLD_Validation_Part.SetEvaluator(this.pnlDelivered, evaluator78);

            this.pnlDelivered.Location = new System.Drawing.Point(352, 305);
            this.pnlDelivered.Name = "pnlDelivered";
            this.pnlDelivered.Size = new System.Drawing.Size(300, 32);
            this.pnlDelivered.Style = "WLM";
            this.pnlDelivered.TabIndex = 142358;
            this.pnlDelivered.Visible = false;
            // 
            // pbDeliveryState
            // 
            this.pbDeliveryState.BackgroundImage = global::SynoRio.Properties.Resources._1367524267_Ok;
            this.pbDeliveryState.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            VLD_Complaints.SetEvaluator(this.pbDeliveryState, evaluator79);
            VLD_Basic_Controls.SetEvaluator(this.pbDeliveryState, evaluator80);
            VLD_Repair_informaton.SetEvaluator(this.pbDeliveryState, evaluator81);
            VLD_INVID.SetEvaluator(this.pbDeliveryState, evaluator82);
            VLD_Validation_Part.SetEvaluator(this.pbDeliveryState, evaluator83);

            this.pbDeliveryState.Location = new System.Drawing.Point(219, 6);
            this.pbDeliveryState.Name = "pbDeliveryState";
            this.pbDeliveryState.Size = new System.Drawing.Size(21, 17);
            this.pbDeliveryState.TabIndex = 15;
            this.pbDeliveryState.TabStop = false;
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label33.BackColor = System.Drawing.Color.Transparent;
            VLD_Basic_Controls.SetEvaluator(this.label33, evaluator84);
            VLD_INVID.SetEvaluator(this.label33, evaluator85);
            VLD_Repair_informaton.SetEvaluator(this.label33, evaluator86);
            VLD_Complaints.SetEvaluator(this.label33, evaluator87);
            VLD_Validation_Part.SetEvaluator(this.label33, evaluator88);

            this.label33.Font = new System.Drawing.Font("Arial", 13F);
            this.label33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(197, 4);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(92, 25);
            this.label33.TabIndex = 14;
            this.label33.Text = "الحالة : ";
            // 
            // lblDeliverayStatus
            // 
            this.lblDeliverayStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeliverayStatus.BackColor = System.Drawing.Color.Transparent;
            VLD_Basic_Controls.SetEvaluator(this.lblDeliverayStatus, evaluator89);
            VLD_INVID.SetEvaluator(this.lblDeliverayStatus, evaluator90);
            VLD_Repair_informaton.SetEvaluator(this.lblDeliverayStatus, evaluator91);
            VLD_Complaints.SetEvaluator(this.lblDeliverayStatus, evaluator92);
            VLD_Validation_Part.SetEvaluator(this.lblDeliverayStatus, evaluator93);

            this.lblDeliverayStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeliverayStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeliverayStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDeliverayStatus.Location = new System.Drawing.Point(1, 2);
            this.lblDeliverayStatus.Name = "lblDeliverayStatus";
            this.lblDeliverayStatus.Size = new System.Drawing.Size(194, 25);
            this.lblDeliverayStatus.TabIndex = 13;
            this.lblDeliverayStatus.Text = "تم التسليم للعميل";
            this.lblDeliverayStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusStrip1
            // 
            this.statusStrip1.AllowMerge = false;
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusStrip1.BackgroundImage")));
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            VLD_Complaints.SetEvaluator(this.statusStrip1, evaluator94);
            VLD_Basic_Controls.SetEvaluator(this.statusStrip1, evaluator95);
            VLD_Repair_informaton.SetEvaluator(this.statusStrip1, evaluator96);
            VLD_INVID.SetEvaluator(this.statusStrip1, evaluator97);
            VLD_Validation_Part.SetEvaluator(this.statusStrip1, evaluator98);

            this.statusStrip1.Font = new System.Drawing.Font("Arial", 10.75F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripProgressBar1,
                this.TS_Receipt_Status});
            this.statusStrip1.Location = new System.Drawing.Point(0, 553);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(14, 0, 2, 0);
            this.statusStrip1.Size = new System.Drawing.Size(691, 22);
            this.statusStrip1.TabIndex = 142325;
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
            // VLD_Complaints
            // 
            VLD_Complaints.Enabled = false;
            errorProvider1.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            errorProvider1.ErrorIconPadding = 5;
            errorMode1.Style.ErrorProvider = errorProvider1;
            VLD_Complaints.ErrorMode = errorMode1;
            VLD_Complaints.GlobalErrorTexts = globalErrorTexts1;
            VLD_Complaints.HostingForm = this;
            regionalSettings1.DatePattern = "d.M.yyyy";
            regionalSettings1.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings1.DecimalSeparator = ".";
            regionalSettings1.TimePattern = "HH:mm";
            VLD_Complaints.RegionalSettings = regionalSettings1;
            // 
            // EV_No_Complaints
            // 
            this.EV_No_Complaints.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.EV_No_Complaints.ContainerControl = this;
            this.EV_No_Complaints.RightToLeft = true;
            // 
            // VLD_INVID
            // 
            VLD_INVID.Enabled = false;
            errorProvider2.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            errorMode2.Style.ErrorProvider = errorProvider2;
            VLD_INVID.ErrorMode = errorMode2;
            VLD_INVID.GlobalErrorTexts = globalErrorTexts2;
            VLD_INVID.HostingForm = this;
            regionalSettings2.DatePattern = "d.M.yyyy";
            regionalSettings2.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings2.DecimalSeparator = ".";
            regionalSettings2.TimePattern = "HH:mm";
            VLD_INVID.RegionalSettings = regionalSettings2;
            // 
            // VLD_Repair_informaton
            // 
            VLD_Repair_informaton.Enabled = false;
            errorProvider3.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            errorProvider3.ErrorIconPadding = 5;
            errorMode3.Style.ErrorProvider = errorProvider3;
            VLD_Repair_informaton.ErrorMode = errorMode3;
            VLD_Repair_informaton.GlobalErrorTexts = globalErrorTexts3;
            VLD_Repair_informaton.HostingForm = this;
            regionalSettings3.DatePattern = "MM/dd/yyyy";
            regionalSettings3.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings3.DecimalSeparator = ".";
            regionalSettings3.TimePattern = "HH:mm";
            VLD_Repair_informaton.RegionalSettings = regionalSettings3;
            // 
            // VLD_Repair_Date
            // 
            this.VLD_Repair_Date.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.VLD_Repair_Date.ContainerControl = this;
            this.VLD_Repair_Date.RightToLeft = true;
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
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // VLD_Validation_Part
            // 
            VLD_Validation_Part.Enabled = false;
            errorProvider4.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            errorProvider4.ErrorIconPadding = 5;
            errorMode4.Style.ErrorProvider = errorProvider4;
            VLD_Validation_Part.ErrorMode = errorMode4;
            VLD_Validation_Part.GlobalErrorTexts = globalErrorTexts4;
            VLD_Validation_Part.HostingForm = this;
            regionalSettings4.DatePattern = "d.M.yyyy";
            regionalSettings4.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings4.DecimalSeparator = ".";
            regionalSettings4.TimePattern = "HH:mm";
            VLD_Validation_Part.RegionalSettings = regionalSettings4;
            // 
            // TB_Delever_Date
            // 
            this.TB_Delever_Date.BackColor = System.Drawing.Color.Transparent;
            this.TB_Delever_Date.CausesValidation = false;
            this.TB_Delever_Date.Enabled = false;
            VLD_INVID.SetEvaluator(this.TB_Delever_Date, evaluator99);
            VLD_Basic_Controls.SetEvaluator(this.TB_Delever_Date, evaluator100);
            VLD_Repair_informaton.SetEvaluator(this.TB_Delever_Date, evaluator101);
            VLD_Complaints.SetEvaluator(this.TB_Delever_Date, evaluator102);
            VLD_Validation_Part.SetEvaluator(this.TB_Delever_Date, evaluator103);

            this.TB_Delever_Date.Font = new System.Drawing.Font("Arial", 10F);
            this.TB_Delever_Date.Location = new System.Drawing.Point(330, 251);
            this.TB_Delever_Date.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Delever_Date.MaximumSize = new System.Drawing.Size(2000, 23);
            this.TB_Delever_Date.MinimumSize = new System.Drawing.Size(178, 23);
            this.TB_Delever_Date.Name = "TB_Delever_Date";
            this.TB_Delever_Date.Size = new System.Drawing.Size(194, 23);
            this.TB_Delever_Date.TabIndex = 8;
            // 
            // TB_Repair_Date
            // 
            this.TB_Repair_Date.BackColor = System.Drawing.Color.Transparent;
            this.TB_Repair_Date.CausesValidation = false;
            VLD_INVID.SetEvaluator(this.TB_Repair_Date, evaluator104);
            VLD_Basic_Controls.SetEvaluator(this.TB_Repair_Date, evaluator105);
            VLD_Repair_informaton.SetEvaluator(this.TB_Repair_Date, evaluator106);
            VLD_Complaints.SetEvaluator(this.TB_Repair_Date, evaluator107);
            VLD_Validation_Part.SetEvaluator(this.TB_Repair_Date, evaluator108);

            this.TB_Repair_Date.Font = new System.Drawing.Font("Arial", 10F);
            this.TB_Repair_Date.Location = new System.Drawing.Point(330, 222);
            this.TB_Repair_Date.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Repair_Date.MaximumSize = new System.Drawing.Size(2000, 23);
            this.TB_Repair_Date.MinimumSize = new System.Drawing.Size(178, 23);
            this.TB_Repair_Date.Name = "TB_Repair_Date";
            this.TB_Repair_Date.Size = new System.Drawing.Size(192, 23);
            this.TB_Repair_Date.TabIndex = 7;
            // 
            // FrmUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(242, 248, 253);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(691, 575);
            this.Controls.Add(this.themePanel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FrmUpdate";
            this.Opacity = 0.1;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تعديل بيانات وصل";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmUpdate_KeyDown);
            this.themePanel3.ResumeLayout(false);
            this.PNL_RECEIVED_DATE_TIME.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Basic_Controls)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GR_BX_Complaints.ResumeLayout(false);
            this.GR_BX_Complaints.PerformLayout();
            this.themePanel2.ResumeLayout(false);
            this.themePanel2.PerformLayout();
            this.panelGurantee.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.GB_Gurantee.ResumeLayout(false);
            this.GB_Gurantee.PerformLayout();
            this.pnlDelivered.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbDeliveryState)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Complaints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EV_No_Complaints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_INVID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Repair_informaton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Repair_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Validation_Part)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
