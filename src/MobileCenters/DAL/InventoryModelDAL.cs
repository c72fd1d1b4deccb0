/*
 * Manages the InventoryModels table, where each device model has a name and a ManufactureID, and
 * converts its rows into Model objects or DataTables. Inserts read the new autonumber back with
 * SELECT @@Identity on the same command. GetOrInsert looks a model up by name first and inserts
 * only when the name is new. The two DataTable methods that add extra empty columns put them at
 * the front, which moves the database columns to later ordinals.
 */
namespace MobileCenters.DAL
{
    using MobileCenters.BOL;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    /// موديلات الاجهزة التي توضع في المخزون
    /// </summary>
    internal class InventoryModelDAL
    {
        public InventoryModelDAL()
        {

        }

        /// <summary>
        /// اضافة موديل 
        /// </summary>
        /// <param name="dev"></param>
        /// <returns></returns>
        public long insert(Model dev)
        {
            // Inserts without checking for an existing name, so repeated calls add rows with the
            // same name; GetOrInsert is the path that checks the name. Returns the new ModelID.
            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "Insert into InventoryModels (ModelName,ManufactureID) values (@name,@manufactureID)";

            OleDbCommand insertCommand = new OleDbCommand(queryStr, conn);
            insertCommand.Parameters.AddWithValue("@name", dev.DeviceModel);
            insertCommand.Parameters.AddWithValue("@manufactureID", dev.ManufactureID);
            insertCommand.ExecuteNonQuery();
            insertCommand.CommandText = " SELECT @@Identity ";
            object retVal2 =  insertCommand.ExecuteScalar();
            return long.Parse(retVal2.ToString());
        }

        /// <summary>
        /// تحديث موديل 
        /// </summary>
        /// <param name="dev"></param>
        /// <returns></returns>
        public void update(Model dev)
        {
            // Overwrites name and manufacturer on the row whose ModelID equals dev.ModelID; no row
            // changes if that ID is absent. Values are added in placeholder order: name,
            // manufacturer, ID.
            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "Update InventoryModels set ModelName=@name , ManufactureID=@manufactureID where ModelID = @modelID";
            OleDbCommand updateCommand = new OleDbCommand(queryStr,conn);
            updateCommand.Parameters.AddWithValue("@name", dev.DeviceModel);
            updateCommand.Parameters.AddWithValue("@manufactureID", dev.ManufactureID);
            updateCommand.Parameters.AddWithValue("@modelID", dev.ModelID);
            updateCommand.ExecuteNonQuery();
        }

        public void delete(Model dev)
        {
            // Removes only the model row; Inventory rows that still carry this ModelID are left in
            // place.
            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "Delete from InventoryModels where ModelID = @modelID";
            OleDbCommand deleteComment = new OleDbCommand(queryStr, conn);
            deleteComment.Parameters.AddWithValue("@modelID", dev.ModelID);
            deleteComment.ExecuteNonQuery();
        }

        /// <summary>
        /// Returns each model joined to its manufacturer, with ModelID, ModelName, ManufactureName
        /// and the manufacturer's ID. The inner join leaves out models whose ManufactureID has no
        /// Manufacture row.
        /// </summary>
        public DataTable getDataTableList()
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =     Configration.getConnection();
            string queryStr = "Select ModelID,ModelName,ManufactureName,ID  from InventoryModels INNER JOIN Manufacture on InventoryModels.ManufactureID = Manufacture.ID ";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            OleDbDataAdapter adapter = new OleDbDataAdapter(selectCommand);
            adapter.Fill(dataset);
            DataTable currentTable = dataset.Tables[0];
            // An empty byte-array column named add goes in at ordinal 0, moving the four selected
            // columns to ordinals 1 to 4.
            DataColumn add = new DataColumn("add");
            add.DataType = System.Type.GetType("System.Byte[]");
            currentTable.Columns.Add(add);
            add.SetOrdinal(0);
            
            return currentTable;
        }

        /// <summary>
        /// Returns all models as Model objects, or an empty array when the table has no rows.
        /// </summary>
        public Model[] getList()
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =     Configration.getConnection();
            string queryStr = "Select *  from InventoryModels";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            OleDbDataReader reader;
            reader = selectCommand.ExecuteReader();

