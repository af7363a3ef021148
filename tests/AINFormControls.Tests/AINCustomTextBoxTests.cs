/*
 * Tests AINCustomTextBox. On the demo form, the name and age fields set Status and ErrorText on
 * every InnerText assignment, and the clear button resets them. A standalone box shows its
 * placeholder in the inner TextBox only while empty and unfocused, and placeholder swaps are not
 * counted as text changes.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace AINFormControls.Tests
{
    /// <summary>
    /// Проверки AINCustomTextBox: поля с проверкой на форме и правила плейсхолдера
    /// </summary>
    public class AINCustomTextBoxTests
    {
        [Fact]
        public void NameAndAgeFieldsShowStatusAndClearButtonResetsThem()
        {
            using (var form = FormDriver.ShowForm())
            {
                FormDriver.Find<TabControl>(form, "TabControlMainDemo").SelectedTab = FormDriver.Find<TabPage>(form, "TabPageAINCustomTextBox");
                Application.DoEvents();
                var name = FormDriver.Find<AINCustomTextBox>(form, "AinCustomTextBoxNameWithValidation");
                var age = FormDriver.Find<AINCustomTextBox>(form, "AinCustomTextBoxAgeWithValidation");

                // A Cyrillic name gives OK and a Latin one gives Error with the Russian-letters
                // message.
                name.InnerText = "Иван";
                Assert.Equal(AINCustomTextBoxStatus.OK, name.Status);
                name.InnerText = "Ivan";
                Assert.Equal(AINCustomTextBoxStatus.Error, name.Status);
                Assert.Equal("Имя должно содержать только русские буквы!", name.ErrorText);

                age.InnerText = "25";
                Assert.Equal(AINCustomTextBoxStatus.OK, age.Status);
                // Values outside 10 to 150, and non-numbers, all fail with the same message; 9 and
                // 151 sit one step outside each bound.
                foreach (string wrong in new[] { "9", "151", "abc" })
                {
                    age.InnerText = wrong;
                    Assert.Equal(AINCustomTextBoxStatus.Error, age.Status);
                    Assert.Equal("Возраст должен быть целым числом от 10 до 150!", age.ErrorText);
                }

                // Clear empties both fields, restores their placeholders and returns Status to
                // Normal rather than OK or Error.
                FormDriver.Click(FormDriver.Find<Control>(form, "AinCustomButtonClearFields"));
                foreach (AINCustomTextBox box in new[] { name, age })
                {
                    Assert.Equal("", box.InnerText);
                    Assert.True(box.IsContainsNonEmptyPlaceholderText());
                    Assert.Equal(AINCustomTextBoxStatus.Normal, box.Status);
                }
            }
        }

        [Fact]
        public void PlaceholderShowsOnlyWhileEmptyAndUnfocused()
        {
            using (var form = new Form())
            {
                var box = new AINCustomTextBox { PlaceholderText = "Введите имя", UsePlaceholderText = true, TabIndex = 1 };
                // The button takes TabIndex 0 so the form's initial focus lands on it instead of
                // the text box, which keeps the placeholder showing.
                form.Controls.Add(new Button { TabIndex = 0 });
                form.Controls.Add(box);
                form.Show();
                Application.DoEvents();
                // The first child of the box is the inner TextBox that holds the placeholder or
                // the typed text.
                var inner = (TextBox)box.Controls[0];
                int changes = 0;
                box.InnerTextChanged += (s, e) => changes++;

                Assert.True(box.IsContainsNonEmptyPlaceholderText());
                Assert.Equal("Введите имя", inner.Text);
                // While the placeholder shows, the inner text is the placeholder in
                // PlaceholderTextColor, but InnerText still reports an empty string.
                Assert.Equal(box.PlaceholderTextColor, inner.ForeColor);
                Assert.Equal("", box.InnerText);

                // Entering the inner box removes the placeholder; leaving it while empty brings
                // the placeholder back.
                FormDriver.Raise(inner, "OnEnter", EventArgs.Empty);
                Assert.False(box.IsContainsNonEmptyPlaceholderText());
                Assert.Equal("", inner.Text);

                FormDriver.Raise(inner, "OnLeave", EventArgs.Empty);
                Assert.True(box.IsContainsNonEmptyPlaceholderText());
                // Placeholder swaps raised no InnerTextChanged.
                Assert.Equal(0, changes);

                box.InnerText = "Иван";
                Assert.False(box.IsContainsNonEmptyPlaceholderText());
                Assert.Equal("Иван", inner.Text);
                // Setting InnerText to empty brings the placeholder back, and each of the two
                // assignments raised one InnerTextChanged.
                box.InnerText = "";
                Assert.True(box.IsContainsNonEmptyPlaceholderText());
                Assert.Equal("Введите имя", inner.Text);
                Assert.Equal(2, changes);
            }
        }
    }
}
