/*
 * Edits a message in a modal box: ShowModalDialog loads the text and blocks, then returns msg,
 * which OK sets to the text and Cancel sets to null before closing; typing updates the character
 * count and the number of 70-character messages.
 */
using System;
using System.Windows.Forms;

namespace SynoRio.FRMS_AR
{
    public partial class FRMSMSEntry : Form
    {
        public FRMSMSEntry(string OkButtonLabel="موافق")
        {
            InitializeComponent();
            this.BTN_OK.Text = OkButtonLabel;
        }
        /// <summary>
        /// Stays empty if the form closes without either button.
        /// </summary>
        string msg = "";
        private void button1_Click(object sender, EventArgs e)
        {
            msg = textBox4.Text;
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            msg = null;
            Close();
        }

        public string ShowModalDialog(string old)
        {
            this.textBox4.Text = old;
            LBLMSGSChars.Text = "عدد الاحرف :  " + textBox4.Text.Length+"/"+ 70;
            this.ShowDialog();
            return msg;
        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {
            int len = 70;
            // A partial block counts as a whole message: 141 characters gives 141/70+1 = 3, 140
            // gives 2, and 0 gives Max(1,0) = 1.
            if (textBox4.Text.Length % len > 0)
            {
                LBLMSGSCount.Text = "عدد الرسائل : " + (textBox4.Text.Length/ len + 1).ToString();
            }
            else
            {
                LBLMSGSCount.Text = "عدد الرسائل : " + Math.Max(1, textBox4.Text.Length / len).ToString();
            }
            LBLMSGSChars.Text = "عدد الاحرف :  " + textBox4.Text.Length + "/" + len;
            
        }
    }
}
