using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using MobileCenters;
using MobileCenters.BOL;
using SynoRio.BusinessObjectsLayer;

namespace SynoRio
{
    /// <summary>
    /// The main window the splash opens after login: one button per screen, in the order of the
    /// permission list of FRMUsersManagement, each enabled when the user's permissions are "ALL"
    /// or name its index. Arabic screens when Configration.language is "ar", the English ones
    /// otherwise. Closing it shows the splash again.
    /// </summary>
    public class FRMMain : Form
    {
        /// <summary>
        /// The open main window, so that BalanceChanged can show the balance in it.
        /// </summary>
        private static FRMMain current;
        private static string balance = "";

        /// <summary>
        /// Kept hidden for the whole run, one per edition: its SendSMSAsync sends through the
        /// provider the settings choose and updates the message's SMSLog row, in that edition's
        /// status texts, when the sending completes.
        /// </summary>
        private static FRMSMSLogViewer smsSender;
        private static FRMSMSLogViewer_EN smsSenderEN;

        private bool ar = Configration.language.Equals("ar");
        private FlowLayoutPanel PNL_Items;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel LBL_User;
        private ToolStripStatusLabel LBL_Balance;
        private PrintDocument printDocument1;
        private Action<Graphics> printReport;

        public FRMMain()
        {
            this.Text = ar ? "الشاشة الرئيسية" : "Main window";
            if (ar)
            {
                this.RightToLeft = RightToLeft.Yes;
                this.RightToLeftLayout = true;
            }
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(800, 500);
            this.Font = new Font("Arial", 11F);

            PNL_Items = new FlowLayoutPanel();
            PNL_Items.Name = "PNL_Items";
            PNL_Items.Dock = DockStyle.Fill;
            PNL_Items.Padding = new Padding(10);

            statusStrip1 = new StatusStrip();
            LBL_User = new ToolStripStatusLabel();
            LBL_User.Name = "LBL_User";
            LBL_Balance = new ToolStripStatusLabel();
            LBL_Balance.Name = "LBL_Balance";
            statusStrip1.Items.Add(LBL_User);
            statusStrip1.Items.Add(LBL_Balance);

            this.Controls.Add(PNL_Items);
            this.Controls.Add(statusStrip1);

            printDocument1 = new PrintDocument();
            printDocument1.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);

            AddItem(0, "إنشاء وصل جديد", "New receipt", () => Open(ar ? (Form)new FRMNewReceipt() : new FRMNewReceipt_EN()));
            AddItem(1, "بحث عن وصل", "Search receipt", () => Open(new FrmSearch()));
            AddItem(2, "تحديث بيانات وصل", "Update receipt", () => Open(ar ? (Form)new FrmUpdate() : new FrmUpdate_EN()));
            AddItem(3, "قائمة الزبائن", "Customers list", () => Open(new FrmCustomers_EN()));
            AddItem(4, "التقارير اليوميه والشهريه", "Daily and monthly report", PrintMonthlyReport);
            AddItem(5, "تقارير الارباح", "Profit report", PrintMonthlyProfetReport);
            AddItem(7, "ملحقات الاجهزه", "Device accessories", () => Open(new FRMAccessoriesManagement_En()));
            AddItem(8, "إدارة الفنيين والمستخدمين", "Technicians and users", () => Open(new FRMUsersManagement()));
            AddItem(9, "إعدادات النظام والرسائل القصيرة", "System and SMS settings", () => Open(new FrmSMSSettings_EN()));
            AddItem(9, "سجل الرسائل القصيرة", "SMS log", () => Open(ar ? (Form)new FRMSMSLogViewer() : new FRMSMSLogViewer_EN()), "BTN_Item9_SMSLog");
            AddItem(11, "إضافة مشترك", "Add subscriber", () => Open(ar ? (Form)new FrmCreateSubscriber() : new FrmCreateSubscriber_EN()));
            AddItem(12, "عرض وتعديل بيانات المشتركين", "View and edit subscribers", () => Open(new FrmCustomers_EN(true, true)));
            AddItem(13, "تقارير المشتركين", "Subscribers reports", () => Open(ar ? (Form)new FRMSubscribersReport() : new FRMSubscribersReport_EN()));
            AddItem(14, "اضافة سجل إستفسار", "Add inquiry log", () => Open(ar ? (Form)new FRMCreateNewLog() : new FRMCreateNewLog_EN()));

            LBL_User.Text = (ar ? "المستخدم : " : "User : ") + Utils.Current_UserName;
            current = this;
            ShowBalance();
            this.FormClosed += FRMMain_FormClosed;
        }

        private void AddItem(int permission, string arText, string enText, Action open, string name = null)
        {
            Button item = new Button();
            item.Name = name ?? "BTN_Item" + permission;
            item.Text = ar ? arText : enText;
            item.Tag = permission;
            item.Size = new Size(240, 60);
            item.Enabled = IsAllowed(permission);
            item.Click += (sender, e) => open();
            PNL_Items.Controls.Add(item);
        }

