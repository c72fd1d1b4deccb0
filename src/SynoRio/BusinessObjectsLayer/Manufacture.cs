/*
 * Holds a manufacturer id and name and forwards persistence to a ManufactureDAL kept in a static
 * field named accessDal. getList maps the DAL's rows into Manufacture objects, while
 * getDetailsList returns them raw as a DataTable.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace SynoRio.BusinessObjectsLayer
{
    public class Manufacture
    {

        static MobileCenters.DAL.ManufactureDAL accessDal = new MobileCenters.DAL.ManufactureDAL();

        long manufactureID;

        public long ManufactureID
        {
            get { return manufactureID; }
            set { manufactureID = value; }
        }

        string manufactureName;

        public string ManufactureName
        {
            get { return manufactureName; }
            set { manufactureName = value; }
        }


        /// <summary>
        /// Inserts the manufacture
        /// </summary>
        public long insert()
        {
            return accessDal.insert(this);
        }

        /// <summary>
        /// update and delete pass the object with whatever ManufactureID it currently carries.
        /// </summary>
        public void update()
        {
            accessDal.update(this);
        }

        public void delete()
        {
            accessDal.delete(this);
        }

        public static Manufacture[] getList()
        {
            return Manufacture.MapList(accessDal.getList());
        }

        /// <summary>
        /// Reads columns ID and ManufactureName; a DBNull or non-numeric ID throws FormatException
        /// from long.Parse, and an empty table gives an empty array.
        /// </summary>
        static Manufacture[] MapList(DataTable dt)
        {
            List<Manufacture> list = new List<Manufacture>();
            // The local variable shares the class name, so inside the loop Manufacture refers to
            // the instance being filled.
            Manufacture Manufacture;
            foreach (DataRow dr in dt.Rows)
            {
                Manufacture = new Manufacture();
                Manufacture.manufactureID = long.Parse(dr["ID"].ToString());
                Manufacture.manufactureName = dr["ManufactureName"].ToString();

                list.Add(Manufacture);
            }
            return list.ToArray();


        }


        //For comboboxes to display manufacture names
        public override string ToString()
        {
            return this.manufactureName;
        }


        internal static DataTable getDetailsList()
        {
            return accessDal.getDetailedList();
        }
    }
}
