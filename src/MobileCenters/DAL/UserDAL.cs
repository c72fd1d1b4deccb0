/*
 * Reads and writes rows of the Users table through OleDb commands. Each method takes a connection
 * from Configration.getConnection and binds User fields as positional parameters. insert returns
 * the new row's ID, update and delete match on User.Id, and the list methods return the whole
 * table. getUserInfo builds one User by ID, and isUser returns the Permissions text for a matching
 * name and password.
 */
using MobileCenters.BOL;
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace MobileCenters.DAL
{
    class UserDAL
    {

        public UserDAL()
        {

        }

        public long insert(User usr)
        {
            OleDbConnection cn = Configration.getConnection();
            String query = "Insert into Users (User_Name,User_Email,User_Password,TechID,Permissions) values (?,?,?,?,?)";
           
            OleDbCommand cm = new OleDbCommand(query, cn);
            // OleDb ignores parameter names and binds by position, so these five calls must stay
            // in the same order as the column list and the placeholders.
            cm.Parameters.AddWithValue("?", usr.User_Name);
            cm.Parameters.AddWithValue("?", usr.User_Email);
            cm.Parameters.AddWithValue("?", usr.User_Password);
            cm.Parameters.AddWithValue("?", usr.TechID);
            cm.Parameters.AddWithValue("?", usr.Permissions);

            cm.ExecuteNonQuery();
            cm.CommandText = " SELECT @@Identity ";

            Object obj = cm.ExecuteScalar();
            return long.Parse(obj.ToString());
        }

        public void update(User usr)
        {
            OleDbConnection cn = Configration.getConnection();
            String query = "Update Users set User_Name=?,User_Email=?,User_Password=?,TechID=?,Permissions=? where ID=?";
            OleDbCommand cm = new OleDbCommand(query, cn);
            cm.Parameters.AddWithValue("?", usr.User_Name);
            cm.Parameters.AddWithValue("?", usr.User_Email);
            cm.Parameters.AddWithValue("?", usr.User_Password);
            cm.Parameters.AddWithValue("?", usr.TechID);
            cm.Parameters.AddWithValue("?", usr.Permissions);
            // Id is added last because it fills the WHERE placeholder, which follows the five SET
            // placeholders.
            cm.Parameters.AddWithValue("?", usr.Id);
            cm.ExecuteNonQuery();


        }

        public void delete(User usr)
        {
            OleDbConnection cn = Configration.getConnection();
            String query = "Delete from Users where ID=?";
            OleDbCommand cm = new OleDbCommand(query, cn);
            cm.Parameters.AddWithValue("?", usr.Id);
            cm.ExecuteNonQuery();
        }

        public DataTable getList()
        {

            DataSet ds = new DataSet();
            OleDbConnection cn = Configration.getConnection();
            String query = "Select *  from Users";
            OleDbCommand cm = new OleDbCommand(query, cn);
            OleDbDataAdapter dap = new OleDbDataAdapter(cm);
            dap.Fill(ds);


            // Fill with no table name puts the result into the DataSet's first table, so index 0
            // holds the Users rows.
            return ds.Tables[0];

        }


        public DataTable getDetailsList()
        {

            DataSet ds = new DataSet();
            OleDbConnection cn = Configration.getConnection();
            String query = "Select *  from Users ";
            OleDbCommand cm = new OleDbCommand(query, cn);
            OleDbDataAdapter dap = new OleDbDataAdapter(cm);
            dap.Fill(ds);

            DataTable dt= ds.Tables[0];
            // Two empty Bitmap columns are added and moved to positions 0 and 1, so every column
            // returned by the query shifts two places right.
            DataColumn col = new DataColumn("edit");
            col.DataType = typeof(System.Drawing.Bitmap);
            dt.Columns.Add(col);
            col.SetOrdinal(0);

            DataColumn col2 = new DataColumn("delete");
            col2.DataType = typeof(System.Drawing.Bitmap);
            dt.Columns.Add(col2);
            col2.SetOrdinal(1);

            return dt;

        }

        internal User getUserInfo(int p)
        {
            OleDbConnection cn = Configration.getConnection();
            String query = "Select *  from Users where Id= ?";
            OleDbCommand cm = new OleDbCommand(query, cn);
            cm.Parameters.AddWithValue("?", p);

            User user = null;
            OleDbDataReader dr = cm.ExecuteReader();
            // When no row has this ID the reader has no rows and the method returns null, so
            // callers must check for null.
            if (dr.HasRows)
            {
                dr.Read();
                user = new User();
                user.Id = p;
                user.User_Name = dr["User_Name"].ToString();
                user.User_Email = dr["User_Email"].ToString();
                user.User_Password = dr["User_Password"].ToString();
                // A DBNull TechID prints as an empty string, and long.Parse throws on it.
                user.TechID = long.Parse( dr["TechID"].ToString()) ;
                user.Permissions = dr["Permissions"].ToString();
            }

            dr.Close();
            return user;

        }


        internal string isUser(User u)
        {

            OleDbConnection cn = Configration.getConnection();
            String query = "Select Permissions  from Users where User_Name= ? and User_Password= ?";
            OleDbCommand cm = new OleDbCommand(query, cn);
            cm.Parameters.AddWithValue("?", u.User_Name);
            cm.Parameters.AddWithValue("?", u.User_Password);
            // An empty string means no row matched the name and password pair. Otherwise the first
            // matching row's Permissions value is returned as text.
            string Permissions = "";
            if (cm.ExecuteScalar() != null)
            {
                Permissions = cm.ExecuteScalar().ToString();
            }
            return Permissions;

        }
    }
}
