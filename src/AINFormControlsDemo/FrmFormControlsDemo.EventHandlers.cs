/*
 * Event handlers for the demo form, which tie its custom controls to a text log, to a mirror list
 * of selected item names and to field validation. Most button handlers go through the
 * AddLogMessageAinCustomButtonClicked overloads into AddLogMessage. AddLogMessage appends a line
 * to TextBoxLog and then rechecks whether the clear-log button should be enabled. The list box
 * handlers keep AinStringListSelectedItems in step with the list box selection: per-item select
 * and deselect events add and remove names, and the bulk buttons clear or rebuild the list. The
 * name and age boxes are validated on every text change, and stopwatch events append to two log
 * boxes.
 */
using AINFormControls;
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;


namespace AINFormControlsDemo
{
    public partial class FrmFormControlsDemo : Form
    {

        /// <summary>
        /// The clear-log button is enabled only while the log holds text. This runs after every
        /// write to or clear of TextBoxLog, so the button state follows the log.
        /// </summary>
        private void EnableDisableClearTestLogButton()
        {
            AinCustomButtonClearTestLog.Enabled = TextBoxLog.Text.Length > 0;
        }

        private void AinCustomButtonAddNewElement_Click(object sender, EventArgs e)
        {
            // Whitespace-only input is rejected, but accepted text is added untrimmed, so "  a "
            // goes into the list with its spaces.
            if (TextBoxNewElement.Text.Trim().Length > 0)
            {
                AinCustomListBoxStyle1Demo.AddItem(TextBoxNewElement.Text);
                // The input box is emptied only on a successful add; rejected whitespace stays in
                // the box.
                TextBoxNewElement.Text = "";
            }
        }

        private void AinCustomButtonRemoveSelected_Click(object sender, EventArgs e)
        {
            // The selection is read first, so its names can be taken out of the mirror list before
            // RemoveSelectedItems drops the items from the list box.
            var selectedItems = AinCustomListBoxStyle1Demo.GetSelectedItems();
            foreach (var item in selectedItems)
            {
                // Removal goes by name, one entry per item. If two selected items share a name,
                // each call removes one matching entry.
                AinStringListSelectedItems.RemoveFirstMatchingItem(item.ReadableName);
            }
            AinCustomListBoxStyle1Demo.RemoveSelectedItems();
        }

        private void AinCustomButtonRemoveAll_Click(object sender, EventArgs e)
        {
            AinCustomListBoxStyle1Demo.RemoveAllItems();
            // The mirror list is emptied explicitly, so it ends up empty along with the list box.
            AinStringListSelectedItems.Clear();
        }

        /// <summary>
        /// After SelectAllItems, the mirror list is refilled with the names of all selected items,
        /// so a name that was selected before is not listed twice.
        /// </summary>
        private void AinCustomButtonSelectAll_Click(object sender, EventArgs e)
        {
            AinCustomListBoxStyle1Demo.SelectAllItems();
            AinStringListSelectedItems.Clear();
            // The selection is read after SelectAllItems, so it covers every item in the list box.
            var selectedItems = AinCustomListBoxStyle1Demo.GetSelectedItems();
            foreach (var item in selectedItems)
            {
                AinStringListSelectedItems.AddItem(item.ReadableName);
            }
        }

        private void AinCustomButtonDeselectAll_Click(object sender, EventArgs e)
        {
            AinCustomListBoxStyle1Demo.DeselectAllItems();
            // Emptied explicitly so the mirror list matches the fully deselected list box.
            AinStringListSelectedItems.Clear();
        }

        private void AddLogMessage(string message)
        {
            // Each message ends with CRLF, which a multi-line TextBox shows as a line break. The
            // whole Text string is rebuilt on every call.
            TextBoxLog.Text = TextBoxLog.Text + message + "\r\n";
            EnableDisableClearTestLogButton();
        }

        /// <summary>
        /// Logs the button's own caption in quotes after the fixed prefix. For example, a
        /// ButtonText of X gives the line Нажата кнопка "X".
        /// </summary>
        private void AddLogMessageAinCustomButtonClicked(AINCustomButton clickedButton)
        {
            AddLogMessage(string.Format("Нажата кнопка \"{0}\"", clickedButton.ButtonText));
        }

