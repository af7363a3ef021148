/*
 * Tests AINCustomListBox selection in two settings. One is the demo form's list page, whose
 * buttons and text box add, select and remove items and whose AINStringList mirrors the selected
 * names. The other is bare lists that ListOnForm puts on an empty form, with handlers logging
 * selection events as "+name" and "-name". Item locates an item control by its readable name so
 * clicks can be sent to it, and other test classes use it too.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AINFormControls.Tests
{
    /// <summary>
    /// Выбор элементов AINCustomListBox и работа страницы списка в демонстрационной форме
    /// </summary>
    public class AINCustomListBoxTests
    {
        /// <summary>
        /// Searches the control tree depth first, checking each child before descending into it,
        /// and returns the first AINCustomListBoxItem whose ReadableName matches, or null when none
        /// does.
        /// </summary>
        internal static AINCustomListBoxItem Item(Control parent, string name)
        {
            foreach (Control child in parent.Controls)
            {
                AINCustomListBoxItem item = child as AINCustomListBoxItem;
                if (item != null && item.ReadableName == name)
                {
                    return item;
                }
                item = Item(child, name);
                if (item != null)
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a list from the given names and hooks ItemSelected and ItemDeselected to append
        /// to events. It then shows the form and pumps messages before returning the list.
        /// </summary>
        private static AINCustomListBox ListOnForm(Form form, List<string> events, params string[] names)
        {
            var list = new AINCustomListBox { Size = new System.Drawing.Size(200, 150), StringItems = names };
            list.ItemSelected += (sender, item) => events.Add("+" + item.ReadableName);
            list.ItemDeselected += (sender, item) => events.Add("-" + item.ReadableName);
            form.Controls.Add(list);
            form.Show();
            Application.DoEvents();
            return list;
        }

        [Fact]
        public void ListBoxPageSelectsAddsAndRemovesItems()
        {
            using (var form = FormDriver.ShowForm())
            {
                FormDriver.Find<TabControl>(form, "TabControlMainDemo").SelectedTab =
                    FormDriver.Find<TabPage>(form, "TabPageAINCustomListBox");
                var list = FormDriver.Find<AINCustomListBox>(form, "AinCustomListBoxStyle1Demo");
                var selected = FormDriver.Find<AINStringList>(form, "AinStringListSelectedItems");
                Assert.Equal(11, list.StringItems.Length);
                Assert.Equal("Свои изображения для элемента", list.StringItems.Last());

                var multiSelect = FormDriver.Find<AINCustomCheckBox>(form, "AinCustomCheckBoxAllowMultiSelect");
                // Multi-select is turned on only if it is off, since each click toggles it.
                if (!multiSelect.Checked)
                {
                    FormDriver.Click(multiSelect);
                }
                FormDriver.Click(Item(list, "выбери меня"));
                FormDriver.Click(Item(list, "тестовый элемент 2"));
                // With multi-select on, the second click adds to the selection rather than
                // replacing it.
                Assert.Equal(new[] { "выбери меня", "тестовый элемент 2" }, selected.StringItems);
                FormDriver.Click(Item(list, "выбери меня"));
                Assert.Equal(new[] { "тестовый элемент 2" }, selected.StringItems);

                FormDriver.Click(FormDriver.Find<AINCustomButton>(form, "AinCustomButtonSelectAll"));
                // Select-all puts every item into the mirror in the list's own order.
                Assert.Equal(list.StringItems, selected.StringItems);
                FormDriver.Click(FormDriver.Find<AINCustomButton>(form, "AinCustomButtonDeselectAll"));
                Assert.Empty(selected.StringItems);
                FormDriver.Click(Item(list, "тестовый элемент 2"));

                var newElement = FormDriver.Find<TextBox>(form, "TextBoxNewElement");
                var add = FormDriver.Find<AINCustomButton>(form, "AinCustomButtonAddNewElement");
                // A whitespace-only name is not added: after both clicks the count rises from 11
                // only to 12.
                newElement.Text = "   ";
                FormDriver.Click(add);
                newElement.Text = "новый элемент";
                FormDriver.Click(add);
                Assert.Equal(12, list.StringItems.Length);
                Assert.Equal("новый элемент", list.StringItems.Last());

                FormDriver.Click(Item(list, "новый элемент"));
                // Two items are selected here, the earlier one and the new one, so removing the
                // selection drops the count from 12 to 10 and empties the mirror.
                FormDriver.Click(FormDriver.Find<AINCustomButton>(form, "AinCustomButtonRemoveSelected"));
                Assert.Equal(10, list.StringItems.Length);
                Assert.DoesNotContain("тестовый элемент 2", list.StringItems);
                Assert.Empty(selected.StringItems);

                FormDriver.Click(Item(list, "привет, мир!"));
                // Remove-all clears the list and the selected mirror even with an item selected.
                FormDriver.Click(FormDriver.Find<AINCustomButton>(form, "AinCustomButtonRemoveAll"));
                Assert.Empty(list.StringItems);
                Assert.Empty(selected.StringItems);
            }
        }

        [Fact]
        public void SingleSelectDeselectsPreviousItemWithItsEvent()
        {
            var events = new List<string>();
            using (var form = new Form())
            {
                var list = ListOnForm(form, events, "первый", "второй");
                FormDriver.Click(Item(list, "первый"));
                // Selecting the second item deselects the first, and the deselect event fires
                // before the new select event.
                FormDriver.Click(Item(list, "второй"));
                Assert.Equal(new[] { "+первый", "-первый", "+второй" }, events);
                Assert.Equal(new[] { "второй" }, list.GetSelectedItems().Select(item => item.ReadableName));
            }
        }

        [Fact]
        public void BulkCallsChangeListWithoutEvents()
        {
            var events = new List<string>();
            using (var form = new Form())
            {
                var list = ListOnForm(form, events, "первый", "второй", "третий");
                FormDriver.Click(Item(list, "второй"));
                // Dropping the click's own "+второй" entry leaves only events from the bulk calls
                // below.
                events.Clear();
                list.RemoveSelectedItems();
                Assert.Equal(new[] { "первый", "третий" }, list.StringItems);
                list.SelectAllItems();
                Assert.Equal(2, list.GetSelectedItems().Count);
                list.DeselectAllItems();
                Assert.Empty(list.GetSelectedItems());
                list.RemoveAllItems();
                Assert.Empty(list.StringItems);
                // None of the four bulk methods raised ItemSelected or ItemDeselected.
                Assert.Empty(events);
            }
        }
    }
}
