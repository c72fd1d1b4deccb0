namespace SynoRio.FRMS_AR
{
    partial class FRMSMSEntry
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
            PureComponents.EntrySet.Controls.ButtonStyle buttonStyle1 = new PureComponents.EntrySet.Controls.ButtonStyle();
            PureComponents.EntrySet.Controls.ButtonStyle buttonStyle2 = new PureComponents.EntrySet.Controls.ButtonStyle();
            PureComponents.EntrySet.Controls.HeaderStyle headerStyle1 = new PureComponents.EntrySet.Controls.HeaderStyle();
            PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle1 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle2 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle3 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle4 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LBLMSGSCount = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.LBLMSGSChars = new System.Windows.Forms.Label();
            this.button2 = new PureComponents.EntrySet.Controls.Button();
            this.BTN_OK = new PureComponents.EntrySet.Controls.Button();
            this.LBL_TITLE = new PureComponents.EntrySet.Controls.Header();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTN_OK)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.LBLMSGSCount);
            this.panel1.Controls.Add(this.textBox4);
            this.panel1.Controls.Add(this.LBLMSGSChars);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.BTN_OK);
            this.panel1.Location = new System.Drawing.Point(3, 53);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(700, 265);
            this.panel1.TabIndex = 88;
            // 
            // LBLMSGSCount
            // 
            this.LBLMSGSCount.BackColor = System.Drawing.Color.Transparent;
            this.LBLMSGSCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLMSGSCount.Font = new System.Drawing.Font("Arial", 11F);
            this.LBLMSGSCount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LBLMSGSCount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBLMSGSCount.Location = new System.Drawing.Point(14, 226);
            this.LBLMSGSCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBLMSGSCount.Name = "LBLMSGSCount";
            this.LBLMSGSCount.Size = new System.Drawing.Size(215, 30);
            this.LBLMSGSCount.TabIndex = 94;
            this.LBLMSGSCount.Text = "عدد الرسائل : 1";
            this.LBLMSGSCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox4
            // 
            this.textBox4.Font = new System.Drawing.Font("Arial", 11F);
            this.textBox4.Location = new System.Drawing.Point(14, 7);
            this.textBox4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBox4.MaxLength = 500;
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(666, 180);
            this.textBox4.TabIndex = 93;
            this.textBox4.TextChanged += new System.EventHandler(this.textBox4_TextChanged);
            // 
            // LBLMSGSChars
            // 
            this.LBLMSGSChars.BackColor = System.Drawing.Color.Transparent;
            this.LBLMSGSChars.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLMSGSChars.Font = new System.Drawing.Font("Arial", 11F);
            this.LBLMSGSChars.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LBLMSGSChars.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LBLMSGSChars.Location = new System.Drawing.Point(14, 194);
            this.LBLMSGSChars.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBLMSGSChars.Name = "LBLMSGSChars";
            this.LBLMSGSChars.Size = new System.Drawing.Size(215, 30);
            this.LBLMSGSChars.TabIndex = 92;
            this.LBLMSGSChars.Text = "عدد الاحرف : 0 / 70";
            this.LBLMSGSChars.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button2
            // 
            this.button2.Description = null;
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(447, 209);
            this.button2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(112, 34);
            buttonStyle1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.button2.Style = buttonStyle1;
            this.button2.TabIndex = 0;
            this.button2.Text = "إلغاء";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // BTN_OK
            // 
            this.BTN_OK.Description = null;
            this.BTN_OK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.BTN_OK.Location = new System.Drawing.Point(568, 209);
            this.BTN_OK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(112, 34);
            buttonStyle2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.BTN_OK.Style = buttonStyle2;
            this.BTN_OK.TabIndex = 1;
            this.BTN_OK.Text = "موافق";
            this.BTN_OK.Click += new System.EventHandler(this.button1_Click);
            // 
            // LBL_TITLE
            // 
            this.LBL_TITLE.BackColor = System.Drawing.Color.Transparent;
            this.LBL_TITLE.Image = global::SynoRio.Properties.Resources._109_AllAnnotations_Info_24x24_72;
            this.LBL_TITLE.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.LBL_TITLE.Location = new System.Drawing.Point(3, -1);
            this.LBL_TITLE.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.LBL_TITLE.Name = "LBL_TITLE";
            this.LBL_TITLE.Padding = new System.Windows.Forms.Padding(34, 0, 0, 0);
            this.LBL_TITLE.Size = new System.Drawing.Size(700, 54);
            headerStyle1.BackColor = System.Drawing.Color.DodgerBlue;
            headerBorderStyle1.FadeColor = System.Drawing.Color.FromArgb(21, 104, 182);
            headerBorderStyle1.LineColor = System.Drawing.Color.FromArgb(21, 104, 182);
            headerStyle1.BorderBottom = headerBorderStyle1;
            headerBorderStyle2.FadeColor = System.Drawing.Color.LightBlue;
            headerBorderStyle2.LineColor = System.Drawing.Color.FromArgb(74, 170, 232);
            headerStyle1.BorderLeft = headerBorderStyle2;
            headerBorderStyle3.FadeColor = System.Drawing.Color.FromArgb(160, 191, 245);
            headerBorderStyle3.LineColor = System.Drawing.Color.FromArgb(21, 104, 182);
            headerStyle1.BorderRight = headerBorderStyle3;
            headerBorderStyle4.FadeColor = System.Drawing.Color.FromArgb(160, 191, 245);
            headerBorderStyle4.LineColor = System.Drawing.Color.FromArgb(74, 170, 232);
            headerStyle1.BorderTop = headerBorderStyle4;
            headerStyle1.FadeColor = System.Drawing.Color.FromArgb(24, 118, 206);
            headerStyle1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.LBL_TITLE.Style = headerStyle1;
            this.LBL_TITLE.TabIndex = 87;
            this.LBL_TITLE.Text = "الرجاء إدخال نص الرسالة";
            this.LBL_TITLE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FRMSMSEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 318);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.LBL_TITLE);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "FRMSMSEntry";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FRMSMSEntry";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTN_OK)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private PureComponents.EntrySet.Controls.Button button2;
        private PureComponents.EntrySet.Controls.Button BTN_OK;
        private PureComponents.EntrySet.Controls.Header LBL_TITLE;
        private System.Windows.Forms.Label LBLMSGSChars;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label LBLMSGSCount;
    }
}