        /// <summary>
        /// Overload for callers that log a fixed label instead of a caption, such as the arrow
        /// buttons below.
        /// </summary>
        private void AddLogMessageAinCustomButtonClicked(string customButtonText)
        {
            AddLogMessage(string.Format("Нажата кнопка \"{0}\"", customButtonText));
        }

        /// <summary>
        /// Common entry point for the click handlers. The sender is cast with as, so a null sender
        /// or one that is not an AINCustomButton logs nothing and throws nothing.
        /// </summary>
        private void AddLogMessageAinCustomButtonClicked(object sender)
        {
            AINCustomButton customButton = sender as AINCustomButton;
            if (customButton != null)
            {
                AddLogMessageAinCustomButtonClicked(customButton);
            }
        }

        /// <summary>
        /// Each handler from here on logs the clicked button's ButtonText through the object
        /// overload.
        /// </summary>
        private void AinCustomButtonAboutProgram_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonMainMenu_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonSettings_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonSuperButton_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonExit_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonAboutProgramLight_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonMainMenuLight_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonSettingsLight_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonSuperButtonLight_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonExitLight_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        /// <summary>
        /// Right-click handlers log the same line as left clicks, so the log does not show which
        /// mouse button was used.
        /// </summary>
        private void AinCustomButtonAboutProgram_ButtonRightClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonMainMenu_ButtonRightClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonClearTestLog_ButtonClick(object sender, EventArgs e)
        {
            // After the log is emptied its Length is 0, so the follow-up call disables the clear
            // button.
            TextBoxLog.Text = "";
            EnableDisableClearTestLogButton();
        }

        private void AinCustomButtonEnableDisable_ButtonClick(object sender, EventArgs e)
        {
            // Enabled is flipped first and the caption is then chosen from the new value. Once the
            // button becomes enabled it reads "Я доступна", otherwise "Я недоступна".
            AinCustomButtonEnableTest.Enabled = !AinCustomButtonEnableTest.Enabled;
            AinCustomButtonEnableTest.ButtonText = AinCustomButtonEnableTest.Enabled ? "Я доступна" : "Я недоступна";
        }

        private void AinCustomButtonBigOneMore_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonBigGreen_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonEnableTest_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonArrowUp_ButtonClick(object sender, EventArgs e)
        {
            // The arrow and center buttons pass fixed direction words instead of sender, so their
            // log lines do not depend on their ButtonText.
            AddLogMessageAinCustomButtonClicked("Вверх");
        }

        private void AinCustomButtonArrowDown_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked("Вниз");
        }

