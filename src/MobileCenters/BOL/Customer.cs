/*
 * Models a customer, including subscription details such as visit counts, expiry and purchase
 * dates, and forwards storage and lookups to a CustomerDAL held in a static field. Ordinary
 * customers and subscribers are inserted through separate DAL calls, and there are two update
 * paths, update and updateAllInfo. Lookups return a single Customer by mobile number, numeric id
 * or subscriber id, while list queries return DataTables or values typed as object. Copy and
 * MapList build customers from only the id, name and mobile number.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace MobileCenters.BOL
{
    class Customer
    {
        /// <summary>
        /// A -1 id marks an unsaved customer; name and number start empty rather than null, while
        /// the other string fields stay null.
        /// </summary>
        public Customer()
        {
            cutomerID = -1;
            customerName = string.Empty;
            customerMobileNumber = string.Empty;
        }

        /// <summary>
        /// Shared by all instances; the three-argument constructor, and so Copy and MapList too,
        /// replaces it with a new instance.
        /// </summary>
        static MobileCenters.DAL.CustomerDAL cusromerDal = new MobileCenters.DAL.CustomerDAL();

        long cutomerID;

        public long CutomerID
        {
            get { return cutomerID; }
            set { cutomerID = value; }
        }
        string customerName;

        public string CustomerName
        {
            get { return customerName; }
            set { customerName = value; }
        }
        string customerMobileNumber;

        public string CustomerMobileNumber
        {
            get { return customerMobileNumber; }
            set { customerMobileNumber = value; }
        }
        string nationalityID;

        public string NationalityID
        {
            get { return nationalityID; }
            set { nationalityID = value; }
        }
        string subscribtionID;

        public string SubscribtionID
        {
            get { return subscribtionID; }
            set { subscribtionID = value; }
        }
        string encodingID;

        public string EncodingID
        {
            get { return encodingID; }
            set { encodingID = value; }
        }

         int numberOfVisiting;

        public int NumberOfVisiting
        {
            get { return numberOfVisiting; }
            set { numberOfVisiting = value; }
        }

        /// <summary>
        /// IsSubscriber and IsCompanyPackage are held as ints rather than bools, and this class
        /// applies no range check to them.
        /// </summary>
        int isSubscriber;

        public int IsSubscriber
        {
            get { return isSubscriber; }
            set { isSubscriber = value; }
        }

         int numberOfRemainderVisiting;

        public int NumberOfRemainderVisiting
        {
            get { return numberOfRemainderVisiting; }
            set { numberOfRemainderVisiting = value; }
        }

         int isCompanyPackage;

        public int IsCompanyPackage
        {
            get { return isCompanyPackage; }
            set { isCompanyPackage = value; }
        }
         string Address;

         public string address
         {
             get { return Address; }
             set { Address = value; }
         }

         string expiryDate;

        public string ExpiryDate
        {
            get { return expiryDate; }
            set { expiryDate = value; }
        }

         string email;

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

         
         string purchaseDate;

         public string PurchaseDate
         {
             get { return purchaseDate; }
             set { purchaseDate = value; }
         }


        public Customer(long cid, string cname, string cNumber)
        {
            this.cutomerID = cid;
            this.customerName = cname;
            this.customerMobileNumber = cNumber;
            cusromerDal = new MobileCenters.DAL.CustomerDAL();
        }



        /// <summary>
        /// Inserts customer
        /// </summary>
        public long insert()
        {

            return cusromerDal.insert(this);

        }

        /// <summary>
        /// Subscribers use their own DAL insert, which returns a long just as insert does.
        /// </summary>
        public long insertSubscriber()
        {

            return cusromerDal.insertSubscriber(this);

        }

        /// <summary>
        /// Updates customer
        /// </summary>
        public void update()
        {
            cusromerDal.update(this);
        }

        /// <summary>
        /// A second update path that passes the whole object to the DAL's updateAllInfo instead of
        /// update.
        /// </summary>
        public void updateAllInfo()
        {
            cusromerDal.updateAllInfo(this);
        }

        /// <summary>
        /// Deletes customer
        /// </summary>
        public void delete()
        {
            cusromerDal.delete(this);
        }


        public static DataTable getList()
        {
            return cusromerDal.getList();
        }

        /// <summary>
        /// The overloads differ only by key: a mobile number string or a numeric customer id.
        /// </summary>
        public static Customer getCustomerInfo(string CustomerMobileNumber)
        {

            return cusromerDal.getCustomerInfo(CustomerMobileNumber);
        }

        public static Customer getCustomerInfo(long CustomerID)
        {
            return cusromerDal.getCustomerInfo(CustomerID);
        }

        public static Customer getSubsctiber(string SubscriberID)
        {
            return cusromerDal.getSubsctiber(SubscriberID);
        }


        /// <summary>
        /// Converts datatable to (customer) object
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        static Customer[] MapList(DataTable dt)
        {
            List<Customer> list = new List<Customer>();
            Customer customer;
            foreach (DataRow dr in dt.Rows)
            {
                customer = new Customer(long.Parse(dr["cid"].ToString()), dr["CustomerName"].ToString(), dr["CustomerMobileNumber"].ToString());

                list.Add(customer);
            }



            return list.ToArray();
        }

        public override string ToString()
        {
            return this.CustomerName;
        }

        internal static DataTable getSubscribersList()
        {

            return cusromerDal.getSubscribersList();
        }

        /// <summary>
        /// Both subscriber-list queries below return object, so callers must cast or bind the
        /// result without a compile-time type.
        /// </summary>
        internal static object getExpiredSubscribersList(string date)
        {
            return cusromerDal.getExpiredSubscribersList(date);
        }

        internal static object getZeroReainderVisitngSubscribersList()
        {
            return cusromerDal.getZeroReainderVisitngSubscribersList();

        }

        /// <summary>
        /// Copies only id, name and mobile number; subscription fields, dates, email and address
        /// stay at defaults, and the call replaces the shared DAL.
        /// </summary>
        internal Customer Copy()
        { return new Customer(cutomerID, customerName, customerMobileNumber); }
    }
}
