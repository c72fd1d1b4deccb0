/*
 * Manages two lookup lists in one window: accessories and repair statuses. Each list has a
 * read-only grid with an edit column and a delete column, and text boxes above it for entry. The
 * grids are filled from Accessory.getDetailsList and Case.getDetailsList and refilled after every
 * insert, update or delete. Clicking an edit cell copies that row into currentAccessory or
 * currentCase and switches its mode field to editExist, so the next save updates instead of
 * inserting. A successful save, a delete or a clear puts the mode back to saveNew, and one save
 * action handles both lists in turn.
 */
namespace SynoRio
{
    using BurtonSoftware.ThemeKit;
    using MobileCenters.BOL;
    using SynoRio.BusinessObjectsLayer;
    using SynoRio.Properties;
    using PureComponents.EntrySet.Extenders.ValidationExtender;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FRMAccessoriesManagement_En : ThemeForm
    {
        /// <summary>
        /// Holds the status being added or edited. Its CaseID comes from the grid's hidden column
        /// on edit, and it is replaced by a fresh Case after a delete.
        /// </summary>
        private Case currentCase = new Case();
        private Accessory currentAccessory = new Accessory();
        /// <summary>
        /// Decides whether saving the status fields calls insert or update; the accessory field
        /// below does the same job for accessories.
        /// </summary>
        private formStatus currentCaseStatus;
        private formStatus currentAccessoryStatus;
        /// <summary>
        /// These icons are put into the edit and delete cells of every row in both grids, and all
        /// those cells share the same two Bitmap instances.
        /// </summary>
        private Bitmap deletebg = new Bitmap(Resources.deleteicon);
        private Bitmap editbg = new Bitmap(Resources.edit);
        private ThemePanel themePanel3;
        private ThemeButton BTN_CLEAR_FIELDS;
        private ThemeButton BTN_CLOSE;
        private TextBox TB_Status_Desc;
        private Label label4;
        private Label label2;
        private TextBox TB_StatusName;
        private Label label3;
        private GroupBox groupBox3;
        private GroupBox groupBox2;
        private Label label1;
        private TextBox TB_Part_Name;
        private Label label7;
        private ThemeButton BTN_Save;
        private ValidationExtender VLD_CASES;
        private ToolTip toolTip1;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar toolStripProgressBar1;
        private ToolStripStatusLabel TS_Receipt_Status;
        private ToolStripStatusLabel TS_Part_Status;
        private DataGridView DGV_REPAIR_STATUS;
        private DataGridView DGV_Accessries;
        private System.ComponentModel.IContainer components = null;

        public FRMAccessoriesManagement_En()
        {
            this.InitializeComponent();
            base.Opacity = 90.0;
            base.DisplayEffect = FormDisplayEffect.Horizontal;
            // The grids are filled only after InitializeComponent has created them and attached
            // their styles and event handlers.
            this.fillCasesDGV();
            this.fillAccessorisDGV();
            this.currentCaseStatus = formStatus.saveNew;
            this.currentAccessoryStatus= formStatus.saveNew;
        }

        /// <summary>
        /// Turns Enter into Tab so that Enter walks through the fields in tab order. Returning true
        /// consumes the key, so Enter never reaches KeyDown or a button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void BTN_Save_Click(object sender, EventArgs e)
        {
            // The validator starts disabled and is switched on only when at least one status field
            // has text, so an accessory-only save is not blocked by the required rules on the
            // empty status boxes. Example: name "Pending" with a blank description fails
            // validation and no status is saved, but the accessory branch below still runs.
            if ((TB_Status_Desc.Text.Trim().Length > 0) || (TB_StatusName.Text.Trim().Length > 0))
            {
                this.VLD_CASES.Enabled = true;
                if (this.VLD_CASES.Validate())
                {
                    this.currentCase.CaseDesc = this.TB_Status_Desc.Text;
                    this.currentCase.CaseName = this.TB_StatusName.Text;
                    if (this.currentCaseStatus == formStatus.saveNew)
                    {
                        this.currentCase.insert();
                        this.TS_Part_Status.Text = "New Status Has Been Added";
                    }
                    else
                    {
                        this.currentCase.update();
                        this.TS_Part_Status.Text = "Status Info Has Been Updated";
                    }
                    this.fillCasesDGV();
                    this.currentCaseStatus = formStatus.saveNew;
                    this.clearBoxes(this.groupBox3);
                    this.VLD_CASES.ClearErrors();
                    this.VLD_CASES.Enabled = false;
                }
            }
            // Runs independently of the status branch, so one save can store both a status and an
            // accessory. A blank or whitespace-only accessory name skips this branch.
            if(TB_Part_Name.Text.Trim().Length>0)
            {
                currentAccessory.AccessoryName = TB_Part_Name.Text;
                if(currentAccessoryStatus== formStatus.saveNew)
                {
                    TS_Part_Status.Text = "New Accessory Has Been Added";
                    currentAccessory.insert(); 
                }
                else
                {
                    currentAccessory.update();
                    TS_Part_Status.Text = "Accessory Info Has Been Updated";
                }
                this.fillAccessorisDGV();
                currentAccessoryStatus = formStatus.saveNew;
                clearBoxes(groupBox2);
            }
        }

        private void fillCasesDGV()
        {
            // The column layout follows the list's field order: 0 is the edit icon, 1 the delete
            // icon, and 2 the ID read back on edit and delete. Column 3 is the name, 4 the
            // description, and 5 and 6 are hidden.
            this.DGV_REPAIR_STATUS.AllowUserToResizeRows = false;
            // Mono rebuilds a bound grid's columns when the grid's window is created, which would
            // drop the column settings below; the window is created first.
            IntPtr gridWindow = this.DGV_REPAIR_STATUS.Handle;
            this.DGV_REPAIR_STATUS.DataSource = Case.getDetailsList();
            this.DGV_REPAIR_STATUS.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGV_REPAIR_STATUS.RowHeadersVisible = false;
            this.DGV_REPAIR_STATUS.RowHeadersVisible = false;
            this.DGV_REPAIR_STATUS.Columns[0].HeaderText = "Edit";
            this.DGV_REPAIR_STATUS.Columns[1].HeaderText = "Delete";
            this.DGV_REPAIR_STATUS.Columns[2].Visible = false;
            this.DGV_REPAIR_STATUS.Columns[3].HeaderText = "State Name";
            this.DGV_REPAIR_STATUS.Columns[4].HeaderText = "Description";
            this.DGV_REPAIR_STATUS.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.DGV_REPAIR_STATUS.Columns[5].Visible = false;
            this.DGV_REPAIR_STATUS.Columns[6].Visible = false;
        }

        /// <summary>
        /// Resets only the TextBoxes that sit directly inside the group box, puts focus on the
        /// accessory name box, and switches the validator off with its error marks cleared.
        /// </summary>
        private void clearBoxes(GroupBox panel)
        {
            base.ActiveControl = this.TB_Part_Name;
            this.VLD_CASES.ClearErrors();
            this.VLD_CASES.Enabled = false;
            for (int i = 0; i < panel.Controls.Count; i++)
            {
                Control control2 = panel.Controls[i];
                if (control2 is TextBox)
                {
                    control2.ResetText();
                }
            }
        }

        private void DGV_REPAIR_STATUS_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the edit cell (column 0) and the delete cell (column 1) react. RowIndex -1 is
            // the header row and is skipped. The name and description are copied from cells 3 and
            // 4, and the ID is parsed from hidden cell 2.
            if ((e.ColumnIndex == 0) && (e.RowIndex != -1))
            {
                this.currentCaseStatus = formStatus.editExist;
                this.currentCase.CaseName = this.DGV_REPAIR_STATUS.Rows[e.RowIndex].Cells[3].Value.ToString();
                this.currentCase.CaseDesc = this.DGV_REPAIR_STATUS.Rows[e.RowIndex].Cells[4].Value.ToString();
                this.currentCase.CaseID = long.Parse(this.DGV_REPAIR_STATUS.Rows[e.RowIndex].Cells[2].Value.ToString());
                this.TB_StatusName.Text = this.currentCase.CaseName;
                this.TB_Status_Desc.Text = this.currentCase.CaseDesc;
            }
            else if ((e.ColumnIndex == 1) && (e.RowIndex != -1))
            {
                // The row to delete is held apart from currentCase, so a cancelled delete leaves
                // the status being edited, its fields and the mode unchanged.
                Case caseToDelete = new Case();
                caseToDelete.CaseID = long.Parse(this.DGV_REPAIR_STATUS.Rows[e.RowIndex].Cells[2].Value.ToString());
                DLG_Confirm_EN.ResultClass argResultClass = new DLG_Confirm_EN.ResultClass();
                DLG_Confirm_EN confirm_en = new DLG_Confirm_EN("Are You Sure You Want To Delete This Status", "Deleting Status Will Delete All Its Data ", argResultClass);
                confirm_en.ShowDialog();
                // The dialog reports the choice through argResultClass, which is read after
                // ShowDialog returns. Any result other than ok leaves the data and the form
                // unchanged.
                if (argResultClass.res.Equals(DLG_Confirm_EN.result.ok))
                {
                    caseToDelete.delete();
                    this.fillCasesDGV();
                    // The edited status is replaced and the mode reset, so a following save
                    // inserts rather than updating the removed ID.
                    this.currentCase = new Case();
                    this.clearBoxes(this.groupBox3);
                    this.TS_Part_Status.Text = "Status Deleted Successfully";
                    this.currentCaseStatus = formStatus.saveNew;
                }
            }
        }

