/*
 * Reads and writes rows of the Calls_Log table through OleDb commands on the connection that
 * Configration.getConnection returns. insert binds the customer, date-time, text and tech name in
 * placeholder order, then reads back the new autonumber. getList returns one customer's calls as a
 * DataTable sorted by LogDate.
 */
using System;
using System.Data;
using System.Data.OleDb;
using MobileCenters.BOL;

namespace MobileCenters.DAL
{
    class CallsLogDAL
    {
        public CallsLogDAL()
        {

        }

        /// <summary>
        /// Stores one call; logDate holds the date and time as DateWrapper writes them.
        /// </summary>
        public long insert(CallsLog log)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Insert into Calls_Log (Customer_ID,LogDate,LogText,TechName) values (?,?,?,?)";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", log.customerID);
            // GetAccessDateTime keeps the time of day, so calls on the same date still sort apart
            // by LogDate. Text that DateWrapper cannot read throws FormatException before anything
            // is written.
            OleDbParameter param = new OleDbParameter("?", DateWrapper.GetAccessDateTime(log.logDate));
            param.DbType = DbType.DateTime;
            command.Parameters.Add(param);
            command.Parameters.AddWithValue("?", log.LogText);
            command.Parameters.AddWithValue("?", log.techName);
            command.ExecuteNonQuery();
            // The command is reused so the identity query runs on the same connection, because
            // @@Identity reports the last autonumber generated on that connection.
            command.CommandText = " SELECT @@Identity ";
            object id = command.ExecuteScalar();
            return long.Parse(id.ToString());
        }

        /// <summary>
        /// The calls logged for one customer, oldest first.
        /// </summary>
        public static DataTable getList(string cid)
        {
            DataSet ds = new DataSet();
            OleDbConnection conn = Configration.getConnection();
            string query = "Select * from Calls_Log where Customer_ID=? order by LogDate";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", cid);
            OleDbDataAdapter da = new OleDbDataAdapter(command);
            da.Fill(ds);
            return ds.Tables[0];
        }
    }
}
