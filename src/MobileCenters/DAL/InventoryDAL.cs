/*
 * Reads and writes rows of the Inventory table through OleDb, each method building a command on
 * the connection Configration.getConnection returns and turning the result into InventoryItem
 * objects or a DataTable. The single-item lookups map every matching row with MapList or
 * MapDetailsList, then return the first one, or null when none matches. The list methods return
 * the whole array, which is empty when nothing matches. insert calls delete on the same IMEI
 * first, so saving an item replaces any earlier row for that device. OleDb binds parameters by
 * position and ignores their names, so in every query the Add calls must follow the placeholder
 * order.
 */
namespace MobileCenters.DAL
{
    using SynoRio.BusinessObjectsLayer;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;

    internal class InventoryDAL
    {
        /// <summary>
        /// Returns the new row's autonumber and also stores it in item.ItemID. An empty EntryDate
        /// or GuranteeDate is written as DBNull, but ExpiryDate is always converted. Parameters are
        /// added in the same order as the column list because OleDb matches them by position.
        /// </summary>
        public long insert(InventoryItem item)
        {
            // Removes any row already stored under this IMEI, so this path leaves one row per
            // IMEI. The count of deleted rows is not checked.
            delete(item.Imei);
            OleDbConnection conn = Configration.getConnection();
            string queryStr = "Insert into Inventory   (ModelID,EntryDate,IMEI,GuranteeGranted ,ExpiryDate,EntryNote)  values  (@ModelID,@EntryDate,@IMEI,@GuranteeGranted,@ExpiryDate,@EntryNote) ";

            OleDbCommand insertCommand = new OleDbCommand(queryStr, conn);
            insertCommand.Parameters.Clear();
            insertCommand.Parameters.AddWithValue("@ModelID", item.ModelID);
            if (!string.IsNullOrEmpty(item.EntryDate))
            {
                // EntryDate is converted with GetAccessDateTime, while the guarantee and expiry
                // dates use GetAccessDate.
                OleDbParameter param = new OleDbParameter("@EntryDate", DateWrapper.GetAccessDateTime(item.EntryDate));
                param.DbType = System.Data.DbType.DateTime;
                insertCommand.Parameters.Add(param);
            }
            else
                insertCommand.Parameters.AddWithValue("@EntryDate", DBNull.Value);
            insertCommand.Parameters.AddWithValue("@IMEI", item.Imei);
            if (!string.IsNullOrEmpty(item.GuranteeDate))
            {
                OleDbParameter param = new OleDbParameter("@GuranteeGranted", DateWrapper.GetAccessDate(item.GuranteeDate));
                param.DbType = System.Data.DbType.DateTime;
                insertCommand.Parameters.Add(param);
            }
            else
                insertCommand.Parameters.AddWithValue("@GuranteeGranted", DBNull.Value);
            OleDbParameter param2 = new OleDbParameter("@ExpiryDate", DateWrapper.GetAccessDate(item.ExpiryDate));
            param2.DbType = System.Data.DbType.DateTime;
            insertCommand.Parameters.Add(param2);


            insertCommand.Parameters.AddWithValue("@EntryNote", item.EntryNotes);
            insertCommand.ExecuteNonQuery();
            // The same command and connection are reused right after ExecuteNonQuery, so
            // @@Identity yields the autonumber from this insert. The parameters still attached are
            // not referenced by this text.
            insertCommand.CommandText = " SELECT @@Identity ";
            object retVal = insertCommand.ExecuteScalar();
            item.ItemID = long.Parse(retVal.ToString());

            return item.ItemID;
        }

