/*
 * Records text messages in the SMSLog table and reads them back by date. insert stores one log row
 * and returns its autonumber, and update rewrites a row's status by LogID. getList and
 * getFailedSMSCount both filter on an exact LogDate value.
 */
namespace SynoRio.DataAccessLayer
{
    using MobileCenters;
    using SynoRio.BusinessObjectsLayer;
    using System;
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    /// سجل الرسائل
    /// </summary>
    internal class SMSLogDAL
    {
        /// <summary>
        /// Values bind to the five ? placeholders in order: name, number, date, text, status; OleDb
        /// does not use the @ names. LogDate is added without the DateTime typing that the read
        /// methods give their date parameter.
        /// </summary>
        public long insert(SMSLog log)
        {
            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "Insert into SMSLog (Customer_Name,Customer_Number,LogDate,SMSText,SMSStatus) values (?,?,?,?,?)";

            OleDbCommand insertCommand = new OleDbCommand(queryStr, conn);
            insertCommand.Parameters.AddWithValue("@Customer_Name", log.Customer_Name);
            insertCommand.Parameters.AddWithValue("@Customer_Number", log.Customer_Number);
            insertCommand.Parameters.AddWithValue("@LogDate", log.LogDate);
            insertCommand.Parameters.AddWithValue("@SMSText", log.SMSText);
            insertCommand.Parameters.AddWithValue("@SMSStatus", log.SMSStatus);
            insertCommand.ExecuteNonQuery();
            insertCommand.CommandText = " SELECT @@Identity ";
            object retVal2 = insertCommand.ExecuteScalar();
            return long.Parse(retVal2.ToString());
        }

        /// <summary>
        /// Sets the status text on the row with this LogID. Status is added first and the ID
        /// second, matching the placeholder order.
        /// </summary>
        public void update(String status, long logid)
        {
            OleDbConnection conn =     Configration.getConnection();
            string queryStr = "Update SMSLog set SMSStatus=? where LogID=?";
            OleDbCommand updateCommand = new OleDbCommand(queryStr, conn);
            updateCommand.Parameters.AddWithValue("@status", status);
            updateCommand.Parameters.AddWithValue("@id", logid);
            updateCommand.ExecuteNonQuery();
        }


        /// <summary>
        /// Returns log rows whose LogDate equals date. Because the parameter is typed DateTime, the
        /// provider converts the string. With an equality test, a stored LogDate that has a time
        /// part matches only a string carrying that same time.
        /// </summary>
        public static DataTable getList(string date)
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =      Configration.getConnection();
            string queryStr = "Select *  from SMSLog where LogDate = ?  ";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            OleDbParameter param = new OleDbParameter();
            param.DbType = System.Data.DbType.DateTime;
            param.Value = date;
            selectCommand.Parameters.Add(param);
            OleDbDataAdapter adapter = new OleDbDataAdapter(selectCommand);
            adapter.Fill(dataset);
            DataTable currentTable = dataset.Tables[0];
            // An empty Bitmap column named resend is appended after the SMSLog columns, because no
            // SetOrdinal call moves it.
            DataColumn edit = new DataColumn("resend");
            edit.DataType = typeof(System.Drawing.Bitmap);
            currentTable.Columns.Add(edit);
            return currentTable;
        }

        /// <summary>
        /// Counts the messages on this date whose SMSStatus differs from the literal status text in
        /// the query. Rows with a null SMSStatus are not counted, because &lt;&gt; compared with
        /// null is never true.
        /// </summary>
        internal static int getFailedSMSCount(string date)
        {
            OleDbConnection oConn =      Configration.getConnection();
            string queryStr = "Select count(*) from SMSLog where LogDate = ? and  SMSStatus <> 'تم الإرسال' ";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            OleDbParameter param = new OleDbParameter();
            param.DbType = System.Data.DbType.DateTime;
            param.Value = date;
            selectCommand.Parameters.Add(param);
            return int.Parse(selectCommand.ExecuteScalar().ToString());
        }
    }
}
