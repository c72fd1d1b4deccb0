using System.Reflection;
using System.Windows.Forms;
using PureComponents.EntrySet.Extenders.ValidationExtender;
using Xunit;

namespace SynoRio.Tests
{
    /// <summary>The validation rules as the screens' own designer code sets them up.</summary>
    public class ValidationTests
    {
        static ValidationExtender Extender(Form form, string name)
        {
            return (ValidationExtender)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void AccessoriesScreenMarksAnEmptyRequiredStateFieldAndClearRemovesTheMark()
        {
            TestDb.Fresh();
            var form = UI.Show(new FRMAccessoriesManagement_En());
            try
            {
                UI.Type(form, "TB_StatusName", "Waiting for parts");
                UI.Click(form, "BTN_Save");

                Assert.Equal("required field", UI.Mark(form, "VLD_CASES", "TB_Status_Desc"));
                Assert.Equal("", UI.Mark(form, "VLD_CASES", "TB_StatusName"));
                Assert.Equal(0L, TestDb.Scalar("select count(*) from Device_State where CaseName='Waiting for parts'"));

                UI.Click(form, "BTN_CLEAR_FIELDS");
                Assert.Equal("", UI.Mark(form, "VLD_CASES", "TB_Status_Desc"));
                // Cleared, the screen leaves its extender disabled: the empty required fields pass.
                Assert.True(Extender(form, "VLD_CASES").Validate());
                Assert.Equal("", UI.Mark(form, "VLD_CASES", "TB_StatusName"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void UpdateScreenRefusesAnEmptyCostAndADiscountThatIsNotAWholeNumberUpToHundred()
        {
            TestDb.Fresh();
            var form = UI.Show(new FrmUpdate());
            try
            {
                var repair = Extender(form, "VLD_Repair_informaton");
                UI.Type(form, "TB_Discount", "12a");
                // The designer leaves the repair rules disabled; the screen enables them to save a repaired state.
                Assert.True(repair.Validate());
                Assert.Equal("", UI.Mark(form, "VLD_Repair_informaton", "TB_Discount"));

                repair.Enabled = true;
                UI.Type(form, "TB_RepairCost", "");
                Assert.False(repair.Validate());
                Assert.Equal("يجب ادخال تكلفة الصيانه", UI.Mark(form, "VLD_Repair_informaton", "TB_RepairCost"));
                Assert.Equal("يجب ادخال قيمه رقميه", UI.Mark(form, "VLD_Repair_informaton", "TB_Discount"));

                UI.Type(form, "TB_RepairCost", "150");
                UI.Type(form, "TB_Discount", "101");
                repair.Validate();
                Assert.Equal("", UI.Mark(form, "VLD_Repair_informaton", "TB_RepairCost"));
                Assert.Equal("يجب ان تكون نسبة الخصم بين 0 و 100", UI.Mark(form, "VLD_Repair_informaton", "TB_Discount"));

                UI.Type(form, "TB_Discount", "100");
                repair.Validate();
                Assert.Equal("", UI.Mark(form, "VLD_Repair_informaton", "TB_Discount"));

                UI.Type(form, "TB_Discount", "-1");
                repair.Validate();
                Assert.Equal("يجب ان تكون نسبة الخصم بين 0 و 100", UI.Mark(form, "VLD_Repair_informaton", "TB_Discount"));
                Assert.Equal("يجب اختيار المصلح", UI.Mark(form, "VLD_Repair_informaton", "DDL_Tech_Name"));
                repair.ClearErrors();
                Assert.Equal("", UI.Mark(form, "VLD_Repair_informaton", "TB_Discount"));
                Assert.Equal("", UI.Mark(form, "VLD_Repair_informaton", "DDL_Tech_Name"));
            }
            finally { form.Close(); }
        }
    }
}
