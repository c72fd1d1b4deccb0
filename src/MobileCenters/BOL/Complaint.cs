/*
 * Holds a complaint status record (name, description, inspection-fee flag) and routes persistence
 * through a static ComplaintDAL. getList receives Complaint objects already built by the DAL.
 * getComplaintInfo calls a static DAL method instead of the shared instance.
 */
using System.Data;

namespace MobileCenters.BOL
{
    class Complaint
    {
        public Complaint()
        {

        }

        static MobileCenters.DAL.ComplaintDAL compDal = new MobileCenters.DAL.ComplaintDAL();
        
        long complainID;

        public long ComplainID
        {
            get { return complainID; }
            set { complainID = value; }
        }
        string statusName;

        public string StatusName
        {
            get { return statusName; }
            set { statusName = value; }
        }
        string statusDesc;

        public string StatusDesc
        {
            get { return statusDesc; }
            set { statusDesc = value; }
        }

        bool isUnderInspectionFee;

        public bool IsUnderInspectionFee
        {
            get { return isUnderInspectionFee; }
            set { isUnderInspectionFee = value; }
        }


        public long insert()
        {
            return compDal.insert(this);
        }

        public void update()
        {
            compDal.update(this);
        }

        public void delete()
        {
            compDal.delete(this);
        }

        public static Complaint[] getList()
        {
            return compDal.getList();
        }

        /// <summary>
        /// Returns the DAL's editable rows as a raw DataTable instead of mapped objects.
        /// </summary>
        public static DataTable getEditableList()
        {
            return compDal.getEditable();
        }

        /// <summary>
        /// List controls show StatusName through this override; a null name yields null.
        /// </summary>
        public override string ToString()
        {
            return this.StatusName;
        }


        internal static Complaint getComplaintInfo(long comID)
        {
            return DAL.ComplaintDAL.getComplaint(comID);
        }
    }
}