            Model[] devices = MapList(reader);
            reader.Close();
            return devices;
        }

        private static Model[] MapList(OleDbDataReader reader)
        {
            List<Model> devices = new List<Model>();
            while (reader.Read())
            {
                // The constructor takes the manufacturer ID and the model name; ModelID is set
                // afterwards.
                Model device = new Model(long.Parse(reader["ManufactureID"].ToString()), reader["ModelName"].ToString());
                device.ModelID = long.Parse(reader["ModelID"].ToString());                
                devices.Add(device);
            }
            return devices.ToArray();
        }

        /// <summary>
        /// Returns null when no row has this ID. Otherwise it builds the Model from the first row,
        /// taking ModelID from the argument.
        /// </summary>
        internal Model getDeviceInfo(long ModelID)
        {
            OleDbConnection conn =     Configration.getConnection();
            string queryStr = "Select *  from InventoryModels where ModelID = @modelID";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, conn);
            selectCommand.Parameters.AddWithValue("@modelID", ModelID);
            Model deviceInfo = null;
            OleDbDataReader reader = selectCommand.ExecuteReader();
            if (reader.HasRows)
            {
                reader.Read();
                deviceInfo = new Model();
                deviceInfo.ModelID = ModelID;
                deviceInfo.ManufactureID = long.Parse(reader["ManufactureID"].ToString());
                deviceInfo.DeviceModel = reader["ModelName"].ToString();
                
            }
            reader.Close();
            return deviceInfo;
        }

        /// <summary>
        /// Loads the bare InventoryModels table and puts two empty columns in front: edit, a byte
        /// array, at ordinal 0 and delete, an Image, at ordinal 1. The table's own columns then
        /// start at ordinal 2.
        /// </summary>
        internal DataTable getEditableList()
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =      Configration.getConnection();
            string queryStr = "Select *  from InventoryModels ";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            OleDbDataAdapter adapter = new OleDbDataAdapter(selectCommand);
            adapter.Fill(dataset);
            DataTable currentTable = dataset.Tables[0];
            DataColumn edit = new DataColumn("edit");
            edit.DataType = System.Type.GetType("System.Byte[]");
            currentTable.Columns.Add(edit);
            edit.SetOrdinal(0);

            DataColumn del = new DataColumn("delete");
            del.DataType = typeof(System.Drawing.Image);
            currentTable.Columns.Add(del);
            del.SetOrdinal(1);
            return currentTable;
        }

        /// <summary>
        /// Returns the ModelID for device.DeviceModel. If the name exists, its ID is written into
        /// device.ModelID and device.update() is called before returning. Otherwise a new row is
        /// inserted and its autonumber returned, and device.ModelID is not set. Only the name is
        /// matched, so an existing name stored under another manufacturer is reused.
        /// </summary>
        internal long GetOrInsert(Model device)
        {
            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "Select ModelID from InventoryModels where ModelName = @modelName ";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, conn);
            selectCommand.Parameters.AddWithValue("@modelName", device.DeviceModel);
            // ExecuteScalar returns null when no row matches, which selects the insert branch.
            // With several matches, the first ID read is used.
            object o = selectCommand.ExecuteScalar();
            if (o != null)
            {
                device.ModelID = long.Parse(o.ToString());
                device.update();
                return long.Parse(o.ToString());
            }
            else
            {
                queryStr = "Insert into InventoryModels (ModelName,ManufactureID) values (@modelName,@manufactureID)";

                OleDbCommand insertCommand = new OleDbCommand(queryStr, conn);
                insertCommand.Parameters.AddWithValue("@modelName", device.DeviceModel);
                insertCommand.Parameters.AddWithValue("@manufactureID", device.ManufactureID);
                insertCommand.ExecuteNonQuery();
                insertCommand.CommandText = " SELECT @@Identity ";
                object retVal2 =  insertCommand.ExecuteScalar();
                return long.Parse(retVal2.ToString());
            }
        }
    }
}
