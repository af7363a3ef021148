/*
 * Opens the demo form, switches to the shadowed label's tab and clicks the second-style label. The
 * message box this raises is caught and closed, and its text must name that label.
 */
using System.Windows.Forms;
using Xunit;

namespace AINFormControls.Tests
{
    /// <summary>
    /// Метка с тенью на демонстрационной форме
    /// </summary>
    public class AINShadowedLabelTests
    {
        [Fact]
        public void ClickOnLabelShowsItsName()
        {
            using (var form = FormDriver.ShowForm())
            {
                FormDriver.Find<TabControl>(form, "TabControlMainDemo").SelectedTab = FormDriver.Find<TabPage>(form, "TabPageAINShadowedLabel");
                var label = FormDriver.Find<AINShadowedLabel>(form, "AinShadowedLabelStyle2");

                // CaptureMessageBox polls for the box on a timer while the click runs, so the
                // modal box cannot block the test.
                string message = FormDriver.CaptureMessageBox(() => FormDriver.Click(label));

                Assert.Equal("Клик по элементу AinShadowedLabelStyle2", message);
            }
        }
    }
}
