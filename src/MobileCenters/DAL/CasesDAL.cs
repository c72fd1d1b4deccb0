/*
 * Manages repair states in the Device_State table, keyed by mcid, and counts how many invoices
 * were in each state on one date or over a date range. The instance methods insert, change or
 * delete single rows, or return the whole table, some with extra columns for a grid. The two
 * static getDetailedList overloads join Invoices to Device_State through Invoices.RepairState.
 * Each method creates its own command on Configration.getConnection and keeps no state between
 * calls. Deleting a state sets RepairState to 0 on invoices that held its id, so they no longer
 * point at a removed mcid.
 */
using System;
using System.Data.OleDb;
using System.Data;
using MobileCenters.BOL;

namespace MobileCenters.DAL
{
    class CasesDAL
    {
        public string insert(MobileCenters.BOL.Case caseObj)
        {
            OleDbConnection myConnection = Configration.getConnection();
            string sQueryInsert = "Insert into Device_State (CaseName,CaseDesc,CaseSMSStatus) values (@cName,@cDesc,0)";
            OleDbCommand myInsert = new OleDbCommand(sQueryInsert, myConnection);
            myInsert.Parameters.AddWithValue("@cName", caseObj.CaseName);
            myInsert.Parameters.AddWithValue("@cDesc", caseObj.CaseDesc);
            myInsert.ExecuteNonQuery();
            myInsert.CommandText = " SELECT @@Identity ";
            object y = myInsert.ExecuteScalar();
            return y.ToString();
            

        }

        public void update(MobileCenters.BOL.Case caseObj)
        {
            OleDbConnection myConnection = Configration.getConnection();
            // Changes only the name and description; the SMS text and status are written
            // separately by updateSMS. Parameters bind by position, so their order must match the
            // placeholders.
            string sQueryInsert = "Update  Device_State  set CaseName=@cName , CaseDesc=@cDesc where mcid= @mcid";
            OleDbCommand myInsert = new OleDbCommand(sQueryInsert, myConnection);
            myInsert.Parameters.AddWithValue("@cName", caseObj.CaseName);
            myInsert.Parameters.AddWithValue("@cDesc", caseObj.CaseDesc);
            myInsert.Parameters.AddWithValue("@mcid", caseObj.CaseID);
            myInsert.ExecuteNonQuery();            
        }


        public void updateSMS(MobileCenters.BOL.Case caseObj)
        {
            OleDbConnection myConnection = Configration.getConnection();
            // The parameter order CaseSMS, CaseSMSStatus, mcid follows the placeholder order,
            // which OleDb relies on.
            string sQueryInsert = "Update  Device_State  set CaseSMS=@CaseSMS , CaseSMSStatus=@CaseSMSStatus where mcid= @mcid";
            OleDbCommand myInsert = new OleDbCommand(sQueryInsert, myConnection);
            myInsert.Parameters.AddWithValue("@CaseSMS", caseObj.CaseSMS);
            myInsert.Parameters.AddWithValue("@CaseSMSStatus", caseObj.CaseSMSStatus);
            myInsert.Parameters.AddWithValue("@mcid", caseObj.CaseID);
            myInsert.ExecuteNonQuery();
        }

        public void delete(MobileCenters.BOL.Case caseObject)
        {
            OleDbConnection myConnection = Configration.getConnection();
            string sQueryInsert = "Delete from Device_State where mcid= @mcid";
            OleDbCommand myInsert = new OleDbCommand(sQueryInsert, myConnection);
            myInsert.Parameters.AddWithValue("@mcid", caseObject.CaseID);
            myInsert.ExecuteNonQuery();

            // This runs with the @mcid parameter still attached, so every invoice in the deleted
            // state gets RepairState 0.
            sQueryInsert = "Update Invoices set RepairState=0 where RepairState=@mcid";
            myInsert.CommandText = sQueryInsert;
            myInsert.ExecuteNonQuery();
        }

        public DataTable getList()
        {
            DataSet ds = new DataSet();

            OleDbConnection myConnection = Configration.getConnection();
            string sQuerysselect = "Select *  from Device_State";
            OleDbCommand myCommand = new OleDbCommand(sQuerysselect, myConnection);
            OleDbDataAdapter da = new OleDbDataAdapter(myCommand);

            da.Fill(ds);

            return ds.Tables[0];

        }

        public DataTable getDetailsList()
        {
            DataSet ds = new DataSet();

            OleDbConnection myConnection = Configration.getConnection();
            string sQuerysselect = "Select *  from Device_State ";
            OleDbCommand myCommand = new OleDbCommand(sQuerysselect, myConnection);
            OleDbDataAdapter da = new OleDbDataAdapter(myCommand);

            da.Fill(ds);


            DataTable dt = ds.Tables[0];

            // Same layout as the accessory list: edit at index 0, then delete at 1, then the
            // Device_State columns. Both new columns are empty.
            DataColumn dcc = new DataColumn("edit");
            dcc.DataType = typeof(System.Drawing.Bitmap);

            dt.Columns.Add(dcc);
            dcc.SetOrdinal(0);

            DataColumn dcd = new DataColumn("delete");
            dcd.DataType = typeof(System.Drawing.Bitmap);

            dt.Columns.Add(dcd);
            dcd.SetOrdinal(1);

            return dt;

        }



