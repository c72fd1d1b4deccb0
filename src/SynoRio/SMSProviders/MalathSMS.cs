using System;
using System.Configuration;
using System.Net;
using System.Text;

namespace SynoRio.SMSProviders
{
    /// <summary>
    /// Sends through Malath's HTTP API: a GET to the address in appSetting "MalathSMSUrl" with
    /// username, password, mobile, unicode=U, the message as hexadecimal UTF-16 code units, and
    /// sender. The provider answers a number (0 is sent); the callers compare the returned text with
    /// "تم الارسال بنجاح" and store any other text as the message's status. A failed request throws.
    /// </summary>
    class MalathSMS
    {
        public static string sendmessage(string username, string password, string numbers, string message, string sender)
        {
            string baseUrl = ConfigurationManager.AppSettings["MalathSMSUrl"];
            if (string.IsNullOrEmpty(baseUrl))
            {
                baseUrl = "http://sms.malath.net.sa/httpSmsProvider.aspx";
            }

            StringBuilder hexMessage = new StringBuilder();
            foreach (char c in message)
            {
                hexMessage.Append(((int)c).ToString("X4"));
            }

            string url = baseUrl
                + "?username=" + Uri.EscapeDataString(username)
                + "&password=" + Uri.EscapeDataString(password)
                + "&mobile=" + Uri.EscapeDataString(numbers)
                + "&unicode=U"
                + "&message=" + hexMessage
                + "&sender=" + Uri.EscapeDataString(sender);

            string reply;
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                reply = client.DownloadString(url).Trim();
            }

            switch (reply)
            {
                case "0":
                    return "تم الارسال بنجاح";
                case "101":
                    return "بيانات الإرسال ناقصة";
                case "104":
                    return "اسم المستخدم أو كلمة المرور غير صحيحة أو أن الحساب موقوف";
                case "105":
                    return "الرصيد غير كاف";
                case "106":
                    return "ترميز الرسالة غير صحيح";
                case "107":
                    return "اسم المرسل محظور";
                case "108":
                    return "اسم المرسل غير موجود";
                default:
                    return reply;
            }
        }
    }
}
