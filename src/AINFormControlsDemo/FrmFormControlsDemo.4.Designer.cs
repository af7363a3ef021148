using PELNOVOCommonClasses;
using PELNOVOEventArgs;
using PELNOVOFormControls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorveLio
{
    public partial class FrmFormControlsDemo : Form
    {
        private void InitializeComponentPart4()
        {
            #region Настраиваемое текстовое поле с рамкой и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            this.PelnovoCustomTextBoxCustomStyleMultiline1.Size = new System.Drawing.Size(334, 93);
            this.PelnovoCustomTextBoxCustomStyleMultiline1.TabIndex = 6;

            this.PelnovoCustomTextBoxCustomStyleMultiline1.TextBoxBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.PelnovoCustomTextBoxCustomStyleMultiline1.TextBoxPadding = 3;
            this.PelnovoCustomTextBoxCustomStyleMultiline1.TopBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.PelnovoCustomTextBoxCustomStyleMultiline1.UseFocusEffectWhenNonReadOnly = false;

            #endregion Настраиваемое текстовое поле с рамкой и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            #region Настраиваемое текстовое поле с рамкой и placeholder и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            this.PelnovoCustomTextBoxNameWithValidation.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.PelnovoCustomTextBoxNameWithValidation.BottomBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.PelnovoCustomTextBoxNameWithValidation.ErrorText = "";
            this.PelnovoCustomTextBoxNameWithValidation.InnerText = "";
            this.PelnovoCustomTextBoxNameWithValidation.InnerTextColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.PelnovoCustomTextBoxNameWithValidation.LeftBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.PelnovoCustomTextBoxNameWithValidation.Location = new System.Drawing.Point(11, 296);
            this.PelnovoCustomTextBoxNameWithValidation.Multiline = false;
            this.PelnovoCustomTextBoxNameWithValidation.Name = "PelnovoCustomTextBoxNameWithValidation";
            this.PelnovoCustomTextBoxNameWithValidation.Padding = new System.Windows.Forms.Padding(3);
            this.PelnovoCustomTextBoxNameWithValidation.PasswordChar = '\0';
            this.PelnovoCustomTextBoxNameWithValidation.PlaceholderText = "Введите имя (только русские буквы)";
            this.PelnovoCustomTextBoxNameWithValidation.PlaceholderTextColor = System.Drawing.Color.Silver;
            this.PelnovoCustomTextBoxNameWithValidation.RightBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.PelnovoCustomTextBoxNameWithValidation.Size = new System.Drawing.Size(347, 27);
            this.PelnovoCustomTextBoxNameWithValidation.TabIndex = 5;
            this.PelnovoCustomTextBoxNameWithValidation.TextBoxBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.PelnovoCustomTextBoxNameWithValidation.TextBoxPadding = 3;
            this.PelnovoCustomTextBoxNameWithValidation.TopBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.PelnovoCustomTextBoxNameWithValidation.UsePlaceholderText = true;
            this.PelnovoCustomTextBoxNameWithValidation.InnerTextChanged += new System.EventHandler(PelnovoCustomTextBoxNameWithValidation_InnerTextChanged);

            #endregion Настраиваемое текстовое поле с рамкой и placeholder и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            #region Выключенное настраиваемое текстовое поле с рамкой и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            this.PelnovoCustomTextBoxCustomStyle2.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.PelnovoCustomTextBoxCustomStyle2.BottomBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.PelnovoCustomTextBoxCustomStyle2.ErrorText = "";
            this.PelnovoCustomTextBoxCustomStyle2.InnerText = "Тестовый текст";
            this.PelnovoCustomTextBoxCustomStyle2.LeftBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.PelnovoCustomTextBoxCustomStyle2.Location = new System.Drawing.Point(11, 218);
            this.PelnovoCustomTextBoxCustomStyle2.Multiline = false;
            this.PelnovoCustomTextBoxCustomStyle2.Name = "PelnovoCustomTextBoxCustomStyle2";
            this.PelnovoCustomTextBoxCustomStyle2.Padding = new System.Windows.Forms.Padding(3);
            this.PelnovoCustomTextBoxCustomStyle2.PasswordChar = '\0';
            this.PelnovoCustomTextBoxCustomStyle2.PlaceholderText = null;
            this.PelnovoCustomTextBoxCustomStyle2.RightBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.PelnovoCustomTextBoxCustomStyle2.Size = new System.Drawing.Size(347, 27);
            this.PelnovoCustomTextBoxCustomStyle2.TabIndex = 4;
            this.PelnovoCustomTextBoxCustomStyle2.TextBoxBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.PelnovoCustomTextBoxCustomStyle2.TextBoxPadding = 3;
            this.PelnovoCustomTextBoxCustomStyle2.TopBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.PelnovoCustomTextBoxCustomStyle2.UseFocusEffectWhenNonReadOnly = false;

            #endregion Выключенное настраиваемое текстовое поле с рамкой и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            #region Настраиваемое текстовое поле с рамкой и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            this.PelnovoCustomTextBoxCustomStyle1.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.PelnovoCustomTextBoxCustomStyle1.BottomBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.PelnovoCustomTextBoxCustomStyle1.ErrorText = "";
            this.PelnovoCustomTextBoxCustomStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PelnovoCustomTextBoxCustomStyle1.InnerText = "Тестовый текст";
            this.PelnovoCustomTextBoxCustomStyle1.InnerTextColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.PelnovoCustomTextBoxCustomStyle1.LeftBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.PelnovoCustomTextBoxCustomStyle1.Location = new System.Drawing.Point(11, 155);
            this.PelnovoCustomTextBoxCustomStyle1.Multiline = false;
            this.PelnovoCustomTextBoxCustomStyle1.Name = "PelnovoCustomTextBoxCustomStyle1";
            this.PelnovoCustomTextBoxCustomStyle1.Padding = new System.Windows.Forms.Padding(3);
            this.PelnovoCustomTextBoxCustomStyle1.PasswordChar = '\0';
            this.PelnovoCustomTextBoxCustomStyle1.PlaceholderText = null;
            this.PelnovoCustomTextBoxCustomStyle1.RightBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.PelnovoCustomTextBoxCustomStyle1.Size = new System.Drawing.Size(347, 27);
            this.PelnovoCustomTextBoxCustomStyle1.TabIndex = 3;
            this.PelnovoCustomTextBoxCustomStyle1.TextBoxBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.PelnovoCustomTextBoxCustomStyle1.TextBoxPadding = 3;
            this.PelnovoCustomTextBoxCustomStyle1.TopBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);

            #endregion Настраиваемое текстовое поле с рамкой и с темно-оранжевым внутренним текстом, влючающим цвет орушки и цвет заливки.

            #region PELNOVOCustomCheckBox

            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoStringListPELNOVOCustomCheckBoxStyle5Demo);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoStringListPELNOVOCustomCheckBoxStyle4Demo);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoStringListPELNOVOCustomCheckBoxStyle3Demo);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoStringListPELNOVOCustomCheckBoxStyle2Demo);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxDefaultStyle4);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxDefaultStyle3);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxDefaultStyle2);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxDefaultStyle1);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.LabelPELNOVOCustomCheckBoxStyle1Demo);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxGreenStyle4);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxGreenStyle3);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxGreenStyle2);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxGreenStyle1);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxPurpleStyle4);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxPurpleStyle3);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxPurpleStyle2);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxPurpleStyle1);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxRedStyle4);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxRedStyle3);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxRedStyle2);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxRedStyle1);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxOrangeStyle4);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxOrangeStyle3);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxOrangeStyle2);
            this.TabPagePELNOVOCustomCheckBox.Controls.Add(this.PelnovoCustomCheckBoxOrangeStyle1);
            this.TabPagePELNOVOCustomCheckBox.ImageIndex = 1;
            this.TabPagePELNOVOCustomCheckBox.Location = new System.Drawing.Point(4, 23);
            this.TabPagePELNOVOCustomCheckBox.Name = "TabPagePELNOVOCustomCheckBox";
            this.TabPagePELNOVOCustomCheckBox.Size = new System.Drawing.Size(1001, 557);
            this.TabPagePELNOVOCustomCheckBox.TabIndex = 2;
            this.TabPagePELNOVOCustomCheckBox.Text = "PELNOVOCustomCheckBox";
            this.TabPagePELNOVOCustomCheckBox.UseVisualStyleBackColor = true;

            PelnovoStringListPELNOVOCustomCheckBoxStyle5Demo.DefaultBulletListMarker = "►";
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle5Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle5Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle5Demo.ItemsImage = null;
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle5Demo.Location = new System.Drawing.Point(11, 408);
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle5Demo.Name = "PelnovoStringListPELNOVOCustomCheckBoxStyle5Demo";
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle5Demo.Size = new System.Drawing.Size(982, 114);
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle5Demo.StringItems = new string[] {
        "Настраиваемые цвета для чекбокса",
        "Кастомный цвет текста для чекбокса и кастомный символ флажка (\"+\")",
        "Нулевая ширина тени для чекбокса (ShadowWidth = 0)",
        "Кастомное смещение флажка чекбокса (CheckMarkCustomStringOffsetX = -1, CheckMarkC" +
            "ustomStringOffsetY = -4)",
        "С эффектами нажатия (UsePressEffects = True)",
        "С эффектами при наведении мышью (UseMouseOverEffects = True)",
        "Кастомное смещение текста (PressTextOffsetX = 22, PressTextOffsetY = 4) и смещени" +
            "е чекбокса (PressCheckBoxOffsetX = 4, PressCheckBoxOffsetY = 4) при нажатии"};
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle5Demo.TabIndex = 101;

            PelnovoStringListPELNOVOCustomCheckBoxStyle4Demo.DefaultBulletListMarker = "►";
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle4Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle4Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle4Demo.ItemsImage = null;
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle4Demo.Location = new System.Drawing.Point(453, 192);
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle4Demo.Name = "PelnovoStringListPELNOVOCustomCheckBoxStyle4Demo";
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle4Demo.Size = new System.Drawing.Size(476, 114);
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle4Demo.StringItems = new string[] {
        "Настраиваемые цвета для чекбокса",
        "Кастомный цвет текста для чекбокса и кастомный символ флажка (\"x\")",
        "Кастомная ширина тени для чекбокса (ShadowWidth = 2)",
        "Кастомное смещение флажка чекбокса (CheckMarkCustomStringOffsetY = -5)",
        "С эффектами нажатия (UsePressEffects = True)",
        "С эффектами при наведении мышью (UseMouseOverEffects = True)",
        "Кастомное смещение текста при нажатии (PressTextOffsetX = 22, PressTextOffsetY =" +
            " 4)"};
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle4Demo.TabIndex = 100;

            PelnovoStringListPELNOVOCustomCheckBoxStyle3Demo.DefaultBulletListMarker = "►";
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle3Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle3Demo.ItemsImage = null;
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle3Demo.Location = new System.Drawing.Point(11, 205);
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle3Demo.Name = "PelnovoStringListPELNOVOCustomCheckBoxStyle3Demo";
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle3Demo.Size = new System.Drawing.Size(425, 101);
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle3Demo.StringItems = new string[] {
        "Настраиваемые цвета для чекбокса",
        "Кастомный цвет текста для чекбокса",
        "Кастомная ширина тени для чекбокса (ShadowWidth = 2)",
        "Кастомное смещение флажка чекбокса (CheckMarkCustomStringOffsetY = -5)",
        "Без эффектов нажатия (UsePressEffects = False)",
        "С эффектами при наведении мышью (UseMouseOverEffects = True)"};
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle3Demo.TabIndex = 99;

            PelnovoStringListPELNOVOCustomCheckBoxStyle2Demo.DefaultBulletListMarker = "►";
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle2Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle2Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle2Demo.ItemsImage = null;
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle2Demo.Location = new System.Drawing.Point(453, 11);
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle2Demo.Name = "PelnovoStringListPELNOVOCustomCheckBoxStyle2Demo";
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle2Demo.Size = new System.Drawing.Size(385, 66);
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle2Demo.StringItems = new string[] {
        "Настраиваемые цвета для чекбокса",
        "Кастомный цвет текста для чекбокса",
        "Без эффектов нажатия (UsePressEffects = False)",
        "Без эффектов при наведении мышью (UseMouseOverEffects = False)"};
            this.PelnovoStringListPELNOVOCustomCheckBoxStyle2Demo.TabIndex = 98;

            this.PelnovoCustomCheckBoxDefaultStyle4.CheckBoxText = "Кастомный отмеченный чекбокс 4";
            this.PelnovoCustomCheckBoxDefaultStyle4.Checked = true;
            this.PelnovoCustomCheckBoxDefaultStyle4.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxDefaultStyle4.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxDefaultStyle4.Location = new System.Drawing.Point(8, 158);
            this.PelnovoCustomCheckBoxDefaultStyle4.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoCustomCheckBoxDefaultStyle4.Name = "PelnovoCustomCheckBoxDefaultStyle4";
            this.PelnovoCustomCheckBoxDefaultStyle4.PressTextOffsetX = 20;
            this.PelnovoCustomCheckBoxDefaultStyle4.PressTextOffsetY = 2;
            this.PelnovoCustomCheckBoxDefaultStyle4.Size = new System.Drawing.Size(229, 20);
            this.PelnovoCustomCheckBoxDefaultStyle4.TabIndex = 97;
            this.PelnovoCustomCheckBoxDefaultStyle4.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxDefaultStyle4.TextOffsetY = 2;

            this.PelnovoCustomCheckBoxDefaultStyle3.CheckBoxText = "Кастомный чекбокс 3";
            this.PelnovoCustomCheckBoxDefaultStyle3.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxDefaultStyle3.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxDefaultStyle3.Location = new System.Drawing.Point(8, 132);
            this.PelnovoCustomCheckBoxDefaultStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoCustomCheckBoxDefaultStyle3.Name = "PelnovoCustomCheckBoxDefaultStyle3";
            this.PelnovoCustomCheckBoxDefaultStyle3.PressTextOffsetX = 20;
            this.PelnovoCustomCheckBoxDefaultStyle3.PressTextOffsetY = 2;
            this.PelnovoCustomCheckBoxDefaultStyle3.Size = new System.Drawing.Size(174, 20);
            this.PelnovoCustomCheckBoxDefaultStyle3.TabIndex = 96;
            this.PelnovoCustomCheckBoxDefaultStyle3.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxDefaultStyle3.TextOffsetY = 2;

            this.PelnovoCustomCheckBoxDefaultStyle2.CheckBoxText = "Выключенный отмеченный кастомный чекбокс 2";
            this.PelnovoCustomCheckBoxDefaultStyle2.Checked = true;
            this.PelnovoCustomCheckBoxDefaultStyle2.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxDefaultStyle2.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxDefaultStyle2.Enabled = false;
            this.PelnovoCustomCheckBoxDefaultStyle2.Location = new System.Drawing.Point(8, 106);
            this.PelnovoCustomCheckBoxDefaultStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoCustomCheckBoxDefaultStyle2.Name = "PelnovoCustomCheckBoxDefaultStyle2";
            this.PelnovoCustomCheckBoxDefaultStyle2.PressTextOffsetX = 20;
            this.PelnovoCustomCheckBoxDefaultStyle2.PressTextOffsetY = 2;
            this.PelnovoCustomCheckBoxDefaultStyle2.Size = new System.Drawing.Size(283, 20);
            this.PelnovoCustomCheckBoxDefaultStyle2.TabIndex = 95;
            this.PelnovoCustomCheckBoxDefaultStyle2.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxDefaultStyle2.TextOffsetY = 2;

            this.PelnovoCustomCheckBoxDefaultStyle1.CheckBoxText = "Выключенный кастомный чекбокс 1";
            this.PelnovoCustomCheckBoxDefaultStyle1.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxDefaultStyle1.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxDefaultStyle1.Enabled = false;
            this.PelnovoCustomCheckBoxDefaultStyle1.Location = new System.Drawing.Point(8, 80);
            this.PelnovoCustomCheckBoxDefaultStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoCustomCheckBoxDefaultStyle1.Name = "PelnovoCustomCheckBoxDefaultStyle1";
            this.PelnovoCustomCheckBoxDefaultStyle1.PressTextOffsetX = 20;
            this.PelnovoCustomCheckBoxDefaultStyle1.PressTextOffsetY = 2;
            this.PelnovoCustomCheckBoxDefaultStyle1.Size = new System.Drawing.Size(223, 20);
            this.PelnovoCustomCheckBoxDefaultStyle1.TabIndex = 94;
            this.PelnovoCustomCheckBoxDefaultStyle1.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxDefaultStyle1.TextOffsetY = 2;

            this.LabelPELNOVOCustomCheckBoxStyle1Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LabelPELNOVOCustomCheckBoxStyle1Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelPELNOVOCustomCheckBoxStyle1Demo.Location = new System.Drawing.Point(8, 46);
            this.LabelPELNOVOCustomCheckBoxStyle1Demo.Name = "LabelPELNOVOCustomCheckBoxStyle1Demo";
            this.LabelPELNOVOCustomCheckBoxStyle1Demo.Size = new System.Drawing.Size(177, 31);
            this.LabelPELNOVOCustomCheckBoxStyle1Demo.TabIndex = 93;
            this.LabelPELNOVOCustomCheckBoxStyle1Demo.Text = "Стили по умолчанию для PELNOVOCustomCheckBox:";

            this.PelnovoCustomCheckBoxGreenStyle4.CheckBoxText = "Отмеченный зелёный кастомный чекбокс 4";
            this.PelnovoCustomCheckBoxGreenStyle4.Checked = true;
            this.PelnovoCustomCheckBoxGreenStyle4.CheckMarkBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.PelnovoCustomCheckBoxGreenStyle4.CheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.PelnovoCustomCheckBoxGreenStyle4.CheckMarkColor = System.Drawing.Color.Green;
            this.PelnovoCustomCheckBoxGreenStyle4.CheckMarkCustomString = "+";
            this.PelnovoCustomCheckBoxGreenStyle4.CheckMarkCustomStringOffsetX = -1;
            this.PelnovoCustomCheckBoxGreenStyle4.CheckMarkCustomStringOffsetY = -4;
            this.PelnovoCustomCheckBoxGreenStyle4.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.PelnovoCustomCheckBoxGreenStyle4.CheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.PelnovoCustomCheckBoxGreenStyle4.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxGreenStyle4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxGreenStyle4.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.PelnovoCustomCheckBoxGreenStyle4.DisabledCheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle4.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle4.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle4.DisabledForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle4.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.PelnovoCustomCheckBoxGreenStyle4.Location = new System.Drawing.Point(719, 529);
            this.PelnovoCustomCheckBoxGreenStyle4.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.PelnovoCustomCheckBoxGreenStyle4.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoCustomCheckBoxGreenStyle4.MouseOverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle4.Name = "PelnovoCustomCheckBoxGreenStyle4";
            this.PelnovoCustomCheckBoxGreenStyle4.PressCheckBoxOffsetX = 4;
            this.PelnovoCustomCheckBoxGreenStyle4.PressCheckBoxOffsetY = 4;
            this.PelnovoCustomCheckBoxGreenStyle4.PressTextOffsetX = 22;
            this.PelnovoCustomCheckBoxGreenStyle4.PressTextOffsetY = 4;
            this.PelnovoCustomCheckBoxGreenStyle4.ShadowWidth = 0;
            this.PelnovoCustomCheckBoxGreenStyle4.Size = new System.Drawing.Size(274, 20);
            this.PelnovoCustomCheckBoxGreenStyle4.TabIndex = 42;
            this.PelnovoCustomCheckBoxGreenStyle4.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxGreenStyle4.TextOffsetY = 2;
            this.PelnovoCustomCheckBoxGreenStyle4.UseMouseOverEffects = true;
            this.PelnovoCustomCheckBoxGreenStyle4.UsePressEffects = true;

            this.PelnovoCustomCheckBoxGreenStyle3.CheckBoxText = "Зелёный кастомный чекбокс 3";
            this.PelnovoCustomCheckBoxGreenStyle3.CheckMarkBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.PelnovoCustomCheckBoxGreenStyle3.CheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.PelnovoCustomCheckBoxGreenStyle3.CheckMarkColor = System.Drawing.Color.Green;
            this.PelnovoCustomCheckBoxGreenStyle3.CheckMarkCustomString = "+";
            this.PelnovoCustomCheckBoxGreenStyle3.CheckMarkCustomStringOffsetX = -1;
            this.PelnovoCustomCheckBoxGreenStyle3.CheckMarkCustomStringOffsetY = -4;
            this.PelnovoCustomCheckBoxGreenStyle3.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.PelnovoCustomCheckBoxGreenStyle3.CheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.PelnovoCustomCheckBoxGreenStyle3.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxGreenStyle3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxGreenStyle3.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.PelnovoCustomCheckBoxGreenStyle3.DisabledCheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle3.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle3.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle3.DisabledForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle3.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.PelnovoCustomCheckBoxGreenStyle3.Location = new System.Drawing.Point(487, 529);
            this.PelnovoCustomCheckBoxGreenStyle3.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.PelnovoCustomCheckBoxGreenStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoCustomCheckBoxGreenStyle3.MouseOverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle3.Name = "PelnovoCustomCheckBoxGreenStyle3";
            this.PelnovoCustomCheckBoxGreenStyle3.PressCheckBoxOffsetX = 4;
            this.PelnovoCustomCheckBoxGreenStyle3.PressCheckBoxOffsetY = 4;
            this.PelnovoCustomCheckBoxGreenStyle3.PressTextOffsetX = 22;
            this.PelnovoCustomCheckBoxGreenStyle3.PressTextOffsetY = 4;
            this.PelnovoCustomCheckBoxGreenStyle3.ShadowWidth = 0;
            this.PelnovoCustomCheckBoxGreenStyle3.Size = new System.Drawing.Size(208, 20);
            this.PelnovoCustomCheckBoxGreenStyle3.TabIndex = 41;
            this.PelnovoCustomCheckBoxGreenStyle3.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxGreenStyle3.TextOffsetY = 2;
            this.PelnovoCustomCheckBoxGreenStyle3.UseMouseOverEffects = true;
            this.PelnovoCustomCheckBoxGreenStyle3.UsePressEffects = true;

            this.PelnovoCustomCheckBoxGreenStyle2.CheckBoxText = "Выключенный отмеченный зелёный 2";
            this.PelnovoCustomCheckBoxGreenStyle2.Checked = true;
            this.PelnovoCustomCheckBoxGreenStyle2.CheckMarkBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.PelnovoCustomCheckBoxGreenStyle2.CheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.PelnovoCustomCheckBoxGreenStyle2.CheckMarkColor = System.Drawing.Color.Green;
            this.PelnovoCustomCheckBoxGreenStyle2.CheckMarkCustomString = "+";
            this.PelnovoCustomCheckBoxGreenStyle2.CheckMarkCustomStringOffsetX = -1;
            this.PelnovoCustomCheckBoxGreenStyle2.CheckMarkCustomStringOffsetY = -4;
            this.PelnovoCustomCheckBoxGreenStyle2.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.PelnovoCustomCheckBoxGreenStyle2.CheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.PelnovoCustomCheckBoxGreenStyle2.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxGreenStyle2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxGreenStyle2.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.PelnovoCustomCheckBoxGreenStyle2.DisabledCheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle2.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle2.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle2.DisabledForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle2.Enabled = false;
            this.PelnovoCustomCheckBoxGreenStyle2.ForeColor = System.Drawing.Color.Green;
            this.PelnovoCustomCheckBoxGreenStyle2.Location = new System.Drawing.Point(230, 529);
            this.PelnovoCustomCheckBoxGreenStyle2.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.PelnovoCustomCheckBoxGreenStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoCustomCheckBoxGreenStyle2.MouseOverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle2.Name = "PelnovoCustomCheckBoxGreenStyle2";
            this.PelnovoCustomCheckBoxGreenStyle2.PressCheckBoxOffsetX = 4;
            this.PelnovoCustomCheckBoxGreenStyle2.PressCheckBoxOffsetY = 4;
            this.PelnovoCustomCheckBoxGreenStyle2.PressTextOffsetX = 22;
            this.PelnovoCustomCheckBoxGreenStyle2.PressTextOffsetY = 4;
            this.PelnovoCustomCheckBoxGreenStyle2.ShadowWidth = 0;
            this.PelnovoCustomCheckBoxGreenStyle2.Size = new System.Drawing.Size(231, 20);
            this.PelnovoCustomCheckBoxGreenStyle2.TabIndex = 40;
            this.PelnovoCustomCheckBoxGreenStyle2.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxGreenStyle2.TextOffsetY = 2;
            this.PelnovoCustomCheckBoxGreenStyle2.UseMouseOverEffects = true;
            this.PelnovoCustomCheckBoxGreenStyle2.UsePressEffects = true;

            this.PelnovoCustomCheckBoxGreenStyle1.CheckBoxText = "Выключенный зелёный 1";
            this.PelnovoCustomCheckBoxGreenStyle1.CheckMarkBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.PelnovoCustomCheckBoxGreenStyle1.CheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.PelnovoCustomCheckBoxGreenStyle1.CheckMarkColor = System.Drawing.Color.Green;
            this.PelnovoCustomCheckBoxGreenStyle1.CheckMarkCustomString = "+";
            this.PelnovoCustomCheckBoxGreenStyle1.CheckMarkCustomStringOffsetX = -1;
            this.PelnovoCustomCheckBoxGreenStyle1.CheckMarkCustomStringOffsetY = -4;
            this.PelnovoCustomCheckBoxGreenStyle1.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.PelnovoCustomCheckBoxGreenStyle1.CheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.PelnovoCustomCheckBoxGreenStyle1.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxGreenStyle1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxGreenStyle1.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.PelnovoCustomCheckBoxGreenStyle1.DisabledCheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle1.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle1.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle1.DisabledForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle1.Enabled = false;
            this.PelnovoCustomCheckBoxGreenStyle1.ForeColor = System.Drawing.Color.Green;
            this.PelnovoCustomCheckBoxGreenStyle1.Location = new System.Drawing.Point(11, 529);
            this.PelnovoCustomCheckBoxGreenStyle1.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.PelnovoCustomCheckBoxGreenStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoCustomCheckBoxGreenStyle1.MouseOverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.PelnovoCustomCheckBoxGreenStyle1.Name = "PelnovoCustomCheckBoxGreenStyle1";
            this.PelnovoCustomCheckBoxGreenStyle1.PressCheckBoxOffsetX = 4;
            this.PelnovoCustomCheckBoxGreenStyle1.PressCheckBoxOffsetY = 4;
            this.PelnovoCustomCheckBoxGreenStyle1.PressTextOffsetX = 22;
            this.PelnovoCustomCheckBoxGreenStyle1.PressTextOffsetY = 4;
            this.PelnovoCustomCheckBoxGreenStyle1.ShadowWidth = 0;
            this.PelnovoCustomCheckBoxGreenStyle1.Size = new System.Drawing.Size(174, 20);
            this.PelnovoCustomCheckBoxGreenStyle1.TabIndex = 39;
            this.PelnovoCustomCheckBoxGreenStyle1.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxGreenStyle1.TextOffsetY = 2;
            this.PelnovoCustomCheckBoxGreenStyle1.UseMouseOverEffects = true;
            this.PelnovoCustomCheckBoxGreenStyle1.UsePressEffects = true;

            this.PelnovoCustomCheckBoxPurpleStyle4.CheckBoxText = "Отмеченный фиолетовый кастомный чекбокс 4";
            this.PelnovoCustomCheckBoxPurpleStyle4.Checked = true;
            this.PelnovoCustomCheckBoxPurpleStyle4.CheckMarkBackColor = System.Drawing.Color.White;
            this.PelnovoCustomCheckBoxPurpleStyle4.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.PelnovoCustomCheckBoxPurpleStyle4.CheckMarkColor = System.Drawing.Color.Fuchsia;
            this.PelnovoCustomCheckBoxPurpleStyle4.CheckMarkCustomString = "x";
            this.PelnovoCustomCheckBoxPurpleStyle4.CheckMarkCustomStringOffsetX = 1;
            this.PelnovoCustomCheckBoxPurpleStyle4.CheckMarkCustomStringOffsetY = -5;
            this.PelnovoCustomCheckBoxPurpleStyle4.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxPurpleStyle4.CheckMarkShadowColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.PelnovoCustomCheckBoxPurpleStyle4.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxPurpleStyle4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxPurpleStyle4.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.PelnovoCustomCheckBoxPurpleStyle4.Location = new System.Drawing.Point(453, 382);
            this.PelnovoCustomCheckBoxPurpleStyle4.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.PelnovoCustomCheckBoxPurpleStyle4.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoCustomCheckBoxPurpleStyle4.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.PelnovoCustomCheckBoxPurpleStyle4.Name = "PelnovoCustomCheckBoxPurpleStyle4";
            this.PelnovoCustomCheckBoxPurpleStyle4.PressTextOffsetX = 22;
            this.PelnovoCustomCheckBoxPurpleStyle4.PressTextOffsetY = 4;
            this.PelnovoCustomCheckBoxPurpleStyle4.ShadowWidth = 2;
            this.PelnovoCustomCheckBoxPurpleStyle4.Size = new System.Drawing.Size(294, 20);
            this.PelnovoCustomCheckBoxPurpleStyle4.TabIndex = 38;
            this.PelnovoCustomCheckBoxPurpleStyle4.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxPurpleStyle4.TextOffsetY = 2;
            this.PelnovoCustomCheckBoxPurpleStyle4.UseMouseOverEffects = true;
            this.PelnovoCustomCheckBoxPurpleStyle4.UsePressEffects = true;

            this.PelnovoCustomCheckBoxPurpleStyle3.CheckBoxText = "Фиолетовый кастомный чекбокс 3";
            this.PelnovoCustomCheckBoxPurpleStyle3.CheckMarkBackColor = System.Drawing.Color.White;
            this.PelnovoCustomCheckBoxPurpleStyle3.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.PelnovoCustomCheckBoxPurpleStyle3.CheckMarkColor = System.Drawing.Color.Fuchsia;
            this.PelnovoCustomCheckBoxPurpleStyle3.CheckMarkCustomString = "x";
            this.PelnovoCustomCheckBoxPurpleStyle3.CheckMarkCustomStringOffsetX = 1;
            this.PelnovoCustomCheckBoxPurpleStyle3.CheckMarkCustomStringOffsetY = -5;
            this.PelnovoCustomCheckBoxPurpleStyle3.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxPurpleStyle3.CheckMarkShadowColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.PelnovoCustomCheckBoxPurpleStyle3.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxPurpleStyle3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxPurpleStyle3.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.PelnovoCustomCheckBoxPurpleStyle3.Location = new System.Drawing.Point(453, 356);
            this.PelnovoCustomCheckBoxPurpleStyle3.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.PelnovoCustomCheckBoxPurpleStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoCustomCheckBoxPurpleStyle3.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.PelnovoCustomCheckBoxPurpleStyle3.Name = "PelnovoCustomCheckBoxPurpleStyle3";
            this.PelnovoCustomCheckBoxPurpleStyle3.PressTextOffsetX = 22;
            this.PelnovoCustomCheckBoxPurpleStyle3.PressTextOffsetY = 4;
            this.PelnovoCustomCheckBoxPurpleStyle3.ShadowWidth = 2;
            this.PelnovoCustomCheckBoxPurpleStyle3.Size = new System.Drawing.Size(294, 20);
            this.PelnovoCustomCheckBoxPurpleStyle3.TabIndex = 37;
            this.PelnovoCustomCheckBoxPurpleStyle3.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxPurpleStyle3.TextOffsetY = 2;
            this.PelnovoCustomCheckBoxPurpleStyle3.UseMouseOverEffects = true;
            this.PelnovoCustomCheckBoxPurpleStyle3.UsePressEffects = true;

            this.PelnovoCustomCheckBoxPurpleStyle2.CheckBoxText = "Выключенный отмеченный фиолетовый кастомный чекбокс 2";
            this.PelnovoCustomCheckBoxPurpleStyle2.Checked = true;
            this.PelnovoCustomCheckBoxPurpleStyle2.CheckMarkBackColor = System.Drawing.Color.White;
            this.PelnovoCustomCheckBoxPurpleStyle2.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.PelnovoCustomCheckBoxPurpleStyle2.CheckMarkColor = System.Drawing.Color.Fuchsia;
            this.PelnovoCustomCheckBoxPurpleStyle2.CheckMarkCustomString = "x";
            this.PelnovoCustomCheckBoxPurpleStyle2.CheckMarkCustomStringOffsetX = 1;
            this.PelnovoCustomCheckBoxPurpleStyle2.CheckMarkCustomStringOffsetY = -5;
            this.PelnovoCustomCheckBoxPurpleStyle2.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxPurpleStyle2.CheckMarkShadowColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.PelnovoCustomCheckBoxPurpleStyle2.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxPurpleStyle2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxPurpleStyle2.DisabledCheckMarkBackColor = System.Drawing.Color.MediumPurple;
            this.PelnovoCustomCheckBoxPurpleStyle2.DisabledCheckMarkBorderColor = System.Drawing.Color.Purple;
            this.PelnovoCustomCheckBoxPurpleStyle2.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.PelnovoCustomCheckBoxPurpleStyle2.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.PelnovoCustomCheckBoxPurpleStyle2.DisabledForeColor = System.Drawing.Color.Purple;
            this.PelnovoCustomCheckBoxPurpleStyle2.Enabled = false;
            this.PelnovoCustomCheckBoxPurpleStyle2.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.PelnovoCustomCheckBoxPurpleStyle2.Location = new System.Drawing.Point(453, 330);
            this.PelnovoCustomCheckBoxPurpleStyle2.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.PelnovoCustomCheckBoxPurpleStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoCustomCheckBoxPurpleStyle2.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.PelnovoCustomCheckBoxPurpleStyle2.Name = "PelnovoCustomCheckBoxPurpleStyle2";
            this.PelnovoCustomCheckBoxPurpleStyle2.PressTextOffsetX = 22;
            this.PelnovoCustomCheckBoxPurpleStyle2.PressTextOffsetY = 4;
            this.PelnovoCustomCheckBoxPurpleStyle2.ShadowWidth = 2;
            this.PelnovoCustomCheckBoxPurpleStyle2.Size = new System.Drawing.Size(369, 20);
            this.PelnovoCustomCheckBoxPurpleStyle2.TabIndex = 36;
            this.PelnovoCustomCheckBoxPurpleStyle2.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxPurpleStyle2.TextOffsetY = 2;
            this.PelnovoCustomCheckBoxPurpleStyle2.UseMouseOverEffects = true;
            this.PelnovoCustomCheckBoxPurpleStyle2.UsePressEffects = true;

            this.PelnovoCustomCheckBoxPurpleStyle1.CheckBoxText = "Выключенный фиолетовый кастомный чекбокс 1";
            this.PelnovoCustomCheckBoxPurpleStyle1.CheckMarkBackColor = System.Drawing.Color.White;
            this.PelnovoCustomCheckBoxPurpleStyle1.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.PelnovoCustomCheckBoxPurpleStyle1.CheckMarkColor = System.Drawing.Color.Fuchsia;
            this.PelnovoCustomCheckBoxPurpleStyle1.CheckMarkCustomString = "x";
            this.PelnovoCustomCheckBoxPurpleStyle1.CheckMarkCustomStringOffsetX = 1;
            this.PelnovoCustomCheckBoxPurpleStyle1.CheckMarkCustomStringOffsetY = -5;
            this.PelnovoCustomCheckBoxPurpleStyle1.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxPurpleStyle1.CheckMarkShadowColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.PelnovoCustomCheckBoxPurpleStyle1.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxPurpleStyle1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxPurpleStyle1.DisabledCheckMarkBackColor = System.Drawing.Color.MediumPurple;
            this.PelnovoCustomCheckBoxPurpleStyle1.DisabledCheckMarkBorderColor = System.Drawing.Color.Purple;
            this.PelnovoCustomCheckBoxPurpleStyle1.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.PelnovoCustomCheckBoxPurpleStyle1.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.PelnovoCustomCheckBoxPurpleStyle1.DisabledForeColor = System.Drawing.Color.Purple;
            this.PelnovoCustomCheckBoxPurpleStyle1.Enabled = false;
            this.PelnovoCustomCheckBoxPurpleStyle1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.PelnovoCustomCheckBoxPurpleStyle1.Location = new System.Drawing.Point(453, 304);
            this.PelnovoCustomCheckBoxPurpleStyle1.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.PelnovoCustomCheckBoxPurpleStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.PelnovoCustomCheckBoxPurpleStyle1.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.PelnovoCustomCheckBoxPurpleStyle1.Name = "PelnovoCustomCheckBoxPurpleStyle1";
            this.PelnovoCustomCheckBoxPurpleStyle1.PressTextOffsetX = 22;
            this.PelnovoCustomCheckBoxPurpleStyle1.PressTextOffsetY = 4;
            this.PelnovoCustomCheckBoxPurpleStyle1.ShadowWidth = 2;
            this.PelnovoCustomCheckBoxPurpleStyle1.Size = new System.Drawing.Size(369, 20);
            this.PelnovoCustomCheckBoxPurpleStyle1.TabIndex = 35;
            this.PelnovoCustomCheckBoxPurpleStyle1.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxPurpleStyle1.TextOffsetY = 2;
            this.PelnovoCustomCheckBoxPurpleStyle1.UseMouseOverEffects = true;
            this.PelnovoCustomCheckBoxPurpleStyle1.UsePressEffects = true;

            this.PelnovoCustomCheckBoxRedStyle4.CheckBoxText = "Отмеченный красный кастомный чекбокс 4";
            this.PelnovoCustomCheckBoxRedStyle4.Checked = true;
            this.PelnovoCustomCheckBoxRedStyle4.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.PelnovoCustomCheckBoxRedStyle4.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.PelnovoCustomCheckBoxRedStyle4.CheckMarkColor = System.Drawing.Color.DarkRed;
            this.PelnovoCustomCheckBoxRedStyle4.CheckMarkCustomStringOffsetY = -5;
            this.PelnovoCustomCheckBoxRedStyle4.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxRedStyle4.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.PelnovoCustomCheckBoxRedStyle4.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxRedStyle4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxRedStyle4.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.PelnovoCustomCheckBoxRedStyle4.Location = new System.Drawing.Point(11, 382);
            this.PelnovoCustomCheckBoxRedStyle4.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.PelnovoCustomCheckBoxRedStyle4.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxRedStyle4.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.PelnovoCustomCheckBoxRedStyle4.Name = "PelnovoCustomCheckBoxRedStyle4";
            this.PelnovoCustomCheckBoxRedStyle4.PressTextOffsetX = 20;
            this.PelnovoCustomCheckBoxRedStyle4.PressTextOffsetY = 2;
            this.PelnovoCustomCheckBoxRedStyle4.ShadowWidth = 2;
            this.PelnovoCustomCheckBoxRedStyle4.Size = new System.Drawing.Size(280, 20);
            this.PelnovoCustomCheckBoxRedStyle4.TabIndex = 34;
            this.PelnovoCustomCheckBoxRedStyle4.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxRedStyle4.TextOffsetY = 2;
            this.PelnovoCustomCheckBoxRedStyle4.UseMouseOverEffects = true;

            this.PelnovoCustomCheckBoxRedStyle3.CheckBoxText = "Красный кастомный чекбокс 3";
            this.PelnovoCustomCheckBoxRedStyle3.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.PelnovoCustomCheckBoxRedStyle3.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.PelnovoCustomCheckBoxRedStyle3.CheckMarkColor = System.Drawing.Color.DarkRed;
            this.PelnovoCustomCheckBoxRedStyle3.CheckMarkCustomStringOffsetY = -5;
            this.PelnovoCustomCheckBoxRedStyle3.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxRedStyle3.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.PelnovoCustomCheckBoxRedStyle3.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxRedStyle3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxRedStyle3.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.PelnovoCustomCheckBoxRedStyle3.Location = new System.Drawing.Point(11, 356);
            this.PelnovoCustomCheckBoxRedStyle3.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.PelnovoCustomCheckBoxRedStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxRedStyle3.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.PelnovoCustomCheckBoxRedStyle3.Name = "PelnovoCustomCheckBoxRedStyle3";
            this.PelnovoCustomCheckBoxRedStyle3.PressTextOffsetX = 20;
            this.PelnovoCustomCheckBoxRedStyle3.PressTextOffsetY = 2;
            this.PelnovoCustomCheckBoxRedStyle3.ShadowWidth = 2;
            this.PelnovoCustomCheckBoxRedStyle3.Size = new System.Drawing.Size(280, 20);
            this.PelnovoCustomCheckBoxRedStyle3.TabIndex = 33;
            this.PelnovoCustomCheckBoxRedStyle3.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxRedStyle3.TextOffsetY = 2;
            this.PelnovoCustomCheckBoxRedStyle3.UseMouseOverEffects = true;

            this.PelnovoCustomCheckBoxRedStyle2.CheckBoxText = "Выключенный отмеченный красный кастомный чекбокс 2";
            this.PelnovoCustomCheckBoxRedStyle2.Checked = true;
            this.PelnovoCustomCheckBoxRedStyle2.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.PelnovoCustomCheckBoxRedStyle2.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.PelnovoCustomCheckBoxRedStyle2.CheckMarkColor = System.Drawing.Color.DarkRed;
            this.PelnovoCustomCheckBoxRedStyle2.CheckMarkCustomStringOffsetY = -5;
            this.PelnovoCustomCheckBoxRedStyle2.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxRedStyle2.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.PelnovoCustomCheckBoxRedStyle2.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxRedStyle2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxRedStyle2.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.PelnovoCustomCheckBoxRedStyle2.DisabledCheckMarkBorderColor = System.Drawing.Color.DarkRed;
            this.PelnovoCustomCheckBoxRedStyle2.DisabledCheckMarkColor = System.Drawing.Color.DarkRed;
            this.PelnovoCustomCheckBoxRedStyle2.DisabledCheckMarkShadowColor = System.Drawing.Color.DarkRed;
            this.PelnovoCustomCheckBoxRedStyle2.DisabledForeColor = System.Drawing.Color.DarkRed;
            this.PelnovoCustomCheckBoxRedStyle2.Enabled = false;
            this.PelnovoCustomCheckBoxRedStyle2.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.PelnovoCustomCheckBoxRedStyle2.Location = new System.Drawing.Point(11, 330);
            this.PelnovoCustomCheckBoxRedStyle2.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.PelnovoCustomCheckBoxRedStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxRedStyle2.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.PelnovoCustomCheckBoxRedStyle2.Name = "PelnovoCustomCheckBoxRedStyle2";
            this.PelnovoCustomCheckBoxRedStyle2.PressTextOffsetX = 20;
            this.PelnovoCustomCheckBoxRedStyle2.PressTextOffsetY = 2;
            this.PelnovoCustomCheckBoxRedStyle2.ShadowWidth = 2;
            this.PelnovoCustomCheckBoxRedStyle2.Size = new System.Drawing.Size(405, 20);
            this.PelnovoCustomCheckBoxRedStyle2.TabIndex = 32;
            this.PelnovoCustomCheckBoxRedStyle2.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxRedStyle2.TextOffsetY = 2;
            this.PelnovoCustomCheckBoxRedStyle2.UseMouseOverEffects = true;

            this.PelnovoCustomCheckBoxRedStyle1.CheckBoxText = "Выключенный красный кастомный чекбокс 1";
            this.PelnovoCustomCheckBoxRedStyle1.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.PelnovoCustomCheckBoxRedStyle1.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.PelnovoCustomCheckBoxRedStyle1.CheckMarkColor = System.Drawing.Color.DarkRed;
            this.PelnovoCustomCheckBoxRedStyle1.CheckMarkCustomStringOffsetY = -5;
            this.PelnovoCustomCheckBoxRedStyle1.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxRedStyle1.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.PelnovoCustomCheckBoxRedStyle1.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxRedStyle1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxRedStyle1.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.PelnovoCustomCheckBoxRedStyle1.DisabledCheckMarkBorderColor = System.Drawing.Color.DarkRed;
            this.PelnovoCustomCheckBoxRedStyle1.DisabledCheckMarkColor = System.Drawing.Color.DarkRed;
            this.PelnovoCustomCheckBoxRedStyle1.DisabledCheckMarkShadowColor = System.Drawing.Color.DarkRed;
            this.PelnovoCustomCheckBoxRedStyle1.DisabledForeColor = System.Drawing.Color.DarkRed;
            this.PelnovoCustomCheckBoxRedStyle1.Enabled = false;
            this.PelnovoCustomCheckBoxRedStyle1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.PelnovoCustomCheckBoxRedStyle1.Location = new System.Drawing.Point(11, 304);
            this.PelnovoCustomCheckBoxRedStyle1.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.PelnovoCustomCheckBoxRedStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxRedStyle1.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.PelnovoCustomCheckBoxRedStyle1.Name = "PelnovoCustomCheckBoxRedStyle1";
            this.PelnovoCustomCheckBoxRedStyle1.PressTextOffsetX = 20;
            this.PelnovoCustomCheckBoxRedStyle1.PressTextOffsetY = 2;
            this.PelnovoCustomCheckBoxRedStyle1.ShadowWidth = 2;
            this.PelnovoCustomCheckBoxRedStyle1.Size = new System.Drawing.Size(405, 20);
            this.PelnovoCustomCheckBoxRedStyle1.TabIndex = 31;
            this.PelnovoCustomCheckBoxRedStyle1.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxRedStyle1.TextOffsetY = 2;
            this.PelnovoCustomCheckBoxRedStyle1.UseMouseOverEffects = true;

            this.PelnovoCustomCheckBoxOrangeStyle4.CheckBoxText = "Отмеченный оранжевый кастомный чекбокс 4";
            this.PelnovoCustomCheckBoxOrangeStyle4.Checked = true;
            this.PelnovoCustomCheckBoxOrangeStyle4.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.PelnovoCustomCheckBoxOrangeStyle4.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.PelnovoCustomCheckBoxOrangeStyle4.CheckMarkColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.PelnovoCustomCheckBoxOrangeStyle4.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxOrangeStyle4.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.PelnovoCustomCheckBoxOrangeStyle4.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxOrangeStyle4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxOrangeStyle4.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.PelnovoCustomCheckBoxOrangeStyle4.Location = new System.Drawing.Point(453, 158);
            this.PelnovoCustomCheckBoxOrangeStyle4.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxOrangeStyle4.Name = "PelnovoCustomCheckBoxOrangeStyle4";
            this.PelnovoCustomCheckBoxOrangeStyle4.PressTextOffsetX = 20;
            this.PelnovoCustomCheckBoxOrangeStyle4.PressTextOffsetY = 2;
            this.PelnovoCustomCheckBoxOrangeStyle4.Size = new System.Drawing.Size(344, 20);
            this.PelnovoCustomCheckBoxOrangeStyle4.TabIndex = 30;
            this.PelnovoCustomCheckBoxOrangeStyle4.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxOrangeStyle4.TextOffsetY = 2;

            this.PelnovoCustomCheckBoxOrangeStyle3.CheckBoxText = "Оранжевый кастомный чекбокс 3";
            this.PelnovoCustomCheckBoxOrangeStyle3.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.PelnovoCustomCheckBoxOrangeStyle3.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.PelnovoCustomCheckBoxOrangeStyle3.CheckMarkColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.PelnovoCustomCheckBoxOrangeStyle3.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxOrangeStyle3.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.PelnovoCustomCheckBoxOrangeStyle3.CheckSquareSide = 12;
            this.PelnovoCustomCheckBoxOrangeStyle3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PelnovoCustomCheckBoxOrangeStyle3.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.PelnovoCustomCheckBoxOrangeStyle3.Location = new System.Drawing.Point(453, 132);
            this.PelnovoCustomCheckBoxOrangeStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.PelnovoCustomCheckBoxOrangeStyle3.Name = "PelnovoCustomCheckBoxOrangeStyle3";
            this.PelnovoCustomCheckBoxOrangeStyle3.PressTextOffsetX = 20;
            this.PelnovoCustomCheckBoxOrangeStyle3.PressTextOffsetY = 2;
            this.PelnovoCustomCheckBoxOrangeStyle3.Size = new System.Drawing.Size(344, 20);
            this.PelnovoCustomCheckBoxOrangeStyle3.TabIndex = 29;
            this.PelnovoCustomCheckBoxOrangeStyle3.TextOffsetX = 20;
            this.PelnovoCustomCheckBoxOrangeStyle3.TextOffsetY = 2;

            this.PelnovoCustomCheckBoxOrangeStyle2.CheckBoxText = "Выключенный отмеченный оранжевый кастомный чекбокс 2";
            this.PelnovoCustomCheckBoxOrangeStyle2.Checked = true;
            this.PelnovoCustomCheckBoxOrangeStyle2.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.PelnovoCustomCheckBoxOrangeStyle2.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.PelnovoCustomCheckBoxOrangeStyle2.CheckMarkColor = System.Drawing.Color.FromArgb(192, 64, 0);

            #endregion PELNOVOCustomCheckBox
        }
    }
}
