/*
 * Holds an accessory id and name and forwards persistence to AccessoriesDAL from the
 * MobileCenters.DAL namespace, shared through a static field. getList maps the DAL's DataTable
 * into Accessory objects, and getDetailsList returns the DAL's detailed rows unmapped.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace SynoRio.BusinessObjectsLayer
{
    public class Accessory
    {

        static MobileCenters.DAL.AccessoriesDAL accessDal = new MobileCenters.DAL.AccessoriesDAL();

        long AccessID;

        public long AccessoryID
        {
            get { return AccessID; }
            set { AccessID = value; }
        }

        string AccessName;

        public string AccessoryName
        {
            get { return AccessName; }
            set { AccessName = value; }
        }


        /// <summary>
        /// Inserts accessory and return the accessory id
        /// </summary>
        public long insert()
        {
            return accessDal.insert(this);
        }

        /// <summary>
        /// update and delete hand the whole object to the DAL, which receives AccessoryID as
        /// currently set on it.
        /// </summary>
        public void update()
        {
            accessDal.update(this);
        }

        public void delete()
        {
            accessDal.delete(this);
        }

        public static Accessory[] getList()
        {
            return Accessory.MapList(accessDal.getList());
        }

        /// <summary>
        /// Reads columns A_Id and Accessory_Name; a DBNull or non-numeric A_Id makes long.Parse
        /// throw FormatException, and an empty table yields an empty array.
        /// </summary>
        static Accessory[] MapList(DataTable dt)
        {
            List<Accessory> list = new List<Accessory>();
            Accessory accessory;
            foreach (DataRow dr in dt.Rows)
            {
                accessory = new Accessory();
                accessory.AccessoryID = long.Parse(dr["A_Id"].ToString());
                accessory.AccessoryName = dr["Accessory_Name"].ToString();

                list.Add(accessory);
            }
            return list.ToArray();
               

        }


        //For comboboxes to display accessoryNames
        public override string ToString()
        {
            return this.AccessoryName;
        }


        internal static DataTable getDetailsList()
        {
            return accessDal.getDetailedList();
        }
    }
}
