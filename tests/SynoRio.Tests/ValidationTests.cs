/*
 * Opens the English accessories-management screen on a fresh database and checks what its
 * validation extender marks on save and after clearing. Extender reads the screen's private
 * extender field by reflection, so the test can call Validate directly.
 */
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

                // Only the name was typed, so the save is refused with the description marked and
                // the name left unmarked.
                Assert.Equal("required field", UI.Mark(form, "VLD_CASES", "TB_Status_Desc"));
                Assert.Equal("", UI.Mark(form, "VLD_CASES", "TB_StatusName"));
                // The count is compared with 0L, a boxed long, so this holds only if Scalar
                // returns the count as a long; a boxed int 0 would not equal it.
                Assert.Equal(0L, TestDb.Scalar("select count(*) from Device_State where CaseName='Waiting for parts'"));

                UI.Click(form, "BTN_CLEAR_FIELDS");
                Assert.Equal("", UI.Mark(form, "VLD_CASES", "TB_Status_Desc"));
                // Cleared, the screen leaves its extender disabled: the empty required fields pass.
                Assert.True(Extender(form, "VLD_CASES").Validate());
                Assert.Equal("", UI.Mark(form, "VLD_CASES", "TB_StatusName"));
            }
            finally { form.Close(); }
        }
    }
}
