/*
 * Holds one repair receipt's data in private fields behind get/set properties, and hands storage
 * and reporting calls to a single shared ReceiptDAL. The instance methods insert, update, delete
 * and updateDelivaryDate pass the whole object to that DAL, so the properties must be filled
 * before they are called. The static methods take IMEI, invoice, customer or date strings and
 * return whatever the DAL gives back, as a Receipt, a DataTable or a string, with no further work
 * done here. The constructor sets defaults, including the current time and a date taken from
 * Utils.getDate.
 */
using System;
using System.Collections.Generic;
using MobileCenters.DAL;

using System.Data;
using SynoRio.BusinessObjectsLayer;
namespace MobileCenters.BOL
{
    /// <summary>
    /// No property here checks or changes its value. Callers and the DAL must therefore agree on
    /// formats themselves, above all the dates, which are kept as plain strings.
    /// </summary>
    class Receipt
    {
        private long receiptID;
        private long customerID;
        private string imei;
        private long mobileModelID;
        private string techComments;
        private string notes;
        private string rentDeviceName;
        private string complaintsNames;
        private string accessoriesNames;
        /// <summary>
        /// Of the date strings, only receivedDate and receivedTime get a real value in the
        /// constructor. The rest stay empty until set.
        /// </summary>
        private string receivedDate;
        private string receivedTime;
        private string repairDate;
        private string deliveryDate;
        private string expectedDelivaryDate;

        /// <summary>
        /// Discount and total after discount are stored separately. Nothing in this class works out
        /// one from the other or from repairCost, so whoever sets one must keep the others
        /// consistent.
        /// </summary>
        private float totalAfterDiscount;
        private float discount;
        public string ComplaintsNames
        {
            get { return complaintsNames; }
            set { complaintsNames = value; }
        }
        public string AccessoriesNames
        {
            get { return accessoriesNames; }
            set { accessoriesNames = value; }
        }
        public string ExpectedDelivaryDate
        {
            get { return expectedDelivaryDate; }
            set { expectedDelivaryDate = value; }
        }
        private bool isUrgent;
        private bool isReturned;
        private bool callBeforeRepair;

        private int complaintType;

        public int ComplaintType
        {
            get { return complaintType; }
            set { complaintType = value; }
        }
        private string deliveredBy;

        public string DevliveredBy
        {
            get { return deliveredBy; }
            set { deliveredBy = value; }
        }
        private string receiver;

        public string Receiver
        {
            get { return receiver; }
            set { receiver = value; }
        }
        private bool guaranteed;

        public float TotalAfterDiscount
        {
            get { return totalAfterDiscount; }
            set { totalAfterDiscount = value; }
        }

        public float Discount
        {
            get { return discount; }
            set { discount = value; }
        }

        public bool isGuranteed
        {
            get { return guaranteed; }
            set { guaranteed = value; }
        }


        private bool testDevice;

        public bool TestDevice
        {
            get { return testDevice; }
            set { testDevice = value; }
        }
        private bool paymentOnDelivary;

        public bool PaymentOnDelivary
        {
            get { return paymentOnDelivary; }
            set { paymentOnDelivary = value; }
        }

       private int techID;

        private int testerID;

        private long repairState;
        private float repairCost;
        private float prePay;
        private float partsCost;
        /// <summary>
        /// The lists of objects (parts, complaints, accessories) and the lists of IDs below
        /// (complaints, accessories) are separate fields. Nothing in this class keeps them in step.
        /// </summary>
        private List<Part> C_Used_Parts;
        private List<Complaint> Complaints;
        private List<SynoRio.BusinessObjectsLayer.Accessory> c_Accesspries;
        internal List<Part> C_Used_Parts1
        {
            get { return C_Used_Parts; }
            set { C_Used_Parts = value; }
        }
        private List<long> complaints;
        private List<long> accessories;
        internal List<SynoRio.BusinessObjectsLayer.Accessory> C_Accesspries
        {
            get { return c_Accesspries; }
            set { c_Accesspries = value; }
        }

        internal List<Complaint> C_Complaints
        {
            get { return Complaints; }
            set { Complaints = value; }
        }
        public List<long> CurrentComplaints
        {
            get { return complaints; }
            set { complaints = value; }
        }
        public List<long> Accessories
        {
            get { return accessories; }
            set { accessories = value; }
        }
     
        /// <summary>
        /// Created once when the type is first used, and shared by every Receipt instance and every
        /// static method here.
        /// </summary>
        private static ReceiptDAL recDAL = new ReceiptDAL();