        /// <summary>
        /// Clears the guarantee for an IMEI: GuranteeGranted becomes null, notes is overwritten and
        /// ExpiryDate is set to the date Utils.getDate(-1) gives. Returns true when at least one
        /// row changed and false when no row has that IMEI.
        /// </summary>
        public static bool removeGuranteeDate(string IMEI,string notes)
        {
            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "update Inventory   set GuranteeGranted=null,notes=?,ExpiryDate=? where IMEI =? ";

            OleDbCommand insertCommand = new OleDbCommand(queryStr, conn);
            // The names passed here are ignored by OleDb. The three values are added in
            // placeholder order: notes, then expiry date, then IMEI.
            insertCommand.Parameters.AddWithValue("@?", notes);
            OleDbParameter param = new OleDbParameter("@ExpiryDate", DateWrapper.GetAccessDate(Utils.getDate(-1)));
            param.DbType = System.Data.DbType.DateTime;
            insertCommand.Parameters.Add(param);

            insertCommand.Parameters.AddWithValue("@?", IMEI);
          
            int retVal = insertCommand.ExecuteNonQuery();
            return retVal != 0;
        }

        /// <summary>
        /// Sets Synced=1 on every row with this IMEI. Nothing reports whether such a row existed.
        /// </summary>
        public static void updateSynced(string IMEI)
        {
            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "update Inventory   set Synced=1 where IMEI =? ";

            OleDbCommand insertCommand = new OleDbCommand(queryStr, conn);
            insertCommand.Parameters.AddWithValue("@?", IMEI);

            insertCommand.ExecuteNonQuery();
        }    

        /// <summary>
        /// Finds an item with this IMEI whose ExpiryDate is on or after Date, or returns null. If
        /// several rows match, the first one read is returned.
        /// </summary>
        public static InventoryItem checkGurantee(string IMEI,string Date)
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =     Configration.getConnection();
            // The query mixes ? and @date, but both bind by position: IMEI first, date second.
            string queryStr = "Select *  from Inventory Where IMEI =? and ExpiryDate >= @date";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            selectCommand.Parameters.AddWithValue("?", IMEI);
            OleDbParameter param = new OleDbParameter("@date", DateWrapper.GetAccessDate(Date));
            param.DbType = System.Data.DbType.DateTime;
            selectCommand.Parameters.Add(param);
            OleDbDataReader reader;
            reader = selectCommand.ExecuteReader();

            // MapList reads only Inventory columns, so ExpiryDate, DeviceName and ManufactureName
            // stay unset on the result.
            InventoryItem[] items =  MapList(reader);
            reader.Close();
            if (items != null && items.Length > 0)
            {
                return items[0];
            }
            else
                return null;
        }

        /// <summary>
        /// Returns the first row stored for the IMEI regardless of dates, or null when none exists,
        /// so a null check serves as an existence test.
        /// </summary>
        public static InventoryItem isSavedBefore(string IMEI)
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =     Configration.getConnection();
            string queryStr = "Select *  from Inventory Where IMEI =?";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            selectCommand.Parameters.AddWithValue("?", IMEI);
            OleDbDataReader reader;
            reader = selectCommand.ExecuteReader();

