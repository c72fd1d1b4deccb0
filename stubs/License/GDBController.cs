// Stand-in for the licence server's client library (namespace License: GDBController and
// AppClient). It always refuses: isRegistered and isValidRegLicKey answer false, and every call
// that would reach the licence server throws, because no licence server can be reached from here.
// No key, setting or start argument gets past it.
using System;
using System.Net;

namespace License
{
    public class AppClient
    {
        public string CompanyName { get; set; }
        public string Name { get; set; }
        public string MobileNumber { get; set; }
        public string Email { get; set; }
        public string Location { get; set; }
        public int remDays { get; set; }
    }

    public static class GDBController
    {
        private static Exception ServerUnreachable()
        {
            return new WebException("The licence server cannot be reached.", WebExceptionStatus.ConnectFailure);
        }

        public static bool isRegistered()
        {
            return false;
        }

        public static bool isValidRegLicKey(string key)
        {
            return false;
        }

        public static void init()
        {
            throw ServerUnreachable();
        }

        public static bool hasRecord()
        {
            throw ServerUnreachable();
        }

        public static bool hasRemDays()
        {
            throw ServerUnreachable();
        }

        public static bool getIsPenddingActivation()
        {
            throw ServerUnreachable();
        }

        public static void addClient(AppClient client)
        {
            throw ServerUnreachable();
        }

        public static void sendMessage(string message)
        {
            throw ServerUnreachable();
        }

        public static void registerAndUnlock(string message)
        {
            throw ServerUnreachable();
        }

        public static void updatePaid()
        {
            throw ServerUnreachable();
        }

        public static void updateFinalDate()
        {
            throw ServerUnreachable();
        }
    }
}