        /// <summary>
        /// Every list starts out empty rather than null, so callers can add items straight away
        /// without a null check.
        /// </summary>
        public Receipt()
        {
            C_Used_Parts = new List<Part>();
            complaints = new List<long>();
            accessories = new List<long>();
            C_Accesspries = new List<SynoRio.BusinessObjectsLayer.Accessory>();
            Complaints = new List<Complaint>();
            // A new receipt's ID starts at 1, not 0. It keeps that value until a caller or the DAL
            // sets it.
            receiptID = 1;
            customerID = 0;
            receivedDate = string.Empty;
            // ToShortTimeString formats the local time using the current culture, so the stored
            // text depends on the machine's regional settings.
            receivedTime = System.DateTime.Now.ToShortTimeString();
            imei = string.Empty;
            repairCost = 0;
            repairState = 0;
            notes = String.Empty;
            repairDate = String.Empty;
            prePay = 0;

            techID = 0;
            testerID = 0;
            isReturned = false;
            mobileModelID = 0;
            techComments = String.Empty;
            deliveryDate = String.Empty;
            isUrgent = false;
            partsCost = 0;
            rentDeviceName = String.Empty;
            // This later assignment replaces the empty value set above, so a new receipt always
            // has receivedDate equal to Utils.getDate(). In the same way, repairDate and
            // deliveryDate end up empty.
            receivedDate =Utils.getDate();
            repairDate = string.Empty;
            deliveryDate = string.Empty;
            callBeforeRepair = false;
            

        }
        public long ReceiptID
        {
            get { return receiptID; }
            set { receiptID = value; }
        }
        public long CustomerID
        {
            get { return customerID; }
            set { customerID = value; }
        }


        public string ReceivedDate
        {
            get { return receivedDate; }
            set { receivedDate = value; }
        }
        public string ReceivedTime
        {
            get { return receivedTime; }
            set { receivedTime = value; }
        }

        public string Imei
        {
            get { return imei; }
            set { imei = value; }
        }

        public bool CallBeforeRepair
        {
            get { return callBeforeRepair; }
            set { callBeforeRepair = value; }
        }
       
        public string RentDeviceName
        {
            get { return rentDeviceName; }
            set { rentDeviceName = value; }
        }
      
        public float RepairCost
        {
            get { return repairCost; }
            set { repairCost = value; }
        }

        public long RepairState
        {
            get { return repairState; }
            set { repairState = value; }
        }

        /// <summary>
        /// The property name says time, but it reads and writes the same repairDate field as the
        /// date.
        /// </summary>
        public string RepairTime
        {
            get { return repairDate; }
            set { repairDate = value; }
        }


        public string Notes
        {
            get { return notes; }
            set { notes = value; }
        }

        public float PrePay
        {
            get { return prePay; }
            set { prePay = value; }
        }


        public int TechID
        {
            get { return techID; }
            set { techID = value; }
        }
        public int TesterID
        {
            get { return testerID; }
            set { testerID = value; }
        }
        public bool IsReturned
        {
            get { return isReturned; }
            set { isReturned = value; }
        }
        public long MobileModelID
        {
            get { return mobileModelID; }
            set { mobileModelID = value; }
        }







        public string TechComments
        {
            get { return techComments; }
            set { techComments = value; }
        }
        public string DeliveryDate
        {
            get { return deliveryDate; }
            set { deliveryDate = value; }
        }
        public bool IsUrgent
        {
            get { return isUrgent; }
            set { isUrgent = value; }
        }
        public float PartsCost
        {
            get { return partsCost; }
            set { partsCost = value; }
        }
       



        /// <summary>
        /// Sends this whole object to the DAL and returns the long value the DAL returns.
        /// </summary>
        public long insert()
        {


            return recDAL.insert(this);

        }
        public void update()
        {
            recDAL.update(this);
        }

        public void delete()
        {
            recDAL.delete(this);
        }
        /// <summary>
        /// Returns one Receipt, not a list. The cast lets a DAL result typed more loosely be
        /// returned as a Receipt, and a null result comes back as null.
        /// </summary>
        public static Receipt getList(string IMEI)
        {

            return (Receipt)recDAL.getListByIMEI(IMEI);
        }
        
        
        public static Receipt getListByInvID(string INVID)
        {

          return (Receipt)recDAL.getListByInvID(INVID);
        }
      
        public static DataTable getHistoryList(string IMEI)
        {

            return recDAL.getHistoryList(IMEI);
        }


        public static DataTable getInvoices(string cid)
        {

            return  recDAL.getInvoices(cid);
        }
     

        public  static int getDeviceRepairCount(string IMEI)
        {

            return recDAL.getDeviceRepairCount(IMEI);
        }

