/*
 * Keeps the Devices table of brand and model pairs, reading and writing it over OleDb with
 * positional ? placeholders bound in column order. insert returns the new DeviceID through
 * @@Identity. GetOrInsert builds on insert by first looking the pair up, so callers get one ID for
 * a pair whether or not it was stored before. getList maps rows to Device objects, while
 * getEditableList returns the raw rows as a DataTable with two empty image columns put in front.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using MobileCenters.BOL;

namespace MobileCenters.DAL
{
    class DeviceDAL
    {
        public DeviceDAL()
        {

        }

        public long insert(Device dev)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Insert into Devices (DeviceBrandName,DeviceModel) values (?,?)";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", dev.DeviceBrand);
            command.Parameters.AddWithValue("?", dev.DeviceModel);
            command.ExecuteNonQuery();
            // This runs on the same command, and so the same connection, because @@Identity gives
            // the last autonumber generated on that connection.
            command.CommandText = " SELECT @@Identity ";
            object id = command.ExecuteScalar();
            return long.Parse(id.ToString());
        }

        public void update(Device dev)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Update Devices set DeviceBrandName=?,DeviceModel=? where DeviceID=?";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", dev.DeviceBrand);
            command.Parameters.AddWithValue("?", dev.DeviceModel);
            // DeviceID fills the WHERE placeholder, the last ?, so it is bound last.
            command.Parameters.AddWithValue("?", dev.DeviceID);
            command.ExecuteNonQuery();
        }

        public void delete(Device dev)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Delete from Devices where DeviceID=?";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", dev.DeviceID);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Every brand and model pair, as Device objects for the brand combo boxes.
        /// </summary>
        public Device[] getList()
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Select * from Devices";
            OleDbCommand command = new OleDbCommand(query, conn);
            OleDbDataReader dr = command.ExecuteReader();
            List<Device> list = new List<Device>();
            while (dr.Read())
            {
                // Each row becomes a Device before the next Read, and the reader is closed after
                // the loop. An empty table gives an empty array, not null.
                list.Add(new Device(long.Parse(dr["DeviceID"].ToString()), dr["DeviceBrandName"].ToString(), dr["DeviceModel"].ToString()));
            }
            dr.Close();
            return list.ToArray();
        }

        /// <summary>
        /// The device with this ID, or null.
        /// </summary>
        public Device getDeviceInfo(long DeviceID)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Select * from Devices where DeviceID=?";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", DeviceID);
            Device dev = null;
            OleDbDataReader dr = command.ExecuteReader();
            if (dr.HasRows)
            {
                dr.Read();
                // The ID passed in is reused instead of being read back, since the WHERE clause
                // makes it equal to the row's DeviceID.
                dev = new Device(DeviceID, dr["DeviceBrandName"].ToString(), dr["DeviceModel"].ToString());
            }
            dr.Close();
            return dev;
        }

        /// <summary>
        /// Every device with "edit" and "delete" image columns in front.
        /// </summary>
        internal DataTable getEditableList()
        {
            DataSet ds = new DataSet();
            OleDbConnection conn = Configration.getConnection();
            string query = "Select * from Devices";
            OleDbCommand command = new OleDbCommand(query, conn);
            OleDbDataAdapter da = new OleDbDataAdapter(command);
            da.Fill(ds);

            DataTable dt = ds.Tables[0];
            DataColumn edit = new DataColumn("edit");
            edit.DataType = typeof(System.Drawing.Bitmap);
            dt.Columns.Add(edit);
            // edit is moved to 0 before delete is moved to 1. That gives edit, delete, then the
            // table's own columns in their stored order.
            edit.SetOrdinal(0);

            DataColumn del = new DataColumn("delete");
            del.DataType = typeof(System.Drawing.Bitmap);
            dt.Columns.Add(del);
            del.SetOrdinal(1);
            return dt;
        }

        /// <summary>
        /// The ID of the row with this brand and model, inserting the pair when it is new.
        /// </summary>
        internal long GetOrInsert(Device dev)
        {
            OleDbConnection conn = Configration.getConnection();
            string query = "Select DeviceID from Devices where DeviceBrandName=? and DeviceModel=?";
            OleDbCommand command = new OleDbCommand(query, conn);
            command.Parameters.AddWithValue("?", dev.DeviceBrand);
            command.Parameters.AddWithValue("?", dev.DeviceModel);
            // ExecuteScalar yields the first column of the first row, or null when nothing
            // matches. If the pair is stored more than once, the first row's ID is returned.
            object id = command.ExecuteScalar();
            if (id != null)
                return long.Parse(id.ToString());
            // The lookup and the insert are separate statements, and the insert runs only after
            // the lookup has found no row for the pair.
            return insert(dev);
        }
    }
}
