/*
 * Holds a device brand and model with an id and forwards persistence to a DeviceDAL kept in a
 * static field. getList and getDeviceInfo receive Device objects already built by the DAL.
 */
using System.Data;

namespace MobileCenters.BOL
{
    class Device
    {
        static MobileCenters.DAL.DeviceDAL deviceDal = new MobileCenters.DAL.DeviceDAL();

        long deviceID;

        public long DeviceID
        {
            get { return deviceID; }
            set { deviceID = value; }
        }
        string deviceBrand;

        public string DeviceBrand
        {
            get { return deviceBrand; }
            set { deviceBrand = value; }
        }
        string deviceModel;

        public string DeviceModel
        {
            get { return deviceModel; }
            set { deviceModel = value; }
        }

        /// <summary>
        /// Only the parameterless constructor replaces the shared static DAL with a new instance.
        /// </summary>
        public Device()
        {
            deviceDal = new MobileCenters.DAL.DeviceDAL();
        }

        /// <summary>
        /// Leaves DeviceID at 0; the id is set only by the three-argument constructor or the
        /// property.
        /// </summary>
        public Device( string deviceBrand, string deviceModel)
        {
            this.deviceBrand = deviceBrand;
            this.deviceModel = deviceModel;
        }

        public Device(long deviceID, string deviceBrand, string deviceModel)
        {
            this.deviceBrand = deviceBrand;
            this.deviceModel = deviceModel;
           this.DeviceID= deviceID;
        }

        public long insert()
        {

            return deviceDal.insert(this);

        }

        public void update()
        {
            deviceDal.update(this);
        }

        public void delete()
        {
            deviceDal.delete(this);
        }

        public static Device[] getList()
        {
            return Device.deviceDal.getList();
        }

        public static Device getDeviceInfo(long DeviceID)
        {
            return Device.deviceDal.getDeviceInfo(DeviceID);
        }

        /// <summary>
        /// Shows only the brand, so two devices of the same brand look identical in a list.
        /// </summary>
        public override string ToString()
        {
            return this.deviceBrand;
        }


        internal static DataTable getEditableList()
        {
            return deviceDal.getEditableList();
        }


        /// <summary>
        /// Sends this device to the DAL's GetOrInsert and returns the long it gives back.
        /// </summary>
        internal long GetOrInsert()
        {
            return deviceDal.GetOrInsert(this);
        }
    }
}