        private void fillAccessorisDGV()
        {
            DGV_Accessries.AllowUserToResizeRows = false;
            // The handle is forced before binding for the same reason as in fillCasesDGV.
            // Accessory columns are 0 edit, 1 delete, 2 hidden ID, and 3 the name filling the
            // remaining width.
            IntPtr gridWindow = DGV_Accessries.Handle;
            DGV_Accessries.DataSource = Accessory.getDetailsList();
            DGV_Accessries.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DGV_Accessries.RowHeadersVisible = false;
            DGV_Accessries.RowHeadersVisible = false;
            DGV_Accessries.Columns[0].HeaderText = "Edit";
            DGV_Accessries.Columns[1].HeaderText = "Delete";
            DGV_Accessries.Columns[2].Visible = false;
            DGV_Accessries.Columns[3].HeaderText = "Accessory Name";
            DGV_Accessries.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void DGV_Accessries_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // This handler is attached to the grid's CellClick event, so a click anywhere in the
            // cell counts, not only on its content. The ID comes from cell 2 and the name from
            // cell 3, as in the status grid.
            if((e.ColumnIndex==0)&&(e.RowIndex!=-1))
            {
                currentAccessoryStatus = formStatus.editExist;
                currentAccessory.AccessoryName = DGV_Accessries.Rows[e.RowIndex].Cells[3].Value.ToString();
                currentAccessory.AccessoryID= long.Parse(DGV_Accessries.Rows[e.RowIndex].Cells[2].Value.ToString());
                TB_Part_Name.Text = currentAccessory.AccessoryName;
            }
            else if((e.ColumnIndex==1)&&(e.RowIndex!=-1))
            {
                Accessory accessoryToDelete = new Accessory();
                accessoryToDelete.AccessoryID = long.Parse(DGV_Accessries.Rows[e.RowIndex].Cells[2].Value.ToString());
                DLG_Confirm_EN.ResultClass argResultClass = new DLG_Confirm_EN.ResultClass();
                DLG_Confirm_EN confirm_en = new DLG_Confirm_EN("Are You Sure You Want To Delete This Accessory", "Deleting Accessory Will Delete All Its Data", argResultClass);
                confirm_en.ShowDialog();
                if (argResultClass.res.Equals(DLG_Confirm_EN.result.ok))
                {
                    accessoryToDelete.delete();
                    this.fillAccessorisDGV();
                    // Resetting the object and the mode makes the next save insert a new accessory
                    // instead of updating the deleted ID.
                    this.currentAccessory = new Accessory();
                    this.clearBoxes(this.groupBox2);
                    this.TS_Part_Status.Text = "Accessory Deleted Successfully";
                    this.currentAccessoryStatus = formStatus.saveNew;
                }
            }
        }

