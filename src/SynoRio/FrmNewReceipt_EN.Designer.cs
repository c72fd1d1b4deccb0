namespace SynoRio
{
    partial class FRMNewReceipt_EN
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
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator39 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator40 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator41 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator42 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator43 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator44 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator45 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator46 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator47 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator48 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator49 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator50 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator51 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator52 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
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
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator65 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator66 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator67 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator68 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator69 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator70 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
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
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator83 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator84 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator85 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator86 = new PureComponents.EntrySet.Evaluator();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator87 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator88 = new PureComponents.EntrySet.Evaluator();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator89 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator90 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator91 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator92 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator93 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator94 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts1 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator95 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator96 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator97 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator98 = new PureComponents.EntrySet.Evaluator();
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
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator109 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator110 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator111 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator112 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator113 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator114 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator115 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator116 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator117 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator118 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator119 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator120 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator121 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator122 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator123 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator124 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator125 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator126 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator127 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator128 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator129 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator130 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator131 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator132 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator133 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator134 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator135 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator136 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator137 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator138 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator139 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator140 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator141 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator142 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator143 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator144 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator145 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator146 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts2 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRMNewReceipt_EN));
            this.LBL_INVOICE_ID = new System.Windows.Forms.Label();
            this.LBL_TIME = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.LBL_DATE = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.themePanel1 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.LBL_Hijri = new System.Windows.Forms.Label();
            this.themePanel2 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.themePanel3 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.themeButton2 = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_SAVE_AND_PRINT = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_ShowList = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_CLEAR_FIELDS = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_Save = new BurtonSoftware.ThemeKit.ThemeButton();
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
            this.GR_BX_Complaints = new System.Windows.Forms.GroupBox();
            this.LB_Current_Device_Complaints = new System.Windows.Forms.ListBox();
            this.BTN_RemoveComplaint = new BurtonSoftware.ThemeKit.ThemeButton();
            this.Btn_Add_Complaint = new BurtonSoftware.ThemeKit.ThemeButton();
            this.label14 = new System.Windows.Forms.Label();
            this.TB_Complaint_Desc = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.DDL_Complaint_Name = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.TB_Notes = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.TB_Rent_Device = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.TB_Pre_Pay = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.LB_Device_History_Count = new System.Windows.Forms.Label();
            this.DGV_Device_History = new System.Windows.Forms.DataGridView();
            this.label20 = new System.Windows.Forms.Label();
            this.CKLB_Device_Accessories = new System.Windows.Forms.CheckedListBox();
            this.PNL_Aditional_Info = new BurtonSoftware.ThemeKit.ThemePanel();
            this.VLD_Basic_Controls = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.CHK_Urgent = new System.Windows.Forms.CheckBox();
            this.DDL_Tech_Name = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.themeButton3 = new BurtonSoftware.ThemeKit.ThemeButton();
            this.CKLB_Device_Used_Parts = new System.Windows.Forms.ListBox();
            this.themeButton1 = new BurtonSoftware.ThemeKit.ThemeButton();
            this.TB_Parts_Cost_Price = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.TB_ReeciptOverAllPrice = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.TB_Email = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.CHK_TestDevice = new System.Windows.Forms.CheckBox();
            this.CHK_CallBeforeRepair = new System.Windows.Forms.CheckBox();
            this.CHK_PayOnDelivary = new System.Windows.Forms.CheckBox();
            this.TB_Expected_Time = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.BTN_ShowLastCustomerInfo = new BurtonSoftware.ThemeKit.ThemeButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.TS_Receipt_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.TS_Part_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.label23 = new System.Windows.Forms.Label();
            this.RBSoftware = new System.Windows.Forms.RadioButton();
            this.RBHardware = new System.Windows.Forms.RadioButton();
            this.RBBoth = new System.Windows.Forms.RadioButton();
            this.TB_Expected_DelivaryDate = new SynoRio.UserControls.TextBoxDatePicker();
            this.VLD_Complaints = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.EV_No_Complaints = new System.Windows.Forms.ErrorProvider(this.components);
            this.VLD_Delivary_Date = new System.Windows.Forms.ErrorProvider(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.themePanel1.SuspendLayout();
            this.themePanel2.SuspendLayout();
            this.themePanel3.SuspendLayout();
            this.GR_BX_Complaints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Device_History)).BeginInit();
            this.PNL_Aditional_Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Basic_Controls)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Complaints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EV_No_Complaints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Delivary_Date)).BeginInit();
            this.SuspendLayout();
            // 
            // LBL_INVOICE_ID
            // 
            this.LBL_INVOICE_ID.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_INVOICE_ID, evaluator1);
            this.VLD_Complaints.SetEvaluator(this.LBL_INVOICE_ID, evaluator2);
            this.LBL_INVOICE_ID.Font = new System.Drawing.Font("Arial", 13F);
            this.LBL_INVOICE_ID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LBL_INVOICE_ID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBL_INVOICE_ID.Location = new System.Drawing.Point(106, 3);
            this.LBL_INVOICE_ID.Name = "LBL_INVOICE_ID";
            this.LBL_INVOICE_ID.Size = new System.Drawing.Size(200, 25);
            this.LBL_INVOICE_ID.TabIndex = 13;
            // 
            // LBL_TIME
            // 
            this.LBL_TIME.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_TIME, evaluator3);
            this.VLD_Complaints.SetEvaluator(this.LBL_TIME, evaluator4);
            this.LBL_TIME.Font = new System.Drawing.Font("Arial", 9F);
            this.LBL_TIME.ForeColor = System.Drawing.Color.Black;
            this.LBL_TIME.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBL_TIME.Location = new System.Drawing.Point(83, 36);
            this.LBL_TIME.Name = "LBL_TIME";
            this.LBL_TIME.Size = new System.Drawing.Size(83, 14);
            this.LBL_TIME.TabIndex = 12;
            this.LBL_TIME.Text = "10:00 AM";
            this.LBL_TIME.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label5, evaluator5);
            this.VLD_Complaints.SetEvaluator(this.label5, evaluator6);
            this.label5.Font = new System.Drawing.Font("Arial", 12F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(23, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 24);
            this.label5.TabIndex = 11;
            this.label5.Text = "Time :";
            // 
            // LBL_DATE
            // 
            this.LBL_DATE.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_DATE, evaluator7);
            this.VLD_Complaints.SetEvaluator(this.LBL_DATE, evaluator8);
            this.LBL_DATE.Font = new System.Drawing.Font("Arial", 12F);
            this.LBL_DATE.ForeColor = System.Drawing.Color.Black;
            this.LBL_DATE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBL_DATE.Location = new System.Drawing.Point(85, 6);
            this.LBL_DATE.Name = "LBL_DATE";
            this.LBL_DATE.Size = new System.Drawing.Size(90, 25);
            this.LBL_DATE.TabIndex = 10;
            this.LBL_DATE.Text = "10/10/2012";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label2, evaluator9);
            this.VLD_Complaints.SetEvaluator(this.label2, evaluator10);
            this.label2.Font = new System.Drawing.Font("Arial", 10F);
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(6, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 25);
            this.label2.TabIndex = 9;
            this.label2.Text = "Invoice No. ";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label1, evaluator11);
            this.VLD_Complaints.SetEvaluator(this.label1, evaluator12);
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(23, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 25);
            this.label1.TabIndex = 8;
            this.label1.Text = "Date :";
            // 
            // themePanel1
            // 
            this.themePanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel1.Controls.Add(this.LBL_Hijri);
            this.themePanel1.Controls.Add(this.LBL_TIME);
            this.themePanel1.Controls.Add(this.label5);
            this.themePanel1.Controls.Add(this.LBL_DATE);
            this.themePanel1.Controls.Add(this.label1);
            this.VLD_Complaints.SetEvaluator(this.themePanel1, evaluator13);
            this.VLD_Basic_Controls.SetEvaluator(this.themePanel1, evaluator14);
            this.themePanel1.Location = new System.Drawing.Point(480, 3);
            this.themePanel1.Name = "themePanel1";
            this.themePanel1.Size = new System.Drawing.Size(223, 66);
            this.themePanel1.Style = "WLM";
            this.themePanel1.TabIndex = 14;
            // 
            // LBL_Hijri
            // 
            this.LBL_Hijri.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_Hijri, evaluator15);
            this.VLD_Complaints.SetEvaluator(this.LBL_Hijri, evaluator16);
            this.LBL_Hijri.Font = new System.Drawing.Font("Arial", 12F);
            this.LBL_Hijri.ForeColor = System.Drawing.Color.Black;
            this.LBL_Hijri.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBL_Hijri.Location = new System.Drawing.Point(165, 33);
            this.LBL_Hijri.Name = "LBL_Hijri";
            this.LBL_Hijri.Size = new System.Drawing.Size(32, 25);
            this.LBL_Hijri.TabIndex = 13;
            this.LBL_Hijri.Text = "10/10/2012";
            this.LBL_Hijri.Visible = false;
            // 
            // themePanel2
            // 
            this.themePanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel2.Controls.Add(this.label2);
            this.themePanel2.Controls.Add(this.LBL_INVOICE_ID);
            this.VLD_Complaints.SetEvaluator(this.themePanel2, evaluator17);
            this.VLD_Basic_Controls.SetEvaluator(this.themePanel2, evaluator18);
            this.themePanel2.Location = new System.Drawing.Point(24, 81);
            this.themePanel2.Name = "themePanel2";
            this.themePanel2.Size = new System.Drawing.Size(311, 32);
            this.themePanel2.Style = "WLM";
            this.themePanel2.TabIndex = 15;
            // 
            // themePanel3
            // 
            this.themePanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel3.Controls.Add(this.themeButton2);
            this.themePanel3.Controls.Add(this.BTN_SAVE_AND_PRINT);
            this.themePanel3.Controls.Add(this.BTN_ShowList);
            this.themePanel3.Controls.Add(this.BTN_CLEAR_FIELDS);
            this.themePanel3.Controls.Add(this.BTN_CLOSE);
            this.themePanel3.Controls.Add(this.BTN_Save);
            this.VLD_Complaints.SetEvaluator(this.themePanel3, evaluator19);
            this.VLD_Basic_Controls.SetEvaluator(this.themePanel3, evaluator20);
            this.themePanel3.Location = new System.Drawing.Point(12, 3);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new System.Drawing.Size(374, 66);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 14;
            this.themePanel3.Paint += new System.Windows.Forms.PaintEventHandler(this.themePanel3_Paint);
            // 
            // themeButton2
            // 
            this.themeButton2.DropDown = null;
            this.themeButton2.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.BottomRight;
            this.VLD_Basic_Controls.SetEvaluator(this.themeButton2, evaluator21);
            this.VLD_Complaints.SetEvaluator(this.themeButton2, evaluator22);
            this.themeButton2.Image = global::SynoRio.Properties.Resources.pho;
            this.themeButton2.ImageIndex = 0;
            this.themeButton2.ImageList = null;
            this.themeButton2.Location = new System.Drawing.Point(190, 5);
            this.themeButton2.Name = "themeButton2";
            this.themeButton2.Size = new System.Drawing.Size(54, 55);
            this.themeButton2.Style = "WLM";
            this.themeButton2.TabIndex = 54;
            this.themeButton2.TabStop = false;
            this.toolTip1.SetToolTip(this.themeButton2, "Upload Image \r\nCTRL+U\r\n");
            this.themeButton2.Click += new System.EventHandler(this.themeButton2_Click);
            // 
            // BTN_SAVE_AND_PRINT
            // 
            this.BTN_SAVE_AND_PRINT.DropDown = null;
            this.BTN_SAVE_AND_PRINT.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.BottomRight;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_SAVE_AND_PRINT, evaluator23);
            this.VLD_Complaints.SetEvaluator(this.BTN_SAVE_AND_PRINT, evaluator24);
            this.BTN_SAVE_AND_PRINT.Image = global::SynoRio.Properties.Resources.Print;
            this.BTN_SAVE_AND_PRINT.ImageIndex = 0;
            this.BTN_SAVE_AND_PRINT.ImageList = null;
            this.BTN_SAVE_AND_PRINT.Location = new System.Drawing.Point(68, 5);
            this.BTN_SAVE_AND_PRINT.Name = "BTN_SAVE_AND_PRINT";
            this.BTN_SAVE_AND_PRINT.Size = new System.Drawing.Size(54, 55);
            this.BTN_SAVE_AND_PRINT.Style = "WLM";
            this.BTN_SAVE_AND_PRINT.TabIndex = 16;
            this.BTN_SAVE_AND_PRINT.TabStop = false;
            this.toolTip1.SetToolTip(this.BTN_SAVE_AND_PRINT, "Save & Print CTRL + P");
            this.BTN_SAVE_AND_PRINT.Click += new System.EventHandler(this.BTN_SAVE_AND_PRINT_Click);
            // 
            // BTN_ShowList
            // 
            this.BTN_ShowList.DropDown = null;
            this.BTN_ShowList.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.BottomRight;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_ShowList, evaluator25);
            this.VLD_Complaints.SetEvaluator(this.BTN_ShowList, evaluator26);
            this.BTN_ShowList.Font = new System.Drawing.Font("Arial", 13F);
            this.BTN_ShowList.Image = global::SynoRio.Properties.Resources._1344285307_list_bullets;
            this.BTN_ShowList.ImageIndex = 0;
            this.BTN_ShowList.ImageList = null;
            this.BTN_ShowList.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.BTN_ShowList.Location = new System.Drawing.Point(251, 5);
            this.BTN_ShowList.Name = "BTN_ShowList";
            this.BTN_ShowList.Size = new System.Drawing.Size(54, 55);
            this.BTN_ShowList.Style = "WLM";
            this.BTN_ShowList.TabIndex = 53;
            this.BTN_ShowList.TabStop = false;
            this.toolTip1.SetToolTip(this.BTN_ShowList, "Select Customer CTRL+L");
            this.BTN_ShowList.Click += new System.EventHandler(this.BTN_ShowList_Click);
            // 
            // BTN_CLEAR_FIELDS
            // 
            this.BTN_CLEAR_FIELDS.DropDown = null;
            this.BTN_CLEAR_FIELDS.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.BottomRight;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator27);
            this.VLD_Complaints.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator28);
            this.BTN_CLEAR_FIELDS.Image = global::SynoRio.Properties.Resources.clearfields;
            this.BTN_CLEAR_FIELDS.ImageIndex = 0;
            this.BTN_CLEAR_FIELDS.ImageList = null;
            this.BTN_CLEAR_FIELDS.Location = new System.Drawing.Point(129, 5);
            this.BTN_CLEAR_FIELDS.Name = "BTN_CLEAR_FIELDS";
            this.BTN_CLEAR_FIELDS.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLEAR_FIELDS.Style = "WLM";
            this.BTN_CLEAR_FIELDS.TabIndex = 17;
            this.BTN_CLEAR_FIELDS.TabStop = false;
            this.toolTip1.SetToolTip(this.BTN_CLEAR_FIELDS, "Clear Fields CTRL + R");
            this.BTN_CLEAR_FIELDS.Click += new System.EventHandler(this.BTN_CLEAR_FIELDS_Click);
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.BottomRight;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_CLOSE, evaluator29);
            this.VLD_Complaints.SetEvaluator(this.BTN_CLOSE, evaluator30);
            this.BTN_CLOSE.Image = global::SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(312, 5);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.BTN_CLOSE.TabStop = false;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "Close CTRL+Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // BTN_Save
            // 
            this.BTN_Save.DropDown = null;
            this.BTN_Save.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.BottomRight;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_Save, evaluator31);
            this.VLD_Complaints.SetEvaluator(this.BTN_Save, evaluator32);
            this.BTN_Save.Image = global::SynoRio.Properties.Resources.save;
            this.BTN_Save.ImageIndex = 0;
            this.BTN_Save.ImageList = null;
            this.BTN_Save.Location = new System.Drawing.Point(7, 5);
            this.BTN_Save.Name = "BTN_Save";
            this.BTN_Save.Size = new System.Drawing.Size(54, 55);
            this.BTN_Save.Style = "WLM";
            this.BTN_Save.TabIndex = 15;
            this.BTN_Save.TabStop = false;
            this.toolTip1.SetToolTip(this.BTN_Save, "Save CTRL + S");
            this.BTN_Save.Click += new System.EventHandler(this.BTN_Save_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label7, evaluator33);
            this.VLD_Complaints.SetEvaluator(this.label7, evaluator34);
            this.label7.Font = new System.Drawing.Font("Arial", 10F);
            this.label7.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label7.Location = new System.Drawing.Point(23, 124);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(107, 16);
            this.label7.TabIndex = 21;
            this.label7.Text = "Device Serial :  ";
            // 
            // TB_IMEI
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_IMEI, evaluator35);
            this.VLD_Complaints.SetEvaluator(this.TB_IMEI, evaluator36);
            this.TB_IMEI.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_IMEI.Location = new System.Drawing.Point(131, 119);
            this.TB_IMEI.MaxLength = 40;
            this.TB_IMEI.Name = "TB_IMEI";
            this.TB_IMEI.Size = new System.Drawing.Size(205, 24);
            this.TB_IMEI.TabIndex = 1;
            this.TB_IMEI.Leave += new System.EventHandler(this.TB_IMEI_Leave);
            // 
            // TB_Customer_mobile_number
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Customer_mobile_number, evaluator37);
            this.VLD_Complaints.SetEvaluator(this.TB_Customer_mobile_number, evaluator38);
            this.TB_Customer_mobile_number.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Customer_mobile_number.Location = new System.Drawing.Point(131, 181);
            this.TB_Customer_mobile_number.MaxLength = 50;
            this.TB_Customer_mobile_number.Name = "TB_Customer_mobile_number";
            this.TB_Customer_mobile_number.Size = new System.Drawing.Size(205, 24);
            this.TB_Customer_mobile_number.TabIndex = 4;
            validator1.Compare = compareValidator1;
            conditionValidator1.ConditionExpression = "";
            validator1.Condition = conditionValidator1;
            dataTypeValidator1.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Number;
            dataTypeValidator1.Enabled = true;
            dataTypeValidator1.ErrorText = "It must be number";
            validator1.DataType = dataTypeValidator1;
            validator1.Expression = expressionValidator1;
            lengthValidator1.MaxLength = 30;
            validator1.Length = lengthValidator1;
            validator1.List = listValidator1;
            validator1.Range = rangeValidator1;
            requiredValidator1.ErrorText = "required field";
            requiredValidator1.IsRequired = true;
            validator1.Required = requiredValidator1;
            this.VLD_Basic_Controls.SetValidator(this.TB_Customer_mobile_number, validator1);
            this.TB_Customer_mobile_number.Leave += new System.EventHandler(this.TB_Customer_mobile_number_Leave);
            this.TB_Customer_mobile_number.Layout += new System.Windows.Forms.LayoutEventHandler(this.TB_Customer_mobile_number_Layout);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label8, evaluator39);
            this.VLD_Complaints.SetEvaluator(this.label8, evaluator40);
            this.label8.Font = new System.Drawing.Font("Arial", 10F);
            this.label8.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label8.Location = new System.Drawing.Point(23, 182);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 16);
            this.label8.TabIndex = 23;
            this.label8.Text = "Mobile Number :";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label9, evaluator41);
            this.VLD_Complaints.SetEvaluator(this.label9, evaluator42);
            this.label9.Font = new System.Drawing.Font("Arial", 10F);
            this.label9.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label9.Location = new System.Drawing.Point(23, 153);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 16);
            this.label9.TabIndex = 25;
            this.label9.Text = "Device Model :";
            // 
            // TB_Device_Model
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Device_Model, evaluator43);
            this.VLD_Complaints.SetEvaluator(this.TB_Device_Model, evaluator44);
            this.TB_Device_Model.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Device_Model.Location = new System.Drawing.Point(508, 155);
            this.TB_Device_Model.MaxLength = 50;
            this.TB_Device_Model.Name = "TB_Device_Model";
            this.TB_Device_Model.Size = new System.Drawing.Size(195, 24);
            this.TB_Device_Model.TabIndex = 3;
            validator2.Compare = compareValidator2;
            conditionValidator2.ConditionExpression = "";
            validator2.Condition = conditionValidator2;
            validator2.DataType = dataTypeValidator2;
            validator2.Expression = expressionValidator2;
            validator2.Length = lengthValidator2;
            validator2.List = listValidator2;
            validator2.Range = rangeValidator2;
            requiredValidator2.ErrorText = "required field";
            requiredValidator2.IsRequired = true;
            validator2.Required = requiredValidator2;
            this.VLD_Basic_Controls.SetValidator(this.TB_Device_Model, validator2);
            this.TB_Device_Model.Enter += new System.EventHandler(this.DDL_DEVICE_BRAND_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label10, evaluator45);
            this.VLD_Complaints.SetEvaluator(this.label10, evaluator46);
            this.label10.Font = new System.Drawing.Font("Arial", 10F);
            this.label10.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label10.Location = new System.Drawing.Point(375, 155);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 16);
            this.label10.TabIndex = 27;
            this.label10.Text = "Device Description :";
            // 
            // TB_Customer_Name
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Customer_Name, evaluator47);
            this.VLD_Complaints.SetEvaluator(this.TB_Customer_Name, evaluator48);
            this.TB_Customer_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Customer_Name.Location = new System.Drawing.Point(507, 184);
            this.TB_Customer_Name.MaxLength = 50;
            this.TB_Customer_Name.Name = "TB_Customer_Name";
            this.TB_Customer_Name.Size = new System.Drawing.Size(196, 24);
            this.TB_Customer_Name.TabIndex = 5;
            validator3.Compare = compareValidator3;
            conditionValidator3.ConditionExpression = "";
            validator3.Condition = conditionValidator3;
            validator3.DataType = dataTypeValidator3;
            validator3.Expression = expressionValidator3;
            validator3.Length = lengthValidator3;
            validator3.List = listValidator3;
            validator3.Range = rangeValidator3;
            requiredValidator3.ErrorText = "required field";
            requiredValidator3.IsRequired = true;
            validator3.Required = requiredValidator3;
            this.VLD_Basic_Controls.SetValidator(this.TB_Customer_Name, validator3);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label11, evaluator49);
            this.VLD_Complaints.SetEvaluator(this.label11, evaluator50);
            this.label11.Font = new System.Drawing.Font("Arial", 10F);
            this.label11.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label11.Location = new System.Drawing.Point(375, 186);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(117, 16);
            this.label11.TabIndex = 29;
            this.label11.Text = "Customer Name :";
            // 
            // DDL_DEVICE_BRAND
            // 
            this.DDL_DEVICE_BRAND.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.DDL_DEVICE_BRAND.DropDownHeight = 90;
            this.VLD_Basic_Controls.SetEvaluator(this.DDL_DEVICE_BRAND, evaluator51);
            this.VLD_Complaints.SetEvaluator(this.DDL_DEVICE_BRAND, evaluator52);
            this.DDL_DEVICE_BRAND.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.DDL_DEVICE_BRAND.Font = new System.Drawing.Font("Arial", 11F);
            this.DDL_DEVICE_BRAND.FormattingEnabled = true;
            this.DDL_DEVICE_BRAND.IntegralHeight = false;
            this.DDL_DEVICE_BRAND.Location = new System.Drawing.Point(131, 150);
            this.DDL_DEVICE_BRAND.MaxLength = 50;
            this.DDL_DEVICE_BRAND.Name = "DDL_DEVICE_BRAND";
            this.DDL_DEVICE_BRAND.Size = new System.Drawing.Size(205, 25);
            this.DDL_DEVICE_BRAND.TabIndex = 2;
            validator4.Compare = compareValidator4;
            conditionValidator4.ConditionExpression = "";
            validator4.Condition = conditionValidator4;
            validator4.DataType = dataTypeValidator4;
            validator4.Expression = expressionValidator4;
            validator4.Length = lengthValidator4;
            validator4.List = listValidator4;
            validator4.Range = rangeValidator4;
            requiredValidator4.ErrorText = "required field";
            requiredValidator4.IsRequired = true;
            validator4.Required = requiredValidator4;
            this.VLD_Basic_Controls.SetValidator(this.DDL_DEVICE_BRAND, validator4);
            this.DDL_DEVICE_BRAND.SelectedIndexChanged += new System.EventHandler(this.DDL_DEVICE_BRAND_SelectedIndexChanged);
            // 
            // GR_BX_Complaints
            // 
            this.GR_BX_Complaints.BackColor = System.Drawing.Color.Transparent;
            this.GR_BX_Complaints.Controls.Add(this.LB_Current_Device_Complaints);
            this.GR_BX_Complaints.Controls.Add(this.BTN_RemoveComplaint);
            this.GR_BX_Complaints.Controls.Add(this.Btn_Add_Complaint);
            this.GR_BX_Complaints.Controls.Add(this.label14);
            this.GR_BX_Complaints.Controls.Add(this.TB_Complaint_Desc);
            this.GR_BX_Complaints.Controls.Add(this.label13);
            this.GR_BX_Complaints.Controls.Add(this.label12);
            this.GR_BX_Complaints.Controls.Add(this.DDL_Complaint_Name);
            this.VLD_Complaints.SetEvaluator(this.GR_BX_Complaints, evaluator53);
            this.VLD_Basic_Controls.SetEvaluator(this.GR_BX_Complaints, evaluator54);
            this.GR_BX_Complaints.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GR_BX_Complaints.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GR_BX_Complaints.ForeColor = System.Drawing.Color.Blue;
            this.GR_BX_Complaints.Location = new System.Drawing.Point(18, 203);
            this.GR_BX_Complaints.Name = "GR_BX_Complaints";
            this.GR_BX_Complaints.Size = new System.Drawing.Size(685, 112);
            this.GR_BX_Complaints.TabIndex = 6;
            this.GR_BX_Complaints.TabStop = false;
            this.GR_BX_Complaints.Text = "Complaints";
            // 
            // LB_Current_Device_Complaints
            // 
            this.LB_Current_Device_Complaints.BackColor = System.Drawing.Color.White;
            this.LB_Current_Device_Complaints.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_Basic_Controls.SetEvaluator(this.LB_Current_Device_Complaints, evaluator55);
            this.VLD_Complaints.SetEvaluator(this.LB_Current_Device_Complaints, evaluator56);
            this.LB_Current_Device_Complaints.Font = new System.Drawing.Font("Arial", 11F);
            this.LB_Current_Device_Complaints.FormattingEnabled = true;
            this.LB_Current_Device_Complaints.HorizontalScrollbar = true;
            this.LB_Current_Device_Complaints.ItemHeight = 17;
            this.LB_Current_Device_Complaints.Location = new System.Drawing.Point(475, 18);
            this.LB_Current_Device_Complaints.Name = "LB_Current_Device_Complaints";
            this.LB_Current_Device_Complaints.Size = new System.Drawing.Size(204, 70);
            this.LB_Current_Device_Complaints.TabIndex = 17;
            this.LB_Current_Device_Complaints.TabStop = false;
            // 
            // BTN_RemoveComplaint
            // 
            this.BTN_RemoveComplaint.DropDown = null;
            this.BTN_RemoveComplaint.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.BottomRight;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_RemoveComplaint, evaluator57);
            this.VLD_Complaints.SetEvaluator(this.BTN_RemoveComplaint, evaluator58);
            this.BTN_RemoveComplaint.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_RemoveComplaint.Image = null;
            this.BTN_RemoveComplaint.ImageIndex = 0;
            this.BTN_RemoveComplaint.ImageList = null;
            this.BTN_RemoveComplaint.Location = new System.Drawing.Point(623, 89);
            this.BTN_RemoveComplaint.Name = "BTN_RemoveComplaint";
            this.BTN_RemoveComplaint.Size = new System.Drawing.Size(56, 20);
            this.BTN_RemoveComplaint.Style = "WLM";
            this.BTN_RemoveComplaint.TabIndex = 18;
            this.BTN_RemoveComplaint.TabStop = false;
            this.BTN_RemoveComplaint.Text = "Remove";
            this.BTN_RemoveComplaint.Click += new System.EventHandler(this.BTN_RemoveComplaint_Click);
            // 
            // Btn_Add_Complaint
            // 
            this.Btn_Add_Complaint.DropDown = null;
            this.Btn_Add_Complaint.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.BottomRight;
            this.VLD_Basic_Controls.SetEvaluator(this.Btn_Add_Complaint, evaluator59);
            this.VLD_Complaints.SetEvaluator(this.Btn_Add_Complaint, evaluator60);
            this.Btn_Add_Complaint.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add_Complaint.Image = null;
            this.Btn_Add_Complaint.ImageIndex = 0;
            this.Btn_Add_Complaint.ImageList = null;
            this.Btn_Add_Complaint.Location = new System.Drawing.Point(261, 89);
            this.Btn_Add_Complaint.Name = "Btn_Add_Complaint";
            this.Btn_Add_Complaint.Size = new System.Drawing.Size(57, 20);
            this.Btn_Add_Complaint.Style = "WLM";
            this.Btn_Add_Complaint.TabIndex = 9;
            this.Btn_Add_Complaint.TabStop = false;
            this.Btn_Add_Complaint.Text = "Add";
            this.toolTip1.SetToolTip(this.Btn_Add_Complaint, "Add Complaint CTRL+A");
            this.Btn_Add_Complaint.Click += new System.EventHandler(this.Btn_Add_Complaint_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label14, evaluator61);
            this.VLD_Complaints.SetEvaluator(this.label14, evaluator62);
            this.label14.Font = new System.Drawing.Font("Arial", 10F);
            this.label14.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label14.Location = new System.Drawing.Point(338, 22);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(138, 16);
            this.label14.TabIndex = 52;
            this.label14.Text = "Current Complaints :";
            // 
            // TB_Complaint_Desc
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Complaint_Desc, evaluator63);
            this.VLD_Complaints.SetEvaluator(this.TB_Complaint_Desc, evaluator64);
            this.TB_Complaint_Desc.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Complaint_Desc.Location = new System.Drawing.Point(125, 58);
            this.TB_Complaint_Desc.MaxLength = 50;
            this.TB_Complaint_Desc.Name = "TB_Complaint_Desc";
            this.TB_Complaint_Desc.Size = new System.Drawing.Size(193, 24);
            this.TB_Complaint_Desc.TabIndex = 8;
            validator5.Compare = compareValidator5;
            conditionValidator5.ConditionExpression = "";
            validator5.Condition = conditionValidator5;
            validator5.DataType = dataTypeValidator5;
            validator5.Expression = expressionValidator5;
            validator5.Length = lengthValidator5;
            validator5.List = listValidator5;
            validator5.Range = rangeValidator5;
            requiredValidator5.ErrorText = "required field";
            requiredValidator5.IsRequired = true;
            validator5.Required = requiredValidator5;
            this.VLD_Complaints.SetValidator(this.TB_Complaint_Desc, validator5);
            this.TB_Complaint_Desc.Enter += new System.EventHandler(this.DDL_Complaint_Name_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label13, evaluator65);
            this.VLD_Complaints.SetEvaluator(this.label13, evaluator66);
            this.label13.Font = new System.Drawing.Font("Arial", 10F);
            this.label13.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label13.Location = new System.Drawing.Point(4, 62);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(124, 16);
            this.label13.TabIndex = 50;
            this.label13.Text = "Com. Description :";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label12, evaluator67);
            this.VLD_Complaints.SetEvaluator(this.label12, evaluator68);
            this.label12.Font = new System.Drawing.Font("Arial", 10F);
            this.label12.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label12.Location = new System.Drawing.Point(4, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(119, 16);
            this.label12.TabIndex = 49;
            this.label12.Text = "Complaint Name :";
            // 
            // DDL_Complaint_Name
            // 
            this.DDL_Complaint_Name.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.DDL_Complaint_Name.DropDownHeight = 90;
            this.VLD_Basic_Controls.SetEvaluator(this.DDL_Complaint_Name, evaluator69);
            this.VLD_Complaints.SetEvaluator(this.DDL_Complaint_Name, evaluator70);
            this.DDL_Complaint_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.DDL_Complaint_Name.FormattingEnabled = true;
            this.DDL_Complaint_Name.IntegralHeight = false;
            this.DDL_Complaint_Name.Location = new System.Drawing.Point(125, 18);
            this.DDL_Complaint_Name.MaxLength = 40;
            this.DDL_Complaint_Name.Name = "DDL_Complaint_Name";
            this.DDL_Complaint_Name.Size = new System.Drawing.Size(193, 25);
            this.DDL_Complaint_Name.TabIndex = 7;
            validator6.Compare = compareValidator6;
            conditionValidator6.ConditionExpression = "";
            validator6.Condition = conditionValidator6;
            validator6.DataType = dataTypeValidator6;
            validator6.Expression = expressionValidator6;
            validator6.Length = lengthValidator6;
            validator6.List = listValidator6;
            validator6.Range = rangeValidator6;
            requiredValidator6.ErrorText = "required field";
            requiredValidator6.IsRequired = true;
            validator6.Required = requiredValidator6;
            this.VLD_Complaints.SetValidator(this.DDL_Complaint_Name, validator6);
            this.DDL_Complaint_Name.SelectedIndexChanged += new System.EventHandler(this.DDL_Complaint_Name_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label15, evaluator71);
            this.VLD_Complaints.SetEvaluator(this.label15, evaluator72);
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Arial", 10F);
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(19, 319);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(92, 16);
            this.label15.TabIndex = 56;
            this.label15.Text = "Accessories :";
            // 
            // TB_Notes
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Notes, evaluator73);
            this.VLD_Complaints.SetEvaluator(this.TB_Notes, evaluator74);
            this.TB_Notes.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Notes.Location = new System.Drawing.Point(495, 315);
            this.TB_Notes.MaxLength = 250;
            this.TB_Notes.Multiline = true;
            this.TB_Notes.Name = "TB_Notes";
            this.TB_Notes.Size = new System.Drawing.Size(207, 62);
            this.TB_Notes.TabIndex = 10;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label16, evaluator75);
            this.VLD_Complaints.SetEvaluator(this.label16, evaluator76);
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label16.Font = new System.Drawing.Font("Arial", 10F);
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(437, 319);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(52, 16);
            this.label16.TabIndex = 57;
            this.label16.Text = "Notes :";
            // 
            // TB_Rent_Device
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Rent_Device, evaluator77);
            this.VLD_Complaints.SetEvaluator(this.TB_Rent_Device, evaluator78);
            this.TB_Rent_Device.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Rent_Device.Location = new System.Drawing.Point(495, 383);
            this.TB_Rent_Device.MaxLength = 40;
            this.TB_Rent_Device.Name = "TB_Rent_Device";
            this.TB_Rent_Device.Size = new System.Drawing.Size(207, 24);
            this.TB_Rent_Device.TabIndex = 11;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label17, evaluator79);
            this.VLD_Complaints.SetEvaluator(this.label17, evaluator80);
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label17.Font = new System.Drawing.Font("Arial", 10F);
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(369, 387);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(123, 16);
            this.label17.TabIndex = 59;
            this.label17.Text = "Borrowed Device :";
            // 
            // TB_Pre_Pay
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Pre_Pay, evaluator81);
            this.VLD_Complaints.SetEvaluator(this.TB_Pre_Pay, evaluator82);
            this.TB_Pre_Pay.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Pre_Pay.Location = new System.Drawing.Point(121, 541);
            this.TB_Pre_Pay.MaxLength = 7;
            this.TB_Pre_Pay.Name = "TB_Pre_Pay";
            this.TB_Pre_Pay.Size = new System.Drawing.Size(89, 24);
            this.TB_Pre_Pay.TabIndex = 17;
            this.TB_Pre_Pay.Text = "0";
            validator7.Compare = compareValidator7;
            conditionValidator7.ConditionExpression = "";
            validator7.Condition = conditionValidator7;
            dataTypeValidator7.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Number;
            dataTypeValidator7.Enabled = true;
            dataTypeValidator7.ErrorText = "يجب ان يحتوي الحقل على قيمه رقميه";
            validator7.DataType = dataTypeValidator7;
            validator7.Expression = expressionValidator7;
            validator7.Length = lengthValidator7;
            validator7.List = listValidator7;
            validator7.Range = rangeValidator7;
            requiredValidator7.ErrorText = "يجب ان يحتوي الحقل على قيمه ";
            requiredValidator7.IsRequired = true;
            validator7.Required = requiredValidator7;
            this.VLD_Basic_Controls.SetValidator(this.TB_Pre_Pay, validator7);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label18, evaluator83);
            this.VLD_Complaints.SetEvaluator(this.label18, evaluator84);
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label18.Font = new System.Drawing.Font("Arial", 10F);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(22, 544);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 16);
            this.label18.TabIndex = 61;
            this.label18.Text = "Prepaid :";
            // 
            // LB_Device_History_Count
            // 
            this.LB_Device_History_Count.AutoSize = true;
            this.LB_Device_History_Count.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LB_Device_History_Count, evaluator85);
            this.VLD_Complaints.SetEvaluator(this.LB_Device_History_Count, evaluator86);
            this.LB_Device_History_Count.Font = new System.Drawing.Font("Arial", 10F);
            this.LB_Device_History_Count.ForeColor = System.Drawing.Color.Blue;
            this.LB_Device_History_Count.Location = new System.Drawing.Point(36, 31);
            this.LB_Device_History_Count.Name = "LB_Device_History_Count";
            this.LB_Device_History_Count.Size = new System.Drawing.Size(26, 16);
            this.LB_Device_History_Count.TabIndex = 63;
            this.LB_Device_History_Count.Text = "(0)\r\n";
            // 
            // DGV_Device_History
            // 
            this.DGV_Device_History.AllowUserToAddRows = false;
            this.DGV_Device_History.AllowUserToDeleteRows = false;
            this.DGV_Device_History.AllowUserToResizeRows = false;
            this.DGV_Device_History.BackgroundColor = System.Drawing.SystemColors.HighlightText;
            this.DGV_Device_History.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Device_History.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV_Device_History.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.VLD_Complaints.SetEvaluator(this.DGV_Device_History, evaluator87);
            this.VLD_Basic_Controls.SetEvaluator(this.DGV_Device_History, evaluator88);
            this.DGV_Device_History.Location = new System.Drawing.Point(110, 3);
            this.DGV_Device_History.MultiSelect = false;
            this.DGV_Device_History.Name = "DGV_Device_History";
            this.DGV_Device_History.ReadOnly = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 11F);
            this.DGV_Device_History.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV_Device_History.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Device_History.Size = new System.Drawing.Size(569, 78);
            this.DGV_Device_History.TabIndex = 65;
            this.DGV_Device_History.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Device_History_CellClick);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label20, evaluator89);
            this.VLD_Complaints.SetEvaluator(this.label20, evaluator90);
            this.label20.Font = new System.Drawing.Font("Arial", 10F);
            this.label20.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label20.Location = new System.Drawing.Point(7, 6);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(109, 52);
            this.label20.TabIndex = 66;
            this.label20.Text = "Device History";
            // 
            // CKLB_Device_Accessories
            // 
            this.CKLB_Device_Accessories.CheckOnClick = true;
            this.VLD_Complaints.SetEvaluator(this.CKLB_Device_Accessories, evaluator91);
            this.VLD_Basic_Controls.SetEvaluator(this.CKLB_Device_Accessories, evaluator92);
            this.CKLB_Device_Accessories.Font = new System.Drawing.Font("Arial", 11F);
            this.CKLB_Device_Accessories.FormattingEnabled = true;
            this.CKLB_Device_Accessories.Location = new System.Drawing.Point(122, 319);
            this.CKLB_Device_Accessories.Name = "CKLB_Device_Accessories";
            this.CKLB_Device_Accessories.Size = new System.Drawing.Size(213, 80);
            this.CKLB_Device_Accessories.TabIndex = 9;
            // 
            // PNL_Aditional_Info
            // 
            this.PNL_Aditional_Info.Controls.Add(this.DGV_Device_History);
            this.PNL_Aditional_Info.Controls.Add(this.LB_Device_History_Count);
            this.PNL_Aditional_Info.Controls.Add(this.label20);
            this.VLD_Complaints.SetEvaluator(this.PNL_Aditional_Info, evaluator93);
            this.VLD_Basic_Controls.SetEvaluator(this.PNL_Aditional_Info, evaluator94);
            this.PNL_Aditional_Info.Location = new System.Drawing.Point(17, 597);
            this.PNL_Aditional_Info.Name = "PNL_Aditional_Info";
            this.PNL_Aditional_Info.Size = new System.Drawing.Size(686, 84);
            this.PNL_Aditional_Info.Style = "WLM";
            this.PNL_Aditional_Info.TabIndex = 68;
            this.PNL_Aditional_Info.Visible = false;
            // 
            // VLD_Basic_Controls
            // 
            this.VLD_Basic_Controls.Enabled = false;
            errorProvider1.ErrorIconPadding = 5;
            errorMode1.Style.ErrorProvider = errorProvider1;
            this.VLD_Basic_Controls.ErrorMode = errorMode1;
            this.VLD_Basic_Controls.EvaluationMode = PureComponents.EntrySet.EvaluationMode.UseRules;
            this.VLD_Basic_Controls.GlobalErrorTexts = globalErrorTexts1;
            this.VLD_Basic_Controls.HostingForm = this;
            regionalSettings1.DatePattern = "d.M.yyyy";
            regionalSettings1.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings1.DecimalSeparator = ".";
            regionalSettings1.TimePattern = "HH:mm tt";
            this.VLD_Basic_Controls.RegionalSettings = regionalSettings1;
            // 
            // CHK_Urgent
            // 
            this.CHK_Urgent.AutoSize = true;
            this.CHK_Urgent.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.CHK_Urgent, evaluator95);
            this.VLD_Basic_Controls.SetEvaluator(this.CHK_Urgent, evaluator96);
            this.CHK_Urgent.Font = new System.Drawing.Font("Arial", 10F);
            this.CHK_Urgent.Location = new System.Drawing.Point(186, 570);
            this.CHK_Urgent.Name = "CHK_Urgent";
            this.CHK_Urgent.Size = new System.Drawing.Size(69, 20);
            this.CHK_Urgent.TabIndex = 23;
            this.CHK_Urgent.Text = "Urgent";
            this.CHK_Urgent.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CHK_Urgent.UseVisualStyleBackColor = false;
            // 
            // DDL_Tech_Name
            // 
            this.DDL_Tech_Name.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.DDL_Tech_Name.DropDownHeight = 90;
            this.VLD_Basic_Controls.SetEvaluator(this.DDL_Tech_Name, evaluator97);
            this.VLD_Complaints.SetEvaluator(this.DDL_Tech_Name, evaluator98);
            this.DDL_Tech_Name.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.DDL_Tech_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.DDL_Tech_Name.FormattingEnabled = true;
            this.DDL_Tech_Name.IntegralHeight = false;
            this.DDL_Tech_Name.Location = new System.Drawing.Point(496, 413);
            this.DDL_Tech_Name.MaxLength = 150;
            this.DDL_Tech_Name.Name = "DDL_Tech_Name";
            this.DDL_Tech_Name.Size = new System.Drawing.Size(206, 25);
            this.DDL_Tech_Name.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label6, evaluator99);
            this.VLD_Complaints.SetEvaluator(this.label6, evaluator100);
            this.label6.Font = new System.Drawing.Font("Arial", 10F);
            this.label6.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label6.Location = new System.Drawing.Point(380, 418);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(112, 16);
            this.label6.TabIndex = 142327;
            this.label6.Text = "Receiver Name :";
            // 
            // themeButton3
            // 
            this.themeButton3.DropDown = null;
            this.themeButton3.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.BottomRight;
            this.VLD_Basic_Controls.SetEvaluator(this.themeButton3, evaluator101);
            this.VLD_Complaints.SetEvaluator(this.themeButton3, evaluator102);
            this.themeButton3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.themeButton3.Image = null;
            this.themeButton3.ImageIndex = 0;
            this.themeButton3.ImageList = null;
            this.themeButton3.Location = new System.Drawing.Point(46, 454);
            this.themeButton3.Name = "themeButton3";
            this.themeButton3.Size = new System.Drawing.Size(70, 20);
            this.themeButton3.Style = "WLM";
            this.themeButton3.TabIndex = 142335;
            this.themeButton3.TabStop = false;
            this.themeButton3.Text = "Remove -";
            this.themeButton3.Click += new System.EventHandler(this.themeButton3_Click);
            // 
            // CKLB_Device_Used_Parts
            // 
            this.CKLB_Device_Used_Parts.BackColor = System.Drawing.Color.White;
            this.CKLB_Device_Used_Parts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_Basic_Controls.SetEvaluator(this.CKLB_Device_Used_Parts, evaluator103);
            this.VLD_Complaints.SetEvaluator(this.CKLB_Device_Used_Parts, evaluator104);
            this.CKLB_Device_Used_Parts.Font = new System.Drawing.Font("Arial", 11F);
            this.CKLB_Device_Used_Parts.FormattingEnabled = true;
            this.CKLB_Device_Used_Parts.ItemHeight = 17;
            this.CKLB_Device_Used_Parts.Location = new System.Drawing.Point(122, 404);
            this.CKLB_Device_Used_Parts.Name = "CKLB_Device_Used_Parts";
            this.CKLB_Device_Used_Parts.Size = new System.Drawing.Size(213, 70);
            this.CKLB_Device_Used_Parts.TabIndex = 13;
            this.CKLB_Device_Used_Parts.TabStop = false;
            // 
            // themeButton1
            // 
            this.themeButton1.DropDown = null;
            this.themeButton1.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.BottomRight;
            this.VLD_Basic_Controls.SetEvaluator(this.themeButton1, evaluator105);
            this.VLD_Complaints.SetEvaluator(this.themeButton1, evaluator106);
            this.themeButton1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.themeButton1.Image = null;
            this.themeButton1.ImageIndex = 0;
            this.themeButton1.ImageList = null;
            this.themeButton1.Location = new System.Drawing.Point(46, 428);
            this.themeButton1.Name = "themeButton1";
            this.themeButton1.Size = new System.Drawing.Size(70, 20);
            this.themeButton1.Style = "WLM";
            this.themeButton1.TabIndex = 142333;
            this.themeButton1.TabStop = false;
            this.themeButton1.Text = "Add +";
            this.themeButton1.Click += new System.EventHandler(this.themeButton1_Click);
            // 
            // TB_Parts_Cost_Price
            // 
            this.TB_Parts_Cost_Price.Enabled = false;
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Parts_Cost_Price, evaluator107);
            this.VLD_Complaints.SetEvaluator(this.TB_Parts_Cost_Price, evaluator108);
            this.TB_Parts_Cost_Price.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Parts_Cost_Price.Location = new System.Drawing.Point(123, 481);
            this.TB_Parts_Cost_Price.MaxLength = 150;
            this.TB_Parts_Cost_Price.Name = "TB_Parts_Cost_Price";
            this.TB_Parts_Cost_Price.Size = new System.Drawing.Size(88, 24);
            this.TB_Parts_Cost_Price.TabIndex = 144;
            this.TB_Parts_Cost_Price.TabStop = false;
            this.TB_Parts_Cost_Price.Text = "0";
            validator8.Compare = compareValidator8;
            conditionValidator8.ConditionExpression = "";
            validator8.Condition = conditionValidator8;
            dataTypeValidator8.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Number;
            dataTypeValidator8.Enabled = true;
            dataTypeValidator8.ErrorText = "يجب ادخال قيمه رقميه";
            validator8.DataType = dataTypeValidator8;
            validator8.Expression = expressionValidator8;
            validator8.Length = lengthValidator8;
            validator8.List = listValidator8;
            validator8.Range = rangeValidator8;
            validator8.Required = requiredValidator8;
            this.VLD_Basic_Controls.SetValidator(this.TB_Parts_Cost_Price, validator8);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label26, evaluator109);
            this.VLD_Complaints.SetEvaluator(this.label26, evaluator110);
            this.label26.Font = new System.Drawing.Font("Arial", 10F);
            this.label26.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label26.Location = new System.Drawing.Point(21, 486);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(82, 16);
            this.label26.TabIndex = 142332;
            this.label26.Text = "Parts Cost :";
            // 
            // TB_ReeciptOverAllPrice
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_ReeciptOverAllPrice, evaluator111);
            this.VLD_Complaints.SetEvaluator(this.TB_ReeciptOverAllPrice, evaluator112);
            this.TB_ReeciptOverAllPrice.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_ReeciptOverAllPrice.Location = new System.Drawing.Point(122, 511);
            this.TB_ReeciptOverAllPrice.MaxLength = 7;
            this.TB_ReeciptOverAllPrice.Name = "TB_ReeciptOverAllPrice";
            this.TB_ReeciptOverAllPrice.Size = new System.Drawing.Size(88, 24);
            this.TB_ReeciptOverAllPrice.TabIndex = 15;
            this.TB_ReeciptOverAllPrice.Text = "0";
            validator9.Compare = compareValidator9;
            conditionValidator9.ConditionExpression = "";
            validator9.Condition = conditionValidator9;
            dataTypeValidator9.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Number;
            dataTypeValidator9.Enabled = true;
            dataTypeValidator9.ErrorText = "يجب ادخال قيمه رقميه";
            validator9.DataType = dataTypeValidator9;
            validator9.Expression = expressionValidator9;
            validator9.Length = lengthValidator9;
            validator9.List = listValidator9;
            validator9.Range = rangeValidator9;
            requiredValidator9.IsRequired = true;
            validator9.Required = requiredValidator9;
            this.VLD_Basic_Controls.SetValidator(this.TB_ReeciptOverAllPrice, validator9);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label3, evaluator113);
            this.VLD_Complaints.SetEvaluator(this.label3, evaluator114);
            this.label3.Font = new System.Drawing.Font("Arial", 10F);
            this.label3.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label3.Location = new System.Drawing.Point(21, 515);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 16);
            this.label3.TabIndex = 142330;
            this.label3.Text = "Repair Cost :";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label19, evaluator115);
            this.VLD_Complaints.SetEvaluator(this.label19, evaluator116);
            this.label19.Font = new System.Drawing.Font("Arial", 10F);
            this.label19.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label19.Location = new System.Drawing.Point(21, 404);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(95, 16);
            this.label19.TabIndex = 142329;
            this.label19.Text = "Repair Parts :";
            // 
            // TB_Email
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Email, evaluator117);
            this.VLD_Complaints.SetEvaluator(this.TB_Email, evaluator118);
            this.TB_Email.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Email.Location = new System.Drawing.Point(496, 444);
            this.TB_Email.MaxLength = 150;
            this.TB_Email.Name = "TB_Email";
            this.TB_Email.Size = new System.Drawing.Size(206, 24);
            this.TB_Email.TabIndex = 13;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label4, evaluator119);
            this.VLD_Complaints.SetEvaluator(this.label4, evaluator120);
            this.label4.Font = new System.Drawing.Font("Arial", 10F);
            this.label4.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label4.Location = new System.Drawing.Point(387, 446);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 16);
            this.label4.TabIndex = 142337;
            this.label4.Text = "Email Address :";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label21, evaluator121);
            this.VLD_Complaints.SetEvaluator(this.label21, evaluator122);
            this.label21.Font = new System.Drawing.Font("Arial", 10F);
            this.label21.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label21.Location = new System.Drawing.Point(329, 481);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(163, 16);
            this.label21.TabIndex = 142339;
            this.label21.Text = "Expected Delivery Date :";
            // 
            // CHK_TestDevice
            // 
            this.CHK_TestDevice.AutoSize = true;
            this.CHK_TestDevice.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.CHK_TestDevice, evaluator123);
            this.VLD_Basic_Controls.SetEvaluator(this.CHK_TestDevice, evaluator124);
            this.CHK_TestDevice.Font = new System.Drawing.Font("Arial", 10F);
            this.CHK_TestDevice.Location = new System.Drawing.Point(274, 570);
            this.CHK_TestDevice.Name = "CHK_TestDevice";
            this.CHK_TestDevice.Size = new System.Drawing.Size(132, 20);
            this.CHK_TestDevice.TabIndex = 22;
            this.CHK_TestDevice.Text = "Need device test";
            this.CHK_TestDevice.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CHK_TestDevice.UseVisualStyleBackColor = false;
            // 
            // CHK_CallBeforeRepair
            // 
            this.CHK_CallBeforeRepair.AutoSize = true;
            this.CHK_CallBeforeRepair.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.CHK_CallBeforeRepair, evaluator125);
            this.VLD_Basic_Controls.SetEvaluator(this.CHK_CallBeforeRepair, evaluator126);
            this.CHK_CallBeforeRepair.Font = new System.Drawing.Font("Arial", 10F);
            this.CHK_CallBeforeRepair.Location = new System.Drawing.Point(24, 570);
            this.CHK_CallBeforeRepair.Name = "CHK_CallBeforeRepair";
            this.CHK_CallBeforeRepair.Size = new System.Drawing.Size(143, 20);
            this.CHK_CallBeforeRepair.TabIndex = 24;
            this.CHK_CallBeforeRepair.Text = "Call Before Repair";
            this.CHK_CallBeforeRepair.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CHK_CallBeforeRepair.UseVisualStyleBackColor = false;
            // 
            // CHK_PayOnDelivary
            // 
            this.CHK_PayOnDelivary.AutoSize = true;
            this.CHK_PayOnDelivary.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.CHK_PayOnDelivary, evaluator127);
            this.VLD_Basic_Controls.SetEvaluator(this.CHK_PayOnDelivary, evaluator128);
            this.CHK_PayOnDelivary.Font = new System.Drawing.Font("Arial", 10F);
            this.CHK_PayOnDelivary.Location = new System.Drawing.Point(425, 570);
            this.CHK_PayOnDelivary.Name = "CHK_PayOnDelivary";
            this.CHK_PayOnDelivary.Size = new System.Drawing.Size(124, 20);
            this.CHK_PayOnDelivary.TabIndex = 21;
            this.CHK_PayOnDelivary.Text = "Pay on delivery";
            this.CHK_PayOnDelivary.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CHK_PayOnDelivary.UseVisualStyleBackColor = false;
            // 
            // TB_Expected_Time
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Expected_Time, evaluator129);
            this.VLD_Complaints.SetEvaluator(this.TB_Expected_Time, evaluator130);
            this.TB_Expected_Time.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Expected_Time.Location = new System.Drawing.Point(495, 509);
            this.TB_Expected_Time.MaxLength = 150;
            this.TB_Expected_Time.Name = "TB_Expected_Time";
            this.TB_Expected_Time.Size = new System.Drawing.Size(208, 24);
            this.TB_Expected_Time.TabIndex = 16;
            this.TB_Expected_Time.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TB_Expected_Time_KeyDown);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label22, evaluator131);
            this.VLD_Complaints.SetEvaluator(this.label22, evaluator132);
            this.label22.Font = new System.Drawing.Font("Arial", 10F);
            this.label22.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label22.Location = new System.Drawing.Point(329, 514);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(163, 16);
            this.label22.TabIndex = 142341;
            this.label22.Text = "Expected Delivery Time :";
            // 
            // BTN_ShowLastCustomerInfo
            // 
            this.BTN_ShowLastCustomerInfo.DropDown = null;
            this.BTN_ShowLastCustomerInfo.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.BottomRight;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_ShowLastCustomerInfo, evaluator133);
            this.VLD_Complaints.SetEvaluator(this.BTN_ShowLastCustomerInfo, evaluator134);
            this.BTN_ShowLastCustomerInfo.Image = global::SynoRio.Properties.Resources.imgrenew2;
            this.BTN_ShowLastCustomerInfo.ImageIndex = 0;
            this.BTN_ShowLastCustomerInfo.ImageList = null;
            this.BTN_ShowLastCustomerInfo.Location = new System.Drawing.Point(1, 180);
            this.BTN_ShowLastCustomerInfo.Name = "BTN_ShowLastCustomerInfo";
            this.BTN_ShowLastCustomerInfo.Size = new System.Drawing.Size(16, 20);
            this.BTN_ShowLastCustomerInfo.Style = "WLM";
            this.BTN_ShowLastCustomerInfo.TabIndex = 19;
            this.BTN_ShowLastCustomerInfo.TabStop = false;
            this.toolTip1.SetToolTip(this.BTN_ShowLastCustomerInfo, "Fetch last cutomer name and mobile CTRL+B");
            this.BTN_ShowLastCustomerInfo.Click += new System.EventHandler(this.BTN_ShowLastCustomerInfo_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.AllowMerge = false;
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImage = global::SynoRio.Properties.Resources.Capture;
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.VLD_Complaints.SetEvaluator(this.statusStrip1, evaluator135);
            this.VLD_Basic_Controls.SetEvaluator(this.statusStrip1, evaluator136);
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 10.75F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.TS_Receipt_Status,
            this.TS_Part_Status});
            this.statusStrip1.Location = new System.Drawing.Point(0, 688);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(725, 22);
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
            // TS_Part_Status
            // 
            this.TS_Part_Status.Name = "TS_Part_Status";
            this.TS_Part_Status.Size = new System.Drawing.Size(0, 17);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label23, evaluator137);
            this.VLD_Complaints.SetEvaluator(this.label23, evaluator138);
            this.label23.Font = new System.Drawing.Font("Arial", 10F);
            this.label23.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label23.Location = new System.Drawing.Point(371, 538);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(121, 16);
            this.label23.TabIndex = 142342;
            this.label23.Text = "Complaints Type :";
            this.label23.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // RBSoftware
            // 
            this.RBSoftware.AutoSize = true;
            this.RBSoftware.BackColor = System.Drawing.Color.Transparent;
            this.RBSoftware.Checked = true;
            this.VLD_Complaints.SetEvaluator(this.RBSoftware, evaluator139);
            this.VLD_Basic_Controls.SetEvaluator(this.RBSoftware, evaluator140);
            this.RBSoftware.Font = new System.Drawing.Font("Arial", 10F);
            this.RBSoftware.Location = new System.Drawing.Point(496, 538);
            this.RBSoftware.Name = "RBSoftware";
            this.RBSoftware.Size = new System.Drawing.Size(81, 20);
            this.RBSoftware.TabIndex = 18;
            this.RBSoftware.TabStop = true;
            this.RBSoftware.Text = "Software";
            this.RBSoftware.UseVisualStyleBackColor = false;
            // 
            // RBHardware
            // 
            this.RBHardware.AutoSize = true;
            this.RBHardware.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.RBHardware, evaluator141);
            this.VLD_Basic_Controls.SetEvaluator(this.RBHardware, evaluator142);
            this.RBHardware.Font = new System.Drawing.Font("Arial", 10F);
            this.RBHardware.Location = new System.Drawing.Point(574, 538);
            this.RBHardware.Name = "RBHardware";
            this.RBHardware.Size = new System.Drawing.Size(86, 20);
            this.RBHardware.TabIndex = 19;
            this.RBHardware.Text = "Hardware";
            this.RBHardware.UseVisualStyleBackColor = false;
            // 
            // RBBoth
            // 
            this.RBBoth.AutoSize = true;
            this.RBBoth.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.RBBoth, evaluator143);
            this.VLD_Basic_Controls.SetEvaluator(this.RBBoth, evaluator144);
            this.RBBoth.Font = new System.Drawing.Font("Arial", 10F);
            this.RBBoth.Location = new System.Drawing.Point(659, 538);
            this.RBBoth.Name = "RBBoth";
            this.RBBoth.Size = new System.Drawing.Size(55, 20);
            this.RBBoth.TabIndex = 20;
            this.RBBoth.Text = "Both";
            this.RBBoth.UseVisualStyleBackColor = false;
            // 
            // TB_Expected_DelivaryDate
            // 
            this.TB_Expected_DelivaryDate.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.TB_Expected_DelivaryDate, evaluator145);
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Expected_DelivaryDate, evaluator146);
            this.TB_Expected_DelivaryDate.Font = new System.Drawing.Font("Arial", 10F);
            this.TB_Expected_DelivaryDate.Location = new System.Drawing.Point(495, 476);
            this.TB_Expected_DelivaryDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Expected_DelivaryDate.MaximumSize = new System.Drawing.Size(2000, 23);
            this.TB_Expected_DelivaryDate.MinimumSize = new System.Drawing.Size(179, 23);
            this.TB_Expected_DelivaryDate.Name = "TB_Expected_DelivaryDate";
            this.TB_Expected_DelivaryDate.Size = new System.Drawing.Size(208, 23);
            this.TB_Expected_DelivaryDate.TabIndex = 14;
            // 
            // VLD_Complaints
            // 
            this.VLD_Complaints.Enabled = false;
            errorProvider2.ErrorIconPadding = 5;
            errorMode2.Style.ErrorProvider = errorProvider2;
            this.VLD_Complaints.ErrorMode = errorMode2;
            this.VLD_Complaints.GlobalErrorTexts = globalErrorTexts2;
            this.VLD_Complaints.HostingForm = this;
            regionalSettings2.DatePattern = "d.M.yyyy";
            regionalSettings2.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings2.DecimalSeparator = ".";
            regionalSettings2.TimePattern = "HH:mm";
            this.VLD_Complaints.RegionalSettings = regionalSettings2;
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 0;
            this.toolTip1.AutoPopDelay = 550000;
            this.toolTip1.InitialDelay = 1;
            this.toolTip1.ReshowDelay = 1;
            this.toolTip1.ShowAlways = true;
            this.toolTip1.StripAmpersands = true;
            this.toolTip1.UseAnimation = false;
            this.toolTip1.UseFading = false;
            // 
            // EV_No_Complaints
            // 
            this.EV_No_Complaints.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.EV_No_Complaints.ContainerControl = this;
            // 
            // VLD_Delivary_Date
            // 
            this.VLD_Delivary_Date.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.VLD_Delivary_Date.ContainerControl = this;
            this.VLD_Delivary_Date.RightToLeft = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // FRMNewReceipt_EN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(725, 710);
            this.ControlBox = false;
            this.Controls.Add(this.RBBoth);
            this.Controls.Add(this.RBHardware);
            this.Controls.Add(this.RBSoftware);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.TB_Expected_DelivaryDate);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.themePanel1);
            this.Controls.Add(this.CHK_PayOnDelivary);
            this.Controls.Add(this.CHK_TestDevice);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.TB_Email);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.themeButton3);
            this.Controls.Add(this.CKLB_Device_Used_Parts);
            this.Controls.Add(this.themeButton1);
            this.Controls.Add(this.TB_Parts_Cost_Price);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.TB_ReeciptOverAllPrice);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.DDL_Tech_Name);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.BTN_ShowLastCustomerInfo);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.PNL_Aditional_Info);
            this.Controls.Add(this.CKLB_Device_Accessories);
            this.Controls.Add(this.TB_Pre_Pay);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.TB_Rent_Device);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.TB_Notes);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.DDL_DEVICE_BRAND);
            this.Controls.Add(this.TB_Customer_Name);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.TB_Device_Model);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.TB_Customer_mobile_number);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.TB_IMEI);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.themePanel3);
            this.Controls.Add(this.themePanel2);
            this.Controls.Add(this.CHK_Urgent);
            this.Controls.Add(this.TB_Expected_Time);
            this.Controls.Add(this.CHK_CallBeforeRepair);
            this.Controls.Add(this.GR_BX_Complaints);
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FRMNewReceipt_EN";
            this.Opacity = 0D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = "WLM";
            this.Text = "New Invoice";
            this.Theme = resources.GetString("$this.Theme");
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FRMNewReceipt_EN_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.themePanel1.ResumeLayout(false);
            this.themePanel2.ResumeLayout(false);
            this.themePanel3.ResumeLayout(false);
            this.GR_BX_Complaints.ResumeLayout(false);
            this.GR_BX_Complaints.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Device_History)).EndInit();
            this.PNL_Aditional_Info.ResumeLayout(false);
            this.PNL_Aditional_Info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Basic_Controls)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Complaints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EV_No_Complaints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Delivary_Date)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