        /// <summary>
        /// FRMUsersManagement writes "ALL", or one entry per list item separated by commas: the
        /// item's index when it is allowed, -1 when not.
        /// </summary>
        internal static bool IsAllowed(int index)
        {
            if (Utils.User_Permissions.Trim().Equals("ALL"))
            {
                return true;
            }
            foreach (string p in Utils.User_Permissions.Split(','))
            {
                if (p.Trim().Equals(index.ToString()))
                {
                    return true;
                }
            }
            return false;
        }

        private void Open(Form screen)
        {
            screen.ShowDialog(this);
        }

        private void PrintMonthlyReport()
        {
            string today = DateWrapper.GetCurrentDate();
            string monthStart = DateWrapper.GetFormatedDate(new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1));

            MonthlyReport report = new MonthlyReport();
            report.DailyNumberOfReceived = int.Parse(Receipt.getNumberOfReceivedDevices(today));
            report.DailyNumberOfDelivered = int.Parse(Receipt.getNumberOfDeliveredDevices(today));
            report.DailyNumberOfPending = int.Parse(Receipt.getNumberOfPendingdDevices(today));
            report.MonthlyNumberOfReceived = int.Parse(Receipt.getNumberOfReceivedDevices(monthStart, today));
            report.MonthlyNumberOfDelivered = int.Parse(Receipt.getNumberOfDeliveredDevices(monthStart, today));
            report.MonthlyNumberOfPending = int.Parse(Receipt.getNumberOfPendingdDevices(monthStart, today));

            Print(g => Configration.PrintMonthlyReport(g, report));
        }

        /// <summary>
        /// The current month up to today. The money received adds the delivered receipts that
        /// have no total after discount (their repair cost), so that each receipt counts once.
        /// </summary>
        private void PrintMonthlyProfetReport()
        {
            string today = DateWrapper.GetCurrentDate();
            DateTime from = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            string monthStart = DateWrapper.GetFormatedDate(from);

            MonthlyProfetReport report = new MonthlyProfetReport();
            report.FromDate = from;
            report.ToDate = DateTime.Now;
            report.TotalPartsCost = float.Parse(Receipt.getTotalUsedPartsCost(monthStart, today));
            report.TotalReceivedMoney = float.Parse(Receipt.getTotalReceivedMoney(monthStart, today))
                + float.Parse(Receipt.getTotalBeforeUpgrade(monthStart, today));
            report.TotalProfet = report.TotalReceivedMoney - report.TotalPartsCost;

            Print(g => Configration.PrintMonthlyProfetReport(g, report));
        }

        /// <summary>
        /// Prints on the default printer, as the receipt screens do.
        /// </summary>
        private void Print(Action<Graphics> report)
        {
            printReport = report;
            try
            {
                printDocument1.Print();
            }
            catch
            {
                MessageBox.Show(ar ? "يجب توصيل طابعة او قم بتعريف الطابعه الموصوله أو إختيار الطابعة الافتراضية "
                    : "Please connect printer ");
            }
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            printReport(e.Graphics);
        }

        /// <summary>
        /// Logs the message in SMSLog and sends it through the provider the settings choose; the
        /// log row's status is updated when the sending completes.
        /// </summary>
        public static void SendSMSAsync(string number, string text, string name)
        {
            SMSLog log = new SMSLog();
            log.Customer_Name = name;
            log.Customer_Number = number;
            log.LogDate = DateWrapper.GetCurrentDate();
            log.SMSText = text;
            bool arabic = Configration.language.Equals("ar");
            log.SMSStatus = arabic ? "جار الإرسال" : "Sending";
            long logID = log.insert();

            if (!arabic)
            {
                if (smsSenderEN == null)
                {
                    smsSenderEN = new FRMSMSLogViewer_EN();
                }
                smsSenderEN.SendSMSAsync(number, text, name, logID.ToString());
                return;
            }
            if (smsSender == null)
            {
                smsSender = new FRMSMSLogViewer();
            }
            smsSender.SendSMSAsync(number, text, name, logID.ToString());
        }

        /// <summary>
        /// The SMS balance shown in the main window; the SMS settings set it when they read it.
        /// </summary>
        public static string BalanceChanged
        {
            get { return balance; }
            set
            {
                balance = value;
                if (current != null)
                {
                    current.ShowBalance();
                }
            }
        }

        private void ShowBalance()
        {
            LBL_Balance.Text = (ar ? "رصيد الرسائل : " : "SMS balance : ") + balance;
        }

        private void FRMMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (current == this)
            {
                current = null;
            }
            if (Utils.SplashForm != null)
            {
                Utils.SplashForm.Show();
            }
        }
    }
}
