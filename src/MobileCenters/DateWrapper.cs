using System;
using System.Globalization;

namespace MobileCenters
{
    /// <summary>
    /// Date helpers shared by the screens and the DAL classes. Dates are written as yyyy-MM-dd and
    /// times as HH:mm (24 hours), whatever the machine's culture, so DateTime.Parse reads them back
    /// under any culture and the text sorts as the date does. Dates read from the database or
    /// written in the current culture's short form are also accepted as input.
    /// </summary>
    static class DateWrapper
    {
        const string DateFormat = "yyyy-MM-dd";
        const string TimeFormat = "HH:mm";
        static readonly string[] DateFormats = { "yyyy-M-d", "yyyy/M/d" };
        static readonly string[] TimeFormats = { "H:mm", "H:mm:ss" };

        /// <summary>
        /// Reads a date in the form written here, then in the current culture, then in the
        /// invariant culture (the form a DateTime's ToString gives). Throws FormatException when
        /// none of them reads it.
        /// </summary>
        static DateTime Parse(string date)
        {
            DateTime result;
            string text = date == null ? "" : date.Trim();
            if (DateTime.TryParseExact(text, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out result)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out result)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return result;
            throw new FormatException("Not a date: " + date);
        }

        public static string GetCurrentDate()
        {
            return GetFormatedDate(DateTime.Now);
        }

        public static string GetCurrentTime()
        {
            return DateTime.Now.ToString(TimeFormat, CultureInfo.InvariantCulture);
        }

        public static string GetFormatedDate(DateTime date)
        {
            return date.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The date part of any accepted date text, in the form written here; blank gives blank.
        /// </summary>
        public static string GetFormatedDate(string date)
        {
            if (string.IsNullOrEmpty(date) || date.Trim().Length == 0)
                return string.Empty;
            return GetFormatedDate(Parse(date));
        }

        /// <summary>
        /// Joins a date and a time into one text, e.g. "2024-03-15 14:05".
        /// </summary>
        public static string GetFormatedDate(string date, string time)
        {
            DateTime t = DateTime.ParseExact(time.Trim(), TimeFormats, CultureInfo.InvariantCulture, DateTimeStyles.None);
            return GetFormatedDateTime(Parse(date).Date + t.TimeOfDay);
        }

        /// <summary>
        /// A date and time read from the database, as date and time text.
        /// </summary>
        public static string GetFormatedDateTimeFromAccess(string date)
        {
            return GetFormatedDateTime(Parse(date));
        }

        static string GetFormatedDateTime(DateTime date)
        {
            return date.ToString(DateFormat + " " + TimeFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The date alone, as the value of a DATETIME parameter.
        /// </summary>
        public static DateTime GetAccessDate(string date)
        {
            return Parse(date).Date;
        }

        /// <summary>
        /// The date with its time, as the value of a DATETIME parameter.
        /// </summary>
        public static DateTime GetAccessDateTime(string date)
        {
            return Parse(date);
        }

        public static string GetAddedDays(string date, int days)
        {
            return GetFormatedDate(Parse(date).AddDays(days));
        }

        public static string GetNextYearDate()
        {
            return GetFormatedDate(DateTime.Today.AddYears(1));
        }

        public static string GetNextYearDate(string date)
        {
            return GetFormatedDate(Parse(date).AddYears(1));
        }

        // The comparisons look at the days only; the time of day is ignored.
        public static bool Equals(string first, string second)
        {
            return Parse(first).Date == Parse(second).Date;
        }

        public static bool GreatorThan(string first, string second)
        {
            return Parse(first).Date > Parse(second).Date;
        }

        public static bool LessThan(string first, string second)
        {
            return Parse(first).Date < Parse(second).Date;
        }

        /// <summary>
        /// True when the text is a date in the form written here (yyyy-MM-dd; yyyy/MM/dd and
        /// one-digit months and days are taken too).
        /// </summary>
        public static bool Validate(string date)
        {
            DateTime result;
            return date != null && DateTime.TryParseExact(date.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
        }

        /// <summary>
        /// True when the text is a 24-hour time, HH:mm or HH:mm:ss.
        /// </summary>
        public static bool ValidateTime(string time)
        {
            DateTime result;
            return time != null && DateTime.TryParseExact(time.Trim(), TimeFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
        }
    }
}
