/*
 * Reads and writes the Parts stock table over OleDb with positional ? placeholders, so each
 * parameter list follows its column list in order. insert, update and delete work on one part by
 * PID. getList and getDetailsList return DataTables with empty Bitmap columns moved to the front.
 * updateQty changes stock in place by a signed amount.
 */
using System;
using System.Data;
using System.Data.OleDb;
using MobileCenters.BOL;

namespace MobileCenters.DAL
{
    class PartDAL
    {
        public PartDAL()
        {

        }

        public long insert(Part part)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Insert into Parts (PartName,PartDesc,QTY,Cost) values (?,?,?,?)";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", part.PartName);
            command.Parameters.AddWithValue("?", part.PartDesc);
            command.Parameters.AddWithValue("?", part.Qty);
            command.Parameters.AddWithValue("?", part.Cost);
            command.ExecuteNonQuery();
            // This uses the same command and the same connection, so @@Identity returns the PID
            // just generated.
            command.CommandText = " SELECT @@Identity ";
            object id = command.ExecuteScalar();
            return long.Parse(id.ToString());
        }

        public void update(Part part)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Update Parts set PartName=?,PartDesc=?,QTY=?,Cost=? where PID=?";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", part.PartName);
            command.Parameters.AddWithValue("?", part.PartDesc);
            command.Parameters.AddWithValue("?", part.Qty);
            command.Parameters.AddWithValue("?", part.Cost);
            // PID fills the WHERE placeholder, the fifth ?, after the four SET values.
            command.Parameters.AddWithValue("?", part.PID);
            command.ExecuteNonQuery();
        }

        public void delete(Part part)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Delete from Parts where PID=?";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", part.PID);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// The parts for the parts selector. Columns by position: 0 "add" image, 1 PID, 2 PartName,
        /// 3 PartDesc, 4 QTY, 5 Cost.
        /// </summary>
        public DataTable getList()
        {
            DataSet ds = new DataSet();
            OleDbConnection conn = Configration.getConnection();
            // The columns are listed explicitly so the positions in the summary hold whatever
            // order the table stores them in.
            string query = "Select PID,PartName,PartDesc,QTY,Cost from Parts";
            OleDbCommand command = new OleDbCommand(query, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(command);
            da.Fill(ds);

            DataTable dt = ds.Tables[0];
            DataColumn add = new DataColumn("add");
            add.DataType = typeof(System.Drawing.Bitmap);
            dt.Columns.Add(add);
            // Moving add to 0 shifts every query column right by one, so PID is read at 1 and Cost
            // at 5.
            add.SetOrdinal(0);
            return dt;
        }

        /// <summary>
        /// Every part with "edit" and "delete" image columns in front.
        /// </summary>
        public DataTable getDetailsList()
        {
            DataSet ds = new DataSet();
            OleDbConnection conn = Configration.getConnection();
            // Select * makes the columns after the two image columns follow the table's own order.
            string query = "Select * from Parts";
            OleDbCommand command = new OleDbCommand(query, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(command);
            da.Fill(ds);

            DataTable dt = ds.Tables[0];
            DataColumn edit = new DataColumn("edit");
            edit.DataType = typeof(System.Drawing.Bitmap);
            dt.Columns.Add(edit);
            edit.SetOrdinal(0);

            DataColumn del = new DataColumn("delete");
            del.DataType = typeof(System.Drawing.Bitmap);
            dt.Columns.Add(del);
            // delete is placed after edit is already at 0, so the two end up in the order edit,
            // delete.
            del.SetOrdinal(1);
            return dt;
        }

        /// <summary>
        /// Adds amount (negative to take away) to the part's stock quantity.
        /// </summary>
        internal void updateQty(long partid, int amount)
        {
            OleDbConnection conn = Configration.getConnection();
            // The database does the addition in one statement from the stored value, so QTY does
            // not need to be read first. For example, a stock of 5 with amount -2 becomes 3.
            string query = "Update Parts set QTY=QTY+? where PID=?";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", amount);
            command.Parameters.AddWithValue("?", partid);
            // A PID with no row updates nothing and raises no error, because the affected-row
            // count is not checked.
            command.ExecuteNonQuery();
        }
    }
}
