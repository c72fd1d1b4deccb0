using System.Collections.Generic;
using System.Linq;
using MobileCenters;
using MobileCenters.BOL;
using SynoRio.BusinessObjectsLayer;
using Xunit;

namespace SynoRio.Tests
{
    /// <summary>The data classes as the screens call them, on a database made from AppDB.sql.</summary>
    public class DataTests
    {
        // A receipt filled as FRMNewReceipt fills it before insert().
        static Receipt NewReceipt(long customerId, long deviceId, string received, float cost, float prePay, float partsCost)
        {
            return new Receipt
            {
                Imei = "356938035643809",
                CustomerID = customerId,
                MobileModelID = deviceId,
                ReceivedDate = received,
                RepairCost = cost,
                TotalAfterDiscount = cost,
                PrePay = prePay,
                PartsCost = partsCost,
                Receiver = "admin",
                ComplaintType = 1
            };
        }

        static long AddCustomer(string name, string mobile)
        {
            return new Customer { CustomerName = name, CustomerMobileNumber = mobile, Email = "" }.insert();
        }

        [Fact]
        public void ReceiptSavedAndUpdatedReadsBackWithItsCustomerComplaintsAccessoriesAndParts()
        {
            TestDb.Fresh();
            AddCustomer("Nasser", "0500000001");
            long customerId = AddCustomer("Huda", "0500000002");
            long screen = new Complaint { StatusName = "Screen", StatusDesc = "broken" }.insert();
            long battery = new Complaint { StatusName = "Battery", StatusDesc = "drains" }.insert();
            long charger = new Accessory { AccessoryName = "Charger" }.insert();
            long cover = new Accessory { AccessoryName = "Cover" }.insert();
            var lcd = new Part { PartName = "LCD", PartDesc = "5 inch", Qty = 3, Cost = 120.5f };
            lcd.PID = lcd.insert();
            long deviceId = new Device("Samsung", "A52").GetOrInsert();

            // The new receipt screen finds the customer by the mobile number typed.
            Customer found = Customer.getCustomerInfo("0500000002");
            Assert.Equal(customerId, found.CutomerID);
            Assert.Equal("Huda", found.CustomerName);
            Assert.Null(Customer.getCustomerInfo("0599999999"));

            Receipt rec = NewReceipt(found.CutomerID, deviceId, "2024-03-31", 200, 50, 120.5f);
            rec.ExpectedDelivaryDate = DateWrapper.GetFormatedDate("2024-04-02", "16:30");
            rec.isGuranteed = true;
            rec.CurrentComplaints = new List<long> { screen, battery };
            rec.Accessories = new List<long> { charger, cover };
            rec.C_Used_Parts1 = new List<Part> { lcd };
            long id = rec.insert();

            Receipt back = Receipt.getReceipt(id.ToString());
            Assert.Equal(customerId, back.CustomerID);
            Assert.Equal(deviceId, back.MobileModelID);
            Assert.Equal("356938035643809", back.Imei);
            Assert.Equal("2024-03-31", DateWrapper.GetFormatedDate(back.ReceivedDate));
            Assert.Equal("2024-04-02 16:30", DateWrapper.GetFormatedDateTimeFromAccess(back.ExpectedDelivaryDate));
            Assert.Equal(200f, back.TotalAfterDiscount);
            Assert.Equal(50f, back.PrePay);
            Assert.True(back.isGuranteed);
            Assert.Equal(new[] { screen, battery }, back.C_Complaints.Select(c => c.ComplainID).OrderBy(c => c));
            Assert.Contains("Screen - broken", back.C_Complaints.Select(c => c.StatusName));
            Assert.Equal(new[] { charger, cover }, back.Accessories.OrderBy(a => a));
            Assert.Equal("LCD", back.C_Used_Parts1.Single().PartName);
            Assert.Equal(120.5f, back.C_Used_Parts1.Single().Cost);

            // Updated as FrmUpdate saves it: state, repair and delivery dates, costs, lists replaced.
            back.RepairState = 2;
            back.RepairTime = "2024-04-01";
            back.DeliveryDate = "2024-04-03";
            back.RepairCost = 220;
            back.Discount = 10;
            back.TotalAfterDiscount = 198;
            back.CurrentComplaints = new List<long> { battery };
            back.Accessories = new List<long>();
            back.C_Used_Parts1 = new List<Part>();
            back.update();

            Receipt updated = Receipt.getReceipt(id.ToString());
            Assert.Equal(2, updated.RepairState);
            Assert.Equal("2024-04-01", DateWrapper.GetFormatedDate(updated.RepairTime));
            Assert.Equal("2024-04-03", DateWrapper.GetFormatedDate(updated.DeliveryDate));
            Assert.Equal(220f, updated.RepairCost);
            Assert.Equal(10f, updated.Discount);
            Assert.Equal(198f, updated.TotalAfterDiscount);
            Assert.Equal(customerId, updated.CustomerID);
            Assert.Equal(battery, updated.C_Complaints.Single().ComplainID);
            Assert.Empty(updated.Accessories);
            Assert.Empty(updated.C_Used_Parts1);
        }

