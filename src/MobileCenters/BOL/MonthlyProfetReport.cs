/*
 * Plain data holder for a profit report over a date range: parts cost, money received and profit
 * as floats, plus printing, from and to dates.
 */
using System;

namespace MobileCenters.BOL
{
    public class MonthlyProfetReport
    {
        private float totalPartsCost = 0;

        public float TotalPartsCost
        {
            get { return totalPartsCost; }
            set { totalPartsCost = value; }
        }
        private float totalReceivedMoney = 0;

        public float TotalReceivedMoney
        {
            get { return totalReceivedMoney; }
            set { totalReceivedMoney = value; }
        }
        /// <summary>
        /// TotalProfet is stored, not derived; nothing here computes it from the other two totals.
        /// </summary>
        private float totalProfet = 0;

        public float TotalProfet
        {
            get { return totalProfet; }
            set { totalProfet = value; }
        }
        /// <summary>
        /// All three dates default to the moment of construction, so an unset range spans zero
        /// time.
        /// </summary>
        private DateTime reportPrintingDate = DateTime.Now;

        public DateTime ReportPrintingDate
        {
            get { return reportPrintingDate; }
            set { reportPrintingDate = value; }
        }
        private DateTime fromDate=DateTime.Now;
        
        public DateTime FromDate
        {
            get { return fromDate; }
            set { fromDate = value; }
        }
        private DateTime toDate=DateTime.Now;

        public DateTime ToDate
        {
            get { return toDate; }
            set { toDate = value; }
        }
    }
}
