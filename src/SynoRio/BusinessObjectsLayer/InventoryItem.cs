/*
 * Represents one inventory unit identified by IMEI, with model id, entry and guarantee dates,
 * expiry date, notes and names for device and manufacturer. Only insert and
 * GetGuranteedReportsBetween use the shared InventoryDAL instance; every other operation calls a
 * static InventoryDAL method keyed by IMEI or a date range. Lookups such as checkGuranteeState,
 * isSavedBefore and getInventoryItem each return a single InventoryItem, and the list queries
 * return arrays built by the DAL.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace SynoRio.BusinessObjectsLayer
{
    public class InventoryItem
    {
        static MobileCenters.DAL.InventoryDAL inventoryDAL = new MobileCenters.DAL.InventoryDAL();

        private long itemID;
        private string expiryDate;
        private long modelID;
        private string entryDate;
        private string guranteeDate;
        private string imei;
        private string entryNotes;
        /// <summary>
        /// notes is a field separate from EntryNotes; the constructor and MapList set entryNotes
        /// but never notesc.
        /// </summary>
        string notesc;
        public string notes { get { return notesc; } set { notesc = value; } }

        
        public long ItemID
        {
            get { return itemID; }
            set { itemID = value; }
        }


        public long ModelID
        {
            get { return modelID; }
            set { modelID = value; }
        }

        public string EntryDate
        {
            get { return entryDate; }
            set { entryDate = value; }
        }

        public string GuranteeDate
        {
            get { return guranteeDate; }
            set { guranteeDate = value; }
        }

        public string Imei
        {
            get { return imei; }
            set { imei = value; }
        }

        public string ExpiryDate
        {
            get { return expiryDate; }
            set { expiryDate = value; }
        }

        /// <summary>
        /// ItemID and notes are left unset; the model and manufacture arguments land in DeviceName
        /// and ManufactureName.
        /// </summary>
        public InventoryItem(string imei, long modelID, string entryDate, string guranteeDate,string model,string manufacture,string expiryDate,string entryNotes)
        {
            this.Imei = imei;
            this.ModelID = modelID;
            this.entryDate = entryDate;
            this.guranteeDate = guranteeDate;
            this.DeviceName = model;
            this.ManufactureName = manufacture;
            this.expiryDate = expiryDate;
            this.entryNotes = entryNotes;
        }

        public InventoryItem()
        {
        }

        string DeviceNamea;
        public string DeviceName
        {
            get { return DeviceNamea; }
            set { DeviceNamea = value; }
        }

        string ManufactureNamea;
        public string ManufactureName
        {
            get { return ManufactureNamea; }
            set { ManufactureNamea = value; }
        }

        public string EntryNotes
        {
            get { return entryNotes; }
            set { entryNotes = value; }
        }


        /// <summary>
        /// Inserts the inventory item
        /// </summary>
        public long insert()
        {
            return inventoryDAL.insert(this);
        }

        /// <summary>
        /// Passes the IMEI and notes to the DAL and returns its bool result unchanged.
        /// </summary>
        public static bool removeGuranteeDate(string Imei,string notes)
        {
            return MobileCenters.DAL.InventoryDAL.removeGuranteeDate(Imei,notes);
 
        }


        /// <summary>
        /// The parameters are a date range, a notes string and a Model, all passed straight to the
        /// DAL.
        /// </summary>
        public static InventoryItem[] getListByIMEI(string dateFrom, string dateTo, string notes,MobileCenters.BOL.Model model)
        {
            return MobileCenters.DAL.InventoryDAL.getListByIMEI(dateFrom,dateTo,notes,model);
        }

        /// <summary>
        /// Fills only ModelID, EntryNotes, Imei, EntryDate and guaranteeDate; DeviceName,
        /// ManufactureName, ExpiryDate and ItemID keep their defaults.
        /// </summary>
        static InventoryItem[] MapList(DataTable dt)
        {
            List<InventoryItem> list = new List<InventoryItem>();
            InventoryItem inventory;
            foreach (DataRow dr in dt.Rows)
            {
                inventory = new InventoryItem();

                inventory.modelID = long.Parse(dr["ModelID"].ToString());
                // A database NULL arrives as DBNull.Value, which is not null, so it passes this
                // check and ToString turns it into an empty string.
                inventory.entryNotes =dr["EntryNote"] !=null ?  dr["EntryNote"].ToString():"";
                inventory.Imei = dr["IMEI"].ToString();
                inventory.entryDate = dr["EntryDate"].ToString();
                inventory.guranteeDate =dr["GuranteeGranted"]!=null? dr["GuranteeGranted"].ToString():null;



                list.Add(inventory);
            }
            return list.ToArray();


        }


        /// <summary>
        /// Passes an IMEI and a date string to the DAL and returns the InventoryItem it builds.
        /// </summary>
        public static InventoryItem checkGuranteeState(string imei,string date)
        {
            return MobileCenters.DAL.InventoryDAL.checkGurantee(imei,date);

        }


        public static InventoryItem isSavedBefore(string imei)
        {
            return MobileCenters.DAL.InventoryDAL.isSavedBefore(imei);

        }


        public static InventoryItem getInventoryItem(string imei)
        {

            return MobileCenters.DAL.InventoryDAL.getInventoryItem(imei);

        }


        /// <summary>
        /// Sends the IMEI to the DAL's updateSynced; nothing comes back to the caller.
        /// </summary>
        public static void updateSynced(string IMEI)
        {
            MobileCenters.DAL.InventoryDAL.updateSynced(IMEI);
        }


        internal static DataTable GetGuranteedReportsBetween(string from, string to, long modelID)
        {
            return inventoryDAL.GetGuranteedReportsBetween(from, to, modelID);
        }

        /// <summary>
        /// Takes only an IMEI, unlike getListByIMEI.
        /// </summary>
        public static InventoryItem[] getListByIMEISpecific(string imei)
        {
            return MobileCenters.DAL.InventoryDAL.getListByIMEISpecific(imei);
        }
    }
}
