/*
 * Maintains the Manufacture table of manufacturer names. insert avoids duplicate names by reusing
 * the ID that getManufactureID finds, and a result of 0 is taken to mean the name is absent.
 * delete also removes the models that belong to the manufacturer. The list methods return
 * DataTables, and getDetailedList adds two empty leading columns.
 */
namespace MobileCenters.DAL
{
    using SynoRio.BusinessObjectsLayer;
    using System;
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    /// شركة الصانعين 
    /// </summary>
    internal class ManufactureDAL
    {
        public ManufactureDAL()
        {

        }

        public long insert(Manufacture manufacture)
        {
            long ID = getManufactureID(manufacture);
            if (ID != 0)
                return ID;

            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "Insert into Manufacture (ManufactureName) values (@ManufactureName)";

            OleDbCommand insertCommand = new OleDbCommand(queryStr, conn);
            insertCommand.Parameters.AddWithValue("@ManufactureName", manufacture.ManufactureName);
            insertCommand.ExecuteNonQuery();
            insertCommand.CommandText = " SELECT @@Identity ";
            object retVal2 = insertCommand.ExecuteScalar();
            return long.Parse(retVal2.ToString());
        }

        public void update(Manufacture manufacture)
        {
            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "Update Manufacture set ManufactureName=@ManufactureName   where ID = @id";
            OleDbCommand updateCommand = new OleDbCommand(queryStr, conn);
            updateCommand.Parameters.AddWithValue("@ManufactureName", manufacture.ManufactureName);
            updateCommand.Parameters.AddWithValue("@id", manufacture.ManufactureID);
            updateCommand.ExecuteNonQuery();
        }

        public void delete(Manufacture manufacture)
        {
            // Deletes the manufacturer, then every InventoryModels row carrying its ID. The second
            // statement reuses the command and its single parameter, which still holds
            // manufacture.ManufactureID and binds to the new placeholder by position.
            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "Delete from Manufacture where ID = @id";
            OleDbCommand deleteComment = new OleDbCommand(queryStr, conn);
            deleteComment.Parameters.AddWithValue("@id", manufacture.ManufactureID);
            deleteComment.ExecuteNonQuery();
            queryStr = "Delete from InventoryModels where ManufactureID = @id";
            deleteComment.CommandText = queryStr;
            deleteComment.ExecuteNonQuery();
        }

        public DataTable getList()
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =     Configration.getConnection();
            string queryStr = "Select *  from Manufacture";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            OleDbDataAdapter adapter = new OleDbDataAdapter(selectCommand);
            adapter.Fill(dataset);
            
            return dataset.Tables[0];
        }                
      
        /// <summary>
        /// Returns the same rows as getList, with empty byte-array columns edit at ordinal 0 and
        /// delete at ordinal 1.
        /// </summary>
        internal DataTable getDetailedList()
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =     Configration.getConnection();
            string queryStr = "Select *  from Manufacture ";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            OleDbDataAdapter adapter = new OleDbDataAdapter(selectCommand);
            adapter.Fill(dataset);
            DataTable currentTable = dataset.Tables[0];
            DataColumn edit = new DataColumn("edit");
            edit.DataType = System.Type.GetType("System.Byte[]");
            currentTable.Columns.Add(edit);
            edit.SetOrdinal(0);

            DataColumn del = new DataColumn("delete");
            del.DataType = System.Type.GetType("System.Byte[]");
            currentTable.Columns.Add(del);
            del.SetOrdinal(1);
            return currentTable;
        }

        /// <summary>
        /// Matches the exact name and returns the ID of the first row found, or 0 when
        /// ExecuteScalar returns null.
        /// </summary>
        internal long getManufactureID(Manufacture man)
        {
            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "Select ID from Manufacture where ManufactureName = @ManufactureName ";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, conn);
            selectCommand.Parameters.AddWithValue("@ManufactureName", man.ManufactureName);
            object o = selectCommand.ExecuteScalar();
            return o != null ? long.Parse(o.ToString()) : 0;
        }
    }
}
