using System.ComponentModel;
using BurtonSoftware.ThemeKit;

namespace SynoRio
{
    partial class FrmCustomers_EN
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomers_EN));
            this.themePanel2 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.PNL_Aditional_Info = new BurtonSoftware.ThemeKit.ThemePanel();
            this.DGV_Customers = new System.Windows.Forms.DataGridView();
            this.themePanel3 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTNClear = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTNExport = new BurtonSoftware.ThemeKit.ThemeButton();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.themePanel1 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.DGV_Invoices = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.themePanel4 = new BurtonSoftware.ThemeKit.ThemePanel();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_FilterInvoices = new System.Windows.Forms.TextBox();
            this.themePanel2.SuspendLayout();
            this.PNL_Aditional_Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Customers)).BeginInit();
            this.themePanel3.SuspendLayout();
            this.themePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Invoices)).BeginInit();
            this.themePanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // themePanel2
            // 
            this.themePanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel2.Controls.Add(this.label2);
            this.themePanel2.Controls.Add(this.textBox1);
            this.themePanel2.Location = new System.Drawing.Point(12, 98);
            this.themePanel2.Name = "themePanel2";
            this.themePanel2.Size = new System.Drawing.Size(279, 32);
            this.themePanel2.Style = "WLM";
            this.themePanel2.TabIndex = 71;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 13F);
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(3, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 25);
            this.label2.TabIndex = 0;
            this.label2.Text = "Search :";
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Arial Narrow", 11.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(90, 3);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(181, 25);
            this.textBox1.TabIndex = 1;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // PNL_Aditional_Info
            // 
            this.PNL_Aditional_Info.Controls.Add(this.DGV_Customers);
            this.PNL_Aditional_Info.Location = new System.Drawing.Point(12, 144);
            this.PNL_Aditional_Info.Name = "PNL_Aditional_Info";
            this.PNL_Aditional_Info.Size = new System.Drawing.Size(705, 186);
            this.PNL_Aditional_Info.Style = "WLM";
            this.PNL_Aditional_Info.TabIndex = 72;
            // 
            // DGV_Customers
            // 
            this.DGV_Customers.AllowUserToAddRows = false;
            this.DGV_Customers.AllowUserToDeleteRows = false;
            this.DGV_Customers.AllowUserToResizeRows = false;
            this.DGV_Customers.BackgroundColor = System.Drawing.SystemColors.HighlightText;
            this.DGV_Customers.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Customers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV_Customers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Customers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_Customers.Location = new System.Drawing.Point(0, 0);
            this.DGV_Customers.MultiSelect = false;
            this.DGV_Customers.Name = "DGV_Customers";
            this.DGV_Customers.ReadOnly = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 11F);
            this.DGV_Customers.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV_Customers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Customers.Size = new System.Drawing.Size(705, 371);
            this.DGV_Customers.TabIndex = 74;
            this.DGV_Customers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Customers_CellClick);
            this.DGV_Customers.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.DGV_Customers_CellPainting);
            this.DGV_Customers.CellFormatting += MobileCenters.Utils.ShowNullValueForEmptyCell;
            this.DGV_Customers.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Customers_RowEnter);
            // 
            // themePanel3
            // 
            this.themePanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel3.Controls.Add(this.BTN_CLOSE);
            this.themePanel3.Controls.Add(this.BTNClear);
            this.themePanel3.Controls.Add(this.BTNExport);
            this.themePanel3.Location = new System.Drawing.Point(12, 12);
            this.themePanel3.Name = "themePanel3";
            this.themePanel3.Size = new System.Drawing.Size(144, 66);
            this.themePanel3.Style = "WLM";
            this.themePanel3.TabIndex = 73;
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.BTN_CLOSE.Image = global::SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(75, 6);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(54, 55);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "Close CTRL + Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // BTNClear
            // 
            this.BTNClear.DropDown = null;
            this.BTNClear.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.BTNClear.Image = global::SynoRio.Properties.Resources.clearfields;
            this.BTNClear.ImageIndex = 0;
            this.BTNClear.ImageList = null;
            this.BTNClear.Location = new System.Drawing.Point(15, 5);
            this.BTNClear.Name = "BTNClear";
            this.BTNClear.Size = new System.Drawing.Size(54, 55);
            this.BTNClear.Style = "WLM";
            this.BTNClear.TabIndex = 21;
            this.toolTip1.SetToolTip(this.BTNClear, "Clear Fields  \r\nCTRL + R ");
            this.BTNClear.Visible = false;
            this.BTNClear.Click += new System.EventHandler(this.themeButton3_Click);
            // 
            // BTNExport
            // 
            this.BTNExport.DropDown = null;
            this.BTNExport.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Right;
            this.BTNExport.Image = global::SynoRio.Properties.Resources.excel;
            this.BTNExport.ImageIndex = 0;
            this.BTNExport.ImageList = null;
            this.BTNExport.Location = new System.Drawing.Point(15, 6);
            this.BTNExport.Name = "BTNExport";
            this.BTNExport.Size = new System.Drawing.Size(54, 55);
            this.BTNExport.Style = "WLM";
            this.BTNExport.TabIndex = 19;
            this.toolTip1.SetToolTip(this.BTNExport, "Export To Excel\r\nCTRL + E");
            this.BTNExport.Click += new System.EventHandler(this.themeButton1_Click);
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
            // themePanel1
            // 
            this.themePanel1.Controls.Add(this.DGV_Invoices);
            this.themePanel1.Location = new System.Drawing.Point(12, 396);
            this.themePanel1.Name = "themePanel1";
            this.themePanel1.Size = new System.Drawing.Size(703, 122);
            this.themePanel1.Style = "WLM";
            this.themePanel1.TabIndex = 75;
            // 
            // DGV_Invoices
            // 
            this.DGV_Invoices.AllowUserToAddRows = false;
            this.DGV_Invoices.AllowUserToDeleteRows = false;
            this.DGV_Invoices.AllowUserToResizeRows = false;
            this.DGV_Invoices.BackgroundColor = System.Drawing.SystemColors.HighlightText;
            this.DGV_Invoices.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9.75F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Invoices.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGV_Invoices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Invoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_Invoices.Location = new System.Drawing.Point(0, 0);
            this.DGV_Invoices.MultiSelect = false;
            this.DGV_Invoices.Name = "DGV_Invoices";
            this.DGV_Invoices.ReadOnly = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 11F);
            this.DGV_Invoices.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGV_Invoices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Invoices.Size = new System.Drawing.Size(703, 122);
            this.DGV_Invoices.TabIndex = 74;
            this.DGV_Invoices.VirtualMode = true;
            this.DGV_Invoices.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Invoices_CellClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 13F);
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(13, 336);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(222, 21);
            this.label1.TabIndex = 76;
            this.label1.Text = "Click On Receipt Number :";
            // 
            // themePanel4
            // 
            this.themePanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.themePanel4.Controls.Add(this.label3);
            this.themePanel4.Controls.Add(this.TB_FilterInvoices);
            this.themePanel4.Location = new System.Drawing.Point(12, 359);
            this.themePanel4.Name = "themePanel4";
            this.themePanel4.Size = new System.Drawing.Size(279, 32);
            this.themePanel4.Style = "WLM";
            this.themePanel4.TabIndex = 77;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 13F);
            this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(1, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 25);
            this.label3.TabIndex = 0;
            this.label3.Text = "Search : ";
            // 
            // TB_FilterInvoices
            // 
            this.TB_FilterInvoices.Font = new System.Drawing.Font("Arial Narrow", 11.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.TB_FilterInvoices.Location = new System.Drawing.Point(82, 3);
            this.TB_FilterInvoices.Name = "TB_FilterInvoices";
            this.TB_FilterInvoices.Size = new System.Drawing.Size(192, 25);
            this.TB_FilterInvoices.TabIndex = 1;
            this.TB_FilterInvoices.TextChanged += new System.EventHandler(this.TB_FilterInvoices_TextChanged);
            // 
            // FrmCustomers_EN
            // 
            this.ClientSize = new System.Drawing.Size(729, 560);
            this.ControlBox = false;
            this.Controls.Add(this.themePanel1);
            this.Controls.Add(this.themePanel2);
            this.Controls.Add(this.PNL_Aditional_Info);
            this.Controls.Add(this.themePanel3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.themePanel4);
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FrmCustomers_EN";
            this.Opacity = 0.49999999999999994D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = "WLM";
            this.Text = "Customers List";
            this.Theme = resources.GetString("$this.Theme");
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCustomers_EN_KeyDown);
            this.Load += new System.EventHandler(this.FrmCustomers_EN_Load);
            this.themePanel2.ResumeLayout(false);
            this.themePanel2.PerformLayout();
            this.PNL_Aditional_Info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Customers)).EndInit();
            this.themePanel3.ResumeLayout(false);
            this.themePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Invoices)).EndInit();
            this.themePanel4.ResumeLayout(false);
            this.themePanel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ThemePanel themePanel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox1;
        private ThemePanel PNL_Aditional_Info;
        private ThemeButton BTN_CLOSE;
        private ThemePanel themePanel3;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private ThemeButton BTNExport;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.DataGridView DGV_Customers;
        private ThemePanel themePanel1;
        private System.Windows.Forms.DataGridView DGV_Invoices;
        private System.Windows.Forms.Label label1;
        private ThemePanel themePanel4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_FilterInvoices;
        private ThemeButton BTNClear;


    }
}
