/*
 * Stores and lists visits scheduled for subscribers in SubscriberVisits, each row holding a
 * status, a date and the subscriber's SubID. getList returns one subscriber's visits with two
 * extra leading columns. getNotificationsList finds visits still at status 0 within a date range,
 * joined to Customers for the name. Parameters bind by position, so each method adds them in the
 * order their placeholders appear.
 */
namespace SynoRio.DataAccessLayer
{
    using MobileCenters;
    using SynoRio.BusinessObjectsLayer;
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;

    internal class SubscriberVisitsDAL
    {
        /// <summary>
        /// VisitStatus is passed as the object holds it, whereas changeStatus converts it through
        /// Utils.getIntFromBoolean. The date goes through DateWrapper.GetAccessDate. Returns the
        /// new row's autonumber.
        /// </summary>
        public long insert(SubscriberVisits subVist)
        {
            OleDbConnection conn =     Configration.getConnection();
            string queryStr = "Insert into SubscriberVisits (VisitStatus,VisitDate,SubID) values (@VisitStatus,@VisitDate,@SubID)";

            OleDbCommand insertCommand = new OleDbCommand(queryStr, conn);
            insertCommand.Parameters.AddWithValue("@VisitStatus", subVist.VisitStatus);
            OleDbParameter param = new OleDbParameter("@VisitDate", DateWrapper.GetAccessDate(subVist.VisitDate));
            param.DbType = System.Data.DbType.DateTime;
            insertCommand.Parameters.Add(param);

            insertCommand.Parameters.AddWithValue("@SubID", subVist.SubID);
            insertCommand.ExecuteNonQuery();
            insertCommand.CommandText = " SELECT @@Identity ";
            object retVal2 = insertCommand.ExecuteScalar();
            return long.Parse(retVal2.ToString());
        }

        public long changeStatus(SubscriberVisits subVist)
        {
            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "Update  SubscriberVisits set VisitStatus=@VisitStatus where VID=@VID";

            OleDbCommand updateCommand = new OleDbCommand(queryStr, conn);
            updateCommand.Parameters.AddWithValue("@VisitStatus", Utils.getIntFromBoolean(subVist.VisitStatus));           
            updateCommand.Parameters.AddWithValue("@VID", subVist.Vid);
            updateCommand.ExecuteNonQuery();
            updateCommand.CommandText = " SELECT @@Identity ";
            object retVal2 = updateCommand.ExecuteScalar();
            return long.Parse(retVal2.ToString());
        }

        /// <summary>
        /// Returns the subscriber's visits, oldest first. The added status (bool) and delete
        /// (Bitmap) columns take ordinals 0 and 1, giving the order status, delete, VID,
        /// VisitStatus, VisitDate, SubID.
        /// </summary>
        public DataTable getList(SubscriberVisits Sub)
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =      Configration.getConnection();
            string queryStr = "Select VID,VisitStatus,VisitDate,SubID  FROM SubscriberVisits where SubID = @SubID order by VisitDate ASC";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);
            selectCommand.Parameters.AddWithValue("@SubID", Sub.SubID);

            OleDbDataAdapter adapter = new OleDbDataAdapter(selectCommand);
            adapter.Fill(dataset);
            DataTable currentTable = dataset.Tables[0];
            DataColumn edit = new DataColumn("status");
            edit.DataType = typeof(bool);
            currentTable.Columns.Add(edit);
            edit.SetOrdinal(0);

            DataColumn del = new DataColumn("delete");
            del.DataType = typeof(Bitmap);
            currentTable.Columns.Add(del);
            del.SetOrdinal(1);
            return currentTable;
        }


        /// <summary>
        /// Lists visits with VisitStatus 0 whose VisitDate lies between StartDate and todayDate,
        /// both ends included, oldest first, each with its customer's name. The inner join leaves
        /// out a visit whose SubID matches no Customers CID.
        /// </summary>
        public static DataTable getNotificationsList(string StartDate, string todayDate)
        {
            DataSet dataset = new DataSet();
            OleDbConnection oConn =      Configration.getConnection();
            string queryStr = @"SELECT    SubscriberVisits.VID,SubscriberVisits.VisitStatus,  SubscriberVisits.VisitDate, SubscriberVisits.SubID , Customers.CustomerName
                                        FROM (SubscriberVisits INNER JOIN Customers ON Customers.CID = SubscriberVisits.SubID) 
                                        where ( VisitDate between @S and  @T) and  SubscriberVisits.VisitStatus=0 order by   SubscriberVisits.VisitDate ASC";
            OleDbCommand selectCommand = new OleDbCommand(queryStr, oConn);


            OleDbParameter param = new OleDbParameter("@S", StartDate);
            param.DbType = System.Data.DbType.DateTime;
            selectCommand.Parameters.Add(param);

            // The same variable is reused for the second parameter. @T must be added after @S
            // because binding follows placeholder order.
            param = new OleDbParameter("@T", todayDate);
            param.DbType = System.Data.DbType.DateTime;
            selectCommand.Parameters.Add(param);

            OleDbDataAdapter adapter = new OleDbDataAdapter(selectCommand);
            adapter.Fill(dataset);
            return dataset.Tables[0];
        }

        /// <summary>
        /// Removes the visit with this Vid; when no such row exists, nothing is deleted and no
        /// error is raised.
        /// </summary>
        internal void delete(SubscriberVisits subscriberVisits)
        {
            OleDbConnection conn =      Configration.getConnection();
            string queryStr = "Delete From SubscriberVisits where VID = @VID ";
            OleDbCommand deleteCommand = new OleDbCommand(queryStr, conn);
            deleteCommand.Parameters.AddWithValue("@VID", subscriberVisits.Vid);
            deleteCommand.ExecuteNonQuery();
        }
    }
}
