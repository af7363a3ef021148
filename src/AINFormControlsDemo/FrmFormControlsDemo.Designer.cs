namespace AINFormControlsDemo
{
    partial class FrmFormControlsDemo
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFormControlsDemo));
            this.ContextMenuStripForDropdownButton1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Element1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Element2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Element3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBoxAinDropdownButtonDemo = new System.Windows.Forms.GroupBox();
            this.ButtonShowHideDropdownButton = new System.Windows.Forms.Button();
            this.ButtonShowHideMainButton = new System.Windows.Forms.Button();
            this.AinDropdownButton5 = new AINFormControls.AINDropdownButton();
            this.LabelDropdownButtonDemo5 = new System.Windows.Forms.Label();
            this.ButtonEnableDisableDropdownButton = new System.Windows.Forms.Button();
            this.ButtonEnableDisableMainButton = new System.Windows.Forms.Button();
            this.AinDropdownButton4 = new AINFormControls.AINDropdownButton();
            this.LabelDropdownButtonDemo4 = new System.Windows.Forms.Label();
            this.LabelDropdownButtonDemo3 = new System.Windows.Forms.Label();
            this.AinDropdownButton3 = new AINFormControls.AINDropdownButton();
            this.ContextMenuStripForDropdownButton3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MoveObjectLeftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MoveObjectRightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MoveObjectUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MoveObjectDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AinDropdownButton2 = new AINFormControls.AINDropdownButton();
            this.ContextMenuStripForDropdownButton2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.OtherElement1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OtherElement2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OtherElement3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OtherElement31ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OtherElement32ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OtherElement33ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OtherElement4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LabelDropdownButtonDemo2 = new System.Windows.Forms.Label();
            this.LabelDropdownButtonDemo1 = new System.Windows.Forms.Label();
            this.AinDropdownButton1 = new AINFormControls.AINDropdownButton();
            this.TabControlMainDemo = new System.Windows.Forms.TabControl();
            this.TabPageAINCustomButton = new System.Windows.Forms.TabPage();
            this.AinCustomButtonDefaultStyleDisabled = new AINFormControls.AINCustomButton();
            this.label9 = new System.Windows.Forms.Label();
            this.AinCustomButtonDefaultStyleEnabled = new AINFormControls.AINCustomButton();
            this.LabelAINCustomButtonStyle9Demo = new System.Windows.Forms.Label();
            this.AinCustomButtonCenterButton = new AINFormControls.AINCustomButton();
            this.AinCustomButtonArrowRight = new AINFormControls.AINCustomButton();
            this.AinCustomButtonArrowUp = new AINFormControls.AINCustomButton();
            this.AinCustomButtonArrowDown = new AINFormControls.AINCustomButton();
            this.AinCustomButtonExitFlat = new AINFormControls.AINCustomButton();
            this.AinCustomButtonSuperButtonFlat = new AINFormControls.AINCustomButton();
            this.AinCustomButtonSettingsFlat = new AINFormControls.AINCustomButton();
            this.AinCustomButtonMainMenuFlat = new AINFormControls.AINCustomButton();
            this.AinCustomButtonAboutProgramFlat = new AINFormControls.AINCustomButton();
            this.LabelAINCustomButtonStyle8Demo = new System.Windows.Forms.Label();
            this.LabelAINCustomButtonStyle7Demo = new System.Windows.Forms.Label();
            this.AinCustomButtonArrowLeft = new AINFormControls.AINCustomButton();
            this.AinCustomButtonEnableTest = new AINFormControls.AINCustomButton();
            this.AinCustomButtonEnableDisable = new AINFormControls.AINCustomButton();
            this.LabelAINCustomButtonStyle6Demo = new System.Windows.Forms.Label();
            this.AinCustomButtonExitLight = new AINFormControls.AINCustomButton();
            this.AinCustomButtonSuperButtonLight = new AINFormControls.AINCustomButton();
            this.AinCustomButtonSettingsLight = new AINFormControls.AINCustomButton();
            this.AinCustomButtonMainMenuLight = new AINFormControls.AINCustomButton();
            this.AinCustomButtonAboutProgramLight = new AINFormControls.AINCustomButton();
            this.AinCustomButtonClearTestLog = new AINFormControls.AINCustomButton();
            this.TextBoxLog = new System.Windows.Forms.TextBox();
            this.LabelTestLogForPressedCustomButtons = new System.Windows.Forms.Label();
            this.LabelAINCustomButtonStyle5Demo = new System.Windows.Forms.Label();
            this.LabelAINCustomButtonStyle4Demo = new System.Windows.Forms.Label();
            this.LabelAINCustomButtonStyle3Demo = new System.Windows.Forms.Label();
            this.LabelAINCustomButtonStyle2Demo = new System.Windows.Forms.Label();
            this.LabelAINCustomButtonStyle1Demo = new System.Windows.Forms.Label();
            this.AinCustomButtonNoGradient1 = new AINFormControls.AINCustomButton();
            this.AinCustomButtonNoGradient2 = new AINFormControls.AINCustomButton();
            this.AinCustomButtonNoGradient3 = new AINFormControls.AINCustomButton();
            this.AinCustomButtonWithGradient1 = new AINFormControls.AINCustomButton();
            this.AinCustomButtonWithGradient2 = new AINFormControls.AINCustomButton();
            this.AinCustomButtonWithGradient3 = new AINFormControls.AINCustomButton();
            this.AinCustomButtonBigGreen = new AINFormControls.AINCustomButton();
            this.AinCustomButtonBigOneMore = new AINFormControls.AINCustomButton();
            this.AinCustomButtonAboutProgram = new AINFormControls.AINCustomButton();
            this.AinCustomButtonMainMenu = new AINFormControls.AINCustomButton();
            this.AinCustomButtonSettings = new AINFormControls.AINCustomButton();
            this.AinCustomButtonSuperButton = new AINFormControls.AINCustomButton();
            this.AinCustomButtonExit = new AINFormControls.AINCustomButton();
            this.TabPageAINCustomTextBox = new System.Windows.Forms.TabPage();
            this.LabelAINCustomTextBoxStyle6Demo = new System.Windows.Forms.Label();
            this.AinCustomTextBoxCustomStyle3 = new AINFormControls.AINCustomTextBox();
            this.AinStringListAINCustomTextBoxStyle8Demo = new AINFormControls.AINStringList();
            this.AinCustomButtonClearFields = new AINFormControls.AINCustomButton();
            this.AinCustomTextBoxAgeWithValidation = new AINFormControls.AINCustomTextBox();
            this.LabelAINCustomTextBoxStyle5Demo = new System.Windows.Forms.Label();
            this.LabelAINCustomTextBoxStyle4Demo = new System.Windows.Forms.Label();
            this.LabelAINCustomTextBoxStyle3Demo = new System.Windows.Forms.Label();
            this.AinCustomTextBoxDefaultStyleForDisabled = new AINFormControls.AINCustomTextBox();
            this.LabelAINCustomTextBoxStyle2Demo = new System.Windows.Forms.Label();
            this.AinCustomTextBoxDefaultStyleForEnabled = new AINFormControls.AINCustomTextBox();
            this.LabelAINCustomTextBoxStyle1Demo = new System.Windows.Forms.Label();
            this.AinCustomTextBoxCustomStyleMultiline3 = new AINFormControls.AINCustomTextBox();
            this.AinStringListAINCustomTextBoxStyle7Demo = new AINFormControls.AINStringList();
            this.AinCustomTextBoxCustomStyleMultiline2 = new AINFormControls.AINCustomTextBox();
            this.AinStringListAINCustomTextBoxStyle6Demo = new AINFormControls.AINStringList();
            this.AinCustomTextBoxCustomStyleMultiline1 = new AINFormControls.AINCustomTextBox();
            this.AinCustomTextBoxNameWithValidation = new AINFormControls.AINCustomTextBox();
            this.AinCustomTextBoxCustomStyle2 = new AINFormControls.AINCustomTextBox();
            this.AinCustomTextBoxCustomStyle1 = new AINFormControls.AINCustomTextBox();
            this.TabPageAINCustomCheckBox = new System.Windows.Forms.TabPage();
            this.AinStringListAINCustomCheckBoxStyle5Demo = new AINFormControls.AINStringList();
            this.AinStringListAINCustomCheckBoxStyle4Demo = new AINFormControls.AINStringList();
            this.AinStringListAINCustomCheckBoxStyle3Demo = new AINFormControls.AINStringList();
            this.AinStringListAINCustomCheckBoxStyle2Demo = new AINFormControls.AINStringList();
            this.AinCustomCheckBoxDefaultStyle4 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxDefaultStyle3 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxDefaultStyle2 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxDefaultStyle1 = new AINFormControls.AINCustomCheckBox();
            this.LabelAINCustomCheckBoxStyle1Demo = new System.Windows.Forms.Label();
            this.AinCustomCheckBoxGreenStyle4 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxGreenStyle3 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxGreenStyle2 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxGreenStyle1 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxPurpleStyle4 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxPurpleStyle3 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxPurpleStyle2 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxPurpleStyle1 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxRedStyle4 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxRedStyle3 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxRedStyle2 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxRedStyle1 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxOrangeStyle4 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxOrangeStyle3 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxOrangeStyle2 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxOrangeStyle1 = new AINFormControls.AINCustomCheckBox();
            this.TabPageAINCustomRadioButton = new System.Windows.Forms.TabPage();
            this.AinCustomRadioButtonOrangeStyleLarge3 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonOrangeStyleLarge2 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonOrangeStyleLarge1 = new AINFormControls.AINCustomRadioButton();
            this.AinStringListAINCustomRadioButtonStyle5Demo = new AINFormControls.AINStringList();
            this.AinStringListAINCustomRadioButtonStyle3Demo = new AINFormControls.AINStringList();
            this.AinStringListAINCustomRadioButtonStyle2Demo = new AINFormControls.AINStringList();
            this.AinStringListAINCustomRadioButtonStyle4Demo = new AINFormControls.AINStringList();
            this.LabelAINCustomRadioButtonStyle1Demo = new System.Windows.Forms.Label();
            this.AinCustomRadioButtonDefaultStyle3 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonDefaultStyle2 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonDefaultStyle1 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonBlueStyle3 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonBlueStyle2 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonGreenStyle3 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonGreenStyle2 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonPinkStyle3 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonPinkStyle2 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonBlueStyle1 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonGreenStyle1 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonPinkStyle1 = new AINFormControls.AINCustomRadioButton();
            this.TabPageAINCustomListBox = new System.Windows.Forms.TabPage();
            this.AinCustomCheckBoxAllowMouseOverEffects = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxAllowItemsBorder = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxAllowCustomBorder = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxAllowMultiSelect = new AINFormControls.AINCustomCheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TextBoxNewElement = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AinStringListSelectedItems = new AINFormControls.AINStringList();
            this.AinCustomButtonDeselectAll = new AINFormControls.AINCustomButton();
            this.AinCustomButtonSelectAll = new AINFormControls.AINCustomButton();
            this.AinCustomButtonRemoveAll = new AINFormControls.AINCustomButton();
            this.AinCustomButtonRemoveSelected = new AINFormControls.AINCustomButton();
            this.AinCustomButtonAddNewElement = new AINFormControls.AINCustomButton();
            this.AinCustomListBoxStyle1Demo = new AINFormControls.AINCustomListBox();
            this.TabPageAINCustomGroupBox = new System.Windows.Forms.TabPage();
            this.AinCustomGroupBox2 = new AINFormControls.AINCustomGroupBox();
            this.AinCustomCheckBoxInGroupDemo7 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo6 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo5 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo4 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomGroupBox1 = new AINFormControls.AINCustomGroupBox();
            this.AinCustomButtonInGroupDemo4 = new AINFormControls.AINCustomButton();
            this.AinCustomButtonInGroupDemo3 = new AINFormControls.AINCustomButton();
            this.AinCustomButtonInGroupDemo2 = new AINFormControls.AINCustomButton();
            this.AinCustomCheckBoxInGroupDemo3 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo2 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo1 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomRadioButtonInGroupDemo3 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonInGroupDemo2 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomRadioButtonInGroupDemo1 = new AINFormControls.AINCustomRadioButton();
            this.AinCustomButtonInGroupDemo1 = new AINFormControls.AINCustomButton();
            this.TabPageAINDropdownButton = new System.Windows.Forms.TabPage();
            this.TabPageAINTicker = new System.Windows.Forms.TabPage();
            this.AinTickerCustomGradientBackgroundAngle = new AINFormControls.AINTicker();
            this.label8 = new System.Windows.Forms.Label();
            this.LabelTickerDemoWithSimpleBackground = new System.Windows.Forms.Label();
            this.LabelTickerDemoWithDifferentDirections = new System.Windows.Forms.Label();
            this.LabelTickerDemoWithBackgroundGradient = new System.Windows.Forms.Label();
            this.LabelTickerDemoWithStopOnMouseOver = new System.Windows.Forms.Label();
            this.AinTickerSimpleBackground = new AINFormControls.AINTicker();
            this.AinTickerSimpleDirectionLeft = new AINFormControls.AINTicker();
            this.AinTickerGradientBackgroundAndCustomURL = new AINFormControls.AINTicker();
            this.AinTickerSimpleDirectionRight = new AINFormControls.AINTicker();
            this.AinTickerGradientBackground = new AINFormControls.AINTicker();
            this.TabPageAINStringList = new System.Windows.Forms.TabPage();
            this.AinCustomButtonClearDynamicStringList = new AINFormControls.AINCustomButton();
            this.LabelAINStringListStyle12Demo = new System.Windows.Forms.Label();
            this.LabelAINStringListStyle11Demo = new System.Windows.Forms.Label();
            this.LabelAINStringListStyle10Demo = new System.Windows.Forms.Label();
            this.LabelAINStringListStyle9Demo = new System.Windows.Forms.Label();
            this.LabelAINStringListStyle8Demo = new System.Windows.Forms.Label();
            this.LabelAINStringListStyle7Demo = new System.Windows.Forms.Label();
            this.LabelAINStringListStyle4Demo = new System.Windows.Forms.Label();
            this.LabelAINStringListStyle6Demo = new System.Windows.Forms.Label();
            this.LabelAINStringListStyle5Demo = new System.Windows.Forms.Label();
            this.LabelAINStringListStyle3Demo = new System.Windows.Forms.Label();
            this.LabelAINStringListStyle2Demo = new System.Windows.Forms.Label();
            this.LabelAINStringListStyle1Demo = new System.Windows.Forms.Label();
            this.AinStringListStyle11Demo = new AINFormControls.AINStringList();
            this.AinStringListStyle10Demo = new AINFormControls.AINStringList();
            this.AinStringListStyle9Demo = new AINFormControls.AINStringList();
            this.AinStringListStyle7Demo = new AINFormControls.AINStringList();
            this.AinStringListStyle6Demo = new AINFormControls.AINStringList();
            this.AinStringListStyle3Demo = new AINFormControls.AINStringList();
            this.AinStringListDynamicallyFilled = new AINFormControls.AINStringList();
            this.AinStringListStyle5Demo = new AINFormControls.AINStringList();
            this.AinStringListStyle4Demo = new AINFormControls.AINStringList();
            this.AinStringListStyle2Demo = new AINFormControls.AINStringList();
            this.AinStringListStyle1Demo = new AINFormControls.AINStringList();
            this.AinStringListStyle8Demo = new AINFormControls.AINStringList();
            this.TabPageAINStopwatchControl = new System.Windows.Forms.TabPage();
            this.LabelAINStopwatchDeltas = new System.Windows.Forms.Label();
            this.LabelAINStopwatchEventLog = new System.Windows.Forms.Label();
            this.AinCustomTextBoxAINStopwatchDeltasLog = new AINFormControls.AINCustomTextBox();
            this.AinCustomTextBoxAINStopwatchEventLog = new AINFormControls.AINCustomTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AinStopwatchControl1 = new AINFormControls.AINStopwatchControl();
            this.TabPageAINShadowedLabel = new System.Windows.Forms.TabPage();
            this.AinShadowedLabelDefaultStyle1 = new AINFormControls.AINShadowedLabel();
            this.AinStringListShadowedLabelStyle5Demo = new AINFormControls.AINStringList();
            this.AinShadowedLabelStyle4 = new AINFormControls.AINShadowedLabel();
            this.AinStringListShadowedLabelStyle4Demo = new AINFormControls.AINStringList();
            this.AinStringListShadowedLabelStyle3Demo = new AINFormControls.AINStringList();
            this.AinStringListShadowedLabelStyle2Demo = new AINFormControls.AINStringList();
            this.LabelAINShadowedLabelStyle1Demo = new System.Windows.Forms.Label();
            this.AinShadowedLabelStyle3 = new AINFormControls.AINShadowedLabel();
            this.AinShadowedLabelStyle2 = new AINFormControls.AINShadowedLabel();
            this.AinShadowedLabelStyle1 = new AINFormControls.AINShadowedLabel();
            this.ImageListForTabs = new System.Windows.Forms.ImageList(this.components);
            this.AinCustomGroupBox3 = new AINFormControls.AINCustomGroupBox();
            this.AinCustomGroupBox4 = new AINFormControls.AINCustomGroupBox();
            this.AinCustomCheckBoxInGroupDemo8 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo9 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo10 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo11 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo12 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo13 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo14 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo15 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo16 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo17 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo18 = new AINFormControls.AINCustomCheckBox();
            this.AinCustomCheckBoxInGroupDemo19 = new AINFormControls.AINCustomCheckBox();
            this.ContextMenuStripForDropdownButton1.SuspendLayout();
            this.GroupBoxAinDropdownButtonDemo.SuspendLayout();
            this.ContextMenuStripForDropdownButton3.SuspendLayout();
            this.ContextMenuStripForDropdownButton2.SuspendLayout();
            this.TabControlMainDemo.SuspendLayout();
            this.TabPageAINCustomButton.SuspendLayout();
            this.TabPageAINCustomTextBox.SuspendLayout();
            this.TabPageAINCustomCheckBox.SuspendLayout();
            this.TabPageAINCustomRadioButton.SuspendLayout();
            this.TabPageAINCustomListBox.SuspendLayout();
            this.TabPageAINCustomGroupBox.SuspendLayout();
            this.AinCustomGroupBox2.SuspendLayout();
            this.AinCustomGroupBox1.SuspendLayout();
            this.TabPageAINDropdownButton.SuspendLayout();
            this.TabPageAINTicker.SuspendLayout();
            this.TabPageAINStringList.SuspendLayout();
            this.TabPageAINStopwatchControl.SuspendLayout();
            this.TabPageAINShadowedLabel.SuspendLayout();
            this.AinCustomGroupBox3.SuspendLayout();
            this.AinCustomGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContextMenuStripForDropdownButton1
            // 
            this.ContextMenuStripForDropdownButton1.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
            this.Element1ToolStripMenuItem,
            this.Element2ToolStripMenuItem,
            this.Element3ToolStripMenuItem});
            this.ContextMenuStripForDropdownButton1.Name = "ContextMenuStripForDropdownButton1";
            this.ContextMenuStripForDropdownButton1.Size = new System.Drawing.Size(138, 70);
            // 
            // Element1ToolStripMenuItem
            // 
            this.Element1ToolStripMenuItem.Name = "Element1ToolStripMenuItem";
            this.Element1ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.Element1ToolStripMenuItem.Text = "Элемент #1";
            this.Element1ToolStripMenuItem.Click += new System.EventHandler(this.Element1ToolStripMenuItem_Click);
            // 
            // Element2ToolStripMenuItem
            // 
            this.Element2ToolStripMenuItem.Name = "Element2ToolStripMenuItem";
            this.Element2ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.Element2ToolStripMenuItem.Text = "Элемент #2";
            this.Element2ToolStripMenuItem.Click += new System.EventHandler(this.Element2ToolStripMenuItem_Click);
            // 
            // Element3ToolStripMenuItem
            // 
            this.Element3ToolStripMenuItem.Name = "Element3ToolStripMenuItem";
            this.Element3ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.Element3ToolStripMenuItem.Text = "Элемент #3";
            this.Element3ToolStripMenuItem.Click += new System.EventHandler(this.Element3ToolStripMenuItem_Click);
            // 
            // GroupBoxAinDropdownButtonDemo
            // 
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.ButtonShowHideDropdownButton);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.ButtonShowHideMainButton);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.AinDropdownButton5);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.LabelDropdownButtonDemo5);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.ButtonEnableDisableDropdownButton);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.ButtonEnableDisableMainButton);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.AinDropdownButton4);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.LabelDropdownButtonDemo4);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.LabelDropdownButtonDemo3);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.AinDropdownButton3);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.AinDropdownButton2);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.LabelDropdownButtonDemo2);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.LabelDropdownButtonDemo1);
            this.GroupBoxAinDropdownButtonDemo.Controls.Add(this.AinDropdownButton1);
            this.GroupBoxAinDropdownButtonDemo.Location = new System.Drawing.Point(18, 16);
            this.GroupBoxAinDropdownButtonDemo.Name = "GroupBoxAinDropdownButtonDemo";
            this.GroupBoxAinDropdownButtonDemo.Size = new System.Drawing.Size(964, 519);
            this.GroupBoxAinDropdownButtonDemo.TabIndex = 2;
            this.GroupBoxAinDropdownButtonDemo.TabStop = false;
            this.GroupBoxAinDropdownButtonDemo.Text = "Пример работы с элементом AINDropdownButton:";
            // 
            // ButtonShowHideDropdownButton
            // 
            this.ButtonShowHideDropdownButton.Location = new System.Drawing.Point(442, 264);
            this.ButtonShowHideDropdownButton.Name = "ButtonShowHideDropdownButton";
            this.ButtonShowHideDropdownButton.Size = new System.Drawing.Size(200, 23);
            this.ButtonShowHideDropdownButton.TabIndex = 13;
            this.ButtonShowHideDropdownButton.Text = "Скрыть выпадающую кнопку";
            this.ButtonShowHideDropdownButton.UseVisualStyleBackColor = true;
            this.ButtonShowHideDropdownButton.Click += new System.EventHandler(this.ButtonShowHideDropdownButton_Click);
            // 
            // ButtonShowHideMainButton
            // 
            this.ButtonShowHideMainButton.Location = new System.Drawing.Point(260, 264);
            this.ButtonShowHideMainButton.Name = "ButtonShowHideMainButton";
            this.ButtonShowHideMainButton.Size = new System.Drawing.Size(176, 23);
            this.ButtonShowHideMainButton.TabIndex = 12;
            this.ButtonShowHideMainButton.Text = "Скрыть основную кнопку";
            this.ButtonShowHideMainButton.UseVisualStyleBackColor = true;
            this.ButtonShowHideMainButton.Click += new System.EventHandler(this.ButtonShowHideMainButton_Click);
            // 
            // AinDropdownButton5
            // 
            this.AinDropdownButton5.ButtonsHeight = 23;
            this.AinDropdownButton5.DropdownButtonBackgroundImage = null;
            this.AinDropdownButton5.DropdownButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinDropdownButton5.DropdownButtonImage = null;
            this.AinDropdownButton5.DropdownButtonText = "▼";
            this.AinDropdownButton5.DropdownButtonWidth = 31;
            this.AinDropdownButton5.DropdownContextMenu = null;
            this.AinDropdownButton5.Location = new System.Drawing.Point(20, 264);
            this.AinDropdownButton5.MainButtonBackgroundImage = null;
            this.AinDropdownButton5.MainButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinDropdownButton5.MainButtonImage = null;
            this.AinDropdownButton5.MainButtonText = "Пока я видима";
            this.AinDropdownButton5.MainButtonWidth = 129;
            this.AinDropdownButton5.Name = "AinDropdownButton5";
            this.AinDropdownButton5.Size = new System.Drawing.Size(160, 23);
            this.AinDropdownButton5.TabIndex = 11;
            this.AinDropdownButton5.Value = null;
            this.AinDropdownButton5.MainButtonClick += new System.EventHandler(this.AinDropdownButton5_MainButtonClick);
            this.AinDropdownButton5.DropdownButtonClick += new System.EventHandler(this.AinDropdownButton5_DropdownButtonClick);
            // 
            // LabelDropdownButtonDemo5
            // 
            this.LabelDropdownButtonDemo5.AutoSize = true;
            this.LabelDropdownButtonDemo5.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelDropdownButtonDemo5.Location = new System.Drawing.Point(16, 248);
            this.LabelDropdownButtonDemo5.Name = "LabelDropdownButtonDemo5";
            this.LabelDropdownButtonDemo5.Size = new System.Drawing.Size(404, 13);
            this.LabelDropdownButtonDemo5.TabIndex = 10;
            this.LabelDropdownButtonDemo5.Text = "Dropdown-кнопка и управление видимостью основной и выпадающей кнопок:";
            // 
            // ButtonEnableDisableDropdownButton
            // 
            this.ButtonEnableDisableDropdownButton.Location = new System.Drawing.Point(442, 212);
            this.ButtonEnableDisableDropdownButton.Name = "ButtonEnableDisableDropdownButton";
            this.ButtonEnableDisableDropdownButton.Size = new System.Drawing.Size(200, 23);
            this.ButtonEnableDisableDropdownButton.TabIndex = 9;
            this.ButtonEnableDisableDropdownButton.Text = "Разрешить выпадающую кнопку";
            this.ButtonEnableDisableDropdownButton.UseVisualStyleBackColor = true;
            this.ButtonEnableDisableDropdownButton.Click += new System.EventHandler(this.ButtonEnableDisableDropdownButton_Click);
            // 
            // ButtonEnableDisableMainButton
            // 
            this.ButtonEnableDisableMainButton.Location = new System.Drawing.Point(260, 212);
            this.ButtonEnableDisableMainButton.Name = "ButtonEnableDisableMainButton";
            this.ButtonEnableDisableMainButton.Size = new System.Drawing.Size(176, 23);
            this.ButtonEnableDisableMainButton.TabIndex = 8;
            this.ButtonEnableDisableMainButton.Text = "Разрешить основную кнопку";
            this.ButtonEnableDisableMainButton.UseVisualStyleBackColor = true;
            this.ButtonEnableDisableMainButton.Click += new System.EventHandler(this.ButtonEnableDisableMainButton_Click);
            // 
            // AinDropdownButton4
            // 
            this.AinDropdownButton4.ButtonsHeight = 23;
            this.AinDropdownButton4.DropdownButtonBackgroundImage = null;
            this.AinDropdownButton4.DropdownButtonEnabled = false;
            this.AinDropdownButton4.DropdownButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinDropdownButton4.DropdownButtonImage = null;
            this.AinDropdownButton4.DropdownButtonText = "▼";
            this.AinDropdownButton4.DropdownButtonWidth = 31;
            this.AinDropdownButton4.DropdownContextMenu = null;
            this.AinDropdownButton4.Location = new System.Drawing.Point(20, 212);
            this.AinDropdownButton4.MainButtonBackgroundImage = null;
            this.AinDropdownButton4.MainButtonEnabled = false;
            this.AinDropdownButton4.MainButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinDropdownButton4.MainButtonImage = null;
            this.AinDropdownButton4.MainButtonText = "Я сначала недоступна";
            this.AinDropdownButton4.MainButtonWidth = 129;
            this.AinDropdownButton4.Name = "AinDropdownButton4";
            this.AinDropdownButton4.Size = new System.Drawing.Size(160, 23);
            this.AinDropdownButton4.TabIndex = 7;
            this.AinDropdownButton4.Value = null;
            this.AinDropdownButton4.MainButtonClick += new System.EventHandler(this.AinDropdownButton4_MainButtonClick);
            this.AinDropdownButton4.DropdownButtonClick += new System.EventHandler(this.AinDropdownButton4_DropdownButtonClick);
            // 
            // LabelDropdownButtonDemo4
            // 
            this.LabelDropdownButtonDemo4.AutoSize = true;
            this.LabelDropdownButtonDemo4.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelDropdownButtonDemo4.Location = new System.Drawing.Point(16, 196);
            this.LabelDropdownButtonDemo4.Name = "LabelDropdownButtonDemo4";
            this.LabelDropdownButtonDemo4.Size = new System.Drawing.Size(412, 13);
            this.LabelDropdownButtonDemo4.TabIndex = 6;
            this.LabelDropdownButtonDemo4.Text = "Dropdown-кнопка и управление доступностью основной и выпадающей кнопок:";
            // 
            // LabelDropdownButtonDemo3
            // 
            this.LabelDropdownButtonDemo3.AutoSize = true;
            this.LabelDropdownButtonDemo3.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelDropdownButtonDemo3.Location = new System.Drawing.Point(16, 142);
            this.LabelDropdownButtonDemo3.Name = "LabelDropdownButtonDemo3";
            this.LabelDropdownButtonDemo3.Size = new System.Drawing.Size(438, 13);
            this.LabelDropdownButtonDemo3.TabIndex = 5;
            this.LabelDropdownButtonDemo3.Text = "Dropdown-кнопка с контекстным меню и использованием изображений для кнопок:";
            // 
            // AinDropdownButton3
            // 
            this.AinDropdownButton3.ButtonsHeight = 25;
            this.AinDropdownButton3.DropdownButtonBackgroundImage = null;
            this.AinDropdownButton3.DropdownButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinDropdownButton3.DropdownButtonImage = ((System.Drawing.Image)(resources.GetObject("AinDropdownButton3.DropdownButtonImage")));
            this.AinDropdownButton3.DropdownButtonText = "";
            this.AinDropdownButton3.DropdownButtonWidth = 22;
            this.AinDropdownButton3.DropdownContextMenu = this.ContextMenuStripForDropdownButton3;
            this.AinDropdownButton3.Location = new System.Drawing.Point(19, 158);
            this.AinDropdownButton3.MainButtonBackgroundImage = null;
            this.AinDropdownButton3.MainButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinDropdownButton3.MainButtonImage = ((System.Drawing.Image)(resources.GetObject("AinDropdownButton3.MainButtonImage")));
            this.AinDropdownButton3.MainButtonText = "Двигать объект";
            this.AinDropdownButton3.MainButtonTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AinDropdownButton3.MainButtonWidth = 129;
            this.AinDropdownButton3.Name = "AinDropdownButton3";
            this.AinDropdownButton3.Size = new System.Drawing.Size(151, 25);
            this.AinDropdownButton3.TabIndex = 4;
            this.AinDropdownButton3.Value = null;
            this.AinDropdownButton3.MainButtonClick += new System.EventHandler(this.AinDropdownButton3_MainButtonClick);
            // 
            // ContextMenuStripForDropdownButton3
            // 
            this.ContextMenuStripForDropdownButton3.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
            this.MoveObjectLeftToolStripMenuItem,
            this.MoveObjectRightToolStripMenuItem,
            this.MoveObjectUpToolStripMenuItem,
            this.MoveObjectDownToolStripMenuItem});
            this.ContextMenuStripForDropdownButton3.Name = "ContextMenuStripForDropdownButton3";
            this.ContextMenuStripForDropdownButton3.Size = new System.Drawing.Size(201, 92);
            // 
            // MoveObjectLeftToolStripMenuItem
            // 
            this.MoveObjectLeftToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("MoveObjectLeftToolStripMenuItem.Image")));
            this.MoveObjectLeftToolStripMenuItem.Name = "MoveObjectLeftToolStripMenuItem";
            this.MoveObjectLeftToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.MoveObjectLeftToolStripMenuItem.Text = "Двигать объект влево";
            this.MoveObjectLeftToolStripMenuItem.Click += new System.EventHandler(this.MoveObjectLeftToolStripMenuItem_Click);
            // 
            // MoveObjectRightToolStripMenuItem
            // 
            this.MoveObjectRightToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("MoveObjectRightToolStripMenuItem.Image")));
            this.MoveObjectRightToolStripMenuItem.Name = "MoveObjectRightToolStripMenuItem";
            this.MoveObjectRightToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.MoveObjectRightToolStripMenuItem.Text = "Двигать объект вправо";
            this.MoveObjectRightToolStripMenuItem.Click += new System.EventHandler(this.MoveObjectRightToolStripMenuItem_Click);
            // 
            // MoveObjectUpToolStripMenuItem
            // 
            this.MoveObjectUpToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("MoveObjectUpToolStripMenuItem.Image")));
            this.MoveObjectUpToolStripMenuItem.Name = "MoveObjectUpToolStripMenuItem";
            this.MoveObjectUpToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.MoveObjectUpToolStripMenuItem.Text = "Двигать объект вверх";
            this.MoveObjectUpToolStripMenuItem.Click += new System.EventHandler(this.MoveObjectUpToolStripMenuItem_Click);
            // 
            // MoveObjectDownToolStripMenuItem
            // 
            this.MoveObjectDownToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("MoveObjectDownToolStripMenuItem.Image")));
            this.MoveObjectDownToolStripMenuItem.Name = "MoveObjectDownToolStripMenuItem";
            this.MoveObjectDownToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.MoveObjectDownToolStripMenuItem.Text = "Двигать объект вниз";
            this.MoveObjectDownToolStripMenuItem.Click += new System.EventHandler(this.MoveObjectDownToolStripMenuItem_Click);
            // 
            // AinDropdownButton2
            // 
            this.AinDropdownButton2.BackColor = System.Drawing.SystemColors.Control;
            this.AinDropdownButton2.ButtonsHeight = 23;
            this.AinDropdownButton2.DropdownButtonBackColor = System.Drawing.Color.IndianRed;
            this.AinDropdownButton2.DropdownButtonBackgroundImage = null;
            this.AinDropdownButton2.DropdownButtonFlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AinDropdownButton2.DropdownButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinDropdownButton2.DropdownButtonImage = null;
            this.AinDropdownButton2.DropdownButtonText = "˅";
            this.AinDropdownButton2.DropdownButtonWidth = 20;
            this.AinDropdownButton2.DropdownContextMenu = this.ContextMenuStripForDropdownButton2;
            this.AinDropdownButton2.DropdownMenuOffsetX = 8;
            this.AinDropdownButton2.Location = new System.Drawing.Point(19, 107);
            this.AinDropdownButton2.MainButtonBackColor = System.Drawing.Color.RosyBrown;
            this.AinDropdownButton2.MainButtonBackgroundImage = null;
            this.AinDropdownButton2.MainButtonFlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AinDropdownButton2.MainButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinDropdownButton2.MainButtonImage = null;
            this.AinDropdownButton2.MainButtonText = "Текст 2";
            this.AinDropdownButton2.MainButtonWidth = 130;
            this.AinDropdownButton2.Name = "AinDropdownButton2";
            this.AinDropdownButton2.Size = new System.Drawing.Size(150, 23);
            this.AinDropdownButton2.TabIndex = 3;
            this.AinDropdownButton2.Value = null;
            this.AinDropdownButton2.MainButtonClick += new System.EventHandler(this.AinDropdownButton2_MainButtonClick);
            // 
            // ContextMenuStripForDropdownButton2
            // 
            this.ContextMenuStripForDropdownButton2.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
            this.OtherElement1ToolStripMenuItem,
            this.OtherElement2ToolStripMenuItem,
            this.OtherElement3ToolStripMenuItem,
            this.OtherElement4ToolStripMenuItem});
            this.ContextMenuStripForDropdownButton2.Name = "ContextMenuStripForDropdownButton2";
            this.ContextMenuStripForDropdownButton2.Size = new System.Drawing.Size(173, 92);
            // 
            // OtherElement1ToolStripMenuItem
            // 
            this.OtherElement1ToolStripMenuItem.Name = "OtherElement1ToolStripMenuItem";
            this.OtherElement1ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.OtherElement1ToolStripMenuItem.Text = "Другой элемент 1";
            this.OtherElement1ToolStripMenuItem.Click += new System.EventHandler(this.OtherElement1ToolStripMenuItem_Click);
            // 
            // OtherElement2ToolStripMenuItem
            // 
            this.OtherElement2ToolStripMenuItem.Name = "OtherElement2ToolStripMenuItem";
            this.OtherElement2ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.OtherElement2ToolStripMenuItem.Text = "Другой элемент 2";
            this.OtherElement2ToolStripMenuItem.Click += new System.EventHandler(this.OtherElement2ToolStripMenuItem_Click);
            // 
            // OtherElement3ToolStripMenuItem
            // 
            this.OtherElement3ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
            this.OtherElement31ToolStripMenuItem,
            this.OtherElement32ToolStripMenuItem,
            this.OtherElement33ToolStripMenuItem});
            this.OtherElement3ToolStripMenuItem.Name = "OtherElement3ToolStripMenuItem";
            this.OtherElement3ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.OtherElement3ToolStripMenuItem.Text = "Другой элемент 3";
            // 
            // OtherElement31ToolStripMenuItem
            // 
            this.OtherElement31ToolStripMenuItem.Name = "OtherElement31ToolStripMenuItem";
            this.OtherElement31ToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.OtherElement31ToolStripMenuItem.Text = "Другой элемент 3.1";
            this.OtherElement31ToolStripMenuItem.Click += new System.EventHandler(this.OtherElement31ToolStripMenuItem_Click);
            // 
            // OtherElement32ToolStripMenuItem
            // 
            this.OtherElement32ToolStripMenuItem.Name = "OtherElement32ToolStripMenuItem";
            this.OtherElement32ToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.OtherElement32ToolStripMenuItem.Text = "Другой элемент 3.2";
            this.OtherElement32ToolStripMenuItem.Click += new System.EventHandler(this.OtherElement32ToolStripMenuItem_Click);
            // 
            // OtherElement33ToolStripMenuItem
            // 
            this.OtherElement33ToolStripMenuItem.Name = "OtherElement33ToolStripMenuItem";
            this.OtherElement33ToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.OtherElement33ToolStripMenuItem.Text = "Другой элемент 3.3";
            this.OtherElement33ToolStripMenuItem.Click += new System.EventHandler(this.OtherElement33ToolStripMenuItem_Click);
            // 
            // OtherElement4ToolStripMenuItem
            // 
            this.OtherElement4ToolStripMenuItem.Name = "OtherElement4ToolStripMenuItem";
            this.OtherElement4ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.OtherElement4ToolStripMenuItem.Text = "Другой элемент 4";
            this.OtherElement4ToolStripMenuItem.Click += new System.EventHandler(this.OtherElement4ToolStripMenuItem_Click);
            // 
            // LabelDropdownButtonDemo2
            // 
            this.LabelDropdownButtonDemo2.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelDropdownButtonDemo2.Location = new System.Drawing.Point(16, 69);
            this.LabelDropdownButtonDemo2.Name = "LabelDropdownButtonDemo2";
            this.LabelDropdownButtonDemo2.Size = new System.Drawing.Size(643, 35);
            this.LabelDropdownButtonDemo2.TabIndex = 2;
            this.LabelDropdownButtonDemo2.Text = "Dropdown-кнопка с контекстным меню, без иконок, только текст. Ширина выпадающей к" +
    "нопки равна 20 пикселей, обе кнопки - плоские (стиль Flat), выставлены свойства" +
    " BackColor для обеих кнопок:";
            // 
            // LabelDropdownButtonDemo1
            // 
            this.LabelDropdownButtonDemo1.AutoSize = true;
            this.LabelDropdownButtonDemo1.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelDropdownButtonDemo1.Location = new System.Drawing.Point(16, 26);
            this.LabelDropdownButtonDemo1.Name = "LabelDropdownButtonDemo1";
            this.LabelDropdownButtonDemo1.Size = new System.Drawing.Size(344, 13);
            this.LabelDropdownButtonDemo1.TabIndex = 1;
            this.LabelDropdownButtonDemo1.Text = "Dropdown-кнопка с контекстным меню, без иконок, только текст:";
            // 
            // AinDropdownButton1
            // 
            this.AinDropdownButton1.ButtonsHeight = 23;
            this.AinDropdownButton1.DropdownButtonBackgroundImage = null;
            this.AinDropdownButton1.DropdownButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinDropdownButton1.DropdownButtonImage = null;
            this.AinDropdownButton1.DropdownButtonText = "▼";
            this.AinDropdownButton1.DropdownButtonWidth = 31;
            this.AinDropdownButton1.DropdownContextMenu = this.ContextMenuStripForDropdownButton1;
            this.AinDropdownButton1.Location = new System.Drawing.Point(19, 42);
            this.AinDropdownButton1.MainButtonBackgroundImage = null;
            this.AinDropdownButton1.MainButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinDropdownButton1.MainButtonImage = null;
            this.AinDropdownButton1.MainButtonText = "Текст по умолчанию";
            this.AinDropdownButton1.MainButtonWidth = 119;
            this.AinDropdownButton1.Name = "AinDropdownButton1";
            this.AinDropdownButton1.Size = new System.Drawing.Size(150, 23);
            this.AinDropdownButton1.TabIndex = 0;
            this.AinDropdownButton1.Value = null;
            this.AinDropdownButton1.MainButtonClick += new System.EventHandler(this.AinDropdownButton1_MainButtonClick);
            // 
            // TabControlMainDemo
            // 
            this.TabControlMainDemo.Controls.Add(this.TabPageAINCustomButton);
            this.TabControlMainDemo.Controls.Add(this.TabPageAINCustomTextBox);
            this.TabControlMainDemo.Controls.Add(this.TabPageAINCustomCheckBox);
            this.TabControlMainDemo.Controls.Add(this.TabPageAINCustomRadioButton);
            this.TabControlMainDemo.Controls.Add(this.TabPageAINCustomListBox);
            this.TabControlMainDemo.Controls.Add(this.TabPageAINCustomGroupBox);
            this.TabControlMainDemo.Controls.Add(this.TabPageAINDropdownButton);
            this.TabControlMainDemo.Controls.Add(this.TabPageAINTicker);
            this.TabControlMainDemo.Controls.Add(this.TabPageAINStringList);
            this.TabControlMainDemo.Controls.Add(this.TabPageAINStopwatchControl);
            this.TabControlMainDemo.Controls.Add(this.TabPageAINShadowedLabel);
            this.TabControlMainDemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlMainDemo.ImageList = this.ImageListForTabs;
            this.TabControlMainDemo.Location = new System.Drawing.Point(0, 0);
            this.TabControlMainDemo.Name = "TabControlMainDemo";
            this.TabControlMainDemo.SelectedIndex = 0;
            this.TabControlMainDemo.Size = new System.Drawing.Size(1009, 584);
            this.TabControlMainDemo.TabIndex = 25;
            // 
            // TabPageAINCustomButton
            // 
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonDefaultStyleDisabled);
            this.TabPageAINCustomButton.Controls.Add(this.label9);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonDefaultStyleEnabled);
            this.TabPageAINCustomButton.Controls.Add(this.LabelAINCustomButtonStyle9Demo);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonCenterButton);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonArrowRight);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonArrowUp);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonArrowDown);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonExitFlat);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonSuperButtonFlat);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonSettingsFlat);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonMainMenuFlat);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonAboutProgramFlat);
            this.TabPageAINCustomButton.Controls.Add(this.LabelAINCustomButtonStyle8Demo);
            this.TabPageAINCustomButton.Controls.Add(this.LabelAINCustomButtonStyle7Demo);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonArrowLeft);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonEnableTest);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonEnableDisable);
            this.TabPageAINCustomButton.Controls.Add(this.LabelAINCustomButtonStyle6Demo);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonExitLight);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonSuperButtonLight);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonSettingsLight);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonMainMenuLight);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonAboutProgramLight);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonClearTestLog);
            this.TabPageAINCustomButton.Controls.Add(this.TextBoxLog);
            this.TabPageAINCustomButton.Controls.Add(this.LabelTestLogForPressedCustomButtons);
            this.TabPageAINCustomButton.Controls.Add(this.LabelAINCustomButtonStyle5Demo);
            this.TabPageAINCustomButton.Controls.Add(this.LabelAINCustomButtonStyle4Demo);
            this.TabPageAINCustomButton.Controls.Add(this.LabelAINCustomButtonStyle3Demo);
            this.TabPageAINCustomButton.Controls.Add(this.LabelAINCustomButtonStyle2Demo);
            this.TabPageAINCustomButton.Controls.Add(this.LabelAINCustomButtonStyle1Demo);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonNoGradient1);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonNoGradient2);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonNoGradient3);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonWithGradient1);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonWithGradient2);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonWithGradient3);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonBigGreen);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonBigOneMore);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonAboutProgram);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonMainMenu);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonSettings);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonSuperButton);
            this.TabPageAINCustomButton.Controls.Add(this.AinCustomButtonExit);
            this.TabPageAINCustomButton.ImageIndex = 0;
            this.TabPageAINCustomButton.Location = new System.Drawing.Point(4, 23);
            this.TabPageAINCustomButton.Name = "TabPageAINCustomButton";
            this.TabPageAINCustomButton.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageAINCustomButton.Size = new System.Drawing.Size(1001, 557);
            this.TabPageAINCustomButton.TabIndex = 1;
            this.TabPageAINCustomButton.Text = "AINCustomButton";
            this.TabPageAINCustomButton.UseVisualStyleBackColor = true;
            // 
            // AinCustomButtonDefaultStyleDisabled
            // 
            this.AinCustomButtonDefaultStyleDisabled.ButtonText = "Недоступная кнопка со стилем по умолчанию";
            this.AinCustomButtonDefaultStyleDisabled.DisabledImage = null;
            this.AinCustomButtonDefaultStyleDisabled.Enabled = false;
            this.AinCustomButtonDefaultStyleDisabled.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonDefaultStyleDisabled.Image = null;
            this.AinCustomButtonDefaultStyleDisabled.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonDefaultStyleDisabled.Location = new System.Drawing.Point(335, 455);
            this.AinCustomButtonDefaultStyleDisabled.Name = "AinCustomButtonDefaultStyleDisabled";
            this.AinCustomButtonDefaultStyleDisabled.Size = new System.Drawing.Size(276, 23);
            this.AinCustomButtonDefaultStyleDisabled.TabIndex = 124;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.label9.Location = new System.Drawing.Point(332, 398);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(279, 29);
            this.label9.TabIndex = 123;
            this.label9.Text = "Стили по умолчанию для AINCustomButton:";
            // 
            // AinCustomButtonDefaultStyleEnabled
            // 
            this.AinCustomButtonDefaultStyleEnabled.ButtonText = "Доступная кнопка со стилем по умолчанию";
            this.AinCustomButtonDefaultStyleEnabled.DisabledImage = null;
            this.AinCustomButtonDefaultStyleEnabled.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonDefaultStyleEnabled.Image = null;
            this.AinCustomButtonDefaultStyleEnabled.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonDefaultStyleEnabled.Location = new System.Drawing.Point(335, 430);
            this.AinCustomButtonDefaultStyleEnabled.Name = "AinCustomButtonDefaultStyleEnabled";
            this.AinCustomButtonDefaultStyleEnabled.Size = new System.Drawing.Size(276, 23);
            this.AinCustomButtonDefaultStyleEnabled.TabIndex = 122;
            this.AinCustomButtonDefaultStyleEnabled.ButtonClick += new System.EventHandler(this.AinCustomButtonDefaultStyleEnabled_ButtonClick);
            // 
            // LabelAINCustomButtonStyle9Demo
            // 
            this.LabelAINCustomButtonStyle9Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LabelAINCustomButtonStyle9Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelAINCustomButtonStyle9Demo.Location = new System.Drawing.Point(8, 398);
            this.LabelAINCustomButtonStyle9Demo.Name = "LabelAINCustomButtonStyle9Demo";
            this.LabelAINCustomButtonStyle9Demo.Size = new System.Drawing.Size(279, 29);
            this.LabelAINCustomButtonStyle9Demo.TabIndex = 121;
            this.LabelAINCustomButtonStyle9Demo.Text = "Пример кнопок без текста: с изображениями и без изображения:";
            // 
            // AinCustomButtonCenterButton
            // 
            this.AinCustomButtonCenterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.AinCustomButtonCenterButton.BottomBorderShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.AinCustomButtonCenterButton.ButtonText = "";
            this.AinCustomButtonCenterButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonCenterButton.DisabledImage = null;
            this.AinCustomButtonCenterButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonCenterButton.ForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonCenterButton.GradientFillEndColor = System.Drawing.Color.Green;
            this.AinCustomButtonCenterButton.GradientFillStartColor = System.Drawing.Color.GreenYellow;
            this.AinCustomButtonCenterButton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.AinCustomButtonCenterButton.HoverFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonCenterButton.HoverForeColor = System.Drawing.Color.Yellow;
            this.AinCustomButtonCenterButton.HoverGradientFillEndColor = System.Drawing.Color.Black;
            this.AinCustomButtonCenterButton.HoverGradientFillStartColor = System.Drawing.Color.Yellow;
            this.AinCustomButtonCenterButton.HoverLeftBorderHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.AinCustomButtonCenterButton.HoverTopBorderHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.AinCustomButtonCenterButton.Image = null;
            this.AinCustomButtonCenterButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonCenterButton.ImageExtraOffsetX = 8;
            this.AinCustomButtonCenterButton.LeftBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonCenterButton.Location = new System.Drawing.Point(45, 468);
            this.AinCustomButtonCenterButton.Name = "AinCustomButtonCenterButton";
            this.AinCustomButtonCenterButton.PressBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.AinCustomButtonCenterButton.PressForeColor = System.Drawing.Color.Black;
            this.AinCustomButtonCenterButton.RightBorderShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.AinCustomButtonCenterButton.Size = new System.Drawing.Size(33, 32);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }
    }
}
