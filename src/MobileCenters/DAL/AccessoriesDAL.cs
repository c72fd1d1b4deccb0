/*
 * Stores accessory records in the Accessories table through OleDb and returns them as DataTables
 * for display. Each method gets a connection from Configration.getConnection, builds one
 * parameterised command and runs it at once, so no state is kept between calls. Deleting an
 * accessory also removes its rows from Invoice_Accessories.
 */
using System;
using System.Data.OleDb;
using System.Data;

using SynoRio.BusinessObjectsLayer;

namespace MobileCenters.DAL
{
    class AccessoriesDAL
    {
        public AccessoriesDAL()
        { }

        public long insert(Accessory accessory)
        {
            OleDbConnection myConnection = Configration.getConnection();
            string sQueryInsert = "Insert into Accessories (Accessory_Name) values (@AccessName)";
            OleDbCommand myInsert = new OleDbCommand(sQueryInsert, myConnection);
            myInsert.Parameters.AddWithValue("@AccessName", accessory.AccessoryName);
            myInsert.ExecuteNonQuery();
            myInsert.CommandText = " SELECT @@Identity ";
            object y = myInsert.ExecuteScalar();
            return long.Parse(y.ToString());

        }

        public void update(Accessory access)
        {
            OleDbConnection myConnection = Configration.getConnection();
            // OleDb binds these parameters by position, not by name, so the AddWithValue calls
            // below must stay in placeholder order: the name first, then A_Id.
            string sQueryInsert = "Update Accessories set Accessory_Name=@AccessName   where A_Id = @A_Id";
            OleDbCommand myInsert = new OleDbCommand(sQueryInsert, myConnection);
            myInsert.Parameters.AddWithValue("@AccessName", access.AccessoryName);
            myInsert.Parameters.AddWithValue("@A_Id", access.AccessoryID);
            myInsert.ExecuteNonQuery();
        }

        public void delete(Accessory tech)
        {
            OleDbConnection myConnection = Configration.getConnection();
            string sQueryInsert = "Delete from Accessories where A_Id = @A_Id";
            OleDbCommand myInsert = new OleDbCommand(sQueryInsert, myConnection);
            myInsert.Parameters.AddWithValue("@A_Id", tech.AccessoryID);
            myInsert.ExecuteNonQuery();

            // The command keeps its @A_Id parameter, so this second delete removes the invoice
            // links for the same accessory id.
            sQueryInsert = "Delete from Invoice_Accessories where Accessory_Id = @A_Id";
            myInsert.CommandText=sQueryInsert;
            myInsert.ExecuteNonQuery();
        }

        public DataTable getList()
        {
            DataSet ds = new DataSet();

            OleDbConnection myConnection = Configration.getConnection();
            string sQuerysselect = "Select *  from Accessories";
            OleDbCommand myCommand = new OleDbCommand(sQuerysselect, myConnection);
            OleDbDataAdapter da = new OleDbDataAdapter(myCommand);
            da.Fill(ds);
            // Fill puts the result set into the first table of the DataSet, so this is the whole
            // Accessories table with all of its columns.
            return ds.Tables[0];

        }

        /// <summary>
        /// Same rows as getList, with two empty image columns added in front. Final order:
        /// edit, delete, then the table columns.
        /// </summary>
        internal DataTable getDetailedList()
        {
            DataSet ds = new DataSet();

            OleDbConnection myConnection = Configration.getConnection();
            string sQuerysselect = "Select *  from Accessories ";
            OleDbCommand myCommand = new OleDbCommand(sQuerysselect, myConnection);
            OleDbDataAdapter da = new OleDbDataAdapter(myCommand);

            da.Fill(ds);

            DataTable dt = ds.Tables[0];

            DataColumn dcc = new DataColumn("edit");
            dcc.DataType = typeof(System.Drawing.Bitmap);

            dt.Columns.Add(dcc);
            // Edit is moved to index 0 before delete is added and moved to 1, which keeps edit
            // first. Doing it the other way round would push delete to index 2. Both new columns
            // are DBNull in every row.
            dcc.SetOrdinal(0);

            DataColumn dcd = new DataColumn("delete");
            dcd.DataType = typeof(System.Drawing.Bitmap);

            dt.Columns.Add(dcd);
            dcd.SetOrdinal(1);

            return dt;

        }


    }
}
