namespace SynoRio
{
    using System;
    using BurtonSoftware.ThemeKit;
    using MobileCenters;
    using System.Data;
    using System.Windows.Forms;
    using System.Drawing;
    
    public class FrmPartsSelector : Form
    {
        private System.ComponentModel.IContainer components = null;
        private ThemePanel PNL_Aditional_Info;
        private ThemePanel themePanel3;
        private ThemeButton BTN_CLOSE;
        private System.Windows.Forms.TextBox textBox1;
        private ThemePanel themePanel2;
        private System.Windows.Forms.Label label2;
        private DataGridView DGV_Parts;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        public int maxQty = 1;

        private Bitmap add = new System.Drawing.Bitmap(Properties.Resources.use_parts);


        public FrmPartsSelector(string invid)
        {
            InitializeComponent();
            DataTable dt = MobileCenters.BOL.Part.getList();
            // Mono rebuilds a bound grid's columns when the grid's window is created, which would
            // drop the column settings below; the window is created first.
            IntPtr gridWindow = DGV_Parts.Handle;
            DGV_Parts.DataSource = dt;
            InitializeGridProperties();
            DGV_Parts.RowTemplate.Height = 22; 
        }
        private void InitializeGridProperties()
        {
             DGV_Parts.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            PNL_Aditional_Info.Visible = true;
            DGV_Parts.RowHeadersVisible = false;
            if (DGV_Parts.Columns.Count >= 3)
            {
                DGV_Parts.Columns[0].ReadOnly = false;
                DGV_Parts.Columns[0].HeaderText = "إستخدام";
                DGV_Parts.Columns[1].Visible = false;
                DGV_Parts.Columns[2].HeaderText = "إسم القطعه";
                DGV_Parts.Columns[3].HeaderText = "وصف القطعه";
                DGV_Parts.Columns[4].HeaderText = "الكميه المتوفره";
                DGV_Parts.Columns[5].HeaderText = "التكلفه";
                DGV_Parts.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                DGV_Parts.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                DGV_Parts.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                DGV_Parts.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                DGV_Parts.Columns[5].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }

            for (int i = 0; i < Utils.addedIds.Count; i++)
                for (int j = 0; j < DGV_Parts.Rows.Count; j++)
                    if (DGV_Parts[1, j].Value.ToString().Equals(Utils.addedIds[i].ToString()))
                    {
                        DGV_Parts[4, j].Value = int.Parse(DGV_Parts[4, j].Value.ToString()) + 1;
                    }
            for (int i = 0; i < Utils.removedIds.Count; i++)
                for (int j = 0; j < DGV_Parts.Rows.Count; j++)
                    if (DGV_Parts[1, j].Value.ToString().Equals(Utils.removedIds[i].ToString()))
                    {
                        DGV_Parts[4, j].Value = int.Parse(DGV_Parts[4, j].Value.ToString()) - 1;
                    }
            
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                (DGV_Parts.DataSource as DataTable).DefaultView.RowFilter = string.Format("PartName like '%{0}%' OR PartDesc like '%{0}%'", textBox1.Text.Replace("'", "''"));
            }
            catch { }
        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void FrmPartsSelector_KeyDown(object sender, KeyEventArgs e)
        {
            //Form key event handler (i.e. CTRL+Q)
            if (e.KeyData == (Keys.Control | Keys.Q))
            {
                this.Close();
            }
        }

