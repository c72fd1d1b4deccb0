/*
 * Maps the Customers table to Customer objects over OleDb, using positional ? placeholders whose
 * binding order must match each SQL column list. Walk-in customers are inserted with three fields
 * through insert, and subscribers with thirteen through insertSubscriber. insertSubscriber and
 * updateAllInfo both bind through addAllInfo and addDate, so the two statements stay identical.
 * The lookups share readCustomer, which maps the first matching row or yields null. The list
 * methods return DataTables whose column positions are fixed by their SELECT lists, and some of
 * them get empty image columns placed in front.
 */
using System;
using System.Data;
using System.Data.OleDb;
using MobileCenters.BOL;

namespace MobileCenters.DAL
{
    class CustomerDAL
    {
        public CustomerDAL()
        {

        }

        /// <summary>
        /// Inserts a walk-in customer (name, mobile, email) and returns the new CID.
        /// </summary>
        public long insert(Customer cus)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Insert into Customers (CustomerName,CustomerMobileNumber,Email) values (?,?,?)";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", cus.CustomerName);
            command.Parameters.AddWithValue("?", cus.CustomerMobileNumber);
            command.Parameters.AddWithValue("?", cus.Email);
            command.ExecuteNonQuery();
            // The text is swapped on the same command so the identity query runs on the same
            // connection. @@Identity reports the last autonumber generated there, which here is
            // the new CID.
            command.CommandText = " SELECT @@Identity ";
            object id = command.ExecuteScalar();
            return long.Parse(id.ToString());
        }

        /// <summary>
        /// Inserts a customer with every subscription field and returns the new CID.
        /// </summary>
        public long insertSubscriber(Customer cus)
        {
            OleDbConnection conn = Configration.getConnection();
            // The thirteen placeholders match, in order, the parameters that addAllInfo adds.
            // Adding a column means changing both places in the same way.
            string query = "Insert into Customers (CustomerName,CustomerMobileNumber,IsSubscriber,NationalityID,SubscribtionID,EncodingID,NumberOfVisiting," +
                "NumberOfRemainderVisiting,IsCompanyPackage,address,ExpiryDate,Email,PurchaseDate) values (?,?,?,?,?,?,?,?,?,?,?,?,?)";
            OleDbCommand command = new OleDbCommand(query, conn);
            addAllInfo(command, cus);
            command.ExecuteNonQuery();
            command.CommandText = " SELECT @@Identity ";
            object id = command.ExecuteScalar();
            return long.Parse(id.ToString());
        }

        /// <summary>
        /// Writes what a receipt screen changes: name, mobile, email and the remaining visits.
        /// </summary>
        public void update(Customer cus)
        {
            OleDbConnection conn = Configration.getConnection();
            // CID is the last placeholder, so it is bound last. OleDb matches parameters by
            // position, not by name.
            string query = "Update Customers set CustomerName=?,CustomerMobileNumber=?,Email=?,NumberOfRemainderVisiting=? where CID=?";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", cus.CustomerName);
            command.Parameters.AddWithValue("?", cus.CustomerMobileNumber);
            command.Parameters.AddWithValue("?", cus.Email);
            command.Parameters.AddWithValue("?", cus.NumberOfRemainderVisiting);
            command.Parameters.AddWithValue("?", cus.CutomerID);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Writes every field, the subscription ones included.
        /// </summary>
        public void updateAllInfo(Customer cus)
        {
            OleDbConnection conn = Configration.getConnection();
            // The SET list has the same thirteen columns in the same order as insertSubscriber, so
            // addAllInfo serves both. The CID for the WHERE clause is bound after them as the
            // fourteenth parameter.
            string query = "Update Customers set CustomerName=?,CustomerMobileNumber=?,IsSubscriber=?,NationalityID=?,SubscribtionID=?,EncodingID=?,NumberOfVisiting=?," +
                "NumberOfRemainderVisiting=?,IsCompanyPackage=?,address=?,ExpiryDate=?,Email=?,PurchaseDate=? where CID=?";
            OleDbCommand command = new OleDbCommand(query, conn);
            addAllInfo(command, cus);
            command.Parameters.AddWithValue("?", cus.CutomerID);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Binds the thirteen columns in the order insertSubscriber and updateAllInfo name them. A
        /// blank date is stored as a database null.
        /// </summary>
        private static void addAllInfo(OleDbCommand command, Customer cus)
        {
            // These calls must stay in the order of the column lists in insertSubscriber and
            // updateAllInfo. ExpiryDate is the eleventh parameter and PurchaseDate the thirteenth,
            // and both go through addDate.
            command.Parameters.AddWithValue("?", cus.CustomerName);
            command.Parameters.AddWithValue("?", cus.CustomerMobileNumber);
            command.Parameters.AddWithValue("?", cus.IsSubscriber);
            command.Parameters.AddWithValue("?", cus.NationalityID);
            command.Parameters.AddWithValue("?", cus.SubscribtionID);
            command.Parameters.AddWithValue("?", cus.EncodingID);
            command.Parameters.AddWithValue("?", cus.NumberOfVisiting);
            command.Parameters.AddWithValue("?", cus.NumberOfRemainderVisiting);
            command.Parameters.AddWithValue("?", cus.IsCompanyPackage);
            command.Parameters.AddWithValue("?", cus.address);
            addDate(command, cus.ExpiryDate);
            command.Parameters.AddWithValue("?", cus.Email);
            addDate(command, cus.PurchaseDate);
        }

        private static void addDate(OleDbCommand command, string date)
        {
            // Whitespace-only text counts as blank. For example, "  " is stored as null instead of
            // reaching DateWrapper.Parse, which would throw FormatException on it.
            if (!string.IsNullOrEmpty(date) && date.Trim().Length > 0)
            {
                // GetAccessDate drops the time of day, so "2024-03-15 14:05" is stored as
                // 2024-03-15 00:00. Text that no DateWrapper format reads throws FormatException,
                // and the statement never runs.
                OleDbParameter param = new OleDbParameter("?", DateWrapper.GetAccessDate(date));
                param.DbType = DbType.DateTime;
                command.Parameters.Add(param);
            }
            else
                command.Parameters.AddWithValue("?", DBNull.Value);
        }

        public void delete(Customer cus)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Delete from Customers where CID=?";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", cus.CutomerID);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Columns by position: 0 CID, 1 name, 2 mobile, 3 email.
        /// </summary>
        public DataTable getList()
        {
            DataSet ds = new DataSet();
            OleDbConnection conn = Configration.getConnection();
            string query = "Select CID,CustomerName,CustomerMobileNumber,Email from Customers";
            OleDbCommand command = new OleDbCommand(query, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(command);
            da.Fill(ds);
            return ds.Tables[0];
        }

        /// <summary>
        /// The customer with this mobile number, or null.
        /// </summary>
        public Customer getCustomerInfo(string CustomerMobileNumber)
        {
            OleDbConnection conn = Configration.getConnection();
            // Matching is on the exact stored text, so a number typed with different spacing finds
            // no row. When several rows match, only the first is returned.
            string query = "Select * from Customers where CustomerMobileNumber=?";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", CustomerMobileNumber);
            return readCustomer(command);
        }

        /// <summary>
        /// The customer with this CID, or null.
        /// </summary>
        public Customer getCustomerInfo(long CustomerID)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Select * from Customers where CID=?";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", CustomerID);
            return readCustomer(command);
        }

        /// <summary>
        /// The subscriber whose card number, card encoding or mobile number is SubscriberID, or
        /// null.
        /// </summary>
        public Customer getSubsctiber(string SubscriberID)
        {
            OleDbConnection conn = Configration.getConnection();
            // The single SubscriberID value is tried against three columns. IsSubscriber=1 keeps
            // walk-in customers out even when their mobile number matches.
            string query = "Select * from Customers where IsSubscriber=1 and (SubscribtionID=? or EncodingID=? or CustomerMobileNumber=?)";
            OleDbCommand command = new OleDbCommand(query, conn);
            // Each ? is a separate positional slot, so the same value is bound three times, once
            // for each column in the OR list.
            command.Parameters.AddWithValue("?", SubscriberID);
            command.Parameters.AddWithValue("?", SubscriberID);
            command.Parameters.AddWithValue("?", SubscriberID);
            return readCustomer(command);
        }

        /// <summary>
        /// Maps the first row the command returns; null when there is none. Dates are kept as the
        /// reader gives them, and empty counters and flags read as 0.
        /// </summary>
        private static Customer readCustomer(OleDbCommand command)
        {
            Customer cus = null;
            OleDbDataReader dr = command.ExecuteReader();
            if (dr.HasRows)
            {
                // Read is called once, so when several rows match only the first is mapped and the
                // rest are left unread.
                dr.Read();
                cus = new Customer();
                cus.CutomerID = long.Parse(dr["CID"].ToString());
                cus.CustomerName = dr["CustomerName"].ToString();
                cus.CustomerMobileNumber = dr["CustomerMobileNumber"].ToString();
                // Counters and flags go through toInt, so a null column (DBNull, whose text is
                // empty) becomes 0 instead of throwing.
                cus.IsSubscriber = toInt(dr["IsSubscriber"]);
                cus.NationalityID = dr["NationalityID"].ToString();
                cus.SubscribtionID = dr["SubscribtionID"].ToString();
                cus.EncodingID = dr["EncodingID"].ToString();
                cus.NumberOfVisiting = toInt(dr["NumberOfVisiting"]);
                cus.NumberOfRemainderVisiting = toInt(dr["NumberOfRemainderVisiting"]);
                cus.IsCompanyPackage = toInt(dr["IsCompanyPackage"]);
                cus.address = dr["address"].ToString();
                // Dates stay as text in the form the reader's DateTime gives under the current
                // culture, and DateWrapper.Parse accepts that form when it is written back through
                // addDate. A null date reads as an empty string, which addDate turns back into
                // null.
                cus.ExpiryDate = dr["ExpiryDate"].ToString();
                cus.Email = dr["Email"].ToString();
                cus.PurchaseDate = dr["PurchaseDate"].ToString();
            }
            // The reader is closed before returning so that the connection can run its next
            // command.
            dr.Close();
            return cus;
        }

        private static int toInt(object value)
        {
            int result;
            // TryParse leaves 0 in result when it fails, so "", "abc" or a value beyond the int
            // range all give 0, while "7" gives 7.
            int.TryParse(value.ToString(), out result);
            return result;
        }

        /// <summary>
        /// Subscribers with two image columns in front. Columns by position: 0 edit, 1 visits, 2 CID,
        /// 3 card number, 4 name, 5 mobile, 6 address, 7 purchase date, 8 expiry date.
        /// </summary>
        public DataTable getSubscribersList()
        {
            DataSet ds = new DataSet();
            OleDbConnection conn = Configration.getConnection();
            string query = "Select CID,SubscribtionID,CustomerName,CustomerMobileNumber,address,PurchaseDate,ExpiryDate from Customers where IsSubscriber=1";
            OleDbCommand command = new OleDbCommand(query, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(command);
            da.Fill(ds);

            DataTable dt = ds.Tables[0];
            // The added columns start empty in every row. Their type is Bitmap so that a grid
            // bound to the table can show an image in them.
            DataColumn edit = new DataColumn("edit");
            edit.DataType = typeof(System.Drawing.Bitmap);
            dt.Columns.Add(edit);
            // SetOrdinal shifts the query columns to the right. Once edit is at 0 and visits at 1,
            // CID sits at 2 and ExpiryDate at 8.
            edit.SetOrdinal(0);

            DataColumn visits = new DataColumn("visits");
            visits.DataType = typeof(System.Drawing.Bitmap);
            dt.Columns.Add(visits);
            // This must come after edit's SetOrdinal(0). If it ran first, moving edit later would
            // push visits back to position 2.
            visits.SetOrdinal(1);
            return dt;
        }

        /// <summary>
        /// Subscribers whose expiry date is before the given date. Columns by position: 0 CID,
        /// 1 card number, 2 name, 3 mobile, 4 national ID, 5 purchase date, 6 expiry date,
        /// 7 remaining visits.
        /// </summary>
        public DataTable getExpiredSubscribersList(string date)
        {
            DataSet ds = new DataSet();
            OleDbConnection conn = Configration.getConnection();
            // Rows with no ExpiryDate are left out, because a comparison with null is never true.
            string query = "Select CID,SubscribtionID,CustomerName,CustomerMobileNumber,NationalityID,PurchaseDate,ExpiryDate,NumberOfRemainderVisiting from Customers " +
                "where IsSubscriber=1 and ExpiryDate<?";
            OleDbCommand command = new OleDbCommand(query, conn);
            // The cutoff keeps only the date, and the comparison is strict. With date
            // "2024-03-15", an expiry of 2024-03-14 is listed but one of 2024-03-15 is not.
            OleDbParameter param = new OleDbParameter("?", DateWrapper.GetAccessDate(date));
            param.DbType = DbType.DateTime;
            command.Parameters.Add(param);
            OleDbDataAdapter da = new OleDbDataAdapter(command);
            da.Fill(ds);
            return ds.Tables[0];
        }

        /// <summary>
        /// Subscribers with no visits left, in the columns of getExpiredSubscribersList.
        /// </summary>
        public DataTable getZeroReainderVisitngSubscribersList()
        {
            DataSet ds = new DataSet();
            OleDbConnection conn = Configration.getConnection();
            string query = "Select CID,SubscribtionID,CustomerName,CustomerMobileNumber,NationalityID,PurchaseDate,ExpiryDate,NumberOfRemainderVisiting from Customers " +
                "where IsSubscriber=1 and NumberOfRemainderVisiting<=0";
            OleDbCommand command = new OleDbCommand(query, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(command);
            da.Fill(ds);
            return ds.Tables[0];
        }
    }
}
