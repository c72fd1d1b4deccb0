/*
 * Holds a device model name linked to a manufacturer id and forwards persistence to an
 * InventoryModelDAL in a static field. Lists come back from the DAL either as Model objects or as
 * a DataTable, and getDeviceInfo looks up a single Model by id.
 */
using System.Data;

namespace MobileCenters.BOL
{
    public class Model
    {
        static MobileCenters.DAL.InventoryModelDAL inventoryDal = new DAL.InventoryModelDAL();

        long modelID;

        public long ModelID
        {
            get { return modelID; }
            set { modelID = value; }
        }
        long manufactureID;

        public long ManufactureID
        {
            get { return manufactureID; }
            set { manufactureID = value; }
        }
        string deviceModel;

        public string DeviceModel
        {
            get { return deviceModel; }
            set { deviceModel = value; }
        }

        /// <summary>
        /// The parameterless constructor swaps the static DAL shared by all Model objects for a new
        /// one; the other two constructors do not.
        /// </summary>
        public Model()
        {
            inventoryDal = new MobileCenters.DAL.InventoryModelDAL();
            

        }

        /// <summary>
        /// ModelID stays 0 here, so this form carries only the manufacturer id and the name.
        /// </summary>
        public Model(long manufactureID, string deviceModel)
        {
            this.manufactureID = manufactureID;
            this.deviceModel = deviceModel;
        }

        public Model(long modelID, long manufactureID, string deviceModel)
        {
            this.manufactureID = manufactureID;
            this.deviceModel = deviceModel;
            this.modelID = modelID;
        }

        public long insert()
        {
          return  inventoryDal.insert(this);
        }

        public void update()
        {
            inventoryDal.update(this);
        }

        public void delete()
        {
            inventoryDal.delete(this);
        }

        public static Model[] getList()
        {
            return inventoryDal.getList();
        }

        public static DataTable getDataTableList()
        {
           return inventoryDal.getDataTableList();
        }


        public static Model getDeviceInfo(long DeviceID)
        {
            return inventoryDal.getDeviceInfo(DeviceID);
        }

        /// <summary>
        /// Lists display only the model name, without the manufacturer.
        /// </summary>
        public override string ToString()
        {
            return this.deviceModel;
        }


        internal static DataTable getEditableList()
        {
            return inventoryDal.getEditableList();
        }


        /// <summary>
        /// Returns the long that the DAL's GetOrInsert produces for this model.
        /// </summary>
        internal long GetOrInsert()
        {
            return inventoryDal.GetOrInsert(this);
        }
    }
}
