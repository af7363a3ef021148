using System.Windows.Forms;

namespace AINFormControlsDemo
{
    public partial class FrmFormControlsDemo : Form
    {
        private void InitializeComponentPart4()
        {
            #region Настраиваемое текстовое поле с рамкой и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            this.AinCustomTextBoxCustomStyleMultiline1.Size = new System.Drawing.Size(334, 93);
            this.AinCustomTextBoxCustomStyleMultiline1.TabIndex = 6;

            this.AinCustomTextBoxCustomStyleMultiline1.TextBoxBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxCustomStyleMultiline1.TextBoxPadding = 3;
            this.AinCustomTextBoxCustomStyleMultiline1.TopBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomTextBoxCustomStyleMultiline1.UseFocusEffectWhenNonReadOnly = false;

            #endregion Настраиваемое текстовое поле с рамкой и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            #region Настраиваемое текстовое поле с рамкой и placeholder и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            this.AinCustomTextBoxNameWithValidation.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxNameWithValidation.BottomBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxNameWithValidation.ErrorText = "";
            this.AinCustomTextBoxNameWithValidation.InnerText = "";
            this.AinCustomTextBoxNameWithValidation.InnerTextColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxNameWithValidation.LeftBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomTextBoxNameWithValidation.Location = new System.Drawing.Point(11, 296);
            this.AinCustomTextBoxNameWithValidation.Multiline = false;
            this.AinCustomTextBoxNameWithValidation.Name = "AinCustomTextBoxNameWithValidation";
            this.AinCustomTextBoxNameWithValidation.Padding = new System.Windows.Forms.Padding(3);
            this.AinCustomTextBoxNameWithValidation.PasswordChar = '\0';
            this.AinCustomTextBoxNameWithValidation.PlaceholderText = "Введите имя (только русские буквы)";
            this.AinCustomTextBoxNameWithValidation.PlaceholderTextColor = System.Drawing.Color.Silver;
            this.AinCustomTextBoxNameWithValidation.RightBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxNameWithValidation.Size = new System.Drawing.Size(347, 27);
            this.AinCustomTextBoxNameWithValidation.TabIndex = 5;
            this.AinCustomTextBoxNameWithValidation.TextBoxBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxNameWithValidation.TextBoxPadding = 3;
            this.AinCustomTextBoxNameWithValidation.TopBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomTextBoxNameWithValidation.UsePlaceholderText = true;
            this.AinCustomTextBoxNameWithValidation.InnerTextChanged += new System.EventHandler(AinCustomTextBoxNameWithValidation_InnerTextChanged);

            #endregion Настраиваемое текстовое поле с рамкой и placeholder и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            #region Выключенное настраиваемое текстовое поле с рамкой и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            this.AinCustomTextBoxCustomStyle2.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxCustomStyle2.BottomBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxCustomStyle2.ErrorText = "";
            this.AinCustomTextBoxCustomStyle2.InnerText = "Тестовый текст";
            this.AinCustomTextBoxCustomStyle2.LeftBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomTextBoxCustomStyle2.Location = new System.Drawing.Point(11, 218);
            this.AinCustomTextBoxCustomStyle2.Multiline = false;
            this.AinCustomTextBoxCustomStyle2.Name = "AinCustomTextBoxCustomStyle2";
            this.AinCustomTextBoxCustomStyle2.Padding = new System.Windows.Forms.Padding(3);
            this.AinCustomTextBoxCustomStyle2.PasswordChar = '\0';
            this.AinCustomTextBoxCustomStyle2.PlaceholderText = null;
            this.AinCustomTextBoxCustomStyle2.RightBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxCustomStyle2.Size = new System.Drawing.Size(347, 27);
            this.AinCustomTextBoxCustomStyle2.TabIndex = 4;
            this.AinCustomTextBoxCustomStyle2.TextBoxBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxCustomStyle2.TextBoxPadding = 3;
            this.AinCustomTextBoxCustomStyle2.TopBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomTextBoxCustomStyle2.UseFocusEffectWhenNonReadOnly = false;

            #endregion Выключенное настраиваемое текстовое поле с рамкой и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            #region Настраиваемое текстовое поле с рамкой и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            this.AinCustomTextBoxCustomStyle1.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxCustomStyle1.BottomBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxCustomStyle1.ErrorText = "";
            this.AinCustomTextBoxCustomStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AinCustomTextBoxCustomStyle1.InnerText = "Тестовый текст";
            this.AinCustomTextBoxCustomStyle1.InnerTextColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxCustomStyle1.LeftBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomTextBoxCustomStyle1.Location = new System.Drawing.Point(11, 155);
            this.AinCustomTextBoxCustomStyle1.Multiline = false;
            this.AinCustomTextBoxCustomStyle1.Name = "AinCustomTextBoxCustomStyle1";
            this.AinCustomTextBoxCustomStyle1.Padding = new System.Windows.Forms.Padding(3);
            this.AinCustomTextBoxCustomStyle1.PasswordChar = '\0';
            this.AinCustomTextBoxCustomStyle1.PlaceholderText = null;
            this.AinCustomTextBoxCustomStyle1.RightBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxCustomStyle1.Size = new System.Drawing.Size(347, 27);
            this.AinCustomTextBoxCustomStyle1.TabIndex = 3;
            this.AinCustomTextBoxCustomStyle1.TextBoxBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxCustomStyle1.TextBoxPadding = 3;
            this.AinCustomTextBoxCustomStyle1.TopBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);

            #endregion Настраиваемое текстовое поле с рамкой и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            #region AINCustomCheckBox

