/*
 * Tests the call-log screen in both editions against a fresh database. A subscriber is looked up
 * when TB_Subscriber_ID loses focus, by card, mobile number or encoding id, while a walk-in
 * customer's number finds nobody. A call saved for a found subscriber adds one Calls_Log row, and
 * the result is read from the status strip and the table. An unknown card shows a message and
 * blocks saving, and a call with empty details stores nothing.
 */
using System;
using System.Windows.Forms;
using MobileCenters;
using MobileCenters.BOL;
using Xunit;

namespace SynoRio.Tests
{
    public class InquiryLogTests
    {
        /// <summary>
        /// One subscriber reachable three ways: card CARD-9, encoding ENC-9 and mobile 0561234567;
        /// returns the new id.
        /// </summary>
        static long Subscriber()
        {
            return new Customer
            {
                CustomerName = "Huda Salem", CustomerMobileNumber = "0561234567", IsSubscriber = 1, SubscribtionID = "CARD-9",
                EncodingID = "ENC-9", NumberOfVisiting = 5, NumberOfRemainderVisiting = 5, PurchaseDate = "2024-01-01",
                ExpiryDate = "2025-01-01", address = "", Email = ""
            }.insertSubscriber();
        }

        static void EnterSubscriber(Form form, string cardOrNumber)
        {
            UI.Type(form, "TB_Subscriber_ID", cardOrNumber);
            // The lookup runs when the box is left, so typing alone is not enough; OnLeave is
            // raised by hand.
            UI.Raise(UI.Find<Control>(form, "TB_Subscriber_ID"), "OnLeave");
        }

        /// <summary>A call saved for a subscriber found by card, then an unknown card refused: either edition.</summary>
        static void SaveAndRefuse(Form form, string savedMessage, string unknownMessage)
        {
            long id = Subscriber();
            try
            {
                EnterSubscriber(form, "CARD-9");
                Assert.Equal("Huda Salem", UI.Find<TextBox>(form, "TB_Subscriber_Name").Text);
                UI.Type(form, "TB_TechName", "Omar");
                UI.Type(form, "TB_CALL_DETAILS", "Asked about the screen repair");
                UI.Click(form, "BTN_Save");
                Assert.Equal(savedMessage, UI.Status(form, "TS_Status"));
                // Customer_ID is cast to int so it joins as the plain id; substr takes the first
                // 10 characters of LogDate, the date part of the stored text.
                Assert.Equal(id + "|Omar|Asked about the screen repair|" + DateWrapper.GetCurrentDate(),
                    TestDb.Scalar("select cast(Customer_ID as int)||'|'||TechName||'|'||LogText||'|'||substr(LogDate,1,10) from Calls_Log"));

                EnterSubscriber(form, "NO-SUCH-CARD");
                Assert.Equal(unknownMessage, UI.Status(form, "TS_Status"));
                // Entering a known card again clears the refusal message.
                EnterSubscriber(form, "CARD-9");
                Assert.Equal("", UI.Status(form, "TS_Status"));
                EnterSubscriber(form, "NO-SUCH-CARD");
                UI.Type(form, "TB_TechName", "Omar");
                UI.Type(form, "TB_CALL_DETAILS", "Another call");
                UI.Click(form, "BTN_Save");
                // The save after the unknown card added nothing: still only the first call's row;
                // count(*) comes back as a long.
                Assert.Equal(1L, TestDb.Scalar("select count(*) from Calls_Log"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void ArabicCallSavedForASubscriberFoundByCardAndRefusedForAnUnknownCard()
        {
            TestDb.Fresh();
            SaveAndRefuse(UI.Show(new FRMCreateNewLog()), "تم حفظ سجل المكالمة بنجاح",
                "لايوجد مشترك  مرتبط برقم هذه البطاقة أو رقم الهاتف الرجاء التاكد من الرقم");
        }

        [Fact]
        public void EnglishCallSavedForASubscriberFoundByCardAndRefusedForAnUnknownCard()
        {
            TestDb.Fresh();
            SaveAndRefuse(UI.Show(new FRMCreateNewLog_EN()), "Log saved successfully",
                "there is no subscriber associated with this card or phone number, please make sure of the number");
        }

        [Fact]
        public void SubscriberIsFoundByMobileNumberOrCardEncodingButNotAsAWalkInCustomer()
        {
            TestDb.Fresh();
            long id = Subscriber();
            new Customer { CustomerName = "Walk In", CustomerMobileNumber = "0500000001", Email = "" }.insert();
            var form = UI.Show(new FRMCreateNewLog_EN());
            try
            {
                EnterSubscriber(form, "0561234567");
                Assert.Equal("Huda Salem", UI.Find<TextBox>(form, "TB_Subscriber_Name").Text);
                EnterSubscriber(form, "ENC-9");
                Assert.Equal("Huda Salem", UI.Find<TextBox>(form, "TB_Subscriber_Name").Text);
                // A walk-in customer's mobile finds no subscriber, and the name found before is
                // cleared.
                EnterSubscriber(form, "0500000001");
                Assert.Equal("", UI.Find<TextBox>(form, "TB_Subscriber_Name").Text);

                // A found subscriber with the details left empty: nothing stored.
                EnterSubscriber(form, "ENC-9");
                UI.Type(form, "TB_TechName", "Omar");
                UI.Click(form, "BTN_Save");
                // Saving with empty details stores no row, although a subscriber is found and a
                // technician is named.
                Assert.Equal(0L, TestDb.Scalar("select count(*) from Calls_Log"));
            }
            finally { form.Close(); }
        }
    }
}
