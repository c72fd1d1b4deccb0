/*
 * Carries one call-log entry for a customer (date, text, technician name) and passes persistence
 * to a CallsLogDAL in a static field shared by all instances. insert hands over the whole object
 * and returns the DAL's long result, while getlist returns a customer's rows as a raw DataTable.
 */
using System.Data;

namespace MobileCenters.BOL
{
    class CallsLog
    {
        /// <summary>
        /// Each construction swaps the shared static DAL for a new instance.
        /// </summary>
        public CallsLog()
        {
            logDal = new DAL.CallsLogDAL();
        }

        static DAL.CallsLogDAL logDal = new MobileCenters.DAL.CallsLogDAL();

        private long id;

        public long logID
        {
            get { return id; }
            set { id = value; }
        }

        private string date;

        public string logDate
        {
            get { return date; }
            set { date = value; }
        }

        private string col;

        public string LogText
        {
            get { return col; }
            set { col = value; }
        }

        private string technician;

        public string techName
        {
            get { return technician; }
            set { technician = value; }
        }

        private long custID;

        public long customerID
        {
            get { return custID; }
            set { custID = value; }
        }


        public long insert()
        {
            return logDal.insert(this);
        }
        public static DataTable getlist(string cid)
        {
            return DAL.CallsLogDAL.getList(cid);
        }
    }
}
