-- The program's database as SQLite DDL (the SQLite stand-in for the Access/Jet AppDB.mdb), in the
-- state before Configration.UpgradeDatabaseFields runs: that adds SubscriberVisits, SMSLog,
-- Invoices.Receiver/ExpectedDelivaryDate/PaymentOnDelivary/TestDevice/ComplaintType,
-- Device_State.CaseSMS/CaseSMSStatus and Settings.VAT/ClientID on the first start.
-- Make it with:  sqlite3 AppDB.mdb < AppDB.sql
-- Types: INT is Access's Long Integer, DOUBLE its Number (Double), DATETIME holds dates as
-- 'yyyy-MM-dd HH:mm:ss' text (the stubs/OleDb stand-in writes them so).

CREATE TABLE Settings (
    ID INTEGER PRIMARY KEY,
    PCN TEXT,                               -- centre name
    PCD TEXT,                               -- centre description
    PCA TEXT,                               -- address
    PCPN TEXT,                              -- phone
    PCE TEXT,                               -- e-mail
    PCIM TEXT,                              -- notes printed on the receipt
    PCPT INT,                               -- receipt type (Utils.receiptType)
    DateType INT,                           -- 1 Gregorian, otherwise Hijri
    PCLN INT,                               -- 1 prints the logo
    GuranteeDays INT,
    ManualGurantee INT,
    NegativeParts INT,                      -- 1 disables the parts selector
    CalculateVAT INT,
    PrintTime INT,
    ShowNotificationOfPendingBefore INT,
    ShowNotificationOfVisitsBefore INT,
    SMSCompanyID INT,                       -- 1 Mobily, 2 Malath, 3 gateway
    SMSNewReceiptStatus INT,
    SMSNewReceiptText TEXT,
    SMSUserName TEXT,
    SMSPassword TEXT,
    SMSSenderName TEXT,
    CountryCode TEXT
);

CREATE TABLE Users (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    User_Name TEXT,
    User_Email TEXT,
    User_Password TEXT,
    TechID INT,
    Permissions TEXT
);

CREATE TABLE technicians (
    TID INTEGER PRIMARY KEY AUTOINCREMENT,
    TechName TEXT
);

CREATE TABLE Customers (
    CID INTEGER PRIMARY KEY AUTOINCREMENT,
    CustomerName TEXT,
    CustomerMobileNumber TEXT,
    IsSubscriber DOUBLE,
    NationalityID TEXT,
    SubscribtionID TEXT,
    EncodingID TEXT,
    NumberOfVisiting DOUBLE,
    NumberOfRemainderVisiting DOUBLE,
    IsCompanyPackage DOUBLE,
    address TEXT,
    ExpiryDate DATETIME,
    Email TEXT,
    PurchaseDate DATETIME
);

CREATE TABLE Calls_Log (
    LogID INTEGER PRIMARY KEY AUTOINCREMENT,
    Customer_ID DOUBLE,
    LogDate DATETIME,
    LogText TEXT,
    TechName TEXT
);

CREATE TABLE Devices (
    DeviceID INTEGER PRIMARY KEY AUTOINCREMENT,
    DeviceBrandName TEXT,
    DeviceModel TEXT
);

CREATE TABLE Device_State (
    mcid INTEGER PRIMARY KEY AUTOINCREMENT,
    CaseName TEXT,
    CaseDesc TEXT
);

CREATE TABLE Invoices (
    INVID INTEGER PRIMARY KEY AUTOINCREMENT,
    IMEI TEXT,
    CustomerID INT,
    TechID INT,
    TesterID INT,
    DeviceID INT,
    RepairState INT,
    ReceivedDate DATETIME,
    ReceivedTime TEXT,
    RepairDate DATETIME,
    RepairCost DOUBLE,
    DeliveryDate DATETIME,
    Notes TEXT,
    RentDeviceName TEXT,
    TechComments TEXT,
    PartsCost DOUBLE,
    PrePay DOUBLE,
    CallBeforeRepair INT,
    IsReturned INT,
    IsUrgent INT,
    DevliveredBy TEXT,
    Guranteed INT,
    discount DOUBLE,
    totalAfterDiscount DOUBLE
);

CREATE TABLE Complaint (
    ComplainID INTEGER PRIMARY KEY AUTOINCREMENT,
    StatusName TEXT,
    StatusDesc TEXT,
    IsUnderInspectionFee INT
);

-- The link tables are filled by "insert into ... values (a, b)": two columns, in this order.
CREATE TABLE Invoice_Complaints (
    Invoice_Id INT,
    Complaint_Id INT
);

CREATE TABLE Accessories (
    A_Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Accessory_Name TEXT
);

CREATE TABLE Invoice_Accessories (
    Inv_Id INT,
    Accessory_Id INT
);

CREATE TABLE Parts (
    PID INTEGER PRIMARY KEY AUTOINCREMENT,
    PartName TEXT,
    PartDesc TEXT,
    QTY INT,
    Cost DOUBLE
);

CREATE TABLE Invoice_Parts (
    Invoice_Id INT,
    Part_Id INT
);

CREATE TABLE Manufacture (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ManufactureName TEXT
);

CREATE TABLE InventoryModels (
    ModelID INTEGER PRIMARY KEY AUTOINCREMENT,
    ModelName TEXT,
    ManufactureID INT
);

CREATE TABLE Inventory (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ModelID INT,
    EntryDate DATETIME,
    IMEI TEXT,
    GuranteeGranted DATETIME,
    ExpiryDate DATETIME,
    EntryNote TEXT,
    notes TEXT,
    Synced INT
);

INSERT INTO Settings (ID, PCN, PCD, PCA, PCPN, PCE, PCIM, PCPT, DateType, PCLN, GuranteeDays,
    ManualGurantee, NegativeParts, CalculateVAT, PrintTime, ShowNotificationOfPendingBefore,
    ShowNotificationOfVisitsBefore, SMSCompanyID, SMSNewReceiptStatus, SMSNewReceiptText,
    SMSUserName, SMSPassword, SMSSenderName, CountryCode)
VALUES (1, 'مركز صيانة الجوالات', 'صيانة الجوالات والأجهزة الذكية', 'الرياض', '0110000000',
    'info@example.com', 'الأجهزة غير المستلمة خلال 90 يوما غير مسؤولين عنها', 2, 1, 0, 30,
    0, 0, 0, 0, 1,
    3, 1, 0, 'تم استلام جهازكم للصيانة، شكرا لكم',
    '', '', '', '966');

-- ID 76 is the system administrator that FRMUsersManagement refuses to delete or limit.
INSERT INTO Users (ID, User_Name, User_Email, User_Password, TechID, Permissions)
VALUES (76, 'admin', 'admin@example.com', 'admin', 0, 'ALL');

-- The first receipt number is the one ReceiptDAL.getInvoiceId announces on an empty table
-- (Configration.startid + 1).
INSERT INTO sqlite_sequence (name, seq) VALUES ('Invoices', 8892);