            InventoryItem[] items = MapList(reader);
            reader.Close();
            if (items != null && items.Length > 0)
            {
                return items[0];
            }
            else
                return null;
        }        

        /// <summary>
        /// Works like isSavedBefore but joins the model and manufacturer tables, so the result also
        /// carries DeviceName and ManufactureName. The inner joins drop an item whose ModelID has
        /// no InventoryModels row, or whose model has no Manufacture row, and null is then
        /// returned.
        /// </summary>
        public static InventoryItem getInventoryItem(string IMEI)
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn = Configration.getConnection();
            string queryStr = "Select *  from ( Inventory Inner Join InventoryModels on  Inventory.ModelID = InventoryModels.ModelID) Inner Join Manufacture on Manufacture.ID = InventoryModels.ManufactureID Where Inventory.IMEI =?";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            selectCommand.Parameters.AddWithValue("?", IMEI);
            OleDbDataReader reader;
            reader = selectCommand.ExecuteReader();

            InventoryItem[] items = MapDetailsList(reader);
            reader.Close();
            if (items != null && items.Length > 0)
            {
                return items[0];
            }
            else
                return null;
        }    

        /// <summary>
        /// Filters by entry date, not by IMEI. EntryDate must be from fromDate onward and
        /// DateValue(EntryDate) no later than toDate, with optional model and note conditions.
        /// </summary>
        public static InventoryItem[] getListByIMEI(string fromDate, string toDate, string notes, MobileCenters.BOL.Model model)
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =     Configration.getConnection();
            // DateValue drops the time part on the upper bound only, so rows entered at any time
            // on toDate are included, while the lower bound compares the full value.
            string queryStr = "Select *  from ( Inventory Inner Join InventoryModels on  Inventory.ModelID = InventoryModels.ModelID) Inner Join Manufacture on Manufacture.ID = InventoryModels.ManufactureID Where ( Inventory.EntryDate >= ? and DateValue(Inventory.EntryDate) <= ? ) ";

            // A null model or a ModelID of -1 means all models. The same two conditions guard the
            // parameter adds below, which keeps placeholders and values aligned. For example,
            // model null and notes "x" give three placeholders, bound to fromDate, toDate and "x".
            if (model != null && model.ModelID != -1)            
                queryStr += "  and Inventory.ModelID  = ? ";
            
            if (!string.IsNullOrEmpty(notes))            
                queryStr += "  and Inventory.EntryNote  = ? ";
            


            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            // Both dates are passed as strings typed DateTime, which leaves the conversion to the
            // provider.
            OleDbParameter param = new OleDbParameter("?", fromDate);
            param.DbType = System.Data.DbType.DateTime;
            selectCommand.Parameters.Add(param);
            OleDbParameter param2 = new OleDbParameter("?", toDate);
            param2.DbType = System.Data.DbType.DateTime;
            selectCommand.Parameters.Add(param2);
            if (model != null && model.ModelID != -1)            
                selectCommand.Parameters.AddWithValue("?", model.ModelID);
            
            if (!string.IsNullOrEmpty(notes))            
                selectCommand.Parameters.AddWithValue("?", notes);
            
            OleDbDataReader reader;
            reader = selectCommand.ExecuteReader();

            InventoryItem[] items = MapDetailsList(reader);
            reader.Close();          
            return items;
        }

        /// <summary>
        /// حذف رقم
        /// </summary>
        /// <param name="imei"></param>
        /// <returns></returns>
        public static bool delete(string imei)
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =     Configration.getConnection();
            string queryStr = "delete from Inventory Where Inventory.IMEI =?";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            OleDbParameter param = new OleDbParameter("?",imei);            
            selectCommand.Parameters.Add(param);        
            // Returns true when at least one row with the IMEI was removed, and false when none
            // existed.
            return selectCommand.ExecuteNonQuery() >0;   

        }

        /// <summary>
        /// Maps rows of the three-table join. ID and ModelID each occur in more than one joined
        /// table, so they are read by table-qualified name; the other columns are read by plain
        /// name. NULL fields become empty strings through DBNull's ToString.
        /// </summary>
        private static InventoryItem[] MapDetailsList(OleDbDataReader reader)
        {
            List<InventoryItem> items = new List<InventoryItem>();
            while (reader.Read())
            {
                InventoryItem item = new InventoryItem();
                item.ItemID = long.Parse(reader["Inventory.ID"].ToString());
                item.ModelID = long.Parse(reader["Inventory.ModelID"].ToString());
                item.EntryNotes = reader["EntryNote"].ToString();
                item.Imei = reader["IMEI"].ToString();
                item.GuranteeDate = reader["GuranteeGranted"].ToString();
                item.EntryDate = reader["EntryDate"].ToString();
                item.ExpiryDate = reader["ExpiryDate"] != null ? reader["ExpiryDate"].ToString() :"";
                item.DeviceName = reader["ModelName"].ToString();
                item.ManufactureName = reader["ManufactureName"].ToString();
                item.notes = reader["notes"].ToString();
                item.EntryNotes = reader["EntryNote"] != null ? reader["EntryNote"].ToString() : "";
                items.Add(item);
            }
            return items.ToArray();
        }

        /// <summary>
        /// Maps rows selected from Inventory alone. ExpiryDate, DeviceName and ManufactureName are
        /// not read, so this fits only queries over that one table.
        /// </summary>
        private static InventoryItem[] MapList(OleDbDataReader reader)
        {
            List<InventoryItem> items = new List<InventoryItem>();
            while (reader.Read())
            {
                InventoryItem item = new InventoryItem();
                item.ItemID = long.Parse(reader["ID"].ToString());
                item.ModelID = long.Parse(reader["ModelID"].ToString());
                item.EntryNotes = reader["EntryNote"] != null ? reader["EntryNote"].ToString() : "";
                item.Imei = reader["IMEI"].ToString();
                item.GuranteeDate = reader["GuranteeGranted"].ToString();
                item.EntryDate = reader["EntryDate"].ToString();
                item.notes = reader["notes"] != null ? reader["notes"].ToString() : "";
                items.Add(item);
            }
            return items.ToArray();
        }

        /// <summary>
        /// Counts items per model whose GuranteeGranted lies between fromDate and toDate, both ends
        /// included, giving ModelName, ManufactureName and total for each group. A modelID of -1
        /// covers all models; any other value limits the result to that model, so at most one row
        /// comes back. Rows with a null GuranteeGranted never satisfy BETWEEN.
        /// </summary>
        internal DataTable GetGuranteedReportsBetween(string fromDate, string toDate, long modelID)
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =     Configration.getConnection();
            string queryStr = " Select  InventoryModels.ModelName,Manufacture.ManufactureName ,count( Inventory.ModelID) as total  from ( Inventory Inner Join InventoryModels on  Inventory.ModelID = InventoryModels.ModelID) Inner Join  Manufacture on Manufacture.ID = InventoryModels.ManufactureID   where (GuranteeGranted between ? and  ?)";
            if (modelID != -1)
                queryStr += "  and Inventory.ModelID=@M ";
            // Grouping on Inventory.ModelID as well as on the names keeps two models that share a
            // name and manufacturer in separate rows.
            queryStr += "group by Inventory.ModelID  ,InventoryModels.ModelName,Manufacture.ManufactureName";            
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            OleDbDataAdapter adapter = new OleDbDataAdapter(selectCommand);
            OleDbParameter param = new OleDbParameter("?", fromDate);
            param.DbType = System.Data.DbType.DateTime;
            selectCommand.Parameters.Add(param);
            OleDbParameter param2 = new OleDbParameter("?", toDate);
            param2.DbType = System.Data.DbType.DateTime;
            selectCommand.Parameters.Add(param2);
            if (modelID != -1)
                selectCommand.Parameters.AddWithValue("?", modelID.ToString());
            adapter.Fill(dataset);      
            return dataset.Tables[0];
        }

        /// <summary>
        /// Uses the same join and IMEI filter as getInventoryItem, but returns every matching row,
        /// or an empty array.
        /// </summary>
        internal static InventoryItem[] getListByIMEISpecific(string imei)
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn = Configration.getConnection();
            string queryStr = "Select *  from ( Inventory Inner Join InventoryModels on  Inventory.ModelID = InventoryModels.ModelID) Inner Join Manufacture on Manufacture.ID = InventoryModels.ManufactureID Where Inventory.IMEI =?";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            selectCommand.Parameters.AddWithValue("?", imei);            
            OleDbDataReader reader;
            reader = selectCommand.ExecuteReader();

            InventoryItem[] items = MapDetailsList(reader);
            reader.Close();      
            return items;
        }
    }
}
