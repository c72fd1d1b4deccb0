// Stand-in for the Mobily SMS web service and its generated client
// (SynoRio.com.mobilywebservices.www: SMSIntegration, SendSMSCompletedEventArgs,
// SendSMSCompletedEventHandler): the service and its client in one. No message leaves this machine.
// SendSMSAsync appends the message to the outbox file (appSetting "SmsOutbox", default
// sms_outbox.txt in the working folder), one line per message: provider, number, sender and text
// separated by tabs, with \ tab CR LF written as \\ \t \r \n. It then raises SendSMSCompleted on the
// caller's synchronization context, as a generated client does, with the service's XML answer whose
// first <Status> is "تم الإرسال" when the message was sent. SMSBalance answers
// <Balance>n</Balance><Error></Error>, or an empty Balance and the refusal in <Error>. The balance
// starts at appSetting "MobilyBalance" (default 100), goes down by one for each message sent and is
// kept in mobily_balance.txt beside the outbox. Empty credentials are refused, and so are credentials
// other than appSettings "MobilyUserName"/"MobilyPassword" when those are set.
using System;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Text;

namespace SynoRio.com.mobilywebservices.www
{
    public delegate void SendSMSCompletedEventHandler(object sender, SendSMSCompletedEventArgs e);

    public class SendSMSCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly string result;

        internal SendSMSCompletedEventArgs(string result, Exception error, object userState)
            : base(error, false, userState)
        {
            this.result = result;
        }

        public string Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return result;
            }
        }
    }

    public class SMSIntegration
    {
        internal const string SentStatus = "تم الإرسال";
        internal const string WrongCredentialsStatus = "اسم المستخدم أو كلمة المرور غير صحيحة";
        internal const string NoBalanceStatus = "رصيدك غير كاف لإتمام عملية الإرسال";
        private const int DefaultBalance = 100;
        private static readonly object fileLock = new object();

        public Encoding RequestEncoding { get; set; }
        public string ConnectionGroupName { get; set; }
        public int Timeout { get; set; }

        public event SendSMSCompletedEventHandler SendSMSCompleted;

        public void SendSMSAsync(string userName, string password, string numbers, string sender, string msg,
            string timeSend, string dateSend, string deleteKey, string messageId, string applicationType, string domainName)
        {
            AsyncOperation operation = AsyncOperationManager.CreateOperation(null);
            string result = null;
            Exception error = null;
            try
            {
                result = SendSMS(userName, password, numbers, sender, msg);
            }
            catch (Exception ex)
            {
                error = ex;
            }
            operation.PostOperationCompleted(state =>
            {
                SendSMSCompletedEventHandler handler = SendSMSCompleted;
                if (handler != null)
                {
                    handler(this, new SendSMSCompletedEventArgs(result, error, null));
                }
            }, null);
        }

        public string SMSBalance(string userName, string password)
        {
            if (!CredentialsAccepted(userName, password))
            {
                return "<SMSBalance><Balance></Balance><Error>" + WrongCredentialsStatus + "</Error></SMSBalance>";
            }
            lock (fileLock)
            {
                return "<SMSBalance><Balance>" + ReadBalance() + "</Balance><Error></Error></SMSBalance>";
            }
        }

        private static string SendSMS(string userName, string password, string numbers, string sender, string msg)
        {
            if (!CredentialsAccepted(userName, password))
            {
                return StatusAnswer(WrongCredentialsStatus);
            }
            lock (fileLock)
            {
                int balance = ReadBalance();
                if (balance <= 0)
                {
                    return StatusAnswer(NoBalanceStatus);
                }
                string line = Escape("Mobily") + "\t" + Escape(numbers) + "\t" + Escape(sender) + "\t" + Escape(msg) + "\n";
                File.AppendAllText(OutboxPath(), line, new UTF8Encoding(false));
                File.WriteAllText(BalancePath(), (balance - 1).ToString());
            }
            return StatusAnswer(SentStatus);
        }

        private static string StatusAnswer(string status)
        {
            return "<SendSMSResult><Status>" + status + "</Status></SendSMSResult>";
        }

        private static bool CredentialsAccepted(string userName, string password)
        {
            if (string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(password))
            {
                return false;
            }
            string account = ConfigurationManager.AppSettings["MobilyUserName"];
            string accountPassword = ConfigurationManager.AppSettings["MobilyPassword"];
            return (string.IsNullOrEmpty(account) || account == userName)
                && (string.IsNullOrEmpty(accountPassword) || accountPassword == password);
        }

        private static string OutboxPath()
        {
            string path = ConfigurationManager.AppSettings["SmsOutbox"];
            return Path.GetFullPath(string.IsNullOrEmpty(path) ? "sms_outbox.txt" : path);
        }

        private static string BalancePath()
        {
            return Path.Combine(Path.GetDirectoryName(OutboxPath()), "mobily_balance.txt");
        }

        private static int ReadBalance()
        {
            int balance;
            if (File.Exists(BalancePath()) && int.TryParse(File.ReadAllText(BalancePath()).Trim(), out balance))
            {
                return balance;
            }
            if (int.TryParse(ConfigurationManager.AppSettings["MobilyBalance"], out balance))
            {
                return balance;
            }
            return DefaultBalance;
        }

        private static string Escape(string field)
        {
            return (field ?? "").Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");
        }
    }
}
