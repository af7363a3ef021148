/*
 * Tests AINStringList in two ways. On the demo tab, one button toggles the dynamic list between
 * empty and its four generated items, and its caption flips each time. A standalone list checks
 * that RemoveFirstMatchingItem removes only one of several equal strings.
 */
using System.Windows.Forms;
using Xunit;

namespace AINFormControls.Tests
{
    /// <summary>
    /// Список строк AINStringList: динамический список на его вкладке и удаление одного из равных элементов
    /// </summary>
    public class AINStringListTests
    {
        [Fact]
        public void ClearButtonEmptiesAndRefillsDynamicList()
        {
            using (var form = FormDriver.ShowForm())
            {
                var tabs = FormDriver.Find<TabControl>(form, "TabControlMainDemo");
                tabs.SelectedTab = FormDriver.Find<TabPage>(form, "TabPageAINStringList");
                Application.DoEvents();
                var list = FormDriver.Find<AINStringList>(form, "AinStringListDynamicallyFilled");
                var button = FormDriver.Find<AINCustomButton>(form, "AinCustomButtonClearDynamicStringList");
                // The form fills this list with four generated items on start.
                Assert.Equal(4, list.StringItems.Length);
                Assert.Equal("Это добавленный программно элемент списка 1", list.StringItems[0]);

                // The same button clears and refills the list, and its caption always names the
                // action its next click will take.
                FormDriver.Click(button);
                Assert.Empty(list.StringItems);
                Assert.Equal("Наполнить список", button.ButtonText);

                FormDriver.Click(button);
                Assert.Equal(4, list.StringItems.Length);
                Assert.Equal("Очистить список", button.ButtonText);
            }
        }

        [Fact]
        public void RemoveFirstMatchingItemRemovesOnlyOneOfEqualItems()
        {
            using (var list = new AINStringList { StringItems = new[] { "Б", "А", "В", "А" } })
            {
                // Only the "А" at index 1 is removed. The later "А" stays and the other items keep
                // their order.
                list.RemoveFirstMatchingItem("А");
                Assert.Equal(new[] { "Б", "В", "А" }, list.StringItems);
            }
        }
    }
}
