/*
 * Records one SMS sent to a customer (name, number, date, text, status) and stores it through a
 * static SMSLogDAL. insert writes a new entry and returns the DAL's long. update changes only the
 * status, keyed by LogID, so LogID has to hold the stored entry's id first. Static queries list a
 * date's entries and count the failed ones.
 */
using System.Data;

namespace SynoRio.BusinessObjectsLayer
{
     class SMSLog
    {
         static SynoRio.DataAccessLayer.SMSLogDAL dal = new DataAccessLayer.SMSLogDAL();

         private long logID;

         public long LogID
         {
             get { return logID; }
             set { logID = value; }
         }

         private string customer_Name;

         public string Customer_Name
         {
             get { return customer_Name; }
             set { customer_Name = value; }
         }

         private string customer_Number;
         
         public string Customer_Number
         {
             get { return customer_Number; }
             set { customer_Number = value; }
         }

         private string logDate;


         public string LogDate
         {
             get { return logDate; }
             set { logDate = value; }
         }
         private string sMSText;

         public string SMSText
         {
             get { return sMSText; }
             set { sMSText = value; }
         }

         private string sMSStatus;

         public string SMSStatus
         {
             get { return sMSStatus; }
             set { sMSStatus = value; }
         }


         public long insert()
         {
             return dal.insert(this);
         }
         public void update(string status)
         {
             dal.update(status,LogID);
         }

         /// <summary>
         /// Returns the date's log entries as a raw DataTable.
         /// </summary>
         public static DataTable getlist(string date)
         {
             return DataAccessLayer.SMSLogDAL.getList(date);
         }
         
         /// <summary>
         /// Returns the DAL's int count for the given date string as is.
         /// </summary>
         internal static int getFailedSMSCount(string date)
         {
             return DataAccessLayer.SMSLogDAL.getFailedSMSCount(date);
         }
     }
}
