/*
 * Reads and writes repair invoices and their link tables for complaints, accessories and used
 * parts. It also builds the counts, sums and DataTables used for lists and reports, all through
 * the connection that Configration.getConnection returns. A Receipt carries the data both ways:
 * insert and update flatten it into one invoices row plus one link row per complaint, accessory
 * and part, and getReceipt rebuilds it, including Complaint and Part objects from joins. Every
 * query binds its values by position, so the order of the Parameters.Add calls must follow the
 * order of the placeholders, whatever name each placeholder has. No method here opens or closes
 * the connection; data readers are closed before the next command runs on it.
 */
using System;
using System.Linq;
using System.Text;
using MobileCenters.BOL;
using System.Data.OleDb;
using System.Data;
namespace MobileCenters.DAL
{
    /// <summary>
    /// Holds no fields, so every call builds its own commands from scratch; two report queries are
    /// static, the rest are instance methods.
    /// </summary>
    class ReceiptDAL
    {
        public long insert(Receipt rec)
        {

            OleDbConnection conn = Configration.getConnection();
            // The placeholders are named, but OLE DB binds them by position, so the parameters
            // below are added in exactly this column order; a new column needs its parameter added
            // at the matching spot among the 24.
            string query = "Insert into invoices " +
                     "  (IMEI,CustomerID,TechID,TesterID,DeviceID,RepairState,ReceivedDate,ReceivedTime,RepairCost,Notes,RentDeviceName,TechComments," +
                     "PartsCost,PrePay, CallBeforeRepair,IsReturned,IsUrgent,PaymentOnDelivary,TestDevice, totalAfterDiscount,Receiver,ExpectedDelivaryDate,ComplaintType,Guranteed) " +
                     " values " +
                     "(@IMEI,@CustomerID,@TechID,@TesterID,@DeviceID,@RepairState,@ReceivedDate,@ReceivedTime,@RepairCost,@Notes,@RentDeviceName,@TechComments,@PartsCost,@PrePay,@CallBeforeRepair,@IsReturned,@IsUrgent,@PaymentOnDelivary,@TestDevice,@totalAfterDiscount,@Receiver,@ExpectedDelivaryDate,@ComplaintType,@Guranteed) ";

            // This one command object serves every statement in the method, with CommandText and
            // the parameters swapped in turn.
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@IMEI", rec.Imei);
            command.Parameters.AddWithValue("@CustomerID", rec.CustomerID);
            command.Parameters.AddWithValue("@TechID", rec.TechID);
            command.Parameters.AddWithValue("@TesterID", rec.TesterID);
            command.Parameters.AddWithValue("@DeviceID", rec.MobileModelID);
            command.Parameters.AddWithValue("@RepairState", rec.RepairState);

            // The received date is converted by DateWrapper.GetAccessDate and typed as DateTime
            // explicitly, so the provider sends it as a date rather than as the type AddWithValue
            // would infer.
            OleDbParameter param = new OleDbParameter("@ReceivedDate", DateWrapper.GetAccessDate(rec.ReceivedDate));
            param.DbType = DbType.DateTime;
            command.Parameters.Add(param);

            command.Parameters.AddWithValue("@ReceivedTime", rec.ReceivedTime);
            command.Parameters.AddWithValue("@RepairCost", rec.RepairCost);
            command.Parameters.AddWithValue("@Notes", rec.Notes);
            command.Parameters.AddWithValue("@RentDeviceName", rec.RentDeviceName);
            command.Parameters.AddWithValue("@TechComments", rec.TechComments);
            command.Parameters.AddWithValue("@PartsCost", rec.PartsCost);
            command.Parameters.AddWithValue("@PrePay", rec.PrePay);
            // The five flags are stored as integers from Utils.getIntFromBoolean, and getReceipt
            // turns them back with Utils.getBoolFromInt.
            command.Parameters.AddWithValue("@CallBeforeRepair", Utils.getIntFromBoolean(rec.CallBeforeRepair));
            command.Parameters.AddWithValue("@IsReturned", Utils.getIntFromBoolean(rec.IsReturned));
            command.Parameters.AddWithValue("@IsUrgent", Utils.getIntFromBoolean(rec.IsUrgent));
            command.Parameters.AddWithValue("@PaymentOnDelivary", Utils.getIntFromBoolean(rec.PaymentOnDelivary));
            command.Parameters.AddWithValue("@TestDevice", Utils.getIntFromBoolean(rec.TestDevice));
            command.Parameters.AddWithValue("@totalAfterDiscount", rec.TotalAfterDiscount);
            command.Parameters.AddWithValue("@Receiver", rec.Receiver);
            // A null or empty ExpectedDelivaryDate stores a database null; otherwise
            // DateWrapper.GetAccessDateTime converts it. Either branch adds exactly one parameter,
            // which keeps the later positions in step with the placeholders.
            if (!string.IsNullOrEmpty(rec.ExpectedDelivaryDate))
            {
                param = new OleDbParameter("@ExpectedDelivaryDate", DateWrapper.GetAccessDateTime(rec.ExpectedDelivaryDate));
                param.DbType = System.Data.DbType.DateTime;
                command.Parameters.Add(param);

            }
            else
                command.Parameters.AddWithValue("@ExpectedDelivaryDate", System.DBNull.Value);

            // ComplaintType is stored as given; getReceipts treats the value 3 as no
            // complaint-type filter.
            command.Parameters.AddWithValue("@ComplaintType", rec.ComplaintType);
            command.Parameters.AddWithValue("@Guranteed", Utils.getIntFromBoolean(rec.isGuranteed));
                
            command.ExecuteNonQuery();


            // @@Identity is read on the same connection straight after the insert, so it yields
            // the key generated for the row just written; another insert on that connection in
            // between would change it.
            command.CommandText = " SELECT @@Identity ";

            object id_to_return = command.ExecuteScalar();

            // Parameters.Clear inside each loop drops the previous pair, so exactly two values
            // meet the two placeholders; an empty list writes no link rows.
            command.CommandText = "insert into invoice_complaints values (@invid,@comp_id) ";
            for (int i = 0; i < rec.CurrentComplaints.Count; i++)
            {
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@invid", id_to_return);
                command.Parameters.AddWithValue("@comp_id", rec.CurrentComplaints[i]);
                command.ExecuteNonQuery();
            }


            command.CommandText = "insert into invoice_accessories values (@invid,@access_id) ";
            // Accessory links store the raw ids from rec.Accessories, and getReceipt reads them
            // back into that same list.
            for (int i = 0; i < rec.Accessories.Count; i++)
            {
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@invid", id_to_return);

                command.Parameters.AddWithValue("@access_id", rec.Accessories[i]);
                command.ExecuteNonQuery();
            }





            // Part links store only each Part's PID; getReceipt recovers name and cost from Parts
            // through a join.
            command.CommandText = "insert into invoice_Parts values (@invid,@pid) ";
            for (int i = 0; i < rec.C_Used_Parts1.Count; i++)
            {
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@invid", id_to_return.ToString());
                command.Parameters.AddWithValue("@pid", rec.C_Used_Parts1[i].PID);
                command.ExecuteNonQuery();
            }
            // ExecuteScalar returns an object, so the key is turned into text and parsed; a
            // generated key of 57 returns 57L.
            return long.Parse(id_to_return.ToString());
        }
        /// <summary>
        /// Rewrites the invoice identified by rec.ReceiptID. Complaint and accessory links are
        /// deleted and reinserted from the current lists, then the invoices row is updated, then
        /// part links are deleted and reinserted. Deleting first means removed items disappear and
        /// repeated saves don't pile up duplicate links. ReceivedDate, ReceivedTime, Receiver,
        /// ExpectedDelivaryDate, DevliveredBy and the flags other than Guranteed are not in the SET
        /// list, so this method leaves them as they are.
        /// </summary>
        public void update(Receipt rec)
        {
            OleDbConnection conn = Configration.getConnection();
            OleDbCommand command = new OleDbCommand();
            command.Connection = conn;

            // The two link tables name their invoice column differently: Invoice_Id for
            // complaints, Inv_Id for accessories.
            command.CommandText = "delete from invoice_complaints where Invoice_Id=@id ";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", rec.ReceiptID);
            command.ExecuteNonQuery();



            command.CommandText = "delete from invoice_accessories where Inv_Id=@invid ";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@invid", rec.ReceiptID);
            command.ExecuteNonQuery();




            // Links are rewritten from CurrentComplaints, the id list, while getReceipt fills
            // C_Complaints with Complaint objects instead.
            command.CommandText = "insert into invoice_complaints values (@invid,@comp_id) ";
            for (int i = 0; i < rec.CurrentComplaints.Count; i++)
            {
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@invid", rec.ReceiptID);
                command.Parameters.AddWithValue("@comp_id", rec.CurrentComplaints[i]);
                command.ExecuteNonQuery();
            }


            command.CommandText = "insert into invoice_accessories values (@invid,@access_id) ";
            for (int i = 0; i < rec.Accessories.Count; i++)
            {
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@invid", rec.ReceiptID);

                command.Parameters.AddWithValue("@access_id", rec.Accessories[i]);
                command.ExecuteNonQuery();
            }


            // The rest of the SET list and the WHERE clause are appended further down. The 19 ?
            // placeholders are positional, so every AddWithValue below must stay in the same order
            // as its column.
            string query = "update invoices " +
                "  set IMEI=? ,TechID=? , TesterID=?,RepairState=?,RepairCost=?,Notes=?,RentDeviceName=?,TechComments=?,PartsCost=?,PrePay =?,discount = ? ,totalAfterDiscount = ?  , RepairDate =  ? ";

            // Cleared because the command still carries the last accessory pair from the loop
            // above.
            command.Parameters.Clear();
            command.Parameters.AddWithValue("?", rec.Imei);

            command.Parameters.AddWithValue("?", rec.TechID);
            command.Parameters.AddWithValue("?", rec.TesterID);
            command.Parameters.AddWithValue("?", rec.RepairState);
            command.Parameters.AddWithValue("?", rec.RepairCost);
            command.Parameters.AddWithValue("?", rec.Notes);
            command.Parameters.AddWithValue("?", rec.RentDeviceName);
            command.Parameters.AddWithValue("?", rec.TechComments);
            command.Parameters.AddWithValue("?", rec.PartsCost);
            command.Parameters.AddWithValue("?", rec.PrePay);
            command.Parameters.AddWithValue("?", rec.Discount);
            command.Parameters.AddWithValue("?", rec.TotalAfterDiscount);
            // The appended text starts with DeliveryDate, so the RepairDate value added next is
            // still the 13th parameter and matches the last placeholder of the first half.
            query += ", DeliveryDate=? , DeviceID = ? , CustomerID= ?  , ComplaintType = ? , Guranteed = ? where invid=? "; 
            // RepairTime fills the RepairDate column. Blank or whitespace-only text stores null;
            // otherwise DateWrapper.GetAccessDate converts it, typed as DateTime. Each branch adds
            // exactly one parameter, so later positions don't shift.
            if (rec.RepairTime.Trim().Length > 0)
            {
                OleDbParameter param = new OleDbParameter("?", DateWrapper.GetAccessDate(rec.RepairTime));
                param.DbType = DbType.DateTime;
                command.Parameters.Add(param);
            }
            else
                command.Parameters.AddWithValue("?", System.DBNull.Value);

            // DeliveryDate follows the same rule; text such as "  " becomes a database null.
            if (rec.DeliveryDate.Trim().Length > 0)
            {
                OleDbParameter param = new OleDbParameter("?", DateWrapper.GetAccessDate(rec.DeliveryDate));
                param.DbType = DbType.DateTime;
                command.Parameters.Add(param);
            }
            else
                command.Parameters.AddWithValue("?", System.DBNull.Value);
             

            command.Parameters.AddWithValue("?", rec.MobileModelID);
            command.Parameters.AddWithValue("?", rec.CustomerID);
            // The text only matters when ExecuteNonQuery runs, so setting it between parameter
            // additions doesn't change the binding.
            command.CommandText = query ;
            command.Parameters.AddWithValue("?", rec.ComplaintType);
            command.Parameters.AddWithValue("?", Utils.getIntFromBoolean(rec.isGuranteed));


            // ReceiptID goes last because the WHERE placeholder is the last one in the statement.
            command.Parameters.AddWithValue("?", rec.ReceiptID);
            command.ExecuteNonQuery();
            // Part links are replaced after the row update, using the same delete-then-insert
            // pattern as complaints and accessories.
            command.CommandText = "delete from Invoice_Parts" + "\n                                " + "Where Invoice_Parts.Invoice_Id=@id ";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@id", rec.ReceiptID);
            command.ExecuteNonQuery();


            // Each Part contributes only its PID; an empty C_Used_Parts1 leaves the invoice with
            // no part links.
            command.CommandText = "insert into invoice_Parts values (@invid,@pid) ";
            for (int i = 0; i < rec.C_Used_Parts1.Count; i++)
            {
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@invid", rec.ReceiptID);
                command.Parameters.AddWithValue("@pid", rec.C_Used_Parts1[i].PID);
                command.ExecuteNonQuery();
            }
        
        }