        private void DGV_Parts_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex == 0 && e.FormattedValue == e.CellStyle.NullValue)
            {

                this.DGV_Parts.Rows[e.RowIndex].Cells[0].Value=add;
                e.Handled = true;
            }
        }

        private void DGV_Parts_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && e.ColumnIndex == 0)
            {
                if (int.Parse(DGV_Parts[4, e.RowIndex].Value.ToString()) != 0)
                {
                    MobileCenters.BOL.Part newPart = new MobileCenters.BOL.Part();
                    newPart.PID = int.Parse(DGV_Parts[1, e.RowIndex].Value.ToString());
                    newPart.PartName = DGV_Parts[2, e.RowIndex].Value.ToString();
                    newPart.Cost = float.Parse(DGV_Parts[5, e.RowIndex].Value.ToString());
                    Utils.usedParts.Add(newPart);
                    Utils.PartsCose += float.Parse(DGV_Parts[5, e.RowIndex].Value.ToString());
                    Utils.removedIds.Add(newPart.PID);
                    this.Close();
                }
                else
                    MessageBox.Show("لايمكنك إستخدام هذه القطعه بسبب عدم توفر كميه منها");
            }
        }

        private void FrmPartsSelector_Load(object sender, EventArgs e)
        {

        }

        private void DGV_Parts_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPartsSelector));
            this.PNL_Aditional_Info = new BurtonSoftware.ThemeKit.ThemePanel();
            this.DGV_Parts = new System.Windows.Forms.DataGridView();
            this.themePanel3 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.themePanel2 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.label2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.PNL_Aditional_Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Parts)).BeginInit();
            this.themePanel3.SuspendLayout();
            this.themePanel2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PNL_Aditional_Info
            // 
            this.PNL_Aditional_Info.Controls.Add(this.DGV_Parts);
            this.PNL_Aditional_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PNL_Aditional_Info.Location = new System.Drawing.Point(0, 0);
            this.PNL_Aditional_Info.Margin = new System.Windows.Forms.Padding(4);
            this.PNL_Aditional_Info.Name = "PNL_Aditional_Info";
            this.PNL_Aditional_Info.Size = new System.Drawing.Size(798, 480);
            this.PNL_Aditional_Info.Style = "WLM";
            this.PNL_Aditional_Info.TabIndex = 69;
            // 
            // DGV_Parts
            // 
            this.DGV_Parts.AllowUserToAddRows = false;
            this.DGV_Parts.AllowUserToDeleteRows = false;
            this.DGV_Parts.AllowUserToResizeRows = false;
            this.DGV_Parts.BackgroundColor = System.Drawing.SystemColors.HighlightText;
            this.DGV_Parts.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Parts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV_Parts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Parts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_Parts.Location = new System.Drawing.Point(0, 0);
            this.DGV_Parts.Margin = new System.Windows.Forms.Padding(4);
            this.DGV_Parts.MultiSelect = false;
            this.DGV_Parts.Name = "DGV_Parts";
            this.DGV_Parts.ReadOnly = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 11F);
            this.DGV_Parts.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV_Parts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Parts.Size = new System.Drawing.Size(798, 480);
            this.DGV_Parts.TabIndex = 71;
            this.DGV_Parts.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Parts_CellClick);
            this.DGV_Parts.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Parts_CellContentClick);
            this.DGV_Parts.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.DGV_Parts_CellPainting);
            this.DGV_Parts.CellFormatting += MobileCenters.Utils.ShowNullValueForEmptyCell;
            // 
            // themePanel3
            // 
            this.themePanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel3.Controls.Add(this.BTN_CLOSE);
            this.themePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.themePanel3.Location = new System.Drawing.Point(0, 0);
            this.themePanel3.Margin = new System.Windows.Forms.Padding(4);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new System.Drawing.Size(798, 96);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 70;
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.BTN_CLOSE.BackgroundImage = SynoRio.Properties.Resources.btn;
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Left;
            this.BTN_CLOSE.Image = SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(691, 7);
            this.BTN_CLOSE.Margin = new System.Windows.Forms.Padding(4);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(81, 80);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "إغلاق\r\nCRTL + Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Arial Narrow", 11.25F);
            this.textBox1.Location = new System.Drawing.Point(4, 6);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox1.MaxLength = 400;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(312, 33);
            this.textBox1.TabIndex = 1;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // themePanel2
            // 
            this.themePanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.themePanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel2.Controls.Add(this.label2);
            this.themePanel2.Controls.Add(this.textBox1);
            this.themePanel2.Location = new System.Drawing.Point(370, 8);
            this.themePanel2.Margin = new System.Windows.Forms.Padding(4);
            this.themePanel2.Name = "themePanel2";
            this.themePanel2.Size = new System.Drawing.Size(407, 46);
            this.themePanel2.Style = "WLM";
            this.themePanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 13F);
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(327, 6);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 37);
            this.label2.TabIndex = 0;
            this.label2.Text = "بحث :";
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
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 96);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.themePanel2);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.PNL_Aditional_Info);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(798, 542);
            this.splitContainer1.SplitterDistance = 58;
            this.splitContainer1.TabIndex = 71;
            // 
            // FrmPartsSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(798, 638);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.themePanel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrmPartsSelector";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "إضافة قطع مستخدمه ";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmPartsSelector_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmPartsSelector_KeyDown);
            this.PNL_Aditional_Info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Parts)).EndInit();
            this.themePanel3.ResumeLayout(false);
            this.themePanel2.ResumeLayout(false);
            this.themePanel2.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