        [Fact]
        public void PartQuantityGoesDownWhenUsedAndUpWhenGivenBack()
        {
            TestDb.Fresh();
            var part = new Part { PartName = "Battery", PartDesc = "3000 mAh", Qty = 2, Cost = 40 };
            part.PID = part.insert();

            Part.decreaseQTY(part.PID);
            Part.decreaseQTY(part.PID);
            Assert.Equal(0, Part.getListOfParts().Single().Qty);
            Part.increaseQTY(part.PID);
            Assert.Equal(1, Part.getListOfParts().Single().Qty);
        }

        [Fact]
        public void ReceiptCountsAndTotalsFollowTheReceivedAndDeliveredDates()
        {
            TestDb.Fresh();
            long customerId = AddCustomer("Huda", "0500000002");
            long deviceId = new Device("Nokia", "3310").GetOrInsert();
            var march = NewReceipt(customerId, deviceId, "2024-03-31", 100, 10, 30);
            march.ReceiptID = march.insert();
            NewReceipt(customerId, deviceId, "2024-04-01", 200, 20, 0).insert();
            NewReceipt(customerId, deviceId, "2024-04-01", 300, 0, 0).insert();
            var older = NewReceipt(customerId, deviceId, "2024-04-02", 400, 0, 50);
            older.ReceiptID = older.insert();
            // Delivered as FrmSearch delivers them; the older one has no total, as receipts saved
            // before UpgradeDatabaseFields have.
            march.DeliveryDate = "2024-04-01";
            march.updateDelivaryDate();
            older.DeliveryDate = "2024-04-02";
            older.updateDelivaryDate();
            TestDb.Run("AppDB.mdb", "update Invoices set totalAfterDiscount = null where INVID = " + older.ReceiptID);

            Assert.Equal("2", Receipt.getNumberOfReceivedDevices("2024-04-01"));
            Assert.Equal("1", Receipt.getNumberOfDeliveredDevices("2024-04-01"));
            Assert.Equal("2", Receipt.getNumberOfPendingdDevices("2024-04-01"));
            Assert.Equal("3", Receipt.getNumberOfReceivedDevices("2024-04-01", "2024-04-30"));
            Assert.Equal("2", Receipt.getNumberOfDeliveredDevices("2024-04-01", "2024-04-30"));
            Assert.Equal("2", Receipt.getNumberOfPendingdDevices("2024-03-01", "2024-04-01"));

            Assert.Equal(100f, float.Parse(Receipt.getTotalReceivedMoney("2024-04-01", "2024-04-30")));
            Assert.Equal(400f, float.Parse(Receipt.getTotalBeforeUpgrade("2024-04-01", "2024-04-30")));
            Assert.Equal(80f, float.Parse(Receipt.getTotalUsedPartsCost("2024-04-01", "2024-04-30")));
            Assert.Equal(20f, float.Parse(Receipt.getTotalPrePaidMoney("2024-04-01", "2024-04-30")));
            Assert.Equal(0f, float.Parse(Receipt.getTotalReceivedMoney("2024-05-01", "2024-05-31")));
        }

        [Fact]
        public void UpgradeDatabaseFieldsAddsItsColumnsAndTablesAndASecondRunKeepsTheDatabaseWorking()
        {
            TestDb.Fresh(upgrade: false);
            Assert.Equal(0L, TestDb.Scalar("select count(*) from sqlite_master where name in ('SMSLog','SubscriberVisits')"));

            Configration.UpgradeDatabaseFields();
            Assert.Equal(2L, TestDb.Scalar("select count(*) from sqlite_master where name in ('SMSLog','SubscriberVisits')"));
            Assert.Equal(5L, TestDb.Scalar("select count(*) from pragma_table_info('Invoices') where name in " +
                "('Receiver','ExpectedDelivaryDate','PaymentOnDelivary','TestDevice','ComplaintType')"));
            Assert.Equal(2L, TestDb.Scalar("select count(*) from pragma_table_info('Device_State') where name in ('CaseSMS','CaseSMSStatus')"));
            Assert.Equal(0.0, TestDb.Scalar("select VAT from Settings where ID = 1"));

            Configration.UpgradeDatabaseFields();
            long id = NewReceipt(AddCustomer("Huda", "0500000002"), 1, "2024-04-01", 100, 0, 0).insert();
            Assert.Equal(100f, Receipt.getReceipt(id.ToString()).TotalAfterDiscount);
            Assert.True(new SMSLog { Customer_Name = "Huda", Customer_Number = "0500000002", LogDate = "2024-04-01", SMSText = "hi", SMSStatus = "" }.insert() > 0);
            Assert.True(new SubscriberVisits { SubID = 1, VisitDate = "2024-04-01" }.insert() > 0);
        }

