/*
 * Shows that an AINCustomCheckBox inside an AINCustomGroupBox on the demo form still toggles on
 * each click; the check box starts checked and its Parent is the group box itself.
 */
using System.Windows.Forms;
using Xunit;

namespace AINFormControls.Tests
{
    public class AINCustomGroupBoxTests
    {
        [Fact]
        public void CheckBoxInsideTheGroupBoxTogglesOnClick()
        {
            using (var form = FormDriver.ShowForm())
            {
                FormDriver.Find<TabControl>(form, "TabControlMainDemo").SelectedTab = FormDriver.Find<TabPage>(form, "TabPageAINCustomGroupBox");
                Application.DoEvents();

                var checkBox = FormDriver.Find<AINCustomCheckBox>(form, "AinCustomCheckBoxInGroupDemo1");
                // Assert.Same requires the box to be a direct child of the group box, not nested
                // deeper.
                Assert.Same(FormDriver.Find<AINCustomGroupBox>(form, "AinCustomGroupBox1"), checkBox.Parent);
                Assert.True(checkBox.Checked);
                FormDriver.Click(checkBox);
                Assert.False(checkBox.Checked);
                FormDriver.Click(checkBox);
                Assert.True(checkBox.Checked);
            }
        }
    }
}
