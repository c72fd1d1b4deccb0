/*
 * Holds a user account (name, email, password, permissions string and technician id) and forwards
 * storage to a UserDAL in a static field. getList maps the DAL's rows into User objects through
 * MapList, and getDetailedList returns the raw DataTable. isUser passes a whole User to the DAL
 * and returns its string result.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace MobileCenters.BOL
{
    class User
    {
        /// <summary>
        /// Both constructors replace the shared static UserDAL with a new instance on every call.
        /// </summary>
        public User()
        {
            userDal = new MobileCenters.DAL.UserDAL();
        }

        /// <summary>
        /// Sets Id and User_Name only; email, password and permissions stay null and TechID stays
        /// 0.
        /// </summary>
        public User( long uid, string Name)
        {
            this.ID = uid;
            this.User_Name = Name;
            userDal = new MobileCenters.DAL.UserDAL();
        }


        static MobileCenters.DAL.UserDAL userDal = new MobileCenters.DAL.UserDAL();

        long ID;

        public long Id
        {
            get { return ID; }
            set { ID = value; }
        }
        string user_Name;

        public string User_Name
        {
            get { return user_Name; }
            set { user_Name = value; }
        }
        string user_Email;

        public string User_Email
        {
            get { return user_Email; }
            set { user_Email = value; }
        }
        string user_Password;

        public string User_Password
        {
            get { return user_Password; }
            set { user_Password = value; }
        }
        string permissions;

        public string Permissions
        {
            get { return permissions; }
            set { permissions = value; }
        }
        long techID;

        public long TechID
        {
            get { return techID; }
            set { techID = value; }
        }



        /// <summary>
        /// Inserts user
        /// </summary>
        public long insert()
        {
            return userDal.insert(this);
        }


        /// <summary>
        /// Updates user
        /// </summary>
        public void update()
        {
            userDal.update(this);
        }


        /// <summary>
        /// Deletes user
        /// </summary>
        public void delete()
        {
            userDal.delete(this);
        }


        public static User[] getList()
        {
            return User.MapList(userDal.getList());
        }


        /// <summary>
        /// The result is the DAL's string for the given user, passed back unchanged.
        /// </summary>
        public static string isUser(User u)
        {
            return userDal.isUser(u);
        }

        public static DataTable getDetailedList()
        {
            return userDal.getDetailsList();
        }

        /// <summary>
        /// Converts datatable to (user) object
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        static User[] MapList(DataTable dt)
        {
            List<User> list = new List<User>();
            User user;
            foreach (DataRow dr in dt.Rows)
            {
                user = new User();
                user.Id = long.Parse(dr["ID"].ToString());
                // Some assignments write the backing fields directly and others go through
                // properties; the effect is the same.
                user.user_Name = dr["User_Name"].ToString();
                user.User_Email = dr["User_Email"].ToString();
                user.user_Password = dr["User_Password"].ToString();
                user.techID = long.Parse(dr["TechID"].ToString());
                user.permissions = dr["Permissions"].ToString();

                list.Add(user);
            }



            return list.ToArray();
        }

        /// <summary>
        /// List controls display the user name only.
        /// </summary>
        public override string ToString()
        {
            return this.User_Name;
        }

    }

   

}