        private void BTN_CLEAR_FIELDS_Click(object sender, EventArgs e)
        {
            this.TS_Part_Status.Text = "All Fields Cleared";
            // Both lists go back to add mode, so a row that was picked for editing is dropped
            // without saving.
            this.currentAccessoryStatus = formStatus.saveNew;
            this.currentCaseStatus = formStatus.saveNew;
            this.clearBoxes(this.groupBox2);
            this.clearBoxes(this.groupBox3);
            this.VLD_CASES.ClearErrors();
        }

        private void FRMAccessoriesManagement_KeyDown(object sender, KeyEventArgs e)
        {
            // These shortcuts fire whichever control has focus because KeyPreview is on. The save
            // and clear handlers are called with null arguments, which they never read.
            if (e.KeyData == (Keys.S | Keys.Control))
            {
                this.BTN_Save_Click(null, null);
            }
            else if (e.KeyData == (Keys.R | Keys.Control))
            {
                this.BTN_CLEAR_FIELDS_Click(null, null);
            }
            else if (e.KeyData == (Keys.Q | Keys.Control))
            {
                base.Close();
            }
        }

        private void DGV_Accessries_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // While column 0 of a row still shows the style's null value, the icons are stored
            // into both the edit and delete cells of that row. Setting Value makes the grid
            // repaint those cells, and Handled skips the default painting of the empty cell for
            // this pass. Rows that already hold the icon paint normally.
            if ((e.ColumnIndex == 0) && (e.FormattedValue == e.CellStyle.NullValue))
            {
                this.DGV_Accessries.Rows[e.RowIndex].Cells[0].Value = this.editbg;
                this.DGV_Accessries.Rows[e.RowIndex].Cells[1].Value = this.deletebg;
                e.Handled = true;
            }
        }

        private void DGV_REPAIR_STATUS_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Fills the status grid's icon cells the same way as the accessory grid's painting
            // handler.
            if ((e.ColumnIndex == 0) && (e.FormattedValue == e.CellStyle.NullValue))
            {
                this.DGV_REPAIR_STATUS.Rows[e.RowIndex].Cells[0].Value = this.editbg;
                this.DGV_REPAIR_STATUS.Rows[e.RowIndex].Cells[1].Value = this.deletebg;
                e.Handled = true;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // components holds the validation extender and the tooltip, which were created with it
            // as their container.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void groupBox3_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds both group boxes, the toolbar and the status strip. Only the two status text
        /// boxes get required-field rules on VLD_CASES, and the extender is left disabled here; the
        /// accessory box has no rule. Both grids are read-only, select whole rows, allow no
        /// user-added rows, and get their click and painting handlers wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            PureComponents.EntrySet.Evaluator evaluator = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator2 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator3 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator4 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator5 = new PureComponents.EntrySet.Evaluator();
            Validator validator = new Validator();
            CompareValidator compareValidator = new CompareValidator();
            ConditionValidator conditionValidator = new ConditionValidator();
            DataTypeValidator dataTypeValidator = new DataTypeValidator();
            ExpressionValidator expressionValidator = new ExpressionValidator();
            LengthValidator lengthValidator = new LengthValidator();
            ListValidator listValidator = new ListValidator();
            RangeValidator rangeValidator = new RangeValidator();
            RequiredValidator requiredValidator = new RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator6 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator7 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator8 = new PureComponents.EntrySet.Evaluator();
            Validator validator2 = new Validator();
            CompareValidator compareValidator2 = new CompareValidator();
            ConditionValidator conditionValidator2 = new ConditionValidator();
            DataTypeValidator dataTypeValidator2 = new DataTypeValidator();
            ExpressionValidator expressionValidator2 = new ExpressionValidator();
            LengthValidator lengthValidator2 = new LengthValidator();
            ListValidator listValidator2 = new ListValidator();
            RangeValidator rangeValidator2 = new RangeValidator();
            RequiredValidator requiredValidator2 = new RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator9 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator10 = new PureComponents.EntrySet.Evaluator();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator11 = new PureComponents.EntrySet.Evaluator();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator12 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator13 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator14 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator15 = new PureComponents.EntrySet.Evaluator();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            PureComponents.EntrySet.Evaluator evaluator16 = new PureComponents.EntrySet.Evaluator();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            ErrorMode mode = new ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider provider = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            GlobalErrorTexts texts = new GlobalErrorTexts();
            RegionalSettings settings = new RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator17 = new PureComponents.EntrySet.Evaluator();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FRMAccessoriesManagement_En));
            this.themePanel3 = new ThemePanel();
            this.BTN_CLOSE = new ThemeButton();
            this.BTN_CLEAR_FIELDS = new ThemeButton();
            this.BTN_Save = new ThemeButton();
            this.TB_Status_Desc = new TextBox();
            this.label4 = new Label();
            this.label2 = new Label();
            this.TB_StatusName = new TextBox();
            this.label3 = new Label();
            this.groupBox2 = new GroupBox();
            this.DGV_Accessries = new DataGridView();
            this.label1 = new Label();
            this.TB_Part_Name = new TextBox();
            this.label7 = new Label();
            this.groupBox3 = new GroupBox();
            this.DGV_REPAIR_STATUS = new DataGridView();
            this.VLD_CASES = new ValidationExtender(this.components);
            this.statusStrip1 = new StatusStrip();
            this.toolStripProgressBar1 = new ToolStripProgressBar();
            this.TS_Receipt_Status = new ToolStripStatusLabel();
            this.TS_Part_Status = new ToolStripStatusLabel();
            this.toolTip1 = new ToolTip(this.components);
            this.themePanel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize) this.DGV_Accessries).BeginInit();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize) this.DGV_REPAIR_STATUS).BeginInit();
            this.VLD_CASES.BeginInit();
            this.statusStrip1.SuspendLayout();
            base.SuspendLayout();
            this.themePanel3.BorderStyle = BorderStyle.FixedSingle;
            this.themePanel3.Controls.Add(this.BTN_CLOSE);
            this.themePanel3.Controls.Add(this.BTN_CLEAR_FIELDS);
            this.themePanel3.Controls.Add(this.BTN_Save);
            this.VLD_CASES.SetEvaluator(this.themePanel3, evaluator);
            this.themePanel3.Location = new Point(0x19, 0);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new Size(0xbf, 0x42);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 30;
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = ThemeButton.DropDownPosition.Top;
            this.VLD_CASES.SetEvaluator(this.BTN_CLOSE, evaluator2);
            this.BTN_CLOSE.Image = Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new Point(0x7f, 5);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new Size(0x36, 0x37);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 0x12;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "Close \r\nCTRL + X");
            this.BTN_CLOSE.Click += new EventHandler(this.BTN_CLOSE_Click);
            this.BTN_CLEAR_FIELDS.DropDown = null;
            this.BTN_CLEAR_FIELDS.DropDownAlignment = ThemeButton.DropDownPosition.Top;
            this.VLD_CASES.SetEvaluator(this.BTN_CLEAR_FIELDS, evaluator3);
            this.BTN_CLEAR_FIELDS.Image = Resources.clearfields;
            this.BTN_CLEAR_FIELDS.ImageIndex = 0;
            this.BTN_CLEAR_FIELDS.ImageList = null;
            this.BTN_CLEAR_FIELDS.Location = new Point(0x45, 5);
            this.BTN_CLEAR_FIELDS.Name = "BTN_CLEAR_FIELDS";
            this.BTN_CLEAR_FIELDS.Size = new Size(0x36, 0x37);
            this.BTN_CLEAR_FIELDS.Style = "WLM";
            this.BTN_CLEAR_FIELDS.TabIndex = 0x11;
            this.toolTip1.SetToolTip(this.BTN_CLEAR_FIELDS, "Clear Fields CTRL + C");
            this.BTN_CLEAR_FIELDS.Click += new EventHandler(this.BTN_CLEAR_FIELDS_Click);
            this.BTN_Save.DropDown = null;
            this.BTN_Save.DropDownAlignment = ThemeButton.DropDownPosition.Top;
            this.VLD_CASES.SetEvaluator(this.BTN_Save, evaluator4);
            this.BTN_Save.Image = Resources.save;
            this.BTN_Save.ImageIndex = 0;
            this.BTN_Save.ImageList = null;
            this.BTN_Save.Location = new Point(10, 5);
            this.BTN_Save.Name = "BTN_Save";
            this.BTN_Save.Size = new Size(0x36, 0x37);
            this.BTN_Save.Style = "WLM";
            this.BTN_Save.TabIndex = 15;
            this.toolTip1.SetToolTip(this.BTN_Save, "Save \r\nCTRL + S");
            this.BTN_Save.Click += new EventHandler(this.BTN_Save_Click);
            this.VLD_CASES.SetEvaluator(this.TB_Status_Desc, evaluator5);
            this.TB_Status_Desc.Font = new Font("Arial", 9.75f);
            this.TB_Status_Desc.Location = new Point(0xa5, 0x35);
            this.TB_Status_Desc.MaxLength = 150;
            this.TB_Status_Desc.Name = "TB_Status_Desc";
            this.TB_Status_Desc.Size = new Size(0xc7, 0x16);
            this.TB_Status_Desc.TabIndex = 3;
            validator.Compare = compareValidator;
            conditionValidator.ConditionExpression = "";
            validator.Condition = conditionValidator;
            validator.DataType = dataTypeValidator;
            validator.Expression = expressionValidator;
            validator.Length = lengthValidator;
            validator.List = listValidator;
            validator.Range = rangeValidator;
            requiredValidator.ErrorText = "required field";
            requiredValidator.IsRequired = true;
            validator.Required = requiredValidator;
            this.VLD_CASES.SetValidator(this.TB_Status_Desc, validator);
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.VLD_CASES.SetEvaluator(this.label4, evaluator6);
            this.label4.Font = new Font("Arial", 12f);
            this.label4.ForeColor = SystemColors.MenuText;
            this.label4.Location = new Point(20, 0x36);
            this.label4.Name = "label4";
            this.label4.RightToLeft = RightToLeft.No;
            this.label4.Size = new Size(0x89, 0x12);
            this.label4.TabIndex = 0x4a;
            this.label4.Text = "State Description :";
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.VLD_CASES.SetEvaluator(this.label2, evaluator7);
            this.label2.Font = new Font("Arial", 12f);
            this.label2.ForeColor = SystemColors.MenuText;
            this.label2.Location = new Point(0x15, 0x59);
            this.label2.Name = "label2";
            this.label2.RightToLeft = RightToLeft.No;
            this.label2.Size = new Size(0x59, 0x12);
            this.label2.TabIndex = 0x48;
            this.label2.Text = "Status List :";
            this.VLD_CASES.SetEvaluator(this.TB_StatusName, evaluator8);
            this.TB_StatusName.Font = new Font("Arial", 9.75f);
            this.TB_StatusName.Location = new Point(0x81, 0x17);
            this.TB_StatusName.MaxLength = 150;
            this.TB_StatusName.Name = "TB_StatusName";
            this.TB_StatusName.Size = new Size(0xc7, 0x16);
            this.TB_StatusName.TabIndex = 2;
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
            this.VLD_CASES.SetValidator(this.TB_StatusName, validator2);
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.VLD_CASES.SetEvaluator(this.label3, evaluator9);
            this.label3.Font = new Font("Arial", 12f);
            this.label3.ForeColor = SystemColors.MenuText;
            this.label3.Location = new Point(20, 0x18);
            this.label3.Name = "label3";
            this.label3.RightToLeft = RightToLeft.No;
            this.label3.Size = new Size(0x63, 0x12);
            this.label3.TabIndex = 0x47;
            this.label3.Text = "State Name :";
            this.groupBox2.BackColor = Color.Transparent;
            this.groupBox2.Controls.Add(this.DGV_Accessries);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.TB_Part_Name);
            this.groupBox2.Controls.Add(this.label7);
            this.VLD_CASES.SetEvaluator(this.groupBox2, evaluator10);
            this.groupBox2.Font = new Font("Arial", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupBox2.ForeColor = Color.CornflowerBlue;
            this.groupBox2.Location = new Point(0x19, 0x56);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = RightToLeft.No;
            this.groupBox2.Size = new Size(0x26b, 0xde);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Accessories Managment";
            this.DGV_Accessries.AllowUserToAddRows = false;
            this.DGV_Accessries.AllowUserToDeleteRows = false;
            this.DGV_Accessries.AllowUserToResizeRows = false;
            style.ForeColor = Color.Black;
            this.DGV_Accessries.AlternatingRowsDefaultCellStyle = style;
            this.DGV_Accessries.BackgroundColor = SystemColors.HighlightText;
            this.DGV_Accessries.BorderStyle = BorderStyle.None;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = SystemColors.Control;
            style2.Font = new Font("Arial", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.DGV_Accessries.ColumnHeadersDefaultCellStyle = style2;
            this.DGV_Accessries.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.VLD_CASES.SetEvaluator(this.DGV_Accessries, evaluator11);
            this.DGV_Accessries.Location = new Point(0x17, 0x49);
            this.DGV_Accessries.MultiSelect = false;
            this.DGV_Accessries.Name = "DGV_Accessries";
            this.DGV_Accessries.ReadOnly = true;
            style3.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            style3.Font = new Font("Arial", 11f);
            style3.ForeColor = Color.Black;
            this.DGV_Accessries.RowsDefaultCellStyle = style3;
            this.DGV_Accessries.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.DGV_Accessries.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Accessries.Size = new Size(0x23e, 0x8f);
            this.DGV_Accessries.TabIndex = 0x4d;
            this.DGV_Accessries.CellClick += new DataGridViewCellEventHandler(this.DGV_Accessries_CellContentClick);
            this.DGV_Accessries.CellPainting += new DataGridViewCellPaintingEventHandler(this.DGV_Accessries_CellPainting);
            this.DGV_Accessries.CellFormatting += MobileCenters.Utils.ShowNullValueForEmptyCell;
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.VLD_CASES.SetEvaluator(this.label1, evaluator12);
            this.label1.Font = new Font("Arial", 12f);
            this.label1.ForeColor = SystemColors.MenuText;
            this.label1.Location = new Point(20, 0x35);
            this.label1.Name = "label1";
            this.label1.RightToLeft = RightToLeft.No;
            this.label1.Size = new Size(0x67, 0x12);
            this.label1.TabIndex = 0x4c;
            this.label1.Text = "Accessories :";
            this.VLD_CASES.SetEvaluator(this.TB_Part_Name, evaluator13);
            this.TB_Part_Name.Font = new Font("Arial", 9.75f);
            this.TB_Part_Name.Location = new Point(0xa5, 0x18);
            this.TB_Part_Name.MaxLength = 150;
            this.TB_Part_Name.Name = "TB_Part_Name";
            this.TB_Part_Name.Size = new Size(0xc7, 0x16);
            this.TB_Part_Name.TabIndex = 1;
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.VLD_CASES.SetEvaluator(this.label7, evaluator14);
            this.label7.Font = new Font("Arial", 12f);
            this.label7.ForeColor = SystemColors.MenuText;
            this.label7.Location = new Point(20, 0x19);
            this.label7.Name = "label7";
            this.label7.RightToLeft = RightToLeft.No;
            this.label7.Size = new Size(0x8b, 0x12);
            this.label7.TabIndex = 0x4b;
            this.label7.Text = "Accessory Name  :";
            this.groupBox3.BackColor = Color.Transparent;
            this.groupBox3.Controls.Add(this.DGV_REPAIR_STATUS);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.TB_Status_Desc);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.TB_StatusName);
            this.VLD_CASES.SetEvaluator(this.groupBox3, evaluator15);
            this.groupBox3.Font = new Font("Arial", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupBox3.ForeColor = Color.CornflowerBlue;
            this.groupBox3.Location = new Point(0x19, 0x139);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = RightToLeft.No;
            this.groupBox3.Size = new Size(0x26b, 250);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Repair Status";
            this.groupBox3.Enter += new EventHandler(this.groupBox3_Enter);
            this.DGV_REPAIR_STATUS.AllowUserToAddRows = false;
            this.DGV_REPAIR_STATUS.AllowUserToDeleteRows = false;
            this.DGV_REPAIR_STATUS.AllowUserToResizeRows = false;
            this.DGV_REPAIR_STATUS.BackgroundColor = SystemColors.HighlightText;
            this.DGV_REPAIR_STATUS.BorderStyle = BorderStyle.None;
            style4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style4.BackColor = SystemColors.Control;
            style4.Font = new Font("Arial", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            style4.ForeColor = SystemColors.WindowText;
            style4.SelectionBackColor = SystemColors.Highlight;
            style4.SelectionForeColor = SystemColors.HighlightText;
            style4.WrapMode = DataGridViewTriState.True;
            this.DGV_REPAIR_STATUS.ColumnHeadersDefaultCellStyle = style4;
            this.DGV_REPAIR_STATUS.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.VLD_CASES.SetEvaluator(this.DGV_REPAIR_STATUS, evaluator16);
            this.DGV_REPAIR_STATUS.Location = new Point(0x17, 110);
            this.DGV_REPAIR_STATUS.MultiSelect = false;
            this.DGV_REPAIR_STATUS.Name = "DGV_REPAIR_STATUS";
            this.DGV_REPAIR_STATUS.ReadOnly = true;
            style5.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            style5.Font = new Font("Arial", 11f);
            this.DGV_REPAIR_STATUS.RowsDefaultCellStyle = style5;
            this.DGV_REPAIR_STATUS.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DGV_REPAIR_STATUS.Size = new Size(0x23e, 0x83);
            this.DGV_REPAIR_STATUS.TabIndex = 0x4e;
            this.DGV_REPAIR_STATUS.CellClick += new DataGridViewCellEventHandler(this.DGV_REPAIR_STATUS_CellClick);
            this.DGV_REPAIR_STATUS.CellPainting += new DataGridViewCellPaintingEventHandler(this.DGV_REPAIR_STATUS_CellPainting);
            this.DGV_REPAIR_STATUS.CellFormatting += MobileCenters.Utils.ShowNullValueForEmptyCell;
            this.VLD_CASES.Enabled = false;
            provider.ErrorIconPadding = 7;
            mode.Style.ErrorProvider = provider;
            this.VLD_CASES.ErrorMode = mode;
            this.VLD_CASES.GlobalErrorTexts = texts;
            this.VLD_CASES.HostingForm = this;
            settings.DatePattern = "d.M.yyyy";
            settings.DateTimePattern = "d.M.yyyy HH:mm";
            settings.DecimalSeparator = ".";
            settings.TimePattern = "HH:mm";
            this.VLD_CASES.RegionalSettings = settings;
            this.statusStrip1.AllowMerge = false;
            this.statusStrip1.BackColor = Color.Transparent;
            this.statusStrip1.BackgroundImage = Resources.Capture;
            this.statusStrip1.BackgroundImageLayout = ImageLayout.Stretch;
            this.VLD_CASES.SetEvaluator(this.statusStrip1, evaluator17);
            this.statusStrip1.Font = new Font("Arial", 10.75f);
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripProgressBar1, this.TS_Receipt_Status, this.TS_Part_Status });
            this.statusStrip1.Location = new Point(0, 0x268);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(0x2a6, 0x16);
            this.statusStrip1.TabIndex = 0x22bf6;
            this.statusStrip1.Text = "statusStrip1";
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new Size(100, 0x10);
            this.TS_Receipt_Status.BackColor = Color.Transparent;
            this.TS_Receipt_Status.Name = "TS_Receipt_Status";
            this.TS_Receipt_Status.Size = new Size(0, 0x11);
            this.TS_Part_Status.Name = "TS_Part_Status";
            this.TS_Part_Status.Size = new Size(0, 0x11);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2a6, 0x27e);
            base.ControlBox = false;
            base.Controls.Add(this.statusStrip1);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.themePanel3);
            base.DisplayEffect = FormDisplayEffect.None;
            base.FormBorderStyle = FormBorderStyle.Fixed3D;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.Name = "FRMAccessoriesManagement_En";
            base.Opacity = 0.65;
            this.RightToLeft = RightToLeft.No;
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Style = "WLM";
            this.Text = "Accessories And Repair Status  Managment";
            base.Theme = resources.GetString("$this.Theme");
            this.KeyDown += new KeyEventHandler(this.FRMAccessoriesManagement_KeyDown);
            this.themePanel3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize) this.DGV_Accessries).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((ISupportInitialize) this.DGV_REPAIR_STATUS).EndInit();
            this.VLD_CASES.EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// saveNew makes a save call insert, and editExist makes it call update on the object
        /// loaded from the grid.
        /// </summary>
        private enum formStatus
        {
            saveNew,
            editExist
        }
    }
}
