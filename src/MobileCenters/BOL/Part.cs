/*
 * Represents a spare part with name, description, quantity and cost, and sends persistence to a
 * PartDAL in a static field. getList and getListOfParts run the same DAL query: the first returns
 * the DataTable, and the second maps rows through MapList into Part objects. Stock changes go
 * through decreaseQTY and increaseQTY, which adjust the quantity by one unit per call.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace MobileCenters.BOL
{
    class Part
    {
        public Part()
        {

        }

        static MobileCenters.DAL.PartDAL partsDal = new MobileCenters.DAL.PartDAL();
        
        long pID;

        public long PID
        {
            get { return pID; }
            set { pID = value; }
        }
        string partName;

        public string PartName
        {
            get { return partName; }
            set { partName = value; }
        }
        string partDesc;

        public string PartDesc
        {
            get { return partDesc; }
            set { partDesc = value; }
        }
        int qty;

        public int Qty
        {
            get { return qty; }
            set { qty = value; }
        }
        float cost;

        public float Cost
        {
            get { return cost; }
            set { cost = value; }
        }


        public long insert()
        {
            return partsDal.insert(this);

        }

        public void update()
        {
            partsDal.update(this);
        }

        public void delete()
        {
            partsDal.delete(this);
        }

        public static DataTable getList()
        {
            return partsDal.getList();
        }


        public static Part[] getListOfParts()
        {
            return Part.MapList(partsDal.getList());
        }

        public static DataTable getDetailsList()
        {
            return partsDal.getDetailsList();

        }



        /// <summary>
        /// Expects columns PID, PartName, PartDesc, Cost and QTY; a DBNull or non-numeric value in
        /// any parsed column throws FormatException.
        /// </summary>
        static Part[] MapList(DataTable dt)
        {

            List<Part> list = new List<Part>();
            Part p;
            foreach (DataRow dr in dt.Rows)
            {
                p = new Part();
                p.PID = long.Parse(dr["PID"].ToString());
                p.PartName = dr["PartName"].ToString();
                p.PartDesc = dr["PartDesc"].ToString();
                // Writes the cost field directly; the Cost property would store the same value.
                p.cost = float.Parse(dr["Cost"].ToString());
                p.Qty = int.Parse(dr["QTY"].ToString());
                list.Add(p);
            }

            return list.ToArray();



        }

        public override string ToString()
        {
            return this.PartName;
        }


        /// <summary>
        /// Passes a delta of -1 to updateQty, so a stock of 5 becomes 4 per call.
        /// </summary>
        internal static void decreaseQTY(long partid)
        {

            partsDal.updateQty(partid, -1);
 

        }


        /// <summary>
        /// Passes a delta of +1, reversing one decreaseQTY.
        /// </summary>
        internal static void increaseQTY(long partid)
        {
            partsDal.updateQty(partid, 1);
        }
    }
}
