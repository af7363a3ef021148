/*
 * Opens the demo form and checks its start state. The tests cover the window title, eleven tabs
 * each using one of the tab control's eleven images, and a parent for every control field. They
 * also check the initial contents and states of several demo controls.
 */
using AINFormControlsDemo;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AINFormControls.Tests
{
    public class FrmFormControlsDemoTests
    {
        [Fact]
        public void StartOpensTheWindowWithItsTabsControlsAndFilledLists()
        {
            using (var form = FormDriver.ShowForm())
            {
                Assert.Equal("[demo-portal.example] Пример работы с элементами управления из библиотеки AINFormControls", form.Text);
                var tabs = FormDriver.Find<TabControl>(form, "TabControlMainDemo");
                Assert.Equal(11, tabs.TabPages.Count);
                Assert.Equal(11, tabs.ImageList.Images.Count);
                foreach (TabPage page in tabs.TabPages)
                {
                    // Eleven images allow indices 0 to 10, so every tab icon refers to an existing
                    // image.
                    Assert.InRange(page.ImageIndex, 0, 10);
                }

                // Каждый элемент формы, кроме выпадающих меню, стоит на окне, а не висит без родителя
                foreach (FieldInfo field in typeof(FrmFormControlsDemo).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                {
                    // Reads every private instance field of the form. The as-cast skips fields
                    // that are not controls.
                    var control = field.GetValue(form) as Control;
                    // Context menus are excluded because they have no parent until shown.
                    if (control != null && !(control is ContextMenuStrip))
                    {
                        // The field name becomes the failure message, identifying which control
                        // has no parent.
                        Assert.True(control.Parent != null, field.Name);
                    }
                }

                Assert.Equal(4, FormDriver.Find<AINStringList>(form, "AinStringListDynamicallyFilled").StringItems.Length);
                // The test log clear button starts disabled.
                Assert.False(FormDriver.Find<AINCustomButton>(form, "AinCustomButtonClearTestLog").Enabled);
                Assert.Equal("Свои изображения для элемента", FormDriver.Find<AINCustomListBox>(form, "AinCustomListBoxStyle1Demo").StringItems.Last());
            }
        }
    }
}
