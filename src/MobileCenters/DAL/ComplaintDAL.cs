/*
 * Keeps complaint statuses in the complaint table, each with a name, a description and an
 * IsUnderInspectionFee flag. Writes go through parameterised OleDb commands. Reads either map rows
 * into Complaint objects, through MapList and getComplaint, or return a DataTable with edit and
 * delete columns in front for a grid. Each call gets its own connection from
 * Configration.getConnection.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using MobileCenters.BOL;

namespace MobileCenters.DAL
{
    class ComplaintDAL
    {
        public ComplaintDAL()
        {

        }


        public long insert(Complaint comp)
        {
            OleDbConnection myConnection = Configration.getConnection();
            string sQueryInsert = "Insert into complaint (StatusName,StatusDesc,IsUnderInspectionFee) values (@status,@statusDesc,@isUnderFee)";
            OleDbCommand myInsert = new OleDbCommand(sQueryInsert, myConnection);       
            myInsert.Parameters.AddWithValue("@status", comp.StatusName);
            myInsert.Parameters.AddWithValue("@statusDesc", comp.StatusDesc);
            myInsert.Parameters.AddWithValue("@isUnderFee", comp.IsUnderInspectionFee);
            myInsert.ExecuteNonQuery();
            myInsert.CommandText = " SELECT @@Identity ";
            object y = myInsert.ExecuteScalar();
            return long.Parse(y.ToString());

        }

        public void update(Complaint comp)
        {
            OleDbConnection myConnection = Configration.getConnection();
            // The four parameters are added in placeholder order, with ComplainID last, because
            // OleDb binds them by position.
            string sQueryInsert = "Update complaint set StatusName=@status , StatusDesc=@statusDesc , IsUnderInspectionFee=@isUnderFee where ComplainID = @comID";
            OleDbCommand myInsert = new OleDbCommand(sQueryInsert, myConnection);
            myInsert.Parameters.AddWithValue("@status", comp.StatusName);
            myInsert.Parameters.AddWithValue("@statusDesc", comp.StatusDesc);
            myInsert.Parameters.AddWithValue("@isUnderFee", comp.IsUnderInspectionFee);
            myInsert.Parameters.AddWithValue("@comID", comp.ComplainID);
            myInsert.ExecuteNonQuery();          

          
        }

        public void delete(Complaint comp)
        {
            OleDbConnection myConnection = Configration.getConnection();
            string sQueryInsert = "Delete from complaint where ComplainID = @compID";
            OleDbCommand myInsert = new OleDbCommand(sQueryInsert, myConnection);
            myInsert.Parameters.AddWithValue("@compID", comp.ComplainID);
            myInsert.ExecuteNonQuery();
           


        }

        /// <summary>
        /// Returns an empty array when the table has no rows. The reader is closed only after
        /// MapList has read every row.
        /// </summary>
        public Complaint[] getList()
        {
            DataSet ds = new DataSet();

            OleDbConnection myConnection = Configration.getConnection();
            string sQuerysselect = "Select *  from complaint";
            OleDbCommand myCommand = new OleDbCommand(sQuerysselect, myConnection);
            OleDbDataReader reader = myCommand.ExecuteReader();
            Complaint[] result = MapList(reader);
            reader.Close();
            return result;
        }

        /// <summary>
        /// Moves the reader forward until Read returns false and builds one Complaint per row,
        /// keeping the table's row order. The caller owns the reader and closes it; this method
        /// only advances it.
        /// </summary>
        private static Complaint[] MapList(OleDbDataReader reader)
        {
            List<Complaint> result = new List<Complaint>();
            while (reader.Read())
            {
                Complaint res = new Complaint();
                res.ComplainID = long.Parse(reader["ComplainID"].ToString());
                res.StatusName = reader["StatusName"].ToString();
                res.StatusDesc = reader["StatusDesc"].ToString();
                res.IsUnderInspectionFee = Utils.getBoolFromInt(reader["IsUnderInspectionFee"]);               
                result.Add(res);
            }
            return result.ToArray() ;
        }
        /// <summary>
        /// Static lookup by id. Returns null when no row matches; otherwise it fills a Complaint
        /// from the first row and uses the argument as its id.
        /// </summary>
        public static Complaint getComplaint(long ID)
        {
            DataSet ds = new DataSet();

            OleDbConnection myConnection = Configration.getConnection();
            string sQuerysselect = "Select *  from complaint where complainId=@id";
            OleDbCommand myCommand = new OleDbCommand(sQuerysselect, myConnection);
            myCommand.Parameters.AddWithValue("@id", ID);
            OleDbDataReader reader = myCommand.ExecuteReader();
            Complaint result = null;
            if (reader.HasRows)
            {
               reader.Read();
                 result = new Complaint();
                result.ComplainID = ID;
                // The lower-case column names still resolve, because the data reader falls back to
                // a case-insensitive match when no exact name exists.
                result.StatusName = reader["statusName"].ToString();
                result.StatusDesc = reader["statusDesc"].ToString();
                result.IsUnderInspectionFee = Utils.getBoolFromInt(reader["IsUnderInspectionFee"]);               
            }
            reader.Close();
            return result;
        }

        /// <summary>
        /// Returns every complaint row with two empty columns in front: edit at index 0 and delete
        /// at index 1.
        /// </summary>
        internal DataTable getEditable()
        {
            DataSet ds = new DataSet();

            OleDbConnection myConnection = Configration.getConnection();
            string sQuerysselect = "Select *  from complaint ";
            OleDbCommand myCommand = new OleDbCommand(sQuerysselect, myConnection);
            OleDbDataAdapter da = new OleDbDataAdapter(myCommand);

            da.Fill(ds);


            DataTable dt = ds.Tables[0];

            DataColumn dcc = new DataColumn("edit");
            // Here edit is typed as a byte array and delete as Image, so a grid bound to this
            // table sees different column types than the Bitmap columns of the accessory and case
            // lists.
            dcc.DataType = System.Type.GetType("System.Byte[]");             

            dt.Columns.Add(dcc);
            dcc.SetOrdinal(0);


            DataColumn dcd = new DataColumn("delete");
            dcd.DataType = typeof(System.Drawing.Image);
          

            dt.Columns.Add(dcd);
            dcd.SetOrdinal(1);

            return dt;

        }
    }
}
