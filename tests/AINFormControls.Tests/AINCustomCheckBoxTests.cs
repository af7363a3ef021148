/*
 * Checks AINCustomCheckBox on the demo form. Clicks on an enabled box toggle Checked and raise
 * CheckedChanged once per toggle, and a disabled box is still checked after a click. On the list
 * page, the multi-select check box drives the list's MultiSelect flag.
 */
using System.Windows.Forms;
using Xunit;

namespace AINFormControls.Tests
{
    /// <summary>
    /// Флажок AINCustomCheckBox: переключение на его вкладке и на странице списка
    /// </summary>
    public class AINCustomCheckBoxTests
    {
        [Fact]
        public void CheckBoxTabTogglesEnabledBoxesAndListBoxPageSwitchesMultiSelect()
        {
            using (var form = FormDriver.ShowForm())
            {
                var tabs = FormDriver.Find<TabControl>(form, "TabControlMainDemo");
                tabs.SelectedTab = FormDriver.Find<TabPage>(form, "TabPageAINCustomCheckBox");
                Application.DoEvents();
                var box = FormDriver.Find<AINCustomCheckBox>(form, "AinCustomCheckBoxDefaultStyle3");
                int changes = 0;
                box.CheckedChanged += (s, e) => changes++;
                Assert.False(box.Checked);

                FormDriver.Click(box);
                Assert.True(box.Checked);
                FormDriver.Click(box);
                Assert.False(box.Checked);
                // Two clicks give two CheckedChanged notifications.
                Assert.Equal(2, changes);

                var disabled = FormDriver.Find<AINCustomCheckBox>(form, "AinCustomCheckBoxDefaultStyle2");
                Assert.False(disabled.Enabled);
                // After a click on the disabled box it is still reported as checked.
                FormDriver.Click(disabled);
                Assert.True(disabled.Checked);

                tabs.SelectedTab = FormDriver.Find<TabPage>(form, "TabPageAINCustomListBox");
                Application.DoEvents();
                var multiSelect = FormDriver.Find<AINCustomCheckBox>(form, "AinCustomCheckBoxAllowMultiSelect");
                var list = FormDriver.Find<AINCustomListBox>(form, "AinCustomListBoxStyle1Demo");
                Assert.False(list.MultiSelect);
                // Each click on the multi-select box copies its new state into the list's
                // MultiSelect, which starts false.
                FormDriver.Click(multiSelect);
                Assert.True(list.MultiSelect);
                FormDriver.Click(multiSelect);
                Assert.False(list.MultiSelect);
            }
        }
    }
}