        [Fact]
        public void UserIsFoundByNameAndPasswordAndRefusedWithAWrongOne()
        {
            TestDb.Fresh();
            Assert.Equal("ALL", User.isUser(new User { User_Name = "admin", User_Password = "admin" }));
            Assert.Equal("", User.isUser(new User { User_Name = "admin", User_Password = "admin1" }));
            Assert.Equal("", User.isUser(new User { User_Name = "guest", User_Password = "admin" }));
        }

        [Fact]
        public void SMSLogStatusIsUpdatedAndOnlyTheUnsentOfTheDateCountAsFailed()
        {
            TestDb.Fresh();
            const string sent = "تم الإرسال";
            SMSLog Log(string date, string status)
            {
                var log = new SMSLog { Customer_Name = "Huda", Customer_Number = "966500000002", LogDate = date, SMSText = "Your device is ready", SMSStatus = status };
                log.LogID = log.insert();
                return log;
            }
            Log("2024-04-01", sent);
            SMSLog pending = Log("2024-04-01", "جار الإرسال");
            Log("2024-04-01", "فشل الإرسال");
            Log("2024-04-02", "فشل الإرسال");

            Assert.Equal(3, SMSLog.getlist("2024-04-01").Rows.Count);
            Assert.Equal(2, SMSLog.getFailedSMSCount("2024-04-01"));
            pending.update(sent);
            Assert.Equal(1, SMSLog.getFailedSMSCount("2024-04-01"));
            Assert.Equal(sent, TestDb.Scalar("select SMSStatus from SMSLog where LogID = " + pending.LogID));
        }

        [Fact]
        public void SubscriberVisitsAreListedInDateOrderAndOnlyOpenOnesInRangeAreNotified()
        {
            TestDb.Fresh();
            long huda = AddCustomer("Huda", "0500000002");
            long sami = AddCustomer("Sami", "0500000003");
            long SubscriberVisit(long sub, string date) => new SubscriberVisits { SubID = sub, VisitDate = date }.insert();
            long late = SubscriberVisit(huda, "2024-04-10");
            long early = SubscriberVisit(huda, "2024-03-30");
            long done = SubscriberVisit(huda, "2024-04-02");
            long other = SubscriberVisit(sami, "2024-04-03");
            new SubscriberVisits(done.ToString(), "0") { VisitStatus = true }.changeStatus();

            var list = new SubscriberVisits("0", huda.ToString()).getList();
            Assert.Equal(new[] { early, done, late }, list.Rows.Cast<System.Data.DataRow>().Select(r => long.Parse(r["VID"].ToString())));

            var due = SubscriberVisits.getNotificationsList("2024-03-31", "2024-04-10");
            Assert.Equal(new[] { other, late }, due.Rows.Cast<System.Data.DataRow>().Select(r => long.Parse(r["VID"].ToString())));
            Assert.Equal("Sami", due.Rows[0]["CustomerName"]);

            new SubscriberVisits(late.ToString(), "0").delete();
            Assert.Equal(2, new SubscriberVisits("0", huda.ToString()).getList().Rows.Count);
        }

        [Fact]
        public void DateWrapperComparesDaysAcrossAMonthBoundary()
        {
            Assert.True(DateWrapper.GreatorThan("2024-02-01", "2024-01-31"));
            Assert.True(DateWrapper.LessThan("2024-01-31", "2024-02-01"));
            Assert.False(DateWrapper.GreatorThan("2024-01-31", "2024-02-01"));
            // A date as read back from the database against one as the screens write it.
            Assert.True(DateWrapper.Equals(new System.DateTime(2024, 2, 1).ToString(), "2024-02-01"));
            Assert.Equal("2024-03-01", DateWrapper.GetAddedDays("2024-02-29", 1));
        }
    }
}
