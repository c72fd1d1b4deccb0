using System.Data;

namespace SynoRio.BusinessObjectsLayer
{
    /// <summary>
    /// A scheduled visit for a subscriber. VisitStatus false means the visit has not been made yet.
    /// </summary>
    class SubscriberVisits
    {
        static SynoRio.DataAccessLayer.SubscriberVisitsDAL visitsDAL = new DataAccessLayer.SubscriberVisitsDAL();

        long vid;
        bool visitStatus;
        string visitDate;
        long subID;

        /// <summary>
        /// VisitID comes first and SubID second. Both must parse as whole numbers; a null or
        /// non-numeric string throws.
        /// </summary>
        public SubscriberVisits(string VisitID, string SubID)
        {
            subID = long.Parse(SubID);
            vid = long.Parse(VisitID);
        }

        public SubscriberVisits()
        {
        }

        /// <summary>
        /// Holds visit id
        /// </summary>
        public long Vid
        {
            get { return vid; }
            set { vid = value; }
        }

        /// <summary>
        /// Vist status (false: not effected // true: was visited)
        /// </summary>
        public bool VisitStatus
        {
            get { return visitStatus; }
            set { visitStatus = value; }
        }

        /// <summary>
        /// visit date
        /// </summary>
        public string VisitDate
        {
            get { return visitDate; }
            set { visitDate = value; }
        }

        /// <summary>
        /// Subscriber id
        /// </summary>
        public long SubID
        {
            get { return subID; }
            set { subID = value; }
        }


        /// <summary>
        /// Inserts subscription visit and return the visit id
        /// </summary>
        public long insert()
        {
            return visitsDAL.insert(this);

        }


        /// <summary>
        /// Deletes the subscription visit
        /// </summary>
        public void delete()
        {
           visitsDAL.delete(this);
        }

        /// <summary>
        /// Both dates are passed as strings straight to the DAL.
        /// </summary>
        public static DataTable getNotificationsList(string startDate,string endDate)
        {
            return DataAccessLayer.SubscriberVisitsDAL.getNotificationsList(startDate, endDate);
        
        }

        /// <summary>
        /// An instance method: this visit is passed as the filter.
        /// </summary>
        public DataTable getList()
        {
            return visitsDAL.getList(this);
        }

        /// <summary>
        /// Sends this visit's current fields to the DAL; set VisitStatus before calling.
        /// </summary>
        public void changeStatus()
        {
            visitsDAL.changeStatus(this);
        }
    }
}
