/*
 * Plain data holder for counts of received, delivered and pending items for one day and for one
 * month, plus the dates each count refers to and the printing date. No logic ties the daily and
 * monthly figures together, and each is set on its own.
 */
using System;

namespace MobileCenters.BOL
{
    public class MonthlyReport
    {
        /// <summary>
        /// All counts start at 0, so a report with nothing assigned shows zeros rather than
        /// failing.
        /// </summary>
        private int dailyNumberOfReceived = 0;

        public int DailyNumberOfReceived
        {
            get { return dailyNumberOfReceived; }
            set { dailyNumberOfReceived = value; }
        }
        /// <summary>
        /// Each of the three dates takes DateTime.Now at construction, time of day included, until
        /// a caller sets it.
        /// </summary>
        private DateTime reportPrintingDate = DateTime.Now;

        public DateTime ReportPrintingDate
        {
            get { return reportPrintingDate; }
            set { reportPrintingDate = value; }
        }
        private DateTime dailyReportDate = DateTime.Now;

        public DateTime DailyReportDate
        {
            get { return dailyReportDate; }
            set { dailyReportDate = value; }
        }
        private DateTime monthlyReportDate = DateTime.Now;

        public DateTime MonthlyReportDate
        {
            get { return monthlyReportDate; }
            set { monthlyReportDate = value; }
        }
        private int dailyNumberOfDelivered=0;

        public int DailyNumberOfDelivered
        {
            get { return dailyNumberOfDelivered; }
            set { dailyNumberOfDelivered = value; }
        }
        private int dailyNumberOfPending=0;

        public int DailyNumberOfPending
        {
            get { return dailyNumberOfPending; }
            set { dailyNumberOfPending = value; }
        }
        /// <summary>
        /// Monthly counts are independent fields and are not summed from the daily ones.
        /// </summary>
        private int monthlyNumberOfReceived=0;

        public int MonthlyNumberOfReceived
        {
            get { return monthlyNumberOfReceived; }
            set { monthlyNumberOfReceived = value; }
        }
        private int monthlyNumberOfDelivered=0;

        public int MonthlyNumberOfDelivered
        {
            get { return monthlyNumberOfDelivered; }
            set { monthlyNumberOfDelivered = value; }
        }
        private int monthlyNumberOfPending=0;

        public int MonthlyNumberOfPending
        {
            get { return monthlyNumberOfPending; }
            set { monthlyNumberOfPending = value; }
        }
        
    }
}