        /// <summary>
        /// Records a delivery by setting DeliveryDate, converted by DateWrapper.GetAccessDate, and
        /// DevliveredBy on invoice rec.ReceiptID. Binding is by position, so the three parameters
        /// must stay in the order date, deliverer, invoice id, whatever their names.
        /// </summary>
        public void updateDelivaryDate(Receipt rec)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "update invoices " +
                "  set DeliveryDate=?,DevliveredBy = ? where invid=? ";

            OleDbCommand command = new OleDbCommand(query, conn);
            OleDbParameter param = new OleDbParameter("?", DateWrapper.GetAccessDate(rec.DeliveryDate));
            param.DbType = DbType.DateTime;
            command.Parameters.Add(param);
            command.Parameters.AddWithValue("?", rec.DevliveredBy);
            command.Parameters.AddWithValue("@?", rec.ReceiptID);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Matches on IMEI rather than ReceiptID, so every invoice row for that device is removed,
        /// not only rec's. The statement touches only the invoices table.
        /// </summary>
        public void delete(Receipt rec)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Delete from invoices where imei = @imei";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("@imei", rec.Imei);
            command.ExecuteNonQuery();


        }
        /// <summary>
        /// Loads the first invoice row returned for the IMEI into a Receipt, or returns null when
        /// none match. Only one Read is done and the query has no ORDER BY, so when a device has
        /// several invoices the row picked is whichever the database returns first. It fills fewer
        /// fields than getReceipt and loads no complaints, accessories or parts.
        /// </summary>
        public Receipt getListByIMEI(string IMEI)
        {
            DataSet ds = new DataSet();
            OleDbConnection con = Configration.getConnection();
            string cmdText = "Select *  from invoices where IMEI=@IMEI";
            OleDbCommand cmd = new OleDbCommand(cmdText, con);
            cmd.Parameters.AddWithValue("@IMEI", IMEI);

            Receipt rec = null;
            OleDbDataReader reader = cmd.ExecuteReader();
            if (reader.HasRows)
            {
                reader.Read();

                rec = new Receipt();
                // Numeric columns are read through ToString and then parsed; a null column gives
                // an empty string, which the Parse calls reject with FormatException.
                rec.ReceiptID = long.Parse(reader["INVID"].ToString());

                rec.Imei = reader["IMEI"].ToString();

                rec.CustomerID = long.Parse(reader["CustomerID"].ToString());
                rec.TechID = int.Parse(reader["TechID"].ToString());
                rec.TesterID = int.Parse(reader["TesterID"].ToString());
                rec.MobileModelID = long.Parse(reader["DeviceID"].ToString());
                rec.RepairState = int.Parse(reader["RepairState"].ToString());
                // Date columns come back as the ToString text of the stored value, so their format
                // follows the current culture.
                rec.ReceivedDate = reader["ReceivedDate"].ToString();
                rec.ReceivedTime = reader["ReceivedTime"].ToString();
                rec.RepairTime = reader["RepairDate"].ToString();


                rec.RepairCost = float.Parse(reader["RepairCost"].ToString());
                rec.DeliveryDate = reader["DeliveryDate"].ToString();
                rec.Notes = reader["Notes"].ToString();
                rec.RentDeviceName = reader["RentDeviceName"].ToString();
                rec.TechComments = reader["TechComments"].ToString();
                rec.PartsCost = float.Parse(reader["PartsCost"].ToString());
                rec.PrePay = float.Parse(reader["PrePay"].ToString());
                rec.CallBeforeRepair = Utils.getBoolFromInt(reader["CallBeforeRepair"]);
                rec.IsReturned = Utils.getBoolFromInt(reader["IsReturned"]);
                rec.IsUrgent = Utils.getBoolFromInt(reader["IsUrgent"]);

            }
            // Closed before returning so the connection is free for the next command.
            reader.Close();

            return rec;

        }
        public Receipt getListByInvID(string INVID)
        {
            DataSet ds = new DataSet();
            OleDbConnection con = Configration.getConnection();
            string cmdText = "Select *  from invoices where INVID=@INVID";
            OleDbCommand cmd = new OleDbCommand(cmdText, con);
            cmd.Parameters.AddWithValue("@INVID", INVID);

            Receipt rec = null;
            OleDbDataReader reader = cmd.ExecuteReader();
            if (reader.HasRows)
            {
            }
            reader.Close();

            return rec;

        }
        /// <summary>
        /// Lists each invoice for an IMEI with its id and its received date and time joined into
        /// one text column. It then adds a third column holding that invoice's complaint names
        /// separated by commas. The names come from one extra query per row, run on the same
        /// command after the adapter has filled the table.
        /// </summary>
        public DataTable getHistoryList(string IMEI)
        {
            DataSet ds = new DataSet();
            OleDbConnection con = Configration.getConnection();
            // INVID is column 0 and the unnamed date-and-time expression is column 1; the loop
            // reads column 0 and writes column 2, so a column added before these shifts both
            // indexes.
            string cmdText = "SELECT Invoices.INVID, Format(Invoices.ReceivedDate, 'Short Date') &'  ' & Invoices.ReceivedTime  " + "\n                         " + "\n                         FROM (( Invoices  )) where imei=@imei ";
            OleDbCommand cmd = new OleDbCommand(cmdText, con);
            cmd.Parameters.AddWithValue("@imei", IMEI);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
            adapter.Fill(ds);

            // The added column lands at index 2, after the two selected columns.
            ds.Tables[0].Columns.Add("Col");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                StringBuilder b = new StringBuilder();
                cmd.CommandText = "Select  statusname FROM Invoice_Complaints  INNER JOIN  Complaint ON Complaint.ComplainID = Invoice_Complaints.Complaint_Id\n" + "                                        where  Invoice_Complaints.invoice_Id=@id";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@id", ds.Tables[0].Rows[i][0].ToString());

                OleDbDataReader tagReader = cmd.ExecuteReader();
                // Names are joined with ", " only between items, so statuses A, B and C give "A,
                // B, C"; an invoice with no complaints gets an empty string.
                while (tagReader.Read())
                {
                    if (b.Length == 0)
                        b.Append(tagReader[0].ToString());
                    else
                    {
                        b.Append(", ");
                        b.Append(tagReader[0].ToString());
                    }
                }
                ds.Tables[0].Rows[i][2] = b.ToString();
                // Each reader is closed before the next iteration calls ExecuteReader on the same
                // connection.
                tagReader.Close();
            }

