/*
 * Reads and writes technician records and builds per-technician repair reports over OleDb. Each
 * method gets a connection from Configration.getConnection and builds a parameterized command. It
 * then either executes that command or fills a DataSet and returns the DataSet's first table.
 * insert reads back the generated key on the same command. delete also clears the technician's
 * links in Invoices. The two getTechReport overloads count invoices per technician and device
 * state, either for one repair date or for an inclusive date range.
 */
using MobileCenters.BOL;
using System;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace MobileCenters.DAL

{
    class TechnicianDAL
    {
        public TechnicianDAL()
        {
 
        }

        /// <summary>
        /// Returns the key that the database generated for the new row, parsed from the scalar's
        /// text into a long.
        /// </summary>
        public long insert(Technician tech)
        {
            OleDbConnection conn = Configration.getConnection();
            string cmdText = "Insert into technicians (TechName) values (@techName)";
            OleDbCommand printer = new OleDbCommand(cmdText, conn);
            printer.Parameters.AddWithValue("@techName", tech.TechName);
            
            printer.ExecuteNonQuery();

            // The command object is reused so that the identity query runs on the same connection
            // right after the insert, because @@Identity reports the last identity value generated
            // on that connection. The leftover @techName parameter stays attached to the command.
            printer.CommandText = " SELECT @@Identity ";

            object result = printer.ExecuteScalar();
            return long.Parse(result.ToString());

        }

        /// <summary>
        /// If no row has the given Tid, nothing changes and no error is raised.
        /// </summary>
        public void update(Technician tech)
        {
            OleDbConnection conn = Configration.getConnection();
            string cmdText = "Update technicians set techname=@techName where tid = @TID";
            OleDbCommand tec = new OleDbCommand(cmdText, conn);
            tec.Parameters.AddWithValue("@techName", tech.TechName);
            tec.Parameters.AddWithValue("@TID", tech.Tid);
            tec.ExecuteNonQuery();

        }

        /// <summary>
        /// The technician row is removed, but invoices that point to it are kept. Their TechID and
        /// TesterID columns are reset to 0.
        /// </summary>
        public void delete(Technician tech)
        {
            OleDbConnection conn = Configration.getConnection();
            string cmdText = "Delete from technicians where tid = @TID";
            OleDbCommand printr = new OleDbCommand(cmdText, conn);
            printr.Parameters.AddWithValue("@TID", tech.Tid);
            printr.ExecuteNonQuery();
            //Links with tables
            printr.CommandText = "Update Invoices  set TechID=0 where TechID=@TID ";
            printr.ExecuteNonQuery();
            printr.CommandText = "Update Invoices  set TesterID=0 where TesterID=@TID ";
            printr.ExecuteNonQuery();
        }

        /// <summary>
        /// Returns every column of every technician row. The result is the single table that the
        /// query fills.
        /// </summary>
        public DataTable getList()
        {
            DataSet ds = new DataSet();
            OleDbConnection conn = Configration.getConnection();
            string cmdText = "Select *  from technicians";
            OleDbCommand cmd = new OleDbCommand(cmdText, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            da.Fill(ds);
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns null when no row matches p. Otherwise it reads only the first row and takes Tid
        /// from p, not from the row.
        /// </summary>
        internal Technician getTechInfo(int p)
        {
            OleDbConnection conn = Configration.getConnection();
            string cmdText = "Select *  from technicians where tid = @ID";
            OleDbCommand cmd = new OleDbCommand(cmdText, conn);
            cmd.Parameters.AddWithValue("@ID", p);
            Technician tech = null;
            OleDbDataReader dr = cmd.ExecuteReader();
            if (dr.HasRows)
            {
                dr.Read();
                tech = new Technician();
                tech.Tid = p;
                tech.TechName = dr["TechName"].ToString();
               
            }
            // The reader is closed before returning.
            dr.Close();
            return tech;

        }

        /// <summary>
        /// Counts invoices per technician name and device-state name for a single RepairDate. The
        /// count column has no alias.
        /// </summary>
        internal System.Data.DataTable getTechReport(string Date)
        {
            DataSet ds = new DataSet();
            OleDbConnection conn = Configration.getConnection();
            string cmdText = @"SELECT
	                                   
	                                    Technicians.TechName,
                                          Device_State.CaseName,
                                         COUNT(Invoices.INVID) 
	                                                                      
                                        FROM
	                                    Invoices Invoices,
	                                    Device_State Device_State,
	                                    Technicians Technicians
                                    WHERE
	                                    Invoices.TechID = Technicians.TID AND
	                                    Invoices.RepairState = Device_State.mcid
                                        AND RepairDate=?
                                    GROUP BY Device_State.CaseName , Technicians.TechName";
            OleDbCommand cmd = new OleDbCommand(cmdText);
            cmd.Connection = conn;
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            // OleDb binds parameters by position, so the "?" name is only a label. Typing the
            // parameter as DateTime makes the provider convert the Date string. RepairDate is
            // compared with "=", so only rows whose stored value equals that converted date are
            // counted.
            OleDbParameter param = new OleDbParameter("?", Date);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);
            da.Fill(ds);
            return ds.Tables[0];
        }

        /// <summary>
        /// Same grouping as the single-date overload, but both range ends are inclusive. For
        /// example, a start of 1/1 and an end of 1/31 include invoices dated on either day.
        /// </summary>
        internal System.Data.DataTable getTechReport(string StartDate, string EndDate)
        {
            DataSet ds = new DataSet();
            OleDbConnection conn = Configration.getConnection();
            string cmdText = @"SELECT
	                                    Technicians.TechName,
                                          Device_State.CaseName,
                                         COUNT(Invoices.INVID) 
	                                                                      
                                        FROM
	                                    Invoices Invoices,
	                                    Device_State Device_State,
	                                    Technicians Technicians
                                    WHERE
	                                    Invoices.TechID = Technicians.TID AND
	                                    Invoices.RepairState = Device_State.mcid
                                        AND RepairDate>= ? And RepairDate <=?
                                    GROUP BY
	                                    Device_State.CaseName ,
	                                    Technicians.TechName";
            OleDbCommand cmd = new OleDbCommand(cmdText);
            // The start value must be added before the end value, because the placeholders are
            // filled in the order the parameters are added.
            OleDbParameter param = new OleDbParameter("?", StartDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);
             // The param variable is reassigned to a new object, so the parameter already in the
             // collection is not changed.
             param = new OleDbParameter("?", EndDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);
            cmd.Connection = conn;
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            da.Fill(ds);
            return ds.Tables[0];
        }
    }
}
