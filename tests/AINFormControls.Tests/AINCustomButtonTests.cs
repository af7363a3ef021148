/*
 * Drives AINCustomButton through clicks sent by FormDriver. On the demo form's button tab, each
 * click on an enabled button appends a line to the shared log, and the clear-log button is enabled
 * only while the log has text. A fast second click counts as one more single click for buttons,
 * check boxes and list items. Standalone buttons send left and right clicks to separate events and
 * raise nothing while disabled.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace AINFormControls.Tests
{
    /// <summary>
    /// Кнопка AINCustomButton: журнал нажатий на её вкладке и правила событий нажатия
    /// </summary>
    public class AINCustomButtonTests
    {
        [Fact]
        public void ButtonTabLogsClicksClearsLogAndTogglesTestButton()
        {
            using (var form = FormDriver.ShowForm())
            {
                var tabs = FormDriver.Find<TabControl>(form, "TabControlMainDemo");
                tabs.SelectedTab = FormDriver.Find<TabPage>(form, "TabPageAINCustomButton");
                // Processes the queued messages from the tab switch before any control on the
                // newly shown page is clicked.
                Application.DoEvents();
                var log = FormDriver.Find<TextBox>(form, "TextBoxLog");
                var clearLog = FormDriver.Find<AINCustomButton>(form, "AinCustomButtonClearTestLog");
                var enableDisable = FormDriver.Find<AINCustomButton>(form, "AinCustomButtonEnableDisable");
                var enableTest = FormDriver.Find<AINCustomButton>(form, "AinCustomButtonEnableTest");
                // The log starts empty, and the clear-log button is disabled while there is
                // nothing to clear.
                Assert.False(clearLog.Enabled);

                FormDriver.Click(FormDriver.Find<AINCustomButton>(form, "AinCustomButtonExit"));
                // A right click on the main-menu button still writes its line, so right clicks are
                // logged as well.
                FormDriver.Click(FormDriver.Find<AINCustomButton>(form, "AinCustomButtonMainMenu"), MouseButtons.Right);
                FormDriver.Click(FormDriver.Find<AINCustomButton>(form, "AinCustomButtonArrowUp"));
                // Each click adds one line ending in \r\n, in click order.
                Assert.Equal("Нажата кнопка \"Выход\"\r\nНажата кнопка \"Главное меню\"\r\nНажата кнопка \"Вверх\"\r\n", log.Text);
                Assert.True(clearLog.Enabled);

                // Clearing empties the log, which disables the clear-log button again.
                FormDriver.Click(clearLog);
                Assert.Equal("", log.Text);
                Assert.False(clearLog.Enabled);

                Assert.Equal("Я недоступна", enableTest.ButtonText);
                // The test button starts disabled, so this click must leave the log empty.
                FormDriver.Click(enableTest);
                Assert.Equal("", log.Text);
                // The enable/disable button flips the test button's Enabled state and swaps its
                // caption between the two texts.
                FormDriver.Click(enableDisable);
                Assert.True(enableTest.Enabled);
                Assert.Equal("Я доступна", enableTest.ButtonText);
                FormDriver.Click(enableTest);
                Assert.Equal("Нажата кнопка \"Я доступна\"\r\n", log.Text);
                FormDriver.Click(enableDisable);
                Assert.False(enableTest.Enabled);
                Assert.Equal("Я недоступна", enableTest.ButtonText);
            }
        }

        [Fact]
        public void QuickSecondClickIsOneMoreClickNotADoubleClick()
        {
            using (var form = FormDriver.ShowForm())
            {
                // Both clicks of the double click are logged as separate presses of the same
                // button.
                FormDriver.DoubleClick(FormDriver.Find<AINCustomButton>(form, "AinCustomButtonArrowUp"));
                Assert.Equal("Нажата кнопка \"Вверх\"\r\nНажата кнопка \"Вверх\"\r\n", FormDriver.Find<TextBox>(form, "TextBoxLog").Text);

                var checkBox = FormDriver.Find<AINCustomCheckBox>(form, "AinCustomCheckBoxDefaultStyle3");
                // The two clicks toggle the box twice, so it ends unchecked.
                FormDriver.DoubleClick(checkBox);
                Assert.False(checkBox.Checked);

                var list = FormDriver.Find<AINCustomListBox>(form, "AinCustomListBoxStyle1Demo");
                // The item is selected and then deselected, leaving the list of selected names
                // empty.
                FormDriver.DoubleClick(AINCustomListBoxTests.Item(list, "выбери меня"));
                Assert.Empty(FormDriver.Find<AINStringList>(form, "AinStringListSelectedItems").StringItems);
            }
        }

        [Fact]
        public void RightClickRaisesOnlyButtonRightClick()
        {
            using (var button = new AINCustomButton { ButtonText = "Кнопка", Size = new Size(100, 30) })
            {
                int buttonClicks = 0, rightClicks = 0, clicks = 0;
                button.ButtonClick += (s, e) => buttonClicks++;
                button.ButtonRightClick += (s, e) => rightClicks++;
                button.Click += (s, e) => clicks++;

                // A right click raises only ButtonRightClick; the counters are in the order
                // ButtonClick, ButtonRightClick, Click.
                FormDriver.Click(button, MouseButtons.Right);
                Assert.Equal(new[] { 0, 1, 0 }, new[] { buttonClicks, rightClicks, clicks });

                // A left click raises both ButtonClick and the standard Click, while the
                // right-click count stays at 1.
                FormDriver.Click(button);
                Assert.Equal(new[] { 1, 1, 1 }, new[] { buttonClicks, rightClicks, clicks });
            }
        }

        [Fact]
        public void DisabledButtonRaisesNoClickEvents()
        {
            using (var button = new AINCustomButton { ButtonText = "Кнопка", Size = new Size(100, 30), Enabled = false })
            {
                int raised = 0;
                button.ButtonClick += (s, e) => raised++;
                button.ButtonRightClick += (s, e) => raised++;
                button.Click += (s, e) => raised++;

                // Neither a left nor a right click on a disabled button reaches any of the three
                // handlers.
                FormDriver.Click(button);
                FormDriver.Click(button, MouseButtons.Right);

                Assert.Equal(0, raised);
            }
        }
    }
}