            return ds.Tables[0];
        }

        /// <summary>
        /// Works like getHistoryList but selects a customer's invoices and adds the device model
        /// from Devices, and it shows each complaint as name and description. The inner join drops
        /// invoices whose DeviceID has no Devices row.
        /// </summary>
        public DataTable getInvoices(string custid)
        {
            DataSet ds = new DataSet();
            OleDbConnection con = Configration.getConnection();
            string cmdText = "SELECT Invoices.INVID, Format(Invoices.ReceivedDate, 'Short Date') &'  ' & Invoices.ReceivedTime  " + "\n                         " + "\n                     , Devices.DeviceModel  FROM Invoices    INNER JOIN Devices ON Invoices.DeviceID = Devices.DeviceID   where Invoices.CustomerID=@custid ";
            OleDbCommand cmd = new OleDbCommand(cmdText, con);
            cmd.Parameters.AddWithValue("@custid", custid);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
            adapter.Fill(ds);
            // Lands at index 3, after INVID, the date text and DeviceModel, which is the index the
            // loop writes.
            ds.Tables[0].Columns.Add("Col");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                StringBuilder b = new StringBuilder();
                cmd.CommandText = "Select  statusname,statusdesc FROM Invoice_Complaints  INNER JOIN  Complaint ON Complaint.ComplainID = Invoice_Complaints.Complaint_Id\n" + "                                        where  Invoice_Complaints.invoice_Id=@id";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@id", ds.Tables[0].Rows[i][0].ToString());

                OleDbDataReader tagReader = cmd.ExecuteReader();
                while (tagReader.Read())
                {
                    // A complaint named X with description Y shows as "X - Y"; two complaints give
                    // "X1 - Y1, X2 - Y2".
                    if (b.Length == 0)
                        b.Append(tagReader[0].ToString() + " - " + tagReader[1].ToString());
                    else
                    {
                        b.Append(", ");
                        b.Append(tagReader[0].ToString() + " - " + tagReader[1].ToString());
                    }
                }
                ds.Tables[0].Rows[i][3] = b.ToString();
                tagReader.Close();
            }

            return ds.Tables[0];
        }

        internal void changeInvoicesOwner(string IMEI, long newCustomerID)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Update  invoices set CustomerID = @newID where imei = @imei";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("@newID", newCustomerID);
            command.Parameters.AddWithValue("@imei", IMEI);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Predicts the next invoice id as the largest invid plus one, so 120 gives 121. With no
        /// invoices, MAX returns a database null whose text is empty, so Configration.startid is
        /// used and the result is startid plus one. Nothing is reserved, and insert takes the key
        /// the database generates itself.
        /// </summary>
        internal long getInvoiceId()
        {
            OleDbConnection conn = Configration.getConnection();
            string sql = "SELECT max(invid) FROM INVOICES";
            OleDbCommand cmd = new OleDbCommand(sql, conn);
            object x = cmd.ExecuteScalar();
            if (x.ToString().Equals(""))
                x = Configration.startid;
            return long.Parse(x.ToString()) + 1;
        }

        /// <summary>
        /// Counts the invoices recorded for an IMEI; COUNT gives 0, not null, when there are none.
        /// </summary>
        internal int getDeviceRepairCount(string IMEI)
        {
            OleDbConnection conn = Configration.getConnection();
            string sql = "SELECT COUNT(*) AS repcount" + "\n                                        FROM  Invoices" + "\n                                        WHERE  imei=@imei";
            OleDbCommand cmd = new OleDbCommand(sql, conn);
            cmd.Parameters.AddWithValue("@imei", IMEI);
            int recount = int.Parse(cmd.ExecuteScalar().ToString());
            return recount;
        }
        /// <summary>
        /// Sums RepairCost over a customer's invoices. SUM over no rows gives null, whose text is
        /// empty, so it is mapped to "0" before parsing.
        /// </summary>
        internal float getTotalPayments(long CID)
        {
            OleDbConnection conn = Configration.getConnection();
            string sql = "SELECT SUM(RepairCost) AS repcount" + "\n                                        FROM  Invoices" + "\n                                        WHERE  customerid=@CID";
            OleDbCommand cmd = new OleDbCommand(sql, conn);
            cmd.Parameters.AddWithValue("@CID", CID);
            string total = cmd.ExecuteScalar().ToString();
            if (total.Length == 0)
                total = "0";
            float recount = float.Parse(total);
            return recount;
        }

        /// <summary>
        /// Sets DeviceID on every invoice with this IMEI, so all earlier records of the device
        /// point at the new model id.
        /// </summary>
        internal void changeDeviceIDForOldRecs(string IMEI, long NewDeviceID)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Update  invoices set DeviceID = @newID where imei = @imei";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("@newID", NewDeviceID);
            command.Parameters.AddWithValue("@imei", IMEI);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Rebuilds the full Receipt for one invoice id. It reads the invoices row, then the
        /// invoice's complaints, accessory ids and used parts through three further queries, each
        /// run after the previous reader is closed. Returns null when no row matches, and then the
        /// follow-up queries are skipped.
        /// </summary>
        internal Receipt getReceipt(string InvID)
        {
            DataSet ds = new DataSet();
            OleDbConnection con = Configration.getConnection();
            string cmdText = "Select *  from invoices where invid=@invid";
            OleDbCommand cmd = new OleDbCommand(cmdText, con);
            cmd.Parameters.AddWithValue("@invid", InvID);

            Receipt rec = null;
            OleDbDataReader reader = cmd.ExecuteReader();
            if (reader.HasRows)
            {
                reader.Read();

                rec = new Receipt();
                rec.ReceiptID = long.Parse(reader["INVID"].ToString());

                rec.Imei = reader["IMEI"].ToString();

                rec.CustomerID = long.Parse(reader["CustomerID"].ToString());
                rec.TechID = int.Parse(reader["TechID"].ToString());
                rec.TesterID = int.Parse(reader["TesterID"].ToString());
                rec.MobileModelID = long.Parse(reader["DeviceID"].ToString());
                rec.RepairState = int.Parse(reader["RepairState"].ToString());
                rec.ReceivedDate = reader["ReceivedDate"].ToString();
                rec.ReceivedTime = reader["ReceivedTime"].ToString();
                rec.RepairTime = reader["RepairDate"].ToString();
                rec.RepairCost = float.Parse(reader["RepairCost"].ToString());
                rec.DeliveryDate = reader["DeliveryDate"].ToString();
                rec.Notes = reader["Notes"].ToString();
                rec.RentDeviceName = reader["RentDeviceName"].ToString();
                rec.TechComments = reader["TechComments"].ToString();
                rec.PartsCost = float.Parse(reader["PartsCost"].ToString());
                rec.PrePay = float.Parse(reader["PrePay"].ToString());
                rec.CallBeforeRepair = Utils.getBoolFromInt(reader["CallBeforeRepair"]);
                rec.IsReturned = Utils.getBoolFromInt(reader["IsReturned"]);
                rec.IsUrgent = Utils.getBoolFromInt(reader["IsUrgent"]);
                rec.PaymentOnDelivary = Utils.getBoolFromInt(reader["PaymentOnDelivary"]);
                rec.TestDevice = Utils.getBoolFromInt(reader["TestDevice"]);
                rec.Receiver = reader["Receiver"].ToString();
                rec.ExpectedDelivaryDate = reader["ExpectedDelivaryDate"].ToString();
                // The indexer returns DBNull for a null column, and its text is empty, so a
                // missing deliverer becomes "".
                rec.DevliveredBy = reader["DevliveredBy"] != null ? reader["DevliveredBy"].ToString() : "";
                // A ComplaintType that isn't an integer, an empty value included, becomes 3, the
                // value getReceipts treats as no complaint-type filter.
                string t = reader["ComplaintType"].ToString();
                int r;
                if (int.TryParse(t, out r) == true)
                    rec.ComplaintType = int.Parse(reader["ComplaintType"].ToString());
                else
                    rec.ComplaintType = 3;


                // discount and totalAfterDiscount are parsed with errors swallowed, so a null or
                // malformed value leaves the Receipt's own default rather than failing the whole
                // load.
                try
                {
                    rec.Discount = float.Parse(reader["discount"].ToString());
                    
                }
                catch { }
                 

                try
                {

                    rec.TotalAfterDiscount = float.Parse(reader["totalAfterDiscount"].ToString());
                }
                catch { }


                // An empty Guranteed leaves isGuranteed at its default; otherwise the text is
                // parsed as a float, so "1" gives 1.0 before Utils.getBoolFromInt.
                if (reader["Guranteed"] != null && !string.IsNullOrEmpty(reader["Guranteed"].ToString()))
                    rec.isGuranteed = Utils.getBoolFromInt(float.Parse(reader["Guranteed"].ToString()));
                

            }
            reader.Close();
            // Link rows are loaded only for an invoice that was found, using new commands on the
            // same connection.
            if (rec != null)
            {
                //  get complaints
                string cmda = "SELECT Complaint.ComplainID, Complaint.StatusName , Complaint.StatusDesc" + "\n                                    FROM Complaint INNER JOIN Invoice_Complaints ON Complaint.ComplainID = Invoice_Complaints.Complaint_Id " + "\n                                    WHERE  Invoice_Complaints.Invoice_Id=@invid";
                cmd = new OleDbCommand(cmda, con);
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@invid", InvID);


                reader = cmd.ExecuteReader();
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Complaint CM = new Complaint();
                        CM.ComplainID = long.Parse(reader[0].ToString());
                        // StatusName holds the name and description joined, for example "X - Y",
                        // not the bare name.
                        CM.StatusName = reader[1].ToString() + " - " + reader[2].ToString();
                        rec.C_Complaints.Add(CM);
                    }
                }

                reader.Close();

                // get accessories  
                cmda = "SELECT Invoice_Accessories.Accessory_Id " + "\n                            FROM   Invoice_Accessories   " + "\n                            WHERE  Invoice_Accessories.Inv_Id=@invid";
                cmd = new OleDbCommand(cmda, con);
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@invid", InvID);


                reader = cmd.ExecuteReader();
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        // Only accessory ids are loaded; no join to an accessory table is made.
                        rec.Accessories.Add(long.Parse(reader[0].ToString()));
                    }
                }
                reader.Close();

                // Reuses the last command by replacing its text and parameters; each Part gets
                // PID, name and cost from Parts, and the inner join drops any link whose Part_Id
                // has no Parts row.
                cmda = "SELECT Invoice_Parts.[Part_Id], Parts.PartName,Parts.Cost" + "\n                                FROM Parts INNER JOIN Invoice_Parts ON Parts.PID = Invoice_Parts.Part_Id" + "\n                                Where Invoice_Parts.Invoice_Id=@id ";

                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@id", InvID);
                cmd.CommandText = cmda;
                reader = cmd.ExecuteReader();

                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Part P = new Part();
                        P.PID = long.Parse(reader[0].ToString());
                        P.PartName = reader[1].ToString();
                        P.Cost = float.Parse(reader[2].ToString());
                        rec.C_Used_Parts1.Add(P);
                    }
                }
                reader.Close();


            }


            return rec;

        }
        /// <summary>
        /// Counts invoices whose ReceivedDate, or whose DeliveryDate when isReceived is false,
        /// equals Date. Date is passed as text typed as DateTime, so the provider converts it, and
        /// the count comes back as a string.
        /// </summary>
        internal string getCount(string Date, bool isReceived)
        {
            OleDbCommand cmd = new OleDbCommand();
            OleDbConnection con = Configration.getConnection();
            cmd.Connection = con;
            if (isReceived)
            {
                cmd.CommandText = "Select count(INVID) from Invoices " + " where   ReceivedDate=?";
            }
            else
            {
                cmd.CommandText = "Select count(INVID) from Invoices " + " where   DeliveryDate=?";
            }

            OleDbParameter param = new OleDbParameter("?", Date);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);
            return cmd.ExecuteScalar().ToString();
        }
        /// <summary>
        /// Range form: counts invoices with the chosen date column between sDate and eDate. BETWEEN
        /// includes both ends, and the start must be added before the end to match the
        /// placeholders.
        /// </summary>
        internal string getCount(string sDate, string eDate, bool isReceived)
        {

            OleDbCommand cmd = new OleDbCommand();
            OleDbConnection con = Configration.getConnection();
            cmd.Connection = con;
            if (isReceived)
            {
                cmd.CommandText = "Select count(INVID) from Invoices " + " where  ( ReceivedDate between  ? and ?) ";
            }
            else
            {
                cmd.CommandText = "Select count(INVID) from Invoices " + " where    (DeliveryDate between ? and ?)   ";
            }

            OleDbParameter param = new OleDbParameter("?", sDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);

            param = new OleDbParameter("?", eDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);

            return cmd.ExecuteScalar().ToString();
        }

        /// <summary>
        /// Lists invoices with customer name, device brand and model for one day and one repair
        /// state. A StatusID other than "0" matches the day against RepairDate, while "0" matches
        /// it against ReceivedDate. StatusID is also the RepairState value bound, and a
        /// ComplaintType of 3 adds no complaint filter.
        /// </summary>
        internal DataTable getReceipts(string StatusID, string Date, int ComplaintType)
        {
            DataSet ds = new DataSet();
            OleDbConnection con = Configration.getConnection();
            string _cmdText;
            if (!StatusID.Equals("0"))
            _cmdText = "SELECT    Invoices.INVID,Invoices.IMEI,  Customers.CustomerName, Devices.DeviceBrandName, Devices.DeviceModel" + "\n                                        FROM ((Invoices INNER JOIN Devices ON Invoices.DeviceID = Devices.DeviceID)) INNER JOIN Customers ON Invoices.CustomerID = Customers.CID" + "\n                                        where  RepairDate=? and RepairState=? ";
			else
				_cmdText = "SELECT    Invoices.INVID,Invoices.IMEI,  Customers.CustomerName, Devices.DeviceBrandName, Devices.DeviceModel" + "\n                                        FROM ((Invoices INNER JOIN Devices ON Invoices.DeviceID = Devices.DeviceID)) INNER JOIN Customers ON Invoices.CustomerID = Customers.CID" + "\n                                        where  ReceivedDate=? and RepairState=?  ";

            // The clause here and its parameter below sit under the same test, so placeholders and
            // parameters stay equal in number: ComplaintType 1 binds three values and 3 binds two.
            if (!ComplaintType.Equals(3))
            {
                _cmdText += " and  ComplaintType=? ";
            }



            OleDbCommand cmd = new OleDbCommand(_cmdText, con);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            // Date is added first, then StatusID, matching the order of the placeholders.
            OleDbParameter param = new OleDbParameter("?", Date);
            param.DbType = DbType.DateTime;

            cmd.Parameters.Add(param);
            cmd.Parameters.AddWithValue("?", StatusID);
            if (!ComplaintType.Equals(3))
            {
                cmd.Parameters.AddWithValue("?", ComplaintType);
            }

            adapter.Fill(ds);
            return ds.Tables[0];
        }
        /// <summary>
        /// Range form of getReceipts with the same StatusID and ComplaintType rules; parameters
        /// bind as start date, end date, StatusID, then ComplaintType when it isn't 3.
        /// </summary>
        internal DataTable getReceipts(string StatusID, string sDate, string eDate, int ComplaintType)
        {
            DataSet ds = new DataSet();
            OleDbConnection con = Configration.getConnection();
            string _cmdText;
            if (!StatusID.Equals("0"))
                _cmdText = "SELECT    Invoices.INVID,Invoices.IMEI,  Customers.CustomerName, Devices.DeviceBrandName " + "," + " Devices.DeviceModel" + "\n                                        FROM ((Invoices INNER JOIN Devices ON Invoices.DeviceID = Devices.DeviceID)) INNER JOIN Customers ON Invoices.CustomerID = Customers.CID" + "\n                                        where (RepairDate between ? and ?) and RepairState=?";
			else
				_cmdText = "SELECT    Invoices.INVID,Invoices.IMEI,  Customers.CustomerName, Devices.DeviceBrandName " + "," + " Devices.DeviceModel" + "\n                                        FROM ((Invoices INNER JOIN Devices ON Invoices.DeviceID = Devices.DeviceID)) INNER JOIN Customers ON Invoices.CustomerID = Customers.CID" + "\n                                        where (ReceivedDate between ? and ?) and RepairState=?";
            
            if (!ComplaintType.Equals(3))
            {
                _cmdText += " and  ComplaintType=? ";


            }

            OleDbCommand cmd = new OleDbCommand(_cmdText, con);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            OleDbParameter param = new OleDbParameter("?", sDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);

            param = new OleDbParameter("?", eDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);

            cmd.Parameters.AddWithValue("?", StatusID);

            if (!ComplaintType.Equals(3))
            {
                cmd.Parameters.AddWithValue("?", ComplaintType);
            }
            adapter.Fill(ds);
            return ds.Tables[0];
        }

        /// <summary>
        /// Counts invoices received on selectedDate that have no DeliveryDate and RepairState 0.
        /// </summary>
        internal string getPendingDevicesCount(string selectedDate)
        {
            OleDbCommand cmd = new OleDbCommand();
            OleDbConnection con = Configration.getConnection();
            cmd.Connection = con;
            cmd.CommandText = "Select count(INVID) from Invoices " + " where  DeliveryDate  is null and  ReceivedDate=? and RepairState = 0";

            OleDbParameter param = new OleDbParameter("?", selectedDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);

            return cmd.ExecuteScalar().ToString();
        }

        /// <summary>
        /// The same count over ReceivedDate between start and end, both ends included.
        /// </summary>
        internal string getPendingDevicesCount(string start, string end)
        {
            OleDbCommand cmd = new OleDbCommand();
            OleDbConnection con = Configration.getConnection();
            cmd.Connection = con;
            cmd.CommandText = "Select count(INVID) from Invoices " + " where  DeliveryDate  is null and  (ReceivedDate between ? and ?) and RepairState =  0";

            OleDbParameter param = new OleDbParameter("?", start);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);
            param = new OleDbParameter("?", end);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);

            return cmd.ExecuteScalar().ToString();
        }

        /// <summary>
        /// Lists urgent invoices received on selectedDate with customer, device and state name. The
        /// LEFT JOIN keeps invoices whose RepairState has no Device_State mcid, with a null
        /// CaseName, while the inner joins drop invoices lacking a Devices or Customers row.
        /// </summary>
        internal DataTable getUrgentInvoices(string selectedDate)
        {
            DataSet ds = new DataSet();
            OleDbConnection con = Configration.getConnection();
            string _cmdText = " SELECT Invoices.INVID , Invoices.IMEI,  Customers.CustomerName,Devices.DeviceBrandName,Devices.DeviceModel , Device_State.CaseName" + "\n                                         FROM ((Invoices INNER JOIN Devices ON Invoices.DeviceID = Devices.DeviceID) LEFT JOIN Device_State ON Invoices.RepairState = Device_State.mcid) INNER JOIN Customers ON Invoices.CustomerID = Customers.CID " + "\n                                         where   IsUrgent=1 and ReceivedDate=?  ";

            OleDbCommand cmd = new OleDbCommand(_cmdText, con);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            OleDbParameter param = new OleDbParameter("?", selectedDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);

            adapter.Fill(ds);
            return ds.Tables[0];
        }

        /// <summary>
        /// Sums totalAfterDiscount over invoices delivered between the two dates. A null sum, from
        /// no rows or only null values, comes back as "0".
        /// </summary>
        internal string getTotalMoneyReceived(string selectedStartDate, string selectedToDate)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = " SELECT SUM([totalAfterDiscount]) from  Invoices where  (DeliveryDate between @S and  @T)  ";
            OleDbCommand cmd = new OleDbCommand(query, conn);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            OleDbParameter param = new OleDbParameter("@S", selectedStartDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);

            param = new OleDbParameter("@T", selectedToDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);
            string amount = cmd.ExecuteScalar().ToString();
            if (amount.Length == 0)
                amount = "0";
            return amount;
        }

        /// <summary>
        /// Sums PartsCost over invoices delivered in the range, with "0" when there is nothing to
        /// sum.
        /// </summary>
        internal string getTotalUsedPartsCost(string selectedStartDate, string selectedToDate)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = " SELECT sum(PartsCost) from  Invoices" + "\n                                              where  (DeliveryDate between @S and @T) ";


            OleDbCommand cmd = new OleDbCommand(query, conn);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            OleDbParameter param = new OleDbParameter("@S", selectedStartDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);

            param = new OleDbParameter("@T", selectedToDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);

            string amount = cmd.ExecuteScalar().ToString();
            if (amount.Length == 0)
                amount = "0";
            return amount;
        }

        /// <summary>
        /// Sums RepairCost only for delivered invoices whose totalAfterDiscount is null. Those rows
        /// add nothing to getTotalMoneyReceived, so the two sums cover disjoint sets of rows.
        /// </summary>
        internal string getTotalBeforeUpgrade(string selectedStartDate, string selectedToDate)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = " SELECT SUM([RepairCost]) from  Invoices where  (DeliveryDate between @S and  @T) and totalAfterDiscount is null ";


            OleDbCommand cmd = new OleDbCommand(query, conn);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            OleDbParameter param = new OleDbParameter("@S", selectedStartDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);

            param = new OleDbParameter("@T", selectedToDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);
            string amount = cmd.ExecuteScalar().ToString();
            if (amount.Length == 0)
                amount = "0";
            return amount;
        }

        /// <summary>
        /// Sums PrePay for invoices received, not delivered, in the range, with "0" when there is
        /// nothing to sum.
        /// </summary>
        internal string getTotalPrePaidMoney(string selectedStartDate, string selectedToDate)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = " SELECT SUM([PrePay]) from  Invoices where (ReceivedDate Between @S and @T)  ";
            OleDbCommand cmd = new OleDbCommand(query, conn);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            OleDbParameter param = new OleDbParameter("@S", selectedStartDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);

            param = new OleDbParameter("@T", selectedToDate);
            param.DbType = DbType.DateTime;
            cmd.Parameters.Add(param);
            string amount = cmd.ExecuteScalar().ToString();
            if (amount.Length == 0)
                amount = "0";
            return amount;
        }

        /// <summary>
        /// Lists invoices by ExpectedDelivaryDate. With an endDate and pending true, it takes
        /// selectedDate to endDate and keeps only rows with RepairState 0 and no DeliveryDate. In
        /// every other case endDate is ignored, there is no state filter, and the range runs from
        /// selectedDate to the date DateWrapper.GetAddedDays(selectedDate, 1) returns.
        /// </summary>
        internal static DataTable getExpectedReceipts(string selectedDate, string endDate = null, bool pending = false)
        {
            DataSet ds = new DataSet();
            OleDbConnection con = Configration.getConnection();
            // The text ends in "where" so that one of the two branches below must append its
            // condition.
            string _cmdText = " SELECT Invoices.INVID , Invoices.IMEI,  Customers.CustomerName,Devices.DeviceBrandName,Devices.DeviceModel , Device_State.CaseName,ExpectedDelivaryDate" + "\n                                         FROM ((Invoices INNER JOIN Devices ON Invoices.DeviceID = Devices.DeviceID) LEFT JOIN Device_State ON Invoices.RepairState = Device_State.mcid) INNER JOIN Customers ON Invoices.CustomerID = Customers.CID  where ";

            OleDbCommand cmd = new OleDbCommand();
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
            if (endDate != null && pending)
            {
                _cmdText += "( ExpectedDelivaryDate between  ? and  ? )";
                _cmdText += "  and RepairState=0 and DeliveryDate is null"; 
                OleDbParameter param = new OleDbParameter("?", selectedDate) {DbType = DbType.DateTime};
                cmd.Parameters.Add(param);

                param = new OleDbParameter("?", endDate) {DbType = DbType.DateTime};
                cmd.Parameters.Add(param);
            }
            else
            {
                // BETWEEN includes both ends, so a row expected exactly at the upper bound is
                // listed too.
                string t = DateWrapper.GetAddedDays(selectedDate, 1);
                _cmdText += "( ExpectedDelivaryDate between ?  and ?  )";
                OleDbParameter param = new OleDbParameter("?", selectedDate) {DbType = DbType.DateTime};
                cmd.Parameters.Add(param);

                param = new OleDbParameter("?", t) {DbType = DbType.DateTime};
                cmd.Parameters.Add(param);
            }


            // Text and connection are set after the parameters; the adapter holds this same
            // command object, so Fill sees all of them.
            cmd.CommandText = _cmdText;
            cmd.Connection = con;
            adapter.Fill(ds);
            return ds.Tables[0];
        }

        /// <summary>
        /// Builds a stock report with one row per part plus one label row at the end. Each
        /// Invoice_Parts link counts as one used unit: with QTY 5, 3 links and Cost 10, the old
        /// quantity is 8, old cost 80, used sum 3, used cost 30, current quantity 5 and current
        /// cost 50.
        /// </summary>
        internal static DataTable GetInvintoryInfo()
        {

            DataSet ds = new DataSet();
            OleDbConnection con = Configration.getConnection();
            // The label row's text depends on Configration.language: the Arabic text when it is
            // "ar", otherwise "Total".
            string total = "المجموع";
            if(Configration.language != "ar")
                total = "Total";
            // The label row is selected once per Parts row, but UNION removes duplicates, so it
            // appears once, and with no parts it doesn't appear at all. union_order is 0 for part
            // rows and 1 for the label, so ORDER BY puts the label last, with text zeros standing
            // in for its figures.
            string query = " SELECT *" + "\n" + "FROM (" + "\n" + "            SELECT  Parts.PartName as [part name] , Parts.PartDesc as [part description] , Parts.Cost as [part cost] ,   Parts.QTY " + " + (Select Count(1) from Invoice_Parts where Parts.PID = Invoice_Parts.Part_ID)" + " as [part old quantity ]  ,     ( Parts.QTY " + " + (Select Count(1) from Invoice_Parts where Parts.PID = Invoice_Parts.Part_ID))*Parts.Cost" + "  as [part old cost]  , \n" + "            (Select Count(1) from Invoice_Parts where Parts.PID = Invoice_Parts.Part_ID) as [used parts sum] , (Select Count(1) from Invoice_Parts where Parts.PID = Invoice_Parts.Part_ID)" + "* Parts.Cost \n" + "            as [used parts cost]  ,\n" + "            Parts.QTY as [current quantity],  Parts.QTY" + "* Parts.Cost as [current quantity cost]  , 0 AS union_order \n" + "            FROM  Parts \n" + "             UNION SELECT '" + total + "', '0', '0', '0', '0', '0', '0', '0', '0' , \n" + "            1 AS union_order \n" + "            from Parts  ) ORDER BY union_order";

            OleDbCommand cmd = new OleDbCommand();
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);


            cmd.CommandText = query;
            cmd.Connection = con;
            adapter.Fill(ds);
            return ds.Tables[0];
        }
    }
}
