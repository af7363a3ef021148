using System.Windows.Forms;

namespace AINFormControlsDemo
{
    public partial class FrmFormControlsDemo : Form
    {
        private void InitializeComponentPart5()
        {
            #region AINCustomCheckBox

            this.AinCustomCheckBoxOrangeStyle2.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxOrangeStyle2.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle2.CheckSquareSide = 12;
            this.AinCustomCheckBoxOrangeStyle2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxOrangeStyle2.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle2.DisabledCheckMarkBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomCheckBoxOrangeStyle2.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomCheckBoxOrangeStyle2.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomCheckBoxOrangeStyle2.DisabledForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomCheckBoxOrangeStyle2.Enabled = false;
            this.AinCustomCheckBoxOrangeStyle2.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle2.Location = new System.Drawing.Point(453, 106);
            this.AinCustomCheckBoxOrangeStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxOrangeStyle2.Name = "AinCustomCheckBoxOrangeStyle2";
            this.AinCustomCheckBoxOrangeStyle2.PressTextOffsetX = 20;
            this.AinCustomCheckBoxOrangeStyle2.PressTextOffsetY = 2;
            this.AinCustomCheckBoxOrangeStyle2.Size = new System.Drawing.Size(405, 20);
            this.AinCustomCheckBoxOrangeStyle2.TabIndex = 28;
            this.AinCustomCheckBoxOrangeStyle2.TextOffsetX = 20;
            this.AinCustomCheckBoxOrangeStyle2.TextOffsetY = 2;

            this.AinCustomCheckBoxOrangeStyle1.CheckBoxText = "Выключенный оранжевый кастомный чекбокс 1";
            this.AinCustomCheckBoxOrangeStyle1.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomCheckBoxOrangeStyle1.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle1.CheckMarkColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomCheckBoxOrangeStyle1.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxOrangeStyle1.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle1.CheckSquareSide = 12;
            this.AinCustomCheckBoxOrangeStyle1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomCheckBoxOrangeStyle1.DisabledCheckMarkBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle1.DisabledCheckMarkBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomCheckBoxOrangeStyle1.DisabledCheckMarkColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomCheckBoxOrangeStyle1.DisabledCheckMarkShadowColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomCheckBoxOrangeStyle1.DisabledForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomCheckBoxOrangeStyle1.Enabled = false;
            this.AinCustomCheckBoxOrangeStyle1.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxOrangeStyle1.Location = new System.Drawing.Point(453, 80);
            this.AinCustomCheckBoxOrangeStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxOrangeStyle1.Name = "AinCustomCheckBoxOrangeStyle1";
            this.AinCustomCheckBoxOrangeStyle1.PressTextOffsetX = 20;
            this.AinCustomCheckBoxOrangeStyle1.PressTextOffsetY = 2;
            this.AinCustomCheckBoxOrangeStyle1.Size = new System.Drawing.Size(405, 20);
            this.AinCustomCheckBoxOrangeStyle1.TabIndex = 27;
            this.AinCustomCheckBoxOrangeStyle1.TextOffsetX = 20;
            this.AinCustomCheckBoxOrangeStyle1.TextOffsetY = 2;

            #endregion AINCustomCheckBox

            #region AINCustomRadioButton

            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonOrangeStyleLarge3);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonOrangeStyleLarge2);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonOrangeStyleLarge1);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinStringListAINCustomRadioButtonStyle5Demo);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinStringListAINCustomRadioButtonStyle3Demo);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinStringListAINCustomRadioButtonStyle2Demo);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinStringListAINCustomRadioButtonStyle4Demo);
            this.TabPageAINCustomRadioButton.Controls.Add(this.LabelAINCustomRadioButtonStyle1Demo);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonDefaultStyle3);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonDefaultStyle2);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonDefaultStyle1);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonBlueStyle3);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonBlueStyle2);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonGreenStyle3);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonGreenStyle2);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonPinkStyle3);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonPinkStyle2);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonBlueStyle1);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonGreenStyle1);
            this.TabPageAINCustomRadioButton.Controls.Add(this.AinCustomRadioButtonPinkStyle1);
            this.TabPageAINCustomRadioButton.ImageIndex = 4;
            this.TabPageAINCustomRadioButton.Location = new System.Drawing.Point(4, 23);
            this.TabPageAINCustomRadioButton.Name = "TabPageAINCustomRadioButton";
            this.TabPageAINCustomRadioButton.Size = new System.Drawing.Size(1001, 557);
            this.TabPageAINCustomRadioButton.TabIndex = 7;
            this.TabPageAINCustomRadioButton.Text = "AINCustomRadioButton";
            this.TabPageAINCustomRadioButton.UseVisualStyleBackColor = true;

            this.AinCustomRadioButtonOrangeStyleLarge3.CircleBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomRadioButtonOrangeStyleLarge3.CircleBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomRadioButtonOrangeStyleLarge3.CircleShadowColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomRadioButtonOrangeStyleLarge3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomRadioButtonOrangeStyleLarge3.DisabledCircleBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomRadioButtonOrangeStyleLarge3.DisabledCircleBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge3.DisabledCircleShadowColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge3.DisabledForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge3.DisabledPointColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomRadioButtonOrangeStyleLarge3.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomRadioButtonOrangeStyleLarge3.Location = new System.Drawing.Point(669, 477);
            this.AinCustomRadioButtonOrangeStyleLarge3.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomRadioButtonOrangeStyleLarge3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomRadioButtonOrangeStyleLarge3.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge3.MousePressBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomRadioButtonOrangeStyleLarge3.Name = "AinCustomRadioButtonOrangeStyleLarge3";
            this.AinCustomRadioButtonOrangeStyleLarge3.PointColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge3.PointOffsetX = 4;
            this.AinCustomRadioButtonOrangeStyleLarge3.PointOffsetY = 4;
            this.AinCustomRadioButtonOrangeStyleLarge3.PressCircleOffsetX = 4;
            this.AinCustomRadioButtonOrangeStyleLarge3.PressCircleOffsetY = 4;
            this.AinCustomRadioButtonOrangeStyleLarge3.RadioButtonText = "Оранжевая радиокнопка 3";
            this.AinCustomRadioButtonOrangeStyleLarge3.Size = new System.Drawing.Size(286, 30);
            this.AinCustomRadioButtonOrangeStyleLarge3.TabIndex = 78;
            this.AinCustomRadioButtonOrangeStyleLarge3.UseMouseOverEffects = true;
            this.AinCustomRadioButtonOrangeStyleLarge3.UsePressEffects = true;

            this.AinCustomRadioButtonOrangeStyleLarge2.CircleBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomRadioButtonOrangeStyleLarge2.CircleBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomRadioButtonOrangeStyleLarge2.CircleShadowColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomRadioButtonOrangeStyleLarge2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomRadioButtonOrangeStyleLarge2.DisabledCircleBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomRadioButtonOrangeStyleLarge2.DisabledCircleBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge2.DisabledCircleShadowColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge2.DisabledForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge2.DisabledPointColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomRadioButtonOrangeStyleLarge2.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomRadioButtonOrangeStyleLarge2.Location = new System.Drawing.Point(340, 477);
            this.AinCustomRadioButtonOrangeStyleLarge2.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomRadioButtonOrangeStyleLarge2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomRadioButtonOrangeStyleLarge2.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge2.MousePressBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomRadioButtonOrangeStyleLarge2.Name = "AinCustomRadioButtonOrangeStyleLarge2";
            this.AinCustomRadioButtonOrangeStyleLarge2.PointColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge2.PointOffsetX = 4;
            this.AinCustomRadioButtonOrangeStyleLarge2.PointOffsetY = 4;
            this.AinCustomRadioButtonOrangeStyleLarge2.PressCircleOffsetX = 4;
            this.AinCustomRadioButtonOrangeStyleLarge2.PressCircleOffsetY = 4;
            this.AinCustomRadioButtonOrangeStyleLarge2.RadioButtonText = "Оранжевая радиокнопка 2";
            this.AinCustomRadioButtonOrangeStyleLarge2.Size = new System.Drawing.Size(300, 30);
            this.AinCustomRadioButtonOrangeStyleLarge2.TabIndex = 77;
            this.AinCustomRadioButtonOrangeStyleLarge2.UseMouseOverEffects = true;
            this.AinCustomRadioButtonOrangeStyleLarge2.UsePressEffects = true;

            this.AinCustomRadioButtonOrangeStyleLarge1.CircleBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomRadioButtonOrangeStyleLarge1.CircleBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomRadioButtonOrangeStyleLarge1.CircleShadowColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomRadioButtonOrangeStyleLarge1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomRadioButtonOrangeStyleLarge1.DisabledCircleBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomRadioButtonOrangeStyleLarge1.DisabledCircleBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge1.DisabledCircleShadowColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge1.DisabledForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge1.DisabledPointColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge1.Enabled = false;
            this.AinCustomRadioButtonOrangeStyleLarge1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomRadioButtonOrangeStyleLarge1.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomRadioButtonOrangeStyleLarge1.Location = new System.Drawing.Point(11, 477);
            this.AinCustomRadioButtonOrangeStyleLarge1.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomRadioButtonOrangeStyleLarge1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomRadioButtonOrangeStyleLarge1.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge1.MousePressBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomRadioButtonOrangeStyleLarge1.Name = "AinCustomRadioButtonOrangeStyleLarge1";
            this.AinCustomRadioButtonOrangeStyleLarge1.PointColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomRadioButtonOrangeStyleLarge1.PointOffsetX = 4;
            this.AinCustomRadioButtonOrangeStyleLarge1.PointOffsetY = 4;
            this.AinCustomRadioButtonOrangeStyleLarge1.PressCircleOffsetX = 4;
            this.AinCustomRadioButtonOrangeStyleLarge1.PressCircleOffsetY = 4;
            this.AinCustomRadioButtonOrangeStyleLarge1.RadioButtonText = "Выключенная оранжевая 1";
            this.AinCustomRadioButtonOrangeStyleLarge1.Size = new System.Drawing.Size(304, 30);
            this.AinCustomRadioButtonOrangeStyleLarge1.TabIndex = 76;
            this.AinCustomRadioButtonOrangeStyleLarge1.UseMouseOverEffects = true;
            this.AinCustomRadioButtonOrangeStyleLarge1.UsePressEffects = true;

            this.AinStringListAINCustomRadioButtonStyle5Demo.DefaultBulletListMarker = "►";
            this.AinStringListAINCustomRadioButtonStyle5Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinStringListAINCustomRadioButtonStyle5Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.AinStringListAINCustomRadioButtonStyle5Demo.ItemsImage = null;
            this.AinStringListAINCustomRadioButtonStyle5Demo.Location = new System.Drawing.Point(11, 370);
            this.AinStringListAINCustomRadioButtonStyle5Demo.Name = "AinStringListAINCustomRadioButtonStyle5Demo";
            this.AinStringListAINCustomRadioButtonStyle5Demo.Size = new System.Drawing.Size(982, 101);
            this.AinStringListAINCustomRadioButtonStyle5Demo.StringItems = new string[] {
        "Настраиваемые цвета для радиокнопки",
        "Кастомный цвет текста и увеличенный шрифт для радиокнопки (Microsoft Sans Serif," +
            " 12pt)",
        "Кастомное смещение точки радиокнопки (PointOffsetX = 4, PointOffsetY = 4)",
        "С эффектами нажатия (UsePressEffects = True)",
        "С эффектами при наведении мышью (UseMouseOverEffects = True)",
        "Кастомное смещение радиокнопки при нажатии (PressCircleOffsetX = 4, PressCircleO" +
            "ffsetY = 4)"};
            this.AinStringListAINCustomRadioButtonStyle5Demo.TabIndex = 75;

            this.AinStringListAINCustomRadioButtonStyle3Demo.DefaultBulletListMarker = "►";
            this.AinStringListAINCustomRadioButtonStyle3Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinStringListAINCustomRadioButtonStyle3Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.AinStringListAINCustomRadioButtonStyle3Demo.ItemsImage = null;
            this.AinStringListAINCustomRadioButtonStyle3Demo.Location = new System.Drawing.Point(11, 180);
            this.AinStringListAINCustomRadioButtonStyle3Demo.Name = "AinStringListAINCustomRadioButtonStyle3Demo";
            this.AinStringListAINCustomRadioButtonStyle3Demo.Size = new System.Drawing.Size(430, 84);
            this.AinStringListAINCustomRadioButtonStyle3Demo.StringItems = new string[] {
        "Настраиваемые цвета для радиокнопки",
        "Кастомный цвет текста для радиокнопки",
        "Кастомное смещение точки радиокнопки (PointOffsetX = 3, PointOffsetY = 3)",
        "Без эффектов нажатия (UsePressEffects = False)",
        "С эффектами при наведении мышью (UseMouseOverEffects = True)"};
            this.AinStringListAINCustomRadioButtonStyle3Demo.TabIndex = 74;

            this.AinStringListAINCustomRadioButtonStyle2Demo.DefaultBulletListMarker = "►";
            this.AinStringListAINCustomRadioButtonStyle2Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinStringListAINCustomRadioButtonStyle2Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.AinStringListAINCustomRadioButtonStyle2Demo.ItemsImage = null;
            this.AinStringListAINCustomRadioButtonStyle2Demo.Location = new System.Drawing.Point(453, 11);
            this.AinStringListAINCustomRadioButtonStyle2Demo.Name = "AinStringListAINCustomRadioButtonStyle2Demo";
            this.AinStringListAINCustomRadioButtonStyle2Demo.Size = new System.Drawing.Size(430, 66);
            this.AinStringListAINCustomRadioButtonStyle2Demo.StringItems = new string[] {
        "Настраиваемые цвета для радиокнопки",
        "Кастомный цвет текста для радиокнопки",
        "Без эффектов нажатия (UsePressEffects = False)",
        "Без эффектов при наведении мышью (UseMouseOverEffects = False)"};
            this.AinStringListAINCustomRadioButtonStyle2Demo.TabIndex = 73;

            this.AinStringListAINCustomRadioButtonStyle4Demo.DefaultBulletListMarker = "►";
            this.AinStringListAINCustomRadioButtonStyle4Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinStringListAINCustomRadioButtonStyle4Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.AinStringListAINCustomRadioButtonStyle4Demo.ItemsImage = null;
            this.AinStringListAINCustomRadioButtonStyle4Demo.Location = new System.Drawing.Point(453, 180);
            this.AinStringListAINCustomRadioButtonStyle4Demo.Name = "AinStringListAINCustomRadioButtonStyle4Demo";
            this.AinStringListAINCustomRadioButtonStyle4Demo.Size = new System.Drawing.Size(540, 84);
            this.AinStringListAINCustomRadioButtonStyle4Demo.StringItems = new string[] {
        "Настраиваемые цвета для радиокнопки",
        "Кастомный цвет текста для радиокнопки",
        "С эффектами нажатия (UsePressEffects = True)",
        "С эффектами при наведении мышью (UseMouseOverEffects = True)",
        "Кастомное смещение радиокнопки при нажатии (PressCircleOffsetX = 2, PressCircleO" +
            "ffsetY = 2)"};
            this.AinStringListAINCustomRadioButtonStyle4Demo.TabIndex = 72;

            this.LabelAINCustomRadioButtonStyle1Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LabelAINCustomRadioButtonStyle1Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelAINCustomRadioButtonStyle1Demo.Location = new System.Drawing.Point(8, 46);
            this.LabelAINCustomRadioButtonStyle1Demo.Name = "LabelAINCustomRadioButtonStyle1Demo";
            this.LabelAINCustomRadioButtonStyle1Demo.Size = new System.Drawing.Size(200, 31);
            this.LabelAINCustomRadioButtonStyle1Demo.TabIndex = 71;
            this.LabelAINCustomRadioButtonStyle1Demo.Text = "Стили по умолчанию для AINCustomRadioButton:";

            this.AinCustomRadioButtonDefaultStyle3.Checked = true;
            this.AinCustomRadioButtonDefaultStyle3.Location = new System.Drawing.Point(8, 132);
            this.AinCustomRadioButtonDefaultStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomRadioButtonDefaultStyle3.Name = "AinCustomRadioButtonDefaultStyle3";
            this.AinCustomRadioButtonDefaultStyle3.RadioButtonText = "Отмеченная кастомная радиокнопка 3";
            this.AinCustomRadioButtonDefaultStyle3.Size = new System.Drawing.Size(271, 20);
            this.AinCustomRadioButtonDefaultStyle3.TabIndex = 70;

            this.AinCustomRadioButtonDefaultStyle2.Location = new System.Drawing.Point(8, 106);
            this.AinCustomRadioButtonDefaultStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomRadioButtonDefaultStyle2.Name = "AinCustomRadioButtonDefaultStyle2";
            this.AinCustomRadioButtonDefaultStyle2.RadioButtonText = "Кастомная радиокнопка 2";
            this.AinCustomRadioButtonDefaultStyle2.Size = new System.Drawing.Size(198, 20);
            this.AinCustomRadioButtonDefaultStyle2.TabIndex = 69;

            this.AinCustomRadioButtonDefaultStyle1.Enabled = false;
            this.AinCustomRadioButtonDefaultStyle1.Location = new System.Drawing.Point(8, 80);
            this.AinCustomRadioButtonDefaultStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomRadioButtonDefaultStyle1.Name = "AinCustomRadioButtonDefaultStyle1";
            this.AinCustomRadioButtonDefaultStyle1.RadioButtonText = "Выключенная кастомная радиокнопка 1";
            this.AinCustomRadioButtonDefaultStyle1.Size = new System.Drawing.Size(281, 20);
            this.AinCustomRadioButtonDefaultStyle1.TabIndex = 68;

            this.AinCustomRadioButtonBlueStyle3.CircleBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.AinCustomRadioButtonBlueStyle3.CircleBorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.AinCustomRadioButtonBlueStyle3.CircleShadowColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.AinCustomRadioButtonBlueStyle3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomRadioButtonBlueStyle3.DisabledCircleBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.AinCustomRadioButtonBlueStyle3.DisabledCircleBorderColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle3.DisabledCircleShadowColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle3.DisabledForeColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle3.DisabledPointColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.AinCustomRadioButtonBlueStyle3.Location = new System.Drawing.Point(453, 319);
            this.AinCustomRadioButtonBlueStyle3.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.AinCustomRadioButtonBlueStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomRadioButtonBlueStyle3.MouseOverForeColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle3.MousePressBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.AinCustomRadioButtonBlueStyle3.Name = "AinCustomRadioButtonBlueStyle3";
            this.AinCustomRadioButtonBlueStyle3.PointColor = System.Drawing.Color.Blue;
            this.AinCustomRadioButtonBlueStyle3.PressCircleOffsetX = 2;
            this.AinCustomRadioButtonBlueStyle3.PressCircleOffsetY = 2;
            this.AinCustomRadioButtonBlueStyle3.RadioButtonText = "Синяя кастомная радиокнопка 3";
            this.AinCustomRadioButtonBlueStyle3.Size = new System.Drawing.Size(308, 20);
            this.AinCustomRadioButtonBlueStyle3.TabIndex = 67;
            this.AinCustomRadioButtonBlueStyle3.UseMouseOverEffects = true;
            this.AinCustomRadioButtonBlueStyle3.UsePressEffects = true;

            this.AinCustomRadioButtonBlueStyle2.CircleBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.AinCustomRadioButtonBlueStyle2.CircleBorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.AinCustomRadioButtonBlueStyle2.CircleShadowColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.AinCustomRadioButtonBlueStyle2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomRadioButtonBlueStyle2.DisabledCircleBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.AinCustomRadioButtonBlueStyle2.DisabledCircleBorderColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle2.DisabledCircleShadowColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle2.DisabledForeColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle2.DisabledPointColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.AinCustomRadioButtonBlueStyle2.Location = new System.Drawing.Point(453, 293);
            this.AinCustomRadioButtonBlueStyle2.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.AinCustomRadioButtonBlueStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomRadioButtonBlueStyle2.MouseOverForeColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle2.MousePressBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.AinCustomRadioButtonBlueStyle2.Name = "AinCustomRadioButtonBlueStyle2";
            this.AinCustomRadioButtonBlueStyle2.PointColor = System.Drawing.Color.Blue;
            this.AinCustomRadioButtonBlueStyle2.PressCircleOffsetX = 2;
            this.AinCustomRadioButtonBlueStyle2.PressCircleOffsetY = 2;
            this.AinCustomRadioButtonBlueStyle2.RadioButtonText = "Синяя кастомная радиокнопка 2";
            this.AinCustomRadioButtonBlueStyle2.Size = new System.Drawing.Size(236, 20);
            this.AinCustomRadioButtonBlueStyle2.TabIndex = 66;
            this.AinCustomRadioButtonBlueStyle2.UseMouseOverEffects = true;
            this.AinCustomRadioButtonBlueStyle2.UsePressEffects = true;

            this.AinCustomRadioButtonGreenStyle3.CircleBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomRadioButtonGreenStyle3.CircleBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonGreenStyle3.CircleShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonGreenStyle3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomRadioButtonGreenStyle3.DisabledCircleBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonGreenStyle3.DisabledCircleBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle3.DisabledCircleShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle3.DisabledForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle3.DisabledPointColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle3.ForeColor = System.Drawing.Color.Green;
            this.AinCustomRadioButtonGreenStyle3.Location = new System.Drawing.Point(11, 319);
            this.AinCustomRadioButtonGreenStyle3.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomRadioButtonGreenStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.AinCustomRadioButtonGreenStyle3.MouseOverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle3.Name = "AinCustomRadioButtonGreenStyle3";
            this.AinCustomRadioButtonGreenStyle3.PointColor = System.Drawing.Color.Green;
            this.AinCustomRadioButtonGreenStyle3.PointOffsetX = 3;
            this.AinCustomRadioButtonGreenStyle3.PointOffsetY = 3;
            this.AinCustomRadioButtonGreenStyle3.RadioButtonText = "Зелёная кастомная радиокнопка 3";
            this.AinCustomRadioButtonGreenStyle3.Size = new System.Drawing.Size(345, 20);
            this.AinCustomRadioButtonGreenStyle3.TabIndex = 65;
            this.AinCustomRadioButtonGreenStyle3.UseMouseOverEffects = true;

            this.AinCustomRadioButtonGreenStyle2.CircleBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomRadioButtonGreenStyle2.CircleBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonGreenStyle2.CircleShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonGreenStyle2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomRadioButtonGreenStyle2.DisabledCircleBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonGreenStyle2.DisabledCircleBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle2.DisabledCircleShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle2.DisabledForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle2.DisabledPointColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle2.ForeColor = System.Drawing.Color.Green;
            this.AinCustomRadioButtonGreenStyle2.Location = new System.Drawing.Point(11, 293);
            this.AinCustomRadioButtonGreenStyle2.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomRadioButtonGreenStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.AinCustomRadioButtonGreenStyle2.MouseOverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle2.Name = "AinCustomRadioButtonGreenStyle2";
            this.AinCustomRadioButtonGreenStyle2.PointColor = System.Drawing.Color.Green;
            this.AinCustomRadioButtonGreenStyle2.PointOffsetX = 3;
            this.AinCustomRadioButtonGreenStyle2.PointOffsetY = 3;
            this.AinCustomRadioButtonGreenStyle2.RadioButtonText = "Зелёная кастомная радиокнопка 2";
            this.AinCustomRadioButtonGreenStyle2.Size = new System.Drawing.Size(267, 20);
            this.AinCustomRadioButtonGreenStyle2.TabIndex = 64;
            this.AinCustomRadioButtonGreenStyle2.UseMouseOverEffects = true;

            this.AinCustomRadioButtonPinkStyle3.CircleBackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.AinCustomRadioButtonPinkStyle3.CircleBorderColor = System.Drawing.Color.HotPink;
            this.AinCustomRadioButtonPinkStyle3.CircleShadowColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.AinCustomRadioButtonPinkStyle3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomRadioButtonPinkStyle3.DisabledCircleBackColor = System.Drawing.Color.Pink;
            this.AinCustomRadioButtonPinkStyle3.DisabledCircleBorderColor = System.Drawing.Color.MediumVioletRed;
            this.AinCustomRadioButtonPinkStyle3.DisabledCircleShadowColor = System.Drawing.Color.MediumVioletRed;
            this.AinCustomRadioButtonPinkStyle3.DisabledForeColor = System.Drawing.Color.MediumVioletRed;
            this.AinCustomRadioButtonPinkStyle3.DisabledPointColor = System.Drawing.Color.MediumVioletRed;
            this.AinCustomRadioButtonPinkStyle3.ForeColor = System.Drawing.Color.HotPink;
            this.AinCustomRadioButtonPinkStyle3.Location = new System.Drawing.Point(453, 132);
            this.AinCustomRadioButtonPinkStyle3.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomRadioButtonPinkStyle3.Name = "AinCustomRadioButtonPinkStyle3";
            this.AinCustomRadioButtonPinkStyle3.PointColor = System.Drawing.Color.DeepPink;
            this.AinCustomRadioButtonPinkStyle3.RadioButtonText = "Розовая кастомная радиокнопка 3";
            this.AinCustomRadioButtonPinkStyle3.Size = new System.Drawing.Size(321, 20);
            this.AinCustomRadioButtonPinkStyle3.TabIndex = 63;

            this.AinCustomRadioButtonPinkStyle2.CircleBackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.AinCustomRadioButtonPinkStyle2.CircleBorderColor = System.Drawing.Color.HotPink;
            this.AinCustomRadioButtonPinkStyle2.CircleShadowColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.AinCustomRadioButtonPinkStyle2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomRadioButtonPinkStyle2.DisabledCircleBackColor = System.Drawing.Color.Pink;
            this.AinCustomRadioButtonPinkStyle2.DisabledCircleBorderColor = System.Drawing.Color.MediumVioletRed;
            this.AinCustomRadioButtonPinkStyle2.DisabledCircleShadowColor = System.Drawing.Color.MediumVioletRed;
            this.AinCustomRadioButtonPinkStyle2.DisabledForeColor = System.Drawing.Color.MediumVioletRed;
            this.AinCustomRadioButtonPinkStyle2.DisabledPointColor = System.Drawing.Color.MediumVioletRed;
            this.AinCustomRadioButtonPinkStyle2.ForeColor = System.Drawing.Color.HotPink;
            this.AinCustomRadioButtonPinkStyle2.Location = new System.Drawing.Point(453, 106);
            this.AinCustomRadioButtonPinkStyle2.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomRadioButtonPinkStyle2.Name = "AinCustomRadioButtonPinkStyle2";
            this.AinCustomRadioButtonPinkStyle2.PointColor = System.Drawing.Color.DeepPink;
            this.AinCustomRadioButtonPinkStyle2.RadioButtonText = "Розовая кастомная радиокнопка 2";
            this.AinCustomRadioButtonPinkStyle2.Size = new System.Drawing.Size(247, 20);
            this.AinCustomRadioButtonPinkStyle2.TabIndex = 62;

            this.AinCustomRadioButtonBlueStyle1.CircleBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.AinCustomRadioButtonBlueStyle1.CircleBorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.AinCustomRadioButtonBlueStyle1.CircleShadowColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.AinCustomRadioButtonBlueStyle1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomRadioButtonBlueStyle1.DisabledCircleBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.AinCustomRadioButtonBlueStyle1.DisabledCircleBorderColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle1.DisabledCircleShadowColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle1.DisabledForeColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle1.DisabledPointColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle1.Enabled = false;
            this.AinCustomRadioButtonBlueStyle1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.AinCustomRadioButtonBlueStyle1.Location = new System.Drawing.Point(453, 267);
            this.AinCustomRadioButtonBlueStyle1.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.AinCustomRadioButtonBlueStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomRadioButtonBlueStyle1.MouseOverForeColor = System.Drawing.Color.Navy;
            this.AinCustomRadioButtonBlueStyle1.MousePressBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.AinCustomRadioButtonBlueStyle1.Name = "AinCustomRadioButtonBlueStyle1";
            this.AinCustomRadioButtonBlueStyle1.PointColor = System.Drawing.Color.Blue;
            this.AinCustomRadioButtonBlueStyle1.PressCircleOffsetX = 2;
            this.AinCustomRadioButtonBlueStyle1.PressCircleOffsetY = 2;
            this.AinCustomRadioButtonBlueStyle1.RadioButtonText = "Выключенная синяя кастомная радиокнопка 1";
            this.AinCustomRadioButtonBlueStyle1.Size = new System.Drawing.Size(318, 20);
            this.AinCustomRadioButtonBlueStyle1.TabIndex = 61;
            this.AinCustomRadioButtonBlueStyle1.UseMouseOverEffects = true;
            this.AinCustomRadioButtonBlueStyle1.UsePressEffects = true;

            this.AinCustomRadioButtonGreenStyle1.CircleBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomRadioButtonGreenStyle1.CircleBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonGreenStyle1.CircleShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonGreenStyle1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomRadioButtonGreenStyle1.DisabledCircleBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonGreenStyle1.DisabledCircleBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle1.DisabledCircleShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle1.DisabledForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle1.DisabledPointColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle1.Enabled = false;
            this.AinCustomRadioButtonGreenStyle1.ForeColor = System.Drawing.Color.Green;
            this.AinCustomRadioButtonGreenStyle1.Location = new System.Drawing.Point(11, 267);
            this.AinCustomRadioButtonGreenStyle1.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomRadioButtonGreenStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.AinCustomRadioButtonGreenStyle1.MouseOverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonGreenStyle1.Name = "AinCustomRadioButtonGreenStyle1";
            this.AinCustomRadioButtonGreenStyle1.PointColor = System.Drawing.Color.Green;
            this.AinCustomRadioButtonGreenStyle1.PointOffsetX = 3;
            this.AinCustomRadioButtonGreenStyle1.PointOffsetY = 3;
            this.AinCustomRadioButtonGreenStyle1.RadioButtonText = "Выключенная зелёная кастомная радиокнопка 1";
            this.AinCustomRadioButtonGreenStyle1.Size = new System.Drawing.Size(358, 20);
            this.AinCustomRadioButtonGreenStyle1.TabIndex = 60;
            this.AinCustomRadioButtonGreenStyle1.UseMouseOverEffects = true;

            this.AinCustomRadioButtonPinkStyle1.CircleBackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.AinCustomRadioButtonPinkStyle1.CircleBorderColor = System.Drawing.Color.HotPink;
            this.AinCustomRadioButtonPinkStyle1.CircleShadowColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.AinCustomRadioButtonPinkStyle1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomRadioButtonPinkStyle1.DisabledCircleBackColor = System.Drawing.Color.Pink;
            this.AinCustomRadioButtonPinkStyle1.DisabledCircleBorderColor = System.Drawing.Color.MediumVioletRed;
            this.AinCustomRadioButtonPinkStyle1.DisabledCircleShadowColor = System.Drawing.Color.MediumVioletRed;
            this.AinCustomRadioButtonPinkStyle1.DisabledForeColor = System.Drawing.Color.MediumVioletRed;
            this.AinCustomRadioButtonPinkStyle1.DisabledPointColor = System.Drawing.Color.MediumVioletRed;
            this.AinCustomRadioButtonPinkStyle1.Enabled = false;
            this.AinCustomRadioButtonPinkStyle1.ForeColor = System.Drawing.Color.HotPink;
            this.AinCustomRadioButtonPinkStyle1.Location = new System.Drawing.Point(453, 80);
            this.AinCustomRadioButtonPinkStyle1.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinCustomRadioButtonPinkStyle1.Name = "AinCustomRadioButtonPinkStyle1";
            this.AinCustomRadioButtonPinkStyle1.PointColor = System.Drawing.Color.DeepPink;
            this.AinCustomRadioButtonPinkStyle1.RadioButtonText = "Выключенная розовая кастомная радиокнопка 1";
            this.AinCustomRadioButtonPinkStyle1.Size = new System.Drawing.Size(331, 20);
            this.AinCustomRadioButtonPinkStyle1.TabIndex = 59;

            #endregion AINCustomRadioButton

            #region AINCustomListBox

            this.TabPageAINCustomListBox.Controls.Add(this.AinCustomCheckBoxAllowMouseOverEffects);
            this.TabPageAINCustomListBox.Controls.Add(this.AinCustomCheckBoxAllowItemsBorder);
            this.TabPageAINCustomListBox.Controls.Add(this.AinCustomCheckBoxAllowCustomBorder);
            this.TabPageAINCustomListBox.Controls.Add(this.AinCustomCheckBoxAllowMultiSelect);
            this.TabPageAINCustomListBox.Controls.Add(this.label7);
            this.TabPageAINCustomListBox.Controls.Add(this.TextBoxNewElement);
            this.TabPageAINCustomListBox.Controls.Add(this.label6);
            this.TabPageAINCustomListBox.Controls.Add(this.AinStringListSelectedItems);
            this.TabPageAINCustomListBox.Controls.Add(this.AinCustomButtonDeselectAll);
            this.TabPageAINCustomListBox.Controls.Add(this.AinCustomButtonSelectAll);
            this.TabPageAINCustomListBox.Controls.Add(this.AinCustomButtonRemoveAll);
            this.TabPageAINCustomListBox.Controls.Add(this.AinCustomButtonRemoveSelected);
            this.TabPageAINCustomListBox.Controls.Add(this.AinCustomButtonAddNewElement);
            this.TabPageAINCustomListBox.Controls.Add(this.AinCustomListBoxStyle1Demo);
            this.TabPageAINCustomListBox.ImageIndex = 3;
            this.TabPageAINCustomListBox.Location = new System.Drawing.Point(4, 23);
            this.TabPageAINCustomListBox.Name = "TabPageAINCustomListBox";
            this.TabPageAINCustomListBox.Size = new System.Drawing.Size(1001, 557);
            this.TabPageAINCustomListBox.TabIndex = 5;
            this.TabPageAINCustomListBox.Text = "AINCustomListBox";
            this.TabPageAINCustomListBox.UseVisualStyleBackColor = true;

            this.AinCustomCheckBoxAllowMouseOverEffects.CheckBoxText = "Разрешить эффекты при наведении мышью";
            this.AinCustomCheckBoxAllowMouseOverEffects.Checked = true;
            this.AinCustomCheckBoxAllowMouseOverEffects.CheckMarkFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.AinCustomCheckBoxAllowMouseOverEffects.CheckSquareSide = 12;
            this.AinCustomCheckBoxAllowMouseOverEffects.Location = new System.Drawing.Point(325, 122);
            this.AinCustomCheckBoxAllowMouseOverEffects.MouseOverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.AinCustomCheckBoxAllowMouseOverEffects.Name = "AinCustomCheckBoxAllowMouseOverEffects";
            this.AinCustomCheckBoxAllowMouseOverEffects.PressTextOffsetX = 20;

            #endregion AINCustomListBox
        }
    }
}
