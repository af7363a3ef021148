/*
 * Demonstrates the custom control library in a single Windows Forms window, keeping each demo
 * control in a field and handling its events. For the dropdown buttons, menu-item handlers write a
 * caption and a Value into one button, and that button's main-button handler later reads the Value
 * back and reports it in a message box. Until a menu item has been clicked, the report shows a
 * placeholder or a warning instead. Toggle handlers read the current enabled or visible flag of
 * one part of a dropdown button, invert it, and relabel the toggling button to name its next
 * action. The constructor runs InitializeComponent first, and the Load handler then adds list
 * content in code.
 */
using AINFormControls;
using AINFormControlsDemoApp.Properties;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AINFormControlsDemo
{
	/// <summary>
	/// Форма для демонстрации пользовательских элементов управления
	/// </summary>
	public partial class FrmFormControlsDemo : Form
	{
		/// <summary>
		/// Its Value receives the int 1, 2 or 3 from the three Element menu handlers, so once any
		/// of them has run, the main-button report shows a number.
		/// </summary>
		private AINDropdownButton AinDropdownButton1;
		private ContextMenuStrip ContextMenuStripForDropdownButton1;
		private ToolStripMenuItem Element1ToolStripMenuItem;
		private ToolStripMenuItem Element2ToolStripMenuItem;
		private ToolStripMenuItem Element3ToolStripMenuItem;
		private GroupBox GroupBoxAinDropdownButtonDemo;
		private Label LabelDropdownButtonDemo1;
		/// <summary>
		/// Its Value holds strings rather than numbers, because the OtherElement handlers store
		/// string literals; the report code still works because it only calls ToString on the
		/// value.
		/// </summary>
		private AINDropdownButton AinDropdownButton2;
		private Label LabelDropdownButtonDemo2;
		private ContextMenuStrip ContextMenuStripForDropdownButton2;
		private ToolStripMenuItem OtherElement1ToolStripMenuItem;
		private ToolStripMenuItem OtherElement2ToolStripMenuItem;
		private ToolStripMenuItem OtherElement3ToolStripMenuItem;
		private ToolStripMenuItem OtherElement31ToolStripMenuItem;
		private ToolStripMenuItem OtherElement32ToolStripMenuItem;
		private ToolStripMenuItem OtherElement33ToolStripMenuItem;
		private ToolStripMenuItem OtherElement4ToolStripMenuItem;
		/// <summary>
		/// Its Value holds an ObjectMovementDirection picked from its menu, and each pick also
		/// changes the main button's caption, width and image so the button shows the current
		/// choice.
		/// </summary>
		private AINDropdownButton AinDropdownButton3;
		private ContextMenuStrip ContextMenuStripForDropdownButton3;
		private ToolStripMenuItem MoveObjectLeftToolStripMenuItem;
		private ToolStripMenuItem MoveObjectRightToolStripMenuItem;
		private ToolStripMenuItem MoveObjectUpToolStripMenuItem;
		private ToolStripMenuItem MoveObjectDownToolStripMenuItem;
		private Label LabelDropdownButtonDemo3;
		/// <summary>
		/// Its caption mirrors the state of AinDropdownButton4's dropdown part: the toggle handler
		/// rewrites it to name the action its next click will perform.
		/// </summary>
		private Button ButtonEnableDisableDropdownButton;
		/// <summary>
		/// Its caption mirrors the state of AinDropdownButton4's main part and is rewritten on
		/// every toggle to name the action of the next click.
		/// </summary>
		private Button ButtonEnableDisableMainButton;
		/// <summary>
		/// Demonstrates disabling the main part and the dropdown part independently; its two click
		/// handlers only show a message so that each click can be traced to a part.
		/// </summary>
		private AINDropdownButton AinDropdownButton4;
		private Label LabelDropdownButtonDemo4;
		/// <summary>
		/// Demonstrates hiding the main part and the dropdown part independently, using the same
		/// message-only click handlers as AinDropdownButton4.
		/// </summary>
		private AINDropdownButton AinDropdownButton5;
		private Label LabelDropdownButtonDemo5;
		/// <summary>
		/// Its caption tracks whether AinDropdownButton5's dropdown part is visible and names the
		/// next action.
		/// </summary>
		private Button ButtonShowHideDropdownButton;
		/// <summary>
		/// Its caption tracks whether AinDropdownButton5's main part is visible and names the next
		/// action.
		/// </summary>
		private Button ButtonShowHideMainButton;
		private AINCustomGroupBox AinCustomGroupBox1;
		private AINCustomButton AinCustomButtonNoGradient1;
		private AINCustomButton AinCustomButtonNoGradient2;
		private AINCustomButton AinCustomButtonNoGradient3;
		private AINCustomButton AinCustomButtonWithGradient1;
		private AINCustomButton AinCustomButtonWithGradient2;
		private AINCustomButton AinCustomButtonWithGradient3;
		private AINCustomButton AinCustomButtonBigGreen;
		private AINCustomButton AinCustomButtonBigOneMore;
		private AINCustomButton AinCustomButtonAboutProgram;
		private AINCustomButton AinCustomButtonMainMenu;
		private AINCustomButton AinCustomButtonExit;
		private AINCustomButton AinCustomButtonSettings;
		private AINCustomButton AinCustomButtonSuperButton;
		private AINTicker AinTickerSimpleDirectionRight;
		private AINTicker AinTickerGradientBackground;
		private TabControl TabControlMainDemo;
		private TabPage TabPageAINCustomGroupBox;
		private TabPage TabPageAINCustomButton;
		private TabPage TabPageAINCustomCheckBox;
		private TabPage TabPageAINDropdownButton;
		private TabPage TabPageAINTicker;
		private AINCustomCheckBox AinCustomCheckBoxOrangeStyle4;
		private AINCustomCheckBox AinCustomCheckBoxOrangeStyle3;
		private AINCustomCheckBox AinCustomCheckBoxOrangeStyle2;
		private AINCustomCheckBox AinCustomCheckBoxOrangeStyle1;
		private AINCustomCheckBox AinCustomCheckBoxPurpleStyle4;
		private AINCustomCheckBox AinCustomCheckBoxPurpleStyle3;
		private AINCustomCheckBox AinCustomCheckBoxPurpleStyle2;
		private AINCustomCheckBox AinCustomCheckBoxPurpleStyle1;
		private AINCustomCheckBox AinCustomCheckBoxRedStyle4;
		private AINCustomCheckBox AinCustomCheckBoxRedStyle3;
		private AINCustomCheckBox AinCustomCheckBoxRedStyle2;
		private AINCustomCheckBox AinCustomCheckBoxRedStyle1;
		private AINCustomCheckBox AinCustomCheckBoxGreenStyle4;
		private AINCustomCheckBox AinCustomCheckBoxGreenStyle3;
		private AINCustomCheckBox AinCustomCheckBoxGreenStyle2;
		private AINCustomCheckBox AinCustomCheckBoxGreenStyle1;
		private TabPage TabPageAINCustomListBox;
		private TabPage TabPageAINStringList;
		private AINStringList AinStringListStyle1Demo;
		private AINStringList AinStringListStyle2Demo;
		private AINStringList AinStringListStyle4Demo;
		private AINStringList AinStringListStyle5Demo;
		/// <summary>
		/// Receives four items in code when the form loads, through FillDynamicStringList.
		/// </summary>
		private AINStringList AinStringListDynamicallyFilled;
		private Label LabelAINStringListStyle3Demo;
		private Label LabelAINStringListStyle2Demo;
		private Label LabelAINStringListStyle1Demo;
		/// <summary>
		/// Gets one extra item with its own pair of images when the form loads, in addition to any
		/// items it already holds.
		/// </summary>
		private AINCustomListBox AinCustomListBoxStyle1Demo;
		private TextBox TextBoxNewElement;
		private AINCustomButton AinCustomButtonAddNewElement;
		private Label label6;
		private AINCustomButton AinCustomButtonRemoveSelected;
		private AINCustomButton AinCustomButtonRemoveAll;
		private AINCustomButton AinCustomButtonDeselectAll;
		private AINCustomButton AinCustomButtonSelectAll;
		private Label label7;
		private AINStringList AinStringListSelectedItems;
		private AINCustomGroupBox AinCustomGroupBox2;
		private AINTicker AinTickerGradientBackgroundAndCustomURL;
		private AINTicker AinTickerSimpleDirectionLeft;
		private Label LabelTickerDemoWithStopOnMouseOver;
		private Label LabelTickerDemoWithBackgroundGradient;
		private Label LabelTickerDemoWithDifferentDirections;
		private AINTicker AinTickerSimpleBackground;
		private Label LabelTickerDemoWithSimpleBackground;
		private AINTicker AinTickerCustomGradientBackgroundAngle;
		private Label label8;
		private ImageList ImageListForTabs;
		private TabPage TabPageAINCustomRadioButton;
		private AINCustomRadioButton AinCustomRadioButtonBlueStyle3;
		private AINCustomRadioButton AinCustomRadioButtonBlueStyle2;
		private AINCustomRadioButton AinCustomRadioButtonGreenStyle3;
		private AINCustomRadioButton AinCustomRadioButtonGreenStyle2;
		private AINCustomRadioButton AinCustomRadioButtonPinkStyle3;
		private AINCustomRadioButton AinCustomRadioButtonPinkStyle2;
		private AINCustomRadioButton AinCustomRadioButtonBlueStyle1;
		private AINCustomRadioButton AinCustomRadioButtonGreenStyle1;
		private AINCustomRadioButton AinCustomRadioButtonPinkStyle1;
		private Label LabelAINCustomRadioButtonStyle1Demo;
		private AINCustomRadioButton AinCustomRadioButtonDefaultStyle3;
		private AINCustomRadioButton AinCustomRadioButtonDefaultStyle2;
		private AINCustomRadioButton AinCustomRadioButtonDefaultStyle1;
		private AINStringList AinStringListAINCustomRadioButtonStyle3Demo;
		private AINStringList AinStringListAINCustomRadioButtonStyle2Demo;
		private AINStringList AinStringListAINCustomRadioButtonStyle4Demo;
		private TabPage TabPageAINStopwatchControl;
		private AINStringList AinStringListAINCustomCheckBoxStyle2Demo;
		private AINCustomCheckBox AinCustomCheckBoxDefaultStyle4;
		private AINCustomCheckBox AinCustomCheckBoxDefaultStyle3;
		private AINCustomCheckBox AinCustomCheckBoxDefaultStyle2;
		private AINCustomCheckBox AinCustomCheckBoxDefaultStyle1;
		private Label LabelAINCustomCheckBoxStyle1Demo;
		private AINStringList AinStringListAINCustomCheckBoxStyle3Demo;
		private AINStringList AinStringListAINCustomCheckBoxStyle4Demo;
		private AINStringList AinStringListAINCustomCheckBoxStyle5Demo;
		private Label LabelAINStringListStyle6Demo;
		private Label LabelAINStringListStyle5Demo;
		private Label LabelAINStringListStyle4Demo;
		private AINStringList AinStringListStyle3Demo;
		private AINStringList AinStringListStyle6Demo;
		private Label LabelAINStringListStyle7Demo;
		private AINStringList AinStringListStyle8Demo;
		private Label LabelAINStringListStyle9Demo;
		private AINStringList AinStringListStyle7Demo;
		private Label LabelAINStringListStyle8Demo;
		private AINStringList AinStringListStyle9Demo;
		private Label LabelAINStringListStyle10Demo;
		private Label LabelAINCustomButtonStyle4Demo;
		private Label LabelAINCustomButtonStyle3Demo;
		private Label LabelAINCustomButtonStyle2Demo;
		private Label LabelAINCustomButtonStyle1Demo;
		private Label LabelAINCustomButtonStyle5Demo;
		private TextBox TextBoxLog;
		private Label LabelTestLogForPressedCustomButtons;
		private AINCustomButton AinCustomButtonClearTestLog;
		private AINStopwatchControl AinStopwatchControl1;
		private Label LabelAINStringListStyle12Demo;
		private AINStringList AinStringListStyle11Demo;
		private Label LabelAINStringListStyle11Demo;
		private AINStringList AinStringListStyle10Demo;
		private AINCustomButton AinCustomButtonAboutProgramLight;
		private AINCustomButton AinCustomButtonMainMenuLight;
		private AINCustomButton AinCustomButtonSettingsLight;
		private AINCustomButton AinCustomButtonSuperButtonLight;
		private AINCustomButton AinCustomButtonExitLight;
		private Label LabelAINCustomButtonStyle6Demo;
		private AINCustomRadioButton AinCustomRadioButtonInGroupDemo3;
		private AINCustomRadioButton AinCustomRadioButtonInGroupDemo2;
		private AINCustomRadioButton AinCustomRadioButtonInGroupDemo1;
		private AINCustomButton AinCustomButtonInGroupDemo1;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo1;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo3;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo2;
		private AINCustomButton AinCustomButtonInGroupDemo4;
		private AINCustomButton AinCustomButtonInGroupDemo3;
		private AINCustomButton AinCustomButtonInGroupDemo2;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo7;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo6;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo5;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo4;
		private AINCustomButton AinCustomButtonEnableTest;
		private AINCustomButton AinCustomButtonEnableDisable;
		private AINCustomButton AinCustomButtonArrowLeft;
		private Label LabelAINCustomButtonStyle7Demo;
		private AINCustomButton AinCustomButtonAboutProgramFlat;
		private Label LabelAINCustomButtonStyle8Demo;
		private AINCustomButton AinCustomButtonMainMenuFlat;
		private AINCustomButton AinCustomButtonSettingsFlat;
		private AINCustomButton AinCustomButtonSuperButtonFlat;
		private AINCustomButton AinCustomButtonExitFlat;
		private AINCustomButton AinCustomButtonArrowRight;
		private AINCustomButton AinCustomButtonArrowUp;
		private AINCustomButton AinCustomButtonArrowDown;
		private AINCustomButton AinCustomButtonCenterButton;
		private Label LabelAINCustomButtonStyle9Demo;
		private AINCustomButton AinCustomButtonDefaultStyleEnabled;
		private Label label9;
		private AINCustomButton AinCustomButtonDefaultStyleDisabled;
		private AINCustomRadioButton AinCustomRadioButtonOrangeStyleLarge1;
		private AINStringList AinStringListAINCustomRadioButtonStyle5Demo;
		private AINCustomRadioButton AinCustomRadioButtonOrangeStyleLarge3;
		private AINCustomRadioButton AinCustomRadioButtonOrangeStyleLarge2;
		private TabPage TabPageAINShadowedLabel;
		private AINShadowedLabel AinShadowedLabelStyle1;
		private AINShadowedLabel AinShadowedLabelStyle2;
		private AINShadowedLabel AinShadowedLabelStyle3;
		private TabPage TabPageAINCustomTextBox;
		private AINCustomTextBox AinCustomTextBoxCustomStyle1;
		private AINCustomTextBox AinCustomTextBoxCustomStyle2;
		private AINCustomTextBox AinCustomTextBoxNameWithValidation;
		private AINCustomTextBox AinCustomTextBoxCustomStyleMultiline1;
		private AINStringList AinStringListAINCustomTextBoxStyle6Demo;
		private AINStringList AinStringListAINCustomTextBoxStyle7Demo;
		private AINCustomTextBox AinCustomTextBoxCustomStyleMultiline2;
		private AINCustomTextBox AinCustomTextBoxCustomStyleMultiline3;
		private Label LabelAINCustomTextBoxStyle1Demo;
		private AINCustomTextBox AinCustomTextBoxDefaultStyleForEnabled;
		private AINCustomTextBox AinCustomTextBoxDefaultStyleForDisabled;
		private Label LabelAINCustomTextBoxStyle2Demo;
		private Label LabelAINCustomTextBoxStyle3Demo;
		private Label LabelAINCustomTextBoxStyle4Demo;
		private Label LabelAINCustomTextBoxStyle5Demo;
		private AINCustomTextBox AinCustomTextBoxAgeWithValidation;
		private AINCustomButton AinCustomButtonClearFields;
		private Label LabelAINShadowedLabelStyle1Demo;
		private AINStringList AinStringListShadowedLabelStyle2Demo;
		private AINStringList AinStringListShadowedLabelStyle4Demo;
		private AINStringList AinStringListShadowedLabelStyle3Demo;
		private AINStringList AinStringListShadowedLabelStyle5Demo;
		private AINShadowedLabel AinShadowedLabelStyle4;
		private AINShadowedLabel AinShadowedLabelDefaultStyle1;
		private AINStringList AinStringListAINCustomTextBoxStyle8Demo;
		private AINCustomTextBox AinCustomTextBoxCustomStyle3;
		private Label LabelAINCustomTextBoxStyle6Demo;
		private AINCustomCheckBox AinCustomCheckBoxAllowMultiSelect;
		private AINCustomCheckBox AinCustomCheckBoxAllowCustomBorder;
		private AINCustomCheckBox AinCustomCheckBoxAllowItemsBorder;
		private AINCustomCheckBox AinCustomCheckBoxAllowMouseOverEffects;
		private AINCustomButton AinCustomButtonClearDynamicStringList;
		private Label label1;
		private AINCustomTextBox AinCustomTextBoxAINStopwatchEventLog;
		private Label LabelAINStopwatchDeltas;
		private Label LabelAINStopwatchEventLog;
		private AINCustomTextBox AinCustomTextBoxAINStopwatchDeltasLog;
		private AINCustomGroupBox AinCustomGroupBox4;
		private AINCustomGroupBox AinCustomGroupBox3;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo11;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo10;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo9;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo8;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo12;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo19;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo18;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo17;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo16;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo15;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo14;
		private AINCustomCheckBox AinCustomCheckBoxInGroupDemo13;
		/// <summary>
		/// Starts as null, so any code that disposes it has to check for null first.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Copies the menu item's own caption onto the main button, so the button text always
		/// matches the menu, and stores 1 as Value; clicking the main button afterwards reports
		/// "1".
		/// </summary>
		private void Element1ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Caption and Value are set together in every menu handler, so the text on the button
			// and the value it reports never disagree.
			AinDropdownButton1.MainButtonText = Element1ToolStripMenuItem.Text;
			AinDropdownButton1.Value = 1;
			return;
		}

		/// <summary>
		/// Same pattern as item 1, with Value 2.
		/// </summary>
		private void Element2ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AinDropdownButton1.MainButtonText = Element2ToolStripMenuItem.Text;
			AinDropdownButton1.Value = 2;
			return;
		}

		/// <summary>
		/// Same pattern with Value 3; because all three items store ints, Value is always an int
		/// after any of them has been clicked.
		/// </summary>
		private void Element3ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AinDropdownButton1.MainButtonText = Element3ToolStripMenuItem.Text;
			AinDropdownButton1.Value = 3;
			return;
		}

		/// <summary>
		/// Reports the stored Value rather than the caption. For example, after item 3 is clicked,
		/// Value is 3 and the message shows the prefix line followed by "3".
		/// </summary>
		private void AinDropdownButton1_MainButtonClick(object sender, EventArgs e)
		{
			// When no item has been chosen yet, Value may be null, and calling ToString on it
			// would throw; the null case is replaced by fixed placeholder text before the
			// concatenation.
			string value = AinDropdownButton1.Value != null ? AinDropdownButton1.Value.ToString() : "Нет значения";
			// The "\r\n" places the value on its own line under the prefix in the message box.
			MessageBox.Show("Текущее значение свойства 'Value' для кнопки:\r\n" + value, "Событие MainButtonClick", MessageBoxButtons.OK, MessageBoxIcon.Information);
			return;
		}


		/// <summary>
		/// Uses the same reporting logic as for the first button; with string values, clicking item
		/// 3.2 and then the main button shows "Элемент 3.2".
		/// </summary>
		private void AinDropdownButton2_MainButtonClick(object sender, EventArgs e)
		{
			string value = AinDropdownButton2.Value != null ? AinDropdownButton2.Value.ToString() : "Нет значения";
			MessageBox.Show("Текущее значение свойства 'Value' для кнопки:\r\n" + value, "Событие MainButtonClick", MessageBoxButtons.OK, MessageBoxIcon.Information);
			return;
		}

		/// <summary>
		/// Value is a fixed literal and not the menu item's text, so renaming the item changes the
		/// caption on the button but not the value it reports.
		/// </summary>
		private void OtherElement1ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AinDropdownButton2.MainButtonText = OtherElement1ToolStripMenuItem.Text;
			AinDropdownButton2.Value = "Элемент 1";
			return;
		}

		/// <summary>
		/// Same pattern as item 1: the caption comes from the menu item and the Value from a
		/// literal.
		/// </summary>
		private void OtherElement2ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AinDropdownButton2.MainButtonText = OtherElement2ToolStripMenuItem.Text;
			AinDropdownButton2.Value = "Элемент 2";
			return;
		}

		/// <summary>
		/// Item 4 follows the same pattern, with its own literal as Value.
		/// </summary>
		private void OtherElement4ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AinDropdownButton2.MainButtonText = OtherElement4ToolStripMenuItem.Text;
			AinDropdownButton2.Value = "Элемент 4";
			return;
		}

		/// <summary>
		/// Each nested item 3.1 to 3.3 stores its own distinct string, so the report tells the
		/// three sub-items apart.
		/// </summary>
		private void OtherElement31ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AinDropdownButton2.MainButtonText = OtherElement31ToolStripMenuItem.Text;
			AinDropdownButton2.Value = "Элемент 3.1";
			return;
		}

		/// <summary>
		/// Same as item 3.1, with the literal for 3.2.
		/// </summary>
		private void OtherElement32ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AinDropdownButton2.MainButtonText = OtherElement32ToolStripMenuItem.Text;
			AinDropdownButton2.Value = "Элемент 3.2";
			return;
		}

		/// <summary>
		/// Same as item 3.1, with the literal for 3.3.
		/// </summary>
		private void OtherElement33ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AinDropdownButton2.MainButtonText = OtherElement33ToolStripMenuItem.Text;
			AinDropdownButton2.Value = "Элемент 3.3";
			return;
		}
		/// <summary>
		/// Changes caption, width, Value and image together, so the main button shows the selected
		/// direction in text and icon, and the click handler can act on it.
		/// </summary>
		private void MoveObjectLeftToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AinDropdownButton3.MainButtonText = MoveObjectLeftToolStripMenuItem.Text;
			// Each direction handler sets the width itself: left, up and down use 150 and right
			// uses 160, so changing one width does not affect the others.
			AinDropdownButton3.MainButtonWidth = 150;
			// The enum value stored here is what the main-button handler type-checks and switches
			// on; storing any other type would make that handler show the warning.
			AinDropdownButton3.Value = ObjectMovementDirection.MoveObjectLeft;
			AinDropdownButton3.MainButtonImage = Resources.left16;
			return;
		}

		/// <summary>
		/// Mirrors the left handler, except that the main button is made 160 wide.
		/// </summary>
		private void MoveObjectRightToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AinDropdownButton3.MainButtonText = MoveObjectRightToolStripMenuItem.Text;
			AinDropdownButton3.MainButtonWidth = 160;
			AinDropdownButton3.Value = ObjectMovementDirection.MoveObjectRight;
			AinDropdownButton3.MainButtonImage = Resources.right16;
			return;

		}

		/// <summary>
		/// Mirrors the left handler with the up direction and width 150.
		/// </summary>
		private void MoveObjectUpToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AinDropdownButton3.MainButtonText = MoveObjectUpToolStripMenuItem.Text;
			AinDropdownButton3.MainButtonWidth = 150;
			AinDropdownButton3.Value = ObjectMovementDirection.MoveObjectUp;
			AinDropdownButton3.MainButtonImage = Resources.up16;
			return;

		}

		/// <summary>
		/// Mirrors the left handler with the down direction and width 150.
		/// </summary>
		private void MoveObjectDownToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AinDropdownButton3.MainButtonText = MoveObjectDownToolStripMenuItem.Text;
			AinDropdownButton3.MainButtonWidth = 150;
			AinDropdownButton3.Value = ObjectMovementDirection.MoveObjectDown;
			AinDropdownButton3.MainButtonImage = Resources.down16;
			return;

		}

		/// <summary>
		/// Before any direction is picked, Value is not an ObjectMovementDirection, so the handler
		/// warns and returns instead of casting.
		/// </summary>
		private void AinDropdownButton3_MainButtonClick(object sender, EventArgs e)
		{
			object v = AinDropdownButton3.Value;
			// The "is" test is false both for null and for a value of any other type, so the
			// unboxing cast below cannot throw.
			if (!(v is ObjectMovementDirection))
			{
				MessageBox.Show("Пожалуйста, выберите направление передвижения объекта!", "Выберите направление движения", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			ObjectMovementDirection objectMovementDirection = (ObjectMovementDirection)v;

			// There is no default branch: an enum value outside the four listed members passes the
			// type check but shows no message.
			switch (objectMovementDirection)
			{
				case ObjectMovementDirection.MoveObjectLeft:
					MessageBox.Show("Двигаем объект влево...", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Information);
					break;
				case ObjectMovementDirection.MoveObjectRight:
					MessageBox.Show("Двигаем объект вправо...", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Information);
					break;
				case ObjectMovementDirection.MoveObjectUp:
					MessageBox.Show("Двигаем объект вверх...", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Information);
					break;
				case ObjectMovementDirection.MoveObjectDown:
					MessageBox.Show("Двигаем объект вниз...", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Information);
					break;
			}
		}

		/// <summary>
		/// Inverts the main part's enabled state based on its current value. The toggle button's
		/// caption is set to the opposite action, so after disabling it names enabling and after
		/// enabling it names disabling.
		/// </summary>
		private void ButtonEnableDisableMainButton_Click(object sender, EventArgs e)
		{
			if (AinDropdownButton4.MainButtonEnabled)
			{
				// The main part's caption also changes on both paths, so the dropdown button
				// itself shows which state it is in even while disabled.
				AinDropdownButton4.MainButtonText = "Я снова недоступна";
				this.ButtonEnableDisableMainButton.Text = "Разрешить основную кнопку";
				AinDropdownButton4.MainButtonEnabled = false;

			}
			else
			{
				AinDropdownButton4.MainButtonText = "А теперь я доступна";
				this.ButtonEnableDisableMainButton.Text = "Запретить основную кнопку";
				AinDropdownButton4.MainButtonEnabled = true;
			}

			return;
		}

		/// <summary>
		/// Same toggle as for the main part, but for the dropdown part, and only the toggle
		/// button's caption changes here; the main part's caption is left as it is.
		/// </summary>
		private void ButtonEnableDisableDropdownButton_Click(object sender, EventArgs e)
		{
			if (AinDropdownButton4.DropdownButtonEnabled)
			{
				this.ButtonEnableDisableDropdownButton.Text = "Разрешить выпадающую кнопку";
				AinDropdownButton4.DropdownButtonEnabled = false;

			}
			else
			{
				this.ButtonEnableDisableDropdownButton.Text = "Запретить выпадающую кнопку";
				AinDropdownButton4.DropdownButtonEnabled = true;
			}
			return;
		}

		/// <summary>
		/// Shows a message different from the main-button handler's, so a click on each part can be
		/// told apart while the enable toggles are tried.
		/// </summary>
		private void AinDropdownButton4_DropdownButtonClick(object sender, EventArgs e)
		{
			MessageBox.Show("Клик по выпадающей кнопке");
			return;
		}

		/// <summary>
		/// Shows a message for the main part; if the main part is disabled, this message is not
		/// expected to appear.
		/// </summary>
		private void AinDropdownButton4_MainButtonClick(object sender, EventArgs e)
		{
			MessageBox.Show("Клик по основной кнопке");
			return;
		}

		/// <summary>
		/// Inverts the main part's visibility. Hiding leaves the caption unchanged, while showing
		/// it again first resets the caption.
		/// </summary>
		private void ButtonShowHideMainButton_Click(object sender, EventArgs e)
		{
			if (AinDropdownButton5.MainButtonVisible)
			{
				this.ButtonShowHideMainButton.Text = "Показать основную кнопку";
				AinDropdownButton5.MainButtonVisible = false;
			}
			else
			{
				this.ButtonShowHideMainButton.Text = "Скрыть основную кнопку";
				// The caption is written before the part is made visible again, so it reappears
				// already carrying the new text.
				AinDropdownButton5.MainButtonText = "Я снова видима";
				AinDropdownButton5.MainButtonVisible = true;
			}

			return;
		}

		/// <summary>
		/// Inverts the dropdown part's visibility and relabels the toggle button to name the next
		/// action; the main part is not touched.
		/// </summary>
		private void ButtonShowHideDropdownButton_Click(object sender, EventArgs e)
		{
			if (AinDropdownButton5.DropdownButtonVisible)
			{
				this.ButtonShowHideDropdownButton.Text = "Показать выпадающую кнопку";
				AinDropdownButton5.DropdownButtonVisible = false;
			}
			else
			{
				this.ButtonShowHideDropdownButton.Text = "Скрыть выпадающую кнопку";
				AinDropdownButton5.DropdownButtonVisible = true;
			}

			return;
		}

		/// <summary>
		/// Message-only handler for the main part of the visibility demo button.
		/// </summary>
		private void AinDropdownButton5_MainButtonClick(object sender, EventArgs e)
		{
			MessageBox.Show("Клик по основной кнопке");
			return;
		}

		/// <summary>
		/// Message-only handler for the dropdown part of the visibility demo button.
		/// </summary>
		private void AinDropdownButton5_DropdownButtonClick(object sender, EventArgs e)
		{
			MessageBox.Show("Клик по выпадающей кнопке");
			return;
		}

		/// <summary>
		/// InitializeComponent has to run first, because every handler, including Load, uses the
		/// control fields without checking them for null.
		/// </summary>
		public FrmFormControlsDemo()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs after construction, when the controls already exist. It fills the string list, then
		/// calls EnableDisableClearTestLogButton, then adds the list box item.
		/// </summary>
		private void FrmFormControlsDemo_Load(object sender, EventArgs e)
		{
			FillDynamicStringList();
			EnableDisableClearTestLogButton();
			// Builds an item from a caption and two images taken from the project resources,
			// showing that a single list box item can carry its own pictures.
			AinCustomListBoxStyle1Demo.AddItem(new AINCustomListBoxItem("Свои изображения для элемента", Resources.plus16, Resources.move_simple16));
		}

		/// <summary>
		/// Наполняем динамически расширяемый список AIN строк
		/// </summary>
		private void FillDynamicStringList()
		{
			// Adds one string per call; nothing here stops a second call to FillDynamicStringList
			// from adding the same four strings again.
			AinStringListDynamicallyFilled.AddItem("Это добавленный программно элемент списка 1");
			AinStringListDynamicallyFilled.AddItem("Это добавленный программно элемент списка 2");
			AinStringListDynamicallyFilled.AddItem("Это добавленный программно элемент списка 3");
			AinStringListDynamicallyFilled.AddItem("Это добавленный программно элемент списка 4");
			return;
		}
	}
}