        public DataTable getDetailsListWithSms()
        {
            DataSet ds = new DataSet();

            OleDbConnection myConnection = Configration.getConnection();
            string sQuerysselect = "Select *  from Device_State ";
            OleDbCommand myCommand = new OleDbCommand(sQuerysselect, myConnection);
            OleDbDataAdapter da = new OleDbDataAdapter(myCommand);

            da.Fill(ds);


            DataTable dt = ds.Tables[0];

            DataColumn dcc = new DataColumn("edit");
            // A Bitmap column, as in getDetailsList, so the grid can hold a picture here.
            dcc.DataType = typeof(System.Drawing.Bitmap);

            // Trace with table columns [A, B]. Adding smsStatus and moving it to 1 gives [A,
            // smsStatus, B]. Adding edit and moving it to 0 then gives [edit, A, smsStatus, B], so
            // smsStatus ends up after the first table column. Its Boolean values start as DBNull
            // and are not filled from CaseSMSStatus here.
            DataColumn dcd = new DataColumn("smsStatus");
            dcd.DataType = typeof(System.Boolean);
            dt.Columns.Add(dcd);
            dcd.SetOrdinal(1);

            dt.Columns.Add(dcc);
            dcc.SetOrdinal(0);

            return dt;

           

        }


        /// <summary>
        /// Returns null when no row has the given mcid. Otherwise only the first row is read,
        /// CaseID is taken from the argument, and the SMS fields are not read.
        /// </summary>
        internal Case getCaseInfo(long p)
        {
            OleDbConnection conn = Configration.getConnection();
            string sqlStatement = "Select *  from Device_State where mcid = @ID";
            OleDbCommand cmd = new OleDbCommand(sqlStatement, conn);
            cmd.Parameters.AddWithValue("@ID", p);

            MobileCenters.BOL.Case result = null;
            OleDbDataReader dr = cmd.ExecuteReader();
            if (dr.HasRows)
            {
                dr.Read();
                result = new Case();
                result.CaseID = p;
                result.CaseName = dr["CaseName"].ToString();
                result.CaseDesc = dr["CaseDesc"].ToString();
            }

            // An open reader blocks other commands on its connection, so it is closed before the
            // method returns.
            dr.Close();

            return result;
        }

        /// <summary>
        /// Counts invoices per repair state for one RepairDate. The comma join with the mcid
        /// condition acts as an inner join, so states with no invoice on that day are left out.
        /// States that share a name and description are merged into one row. The count column has
        /// no alias, so the provider chooses its name.
        /// </summary>
        public static DataTable getDetailedList(String date)
        {
            DataSet ds = new DataSet();

            OleDbConnection myConnection = Configration.getConnection();
            string sQuerysselect = " SELECT"
                                    +"	"
                                    +"	Device_State.CaseName,"
                                    +"	Device_State.CaseDesc,"
                                    +"    COUNT(Invoices.INVID)"
                                    +" FROM"
                                    +"	Invoices Invoices,"
                                    +"	Device_State Device_State"
                                    +" WHERE"
                                    +"	Invoices.RepairState = Device_State.mcid   "
                                    +"   and RepairDate=?"
                                    +" GROUP BY"
                                    +"	Device_State.CaseName,"
                                    +"	Device_State.CaseDesc";
            OleDbCommand myCommand = new OleDbCommand(sQuerysselect, myConnection);
            OleDbDataAdapter da = new OleDbDataAdapter(myCommand);


            // The date string is sent as DbType.DateTime, so RepairDate is compared with a date
            // value, not with text.
            OleDbParameter parameter = new OleDbParameter("?", date);
            parameter.DbType = DbType.DateTime;
            myCommand.Parameters.Add(parameter);

            da.Fill(ds);

            return ds.Tables[0];

        }
        /// <summary>
        /// Same count as the one-day overload, but over a range that includes both ends: with a
        /// start on day 2 and an end on day 5 of a month, invoices from days 2, 3, 4 and 5 are
        /// counted.
        /// </summary>
        public static DataTable getDetailedList(String startDate,string endDate)
        {
            DataSet ds = new DataSet();

            OleDbConnection myConnection = Configration.getConnection();
            string sQuerysselect = " SELECT"
                                    + "	"
                                    + "	Device_State.CaseName,"
                                    + "	Device_State.CaseDesc,"
                                    + "    COUNT(Invoices.INVID)"
                                    + " FROM"
                                    + "	Invoices Invoices,"
                                    + "	Device_State Device_State"
                                    + " WHERE"
                                    + "	Invoices.RepairState = Device_State.mcid  and RepairDate>=? and RepairDate<=?"
                                    + " GROUP BY"
                                    + "	Device_State.CaseName,"
                                    + "	Device_State.CaseDesc";
            OleDbCommand myCommand = new OleDbCommand(sQuerysselect, myConnection);
            OleDbDataAdapter da = new OleDbDataAdapter(myCommand);


            // The start parameter must be added before the end parameter, because the two ?
            // placeholders are filled in order.
            OleDbParameter parameter = new OleDbParameter("?", startDate);
            parameter.DbType = DbType.DateTime;
            myCommand.Parameters.Add(parameter);


            OleDbParameter parameter1 = new OleDbParameter("?", endDate);
            parameter1.DbType = DbType.DateTime;
            myCommand.Parameters.Add(parameter1);


            da.Fill(ds);

            return ds.Tables[0];

        }
    }
}
