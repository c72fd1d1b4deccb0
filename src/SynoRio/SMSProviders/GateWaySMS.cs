using System;
using System.Configuration;
using System.Net;
using System.Text;

namespace SynoRio.SMSProviders
{
    /// <summary>
    /// Sends through the SMS gateway's HTTP API: GetURL builds the GET address from appSetting
    /// "GateWaySMSUrl" with username, password, message (UTF-8, URL-encoded), numbers, sender and
    /// unicode=e; SendSMS requests it. The gateway answers a number (100 is sent); the callers compare
    /// the returned text with "تم الارسال بنجاح" and store any other text as the message's status.
    /// A failed request throws.
    /// </summary>
    class GateWaySMS
    {
        public static string GetURL(string username, string password, string numbers, string message, string sender)
        {
            string baseUrl = ConfigurationManager.AppSettings["GateWaySMSUrl"];
            if (string.IsNullOrEmpty(baseUrl))
            {
                baseUrl = "http://www.sms.gateway.sa/api/sendsms.php";
            }

            return baseUrl
                + "?username=" + Uri.EscapeDataString(username)
                + "&password=" + Uri.EscapeDataString(password)
                + "&message=" + Uri.EscapeDataString(message)
                + "&numbers=" + Uri.EscapeDataString(numbers)
                + "&sender=" + Uri.EscapeDataString(sender)
                + "&unicode=e";
        }

        public static string SendSMS(string url)
        {
            string reply;
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                reply = client.DownloadString(url).Trim();
            }

            switch (reply)
            {
                case "100":
                    return "تم الارسال بنجاح";
                case "101":
                    return "بيانات الإرسال ناقصة";
                case "102":
                    return "اسم المستخدم غير صحيح";
                case "103":
                    return "كلمة المرور غير صحيحة";
                case "105":
                    return "الرصيد غير كاف";
                case "106":
                    return "اسم المرسل غير صالح";
                case "107":
                    return "اسم المرسل محظور";
                case "108":
                    return "لا توجد أرقام صالحة للإرسال";
                default:
                    return reply;
            }
        }
    }
}
