/*
 * Represents a repair case type (name, description, SMS text and SMS status) and forwards create,
 * update, delete and query calls to a CasesDAL held in a static field. Listing goes through
 * MapList, which turns the DAL's DataTable into Case objects and always puts a synthetic Pending
 * case with id 0 first. That entry is labelled in Arabic or English according to
 * Configration.language. Report and detail queries return DataTables unmapped, and ToString
 * supplies the text that combo boxes show.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace MobileCenters.BOL
{
    class Case
    {
        static MobileCenters.DAL.CasesDAL casesDal = new MobileCenters.DAL.CasesDAL();

        long MCID;

        /// <summary>
        /// Holds the cases id
        /// </summary>
        public long CaseID
        {
            get { return MCID; }
            set { MCID = value; }
        }

        string caseName;
        /// <summary>
        /// Name of the case
        /// </summary>
        public string CaseName
        {
            get { return caseName; }
            set { caseName = value; }
        }


        string caseDesc;
        /// <summary>
        /// Case description
        /// </summary>
        public string CaseDesc
        {
            get { return caseDesc; }
            set { caseDesc = value; }
        }

        string caseSMS;
        /// <summary>
        /// Case SMS Content
        /// </summary>
        public string CaseSMS
        {
            get { return caseSMS; }
            set { caseSMS = value; }
        }

        int caseSMSStatus;
        /// <summary>
        /// Indicates whether the case has SMS Content and its Content is disabled or enabled (0 -> hasn't SMS content, 1 -> has disabled sms content, 2 -> has sms content and it is enabled)
        /// </summary>
        public int CaseSMSStatus
        {
            get { return caseSMSStatus; }
            set { caseSMSStatus = value; }
        }

        /// <summary>
        /// An id of -1 marks a case not yet stored; CaseSMS stays null and CaseSMSStatus stays 0.
        /// </summary>
        public Case()
        {
            MCID = -1;
            caseName = string.Empty;
            caseDesc = string.Empty;
        }

        /// <summary>
        /// Used for the synthetic Pending entry; it also replaces the shared static DAL with a
        /// fresh instance.
        /// </summary>
        public Case(long mcid, string caseName,string cDesc)
        {
            MCID = mcid;
            this.caseName = caseName;
            this.caseDesc = cDesc;
            casesDal = new MobileCenters.DAL.CasesDAL();
        }

        public string insert()
        {

            return casesDal.insert(this); 

        }

        public void update()
        {
            casesDal.update(this);
        }

        /// <summary>
        /// Sends this case to the DAL's dedicated SMS update rather than the general update.
        /// </summary>
        public void updateSMS()
        {
            casesDal.updateSMS(this);
        }

        public void delete()
        {
           casesDal.delete(this);
        }

        public static Case[] getList()
        {
           return Case.MapList(casesDal.getList());
        }


        public static DataTable getDetailsList()
        {
            return casesDal.getDetailsList();
        }

        public static DataTable getDetailsListWithSmsMessages()
        {
            return casesDal.getDetailsListWithSms();
        }

        /// <summary>
        /// The Pending entry is added before any rows, so index 0 of the returned array is always
        /// Pending, even for an empty table; two rows, for example, give a three-element array.
        /// </summary>
        static Case[] MapList(DataTable dt)
        {
            List<Case> list = new List<Case>();

            Case pendingCase = null;
            if (Configration.language == "ar")
                pendingCase = new Case(0, "في الإنتظار", "في الإنتظار");
            else
                pendingCase = new Case(0, "Pending", "Pending");


            list.Add(pendingCase);


            Case ca;

            foreach (DataRow dr in dt.Rows)
            {
                ca = new Case();
                // A DBNull or non-numeric value makes these Parse calls throw FormatException,
                // which aborts the whole list.
                ca.CaseID = long.Parse(dr["MCID"].ToString());
                ca.CaseName = dr["CaseName"].ToString();
                ca.CaseDesc = dr["CaseDesc"].ToString();
                ca.CaseSMS = dr["CaseSMS"].ToString();
                ca.CaseSMSStatus = int.Parse(dr["CaseSMSStatus"].ToString());

                list.Add(ca);
            }

            return list.ToArray();

        }


        //For comboboxes to display case names
        public override string ToString()
        {
            return this.CaseName;
        }


        internal static Case getCaseInfo(long p)
        {
            return casesDal.getCaseInfo(p);
        }

        /// <summary>
        /// The two overloads call static DAL methods, one for a single date and one for a start and
        /// end date.
        /// </summary>
        internal static DataTable getDayDetailedReport(string Date)
        {
            return DAL.CasesDAL.getDetailedList(Date);
        }

        internal static DataTable getDayDetailedReport(string Date, string EndDate)
        {
            return DAL.CasesDAL.getDetailedList(Date, EndDate);
        }
    }
}