            this.TabPageAINCustomCheckBox.Controls.Add(this.AinStringListAINCustomCheckBoxStyle5Demo);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinStringListAINCustomCheckBoxStyle4Demo);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinStringListAINCustomCheckBoxStyle3Demo);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinStringListAINCustomCheckBoxStyle2Demo);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxDefaultStyle4);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxDefaultStyle3);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxDefaultStyle2);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxDefaultStyle1);
            this.TabPageAINCustomCheckBox.Controls.Add(this.LabelAINCustomCheckBoxStyle1Demo);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxGreenStyle4);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxGreenStyle3);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxGreenStyle2);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxGreenStyle1);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxPurpleStyle4);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxPurpleStyle3);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxPurpleStyle2);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxPurpleStyle1);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxRedStyle4);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxRedStyle3);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxRedStyle2);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxRedStyle1);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxOrangeStyle4);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxOrangeStyle3);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxOrangeStyle2);
            this.TabPageAINCustomCheckBox.Controls.Add(this.AinCustomCheckBoxOrangeStyle1);
            this.TabPageAINCustomCheckBox.ImageIndex = 1;
            this.TabPageAINCustomCheckBox.Location = new System.Drawing.Point(4, 23);
            this.TabPageAINCustomCheckBox.Name = "TabPageAINCustomCheckBox";
            this.TabPageAINCustomCheckBox.Size = new System.Drawing.Size(1001, 557);
            this.TabPageAINCustomCheckBox.TabIndex = 2;
            this.TabPageAINCustomCheckBox.Text = "AINCustomCheckBox";
            this.TabPageAINCustomCheckBox.UseVisualStyleBackColor = true;

            AinStringListAINCustomCheckBoxStyle5Demo.DefaultBulletListMarker = "►";
            this.AinStringListAINCustomCheckBoxStyle5Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinStringListAINCustomCheckBoxStyle5Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.AinStringListAINCustomCheckBoxStyle5Demo.ItemsImage = null;
            this.AinStringListAINCustomCheckBoxStyle5Demo.Location = new System.Drawing.Point(11, 408);
            this.AinStringListAINCustomCheckBoxStyle5Demo.Name = "AinStringListAINCustomCheckBoxStyle5Demo";
            this.AinStringListAINCustomCheckBoxStyle5Demo.Size = new System.Drawing.Size(982, 114);
            this.AinStringListAINCustomCheckBoxStyle5Demo.StringItems = new string[] {
        "Настраиваемые цвета для чекбокса",
        "Кастомный цвет текста для чекбокса и кастомный символ флажка (\"+\")",
        "Нулевая ширина тени для чекбокса (ShadowWidth = 0)",
        "Кастомное смещение флажка чекбокса (CheckMarkCustomStringOffsetX = -1, CheckMarkC" +
            "ustomStringOffsetY = -4)",
        "С эффектами нажатия (UsePressEffects = True)",
        "С эффектами при наведении мышью (UseMouseOverEffects = True)",
        "Кастомное смещение текста (PressTextOffsetX = 22, PressTextOffsetY = 4) и смещени" +
            "е чекбокса (PressCheckBoxOffsetX = 4, PressCheckBoxOffsetY = 4) при нажатии"};
            this.AinStringListAINCustomCheckBoxStyle5Demo.TabIndex = 101;

            AinStringListAINCustomCheckBoxStyle4Demo.DefaultBulletListMarker = "►";
            this.AinStringListAINCustomCheckBoxStyle4Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinStringListAINCustomCheckBoxStyle4Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.AinStringListAINCustomCheckBoxStyle4Demo.ItemsImage = null;
            this.AinStringListAINCustomCheckBoxStyle4Demo.Location = new System.Drawing.Point(453, 192);
            this.AinStringListAINCustomCheckBoxStyle4Demo.Name = "AinStringListAINCustomCheckBoxStyle4Demo";
            this.AinStringListAINCustomCheckBoxStyle4Demo.Size = new System.Drawing.Size(476, 114);
            this.AinStringListAINCustomCheckBoxStyle4Demo.StringItems = new string[] {
        "Настраиваемые цвета для чекбокса",
        "Кастомный цвет текста для чекбокса и кастомный символ флажка (\"x\")",
        "Кастомная ширина тени для чекбокса (ShadowWidth = 2)",
        "Кастомное смещение флажка чекбокса (CheckMarkCustomStringOffsetY = -5)",
        "С эффектами нажатия (UsePressEffects = True)",
        "С эффектами при наведении мышью (UseMouseOverEffects = True)",
        "Кастомное смещение текста при нажатии (PressTextOffsetX = 22, PressTextOffsetY =" +
            " 4)"};
            this.AinStringListAINCustomCheckBoxStyle4Demo.TabIndex = 100;

            AinStringListAINCustomCheckBoxStyle3Demo.DefaultBulletListMarker = "►";
            this.AinStringListAINCustomCheckBoxStyle3Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.AinStringListAINCustomCheckBoxStyle3Demo.ItemsImage = null;
            this.AinStringListAINCustomCheckBoxStyle3Demo.Location = new System.Drawing.Point(11, 205);
            this.AinStringListAINCustomCheckBoxStyle3Demo.Name = "AinStringListAINCustomCheckBoxStyle3Demo";
            this.AinStringListAINCustomCheckBoxStyle3Demo.Size = new System.Drawing.Size(425, 101);
            this.AinStringListAINCustomCheckBoxStyle3Demo.StringItems = new string[] {
        "Настраиваемые цвета для чекбокса",
        "Кастомный цвет текста для чекбокса",
        "Кастомная ширина тени для чекбокса (ShadowWidth = 2)",
        "Кастомное смещение флажка чекбокса (CheckMarkCustomStringOffsetY = -5)",
        "Без эффектов нажатия (UsePressEffects = False)",
        "С эффектами при наведении мышью (UseMouseOverEffects = True)"};
            this.AinStringListAINCustomCheckBoxStyle3Demo.TabIndex = 99;

            AinStringListAINCustomCheckBoxStyle2Demo.DefaultBulletListMarker = "►";
            this.AinStringListAINCustomCheckBoxStyle2Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinStringListAINCustomCheckBoxStyle2Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.AinStringListAINCustomCheckBoxStyle2Demo.ItemsImage = null;
            this.AinStringListAINCustomCheckBoxStyle2Demo.Location = new System.Drawing.Point(453, 11);
            this.AinStringListAINCustomCheckBoxStyle2Demo.Name = "AinStringListAINCustomCheckBoxStyle2Demo";
            this.AinStringListAINCustomCheckBoxStyle2Demo.Size = new System.Drawing.Size(385, 66);
            this.AinStringListAINCustomCheckBoxStyle2Demo.StringItems = new string[] {
        "Настраиваемые цвета для чекбокса",
        "Кастомный цвет текста для чекбокса",
        "Без эффектов нажатия (UsePressEffects = False)",
        "Без эффектов при наведении мышью (UseMouseOverEffects = False)"};
            this.AinStringListAINCustomCheckBoxStyle2Demo.TabIndex = 98;

            this.AinCustomCheckBoxDefaultStyle4.CheckBoxText = "Кастомный отмеченный чекбокс 4";
            this.AinCustomCheckBoxDefaultStyle4.Checked = true;
            this.AinCustomCheckBoxDefaultStyle4.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxDefaultStyle4.CheckSquareSide = 12;
            this.AinCustomCheckBoxDefaultStyle4.Location = new System.Drawing.Point(8, 158);
            this.AinCustomCheckBoxDefaultStyle4.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomCheckBoxDefaultStyle4.Name = "AinCustomCheckBoxDefaultStyle4";
            this.AinCustomCheckBoxDefaultStyle4.PressTextOffsetX = 20;
            this.AinCustomCheckBoxDefaultStyle4.PressTextOffsetY = 2;
            this.AinCustomCheckBoxDefaultStyle4.Size = new System.Drawing.Size(229, 20);
            this.AinCustomCheckBoxDefaultStyle4.TabIndex = 97;
            this.AinCustomCheckBoxDefaultStyle4.TextOffsetX = 20;
            this.AinCustomCheckBoxDefaultStyle4.TextOffsetY = 2;

            this.AinCustomCheckBoxDefaultStyle3.CheckBoxText = "Кастомный чекбокс 3";
            this.AinCustomCheckBoxDefaultStyle3.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxDefaultStyle3.CheckSquareSide = 12;
            this.AinCustomCheckBoxDefaultStyle3.Location = new System.Drawing.Point(8, 132);
            this.AinCustomCheckBoxDefaultStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomCheckBoxDefaultStyle3.Name = "AinCustomCheckBoxDefaultStyle3";
            this.AinCustomCheckBoxDefaultStyle3.PressTextOffsetX = 20;
            this.AinCustomCheckBoxDefaultStyle3.PressTextOffsetY = 2;
            this.AinCustomCheckBoxDefaultStyle3.Size = new System.Drawing.Size(174, 20);
            this.AinCustomCheckBoxDefaultStyle3.TabIndex = 96;
            this.AinCustomCheckBoxDefaultStyle3.TextOffsetX = 20;
            this.AinCustomCheckBoxDefaultStyle3.TextOffsetY = 2;

            this.AinCustomCheckBoxDefaultStyle2.CheckBoxText = "Выключенный отмеченный кастомный чекбокс 2";
            this.AinCustomCheckBoxDefaultStyle2.Checked = true;
            this.AinCustomCheckBoxDefaultStyle2.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxDefaultStyle2.CheckSquareSide = 12;
            this.AinCustomCheckBoxDefaultStyle2.Enabled = false;
            this.AinCustomCheckBoxDefaultStyle2.Location = new System.Drawing.Point(8, 106);
            this.AinCustomCheckBoxDefaultStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomCheckBoxDefaultStyle2.Name = "AinCustomCheckBoxDefaultStyle2";
            this.AinCustomCheckBoxDefaultStyle2.PressTextOffsetX = 20;
            this.AinCustomCheckBoxDefaultStyle2.PressTextOffsetY = 2;
            this.AinCustomCheckBoxDefaultStyle2.Size = new System.Drawing.Size(283, 20);
            this.AinCustomCheckBoxDefaultStyle2.TabIndex = 95;
            this.AinCustomCheckBoxDefaultStyle2.TextOffsetX = 20;
            this.AinCustomCheckBoxDefaultStyle2.TextOffsetY = 2;

            this.AinCustomCheckBoxDefaultStyle1.CheckBoxText = "Выключенный кастомный чекбокс 1";
            this.AinCustomCheckBoxDefaultStyle1.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxDefaultStyle1.CheckSquareSide = 12;
            this.AinCustomCheckBoxDefaultStyle1.Enabled = false;
            this.AinCustomCheckBoxDefaultStyle1.Location = new System.Drawing.Point(8, 80);
            this.AinCustomCheckBoxDefaultStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomCheckBoxDefaultStyle1.Name = "AinCustomCheckBoxDefaultStyle1";
            this.AinCustomCheckBoxDefaultStyle1.PressTextOffsetX = 20;
            this.AinCustomCheckBoxDefaultStyle1.PressTextOffsetY = 2;
            this.AinCustomCheckBoxDefaultStyle1.Size = new System.Drawing.Size(223, 20);
            this.AinCustomCheckBoxDefaultStyle1.TabIndex = 94;
            this.AinCustomCheckBoxDefaultStyle1.TextOffsetX = 20;
            this.AinCustomCheckBoxDefaultStyle1.TextOffsetY = 2;

            this.LabelAINCustomCheckBoxStyle1Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LabelAINCustomCheckBoxStyle1Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelAINCustomCheckBoxStyle1Demo.Location = new System.Drawing.Point(8, 46);
            this.LabelAINCustomCheckBoxStyle1Demo.Name = "LabelAINCustomCheckBoxStyle1Demo";
            this.LabelAINCustomCheckBoxStyle1Demo.Size = new System.Drawing.Size(177, 31);
            this.LabelAINCustomCheckBoxStyle1Demo.TabIndex = 93;
            this.LabelAINCustomCheckBoxStyle1Demo.Text = "Стили по умолчанию для AINCustomCheckBox:";

            this.AinCustomCheckBoxGreenStyle4.CheckBoxText = "Отмеченный зелёный кастомный чекбокс 4";
            this.AinCustomCheckBoxGreenStyle4.Checked = true;
            this.AinCustomCheckBoxGreenStyle4.CheckMarkBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomCheckBoxGreenStyle4.CheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomCheckBoxGreenStyle4.CheckMarkColor = System.Drawing.Color.Green;
            this.AinCustomCheckBoxGreenStyle4.CheckMarkCustomString = "+";
            this.AinCustomCheckBoxGreenStyle4.CheckMarkCustomStringOffsetX = -1;
            this.AinCustomCheckBoxGreenStyle4.CheckMarkCustomStringOffsetY = -4;
            this.AinCustomCheckBoxGreenStyle4.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomCheckBoxGreenStyle4.CheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomCheckBoxGreenStyle4.CheckSquareSide = 12;
            this.AinCustomCheckBoxGreenStyle4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxGreenStyle4.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomCheckBoxGreenStyle4.DisabledCheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle4.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle4.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle4.DisabledForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle4.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.AinCustomCheckBoxGreenStyle4.Location = new System.Drawing.Point(719, 529);
            this.AinCustomCheckBoxGreenStyle4.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomCheckBoxGreenStyle4.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomCheckBoxGreenStyle4.MouseOverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle4.Name = "AinCustomCheckBoxGreenStyle4";
            this.AinCustomCheckBoxGreenStyle4.PressCheckBoxOffsetX = 4;
            this.AinCustomCheckBoxGreenStyle4.PressCheckBoxOffsetY = 4;
            this.AinCustomCheckBoxGreenStyle4.PressTextOffsetX = 22;
            this.AinCustomCheckBoxGreenStyle4.PressTextOffsetY = 4;
            this.AinCustomCheckBoxGreenStyle4.ShadowWidth = 0;
            this.AinCustomCheckBoxGreenStyle4.Size = new System.Drawing.Size(274, 20);
            this.AinCustomCheckBoxGreenStyle4.TabIndex = 42;
            this.AinCustomCheckBoxGreenStyle4.TextOffsetX = 20;
            this.AinCustomCheckBoxGreenStyle4.TextOffsetY = 2;
            this.AinCustomCheckBoxGreenStyle4.UseMouseOverEffects = true;
            this.AinCustomCheckBoxGreenStyle4.UsePressEffects = true;

            this.AinCustomCheckBoxGreenStyle3.CheckBoxText = "Зелёный кастомный чекбокс 3";
            this.AinCustomCheckBoxGreenStyle3.CheckMarkBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomCheckBoxGreenStyle3.CheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomCheckBoxGreenStyle3.CheckMarkColor = System.Drawing.Color.Green;
            this.AinCustomCheckBoxGreenStyle3.CheckMarkCustomString = "+";
            this.AinCustomCheckBoxGreenStyle3.CheckMarkCustomStringOffsetX = -1;
            this.AinCustomCheckBoxGreenStyle3.CheckMarkCustomStringOffsetY = -4;
            this.AinCustomCheckBoxGreenStyle3.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomCheckBoxGreenStyle3.CheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomCheckBoxGreenStyle3.CheckSquareSide = 12;
            this.AinCustomCheckBoxGreenStyle3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxGreenStyle3.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomCheckBoxGreenStyle3.DisabledCheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle3.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle3.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle3.DisabledForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle3.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.AinCustomCheckBoxGreenStyle3.Location = new System.Drawing.Point(487, 529);
            this.AinCustomCheckBoxGreenStyle3.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomCheckBoxGreenStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomCheckBoxGreenStyle3.MouseOverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle3.Name = "AinCustomCheckBoxGreenStyle3";
            this.AinCustomCheckBoxGreenStyle3.PressCheckBoxOffsetX = 4;
            this.AinCustomCheckBoxGreenStyle3.PressCheckBoxOffsetY = 4;
            this.AinCustomCheckBoxGreenStyle3.PressTextOffsetX = 22;
            this.AinCustomCheckBoxGreenStyle3.PressTextOffsetY = 4;
            this.AinCustomCheckBoxGreenStyle3.ShadowWidth = 0;
            this.AinCustomCheckBoxGreenStyle3.Size = new System.Drawing.Size(208, 20);
            this.AinCustomCheckBoxGreenStyle3.TabIndex = 41;
            this.AinCustomCheckBoxGreenStyle3.TextOffsetX = 20;
            this.AinCustomCheckBoxGreenStyle3.TextOffsetY = 2;
            this.AinCustomCheckBoxGreenStyle3.UseMouseOverEffects = true;
            this.AinCustomCheckBoxGreenStyle3.UsePressEffects = true;

            this.AinCustomCheckBoxGreenStyle2.CheckBoxText = "Выключенный отмеченный зелёный 2";
            this.AinCustomCheckBoxGreenStyle2.Checked = true;
            this.AinCustomCheckBoxGreenStyle2.CheckMarkBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomCheckBoxGreenStyle2.CheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomCheckBoxGreenStyle2.CheckMarkColor = System.Drawing.Color.Green;
            this.AinCustomCheckBoxGreenStyle2.CheckMarkCustomString = "+";
            this.AinCustomCheckBoxGreenStyle2.CheckMarkCustomStringOffsetX = -1;
            this.AinCustomCheckBoxGreenStyle2.CheckMarkCustomStringOffsetY = -4;
            this.AinCustomCheckBoxGreenStyle2.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomCheckBoxGreenStyle2.CheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomCheckBoxGreenStyle2.CheckSquareSide = 12;
            this.AinCustomCheckBoxGreenStyle2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxGreenStyle2.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomCheckBoxGreenStyle2.DisabledCheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle2.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle2.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle2.DisabledForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle2.Enabled = false;
            this.AinCustomCheckBoxGreenStyle2.ForeColor = System.Drawing.Color.Green;
            this.AinCustomCheckBoxGreenStyle2.Location = new System.Drawing.Point(230, 529);
            this.AinCustomCheckBoxGreenStyle2.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomCheckBoxGreenStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomCheckBoxGreenStyle2.MouseOverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle2.Name = "AinCustomCheckBoxGreenStyle2";
            this.AinCustomCheckBoxGreenStyle2.PressCheckBoxOffsetX = 4;
            this.AinCustomCheckBoxGreenStyle2.PressCheckBoxOffsetY = 4;
            this.AinCustomCheckBoxGreenStyle2.PressTextOffsetX = 22;
            this.AinCustomCheckBoxGreenStyle2.PressTextOffsetY = 4;
            this.AinCustomCheckBoxGreenStyle2.ShadowWidth = 0;
            this.AinCustomCheckBoxGreenStyle2.Size = new System.Drawing.Size(231, 20);
            this.AinCustomCheckBoxGreenStyle2.TabIndex = 40;
            this.AinCustomCheckBoxGreenStyle2.TextOffsetX = 20;
            this.AinCustomCheckBoxGreenStyle2.TextOffsetY = 2;
            this.AinCustomCheckBoxGreenStyle2.UseMouseOverEffects = true;
            this.AinCustomCheckBoxGreenStyle2.UsePressEffects = true;

            this.AinCustomCheckBoxGreenStyle1.CheckBoxText = "Выключенный зелёный 1";
            this.AinCustomCheckBoxGreenStyle1.CheckMarkBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomCheckBoxGreenStyle1.CheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomCheckBoxGreenStyle1.CheckMarkColor = System.Drawing.Color.Green;
            this.AinCustomCheckBoxGreenStyle1.CheckMarkCustomString = "+";
            this.AinCustomCheckBoxGreenStyle1.CheckMarkCustomStringOffsetX = -1;
            this.AinCustomCheckBoxGreenStyle1.CheckMarkCustomStringOffsetY = -4;
            this.AinCustomCheckBoxGreenStyle1.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomCheckBoxGreenStyle1.CheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomCheckBoxGreenStyle1.CheckSquareSide = 12;
            this.AinCustomCheckBoxGreenStyle1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxGreenStyle1.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomCheckBoxGreenStyle1.DisabledCheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle1.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle1.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle1.DisabledForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle1.Enabled = false;
            this.AinCustomCheckBoxGreenStyle1.ForeColor = System.Drawing.Color.Green;
            this.AinCustomCheckBoxGreenStyle1.Location = new System.Drawing.Point(11, 529);
            this.AinCustomCheckBoxGreenStyle1.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomCheckBoxGreenStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomCheckBoxGreenStyle1.MouseOverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomCheckBoxGreenStyle1.Name = "AinCustomCheckBoxGreenStyle1";
            this.AinCustomCheckBoxGreenStyle1.PressCheckBoxOffsetX = 4;
            this.AinCustomCheckBoxGreenStyle1.PressCheckBoxOffsetY = 4;
            this.AinCustomCheckBoxGreenStyle1.PressTextOffsetX = 22;
            this.AinCustomCheckBoxGreenStyle1.PressTextOffsetY = 4;
            this.AinCustomCheckBoxGreenStyle1.ShadowWidth = 0;
            this.AinCustomCheckBoxGreenStyle1.Size = new System.Drawing.Size(174, 20);
            this.AinCustomCheckBoxGreenStyle1.TabIndex = 39;
            this.AinCustomCheckBoxGreenStyle1.TextOffsetX = 20;
            this.AinCustomCheckBoxGreenStyle1.TextOffsetY = 2;
            this.AinCustomCheckBoxGreenStyle1.UseMouseOverEffects = true;
            this.AinCustomCheckBoxGreenStyle1.UsePressEffects = true;

            this.AinCustomCheckBoxPurpleStyle4.CheckBoxText = "Отмеченный фиолетовый кастомный чекбокс 4";
            this.AinCustomCheckBoxPurpleStyle4.Checked = true;
            this.AinCustomCheckBoxPurpleStyle4.CheckMarkBackColor = System.Drawing.Color.White;
            this.AinCustomCheckBoxPurpleStyle4.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.AinCustomCheckBoxPurpleStyle4.CheckMarkColor = System.Drawing.Color.Fuchsia;
            this.AinCustomCheckBoxPurpleStyle4.CheckMarkCustomString = "x";
            this.AinCustomCheckBoxPurpleStyle4.CheckMarkCustomStringOffsetX = 1;
            this.AinCustomCheckBoxPurpleStyle4.CheckMarkCustomStringOffsetY = -5;
            this.AinCustomCheckBoxPurpleStyle4.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxPurpleStyle4.CheckMarkShadowColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.AinCustomCheckBoxPurpleStyle4.CheckSquareSide = 12;
            this.AinCustomCheckBoxPurpleStyle4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxPurpleStyle4.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.AinCustomCheckBoxPurpleStyle4.Location = new System.Drawing.Point(453, 382);
            this.AinCustomCheckBoxPurpleStyle4.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.AinCustomCheckBoxPurpleStyle4.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomCheckBoxPurpleStyle4.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.AinCustomCheckBoxPurpleStyle4.Name = "AinCustomCheckBoxPurpleStyle4";
            this.AinCustomCheckBoxPurpleStyle4.PressTextOffsetX = 22;
            this.AinCustomCheckBoxPurpleStyle4.PressTextOffsetY = 4;
            this.AinCustomCheckBoxPurpleStyle4.ShadowWidth = 2;
            this.AinCustomCheckBoxPurpleStyle4.Size = new System.Drawing.Size(294, 20);
            this.AinCustomCheckBoxPurpleStyle4.TabIndex = 38;
            this.AinCustomCheckBoxPurpleStyle4.TextOffsetX = 20;
            this.AinCustomCheckBoxPurpleStyle4.TextOffsetY = 2;
            this.AinCustomCheckBoxPurpleStyle4.UseMouseOverEffects = true;
            this.AinCustomCheckBoxPurpleStyle4.UsePressEffects = true;

            this.AinCustomCheckBoxPurpleStyle3.CheckBoxText = "Фиолетовый кастомный чекбокс 3";
            this.AinCustomCheckBoxPurpleStyle3.CheckMarkBackColor = System.Drawing.Color.White;
            this.AinCustomCheckBoxPurpleStyle3.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.AinCustomCheckBoxPurpleStyle3.CheckMarkColor = System.Drawing.Color.Fuchsia;
            this.AinCustomCheckBoxPurpleStyle3.CheckMarkCustomString = "x";
            this.AinCustomCheckBoxPurpleStyle3.CheckMarkCustomStringOffsetX = 1;
            this.AinCustomCheckBoxPurpleStyle3.CheckMarkCustomStringOffsetY = -5;
            this.AinCustomCheckBoxPurpleStyle3.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxPurpleStyle3.CheckMarkShadowColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.AinCustomCheckBoxPurpleStyle3.CheckSquareSide = 12;
            this.AinCustomCheckBoxPurpleStyle3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxPurpleStyle3.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.AinCustomCheckBoxPurpleStyle3.Location = new System.Drawing.Point(453, 356);
            this.AinCustomCheckBoxPurpleStyle3.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.AinCustomCheckBoxPurpleStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomCheckBoxPurpleStyle3.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.AinCustomCheckBoxPurpleStyle3.Name = "AinCustomCheckBoxPurpleStyle3";
            this.AinCustomCheckBoxPurpleStyle3.PressTextOffsetX = 22;
            this.AinCustomCheckBoxPurpleStyle3.PressTextOffsetY = 4;
            this.AinCustomCheckBoxPurpleStyle3.ShadowWidth = 2;
            this.AinCustomCheckBoxPurpleStyle3.Size = new System.Drawing.Size(294, 20);
            this.AinCustomCheckBoxPurpleStyle3.TabIndex = 37;
            this.AinCustomCheckBoxPurpleStyle3.TextOffsetX = 20;
            this.AinCustomCheckBoxPurpleStyle3.TextOffsetY = 2;
            this.AinCustomCheckBoxPurpleStyle3.UseMouseOverEffects = true;
            this.AinCustomCheckBoxPurpleStyle3.UsePressEffects = true;

            this.AinCustomCheckBoxPurpleStyle2.CheckBoxText = "Выключенный отмеченный фиолетовый кастомный чекбокс 2";
            this.AinCustomCheckBoxPurpleStyle2.Checked = true;
            this.AinCustomCheckBoxPurpleStyle2.CheckMarkBackColor = System.Drawing.Color.White;
            this.AinCustomCheckBoxPurpleStyle2.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.AinCustomCheckBoxPurpleStyle2.CheckMarkColor = System.Drawing.Color.Fuchsia;
            this.AinCustomCheckBoxPurpleStyle2.CheckMarkCustomString = "x";
            this.AinCustomCheckBoxPurpleStyle2.CheckMarkCustomStringOffsetX = 1;
            this.AinCustomCheckBoxPurpleStyle2.CheckMarkCustomStringOffsetY = -5;
            this.AinCustomCheckBoxPurpleStyle2.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxPurpleStyle2.CheckMarkShadowColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.AinCustomCheckBoxPurpleStyle2.CheckSquareSide = 12;
            this.AinCustomCheckBoxPurpleStyle2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxPurpleStyle2.DisabledCheckMarkBackColor = System.Drawing.Color.MediumPurple;
            this.AinCustomCheckBoxPurpleStyle2.DisabledCheckMarkBorderColor = System.Drawing.Color.Purple;
            this.AinCustomCheckBoxPurpleStyle2.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.AinCustomCheckBoxPurpleStyle2.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.AinCustomCheckBoxPurpleStyle2.DisabledForeColor = System.Drawing.Color.Purple;
            this.AinCustomCheckBoxPurpleStyle2.Enabled = false;
            this.AinCustomCheckBoxPurpleStyle2.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.AinCustomCheckBoxPurpleStyle2.Location = new System.Drawing.Point(453, 330);
            this.AinCustomCheckBoxPurpleStyle2.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.AinCustomCheckBoxPurpleStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomCheckBoxPurpleStyle2.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.AinCustomCheckBoxPurpleStyle2.Name = "AinCustomCheckBoxPurpleStyle2";
            this.AinCustomCheckBoxPurpleStyle2.PressTextOffsetX = 22;
            this.AinCustomCheckBoxPurpleStyle2.PressTextOffsetY = 4;
            this.AinCustomCheckBoxPurpleStyle2.ShadowWidth = 2;
            this.AinCustomCheckBoxPurpleStyle2.Size = new System.Drawing.Size(369, 20);
            this.AinCustomCheckBoxPurpleStyle2.TabIndex = 36;
            this.AinCustomCheckBoxPurpleStyle2.TextOffsetX = 20;
            this.AinCustomCheckBoxPurpleStyle2.TextOffsetY = 2;
            this.AinCustomCheckBoxPurpleStyle2.UseMouseOverEffects = true;
            this.AinCustomCheckBoxPurpleStyle2.UsePressEffects = true;

            this.AinCustomCheckBoxPurpleStyle1.CheckBoxText = "Выключенный фиолетовый кастомный чекбокс 1";
            this.AinCustomCheckBoxPurpleStyle1.CheckMarkBackColor = System.Drawing.Color.White;
            this.AinCustomCheckBoxPurpleStyle1.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.AinCustomCheckBoxPurpleStyle1.CheckMarkColor = System.Drawing.Color.Fuchsia;
            this.AinCustomCheckBoxPurpleStyle1.CheckMarkCustomString = "x";
            this.AinCustomCheckBoxPurpleStyle1.CheckMarkCustomStringOffsetX = 1;
            this.AinCustomCheckBoxPurpleStyle1.CheckMarkCustomStringOffsetY = -5;
            this.AinCustomCheckBoxPurpleStyle1.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxPurpleStyle1.CheckMarkShadowColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.AinCustomCheckBoxPurpleStyle1.CheckSquareSide = 12;
            this.AinCustomCheckBoxPurpleStyle1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxPurpleStyle1.DisabledCheckMarkBackColor = System.Drawing.Color.MediumPurple;
            this.AinCustomCheckBoxPurpleStyle1.DisabledCheckMarkBorderColor = System.Drawing.Color.Purple;
            this.AinCustomCheckBoxPurpleStyle1.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.AinCustomCheckBoxPurpleStyle1.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.AinCustomCheckBoxPurpleStyle1.DisabledForeColor = System.Drawing.Color.Purple;
            this.AinCustomCheckBoxPurpleStyle1.Enabled = false;
            this.AinCustomCheckBoxPurpleStyle1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.AinCustomCheckBoxPurpleStyle1.Location = new System.Drawing.Point(453, 304);
            this.AinCustomCheckBoxPurpleStyle1.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.AinCustomCheckBoxPurpleStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomCheckBoxPurpleStyle1.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.AinCustomCheckBoxPurpleStyle1.Name = "AinCustomCheckBoxPurpleStyle1";
            this.AinCustomCheckBoxPurpleStyle1.PressTextOffsetX = 22;
            this.AinCustomCheckBoxPurpleStyle1.PressTextOffsetY = 4;
            this.AinCustomCheckBoxPurpleStyle1.ShadowWidth = 2;
            this.AinCustomCheckBoxPurpleStyle1.Size = new System.Drawing.Size(369, 20);
            this.AinCustomCheckBoxPurpleStyle1.TabIndex = 35;
            this.AinCustomCheckBoxPurpleStyle1.TextOffsetX = 20;
            this.AinCustomCheckBoxPurpleStyle1.TextOffsetY = 2;
            this.AinCustomCheckBoxPurpleStyle1.UseMouseOverEffects = true;
            this.AinCustomCheckBoxPurpleStyle1.UsePressEffects = true;

            this.AinCustomCheckBoxRedStyle4.CheckBoxText = "Отмеченный красный кастомный чекбокс 4";
            this.AinCustomCheckBoxRedStyle4.Checked = true;
            this.AinCustomCheckBoxRedStyle4.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.AinCustomCheckBoxRedStyle4.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.AinCustomCheckBoxRedStyle4.CheckMarkColor = System.Drawing.Color.DarkRed;
            this.AinCustomCheckBoxRedStyle4.CheckMarkCustomStringOffsetY = -5;
            this.AinCustomCheckBoxRedStyle4.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxRedStyle4.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.AinCustomCheckBoxRedStyle4.CheckSquareSide = 12;
            this.AinCustomCheckBoxRedStyle4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxRedStyle4.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.AinCustomCheckBoxRedStyle4.Location = new System.Drawing.Point(11, 382);
            this.AinCustomCheckBoxRedStyle4.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomCheckBoxRedStyle4.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxRedStyle4.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.AinCustomCheckBoxRedStyle4.Name = "AinCustomCheckBoxRedStyle4";
            this.AinCustomCheckBoxRedStyle4.PressTextOffsetX = 20;
            this.AinCustomCheckBoxRedStyle4.PressTextOffsetY = 2;
            this.AinCustomCheckBoxRedStyle4.ShadowWidth = 2;
            this.AinCustomCheckBoxRedStyle4.Size = new System.Drawing.Size(280, 20);
            this.AinCustomCheckBoxRedStyle4.TabIndex = 34;
            this.AinCustomCheckBoxRedStyle4.TextOffsetX = 20;
            this.AinCustomCheckBoxRedStyle4.TextOffsetY = 2;
            this.AinCustomCheckBoxRedStyle4.UseMouseOverEffects = true;

            this.AinCustomCheckBoxRedStyle3.CheckBoxText = "Красный кастомный чекбокс 3";
            this.AinCustomCheckBoxRedStyle3.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.AinCustomCheckBoxRedStyle3.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.AinCustomCheckBoxRedStyle3.CheckMarkColor = System.Drawing.Color.DarkRed;
            this.AinCustomCheckBoxRedStyle3.CheckMarkCustomStringOffsetY = -5;
            this.AinCustomCheckBoxRedStyle3.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxRedStyle3.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.AinCustomCheckBoxRedStyle3.CheckSquareSide = 12;
            this.AinCustomCheckBoxRedStyle3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxRedStyle3.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.AinCustomCheckBoxRedStyle3.Location = new System.Drawing.Point(11, 356);
            this.AinCustomCheckBoxRedStyle3.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomCheckBoxRedStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxRedStyle3.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.AinCustomCheckBoxRedStyle3.Name = "AinCustomCheckBoxRedStyle3";
            this.AinCustomCheckBoxRedStyle3.PressTextOffsetX = 20;
            this.AinCustomCheckBoxRedStyle3.PressTextOffsetY = 2;
            this.AinCustomCheckBoxRedStyle3.ShadowWidth = 2;
            this.AinCustomCheckBoxRedStyle3.Size = new System.Drawing.Size(280, 20);
            this.AinCustomCheckBoxRedStyle3.TabIndex = 33;
            this.AinCustomCheckBoxRedStyle3.TextOffsetX = 20;
            this.AinCustomCheckBoxRedStyle3.TextOffsetY = 2;
            this.AinCustomCheckBoxRedStyle3.UseMouseOverEffects = true;

            this.AinCustomCheckBoxRedStyle2.CheckBoxText = "Выключенный отмеченный красный кастомный чекбокс 2";
            this.AinCustomCheckBoxRedStyle2.Checked = true;
            this.AinCustomCheckBoxRedStyle2.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.AinCustomCheckBoxRedStyle2.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.AinCustomCheckBoxRedStyle2.CheckMarkColor = System.Drawing.Color.DarkRed;
            this.AinCustomCheckBoxRedStyle2.CheckMarkCustomStringOffsetY = -5;
            this.AinCustomCheckBoxRedStyle2.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxRedStyle2.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.AinCustomCheckBoxRedStyle2.CheckSquareSide = 12;
            this.AinCustomCheckBoxRedStyle2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxRedStyle2.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.AinCustomCheckBoxRedStyle2.DisabledCheckMarkBorderColor = System.Drawing.Color.DarkRed;
            this.AinCustomCheckBoxRedStyle2.DisabledCheckMarkColor = System.Drawing.Color.DarkRed;
            this.AinCustomCheckBoxRedStyle2.DisabledCheckMarkShadowColor = System.Drawing.Color.DarkRed;
            this.AinCustomCheckBoxRedStyle2.DisabledForeColor = System.Drawing.Color.DarkRed;
            this.AinCustomCheckBoxRedStyle2.Enabled = false;
            this.AinCustomCheckBoxRedStyle2.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.AinCustomCheckBoxRedStyle2.Location = new System.Drawing.Point(11, 330);
            this.AinCustomCheckBoxRedStyle2.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomCheckBoxRedStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxRedStyle2.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.AinCustomCheckBoxRedStyle2.Name = "AinCustomCheckBoxRedStyle2";
            this.AinCustomCheckBoxRedStyle2.PressTextOffsetX = 20;
            this.AinCustomCheckBoxRedStyle2.PressTextOffsetY = 2;
            this.AinCustomCheckBoxRedStyle2.ShadowWidth = 2;
            this.AinCustomCheckBoxRedStyle2.Size = new System.Drawing.Size(405, 20);
            this.AinCustomCheckBoxRedStyle2.TabIndex = 32;
            this.AinCustomCheckBoxRedStyle2.TextOffsetX = 20;
            this.AinCustomCheckBoxRedStyle2.TextOffsetY = 2;
            this.AinCustomCheckBoxRedStyle2.UseMouseOverEffects = true;

            this.AinCustomCheckBoxRedStyle1.CheckBoxText = "Выключенный красный кастомный чекбокс 1";
            this.AinCustomCheckBoxRedStyle1.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.AinCustomCheckBoxRedStyle1.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.AinCustomCheckBoxRedStyle1.CheckMarkColor = System.Drawing.Color.DarkRed;
            this.AinCustomCheckBoxRedStyle1.CheckMarkCustomStringOffsetY = -5;
            this.AinCustomCheckBoxRedStyle1.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxRedStyle1.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.AinCustomCheckBoxRedStyle1.CheckSquareSide = 12;
            this.AinCustomCheckBoxRedStyle1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxRedStyle1.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.AinCustomCheckBoxRedStyle1.DisabledCheckMarkBorderColor = System.Drawing.Color.DarkRed;
            this.AinCustomCheckBoxRedStyle1.DisabledCheckMarkColor = System.Drawing.Color.DarkRed;
            this.AinCustomCheckBoxRedStyle1.DisabledCheckMarkShadowColor = System.Drawing.Color.DarkRed;
            this.AinCustomCheckBoxRedStyle1.DisabledForeColor = System.Drawing.Color.DarkRed;
            this.AinCustomCheckBoxRedStyle1.Enabled = false;
            this.AinCustomCheckBoxRedStyle1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.AinCustomCheckBoxRedStyle1.Location = new System.Drawing.Point(11, 304);
            this.AinCustomCheckBoxRedStyle1.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomCheckBoxRedStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxRedStyle1.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.AinCustomCheckBoxRedStyle1.Name = "AinCustomCheckBoxRedStyle1";
            this.AinCustomCheckBoxRedStyle1.PressTextOffsetX = 20;
            this.AinCustomCheckBoxRedStyle1.PressTextOffsetY = 2;
            this.AinCustomCheckBoxRedStyle1.ShadowWidth = 2;
            this.AinCustomCheckBoxRedStyle1.Size = new System.Drawing.Size(405, 20);
            this.AinCustomCheckBoxRedStyle1.TabIndex = 31;
            this.AinCustomCheckBoxRedStyle1.TextOffsetX = 20;
            this.AinCustomCheckBoxRedStyle1.TextOffsetY = 2;
            this.AinCustomCheckBoxRedStyle1.UseMouseOverEffects = true;

            this.AinCustomCheckBoxOrangeStyle4.CheckBoxText = "Отмеченный оранжевый кастомный чекбокс 4";
            this.AinCustomCheckBoxOrangeStyle4.Checked = true;
            this.AinCustomCheckBoxOrangeStyle4.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomCheckBoxOrangeStyle4.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle4.CheckMarkColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomCheckBoxOrangeStyle4.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxOrangeStyle4.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle4.CheckSquareSide = 12;
            this.AinCustomCheckBoxOrangeStyle4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxOrangeStyle4.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle4.Location = new System.Drawing.Point(453, 158);
            this.AinCustomCheckBoxOrangeStyle4.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxOrangeStyle4.Name = "AinCustomCheckBoxOrangeStyle4";
            this.AinCustomCheckBoxOrangeStyle4.PressTextOffsetX = 20;
            this.AinCustomCheckBoxOrangeStyle4.PressTextOffsetY = 2;
            this.AinCustomCheckBoxOrangeStyle4.Size = new System.Drawing.Size(344, 20);
            this.AinCustomCheckBoxOrangeStyle4.TabIndex = 30;
            this.AinCustomCheckBoxOrangeStyle4.TextOffsetX = 20;
            this.AinCustomCheckBoxOrangeStyle4.TextOffsetY = 2;

            this.AinCustomCheckBoxOrangeStyle3.CheckBoxText = "Оранжевый кастомный чекбокс 3";
            this.AinCustomCheckBoxOrangeStyle3.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomCheckBoxOrangeStyle3.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle3.CheckMarkColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomCheckBoxOrangeStyle3.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxOrangeStyle3.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle3.CheckSquareSide = 12;
            this.AinCustomCheckBoxOrangeStyle3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxOrangeStyle3.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle3.Location = new System.Drawing.Point(453, 132);
            this.AinCustomCheckBoxOrangeStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxOrangeStyle3.Name = "AinCustomCheckBoxOrangeStyle3";
            this.AinCustomCheckBoxOrangeStyle3.PressTextOffsetX = 20;
            this.AinCustomCheckBoxOrangeStyle3.PressTextOffsetY = 2;
            this.AinCustomCheckBoxOrangeStyle3.Size = new System.Drawing.Size(344, 20);
            this.AinCustomCheckBoxOrangeStyle3.TabIndex = 29;
            this.AinCustomCheckBoxOrangeStyle3.TextOffsetX = 20;
            this.AinCustomCheckBoxOrangeStyle3.TextOffsetY = 2;

            this.AinCustomCheckBoxOrangeStyle2.CheckBoxText = "Выключенный отмеченный оранжевый кастомный чекбокс 2";
            this.AinCustomCheckBoxOrangeStyle2.Checked = true;
            this.AinCustomCheckBoxOrangeStyle2.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomCheckBoxOrangeStyle2.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle2.CheckMarkColor = System.Drawing.Color.FromArgb(192, 64, 0);

            #endregion AINCustomCheckBox
        }
    }
}
