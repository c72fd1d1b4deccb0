/*
 * Represents a technician as an ID and a name, and passes insert, update, delete and lookups to a
 * static TechnicianDAL. getList turns the DAL's DataTable into an array of Technician through
 * MapList, reading the TID and TechName columns of each row. ToString returns the name, so a bound
 * list shows technician names.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using MobileCenters.DAL;
namespace MobileCenters.BOL
{
    class Technician
    {
        private long tid;
        private string techName;
        /// <summary>
        /// This field is static, yet both constructors replace it with a new TechnicianDAL.
        /// Creating any Technician therefore swaps the DAL used by all instances and by the static
        /// methods.
        /// </summary>
        private static TechnicianDAL techDal = new TechnicianDAL();

        public Technician()
        {
            techDal = new TechnicianDAL();
        }
        public Technician(long tid, string techName)
        {
            this.tid = tid;
            this.techName = techName;
            techDal = new TechnicianDAL();
        }
        public long Tid
        {
            get { return tid; }
            set { tid = value; }
        }
        public string TechName
        {
            get { return techName; }
            set { techName = value; }
        }
        public long insert()
        {


            return techDal.insert(this);

        }
        public void update()
        {
            techDal.update(this);
        }
        public void delete()
        {
            techDal.delete(this);
        }
        public static Technician[] getList()
        {
            // MapList already returns Technician[], so this cast changes nothing.
            return (Technician[])
                MapList(techDal.getList());
        }

        private static Technician[] MapList(System.Data.DataTable dt)
        {

            List<Technician> l = new List<Technician>();
            Technician tz; ;
            //"TID", "TechName"

            foreach (System.Data.DataRow dr in dt.Rows)
            {
                // long.Parse needs numeric text. A DBNull TID becomes an empty string through
                // ToString, and long.Parse then throws FormatException. A table with no rows gives
                // an empty array.
                tz = new Technician(long.Parse(dr["TID"].ToString()),dr["TechName"].ToString());
                l.Add(tz);
            }
            return l.ToArray();
        }

        public override string ToString()
        {

            return TechName;
        }

        /// <summary>
        /// Takes an int, even though technician IDs are stored here as long.
        /// </summary>
        internal static Technician getTechInfo(int p)
        {
            return (Technician)techDal.getTechInfo(p);
        }

        internal static DataTable getTechReport(string Date)
        {
            return (DataTable)techDal.getTechReport(Date);
        }
        internal static DataTable getTechReport(string sDate,string eDate)
        {
            return  techDal.getTechReport(sDate,eDate);
        }
    }
}
