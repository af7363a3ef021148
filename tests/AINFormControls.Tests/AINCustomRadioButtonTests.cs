/*
 * Checks that AINCustomRadioButton unchecks others only within its own container. On the radio
 * tab, the last clicked enabled radio is the only one checked and a disabled one ignores clicks.
 * Radios in another container, or checked in code, are left alone.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AINFormControls.Tests
{
    /// <summary>
    /// Переключатель AINCustomRadioButton: один отмеченный на контейнер
    /// </summary>
    public class AINCustomRadioButtonTests
    {
        [Fact]
        public void RadioTabLeavesOnlyTheLastClickedEnabledRadioChecked()
        {
            using (var form = FormDriver.ShowForm())
            {
                var tabs = FormDriver.Find<TabControl>(form, "TabControlMainDemo");
                var tab = FormDriver.Find<TabPage>(form, "TabPageAINCustomRadioButton");
                tabs.SelectedTab = tab;
                Application.DoEvents();
                // Only the tab page's direct children are taken; the test needs at least two
                // enabled radios and one disabled.
                var radios = tab.Controls.OfType<AINCustomRadioButton>().ToList();
                var enabled = radios.Where(r => r.Enabled).ToList();

                FormDriver.Click(enabled[0]);
                Assert.True(enabled[0].Checked);
                FormDriver.Click(enabled[1]);
                Assert.Same(enabled[1], Assert.Single(radios, r => r.Checked));

                var disabled = radios.First(r => !r.Enabled);
                // The disabled radio stays unchecked and the previously checked one keeps its
                // check.
                FormDriver.Click(disabled);
                Assert.False(disabled.Checked);
                Assert.True(enabled[1].Checked);
            }
        }

        [Fact]
        public void RadiosOfTwoContainersDoNotUncheckEachOther()
        {
            using (var form = FormDriver.ShowForm())
            {
                var inGroup1 = FormDriver.Find<AINCustomRadioButton>(form, "AinCustomRadioButtonInGroupDemo1");
                var inGroup2 = FormDriver.Find<AINCustomRadioButton>(form, "AinCustomRadioButtonInGroupDemo2");
                var onTab = FormDriver.Find<TabPage>(form, "TabPageAINCustomRadioButton")
                    .Controls.OfType<AINCustomRadioButton>().First(r => r.Enabled);

                FormDriver.Click(inGroup1);
                // Setting Checked in code on a radio of another container leaves the first group's
                // radio checked.
                onTab.Checked = true;
                Assert.True(inGroup1.Checked);

                FormDriver.Click(inGroup2);
                // The second radio of the same container takes the check, while the tab's radio
                // keeps its own.
                Assert.False(inGroup1.Checked);
                Assert.True(onTab.Checked);
            }
        }
    }
}