        private void AinCustomButtonArrowLeft_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked("Влево");
        }

        private void AinCustomButtonArrowRight_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked("Вправо");
        }

        private void AinCustomButtonCenterButton_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked("Центр");
        }

        private void AinCustomButtonNoGradient1_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonNoGradient2_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonNoGradient3_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonWithGradient1_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonWithGradient2_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonWithGradient3_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonAboutProgramFlat_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonMainMenuFlat_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonSettingsFlat_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonSuperButtonFlat_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonExitFlat_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinCustomButtonDefaultStyleEnabled_ButtonClick(object sender, EventArgs e)
        {
            AddLogMessageAinCustomButtonClicked(sender);
        }

        private void AinShadowedLabelStyle2_LabelClick(object sender, EventArgs e)
        {
            HandleLabelClick(sender);
        }

        private void AinShadowedLabelStyle3_LabelClick(object sender, EventArgs e)
        {
            HandleLabelClick(sender);
        }

        private void AinShadowedLabelStyle4_LabelClick(object sender, EventArgs e)
        {
            HandleLabelClick(sender);
        }

        /// <summary>
        /// Shows a modal message box naming the clicked control by its Control.Name, not by its
        /// displayed text. A sender that is not an AINShadowedLabel is ignored.
        /// </summary>
        private void HandleLabelClick(object sender)
        {
            AINShadowedLabel shadowedLabel = sender as AINShadowedLabel;
            if (shadowedLabel != null)
            {
                MessageBox.Show("Клик по элементу " + shadowedLabel.Name);
            }
        }

        private void AinCustomTextBoxNameWithValidation_InnerTextChanged(object sender, EventArgs e)
        {
            // Validation runs only when the box is not showing placeholder text and holds real
            // text. When the box is emptied, the previous Status and ErrorText are left as they
            // were.
            if (!AinCustomTextBoxNameWithValidation.IsContainsNonEmptyPlaceholderText() && AinCustomTextBoxNameWithValidation.InnerText.Length > 0)
            {
                string s = AinCustomTextBoxNameWithValidation.InnerText;
                // The pattern matches zero or more letters from the А-Я and а-я ranges and Ё, ё
                // (which lie outside them), and nothing else. Spaces, hyphens and Latin letters
                // all give the error status.
                var r = new Regex("^[А-Яа-яЁё]*$");
                // With the pattern above, "Иван" sets OK, while "Ivan" or "Анна-Мария" sets Error
                // with the Russian-letters message.
                if (r.IsMatch(s))
                {
                    AinCustomTextBoxNameWithValidation.Status = AINCustomTextBoxStatus.OK;
                    AinCustomTextBoxNameWithValidation.ErrorText = "";
                }
                else
                {
                    AinCustomTextBoxNameWithValidation.Status = AINCustomTextBoxStatus.Error;
                    AinCustomTextBoxNameWithValidation.ErrorText = "Имя должно содержать только русские буквы!";
                }
            }
        }

        private void AinCustomTextBoxAgeWithValidation_InnerTextChanged(object sender, EventArgs e)
        {
            if (!AinCustomTextBoxAgeWithValidation.IsContainsNonEmptyPlaceholderText() && AinCustomTextBoxAgeWithValidation.InnerText.Length > 0)
            {
                string s = AinCustomTextBoxAgeWithValidation.InnerText;
                // The pattern requires a leading digit 1 to 9 followed only by digits, so "0",
                // "007", "-5" and " 12" all fail. TryParse then rejects digit strings too long for
                // int; "99999999999" matches the pattern but fails to parse and takes the error
                // branch.
                var r = new Regex("^[1-9]+[0-9]*$");
                int n;
                if (r.IsMatch(s) && int.TryParse(s, out n))
                {
                    // The range is inclusive: "9" and "151" give Error, while "10" and "150" give
                    // OK.
                    if (n >= 10 && n <= 150)
                    {
                        AinCustomTextBoxAgeWithValidation.Status = AINCustomTextBoxStatus.OK;
                        AinCustomTextBoxAgeWithValidation.ErrorText = "";
                    }
                    else
                    {
                        AinCustomTextBoxAgeWithValidation.ErrorText = "Возраст должен быть целым числом от 10 до 150!";
                        AinCustomTextBoxAgeWithValidation.Status = AINCustomTextBoxStatus.Error;
                    }
                }
                else
                {
                    // Non-numeric or unparsable input gets the same message as an out-of-range
                    // number.
                    AinCustomTextBoxAgeWithValidation.ErrorText = "Возраст должен быть целым числом от 10 до 150!";
                    AinCustomTextBoxAgeWithValidation.Status = AINCustomTextBoxStatus.Error;
                }
            }
        }

        private void AinCustomButtonClearFields_ButtonClick(object sender, EventArgs e)
        {
            // The change handlers above skip empty text, so emptying InnerText cannot revalidate.
            // ResetStatus is what drops a leftover OK or Error status for each box.
            AinCustomTextBoxNameWithValidation.InnerText = "";
            AinCustomTextBoxNameWithValidation.ResetStatus();
            AinCustomTextBoxAgeWithValidation.InnerText = "";
            AinCustomTextBoxAgeWithValidation.ResetStatus();
        }

        private void AinCustomCheckBoxAllowMultiSelect_CheckedChanged(object sender, EventArgs e)
        {
            // Multi-select follows the checkbox state directly.
            AinCustomListBoxStyle1Demo.MultiSelect = AinCustomCheckBoxAllowMultiSelect.Checked;
        }

        private void AinCustomCheckBoxAllowCustomBorder_CheckedChanged(object sender, EventArgs e)
        {
            // Invalidate requests a repaint so the border change shows without waiting for another
            // redraw.
            AinCustomListBoxStyle1Demo.UseCustomBorderStyle = AinCustomCheckBoxAllowCustomBorder.Checked;
            AinCustomListBoxStyle1Demo.Invalidate();
        }

        private void AinCustomCheckBoxAllowItemsBorder_CheckedChanged(object sender, EventArgs e)
        {
            AinCustomListBoxStyle1Demo.UseItemBorder = AinCustomCheckBoxAllowItemsBorder.Checked;
            // Item borders are applied through RefreshItems rather than a plain Invalidate.
            AinCustomListBoxStyle1Demo.RefreshItems();
        }

        private void AinCustomCheckBoxAllowMouseOverEffects_CheckedChanged(object sender, EventArgs e)
        {
            // Only the property is set here; no repaint is requested.
            AinCustomListBoxStyle1Demo.UseMouseOverEffects = AinCustomCheckBoxAllowMouseOverEffects.Checked;
        }

        private void AinCustomButtonClearDynamicStringList_ButtonClick(object sender, EventArgs e)
        {
            // The button's caption is its state flag: "Очистить список" means the list is
            // currently filled. Any other caption takes the fill branch. The comparison is ordinal
            // and case-sensitive, so the captions must match the literals exactly.
            if (AinCustomButtonClearDynamicStringList.ButtonText.Equals("Очистить список"))
            {
                AinStringListDynamicallyFilled.Clear();
                AinCustomButtonClearDynamicStringList.ButtonText = "Наполнить список";
            }
            else
            {
                // The list is refilled first, and then the caption flips back to the clear action.
                FillDynamicStringList();
                AinCustomButtonClearDynamicStringList.ButtonText = "Очистить список";
            }
        }

        private void AinCustomListBoxStyle1Demo_ItemDeselected(object sender, AINCustomListBoxItem item)
        {
            // The mirror list stores names rather than item objects, so a deselect removes the
            // first entry with an equal name.
            AinStringListSelectedItems.RemoveFirstMatchingItem(item.ReadableName);
        }

        private void AinCustomListBoxStyle1Demo_ItemSelected(object sender, AINCustomListBoxItem item)
        {
            // Each selected item adds its name, so a name selected twice through different items
            // appears twice.
            AinStringListSelectedItems.AddItem(item.ReadableName);
        }

        private void AinStopwatchControl1_DeltaStopwatch(object sender, AINStopwatchDeltaEventArgs e)
        {
            // The event line is written before the delta line, so the event log and the deltas log
            // are updated in that order for each delta.
            AddStopwatchEventLog("DeltaStopwatch", "Фиксация очередной точки времени с дельтой относительно предыдущей точки");
            // The line starts with an apostrophe. For example, DeltaNumber 3, TimeString T and
            // DeltaTimeString D give '3) ВРЕМЯ: T; ДЕЛЬТА: D.
            string s = "'" + e.DeltaNumber.ToString() + ") ВРЕМЯ: " + e.TimeString + "; ДЕЛЬТА: " + e.DeltaTimeString;
            AinCustomTextBoxAINStopwatchDeltasLog.InnerText = AinCustomTextBoxAINStopwatchDeltasLog.InnerText + s + "\r\n";
        }

        private void AddStopwatchEventLog(string eventName, string eventDescription)
        {
            // Appends "Событие: name. Описание: description" followed by CRLF to the event log
            // box.
            AinCustomTextBoxAINStopwatchEventLog.InnerText = AinCustomTextBoxAINStopwatchEventLog.InnerText + string.Format("Событие: {0}. Описание: {1}", eventName, eventDescription) + "\r\n";
        }

        private void AinStopwatchControl1_LimitReached(object sender, EventArgs e)
        {
            AddStopwatchEventLog("LimitReached", "Остановка секундомера по достижению лимита, заданного свойствами LimitMinutes/LimitSeconds");
        }

        private void AinStopwatchControl1_PauseStopwatch(object sender, EventArgs e)
        {
            AddStopwatchEventLog("PauseStopwatch", "Нажата кнопка паузы секундомера");
        }

        private void AinStopwatchControl1_StartStopwatch(object sender, EventArgs e)
        {
            AddStopwatchEventLog("StartStopwatch", "Запуск секундомера");
        }

        /// <summary>
        /// Both stopwatch logs are emptied on stop-with-reset, then the stop itself is logged.
        /// </summary>
        private void AinStopwatchControl1_StopStopwatch(object sender, EventArgs e)
        {
            AinCustomTextBoxAINStopwatchEventLog.InnerText = "";
            AinCustomTextBoxAINStopwatchDeltasLog.InnerText = "";
            // The stop entry is added after the clear, so once the stop is handled the event log
            // holds just that one line and the deltas log is empty.
            AddStopwatchEventLog("StopStopwatch", "Остановка секундомера со сбросом");
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose (disposing true), not on the
            // finalizer path, while base.Dispose runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
