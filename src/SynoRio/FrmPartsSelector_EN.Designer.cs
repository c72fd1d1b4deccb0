namespace SynoRio
{
    partial class FrmPartsSelector_EN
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPartsSelector_EN));
            this.PNL_Aditional_Info = new BurtonSoftware.ThemeKit.ThemePanel();
            this.DGV_Parts = new System.Windows.Forms.DataGridView();
            this.themePanel3 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.themePanel2 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.label2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.PNL_Aditional_Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Parts)).BeginInit();
            this.themePanel3.SuspendLayout();
            this.themePanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PNL_Aditional_Info
            // 
            this.PNL_Aditional_Info.Controls.Add(this.DGV_Parts);
            this.PNL_Aditional_Info.Location = new System.Drawing.Point(19, 127);
            this.PNL_Aditional_Info.Name = "PNL_Aditional_Info";
            this.PNL_Aditional_Info.Size = new System.Drawing.Size(571, 357);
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
            this.DGV_Parts.MultiSelect = false;
            this.DGV_Parts.Name = "DGV_Parts";
            this.DGV_Parts.ReadOnly = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 11F);
            this.DGV_Parts.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV_Parts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Parts.Size = new System.Drawing.Size(571, 357);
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
            this.themePanel3.Location = new System.Drawing.Point(19, 17);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new System.Drawing.Size(82, 66);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 70;
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Bottom;
            this.BTN_CLOSE.Image = global::SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(13, 5);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "Close\r\n CTRL + Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Arial Narrow", 11.25F);
            this.textBox1.Location = new System.Drawing.Point(65, 3);
            this.textBox1.MaxLength = 400;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(200, 25);
            this.textBox1.TabIndex = 1;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // themePanel2
            // 
            this.themePanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel2.Controls.Add(this.label2);
            this.themePanel2.Controls.Add(this.textBox1);
            this.themePanel2.Location = new System.Drawing.Point(19, 89);
            this.themePanel2.Name = "themePanel2";
            this.themePanel2.Size = new System.Drawing.Size(272, 32);
            this.themePanel2.Style = "WLM";
            this.themePanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 10F);
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(3, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Search :";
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
            // FrmPartsSelector_EN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ClientSize = new System.Drawing.Size(602, 496);
            this.ControlBox = false;
            this.Controls.Add(this.themePanel2);
            this.Controls.Add(this.themePanel3);
            this.Controls.Add(this.PNL_Aditional_Info);
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FrmPartsSelector_EN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = "WLM";
            this.Text = "Add Repair Part";
            this.Theme = resources.GetString("$this.Theme");
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmPartsSelector_EN_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmPartsSelector_EN_KeyDown);
            this.PNL_Aditional_Info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Parts)).EndInit();
            this.themePanel3.ResumeLayout(false);
            this.themePanel2.ResumeLayout(false);
            this.themePanel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private BurtonSoftware.ThemeKit.ThemePanel PNL_Aditional_Info;
        private BurtonSoftware.ThemeKit.ThemePanel themePanel3;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLOSE;
        private System.Windows.Forms.TextBox textBox1;
        private BurtonSoftware.ThemeKit.ThemePanel themePanel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.DataGridView DGV_Parts;
    }
}