        /// <summary>
        /// The DAL's total is turned into text with ToString, so its number format follows that
        /// value's default formatting.
        /// </summary>
        internal static string getTotalPayments(long customerid)
        {
            return recDAL.getTotalPayments(customerid).ToString();
        }

       
        /// <summary>
        /// Passes the IMEI and the new customer to the DAL's changeInvoicesOwner, which moves the
        /// existing records for that device to the new owner.
        /// </summary>
        public static void changeOwnerForOldRecs(string IMEI, long CustomerID)
        {
            recDAL.changeInvoicesOwner(IMEI, CustomerID);
        }



        internal static void changeDeviceIDForOldRecs(string IMEI, long NewDeviceID)
        {
            recDAL.changeDeviceIDForOldRecs(IMEI, NewDeviceID);
        }

        public static long getInvoiceId()
        {
            return recDAL.getInvoiceId();
        }
        /// <summary>
        /// Returns the receipt ID as text, so a list that displays Receipt objects shows their IDs.
        /// </summary>
        public override string ToString()
        {

            return ReceiptID.ToString();
        }

        internal static Receipt getReceipt(string InvID)
        {
            return recDAL.getReceipt(InvID);
        }

        #region statistcsOptimized
        /// <summary>
        /// The received and delivered counts use the same DAL method and differ only in the flag:
        /// true counts received devices, false counts delivered ones. The overloads that take two
        /// dates pass a start and an end date instead of one day.
        /// </summary>
        internal static string getNumberOfReceivedDevices(string Date)
        {
            return recDAL.getCount(Date, true);
        }

        internal static string getNumberOfDeliveredDevices(string Date)
        {
            return recDAL.getCount(Date, false);
        }
        internal static string getNumberOfReceivedDevices(string sDate, string eDate)
        {
            return recDAL.getCount(sDate, eDate, true);
        }

        internal static string getNumberOfDeliveredDevices(string Date, string eDate)
        {
            return recDAL.getCount(Date, eDate, false);
        }

        #endregion

        /// <summary>
        /// The arguments reach the DAL in a different order from this signature: StatusID first,
        /// then the date. The default ComplaintType of 3 is passed through unchanged.
        /// </summary>
        internal static DataTable getReceipts(String Date, String StatusID, int ComplaintType = 3)
        {
            return recDAL.getReceipts(StatusID, Date, ComplaintType);
        }

        internal static DataTable getReceipts(String sDate, String eDate, String StatusID, int ComplaintType = 3)
        {
            return recDAL.getReceipts(StatusID, sDate, eDate, ComplaintType);
        }
        /// <summary>
        /// Pending counts come back from the DAL as strings, the same as the received and delivered
        /// counts.
        /// </summary>
        internal static string getNumberOfPendingdDevices(String selectedDate)
        {
            return recDAL.getPendingDevicesCount(selectedDate);
        }
        internal static string getNumberOfPendingdDevices(String sDate, String eDate)
        {
            return recDAL.getPendingDevicesCount(sDate, eDate);
        }
        internal static DataTable getUrgentReceipts(string selectedDate)
        {
            return recDAL.getUrgentInvoices(selectedDate);
        }
//---------------------finance tab

        internal static string getTotalReceivedMoney(string selectedStartDate, string selectedToDate)
        {
            // Each finance total passes its start date and end date straight to the DAL and
            // returns the DAL's string.
            return recDAL.getTotalMoneyReceived(selectedStartDate, selectedToDate);
        }

        internal static string getTotalUsedPartsCost(string selectedStartDate, string selectedToDate)
        {
            return recDAL.getTotalUsedPartsCost(selectedStartDate, selectedToDate);
        }

        internal static string getTotalBeforeUpgrade(string selectedStartDate, string selectedToDate)
        {
            return recDAL.getTotalBeforeUpgrade(selectedStartDate, selectedToDate);
        }

        internal static string getTotalPrePaidMoney(string selectedStartDate, string selectedToDate)
        {
            return recDAL.getTotalPrePaidMoney(selectedStartDate, selectedToDate);
        }



        /// <summary>
        /// Sends the whole object, so DeliveryDate should be set before this is called.
        /// </summary>
        public void updateDelivaryDate()
        {
            recDAL.updateDelivaryDate(this);
        }
        /// <summary>
        /// Get Repirs Which Are Expected To Finised Today
        /// </summary>
        /// <param name="selectedDate"> Today</param>
        public static DataTable getExpectedReceipts(String selectedDate, string enddate = null, bool isPending = false)
        {
            // Calls a static method on the ReceiptDAL type rather than the shared recDAL instance.
            // The defaults, a null end date and isPending false, are passed through as they are.
            return ReceiptDAL.getExpectedReceipts(selectedDate, enddate, isPending);
        }

        internal static DataTable GetInvintoryInfo()
        {
            return ReceiptDAL.GetInvintoryInfo();
        }
    }
}
