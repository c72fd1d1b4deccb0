namespace SynoRio
{
    partial class FRMNewReceipt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PureComponents.EntrySet.Evaluator evaluator1 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator9 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator10 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator11 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator23 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator25 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator27 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator35 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator37 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator39 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator41 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator43 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator45 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator47 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator49 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator51 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator53 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator55 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator57 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator59 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator61 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator63 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator65 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator67 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator69 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator71 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator73 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator75 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator77 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator79 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator81 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator83 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator85 = new PureComponents.EntrySet.Evaluator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRMNewReceipt));
            PureComponents.EntrySet.Evaluator evaluator87 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator89 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator91 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator93 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator95 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator97 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator99 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator101 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator103 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator105 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator107 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator109 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator111 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator113 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator115 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator117 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator119 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator121 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator123 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator125 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator127 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator129 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator131 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator133 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator135 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator137 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator139 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator141 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator143 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator145 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator147 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator149 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator151 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator153 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator155 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator157 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator159 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator161 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator163 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator165 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator167 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator169 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator171 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator173 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator175 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator177 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator179 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator181 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator183 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator185 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator187 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator189 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator191 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator193 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator195 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator197 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator199 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator201 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator203 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator205 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator207 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator209 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator211 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator213 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator215 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator217 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator219 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator221 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator223 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator225 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator227 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator229 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator231 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator233 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator235 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator237 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator239 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator241 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator243 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator245 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator247 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator249 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator251 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator253 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator255 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator257 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator259 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator261 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator263 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator265 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator267 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator269 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator271 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator273 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator275 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator277 = new PureComponents.EntrySet.Evaluator();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator279 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator281 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator283 = new PureComponents.EntrySet.Evaluator();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator285 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator287 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator289 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator291 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator293 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator295 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator297 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator299 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator301 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts1 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator303 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator305 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator307 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator309 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator311 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator313 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator315 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator317 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator319 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator321 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator323 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator325 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator327 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator329 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator331 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator333 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator335 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator337 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator339 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator341 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator343 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator345 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator347 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator349 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator351 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator353 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator355 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator357 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator359 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator361 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator363 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator365 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator367 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator369 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator371 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator373 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator375 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator377 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator379 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator381 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator383 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator385 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator387 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator389 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator391 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator393 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator395 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator397 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator399 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator401 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator403 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator405 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator407 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator409 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator411 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator413 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator415 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator417 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator419 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator421 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator423 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator425 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator427 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator429 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator431 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator433 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator435 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator437 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator439 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator440 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator442 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator444 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator441 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator443 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator445 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator447 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator449 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator451 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator453 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator455 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator457 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator459 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator461 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator463 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator465 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator467 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator469 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator471 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator473 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator475 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator477 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator479 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator481 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator483 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator485 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator487 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator489 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator491 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator493 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator495 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator497 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator499 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator10 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator10 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator10 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator10 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator10 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator10 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator10 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator10 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator10 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator501 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator503 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator505 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator507 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator509 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator511 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator513 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator515 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator517 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator11 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator11 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator11 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator11 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator11 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator11 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator11 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator11 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator11 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator519 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator521 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator523 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator525 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator527 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator529 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator12 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator12 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator12 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator12 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator12 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator12 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator12 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator12 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator12 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator531 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator533 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator535 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator537 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator539 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator541 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator13 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator13 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator13 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator13 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator13 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator13 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator13 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator13 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator13 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator543 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator545 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator547 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator549 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator551 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator553 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts2 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts3 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator555 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator557 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator559 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator14 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator14 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator14 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator14 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator14 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator14 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator14 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator14 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator14 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator561 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator563 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator565 = new PureComponents.EntrySet.Evaluator();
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
            this.BTN_RemoveComplaint = new System.Windows.Forms.Button();
            this.Btn_Add_Complaint = new System.Windows.Forms.Button();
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
            this.CHK_Urgent = new System.Windows.Forms.CheckBox();
            this.DDL_Tech_Name = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.themeButton3 = new System.Windows.Forms.Button();
            this.CKLB_Device_Used_Parts = new System.Windows.Forms.ListBox();
            this.TB_Parts_Cost_Price = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.TB_ReeciptOverAllPrice = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_Email = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.CHK_TestDevice = new System.Windows.Forms.CheckBox();
            this.CHK_CallBeforeRepair = new System.Windows.Forms.CheckBox();
            this.CHK_PayOnDelivary = new System.Windows.Forms.CheckBox();
            this.TB_Expected_Time = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.BTN_ShowLastCustomerInfo = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.TS_Receipt_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.TS_Part_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.label23 = new System.Windows.Forms.Label();
            this.RBSoftware = new System.Windows.Forms.RadioButton();
            this.RBHardware = new System.Windows.Forms.RadioButton();
            this.RBBoth = new System.Windows.Forms.RadioButton();
            this.panelGurantee = new BurtonSoftware.ThemeKit.ThemePanel();
            this.btnCancelReasonGurantee = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.lblGuranteeStatus = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelAllContainer = new System.Windows.Forms.Panel();
            this.GB_Gurantee = new System.Windows.Forms.GroupBox();
            this.RB_UnderGurantee = new System.Windows.Forms.RadioButton();
            this.RB_OutOfGurantee = new System.Windows.Forms.RadioButton();
            this.GB_Parts = new System.Windows.Forms.GroupBox();
            this.TB_PartPrice = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.DDL_Part_Name = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.TB_Part_Desc = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbOverAllCost = new System.Windows.Forms.TextBox();
            this.TB_Expected_DelivaryDate = new SynoRio.UserControls.TextBoxDatePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.VLD_Complaints = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.EV_No_Complaints = new System.Windows.Forms.ErrorProvider(this.components);
            this.VLD_Delivary_Date = new System.Windows.Forms.ErrorProvider(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.VLD_Validation_Part = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.TB_RepairCost = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.themePanel1.SuspendLayout();
            this.themePanel2.SuspendLayout();
            this.themePanel3.SuspendLayout();
            this.GR_BX_Complaints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Device_History)).BeginInit();
            this.PNL_Aditional_Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Basic_Controls)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.panelGurantee.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelAllContainer.SuspendLayout();
            this.GB_Gurantee.SuspendLayout();
            this.GB_Parts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Complaints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EV_No_Complaints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Delivary_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Validation_Part)).BeginInit();
            this.SuspendLayout();
            // 
            // LBL_INVOICE_ID
            // 
            this.LBL_INVOICE_ID.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_INVOICE_ID, evaluator1);
            this.VLD_Complaints.SetEvaluator(this.LBL_INVOICE_ID, evaluator9);
            this.VLD_Validation_Part.SetEvaluator(this.LBL_INVOICE_ID, evaluator10);
            this.LBL_INVOICE_ID.Font = new System.Drawing.Font("Arial", 13F);
            this.LBL_INVOICE_ID.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LBL_INVOICE_ID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBL_INVOICE_ID.Location = new System.Drawing.Point(8, 4);
            this.LBL_INVOICE_ID.Name = "LBL_INVOICE_ID";
            this.LBL_INVOICE_ID.Size = new System.Drawing.Size(136, 25);
            this.LBL_INVOICE_ID.TabIndex = 13;
            // 
            // LBL_TIME
            // 
            this.LBL_TIME.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_TIME, evaluator11);
            this.VLD_Complaints.SetEvaluator(this.LBL_TIME, evaluator23);
            this.VLD_Validation_Part.SetEvaluator(this.LBL_TIME, evaluator25);
            this.LBL_TIME.Font = new System.Drawing.Font("Arial", 9F);
            this.LBL_TIME.ForeColor = System.Drawing.Color.Black;
            this.LBL_TIME.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBL_TIME.Location = new System.Drawing.Point(70, 33);
            this.LBL_TIME.Name = "LBL_TIME";
            this.LBL_TIME.Size = new System.Drawing.Size(82, 14);
            this.LBL_TIME.TabIndex = 12;
            this.LBL_TIME.Text = "10:00 AM";
            this.LBL_TIME.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label5, evaluator27);
            this.VLD_Complaints.SetEvaluator(this.label5, evaluator35);
            this.VLD_Validation_Part.SetEvaluator(this.label5, evaluator37);
            this.label5.Font = new System.Drawing.Font("Arial", 12F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(148, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 23);
            this.label5.TabIndex = 11;
            this.label5.Text = "الوقت  :";
            // 
            // LBL_DATE
            // 
            this.LBL_DATE.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_DATE, evaluator39);
            this.VLD_Complaints.SetEvaluator(this.LBL_DATE, evaluator41);
            this.VLD_Validation_Part.SetEvaluator(this.LBL_DATE, evaluator43);
            this.LBL_DATE.Font = new System.Drawing.Font("Arial", 12F);
            this.LBL_DATE.ForeColor = System.Drawing.Color.Black;
            this.LBL_DATE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBL_DATE.Location = new System.Drawing.Point(65, 8);
            this.LBL_DATE.Name = "LBL_DATE";
            this.LBL_DATE.Size = new System.Drawing.Size(90, 25);
            this.LBL_DATE.TabIndex = 10;
            this.LBL_DATE.Text = "10/10/2012";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label2, evaluator45);
            this.VLD_Complaints.SetEvaluator(this.label2, evaluator47);
            this.VLD_Validation_Part.SetEvaluator(this.label2, evaluator49);
            this.label2.Font = new System.Drawing.Font("Arial", 13F);
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(150, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 25);
            this.label2.TabIndex = 9;
            this.label2.Text = "رقــــم الوصل :";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label1, evaluator51);
            this.VLD_Complaints.SetEvaluator(this.label1, evaluator53);
            this.VLD_Validation_Part.SetEvaluator(this.label1, evaluator55);
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(150, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 25);
            this.label1.TabIndex = 8;
            this.label1.Text = " التاريخ :";
            // 
            // themePanel1
            // 
            this.themePanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel1.Controls.Add(this.LBL_Hijri);
            this.themePanel1.Controls.Add(this.LBL_TIME);
            this.themePanel1.Controls.Add(this.label5);
            this.themePanel1.Controls.Add(this.LBL_DATE);
            this.themePanel1.Controls.Add(this.label1);
            this.VLD_Complaints.SetEvaluator(this.themePanel1, evaluator57);
            this.VLD_Basic_Controls.SetEvaluator(this.themePanel1, evaluator59);
            this.VLD_Validation_Part.SetEvaluator(this.themePanel1, evaluator61);
            this.themePanel1.Location = new System.Drawing.Point(9, 9);
            this.themePanel1.Name = "themePanel1";
            this.themePanel1.Size = new System.Drawing.Size(223, 66);
            this.themePanel1.Style = "WLM";
            this.themePanel1.TabIndex = 14;
            // 
            // LBL_Hijri
            // 
            this.LBL_Hijri.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_Hijri, evaluator63);
            this.VLD_Complaints.SetEvaluator(this.LBL_Hijri, evaluator65);
            this.VLD_Validation_Part.SetEvaluator(this.LBL_Hijri, evaluator67);
            this.LBL_Hijri.Font = new System.Drawing.Font("Arial", 12F);
            this.LBL_Hijri.ForeColor = System.Drawing.Color.Black;
            this.LBL_Hijri.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBL_Hijri.Location = new System.Drawing.Point(16, 36);
            this.LBL_Hijri.Name = "LBL_Hijri";
            this.LBL_Hijri.Size = new System.Drawing.Size(32, 25);
            this.LBL_Hijri.TabIndex = 13;
            this.LBL_Hijri.Text = "10/10/2012";
            this.LBL_Hijri.Visible = false;
            // 
            // themePanel2
            // 
            this.themePanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.themePanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel2.Controls.Add(this.label2);
            this.themePanel2.Controls.Add(this.LBL_INVOICE_ID);
            this.VLD_Complaints.SetEvaluator(this.themePanel2, evaluator69);
            this.VLD_Basic_Controls.SetEvaluator(this.themePanel2, evaluator71);
            this.VLD_Validation_Part.SetEvaluator(this.themePanel2, evaluator73);
            this.themePanel2.Location = new System.Drawing.Point(390, 5);
            this.themePanel2.Name = "themePanel2";
            this.themePanel2.Size = new System.Drawing.Size(275, 32);
            this.themePanel2.Style = "WLM";
            this.themePanel2.TabIndex = 15;
            // 
            // themePanel3
            // 
            this.themePanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.themePanel3.Controls.Add(this.themeButton2);
            this.themePanel3.Controls.Add(this.BTN_SAVE_AND_PRINT);
            this.themePanel3.Controls.Add(this.BTN_ShowList);
            this.themePanel3.Controls.Add(this.BTN_CLEAR_FIELDS);
            this.themePanel3.Controls.Add(this.BTN_CLOSE);
            this.themePanel3.Controls.Add(this.BTN_Save);
            this.VLD_Complaints.SetEvaluator(this.themePanel3, evaluator75);
            this.VLD_Basic_Controls.SetEvaluator(this.themePanel3, evaluator77);
            this.VLD_Validation_Part.SetEvaluator(this.themePanel3, evaluator79);
            this.themePanel3.Location = new System.Drawing.Point(349, 9);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new System.Drawing.Size(374, 66);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 14;
            this.themePanel3.Paint += new System.Windows.Forms.PaintEventHandler(this.themePanel3_Paint);
            // 
            // themeButton2
            // 
            this.themeButton2.BackgroundImage = global::SynoRio.Properties.Resources.btn;
            this.themeButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.themeButton2.DropDown = null;
            this.themeButton2.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.VLD_Complaints.SetEvaluator(this.themeButton2, evaluator81);
            this.VLD_Basic_Controls.SetEvaluator(this.themeButton2, evaluator83);
            this.VLD_Validation_Part.SetEvaluator(this.themeButton2, evaluator85);
            this.themeButton2.Image = global::SynoRio.Properties.Resources.pho;
            this.themeButton2.ImageIndex = 0;
            this.themeButton2.ImageList = null;
            this.themeButton2.Location = new System.Drawing.Point(130, 5);
            this.themeButton2.Name = "themeButton2";
            this.themeButton2.Size = new System.Drawing.Size(54, 55);
            this.themeButton2.Style = null;
            this.themeButton2.TabIndex = 54;
            this.themeButton2.TabStop = false;
            this.toolTip1.SetToolTip(this.themeButton2, "تحديد صورة الزبون\r\nCTRL+U\r\n");
            this.themeButton2.Click += new System.EventHandler(this.themeButton2_Click);
            // 
            // BTN_SAVE_AND_PRINT
            // 
            this.BTN_SAVE_AND_PRINT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_SAVE_AND_PRINT.BackgroundImage")));
            this.BTN_SAVE_AND_PRINT.DropDown = null;
            this.BTN_SAVE_AND_PRINT.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.VLD_Complaints.SetEvaluator(this.BTN_SAVE_AND_PRINT, evaluator87);
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_SAVE_AND_PRINT, evaluator89);
            this.VLD_Validation_Part.SetEvaluator(this.BTN_SAVE_AND_PRINT, evaluator91);
            this.BTN_SAVE_AND_PRINT.Image = global::SynoRio.Properties.Resources.Print;
            this.BTN_SAVE_AND_PRINT.ImageIndex = 0;
            this.BTN_SAVE_AND_PRINT.ImageList = null;
            this.BTN_SAVE_AND_PRINT.Location = new System.Drawing.Point(247, 5);
            this.BTN_SAVE_AND_PRINT.Name = "BTN_SAVE_AND_PRINT";
            this.BTN_SAVE_AND_PRINT.Size = new System.Drawing.Size(54, 55);
            this.BTN_SAVE_AND_PRINT.Style = "WLM";
            this.BTN_SAVE_AND_PRINT.TabIndex = 16;
            this.BTN_SAVE_AND_PRINT.TabStop = false;
            this.toolTip1.SetToolTip(this.BTN_SAVE_AND_PRINT, "حفظ وطباعه\r\nCTRL+P");
            this.BTN_SAVE_AND_PRINT.Click += new System.EventHandler(this.BTN_SAVE_AND_PRINT_Click);
            // 
            // BTN_ShowList
            // 
            this.BTN_ShowList.BackgroundImage = global::SynoRio.Properties.Resources.btn;
            this.BTN_ShowList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BTN_ShowList.DropDown = null;
            this.BTN_ShowList.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.VLD_Complaints.SetEvaluator(this.BTN_ShowList, evaluator93);
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_ShowList, evaluator95);
            this.VLD_Validation_Part.SetEvaluator(this.BTN_ShowList, evaluator97);
            this.BTN_ShowList.Font = new System.Drawing.Font("Arial", 13F);
            this.BTN_ShowList.Image = global::SynoRio.Properties.Resources.list_icon;
            this.BTN_ShowList.ImageIndex = 0;
            this.BTN_ShowList.ImageList = null;
            this.BTN_ShowList.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.BTN_ShowList.Location = new System.Drawing.Point(189, 5);
            this.BTN_ShowList.Name = "BTN_ShowList";
            this.BTN_ShowList.Size = new System.Drawing.Size(54, 55);
            this.BTN_ShowList.Style = null;
            this.BTN_ShowList.TabIndex = 53;
            this.BTN_ShowList.TabStop = false;
            this.toolTip1.SetToolTip(this.BTN_ShowList, "إختيار زبون او مشترك CTRL+L");
            this.BTN_ShowList.Click += new System.EventHandler(this.BTN_ShowList_Click);
            // 
            // BTN_CLEAR_FIELDS
            // 
            this.BTN_CLEAR_FIELDS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_CLEAR_FIELDS.BackgroundImage")));
            this.BTN_CLEAR_FIELDS.DropDown = null;
            this.BTN_CLEAR_FIELDS.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.VLD_Complaints.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator99);
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator101);
            this.VLD_Validation_Part.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator103);
            this.BTN_CLEAR_FIELDS.Image = global::SynoRio.Properties.Resources.clearfields;
            this.BTN_CLEAR_FIELDS.ImageIndex = 0;
            this.BTN_CLEAR_FIELDS.ImageList = null;
            this.BTN_CLEAR_FIELDS.Location = new System.Drawing.Point(72, 5);
            this.BTN_CLEAR_FIELDS.Name = "BTN_CLEAR_FIELDS";
            this.BTN_CLEAR_FIELDS.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLEAR_FIELDS.Style = "WLM";
            this.BTN_CLEAR_FIELDS.TabIndex = 17;
            this.BTN_CLEAR_FIELDS.TabStop = false;
            this.toolTip1.SetToolTip(this.BTN_CLEAR_FIELDS, "تنظيف الحقول\r\nCTRL + R");
            this.BTN_CLEAR_FIELDS.Click += new System.EventHandler(this.BTN_CLEAR_FIELDS_Click);
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_CLOSE.BackgroundImage")));
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.VLD_Complaints.SetEvaluator(this.BTN_CLOSE, evaluator105);
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_CLOSE, evaluator107);
            this.VLD_Validation_Part.SetEvaluator(this.BTN_CLOSE, evaluator109);
            this.BTN_CLOSE.Image = global::SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(14, 5);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.BTN_CLOSE.TabStop = false;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "إغلاق\r\nCTRL+Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // BTN_Save
            // 
            this.BTN_Save.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_Save.BackgroundImage")));
            this.BTN_Save.DropDown = null;
            this.BTN_Save.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.VLD_Complaints.SetEvaluator(this.BTN_Save, evaluator111);
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_Save, evaluator113);
            this.VLD_Validation_Part.SetEvaluator(this.BTN_Save, evaluator115);
            this.BTN_Save.Image = global::SynoRio.Properties.Resources.save;
            this.BTN_Save.ImageIndex = 0;
            this.BTN_Save.ImageList = null;
            this.BTN_Save.Location = new System.Drawing.Point(306, 5);
            this.BTN_Save.Name = "BTN_Save";
            this.BTN_Save.Size = new System.Drawing.Size(54, 55);
            this.BTN_Save.Style = "WLM";
            this.BTN_Save.TabIndex = 15;
            this.BTN_Save.TabStop = false;
            this.toolTip1.SetToolTip(this.BTN_Save, "حفظ الوصل\r\nCTRL+S");
            this.BTN_Save.Click += new System.EventHandler(this.BTN_Save_Click);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label7, evaluator117);
            this.VLD_Complaints.SetEvaluator(this.label7, evaluator119);
            this.VLD_Validation_Part.SetEvaluator(this.label7, evaluator121);
            this.label7.Font = new System.Drawing.Font("Arial", 12F);
            this.label7.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label7.Location = new System.Drawing.Point(582, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 18);
            this.label7.TabIndex = 21;
            this.label7.Text = "الرقم التسلسلي : ";
            // 
            // TB_IMEI
            // 
            this.TB_IMEI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_IMEI, evaluator123);
            this.VLD_Complaints.SetEvaluator(this.TB_IMEI, evaluator125);
            this.VLD_Validation_Part.SetEvaluator(this.TB_IMEI, evaluator127);
            this.TB_IMEI.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_IMEI.Location = new System.Drawing.Point(390, 47);
            this.TB_IMEI.MaxLength = 40;
            this.TB_IMEI.Name = "TB_IMEI";
            this.TB_IMEI.Size = new System.Drawing.Size(193, 24);
            this.TB_IMEI.TabIndex = 1;
            this.TB_IMEI.TextChanged += new System.EventHandler(this.TB_IMEI_TextChanged);
            this.TB_IMEI.Leave += new System.EventHandler(this.TB_IMEI_Leave);
            // 
            // TB_Customer_mobile_number
            // 
            this.TB_Customer_mobile_number.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Customer_mobile_number, evaluator129);
            this.VLD_Complaints.SetEvaluator(this.TB_Customer_mobile_number, evaluator131);
            this.VLD_Validation_Part.SetEvaluator(this.TB_Customer_mobile_number, evaluator133);
            this.TB_Customer_mobile_number.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Customer_mobile_number.Location = new System.Drawing.Point(390, 107);
            this.TB_Customer_mobile_number.MaxLength = 50;
            this.TB_Customer_mobile_number.Name = "TB_Customer_mobile_number";
            this.TB_Customer_mobile_number.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TB_Customer_mobile_number.Size = new System.Drawing.Size(193, 24);
            this.TB_Customer_mobile_number.TabIndex = 4;
            validator1.Compare = compareValidator1;
            conditionValidator1.ConditionExpression = "";
            validator1.Condition = conditionValidator1;
            dataTypeValidator1.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
            dataTypeValidator1.Enabled = true;
            dataTypeValidator1.ErrorText = "هذا الحقل يجب ان يحتوي قيمه رقميه";
            validator1.DataType = dataTypeValidator1;
            validator1.Expression = expressionValidator1;
            lengthValidator1.MaxLength = 30;
            validator1.Length = lengthValidator1;
            validator1.List = listValidator1;
            validator1.Range = rangeValidator1;
            requiredValidator1.ErrorText = "يجب ان يحتوي الحقل على قيمه";
            requiredValidator1.IsRequired = true;
            validator1.Required = requiredValidator1;
            this.VLD_Basic_Controls.SetValidator(this.TB_Customer_mobile_number, validator1);
            this.TB_Customer_mobile_number.Layout += new System.Windows.Forms.LayoutEventHandler(this.TB_Customer_mobile_number_Layout);
            this.TB_Customer_mobile_number.Leave += new System.EventHandler(this.TB_Customer_mobile_number_Leave);
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label8, evaluator135);
            this.VLD_Complaints.SetEvaluator(this.label8, evaluator137);
            this.VLD_Validation_Part.SetEvaluator(this.label8, evaluator139);
            this.label8.Font = new System.Drawing.Font("Arial", 12F);
            this.label8.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label8.Location = new System.Drawing.Point(587, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 18);
            this.label8.TabIndex = 23;
            this.label8.Text = "رقـم الجـوال :";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label9, evaluator141);
            this.VLD_Complaints.SetEvaluator(this.label9, evaluator143);
            this.VLD_Validation_Part.SetEvaluator(this.label9, evaluator145);
            this.label9.Font = new System.Drawing.Font("Arial", 12F);
            this.label9.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label9.Location = new System.Drawing.Point(587, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(91, 18);
            this.label9.TabIndex = 25;
            this.label9.Text = "موديل الجــهـاز :";
            // 
            // TB_Device_Model
            // 
            this.TB_Device_Model.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Device_Model, evaluator147);
            this.VLD_Complaints.SetEvaluator(this.TB_Device_Model, evaluator149);
            this.VLD_Validation_Part.SetEvaluator(this.TB_Device_Model, evaluator151);
            this.TB_Device_Model.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Device_Model.Location = new System.Drawing.Point(45, 77);
            this.TB_Device_Model.MaxLength = 50;
            this.TB_Device_Model.Name = "TB_Device_Model";
            this.TB_Device_Model.Size = new System.Drawing.Size(199, 24);
            this.TB_Device_Model.TabIndex = 3;
            validator2.Compare = compareValidator2;
            conditionValidator2.ConditionExpression = "";
            validator2.Condition = conditionValidator2;
            validator2.DataType = dataTypeValidator2;
            validator2.Expression = expressionValidator2;
            validator2.Length = lengthValidator2;
            validator2.List = listValidator2;
            validator2.Range = rangeValidator2;
            requiredValidator2.ErrorText = "يجب ان يحتوي الحقل على قيمه";
            requiredValidator2.IsRequired = true;
            validator2.Required = requiredValidator2;
            this.VLD_Basic_Controls.SetValidator(this.TB_Device_Model, validator2);
            this.TB_Device_Model.Enter += new System.EventHandler(this.DDL_DEVICE_BRAND_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label10, evaluator153);
            this.VLD_Complaints.SetEvaluator(this.label10, evaluator155);
            this.VLD_Validation_Part.SetEvaluator(this.label10, evaluator157);
            this.label10.Font = new System.Drawing.Font("Arial", 12F);
            this.label10.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label10.Location = new System.Drawing.Point(247, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(98, 18);
            this.label10.TabIndex = 27;
            this.label10.Text = "وصف الـجــهـاز :";
            // 
            // TB_Customer_Name
            // 
            this.TB_Customer_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Customer_Name, evaluator159);
            this.VLD_Complaints.SetEvaluator(this.TB_Customer_Name, evaluator161);
            this.VLD_Validation_Part.SetEvaluator(this.TB_Customer_Name, evaluator163);
            this.TB_Customer_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Customer_Name.Location = new System.Drawing.Point(45, 107);
            this.TB_Customer_Name.MaxLength = 50;
            this.TB_Customer_Name.Name = "TB_Customer_Name";
            this.TB_Customer_Name.Size = new System.Drawing.Size(199, 24);
            this.TB_Customer_Name.TabIndex = 5;
            validator3.Compare = compareValidator3;
            conditionValidator3.ConditionExpression = "";
            validator3.Condition = conditionValidator3;
            validator3.DataType = dataTypeValidator3;
            validator3.Expression = expressionValidator3;
            validator3.Length = lengthValidator3;
            validator3.List = listValidator3;
            validator3.Range = rangeValidator3;
            requiredValidator3.ErrorText = "يجب ان يحتوي الحقل على قيمه";
            requiredValidator3.IsRequired = true;
            validator3.Required = requiredValidator3;
            this.VLD_Basic_Controls.SetValidator(this.TB_Customer_Name, validator3);
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label11, evaluator165);
            this.VLD_Complaints.SetEvaluator(this.label11, evaluator167);
            this.VLD_Validation_Part.SetEvaluator(this.label11, evaluator169);
            this.label11.Font = new System.Drawing.Font("Arial", 12F);
            this.label11.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label11.Location = new System.Drawing.Point(247, 107);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(94, 18);
            this.label11.TabIndex = 29;
            this.label11.Text = "إســــم العميـــــل :";
            // 
            // DDL_DEVICE_BRAND
            // 
            this.DDL_DEVICE_BRAND.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_DEVICE_BRAND.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.DDL_DEVICE_BRAND.DropDownHeight = 90;
            this.VLD_Complaints.SetEvaluator(this.DDL_DEVICE_BRAND, evaluator171);
            this.VLD_Basic_Controls.SetEvaluator(this.DDL_DEVICE_BRAND, evaluator173);
            this.VLD_Validation_Part.SetEvaluator(this.DDL_DEVICE_BRAND, evaluator175);
            this.DDL_DEVICE_BRAND.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.DDL_DEVICE_BRAND.Font = new System.Drawing.Font("Arial", 11F);
            this.DDL_DEVICE_BRAND.FormattingEnabled = true;
            this.DDL_DEVICE_BRAND.IntegralHeight = false;
            this.DDL_DEVICE_BRAND.Location = new System.Drawing.Point(390, 75);
            this.DDL_DEVICE_BRAND.MaxLength = 50;
            this.DDL_DEVICE_BRAND.Name = "DDL_DEVICE_BRAND";
            this.DDL_DEVICE_BRAND.Size = new System.Drawing.Size(193, 25);
            this.DDL_DEVICE_BRAND.TabIndex = 2;
            validator4.Compare = compareValidator4;
            conditionValidator4.ConditionExpression = "";
            validator4.Condition = conditionValidator4;
            validator4.DataType = dataTypeValidator4;
            validator4.Expression = expressionValidator4;
            validator4.Length = lengthValidator4;
            validator4.List = listValidator4;
            validator4.Range = rangeValidator4;
            requiredValidator4.ErrorText = "يجب ان يحتوي الحقل على قيمه";
            requiredValidator4.IsRequired = true;
            validator4.Required = requiredValidator4;
            this.VLD_Basic_Controls.SetValidator(this.DDL_DEVICE_BRAND, validator4);
            this.DDL_DEVICE_BRAND.SelectedIndexChanged += new System.EventHandler(this.DDL_DEVICE_BRAND_SelectedIndexChanged);
            // 
            // GR_BX_Complaints
            // 
            this.GR_BX_Complaints.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GR_BX_Complaints.BackColor = System.Drawing.Color.Transparent;
            this.GR_BX_Complaints.Controls.Add(this.LB_Current_Device_Complaints);
            this.GR_BX_Complaints.Controls.Add(this.BTN_RemoveComplaint);
            this.GR_BX_Complaints.Controls.Add(this.Btn_Add_Complaint);
            this.GR_BX_Complaints.Controls.Add(this.label14);
            this.GR_BX_Complaints.Controls.Add(this.TB_Complaint_Desc);
            this.GR_BX_Complaints.Controls.Add(this.label13);
            this.GR_BX_Complaints.Controls.Add(this.label12);
            this.GR_BX_Complaints.Controls.Add(this.DDL_Complaint_Name);
            this.VLD_Basic_Controls.SetEvaluator(this.GR_BX_Complaints, evaluator177);
            this.VLD_Validation_Part.SetEvaluator(this.GR_BX_Complaints, evaluator179);
            this.VLD_Complaints.SetEvaluator(this.GR_BX_Complaints, evaluator181);
            this.GR_BX_Complaints.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GR_BX_Complaints.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.GR_BX_Complaints.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.GR_BX_Complaints.Location = new System.Drawing.Point(42, 129);
            this.GR_BX_Complaints.Name = "GR_BX_Complaints";
            this.GR_BX_Complaints.Size = new System.Drawing.Size(637, 107);
            this.GR_BX_Complaints.TabIndex = 6;
            this.GR_BX_Complaints.TabStop = false;
            this.GR_BX_Complaints.Text = "الأعطال ";
            // 
            // LB_Current_Device_Complaints
            // 
            this.LB_Current_Device_Complaints.BackColor = System.Drawing.Color.White;
            this.LB_Current_Device_Complaints.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_Validation_Part.SetEvaluator(this.LB_Current_Device_Complaints, evaluator183);
            this.VLD_Basic_Controls.SetEvaluator(this.LB_Current_Device_Complaints, evaluator185);
            this.VLD_Complaints.SetEvaluator(this.LB_Current_Device_Complaints, evaluator187);
            this.LB_Current_Device_Complaints.Font = new System.Drawing.Font("Arial", 11F);
            this.LB_Current_Device_Complaints.FormattingEnabled = true;
            this.LB_Current_Device_Complaints.HorizontalScrollbar = true;
            this.LB_Current_Device_Complaints.ItemHeight = 17;
            this.LB_Current_Device_Complaints.Location = new System.Drawing.Point(3, 16);
            this.LB_Current_Device_Complaints.Name = "LB_Current_Device_Complaints";
            this.LB_Current_Device_Complaints.Size = new System.Drawing.Size(196, 53);
            this.LB_Current_Device_Complaints.TabIndex = 17;
            this.LB_Current_Device_Complaints.TabStop = false;
            // 
            // BTN_RemoveComplaint
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_RemoveComplaint, evaluator189);
            this.VLD_Complaints.SetEvaluator(this.BTN_RemoveComplaint, evaluator191);
            this.VLD_Validation_Part.SetEvaluator(this.BTN_RemoveComplaint, evaluator193);
            this.BTN_RemoveComplaint.Font = new System.Drawing.Font("Arial", 13F);
            this.BTN_RemoveComplaint.ImageIndex = 0;
            this.BTN_RemoveComplaint.Location = new System.Drawing.Point(137, 74);
            this.BTN_RemoveComplaint.Name = "BTN_RemoveComplaint";
            this.BTN_RemoveComplaint.Size = new System.Drawing.Size(61, 27);
            this.BTN_RemoveComplaint.TabIndex = 18;
            this.BTN_RemoveComplaint.TabStop = false;
            this.BTN_RemoveComplaint.Text = "إزالة";
            this.BTN_RemoveComplaint.Click += new System.EventHandler(this.BTN_RemoveComplaint_Click);
            // 
            // Btn_Add_Complaint
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.Btn_Add_Complaint, evaluator195);
            this.VLD_Complaints.SetEvaluator(this.Btn_Add_Complaint, evaluator197);
            this.VLD_Validation_Part.SetEvaluator(this.Btn_Add_Complaint, evaluator199);
            this.Btn_Add_Complaint.Font = new System.Drawing.Font("Arial", 13F);
            this.Btn_Add_Complaint.ImageIndex = 0;
            this.Btn_Add_Complaint.Location = new System.Drawing.Point(352, 74);
            this.Btn_Add_Complaint.Name = "Btn_Add_Complaint";
            this.Btn_Add_Complaint.Size = new System.Drawing.Size(62, 27);
            this.Btn_Add_Complaint.TabIndex = 9;
            this.Btn_Add_Complaint.TabStop = false;
            this.Btn_Add_Complaint.Text = "إضافة";
            this.toolTip1.SetToolTip(this.Btn_Add_Complaint, "إضافة عطل الي الوصل الحالي CTRL+A");
            this.Btn_Add_Complaint.Click += new System.EventHandler(this.Btn_Add_Complaint_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label14, evaluator201);
            this.VLD_Complaints.SetEvaluator(this.label14, evaluator203);
            this.VLD_Validation_Part.SetEvaluator(this.label14, evaluator205);
            this.label14.Font = new System.Drawing.Font("Arial", 12F);
            this.label14.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label14.Location = new System.Drawing.Point(202, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 18);
            this.label14.TabIndex = 52;
            this.label14.Text = "الأعطال الحاليه :";
            // 
            // TB_Complaint_Desc
            // 
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Complaint_Desc, evaluator207);
            this.VLD_Complaints.SetEvaluator(this.TB_Complaint_Desc, evaluator209);
            this.VLD_Validation_Part.SetEvaluator(this.TB_Complaint_Desc, evaluator211);
            this.TB_Complaint_Desc.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Complaint_Desc.Location = new System.Drawing.Point(353, 45);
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
            requiredValidator5.ErrorText = "يجب ان يحتوي الحقل على قيمه ";
            requiredValidator5.IsRequired = true;
            validator5.Required = requiredValidator5;
            this.VLD_Complaints.SetValidator(this.TB_Complaint_Desc, validator5);
            this.TB_Complaint_Desc.Enter += new System.EventHandler(this.DDL_Complaint_Name_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label13, evaluator213);
            this.VLD_Complaints.SetEvaluator(this.label13, evaluator215);
            this.VLD_Validation_Part.SetEvaluator(this.label13, evaluator217);
            this.label13.Font = new System.Drawing.Font("Arial", 12F);
            this.label13.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label13.Location = new System.Drawing.Point(549, 49);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 18);
            this.label13.TabIndex = 50;
            this.label13.Text = "الـــــوصـــف :";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label12, evaluator219);
            this.VLD_Complaints.SetEvaluator(this.label12, evaluator221);
            this.VLD_Validation_Part.SetEvaluator(this.label12, evaluator223);
            this.label12.Font = new System.Drawing.Font("Arial", 12F);
            this.label12.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label12.Location = new System.Drawing.Point(548, 19);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 18);
            this.label12.TabIndex = 49;
            this.label12.Text = "الـــــــعـــطــل :";
            // 
            // DDL_Complaint_Name
            // 
            this.DDL_Complaint_Name.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.DDL_Complaint_Name.DropDownHeight = 90;
            this.VLD_Complaints.SetEvaluator(this.DDL_Complaint_Name, evaluator225);
            this.VLD_Basic_Controls.SetEvaluator(this.DDL_Complaint_Name, evaluator227);
            this.VLD_Validation_Part.SetEvaluator(this.DDL_Complaint_Name, evaluator229);
            this.DDL_Complaint_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.DDL_Complaint_Name.FormattingEnabled = true;
            this.DDL_Complaint_Name.IntegralHeight = false;
            this.DDL_Complaint_Name.Location = new System.Drawing.Point(352, 16);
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
            requiredValidator6.ErrorText = "يجب ان يحتوي الحقل على قيمه ";
            requiredValidator6.IsRequired = true;
            validator6.Required = requiredValidator6;
            this.VLD_Complaints.SetValidator(this.DDL_Complaint_Name, validator6);
            this.DDL_Complaint_Name.SelectedIndexChanged += new System.EventHandler(this.DDL_Complaint_Name_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label15, evaluator231);
            this.VLD_Complaints.SetEvaluator(this.label15, evaluator233);
            this.VLD_Validation_Part.SetEvaluator(this.label15, evaluator235);
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Arial", 12F);
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(591, 246);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 18);
            this.label15.TabIndex = 56;
            this.label15.Text = "ملحقات الجهاز:";
            // 
            // TB_Notes
            // 
            this.TB_Notes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Notes, evaluator237);
            this.VLD_Complaints.SetEvaluator(this.TB_Notes, evaluator239);
            this.VLD_Validation_Part.SetEvaluator(this.TB_Notes, evaluator241);
            this.TB_Notes.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Notes.Location = new System.Drawing.Point(43, 246);
            this.TB_Notes.MaxLength = 250;
            this.TB_Notes.Multiline = true;
            this.TB_Notes.Name = "TB_Notes";
            this.TB_Notes.Size = new System.Drawing.Size(223, 63);
            this.TB_Notes.TabIndex = 10;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label16, evaluator243);
            this.VLD_Complaints.SetEvaluator(this.label16, evaluator245);
            this.VLD_Validation_Part.SetEvaluator(this.label16, evaluator247);
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label16.Font = new System.Drawing.Font("Arial", 12F);
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(269, 246);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 18);
            this.label16.TabIndex = 57;
            this.label16.Text = "ملاحظــات :";
            // 
            // TB_Rent_Device
            // 
            this.TB_Rent_Device.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Rent_Device, evaluator249);
            this.VLD_Complaints.SetEvaluator(this.TB_Rent_Device, evaluator251);
            this.VLD_Validation_Part.SetEvaluator(this.TB_Rent_Device, evaluator253);
            this.TB_Rent_Device.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Rent_Device.Location = new System.Drawing.Point(43, 318);
            this.TB_Rent_Device.MaxLength = 40;
            this.TB_Rent_Device.Name = "TB_Rent_Device";
            this.TB_Rent_Device.Size = new System.Drawing.Size(223, 24);
            this.TB_Rent_Device.TabIndex = 11;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label17, evaluator255);
            this.VLD_Complaints.SetEvaluator(this.label17, evaluator257);
            this.VLD_Validation_Part.SetEvaluator(this.label17, evaluator259);
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label17.Font = new System.Drawing.Font("Arial", 12F);
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(270, 320);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(83, 18);
            this.label17.TabIndex = 59;
            this.label17.Text = "جهاز الاعاره :\r\n";
            // 
            // TB_Pre_Pay
            // 
            this.TB_Pre_Pay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Pre_Pay, evaluator261);
            this.VLD_Complaints.SetEvaluator(this.TB_Pre_Pay, evaluator263);
            this.VLD_Validation_Part.SetEvaluator(this.TB_Pre_Pay, evaluator265);
            this.TB_Pre_Pay.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Pre_Pay.Location = new System.Drawing.Point(395, 546);
            this.TB_Pre_Pay.MaxLength = 7;
            this.TB_Pre_Pay.Name = "TB_Pre_Pay";
            this.TB_Pre_Pay.Size = new System.Drawing.Size(199, 24);
            this.TB_Pre_Pay.TabIndex = 18;
            this.TB_Pre_Pay.Text = "0";
            validator7.Compare = compareValidator7;
            conditionValidator7.ConditionExpression = "";
            validator7.Condition = conditionValidator7;
            dataTypeValidator7.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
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
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label18, evaluator267);
            this.VLD_Complaints.SetEvaluator(this.label18, evaluator269);
            this.VLD_Validation_Part.SetEvaluator(this.label18, evaluator271);
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label18.Font = new System.Drawing.Font("Arial", 12F);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(598, 549);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 18);
            this.label18.TabIndex = 61;
            this.label18.Text = "دفعه مسبقه :\r\n";
            // 
            // LB_Device_History_Count
            // 
            this.LB_Device_History_Count.AutoSize = true;
            this.LB_Device_History_Count.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LB_Device_History_Count, evaluator273);
            this.VLD_Complaints.SetEvaluator(this.LB_Device_History_Count, evaluator275);
            this.VLD_Validation_Part.SetEvaluator(this.LB_Device_History_Count, evaluator277);
            this.LB_Device_History_Count.Font = new System.Drawing.Font("Arial", 10.75F);
            this.LB_Device_History_Count.ForeColor = System.Drawing.Color.Blue;
            this.LB_Device_History_Count.Location = new System.Drawing.Point(558, 27);
            this.LB_Device_History_Count.Name = "LB_Device_History_Count";
            this.LB_Device_History_Count.Size = new System.Drawing.Size(26, 17);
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
            this.VLD_Validation_Part.SetEvaluator(this.DGV_Device_History, evaluator279);
            this.VLD_Complaints.SetEvaluator(this.DGV_Device_History, evaluator281);
            this.VLD_Basic_Controls.SetEvaluator(this.DGV_Device_History, evaluator283);
            this.DGV_Device_History.Location = new System.Drawing.Point(3, 3);
            this.DGV_Device_History.MultiSelect = false;
            this.DGV_Device_History.Name = "DGV_Device_History";
            this.DGV_Device_History.ReadOnly = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 11F);
            this.DGV_Device_History.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV_Device_History.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Device_History.Size = new System.Drawing.Size(522, 95);
            this.DGV_Device_History.TabIndex = 65;
            this.DGV_Device_History.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Device_History_CellClick);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label20, evaluator285);
            this.VLD_Complaints.SetEvaluator(this.label20, evaluator287);
            this.VLD_Validation_Part.SetEvaluator(this.label20, evaluator289);
            this.label20.Font = new System.Drawing.Font("Arial", 12F);
            this.label20.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label20.Location = new System.Drawing.Point(530, 7);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(91, 52);
            this.label20.TabIndex = 66;
            this.label20.Text = "تصليحات سابقه:";
            // 
            // CKLB_Device_Accessories
            // 
            this.CKLB_Device_Accessories.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CKLB_Device_Accessories.CheckOnClick = true;
            this.VLD_Validation_Part.SetEvaluator(this.CKLB_Device_Accessories, evaluator291);
            this.VLD_Complaints.SetEvaluator(this.CKLB_Device_Accessories, evaluator293);
            this.VLD_Basic_Controls.SetEvaluator(this.CKLB_Device_Accessories, evaluator295);
            this.CKLB_Device_Accessories.Font = new System.Drawing.Font("Arial", 11F);
            this.CKLB_Device_Accessories.FormattingEnabled = true;
            this.CKLB_Device_Accessories.Location = new System.Drawing.Point(393, 246);
            this.CKLB_Device_Accessories.Name = "CKLB_Device_Accessories";
            this.CKLB_Device_Accessories.Size = new System.Drawing.Size(193, 61);
            this.CKLB_Device_Accessories.TabIndex = 9;
            // 
            // PNL_Aditional_Info
            // 
            this.PNL_Aditional_Info.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PNL_Aditional_Info.Controls.Add(this.DGV_Device_History);
            this.PNL_Aditional_Info.Controls.Add(this.LB_Device_History_Count);
            this.PNL_Aditional_Info.Controls.Add(this.label20);
            this.VLD_Complaints.SetEvaluator(this.PNL_Aditional_Info, evaluator297);
            this.VLD_Basic_Controls.SetEvaluator(this.PNL_Aditional_Info, evaluator299);
            this.VLD_Validation_Part.SetEvaluator(this.PNL_Aditional_Info, evaluator301);
            this.PNL_Aditional_Info.Location = new System.Drawing.Point(46, 656);
            this.PNL_Aditional_Info.Name = "PNL_Aditional_Info";
            this.PNL_Aditional_Info.Size = new System.Drawing.Size(629, 133);
            this.PNL_Aditional_Info.Style = "WLM";
            this.PNL_Aditional_Info.TabIndex = 68;
            this.PNL_Aditional_Info.Visible = false;
            // 
            // VLD_Basic_Controls
            // 
            this.VLD_Basic_Controls.Enabled = false;
            errorProvider1.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            errorProvider1.ErrorIconPadding = 5;
            errorMode1.Style.ErrorProvider = errorProvider1;
            this.VLD_Basic_Controls.ErrorMode = errorMode1;
            this.VLD_Basic_Controls.EvaluationMode = PureComponents.EntrySet.EvaluationMode.Manually;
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
            this.CHK_Urgent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CHK_Urgent.AutoSize = true;
            this.CHK_Urgent.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.CHK_Urgent, evaluator303);
            this.VLD_Basic_Controls.SetEvaluator(this.CHK_Urgent, evaluator305);
            this.VLD_Validation_Part.SetEvaluator(this.CHK_Urgent, evaluator307);
            this.CHK_Urgent.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.CHK_Urgent.Location = new System.Drawing.Point(198, 625);
            this.CHK_Urgent.Name = "CHK_Urgent";
            this.CHK_Urgent.Size = new System.Drawing.Size(110, 22);
            this.CHK_Urgent.TabIndex = 26;
            this.CHK_Urgent.Text = "التصليح مستعجل";
            this.CHK_Urgent.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CHK_Urgent.UseVisualStyleBackColor = false;
            // 
            // DDL_Tech_Name
            // 
            this.DDL_Tech_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_Tech_Name.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.DDL_Tech_Name.DropDownHeight = 90;
            this.VLD_Complaints.SetEvaluator(this.DDL_Tech_Name, evaluator309);
            this.VLD_Basic_Controls.SetEvaluator(this.DDL_Tech_Name, evaluator311);
            this.VLD_Validation_Part.SetEvaluator(this.DDL_Tech_Name, evaluator313);
            this.DDL_Tech_Name.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.DDL_Tech_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.DDL_Tech_Name.FormattingEnabled = true;
            this.DDL_Tech_Name.IntegralHeight = false;
            this.DDL_Tech_Name.Location = new System.Drawing.Point(43, 490);
            this.DDL_Tech_Name.MaxLength = 150;
            this.DDL_Tech_Name.Name = "DDL_Tech_Name";
            this.DDL_Tech_Name.Size = new System.Drawing.Size(223, 25);
            this.DDL_Tech_Name.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label6, evaluator315);
            this.VLD_Complaints.SetEvaluator(this.label6, evaluator317);
            this.VLD_Validation_Part.SetEvaluator(this.label6, evaluator319);
            this.label6.Font = new System.Drawing.Font("Arial", 12F);
            this.label6.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label6.Location = new System.Drawing.Point(272, 495);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 18);
            this.label6.TabIndex = 142327;
            this.label6.Text = "إسم المستقبل :";
            // 
            // themeButton3
            // 
            this.themeButton3.Cursor = System.Windows.Forms.Cursors.Default;
            this.VLD_Basic_Controls.SetEvaluator(this.themeButton3, evaluator321);
            this.VLD_Complaints.SetEvaluator(this.themeButton3, evaluator323);
            this.VLD_Validation_Part.SetEvaluator(this.themeButton3, evaluator325);
            this.themeButton3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.themeButton3.ImageIndex = 0;
            this.themeButton3.Location = new System.Drawing.Point(233, 26);
            this.themeButton3.Name = "themeButton3";
            this.themeButton3.Size = new System.Drawing.Size(68, 25);
            this.themeButton3.TabIndex = 142335;
            this.themeButton3.TabStop = false;
            this.themeButton3.Text = "إزالة -";
            this.themeButton3.Click += new System.EventHandler(this.themeButton3_Click);
            // 
            // CKLB_Device_Used_Parts
            // 
            this.CKLB_Device_Used_Parts.BackColor = System.Drawing.Color.White;
            this.CKLB_Device_Used_Parts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VLD_Validation_Part.SetEvaluator(this.CKLB_Device_Used_Parts, evaluator327);
            this.VLD_Basic_Controls.SetEvaluator(this.CKLB_Device_Used_Parts, evaluator329);
            this.VLD_Complaints.SetEvaluator(this.CKLB_Device_Used_Parts, evaluator331);
            this.CKLB_Device_Used_Parts.Font = new System.Drawing.Font("Arial", 11F);
            this.CKLB_Device_Used_Parts.FormattingEnabled = true;
            this.CKLB_Device_Used_Parts.ItemHeight = 17;
            this.CKLB_Device_Used_Parts.Location = new System.Drawing.Point(7, 26);
            this.CKLB_Device_Used_Parts.Name = "CKLB_Device_Used_Parts";
            this.CKLB_Device_Used_Parts.Size = new System.Drawing.Size(218, 70);
            this.CKLB_Device_Used_Parts.TabIndex = 13;
            this.CKLB_Device_Used_Parts.TabStop = false;
            // 
            // TB_Parts_Cost_Price
            // 
            this.TB_Parts_Cost_Price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Parts_Cost_Price.Enabled = false;
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Parts_Cost_Price, evaluator333);
            this.VLD_Complaints.SetEvaluator(this.TB_Parts_Cost_Price, evaluator335);
            this.VLD_Validation_Part.SetEvaluator(this.TB_Parts_Cost_Price, evaluator337);
            this.TB_Parts_Cost_Price.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Parts_Cost_Price.Location = new System.Drawing.Point(530, 492);
            this.TB_Parts_Cost_Price.MaxLength = 150;
            this.TB_Parts_Cost_Price.Name = "TB_Parts_Cost_Price";
            this.TB_Parts_Cost_Price.Size = new System.Drawing.Size(64, 24);
            this.TB_Parts_Cost_Price.TabIndex = 144;
            this.TB_Parts_Cost_Price.TabStop = false;
            this.TB_Parts_Cost_Price.Text = "0";
            validator8.Compare = compareValidator8;
            conditionValidator8.ConditionExpression = "";
            validator8.Condition = conditionValidator8;
            dataTypeValidator8.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
            dataTypeValidator8.Enabled = true;
            dataTypeValidator8.ErrorText = "يجب ادخال قيمه رقميه";
            validator8.DataType = dataTypeValidator8;
            validator8.Expression = expressionValidator8;
            validator8.Length = lengthValidator8;
            validator8.List = listValidator8;
            validator8.Range = rangeValidator8;
            validator8.Required = requiredValidator8;
            this.VLD_Basic_Controls.SetValidator(this.TB_Parts_Cost_Price, validator8);
            this.TB_Parts_Cost_Price.TextChanged += new System.EventHandler(this.TB_Parts_Cost_Price_TextChanged);
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label26, evaluator339);
            this.VLD_Complaints.SetEvaluator(this.label26, evaluator341);
            this.VLD_Validation_Part.SetEvaluator(this.label26, evaluator343);
            this.label26.Font = new System.Drawing.Font("Arial", 12F);
            this.label26.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label26.Location = new System.Drawing.Point(600, 495);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 18);
            this.label26.TabIndex = 142332;
            this.label26.Text = "تكلفة القطع :";
            // 
            // TB_ReeciptOverAllPrice
            // 
            this.TB_ReeciptOverAllPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_ReeciptOverAllPrice, evaluator345);
            this.VLD_Complaints.SetEvaluator(this.TB_ReeciptOverAllPrice, evaluator347);
            this.VLD_Validation_Part.SetEvaluator(this.TB_ReeciptOverAllPrice, evaluator349);
            this.TB_ReeciptOverAllPrice.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_ReeciptOverAllPrice.Location = new System.Drawing.Point(544, 519);
            this.TB_ReeciptOverAllPrice.MaxLength = 7;
            this.TB_ReeciptOverAllPrice.Name = "TB_ReeciptOverAllPrice";
            this.TB_ReeciptOverAllPrice.Size = new System.Drawing.Size(49, 24);
            this.TB_ReeciptOverAllPrice.TabIndex = 16;
            this.TB_ReeciptOverAllPrice.Text = "0";
            validator9.Compare = compareValidator9;
            conditionValidator9.ConditionExpression = "";
            validator9.Condition = conditionValidator9;
            dataTypeValidator9.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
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
            this.TB_ReeciptOverAllPrice.TextChanged += new System.EventHandler(this.TB_ReeciptOverAllPrice_TextChanged);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label3, evaluator351);
            this.VLD_Complaints.SetEvaluator(this.label3, evaluator353);
            this.VLD_Validation_Part.SetEvaluator(this.label3, evaluator355);
            this.label3.Font = new System.Drawing.Font("Arial", 12F);
            this.label3.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label3.Location = new System.Drawing.Point(598, 523);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 18);
            this.label3.TabIndex = 142330;
            this.label3.Text = "التكلفة النهائية : ";
            // 
            // TB_Email
            // 
            this.TB_Email.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Email, evaluator357);
            this.VLD_Complaints.SetEvaluator(this.TB_Email, evaluator359);
            this.VLD_Validation_Part.SetEvaluator(this.TB_Email, evaluator361);
            this.TB_Email.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Email.Location = new System.Drawing.Point(43, 521);
            this.TB_Email.MaxLength = 150;
            this.TB_Email.Name = "TB_Email";
            this.TB_Email.Size = new System.Drawing.Size(222, 24);
            this.TB_Email.TabIndex = 17;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label4, evaluator363);
            this.VLD_Complaints.SetEvaluator(this.label4, evaluator365);
            this.VLD_Validation_Part.SetEvaluator(this.label4, evaluator367);
            this.label4.Font = new System.Drawing.Font("Arial", 12F);
            this.label4.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label4.Location = new System.Drawing.Point(271, 525);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 18);
            this.label4.TabIndex = 142337;
            this.label4.Text = "البريد الإلكتروني :";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label21, evaluator369);
            this.VLD_Complaints.SetEvaluator(this.label21, evaluator371);
            this.VLD_Validation_Part.SetEvaluator(this.label21, evaluator373);
            this.label21.Font = new System.Drawing.Font("Arial", 12F);
            this.label21.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label21.Location = new System.Drawing.Point(270, 561);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(117, 18);
            this.label21.TabIndex = 142339;
            this.label21.Text = "تاريخ التسليم المتوقع :";
            // 
            // CHK_TestDevice
            // 
            this.CHK_TestDevice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CHK_TestDevice.AutoSize = true;
            this.CHK_TestDevice.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.CHK_TestDevice, evaluator375);
            this.VLD_Basic_Controls.SetEvaluator(this.CHK_TestDevice, evaluator377);
            this.VLD_Validation_Part.SetEvaluator(this.CHK_TestDevice, evaluator379);
            this.CHK_TestDevice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.CHK_TestDevice.Location = new System.Drawing.Point(321, 625);
            this.CHK_TestDevice.Name = "CHK_TestDevice";
            this.CHK_TestDevice.Size = new System.Drawing.Size(132, 22);
            this.CHK_TestDevice.TabIndex = 25;
            this.CHK_TestDevice.Text = "مطلوب فحص الجهاز";
            this.CHK_TestDevice.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CHK_TestDevice.UseVisualStyleBackColor = false;
            // 
            // CHK_CallBeforeRepair
            // 
            this.CHK_CallBeforeRepair.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CHK_CallBeforeRepair.AutoSize = true;
            this.CHK_CallBeforeRepair.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.CHK_CallBeforeRepair, evaluator381);
            this.VLD_Basic_Controls.SetEvaluator(this.CHK_CallBeforeRepair, evaluator383);
            this.VLD_Validation_Part.SetEvaluator(this.CHK_CallBeforeRepair, evaluator385);
            this.CHK_CallBeforeRepair.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.CHK_CallBeforeRepair.Location = new System.Drawing.Point(51, 625);
            this.CHK_CallBeforeRepair.Name = "CHK_CallBeforeRepair";
            this.CHK_CallBeforeRepair.Size = new System.Drawing.Size(125, 22);
            this.CHK_CallBeforeRepair.TabIndex = 27;
            this.CHK_CallBeforeRepair.Text = "الإتصال على التكلفة";
            this.CHK_CallBeforeRepair.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CHK_CallBeforeRepair.UseVisualStyleBackColor = false;
            // 
            // CHK_PayOnDelivary
            // 
            this.CHK_PayOnDelivary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CHK_PayOnDelivary.AutoSize = true;
            this.CHK_PayOnDelivary.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.CHK_PayOnDelivary, evaluator387);
            this.VLD_Basic_Controls.SetEvaluator(this.CHK_PayOnDelivary, evaluator389);
            this.VLD_Validation_Part.SetEvaluator(this.CHK_PayOnDelivary, evaluator391);
            this.CHK_PayOnDelivary.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.CHK_PayOnDelivary.Location = new System.Drawing.Point(457, 625);
            this.CHK_PayOnDelivary.Name = "CHK_PayOnDelivary";
            this.CHK_PayOnDelivary.Size = new System.Drawing.Size(186, 22);
            this.CHK_PayOnDelivary.TabIndex = 24;
            this.CHK_PayOnDelivary.Text = "الدفــــــع عــنــــد التـــســلــــيــــم";
            this.CHK_PayOnDelivary.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CHK_PayOnDelivary.UseVisualStyleBackColor = false;
            // 
            // TB_Expected_Time
            // 
            this.TB_Expected_Time.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Expected_Time, evaluator393);
            this.VLD_Complaints.SetEvaluator(this.TB_Expected_Time, evaluator395);
            this.VLD_Validation_Part.SetEvaluator(this.TB_Expected_Time, evaluator397);
            this.TB_Expected_Time.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Expected_Time.Location = new System.Drawing.Point(45, 589);
            this.TB_Expected_Time.MaxLength = 150;
            this.TB_Expected_Time.Name = "TB_Expected_Time";
            this.TB_Expected_Time.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TB_Expected_Time.Size = new System.Drawing.Size(218, 24);
            this.TB_Expected_Time.TabIndex = 23;
            this.TB_Expected_Time.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TB_Expected_Time_KeyDown);
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label22, evaluator399);
            this.VLD_Complaints.SetEvaluator(this.label22, evaluator401);
            this.VLD_Validation_Part.SetEvaluator(this.label22, evaluator403);
            this.label22.Font = new System.Drawing.Font("Arial", 12F);
            this.label22.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label22.Location = new System.Drawing.Point(271, 592);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(111, 18);
            this.label22.TabIndex = 142341;
            this.label22.Text = "وقت التسليم المتوقع :";
            // 
            // BTN_ShowLastCustomerInfo
            // 
            this.BTN_ShowLastCustomerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_ShowLastCustomerInfo.BackgroundImage = global::SynoRio.Properties.Resources.imgrenew2;
            this.BTN_ShowLastCustomerInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_ShowLastCustomerInfo, evaluator405);
            this.VLD_Complaints.SetEvaluator(this.BTN_ShowLastCustomerInfo, evaluator407);
            this.VLD_Validation_Part.SetEvaluator(this.BTN_ShowLastCustomerInfo, evaluator409);
            this.BTN_ShowLastCustomerInfo.ImageIndex = 0;
            this.BTN_ShowLastCustomerInfo.Location = new System.Drawing.Point(672, 105);
            this.BTN_ShowLastCustomerInfo.Name = "BTN_ShowLastCustomerInfo";
            this.BTN_ShowLastCustomerInfo.Size = new System.Drawing.Size(28, 23);
            this.BTN_ShowLastCustomerInfo.TabIndex = 19;
            this.BTN_ShowLastCustomerInfo.TabStop = false;
            this.toolTip1.SetToolTip(this.BTN_ShowLastCustomerInfo, "إستخدام بيانات اخر زبون CTRL+B");
            this.BTN_ShowLastCustomerInfo.Click += new System.EventHandler(this.BTN_ShowLastCustomerInfo_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.AllowMerge = false;
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImage = global::SynoRio.Properties.Resources.Capture;
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.VLD_Validation_Part.SetEvaluator(this.statusStrip1, evaluator411);
            this.VLD_Complaints.SetEvaluator(this.statusStrip1, evaluator413);
            this.VLD_Basic_Controls.SetEvaluator(this.statusStrip1, evaluator415);
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 10.75F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.TS_Receipt_Status,
            this.TS_Part_Status});
            this.statusStrip1.Location = new System.Drawing.Point(0, 573);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(14, 0, 2, 0);
            this.statusStrip1.Size = new System.Drawing.Size(739, 22);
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
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label23, evaluator417);
            this.VLD_Complaints.SetEvaluator(this.label23, evaluator419);
            this.VLD_Validation_Part.SetEvaluator(this.label23, evaluator421);
            this.label23.Font = new System.Drawing.Font("Arial", 12F);
            this.label23.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label23.Location = new System.Drawing.Point(600, 589);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 18);
            this.label23.TabIndex = 142342;
            this.label23.Text = "تصنيف الاعطال :";
            this.label23.Click += new System.EventHandler(this.label23_Click);
            // 
            // RBSoftware
            // 
            this.RBSoftware.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBSoftware.AutoSize = true;
            this.RBSoftware.BackColor = System.Drawing.Color.Transparent;
            this.RBSoftware.Checked = true;
            this.VLD_Complaints.SetEvaluator(this.RBSoftware, evaluator423);
            this.VLD_Basic_Controls.SetEvaluator(this.RBSoftware, evaluator425);
            this.VLD_Validation_Part.SetEvaluator(this.RBSoftware, evaluator427);
            this.RBSoftware.Font = new System.Drawing.Font("Arial", 12F);
            this.RBSoftware.Location = new System.Drawing.Point(530, 585);
            this.RBSoftware.Name = "RBSoftware";
            this.RBSoftware.Size = new System.Drawing.Size(62, 22);
            this.RBSoftware.TabIndex = 20;
            this.RBSoftware.TabStop = true;
            this.RBSoftware.Text = "برمجية";
            this.RBSoftware.UseVisualStyleBackColor = false;
            // 
            // RBHardware
            // 
            this.RBHardware.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBHardware.AutoSize = true;
            this.RBHardware.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.RBHardware, evaluator429);
            this.VLD_Basic_Controls.SetEvaluator(this.RBHardware, evaluator431);
            this.VLD_Validation_Part.SetEvaluator(this.RBHardware, evaluator433);
            this.RBHardware.Font = new System.Drawing.Font("Arial", 12F);
            this.RBHardware.Location = new System.Drawing.Point(474, 585);
            this.RBHardware.Name = "RBHardware";
            this.RBHardware.Size = new System.Drawing.Size(58, 22);
            this.RBHardware.TabIndex = 21;
            this.RBHardware.Text = "صيانة";
            this.RBHardware.UseVisualStyleBackColor = false;
            // 
            // RBBoth
            // 
            this.RBBoth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBBoth.AutoSize = true;
            this.RBBoth.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Complaints.SetEvaluator(this.RBBoth, evaluator435);
            this.VLD_Basic_Controls.SetEvaluator(this.RBBoth, evaluator437);
            this.VLD_Validation_Part.SetEvaluator(this.RBBoth, evaluator439);
            this.RBBoth.Font = new System.Drawing.Font("Arial", 12F);
            this.RBBoth.Location = new System.Drawing.Point(397, 585);
            this.RBBoth.Name = "RBBoth";
            this.RBBoth.Size = new System.Drawing.Size(78, 22);
            this.RBBoth.TabIndex = 22;
            this.RBBoth.Text = "الاثنين معا";
            this.RBBoth.UseVisualStyleBackColor = false;
            // 
            // panelGurantee
            // 
            this.panelGurantee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelGurantee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGurantee.Controls.Add(this.btnCancelReasonGurantee);
            this.panelGurantee.Controls.Add(this.label24);
            this.panelGurantee.Controls.Add(this.lblGuranteeStatus);
            this.VLD_Complaints.SetEvaluator(this.panelGurantee, evaluator440);
            this.VLD_Basic_Controls.SetEvaluator(this.panelGurantee, evaluator442);
            this.VLD_Validation_Part.SetEvaluator(this.panelGurantee, evaluator444);
            this.panelGurantee.Location = new System.Drawing.Point(45, 5);
            this.panelGurantee.Name = "panelGurantee";
            this.panelGurantee.Size = new System.Drawing.Size(300, 33);
            this.panelGurantee.Style = "WLM";
            this.panelGurantee.TabIndex = 16;
            this.panelGurantee.Visible = false;
            // 
            // btnCancelReasonGurantee
            // 
            this.btnCancelReasonGurantee.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.btnCancelReasonGurantee.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.VLD_Basic_Controls.SetEvaluator(this.btnCancelReasonGurantee, evaluator441);
            this.VLD_Complaints.SetEvaluator(this.btnCancelReasonGurantee, evaluator443);
            this.VLD_Validation_Part.SetEvaluator(this.btnCancelReasonGurantee, evaluator445);
            this.btnCancelReasonGurantee.Font = new System.Drawing.Font("Arial", 13F);
            this.btnCancelReasonGurantee.ImageIndex = 0;
            this.btnCancelReasonGurantee.Location = new System.Drawing.Point(0, -1);
            this.btnCancelReasonGurantee.Name = "btnCancelReasonGurantee";
            this.btnCancelReasonGurantee.Size = new System.Drawing.Size(81, 32);
            this.btnCancelReasonGurantee.TabIndex = 53;
            this.btnCancelReasonGurantee.TabStop = false;
            this.btnCancelReasonGurantee.Text = "تم الالغاء";
            this.btnCancelReasonGurantee.Visible = false;
            this.btnCancelReasonGurantee.Click += new System.EventHandler(this.btnRecheckGurantee_Click);
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label24, evaluator447);
            this.VLD_Complaints.SetEvaluator(this.label24, evaluator449);
            this.VLD_Validation_Part.SetEvaluator(this.label24, evaluator451);
            this.label24.Font = new System.Drawing.Font("Arial", 13F);
            this.label24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(201, 3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(92, 23);
            this.label24.TabIndex = 9;
            this.label24.Text = "حالة الضمان :";
            // 
            // lblGuranteeStatus
            // 
            this.lblGuranteeStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.lblGuranteeStatus.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.lblGuranteeStatus, evaluator453);
            this.VLD_Complaints.SetEvaluator(this.lblGuranteeStatus, evaluator455);
            this.VLD_Validation_Part.SetEvaluator(this.lblGuranteeStatus, evaluator457);
            this.lblGuranteeStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuranteeStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGuranteeStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGuranteeStatus.Location = new System.Drawing.Point(86, -1);
            this.lblGuranteeStatus.Name = "lblGuranteeStatus";
            this.lblGuranteeStatus.Size = new System.Drawing.Size(118, 32);
            this.lblGuranteeStatus.TabIndex = 13;
            this.lblGuranteeStatus.Text = "جار الفحص..";
            this.lblGuranteeStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(253)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.themePanel1);
            this.panel1.Controls.Add(this.themePanel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.VLD_Basic_Controls.SetEvaluator(this.panel1, evaluator459);
            this.VLD_Validation_Part.SetEvaluator(this.panel1, evaluator461);
            this.VLD_Complaints.SetEvaluator(this.panel1, evaluator463);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(739, 81);
            this.panel1.TabIndex = 142343;
            // 
            // panelAllContainer
            // 
            this.panelAllContainer.AutoScroll = true;
            this.panelAllContainer.BackColor = System.Drawing.Color.AliceBlue;
            this.panelAllContainer.Controls.Add(this.TB_RepairCost);
            this.panelAllContainer.Controls.Add(this.label29);
            this.panelAllContainer.Controls.Add(this.GB_Gurantee);
            this.panelAllContainer.Controls.Add(this.GB_Parts);
            this.panelAllContainer.Controls.Add(this.tbOverAllCost);
            this.panelAllContainer.Controls.Add(this.panelGurantee);
            this.panelAllContainer.Controls.Add(this.CHK_CallBeforeRepair);
            this.panelAllContainer.Controls.Add(this.TB_Expected_Time);
            this.panelAllContainer.Controls.Add(this.RBBoth);
            this.panelAllContainer.Controls.Add(this.CHK_Urgent);
            this.panelAllContainer.Controls.Add(this.RBHardware);
            this.panelAllContainer.Controls.Add(this.themePanel2);
            this.panelAllContainer.Controls.Add(this.RBSoftware);
            this.panelAllContainer.Controls.Add(this.label23);
            this.panelAllContainer.Controls.Add(this.TB_IMEI);
            this.panelAllContainer.Controls.Add(this.TB_Expected_DelivaryDate);
            this.panelAllContainer.Controls.Add(this.label8);
            this.panelAllContainer.Controls.Add(this.label22);
            this.panelAllContainer.Controls.Add(this.TB_Customer_mobile_number);
            this.panelAllContainer.Controls.Add(this.CHK_PayOnDelivary);
            this.panelAllContainer.Controls.Add(this.label9);
            this.panelAllContainer.Controls.Add(this.CHK_TestDevice);
            this.panelAllContainer.Controls.Add(this.label10);
            this.panelAllContainer.Controls.Add(this.label21);
            this.panelAllContainer.Controls.Add(this.TB_Device_Model);
            this.panelAllContainer.Controls.Add(this.TB_Email);
            this.panelAllContainer.Controls.Add(this.label11);
            this.panelAllContainer.Controls.Add(this.label4);
            this.panelAllContainer.Controls.Add(this.TB_Customer_Name);
            this.panelAllContainer.Controls.Add(this.DDL_DEVICE_BRAND);
            this.panelAllContainer.Controls.Add(this.GR_BX_Complaints);
            this.panelAllContainer.Controls.Add(this.label15);
            this.panelAllContainer.Controls.Add(this.TB_Parts_Cost_Price);
            this.panelAllContainer.Controls.Add(this.label16);
            this.panelAllContainer.Controls.Add(this.label26);
            this.panelAllContainer.Controls.Add(this.TB_Notes);
            this.panelAllContainer.Controls.Add(this.TB_ReeciptOverAllPrice);
            this.panelAllContainer.Controls.Add(this.label17);
            this.panelAllContainer.Controls.Add(this.TB_Rent_Device);
            this.panelAllContainer.Controls.Add(this.label18);
            this.panelAllContainer.Controls.Add(this.DDL_Tech_Name);
            this.panelAllContainer.Controls.Add(this.TB_Pre_Pay);
            this.panelAllContainer.Controls.Add(this.label6);
            this.panelAllContainer.Controls.Add(this.CKLB_Device_Accessories);
            this.panelAllContainer.Controls.Add(this.BTN_ShowLastCustomerInfo);
            this.panelAllContainer.Controls.Add(this.PNL_Aditional_Info);
            this.panelAllContainer.Controls.Add(this.label7);
            this.panelAllContainer.Controls.Add(this.label25);
            this.panelAllContainer.Controls.Add(this.label3);
            this.panelAllContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VLD_Basic_Controls.SetEvaluator(this.panelAllContainer, evaluator465);
            this.VLD_Validation_Part.SetEvaluator(this.panelAllContainer, evaluator467);
            this.VLD_Complaints.SetEvaluator(this.panelAllContainer, evaluator469);
            this.panelAllContainer.Location = new System.Drawing.Point(0, 81);
            this.panelAllContainer.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelAllContainer.Name = "panelAllContainer";
            this.panelAllContainer.Size = new System.Drawing.Size(739, 492);
            this.panelAllContainer.TabIndex = 142344;
            // 
            // GB_Gurantee
            // 
            this.GB_Gurantee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GB_Gurantee.Controls.Add(this.RB_UnderGurantee);
            this.GB_Gurantee.Controls.Add(this.RB_OutOfGurantee);
            this.VLD_Basic_Controls.SetEvaluator(this.GB_Gurantee, evaluator471);
            this.VLD_Validation_Part.SetEvaluator(this.GB_Gurantee, evaluator473);
            this.VLD_Complaints.SetEvaluator(this.GB_Gurantee, evaluator475);
            this.GB_Gurantee.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.GB_Gurantee.Location = new System.Drawing.Point(43, 5);
            this.GB_Gurantee.Margin = new System.Windows.Forms.Padding(2);
            this.GB_Gurantee.Name = "GB_Gurantee";
            this.GB_Gurantee.Padding = new System.Windows.Forms.Padding(2);
            this.GB_Gurantee.Size = new System.Drawing.Size(305, 62);
            this.GB_Gurantee.TabIndex = 142345;
            this.GB_Gurantee.TabStop = false;
            this.GB_Gurantee.Text = "الضمان";
            // 
            // RB_UnderGurantee
            // 
            this.RB_UnderGurantee.AutoSize = true;
            this.VLD_Complaints.SetEvaluator(this.RB_UnderGurantee, evaluator477);
            this.VLD_Basic_Controls.SetEvaluator(this.RB_UnderGurantee, evaluator479);
            this.VLD_Validation_Part.SetEvaluator(this.RB_UnderGurantee, evaluator481);
            this.RB_UnderGurantee.Location = new System.Drawing.Point(212, 22);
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
            this.VLD_Complaints.SetEvaluator(this.RB_OutOfGurantee, evaluator483);
            this.VLD_Basic_Controls.SetEvaluator(this.RB_OutOfGurantee, evaluator485);
            this.VLD_Validation_Part.SetEvaluator(this.RB_OutOfGurantee, evaluator487);
            this.RB_OutOfGurantee.Location = new System.Drawing.Point(95, 22);
            this.RB_OutOfGurantee.Margin = new System.Windows.Forms.Padding(2);
            this.RB_OutOfGurantee.Name = "RB_OutOfGurantee";
            this.RB_OutOfGurantee.Size = new System.Drawing.Size(95, 22);
            this.RB_OutOfGurantee.TabIndex = 54;
            this.RB_OutOfGurantee.TabStop = true;
            this.RB_OutOfGurantee.Text = "خارج الضمان";
            this.RB_OutOfGurantee.UseVisualStyleBackColor = true;
            // 
            // GB_Parts
            // 
            this.GB_Parts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GB_Parts.Controls.Add(this.TB_PartPrice);
            this.GB_Parts.Controls.Add(this.label19);
            this.GB_Parts.Controls.Add(this.button1);
            this.GB_Parts.Controls.Add(this.DDL_Part_Name);
            this.GB_Parts.Controls.Add(this.label28);
            this.GB_Parts.Controls.Add(this.TB_Part_Desc);
            this.GB_Parts.Controls.Add(this.label27);
            this.GB_Parts.Controls.Add(this.CKLB_Device_Used_Parts);
            this.GB_Parts.Controls.Add(this.themeButton3);
            this.VLD_Basic_Controls.SetEvaluator(this.GB_Parts, evaluator489);
            this.VLD_Validation_Part.SetEvaluator(this.GB_Parts, evaluator491);
            this.VLD_Complaints.SetEvaluator(this.GB_Parts, evaluator493);
            this.GB_Parts.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.GB_Parts.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.GB_Parts.Location = new System.Drawing.Point(42, 346);
            this.GB_Parts.Margin = new System.Windows.Forms.Padding(2);
            this.GB_Parts.Name = "GB_Parts";
            this.GB_Parts.Padding = new System.Windows.Forms.Padding(2);
            this.GB_Parts.Size = new System.Drawing.Size(635, 128);
            this.GB_Parts.TabIndex = 12;
            this.GB_Parts.TabStop = false;
            this.GB_Parts.Text = "القطع المستخدمة";
            // 
            // TB_PartPrice
            // 
            this.TB_PartPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_PartPrice, evaluator495);
            this.VLD_Complaints.SetEvaluator(this.TB_PartPrice, evaluator497);
            this.VLD_Validation_Part.SetEvaluator(this.TB_PartPrice, evaluator499);
            this.TB_PartPrice.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_PartPrice.Location = new System.Drawing.Point(354, 87);
            this.TB_PartPrice.MaxLength = 50;
            this.TB_PartPrice.Name = "TB_PartPrice";
            this.TB_PartPrice.Size = new System.Drawing.Size(207, 24);
            this.TB_PartPrice.TabIndex = 142350;
            validator10.Compare = compareValidator10;
            conditionValidator10.ConditionExpression = "";
            validator10.Condition = conditionValidator10;
            dataTypeValidator10.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
            dataTypeValidator10.Enabled = true;
            dataTypeValidator10.ErrorText = "يجب ان يحتوي على رقم";
            validator10.DataType = dataTypeValidator10;
            validator10.Expression = expressionValidator10;
            validator10.Length = lengthValidator10;
            validator10.List = listValidator10;
            validator10.Range = rangeValidator10;
            requiredValidator10.ErrorText = "يجب ان يحتوي الحقل على قيمه ";
            requiredValidator10.IsRequired = true;
            validator10.Required = requiredValidator10;
            this.VLD_Validation_Part.SetValidator(this.TB_PartPrice, validator10);
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label19, evaluator501);
            this.VLD_Complaints.SetEvaluator(this.label19, evaluator503);
            this.VLD_Validation_Part.SetEvaluator(this.label19, evaluator505);
            this.label19.Font = new System.Drawing.Font("Arial", 12F);
            this.label19.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label19.Location = new System.Drawing.Point(567, 89);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(45, 18);
            this.label19.TabIndex = 142351;
            this.label19.Text = "السعر :";
            // 
            // button1
            // 
            this.button1.Cursor = System.Windows.Forms.Cursors.Default;
            this.VLD_Basic_Controls.SetEvaluator(this.button1, evaluator507);
            this.VLD_Complaints.SetEvaluator(this.button1, evaluator509);
            this.VLD_Validation_Part.SetEvaluator(this.button1, evaluator511);
            this.button1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ImageIndex = 0;
            this.button1.Location = new System.Drawing.Point(233, 56);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(68, 25);
            this.button1.TabIndex = 14;
            this.button1.TabStop = false;
            this.button1.Text = "إضافة +";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // DDL_Part_Name
            // 
            this.DDL_Part_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DDL_Part_Name.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.DDL_Part_Name.DropDownHeight = 90;
            this.VLD_Complaints.SetEvaluator(this.DDL_Part_Name, evaluator513);
            this.VLD_Basic_Controls.SetEvaluator(this.DDL_Part_Name, evaluator515);
            this.VLD_Validation_Part.SetEvaluator(this.DDL_Part_Name, evaluator517);
            this.DDL_Part_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.DDL_Part_Name.FormattingEnabled = true;
            this.DDL_Part_Name.IntegralHeight = false;
            this.DDL_Part_Name.Location = new System.Drawing.Point(354, 30);
            this.DDL_Part_Name.MaxLength = 40;
            this.DDL_Part_Name.Name = "DDL_Part_Name";
            this.DDL_Part_Name.Size = new System.Drawing.Size(207, 25);
            this.DDL_Part_Name.TabIndex = 12;
            validator11.Compare = compareValidator11;
            conditionValidator11.ConditionExpression = "";
            validator11.Condition = conditionValidator11;
            validator11.DataType = dataTypeValidator11;
            validator11.Expression = expressionValidator11;
            validator11.Length = lengthValidator11;
            validator11.List = listValidator11;
            validator11.Range = rangeValidator11;
            requiredValidator11.ErrorText = "يجب ان يحتوي الحقل على قيمه ";
            requiredValidator11.IsRequired = true;
            validator11.Required = requiredValidator11;
            this.VLD_Validation_Part.SetValidator(this.DDL_Part_Name, validator11);
            this.DDL_Part_Name.SelectedIndexChanged += new System.EventHandler(this.DDL_Part_Name_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label28, evaluator519);
            this.VLD_Complaints.SetEvaluator(this.label28, evaluator521);
            this.VLD_Validation_Part.SetEvaluator(this.label28, evaluator523);
            this.label28.Font = new System.Drawing.Font("Arial", 12F);
            this.label28.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label28.Location = new System.Drawing.Point(567, 32);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(51, 18);
            this.label28.TabIndex = 142348;
            this.label28.Text = "القطعة : ";
            // 
            // TB_Part_Desc
            // 
            this.TB_Part_Desc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Part_Desc, evaluator525);
            this.VLD_Complaints.SetEvaluator(this.TB_Part_Desc, evaluator527);
            this.VLD_Validation_Part.SetEvaluator(this.TB_Part_Desc, evaluator529);
            this.TB_Part_Desc.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Part_Desc.Location = new System.Drawing.Point(354, 57);
            this.TB_Part_Desc.MaxLength = 50;
            this.TB_Part_Desc.Name = "TB_Part_Desc";
            this.TB_Part_Desc.Size = new System.Drawing.Size(207, 24);
            this.TB_Part_Desc.TabIndex = 13;
            validator12.Compare = compareValidator12;
            conditionValidator12.ConditionExpression = "";
            validator12.Condition = conditionValidator12;
            validator12.DataType = dataTypeValidator12;
            validator12.Expression = expressionValidator12;
            validator12.Length = lengthValidator12;
            validator12.List = listValidator12;
            validator12.Range = rangeValidator12;
            requiredValidator12.ErrorText = "يجب ان يحتوي الحقل على قيمه ";
            requiredValidator12.IsRequired = true;
            validator12.Required = requiredValidator12;
            this.VLD_Validation_Part.SetValidator(this.TB_Part_Desc, validator12);
            this.TB_Part_Desc.Enter += new System.EventHandler(this.TB_Part_Desc_Enter);
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label27, evaluator531);
            this.VLD_Complaints.SetEvaluator(this.label27, evaluator533);
            this.VLD_Validation_Part.SetEvaluator(this.label27, evaluator535);
            this.label27.Font = new System.Drawing.Font("Arial", 12F);
            this.label27.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label27.Location = new System.Drawing.Point(567, 59);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(59, 18);
            this.label27.TabIndex = 142349;
            this.label27.Text = "الـوصف :";
            // 
            // tbOverAllCost
            // 
            this.tbOverAllCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOverAllCost.Enabled = false;
            this.VLD_Basic_Controls.SetEvaluator(this.tbOverAllCost, evaluator537);
            this.VLD_Complaints.SetEvaluator(this.tbOverAllCost, evaluator539);
            this.VLD_Validation_Part.SetEvaluator(this.tbOverAllCost, evaluator541);
            this.tbOverAllCost.Font = new System.Drawing.Font("Arial", 11F);
            this.tbOverAllCost.Location = new System.Drawing.Point(395, 519);
            this.tbOverAllCost.MaxLength = 7;
            this.tbOverAllCost.Name = "tbOverAllCost";
            this.tbOverAllCost.Size = new System.Drawing.Size(57, 24);
            this.tbOverAllCost.TabIndex = 142343;
            this.tbOverAllCost.Text = "0";
            validator13.Compare = compareValidator13;
            conditionValidator13.ConditionExpression = "";
            validator13.Condition = conditionValidator13;
            dataTypeValidator13.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
            dataTypeValidator13.Enabled = true;
            dataTypeValidator13.ErrorText = "يجب ادخال قيمه رقميه";
            validator13.DataType = dataTypeValidator13;
            validator13.Expression = expressionValidator13;
            validator13.Length = lengthValidator13;
            validator13.List = listValidator13;
            validator13.Range = rangeValidator13;
            requiredValidator13.IsRequired = true;
            validator13.Required = requiredValidator13;
            this.VLD_Basic_Controls.SetValidator(this.tbOverAllCost, validator13);
            // 
            // TB_Expected_DelivaryDate
            // 
            this.TB_Expected_DelivaryDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Expected_DelivaryDate.BackColor = System.Drawing.Color.Transparent;
            this.TB_Expected_DelivaryDate.CausesValidation = false;
            this.VLD_Validation_Part.SetEvaluator(this.TB_Expected_DelivaryDate, evaluator543);
            this.VLD_Complaints.SetEvaluator(this.TB_Expected_DelivaryDate, evaluator545);
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Expected_DelivaryDate, evaluator547);
            this.TB_Expected_DelivaryDate.Font = new System.Drawing.Font("Arial", 10F);
            this.TB_Expected_DelivaryDate.Location = new System.Drawing.Point(44, 557);
            this.TB_Expected_DelivaryDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Expected_DelivaryDate.MaximumSize = new System.Drawing.Size(2000, 23);
            this.TB_Expected_DelivaryDate.MinimumSize = new System.Drawing.Size(178, 23);
            this.TB_Expected_DelivaryDate.Name = "TB_Expected_DelivaryDate";
            this.TB_Expected_DelivaryDate.Size = new System.Drawing.Size(219, 23);
            this.TB_Expected_DelivaryDate.TabIndex = 19;
            this.TB_Expected_DelivaryDate.Load += new System.EventHandler(this.TB_Expected_DelivaryDate_Load);
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label25, evaluator549);
            this.VLD_Complaints.SetEvaluator(this.label25, evaluator551);
            this.VLD_Validation_Part.SetEvaluator(this.label25, evaluator553);
            this.label25.Font = new System.Drawing.Font("Arial", 12F);
            this.label25.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label25.Location = new System.Drawing.Point(448, 522);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(91, 18);
            this.label25.TabIndex = 142344;
            this.label25.Text = "تكلفة ش.ض.ق :";
            // 
            // VLD_Complaints
            // 
            this.VLD_Complaints.Enabled = false;
            errorProvider2.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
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
            this.EV_No_Complaints.RightToLeft = true;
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
            // VLD_Validation_Part
            // 
            this.VLD_Validation_Part.Enabled = false;
            errorProvider3.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            errorProvider3.ErrorIconPadding = 5;
            errorMode3.Style.ErrorProvider = errorProvider3;
            this.VLD_Validation_Part.ErrorMode = errorMode3;
            this.VLD_Validation_Part.GlobalErrorTexts = globalErrorTexts3;
            this.VLD_Validation_Part.HostingForm = this;
            regionalSettings3.DatePattern = "d.M.yyyy";
            regionalSettings3.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings3.DecimalSeparator = ".";
            regionalSettings3.TimePattern = "HH:mm";
            this.VLD_Validation_Part.RegionalSettings = regionalSettings3;
            // 
            // TB_RepairCost
            // 
            this.TB_RepairCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_RepairCost, evaluator555);
            this.VLD_Complaints.SetEvaluator(this.TB_RepairCost, evaluator557);
            this.VLD_Validation_Part.SetEvaluator(this.TB_RepairCost, evaluator559);
            this.TB_RepairCost.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_RepairCost.Location = new System.Drawing.Point(395, 492);
            this.TB_RepairCost.MaxLength = 7;
            this.TB_RepairCost.Name = "TB_RepairCost";
            this.TB_RepairCost.Size = new System.Drawing.Size(47, 24);
            this.TB_RepairCost.TabIndex = 142346;
            this.TB_RepairCost.Text = "0";
            validator14.Compare = compareValidator14;
            conditionValidator14.ConditionExpression = "";
            validator14.Condition = conditionValidator14;
            dataTypeValidator14.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
            dataTypeValidator14.Enabled = true;
            dataTypeValidator14.ErrorText = "يجب ادخال قيمه رقميه";
            validator14.DataType = dataTypeValidator14;
            validator14.Expression = expressionValidator14;
            validator14.Length = lengthValidator14;
            validator14.List = listValidator14;
            validator14.Range = rangeValidator14;
            requiredValidator14.IsRequired = true;
            validator14.Required = requiredValidator14;
            this.VLD_Basic_Controls.SetValidator(this.TB_RepairCost, validator14);
            this.TB_RepairCost.TextChanged += new System.EventHandler(this.TB_RepairCost_TextChanged);
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label29, evaluator561);
            this.VLD_Complaints.SetEvaluator(this.label29, evaluator563);
            this.VLD_Validation_Part.SetEvaluator(this.label29, evaluator565);
            this.label29.Font = new System.Drawing.Font("Arial", 12F);
            this.label29.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label29.Location = new System.Drawing.Point(444, 495);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(84, 18);
            this.label29.TabIndex = 142347;
            this.label29.Text = "اجور الصيانة :";
            // 
            // FRMNewReceipt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(739, 595);
            this.Controls.Add(this.panelAllContainer);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FRMNewReceipt";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " إنشاء وصل جديد  ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FRMNewReceipt_FormClosing);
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
            this.panelGurantee.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panelAllContainer.ResumeLayout(false);
            this.panelAllContainer.PerformLayout();
            this.GB_Gurantee.ResumeLayout(false);
            this.GB_Gurantee.PerformLayout();
            this.GB_Parts.ResumeLayout(false);
            this.GB_Parts.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Complaints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EV_No_Complaints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Delivary_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Validation_Part)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LBL_INVOICE_ID;
        private System.Windows.Forms.Label LBL_TIME;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label LBL_DATE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private BurtonSoftware.ThemeKit.ThemePanel themePanel1;
        private BurtonSoftware.ThemeKit.ThemePanel themePanel2;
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
        private System.Windows.Forms.GroupBox GR_BX_Complaints;
        private System.Windows.Forms.ListBox LB_Current_Device_Complaints;
        private System.Windows.Forms.Button BTN_RemoveComplaint;
        private System.Windows.Forms.Button Btn_Add_Complaint;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox TB_Complaint_Desc;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox DDL_Complaint_Name;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox TB_Notes;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox TB_Rent_Device;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TB_Pre_Pay;
        private System.Windows.Forms.Label label18;
        private BurtonSoftware.ThemeKit.ThemeButton themeButton2;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_ShowList;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_SAVE_AND_PRINT;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLEAR_FIELDS;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLOSE;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_Save;
        private System.Windows.Forms.Label LB_Device_History_Count;
        private System.Windows.Forms.DataGridView DGV_Device_History;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckedListBox CKLB_Device_Accessories;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Basic_Controls;
        private System.Windows.Forms.Button BTN_ShowLastCustomerInfo;
        private BurtonSoftware.ThemeKit.ThemePanel PNL_Aditional_Info;
        private System.Windows.Forms.CheckBox CHK_Urgent;
        private System.Windows.Forms.CheckBox CHK_TestDevice;
        private System.Windows.Forms.CheckBox CHK_CallBeforeRepair;
        private System.Windows.Forms.CheckBox CHK_PayOnDelivary;
        private System.Windows.Forms.TextBox TB_Expected_Time;
        private UserControls.TextBoxDatePicker TB_Expected_DelivaryDate;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel TS_Receipt_Status;
        private System.Windows.Forms.ToolStripStatusLabel TS_Part_Status;
        private System.Windows.Forms.TextBox TB_ReeciptOverAllPrice;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox DDL_Tech_Name;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_Email;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.RadioButton RBSoftware;
        private System.Windows.Forms.RadioButton RBHardware;
        private System.Windows.Forms.RadioButton RBBoth;
        private System.Windows.Forms.TextBox TB_Parts_Cost_Price;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button themeButton3;
        private System.Windows.Forms.ListBox CKLB_Device_Used_Parts;
        private System.Windows.Forms.Button btnCancelReasonGurantee;
        private System.Windows.Forms.Label lblGuranteeStatus;
        private System.Windows.Forms.Label label24;
        private BurtonSoftware.ThemeKit.ThemePanel themePanel3;
        private System.Windows.Forms.Panel panel1;
        private BurtonSoftware.ThemeKit.ThemePanel panelGurantee;
        private System.Windows.Forms.Panel panelAllContainer;
        private System.Windows.Forms.TextBox tbOverAllCost;
        private System.Windows.Forms.TextBox TB_PartPrice;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox DDL_Part_Name;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox TB_Part_Desc;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox GB_Gurantee;
        private System.Windows.Forms.RadioButton RB_UnderGurantee;
        private System.Windows.Forms.RadioButton RB_OutOfGurantee;
        private System.Windows.Forms.GroupBox GB_Parts;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.ToolTip toolTip1;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Complaints;
        private System.Windows.Forms.ErrorProvider EV_No_Complaints;
        private System.Windows.Forms.ErrorProvider VLD_Delivary_Date;
        private System.Windows.Forms.Label LBL_Hijri;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Validation_Part;
        private System.Windows.Forms.TextBox TB_RepairCost;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label25;


    }
}
