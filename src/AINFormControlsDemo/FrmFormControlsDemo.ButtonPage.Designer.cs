using AINFormControls;
using System.Drawing;
using System.Windows.Forms;
using Properties = AINFormControlsDemoApp.Properties;
// ReSharper disable InconsistentNaming
// ReSharper disable ArrangeObjectCreationWhenTypeEvident

// ***********************************************************
// Главная форма тестовой программы AINFormControlsDemoApp.
// Язык: C#.
// ***********************************************************

// Пространство имён тестовой программы:
namespace AINFormControlsDemo
{
    // Класс главной формы тестовой программы:
    public partial class FrmFormControlsDemo : Form
    {
        // Вторая часть настройки элементов управления формы.
        private void InitializeComponentPart2()
        {
            // Настройка существующих настраиваемых кнопок AINCustomButton:
            // ------------------------------------------------------------

            // Центральная кнопка (окончание настройки):
            AinCustomButtonCenterButton.TabIndex = 120;
            AinCustomButtonCenterButton.TopBorderHighlightColor = Color.Lime;
            AinCustomButtonCenterButton.UseHoverGradientFill = true;
            AinCustomButtonCenterButton.ButtonClick += AinCustomButtonCenterButton_ButtonClick;

            // Кнопка со стрелкой вправо (градиентный фон при наведении курсора):
            // Установка свойств кнопки:
            AinCustomButtonArrowRight.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonArrowRight.BottomBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonArrowRight.ButtonText = "";
            AinCustomButtonArrowRight.Cursor = Cursors.Hand;
            AinCustomButtonArrowRight.DisabledImage = null;
            AinCustomButtonArrowRight.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonArrowRight.ForeColor = Color.Green;
            AinCustomButtonArrowRight.GradientFillEndColor = Color.Green;
            AinCustomButtonArrowRight.GradientFillStartColor = Color.GreenYellow;
            AinCustomButtonArrowRight.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonArrowRight.HoverFont = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonArrowRight.HoverForeColor = Color.Yellow;
            AinCustomButtonArrowRight.HoverGradientFillEndColor = Color.Black;
            AinCustomButtonArrowRight.HoverGradientFillStartColor = Color.Yellow;
            AinCustomButtonArrowRight.HoverLeftBorderHighlightColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonArrowRight.HoverTopBorderHighlightColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonArrowRight.Image = Properties.Resources.right16;
            AinCustomButtonArrowRight.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonArrowRight.ImageExtraOffsetX = 8;
            AinCustomButtonArrowRight.LeftBorderHighlightColor = Color.Lime;
            AinCustomButtonArrowRight.Location = new Point(84, 468);
            AinCustomButtonArrowRight.Name = "AinCustomButtonArrowRight";
            AinCustomButtonArrowRight.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonArrowRight.PressForeColor = Color.Black;
            AinCustomButtonArrowRight.RightBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonArrowRight.Size = new Size(33, 32);
            AinCustomButtonArrowRight.TabIndex = 119;
            AinCustomButtonArrowRight.TopBorderHighlightColor = Color.Lime;
            AinCustomButtonArrowRight.UseHoverGradientFill = true;
            AinCustomButtonArrowRight.ButtonClick += AinCustomButtonArrowRight_ButtonClick;

            // Кнопка со стрелкой вверх (градиентный фон при наведении курсора):
            // Установка свойств кнопки:
            AinCustomButtonArrowUp.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonArrowUp.BottomBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonArrowUp.ButtonText = "";
            AinCustomButtonArrowUp.Cursor = Cursors.Hand;
            AinCustomButtonArrowUp.DisabledImage = null;
            AinCustomButtonArrowUp.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonArrowUp.ForeColor = Color.Green;
            AinCustomButtonArrowUp.GradientFillEndColor = Color.Green;
            AinCustomButtonArrowUp.GradientFillStartColor = Color.GreenYellow;
            AinCustomButtonArrowUp.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonArrowUp.HoverFont = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonArrowUp.HoverForeColor = Color.Yellow;
            AinCustomButtonArrowUp.HoverGradientFillEndColor = Color.Black;
            AinCustomButtonArrowUp.HoverGradientFillStartColor = Color.Yellow;
            AinCustomButtonArrowUp.HoverLeftBorderHighlightColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonArrowUp.HoverTopBorderHighlightColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonArrowUp.Image = Properties.Resources.up16;
            AinCustomButtonArrowUp.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonArrowUp.ImageExtraOffsetX = 8;
            AinCustomButtonArrowUp.LeftBorderHighlightColor = Color.Lime;
            AinCustomButtonArrowUp.Location = new Point(45, 430);
            AinCustomButtonArrowUp.Name = "AinCustomButtonArrowUp";
            AinCustomButtonArrowUp.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonArrowUp.PressForeColor = Color.Black;
            AinCustomButtonArrowUp.RightBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonArrowUp.Size = new Size(33, 32);
            AinCustomButtonArrowUp.TabIndex = 118;
            AinCustomButtonArrowUp.TopBorderHighlightColor = Color.Lime;
            AinCustomButtonArrowUp.UseHoverGradientFill = true;
            AinCustomButtonArrowUp.ButtonClick += AinCustomButtonArrowUp_ButtonClick;

            // Кнопка со стрелкой вниз (градиентный фон при наведении курсора):
            // Установка свойств кнопки:
            AinCustomButtonArrowDown.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonArrowDown.BottomBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonArrowDown.ButtonText = "";
            AinCustomButtonArrowDown.Cursor = Cursors.Hand;
            AinCustomButtonArrowDown.DisabledImage = null;
            AinCustomButtonArrowDown.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonArrowDown.ForeColor = Color.Green;
            AinCustomButtonArrowDown.GradientFillEndColor = Color.Green;
            AinCustomButtonArrowDown.GradientFillStartColor = Color.GreenYellow;
            AinCustomButtonArrowDown.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonArrowDown.HoverFont = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonArrowDown.HoverForeColor = Color.Yellow;
            AinCustomButtonArrowDown.HoverGradientFillEndColor = Color.Black;
            AinCustomButtonArrowDown.HoverGradientFillStartColor = Color.Yellow;
            AinCustomButtonArrowDown.HoverLeftBorderHighlightColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonArrowDown.HoverTopBorderHighlightColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonArrowDown.Image = Properties.Resources.down16;
            AinCustomButtonArrowDown.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonArrowDown.ImageExtraOffsetX = 8;
            AinCustomButtonArrowDown.LeftBorderHighlightColor = Color.Lime;
            AinCustomButtonArrowDown.Location = new Point(45, 506);
            AinCustomButtonArrowDown.Name = "AinCustomButtonArrowDown";
            AinCustomButtonArrowDown.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonArrowDown.PressForeColor = Color.Black;
            AinCustomButtonArrowDown.RightBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonArrowDown.Size = new Size(33, 32);
            AinCustomButtonArrowDown.TabIndex = 117;
            AinCustomButtonArrowDown.TopBorderHighlightColor = Color.Lime;
            AinCustomButtonArrowDown.UseHoverGradientFill = true;
            AinCustomButtonArrowDown.ButtonClick += AinCustomButtonArrowDown_ButtonClick;

            // Плоская кнопка «Выход» (без линий границ и теней):
            // Установка свойств кнопки:
            AinCustomButtonExitFlat.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonExitFlat.BottomBorderShadowColor = Color.IndianRed;
            AinCustomButtonExitFlat.ButtonText = "Выход";
            AinCustomButtonExitFlat.Cursor = Cursors.Hand;
            AinCustomButtonExitFlat.DisabledImage = null;
            AinCustomButtonExitFlat.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonExitFlat.ForeColor = Color.RosyBrown;
            AinCustomButtonExitFlat.GradientFillEndColor = Color.Maroon;
            AinCustomButtonExitFlat.GradientFillStartColor = Color.LightCoral;
            AinCustomButtonExitFlat.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonExitFlat.HoverFont = new Font("Segoe UI", 12F, FontStyle.Underline, GraphicsUnit.Point, 204);
            AinCustomButtonExitFlat.HoverForeColor = Color.Black;
            AinCustomButtonExitFlat.HoverGradientFillEndColor = Color.Maroon;
            AinCustomButtonExitFlat.HoverGradientFillStartColor = Color.LightCoral;
            AinCustomButtonExitFlat.Image = Properties.Resources.exit16;
            AinCustomButtonExitFlat.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonExitFlat.ImageExtraOffsetX = 10;
            AinCustomButtonExitFlat.IsHoverGradientFillAngleScalable = false;
            AinCustomButtonExitFlat.LeftBorderHighlightColor = Color.LightCoral;
            AinCustomButtonExitFlat.Location = new Point(522, 347);
            AinCustomButtonExitFlat.Name = "AinCustomButtonExitFlat";
            AinCustomButtonExitFlat.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonExitFlat.PressForeColor = Color.Black;
            AinCustomButtonExitFlat.RightBorderShadowColor = Color.LightCoral;
            AinCustomButtonExitFlat.Size = new Size(110, 32);
            AinCustomButtonExitFlat.TabIndex = 116;
            AinCustomButtonExitFlat.TopBorderHighlightColor = Color.LightCoral;
            AinCustomButtonExitFlat.UseBorderHighlightAndShadows = false;
            AinCustomButtonExitFlat.UseHoverGradientFill = true;
            AinCustomButtonExitFlat.ButtonClick += AinCustomButtonExitFlat_ButtonClick;

            // Плоская кнопка «Суперкнопка!» (без линий границ и теней):
            // Установка свойств кнопки:
            AinCustomButtonSuperButtonFlat.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonSuperButtonFlat.BottomBorderShadowColor = Color.Teal;
            AinCustomButtonSuperButtonFlat.ButtonText = "Суперкнопка!";
            AinCustomButtonSuperButtonFlat.Cursor = Cursors.Hand;
            AinCustomButtonSuperButtonFlat.DisabledImage = null;
            AinCustomButtonSuperButtonFlat.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonSuperButtonFlat.ForeColor = Color.FromArgb(0, 64, 64);
            AinCustomButtonSuperButtonFlat.GradientFillEndColor = Color.FromArgb(0, 64, 64);
            AinCustomButtonSuperButtonFlat.GradientFillStartColor = Color.Cyan;
            AinCustomButtonSuperButtonFlat.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonSuperButtonFlat.HoverFont = new Font("Segoe UI", 12F, FontStyle.Underline, GraphicsUnit.Point, 204);
            AinCustomButtonSuperButtonFlat.HoverForeColor = Color.Black;
            AinCustomButtonSuperButtonFlat.HoverGradientFillEndColor = Color.FromArgb(0, 64, 64);
            AinCustomButtonSuperButtonFlat.HoverGradientFillStartColor = Color.Cyan;
            AinCustomButtonSuperButtonFlat.Image = null;
            AinCustomButtonSuperButtonFlat.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonSuperButtonFlat.IsHoverGradientFillAngleScalable = false;
            AinCustomButtonSuperButtonFlat.LeftBorderHighlightColor = Color.Cyan;
            AinCustomButtonSuperButtonFlat.Location = new Point(391, 347);
            AinCustomButtonSuperButtonFlat.Name = "AinCustomButtonSuperButtonFlat";
            AinCustomButtonSuperButtonFlat.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonSuperButtonFlat.PressForeColor = Color.Black;
            AinCustomButtonSuperButtonFlat.RightBorderShadowColor = Color.FromArgb(0, 192, 192);
            AinCustomButtonSuperButtonFlat.Size = new Size(125, 32);
            AinCustomButtonSuperButtonFlat.TabIndex = 115;
            AinCustomButtonSuperButtonFlat.TopBorderHighlightColor = Color.Cyan;
            AinCustomButtonSuperButtonFlat.UseBorderHighlightAndShadows = false;
            AinCustomButtonSuperButtonFlat.UseHoverGradientFill = true;
            AinCustomButtonSuperButtonFlat.ButtonClick += AinCustomButtonSuperButtonFlat_ButtonClick;

            // Плоская кнопка «Настройки» (без линий границ и теней):
            // Установка свойств кнопки:
            AinCustomButtonSettingsFlat.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonSettingsFlat.BottomBorderShadowColor = Color.Silver;
            AinCustomButtonSettingsFlat.ButtonText = "Настройки";
            AinCustomButtonSettingsFlat.Cursor = Cursors.Hand;
            AinCustomButtonSettingsFlat.DisabledImage = null;
            AinCustomButtonSettingsFlat.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonSettingsFlat.ForeColor = Color.Gray;
            AinCustomButtonSettingsFlat.GradientFillEndColor = Color.Gray;
            AinCustomButtonSettingsFlat.GradientFillStartColor = Color.FromArgb(224, 224, 224);
            AinCustomButtonSettingsFlat.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonSettingsFlat.HoverFont = new Font("Segoe UI", 12F, FontStyle.Underline, GraphicsUnit.Point, 204);
            AinCustomButtonSettingsFlat.HoverForeColor = Color.FromArgb(64, 64, 64);
            AinCustomButtonSettingsFlat.HoverGradientFillEndColor = Color.Gray;
            AinCustomButtonSettingsFlat.HoverGradientFillStartColor = Color.FromArgb(224, 224, 224);
            AinCustomButtonSettingsFlat.Image = null;
            AinCustomButtonSettingsFlat.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonSettingsFlat.IsHoverGradientFillAngleScalable = false;
            AinCustomButtonSettingsFlat.LeftBorderHighlightColor = Color.FromArgb(224, 224, 224);
            AinCustomButtonSettingsFlat.Location = new Point(276, 347);
            AinCustomButtonSettingsFlat.Name = "AinCustomButtonSettingsFlat";
            AinCustomButtonSettingsFlat.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonSettingsFlat.PressForeColor = Color.Black;
            AinCustomButtonSettingsFlat.RightBorderShadowColor = Color.Silver;
            AinCustomButtonSettingsFlat.Size = new Size(109, 32);
            AinCustomButtonSettingsFlat.TabIndex = 114;
            AinCustomButtonSettingsFlat.TopBorderHighlightColor = Color.FromArgb(224, 224, 224);
            AinCustomButtonSettingsFlat.UseBorderHighlightAndShadows = false;
            AinCustomButtonSettingsFlat.UseHoverGradientFill = true;
            AinCustomButtonSettingsFlat.ButtonClick += AinCustomButtonSettingsFlat_ButtonClick;

            // Плоская кнопка «Главное меню» (без линий границ и теней):
            // Установка свойств кнопки:
            AinCustomButtonMainMenuFlat.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonMainMenuFlat.BottomBorderShadowColor = Color.YellowGreen;
            AinCustomButtonMainMenuFlat.ButtonText = "Главное меню";
            AinCustomButtonMainMenuFlat.Cursor = Cursors.Hand;
            AinCustomButtonMainMenuFlat.DisabledImage = null;
            AinCustomButtonMainMenuFlat.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonMainMenuFlat.ForeColor = Color.Green;
            AinCustomButtonMainMenuFlat.GradientFillEndColor = Color.Green;
            AinCustomButtonMainMenuFlat.GradientFillStartColor = Color.GreenYellow;
            AinCustomButtonMainMenuFlat.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonMainMenuFlat.HoverFont = new Font("Segoe UI", 12F, FontStyle.Underline, GraphicsUnit.Point, 204);
            AinCustomButtonMainMenuFlat.HoverForeColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonMainMenuFlat.HoverGradientFillEndColor = Color.Green;
            AinCustomButtonMainMenuFlat.HoverGradientFillStartColor = Color.GreenYellow;
            AinCustomButtonMainMenuFlat.Image = null;
            AinCustomButtonMainMenuFlat.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonMainMenuFlat.ImageExtraOffsetX = 10;
            AinCustomButtonMainMenuFlat.IsHoverGradientFillAngleScalable = false;
            AinCustomButtonMainMenuFlat.LeftBorderHighlightColor = Color.GreenYellow;
            AinCustomButtonMainMenuFlat.Location = new Point(142, 347);
            AinCustomButtonMainMenuFlat.Name = "AinCustomButtonMainMenuFlat";
            AinCustomButtonMainMenuFlat.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonMainMenuFlat.PressForeColor = Color.Black;
            AinCustomButtonMainMenuFlat.RightBorderShadowColor = Color.YellowGreen;
            AinCustomButtonMainMenuFlat.Size = new Size(128, 32);
            AinCustomButtonMainMenuFlat.TabIndex = 113;
            AinCustomButtonMainMenuFlat.TopBorderHighlightColor = Color.GreenYellow;
            AinCustomButtonMainMenuFlat.UseBorderHighlightAndShadows = false;
            AinCustomButtonMainMenuFlat.UseHoverGradientFill = true;
            AinCustomButtonMainMenuFlat.ButtonClick += AinCustomButtonMainMenuFlat_ButtonClick;

            // Плоская кнопка «О программе...» (без линий границ и теней):
            // Установка свойств кнопки:
            AinCustomButtonAboutProgramFlat.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonAboutProgramFlat.BottomBorderShadowColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonAboutProgramFlat.ButtonText = "О программе...";
            AinCustomButtonAboutProgramFlat.Cursor = Cursors.Hand;
            AinCustomButtonAboutProgramFlat.DisabledImage = null;
            AinCustomButtonAboutProgramFlat.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonAboutProgramFlat.ForeColor = Color.Olive;
            AinCustomButtonAboutProgramFlat.GradientFillEndColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonAboutProgramFlat.GradientFillStartColor = Color.FromArgb(255, 255, 192);
            AinCustomButtonAboutProgramFlat.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonAboutProgramFlat.HoverFont = new Font("Segoe UI", 12F, FontStyle.Underline, GraphicsUnit.Point, 204);
            AinCustomButtonAboutProgramFlat.HoverForeColor = Color.FromArgb(64, 64, 0);
            AinCustomButtonAboutProgramFlat.HoverGradientFillEndColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonAboutProgramFlat.HoverGradientFillStartColor = Color.FromArgb(255, 255, 192);
            AinCustomButtonAboutProgramFlat.Image = null;
            AinCustomButtonAboutProgramFlat.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonAboutProgramFlat.IsHoverGradientFillAngleScalable = false;
            AinCustomButtonAboutProgramFlat.LeftBorderHighlightColor = Color.FromArgb(255, 255, 192);
            AinCustomButtonAboutProgramFlat.Location = new Point(6, 347);
            AinCustomButtonAboutProgramFlat.Name = "AinCustomButtonAboutProgramFlat";
            AinCustomButtonAboutProgramFlat.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonAboutProgramFlat.PressForeColor = Color.Black;
            AinCustomButtonAboutProgramFlat.RightBorderShadowColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonAboutProgramFlat.Size = new Size(130, 32);
            AinCustomButtonAboutProgramFlat.TabIndex = 112;
            AinCustomButtonAboutProgramFlat.TopBorderHighlightColor = Color.FromArgb(255, 255, 192);
            AinCustomButtonAboutProgramFlat.UseBorderHighlightAndShadows = false;
            AinCustomButtonAboutProgramFlat.UseHoverGradientFill = true;
            AinCustomButtonAboutProgramFlat.ButtonClick += AinCustomButtonAboutProgramFlat_ButtonClick;

            // labelAINCustomButtonStyle8Demo
            LabelAINCustomButtonStyle8Demo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            LabelAINCustomButtonStyle8Demo.ForeColor = SystemColors.ControlDark;
            LabelAINCustomButtonStyle8Demo.Location = new Point(8, 326);
            LabelAINCustomButtonStyle8Demo.Name = "LabelAINCustomButtonStyle8Demo";
            LabelAINCustomButtonStyle8Demo.Size = new Size(603, 18);
            LabelAINCustomButtonStyle8Demo.TabIndex = 111;
            LabelAINCustomButtonStyle8Demo.Text = "Эффект плоских кнопок с градиентной заливкой:";

            // labelAINCustomButtonStyle7Demo
            LabelAINCustomButtonStyle7Demo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            LabelAINCustomButtonStyle7Demo.ForeColor = SystemColors.ControlDark;
            LabelAINCustomButtonStyle7Demo.Location = new Point(729, 182);
            LabelAINCustomButtonStyle7Demo.Name = "LabelAINCustomButtonStyle7Demo";
            LabelAINCustomButtonStyle7Demo.Size = new Size(253, 52);
            LabelAINCustomButtonStyle7Demo.TabIndex = 110;
            LabelAINCustomButtonStyle7Demo.Text = "Управление доступностью кнопки и установка разных изображений в зависимости от доступности:";

            // Кнопка со стрелкой влево (градиентный фон при наведении курсора):
            // Установка свойств кнопки:
            AinCustomButtonArrowLeft.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonArrowLeft.BottomBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonArrowLeft.ButtonText = "";
            AinCustomButtonArrowLeft.Cursor = Cursors.Hand;
            AinCustomButtonArrowLeft.DisabledImage = null;
            AinCustomButtonArrowLeft.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonArrowLeft.ForeColor = Color.Green;
            AinCustomButtonArrowLeft.GradientFillEndColor = Color.Green;
            AinCustomButtonArrowLeft.GradientFillStartColor = Color.GreenYellow;
            AinCustomButtonArrowLeft.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonArrowLeft.HoverFont = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonArrowLeft.HoverForeColor = Color.Yellow;
            AinCustomButtonArrowLeft.HoverGradientFillEndColor = Color.Black;
            AinCustomButtonArrowLeft.HoverGradientFillStartColor = Color.Yellow;
            AinCustomButtonArrowLeft.HoverLeftBorderHighlightColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonArrowLeft.HoverTopBorderHighlightColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonArrowLeft.Image = Properties.Resources.left16;
            AinCustomButtonArrowLeft.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonArrowLeft.ImageExtraOffsetX = 8;
            AinCustomButtonArrowLeft.LeftBorderHighlightColor = Color.Lime;
            AinCustomButtonArrowLeft.Location = new Point(6, 468);
            AinCustomButtonArrowLeft.Name = "AinCustomButtonArrowLeft";
            AinCustomButtonArrowLeft.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonArrowLeft.PressForeColor = Color.Black;
            AinCustomButtonArrowLeft.RightBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonArrowLeft.Size = new Size(33, 32);
            AinCustomButtonArrowLeft.TabIndex = 109;
            AinCustomButtonArrowLeft.TopBorderHighlightColor = Color.Lime;
            AinCustomButtonArrowLeft.UseHoverGradientFill = true;
            AinCustomButtonArrowLeft.ButtonClick += AinCustomButtonArrowLeft_ButtonClick;

            // Тестовая кнопка, изначально недоступная (со своим изображением для недоступного состояния):
            // Установка свойств кнопки:
            AinCustomButtonEnableTest.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonEnableTest.BottomBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonEnableTest.ButtonText = "Я недоступна";
            AinCustomButtonEnableTest.Cursor = Cursors.Hand;
            AinCustomButtonEnableTest.DisabledImage = Properties.Resources.plus_disabled16;
            AinCustomButtonEnableTest.Enabled = false;
            AinCustomButtonEnableTest.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonEnableTest.ForeColor = Color.Green;
            AinCustomButtonEnableTest.GradientFillEndColor = Color.Green;
            AinCustomButtonEnableTest.GradientFillStartColor = Color.GreenYellow;
            AinCustomButtonEnableTest.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonEnableTest.HoverFont = new Font("Segoe UI", 12F, FontStyle.Bold);
            AinCustomButtonEnableTest.HoverForeColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonEnableTest.Image = Properties.Resources.plus16;
            AinCustomButtonEnableTest.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonEnableTest.ImageExtraOffsetX = 10;
            AinCustomButtonEnableTest.LeftBorderHighlightColor = Color.Lime;
            AinCustomButtonEnableTest.Location = new Point(732, 275);
            AinCustomButtonEnableTest.Name = "AinCustomButtonEnableTest";
            AinCustomButtonEnableTest.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonEnableTest.PressForeColor = Color.Black;
            AinCustomButtonEnableTest.RightBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonEnableTest.Size = new Size(261, 32);
            AinCustomButtonEnableTest.TabIndex = 108;
            AinCustomButtonEnableTest.TopBorderHighlightColor = Color.Lime;
            AinCustomButtonEnableTest.ButtonClick += AinCustomButtonEnableTest_ButtonClick;

            // Кнопка изменения доступности тестовой кнопки:
            // Установка свойств кнопки:
            AinCustomButtonEnableDisable.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonEnableDisable.BottomBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonEnableDisable.ButtonText = "Изменить доступность";
            AinCustomButtonEnableDisable.Cursor = Cursors.Hand;
            AinCustomButtonEnableDisable.DisabledImage = null;
            AinCustomButtonEnableDisable.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonEnableDisable.ForeColor = Color.Green;
            AinCustomButtonEnableDisable.GradientFillEndColor = Color.Green;
            AinCustomButtonEnableDisable.GradientFillStartColor = Color.GreenYellow;
            AinCustomButtonEnableDisable.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonEnableDisable.HoverFont = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonEnableDisable.HoverForeColor = Color.Yellow;
            AinCustomButtonEnableDisable.HoverGradientFillEndColor = Color.Black;
            AinCustomButtonEnableDisable.HoverGradientFillStartColor = Color.Yellow;
            AinCustomButtonEnableDisable.HoverLeftBorderHighlightColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonEnableDisable.HoverTopBorderHighlightColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonEnableDisable.Image = Properties.Resources.down16;
            AinCustomButtonEnableDisable.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonEnableDisable.ImageExtraOffsetX = 10;
            AinCustomButtonEnableDisable.LeftBorderHighlightColor = Color.Lime;
            AinCustomButtonEnableDisable.Location = new Point(732, 237);
            AinCustomButtonEnableDisable.Name = "AinCustomButtonEnableDisable";
            AinCustomButtonEnableDisable.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonEnableDisable.PressForeColor = Color.Black;
            AinCustomButtonEnableDisable.RightBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonEnableDisable.Size = new Size(261, 32);
            AinCustomButtonEnableDisable.TabIndex = 107;
            AinCustomButtonEnableDisable.TopBorderHighlightColor = Color.Lime;
            AinCustomButtonEnableDisable.UseHoverGradientFill = true;
            AinCustomButtonEnableDisable.ButtonClick += AinCustomButtonEnableDisable_ButtonClick;

            // labelAINCustomButtonStyle6Demo
            LabelAINCustomButtonStyle6Demo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            LabelAINCustomButtonStyle6Demo.ForeColor = SystemColors.ControlDark;
            LabelAINCustomButtonStyle6Demo.Location = new Point(8, 254);
            LabelAINCustomButtonStyle6Demo.Name = "LabelAINCustomButtonStyle6Demo";
            LabelAINCustomButtonStyle6Demo.Size = new Size(603, 18);
            LabelAINCustomButtonStyle6Demo.TabIndex = 106;
            LabelAINCustomButtonStyle6Demo.Text = "Настраиваемые кнопки в разных цветовых гаммах, с менее выраженными нижней и правой тенью:";

            // Кнопка «Выход» с менее выраженной тенью:
            // Установка свойств кнопки:
            AinCustomButtonExitLight.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonExitLight.BottomBorderShadowColor = Color.IndianRed;
            AinCustomButtonExitLight.ButtonText = "Выход";
            AinCustomButtonExitLight.Cursor = Cursors.Hand;
            AinCustomButtonExitLight.DisabledImage = null;
            AinCustomButtonExitLight.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonExitLight.ForeColor = Color.RosyBrown;
            AinCustomButtonExitLight.GradientFillEndColor = Color.Maroon;
            AinCustomButtonExitLight.GradientFillStartColor = Color.LightCoral;
            AinCustomButtonExitLight.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonExitLight.HoverFont = new Font("Segoe UI", 12F);
            AinCustomButtonExitLight.HoverForeColor = Color.Black;
            AinCustomButtonExitLight.Image = Properties.Resources.exit16;
            AinCustomButtonExitLight.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonExitLight.ImageExtraOffsetX = 10;
            AinCustomButtonExitLight.LeftBorderHighlightColor = Color.LightCoral;
            AinCustomButtonExitLight.Location = new Point(522, 275);
            AinCustomButtonExitLight.Name = "AinCustomButtonExitLight";
            AinCustomButtonExitLight.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonExitLight.PressForeColor = Color.Black;
            AinCustomButtonExitLight.RightBorderShadowColor = Color.LightCoral;
            AinCustomButtonExitLight.Size = new Size(110, 32);
            AinCustomButtonExitLight.TabIndex = 105;
            AinCustomButtonExitLight.TopBorderHighlightColor = Color.LightCoral;
            AinCustomButtonExitLight.ButtonClick += AinCustomButtonExitLight_ButtonClick;

            // Кнопка «Суперкнопка!» с менее выраженной тенью:
            // Установка свойств кнопки:
            AinCustomButtonSuperButtonLight.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonSuperButtonLight.BottomBorderShadowColor = Color.Teal;
            AinCustomButtonSuperButtonLight.ButtonText = "Суперкнопка!";
            AinCustomButtonSuperButtonLight.Cursor = Cursors.Hand;
            AinCustomButtonSuperButtonLight.DisabledImage = null;
            AinCustomButtonSuperButtonLight.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonSuperButtonLight.ForeColor = Color.FromArgb(0, 64, 64);
            AinCustomButtonSuperButtonLight.GradientFillEndColor = Color.FromArgb(0, 64, 64);
            AinCustomButtonSuperButtonLight.GradientFillStartColor = Color.Cyan;
            AinCustomButtonSuperButtonLight.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonSuperButtonLight.HoverFont = new Font("Segoe UI", 12F);
            AinCustomButtonSuperButtonLight.HoverForeColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonSuperButtonLight.Image = null;
            AinCustomButtonSuperButtonLight.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonSuperButtonLight.LeftBorderHighlightColor = Color.Cyan;
            AinCustomButtonSuperButtonLight.Location = new Point(391, 275);
            AinCustomButtonSuperButtonLight.Name = "AinCustomButtonSuperButtonLight";
            AinCustomButtonSuperButtonLight.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonSuperButtonLight.PressForeColor = Color.Black;
            AinCustomButtonSuperButtonLight.RightBorderShadowColor = Color.FromArgb(0, 192, 192);
            AinCustomButtonSuperButtonLight.Size = new Size(125, 32);
            AinCustomButtonSuperButtonLight.TabIndex = 104;
            AinCustomButtonSuperButtonLight.TopBorderHighlightColor = Color.Cyan;
            AinCustomButtonSuperButtonLight.ButtonClick += AinCustomButtonSuperButtonLight_ButtonClick;

            // Кнопка «Настройки» с менее выраженной тенью:
            // Установка свойств кнопки:
            AinCustomButtonSettingsLight.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonSettingsLight.BottomBorderShadowColor = Color.Silver;
            AinCustomButtonSettingsLight.ButtonText = "Настройки";
            AinCustomButtonSettingsLight.Cursor = Cursors.Hand;
            AinCustomButtonSettingsLight.DisabledImage = null;
            AinCustomButtonSettingsLight.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonSettingsLight.ForeColor = Color.Gray;
            AinCustomButtonSettingsLight.GradientFillEndColor = Color.Gray;
            AinCustomButtonSettingsLight.GradientFillStartColor = Color.FromArgb(224, 224, 224);
            AinCustomButtonSettingsLight.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonSettingsLight.HoverFont = new Font("Segoe UI", 12F);
            AinCustomButtonSettingsLight.HoverForeColor = Color.FromArgb(64, 64, 64);
            AinCustomButtonSettingsLight.Image = null;
            AinCustomButtonSettingsLight.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonSettingsLight.LeftBorderHighlightColor = Color.FromArgb(224, 224, 224);
            AinCustomButtonSettingsLight.Location = new Point(276, 275);
            AinCustomButtonSettingsLight.Name = "AinCustomButtonSettingsLight";
            AinCustomButtonSettingsLight.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonSettingsLight.PressForeColor = Color.Black;
            AinCustomButtonSettingsLight.RightBorderShadowColor = Color.Silver;
            AinCustomButtonSettingsLight.Size = new Size(109, 32);
            AinCustomButtonSettingsLight.TabIndex = 103;
            AinCustomButtonSettingsLight.TopBorderHighlightColor = Color.FromArgb(224, 224, 224);
            AinCustomButtonSettingsLight.ButtonClick += AinCustomButtonSettingsLight_ButtonClick;

            // Кнопка «Главное меню» с менее выраженной тенью:
            // Установка свойств кнопки:
            AinCustomButtonMainMenuLight.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonMainMenuLight.BottomBorderShadowColor = Color.YellowGreen;
            AinCustomButtonMainMenuLight.ButtonText = "Главное меню";
            AinCustomButtonMainMenuLight.Cursor = Cursors.Hand;
            AinCustomButtonMainMenuLight.DisabledImage = null;
            AinCustomButtonMainMenuLight.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonMainMenuLight.ForeColor = Color.Green;
            AinCustomButtonMainMenuLight.GradientFillEndColor = Color.Green;
            AinCustomButtonMainMenuLight.GradientFillStartColor = Color.GreenYellow;
            AinCustomButtonMainMenuLight.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonMainMenuLight.HoverFont = new Font("Segoe UI", 12F);
            AinCustomButtonMainMenuLight.HoverForeColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonMainMenuLight.Image = null;
            AinCustomButtonMainMenuLight.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonMainMenuLight.ImageExtraOffsetX = 10;
            AinCustomButtonMainMenuLight.LeftBorderHighlightColor = Color.GreenYellow;
            AinCustomButtonMainMenuLight.Location = new Point(142, 275);
            AinCustomButtonMainMenuLight.Name = "AinCustomButtonMainMenuLight";
            AinCustomButtonMainMenuLight.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonMainMenuLight.PressForeColor = Color.Black;
            AinCustomButtonMainMenuLight.RightBorderShadowColor = Color.YellowGreen;
            AinCustomButtonMainMenuLight.Size = new Size(128, 32);
            AinCustomButtonMainMenuLight.TabIndex = 102;
            AinCustomButtonMainMenuLight.TopBorderHighlightColor = Color.GreenYellow;
            AinCustomButtonMainMenuLight.ButtonClick += AinCustomButtonMainMenuLight_ButtonClick;

            // Кнопка «О программе...» с менее выраженной тенью:
            // Установка свойств кнопки:
            AinCustomButtonAboutProgramLight.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonAboutProgramLight.BottomBorderShadowColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonAboutProgramLight.ButtonText = "О программе...";
            AinCustomButtonAboutProgramLight.Cursor = Cursors.Hand;
            AinCustomButtonAboutProgramLight.DisabledImage = null;
            AinCustomButtonAboutProgramLight.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonAboutProgramLight.ForeColor = Color.Olive;
            AinCustomButtonAboutProgramLight.GradientFillEndColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonAboutProgramLight.GradientFillStartColor = Color.FromArgb(255, 255, 192);
            AinCustomButtonAboutProgramLight.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonAboutProgramLight.HoverFont = new Font("Segoe UI", 12F);
            AinCustomButtonAboutProgramLight.HoverForeColor = Color.FromArgb(64, 64, 0);
            AinCustomButtonAboutProgramLight.Image = null;
            AinCustomButtonAboutProgramLight.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonAboutProgramLight.LeftBorderHighlightColor = Color.FromArgb(255, 255, 192);
            AinCustomButtonAboutProgramLight.Location = new Point(6, 275);
            AinCustomButtonAboutProgramLight.Name = "AinCustomButtonAboutProgramLight";
            AinCustomButtonAboutProgramLight.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonAboutProgramLight.PressForeColor = Color.Black;
            AinCustomButtonAboutProgramLight.RightBorderShadowColor = Color.FromArgb(192, 192, 0);
            AinCustomButtonAboutProgramLight.Size = new Size(130, 32);
            AinCustomButtonAboutProgramLight.TabIndex = 101;
            AinCustomButtonAboutProgramLight.TopBorderHighlightColor = Color.FromArgb(255, 255, 192);
            AinCustomButtonAboutProgramLight.ButtonClick += AinCustomButtonAboutProgramLight_ButtonClick;

            // Кнопка очистки тестового лога (изначально недоступная):
            // Установка свойств кнопки:
            AinCustomButtonClearTestLog.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonClearTestLog.BottomBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonClearTestLog.ButtonText = "Очистить лог";
            AinCustomButtonClearTestLog.Cursor = Cursors.Hand;
            AinCustomButtonClearTestLog.DisabledImage = Properties.Resources.clear_disabled16;
            AinCustomButtonClearTestLog.Enabled = false;
            AinCustomButtonClearTestLog.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonClearTestLog.ForeColor = Color.Green;
            AinCustomButtonClearTestLog.GradientFillEndColor = Color.Green;
            AinCustomButtonClearTestLog.GradientFillStartColor = Color.GreenYellow;
            AinCustomButtonClearTestLog.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonClearTestLog.HoverFont = new Font("Segoe UI", 12F, FontStyle.Bold);
            AinCustomButtonClearTestLog.HoverForeColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonClearTestLog.Image = Properties.Resources.clear16;
            AinCustomButtonClearTestLog.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonClearTestLog.ImageExtraOffsetX = 10;
            AinCustomButtonClearTestLog.LeftBorderHighlightColor = Color.Lime;
            AinCustomButtonClearTestLog.Location = new Point(823, 484);
            AinCustomButtonClearTestLog.Name = "AinCustomButtonClearTestLog";
            AinCustomButtonClearTestLog.PressBackColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonClearTestLog.PressForeColor = Color.Black;
            AinCustomButtonClearTestLog.RightBorderShadowColor = Color.FromArgb(0, 64, 0);
            AinCustomButtonClearTestLog.Size = new Size(170, 32);
            AinCustomButtonClearTestLog.TabIndex = 100;
            AinCustomButtonClearTestLog.TopBorderHighlightColor = Color.Lime;
            AinCustomButtonClearTestLog.ButtonClick += AinCustomButtonClearTestLog_ButtonClick;

            // TextBoxLog
            TextBoxLog.Location = new Point(648, 377);
            TextBoxLog.Multiline = true;
            TextBoxLog.Name = "TextBoxLog";
            TextBoxLog.ReadOnly = true;
            TextBoxLog.ScrollBars = ScrollBars.Vertical;
            TextBoxLog.Size = new Size(345, 101);
            TextBoxLog.TabIndex = 99;

            // labelTestLogForPressedCustomButtons
            LabelTestLogForPressedCustomButtons.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            LabelTestLogForPressedCustomButtons.ForeColor = SystemColors.ControlDark;
            LabelTestLogForPressedCustomButtons.Location = new Point(645, 337);
            LabelTestLogForPressedCustomButtons.Name = "LabelTestLogForPressedCustomButtons";
            LabelTestLogForPressedCustomButtons.Size = new Size(285, 37);
            LabelTestLogForPressedCustomButtons.TabIndex = 98;
            LabelTestLogForPressedCustomButtons.Text = "Здесь будет выводиться какой-то тестовый текст при нажатии разных кнопок AINCustomButton:";

            // labelAINCustomButtonStyle5Demo
            LabelAINCustomButtonStyle5Demo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            LabelAINCustomButtonStyle5Demo.ForeColor = SystemColors.ControlDark;
            LabelAINCustomButtonStyle5Demo.Location = new Point(8, 182);
            LabelAINCustomButtonStyle5Demo.Name = "LabelAINCustomButtonStyle5Demo";
            LabelAINCustomButtonStyle5Demo.Size = new Size(603, 18);
            LabelAINCustomButtonStyle5Demo.TabIndex = 97;
            LabelAINCustomButtonStyle5Demo.Text = "Настраиваемые кнопки в разных цветовых гаммах, с ярко выраженными нижней и правой тенью:";

            // labelAINCustomButtonStyle4Demo
            LabelAINCustomButtonStyle4Demo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            LabelAINCustomButtonStyle4Demo.ForeColor = SystemColors.ControlDark;
            LabelAINCustomButtonStyle4Demo.Location = new Point(732, 12);
            LabelAINCustomButtonStyle4Demo.Name = "LabelAINCustomButtonStyle4Demo";
            LabelAINCustomButtonStyle4Demo.Size = new Size(250, 40);
            LabelAINCustomButtonStyle4Demo.TabIndex = 96;
            LabelAINCustomButtonStyle4Demo.Text = "Настраиваемая большая кнопка с градиентным фоном и сменой шрифта при наведении курсора:";

            // labelAINCustomButtonStyle3Demo
            LabelAINCustomButtonStyle3Demo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            LabelAINCustomButtonStyle3Demo.ForeColor = SystemColors.ControlDark;
            LabelAINCustomButtonStyle3Demo.Location = new Point(519, 12);
            LabelAINCustomButtonStyle3Demo.Name = "LabelAINCustomButtonStyle3Demo";
            LabelAINCustomButtonStyle3Demo.Size = new Size(212, 31);
            LabelAINCustomButtonStyle3Demo.TabIndex = 95;
            LabelAINCustomButtonStyle3Demo.Text = "Настраиваемая большая кнопка с градиентным фоном:";

            // labelAINCustomButtonStyle2Demo
            LabelAINCustomButtonStyle2Demo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            LabelAINCustomButtonStyle2Demo.ForeColor = SystemColors.ControlDark;
            LabelAINCustomButtonStyle2Demo.Location = new Point(261, 12);
            LabelAINCustomButtonStyle2Demo.Name = "LabelAINCustomButtonStyle2Demo";
            LabelAINCustomButtonStyle2Demo.Size = new Size(250, 40);
            LabelAINCustomButtonStyle2Demo.TabIndex = 94;
            LabelAINCustomButtonStyle2Demo.Text = "Настраиваемые кнопки, с градиентными фонами (обычный и при наведении курсора) и смещением при нажатии:";

            // labelAINCustomButtonStyle1Demo
            LabelAINCustomButtonStyle1Demo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            LabelAINCustomButtonStyle1Demo.ForeColor = SystemColors.ControlDark;
            LabelAINCustomButtonStyle1Demo.Location = new Point(8, 12);
            LabelAINCustomButtonStyle1Demo.Name = "LabelAINCustomButtonStyle1Demo";
            LabelAINCustomButtonStyle1Demo.Size = new Size(250, 31);
            LabelAINCustomButtonStyle1Demo.TabIndex = 93;
            LabelAINCustomButtonStyle1Demo.Text = "Настраиваемые кнопки, без градиентных фонов и без смещения при нажатии:";

            // Настройка кнопок без градиентного фона:
            // =======================================

            // Кнопка без градиента 1 (начало настройки):
            // Установка свойств кнопки:
            AinCustomButtonNoGradient1.BackColor = Color.FromArgb(192, 255, 192);
            AinCustomButtonNoGradient1.BottomBorderShadowColor = Color.Green;
            AinCustomButtonNoGradient1.ButtonText = "Кнопка без градиента 1";
            AinCustomButtonNoGradient1.Cursor = Cursors.Hand;
            AinCustomButtonNoGradient1.DisabledImage = null;
            AinCustomButtonNoGradient1.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            AinCustomButtonNoGradient1.ForeColor = Color.Green;
            AinCustomButtonNoGradient1.HoverColor = Color.FromArgb(128, 255, 128);
            AinCustomButtonNoGradient1.HoverFont = new Font("Arial", 14.25F);
            AinCustomButtonNoGradient1.HoverForeColor = Color.Green;
            AinCustomButtonNoGradient1.Image = null;
            AinCustomButtonNoGradient1.ImageAlign = ContentAlignment.MiddleLeft;
            AinCustomButtonNoGradient1.LeftBorderHighlightColor = Color.Lime;
            AinCustomButtonNoGradient1.Location = new Point(6, 56);
        }
    }
}
