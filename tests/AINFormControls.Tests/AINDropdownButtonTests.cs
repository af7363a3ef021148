/*
 * Tests AINDropdownButton, whose main and dropdown parts are child Buttons found by their text. On
 * the demo form, menu items set the main part's caption and the value reported in a message box,
 * and they lay the parts out again without changing their sizes. The enable/disable button
 * switches the fourth button's main part. Disabled or hidden parts raise no events, and a width
 * change moves the dropdown part and resizes the control.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AINFormControls.Tests
{
    public class AINDropdownButtonTests
    {
        /// <summary>
        /// Часть кнопки (дочерняя кнопка) с данным текстом
        /// </summary>
        private static Button Part(AINDropdownButton button, string text)
        {
            // Single throws unless exactly one child Button has this text, so a missing caption,
            // or one shared by both parts, fails the test here.
            return button.Controls.OfType<Button>().Single(part => part.Text == text);
        }

        [Fact]
        public void MenuItemsSetCaptionAndValueThatTheMainPartReports()
        {
            using (var form = FormDriver.ShowForm())
            {
                FormDriver.Find<TabControl>(form, "TabControlMainDemo").SelectedTab = FormDriver.Find<TabPage>(form, "TabPageAINDropdownButton");
                Application.DoEvents();

                var button1 = FormDriver.Find<AINDropdownButton>(form, "AinDropdownButton1");
                // Part(button1, button1.MainButtonText) reaches the main part because
                // MainButtonText is that part's text; before any item is chosen, the message
                // reports no value.
                Assert.Contains("Нет значения", FormDriver.CaptureMessageBox(() => Part(button1, button1.MainButtonText).PerformClick()));
                button1.DropdownContextMenu.Items["Element2ToolStripMenuItem"].PerformClick();
                Assert.Equal("Элемент #2", button1.MainButtonText);
                // After element 2 is chosen, the message ends with the value on its own line.
                Assert.EndsWith("\r\n2", FormDriver.CaptureMessageBox(() => Part(button1, button1.MainButtonText).PerformClick()));

                var button3 = FormDriver.Find<AINDropdownButton>(form, "AinDropdownButton3");
                Assert.Equal("Пожалуйста, выберите направление передвижения объекта!",
                    FormDriver.CaptureMessageBox(() => Part(button3, button3.MainButtonText).PerformClick()));
                // Choosing a direction sets the caption and widens the main part to 160.
                button3.DropdownContextMenu.Items["MoveObjectRightToolStripMenuItem"].PerformClick();
                Assert.Equal("Двигать объект вправо", button3.MainButtonText);
                Assert.Equal(160, button3.MainButtonWidth);
                Assert.Equal("Двигаем объект вправо...", FormDriver.CaptureMessageBox(() => Part(button3, button3.MainButtonText).PerformClick()));

                // Четвёртая кнопка начинает недоступной: первый клик разрешает её основную часть, второй снова запрещает
                var button4 = FormDriver.Find<AINDropdownButton>(form, "AinDropdownButton4");
                var enableDisable = FormDriver.Find<Button>(form, "ButtonEnableDisableMainButton");
                enableDisable.PerformClick();
                Assert.Equal("А теперь я доступна", button4.MainButtonText);
                // Once enabled, a click on the main part shows its own message.
                Assert.Equal("Клик по основной кнопке", FormDriver.CaptureMessageBox(() => Part(button4, button4.MainButtonText).PerformClick()));
                enableDisable.PerformClick();
                Assert.False(button4.MainButtonEnabled);
                Assert.Equal("Я снова недоступна", button4.MainButtonText);
                Assert.Equal("Разрешить основную кнопку", enableDisable.Text);
            }
        }

        [Fact]
        public void PartsKeepTheirScaledSizesWhenAMenuItemLaysThemOutAgain()
        {
            using (var form = FormDriver.ShowForm())
            {
                var button1 = FormDriver.Find<AINDropdownButton>(form, "AinDropdownButton1");
                // MainButtonWidth matches the main part's actual width after the form's layout.
                Assert.Equal(Part(button1, button1.MainButtonText).Width, button1.MainButtonWidth);

                var button3 = FormDriver.Find<AINDropdownButton>(form, "AinDropdownButton3");
                // The third button's dropdown part has empty text, so Part(button3, "") finds it.
                int height = button3.Height, dropdownWidth = Part(button3, "").Width;
                foreach (ToolStripItem item in button3.DropdownContextMenu.Items)
                {
                    // Every menu item lays the parts out again, and after each one the control's
                    // height and the dropdown part's width are unchanged.
                    item.PerformClick();
                    Assert.Equal(height, button3.Height);
                    Assert.Equal(dropdownWidth, Part(button3, "").Width);
                }
            }
        }

        [Fact]
        public void DisabledOrHiddenPartRaisesNothing()
        {
            using (var host = new Form())
            {
                var button = new AINDropdownButton { MainButtonText = "Основная", DropdownButtonText = "▼" };
                host.Controls.Add(button);
                host.Show();
                int mainClicks = 0, dropdownClicks = 0;
                button.MainButtonClick += (s, e) => mainClicks++;
                button.DropdownButtonClick += (s, e) => dropdownClicks++;

                FormDriver.Click(Part(button, "Основная"));
                FormDriver.Click(Part(button, "▼"));
                Assert.Equal(1, mainClicks);
                Assert.Equal(1, dropdownClicks);

                // The hidden dropdown part is still among the child controls, so Part can find it,
                // but neither click reaches a handler.
                button.MainButtonEnabled = false;
                button.DropdownButtonVisible = false;
                FormDriver.Click(Part(button, "Основная"));
                FormDriver.Click(Part(button, "▼"));
                Assert.Equal(1, mainClicks);
                Assert.Equal(1, dropdownClicks);
            }
        }

        [Fact]
        public void WidthChangeMovesTheDropdownPartAndResizesTheControl()
        {
            // No form or layout pass here: the properties alone place the parts.
            var button = new AINDropdownButton { ButtonsHeight = 25, MainButtonWidth = 129, DropdownButtonWidth = 22, DropdownButtonText = "▼" };
            button.MainButtonWidth = 160;
            // The dropdown part starts at the main part's new width, 160, so the control is 160 +
            // 22 = 182 wide and ButtonsHeight 25 tall.
            Assert.Equal(160, Part(button, "▼").Left);
            Assert.Equal(new Size(182, 25), button.Size);
            button.Dispose();
        }
    }
}
