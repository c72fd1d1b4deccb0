using System;
using System.Globalization;

namespace Torravia
{
    /// <summary>
    /// Hijri dates after the Umm al-Qura calendar, written with Latin digits in the pattern the
    /// caller gives (e.g. "dd/MM/yyyy").
    /// </summary>
    public class Dates
    {
        const string DefaultFormat = "dd/MM/yyyy";

        static string ToHijri(DateTime date, string format)
        {
            CultureInfo hijri = (CultureInfo)new CultureInfo("ar-SA").Clone();
            hijri.DateTimeFormat.Calendar = new UmAlQuraCalendar();
            return date.ToString(format, hijri);
        }

        /// <summary>
        /// Today's Hijri date.
        /// </summary>
        public string HDateNow(string format)
        {
            return ToHijri(DateTime.Now, format);
        }

        /// <summary>
        /// The Hijri date of a Gregorian date given as DateWrapper writes or reads it.
        /// </summary>
        public string GregToHijri(string date, string format = DefaultFormat)
        {
            return ToHijri(MobileCenters.DateWrapper.GetAccessDate(date), format);
        }
    }
}
