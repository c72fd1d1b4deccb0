using System;
using System.Drawing;
using System.Windows.Forms;
using MobileCenters;

namespace SynoRio.UserControls
{
    /// <summary>
    /// A date text box with a button that drops down a month calendar. Text is the box's text;
    /// a day picked in the calendar, or Ctrl+D for today, writes the date as DateWrapper does.
    /// </summary>
    public class TextBoxDatePicker : UserControl
    {
        public TextBox TB_Date;
        private Button BTN_Drop;
        private MonthCalendar calendar;
        private ToolStripDropDown dropDown;

        public TextBoxDatePicker()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            TB_Date = new TextBox();
            TB_Date.Dock = DockStyle.Fill;
            TB_Date.KeyDown += new KeyEventHandler(TB_Date_KeyDown);

            BTN_Drop = new Button();
            BTN_Drop.Dock = DockStyle.Right;
            BTN_Drop.Width = 24;
            BTN_Drop.Text = "\u25BC";
            BTN_Drop.TabStop = false;
            BTN_Drop.Click += new EventHandler(BTN_Drop_Click);

            calendar = new MonthCalendar();
            calendar.MaxSelectionCount = 1;
            calendar.DateSelected += new DateRangeEventHandler(calendar_DateSelected);

            ToolStripControlHost host = new ToolStripControlHost(calendar);
            host.Margin = Padding.Empty;
            host.Padding = Padding.Empty;
            dropDown = new ToolStripDropDown();
            dropDown.Padding = Padding.Empty;
            dropDown.Items.Add(host);

            Controls.Add(TB_Date);
            Controls.Add(BTN_Drop);
        }

        public override string Text
        {
            get { return TB_Date.Text; }
            set { TB_Date.Text = value; }
        }

        /// <summary>
        /// Opens the calendar under the box on the date already typed, or on today.
        /// </summary>
        private void BTN_Drop_Click(object sender, EventArgs e)
        {
            DateTime date = DateTime.Today;
            if (DateWrapper.Validate(TB_Date.Text))
                date = DateWrapper.GetAccessDate(TB_Date.Text);
            calendar.SetDate(date);
            dropDown.Show(this, new Point(0, Height));
        }

        private void calendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            TB_Date.Text = DateWrapper.GetFormatedDate(e.Start);
            dropDown.Close();
            TB_Date.Focus();
        }

        private void TB_Date_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Control | Keys.D))
            {
                TB_Date.Text = DateWrapper.GetCurrentDate();
                e.SuppressKeyPress = true;
            }
        }
    }
}
