namespace AINFormControlsDemo
{
    public partial class FrmFormControlsDemo
    {
        private void InitializeComponentPart3()
        {
            this.AinCustomButtonNoGradient1.Name = "AinCustomButtonNoGradient1";
            this.AinCustomButtonNoGradient1.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonNoGradient1.PressForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonNoGradient1.RightBorderShadowColor = System.Drawing.Color.Green;
            this.AinCustomButtonNoGradient1.Size = new System.Drawing.Size(252, 33);
            this.AinCustomButtonNoGradient1.TabIndex = 5;
            this.AinCustomButtonNoGradient1.TopBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonNoGradient1.UseGradientFill = false;
            this.AinCustomButtonNoGradient1.ButtonClick += new System.EventHandler(this.AinCustomButtonNoGradient1_ButtonClick);
            // 
            // AinCustomButtonNoGradient2
            // 
            this.AinCustomButtonNoGradient2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonNoGradient2.BottomBorderShadowColor = System.Drawing.Color.Green;
            this.AinCustomButtonNoGradient2.ButtonText = "Кнопка без градиента 2";
            this.AinCustomButtonNoGradient2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonNoGradient2.DisabledImage = null;
            this.AinCustomButtonNoGradient2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonNoGradient2.ForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonNoGradient2.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonNoGradient2.HoverFont = new System.Drawing.Font("Arial", 14.25F);
            this.AinCustomButtonNoGradient2.HoverForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonNoGradient2.Image = null;
            this.AinCustomButtonNoGradient2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonNoGradient2.LeftBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonNoGradient2.Location = new System.Drawing.Point(6, 95);
            this.AinCustomButtonNoGradient2.Name = "AinCustomButtonNoGradient2";
            this.AinCustomButtonNoGradient2.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonNoGradient2.PressForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonNoGradient2.RightBorderShadowColor = System.Drawing.Color.Green;
            this.AinCustomButtonNoGradient2.Size = new System.Drawing.Size(252, 33);
            this.AinCustomButtonNoGradient2.TabIndex = 6;
            this.AinCustomButtonNoGradient2.TopBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonNoGradient2.UseGradientFill = false;
            this.AinCustomButtonNoGradient2.ButtonClick += new System.EventHandler(this.AinCustomButtonNoGradient2_ButtonClick);
            // 
            // AinCustomButtonNoGradient3
            // 
            this.AinCustomButtonNoGradient3.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonNoGradient3.BottomBorderShadowColor = System.Drawing.Color.Green;
            this.AinCustomButtonNoGradient3.ButtonText = "Кнопка без градиента 3";
            this.AinCustomButtonNoGradient3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonNoGradient3.DisabledImage = null;
            this.AinCustomButtonNoGradient3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonNoGradient3.ForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonNoGradient3.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonNoGradient3.HoverFont = new System.Drawing.Font("Arial", 14.25F);
            this.AinCustomButtonNoGradient3.HoverForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonNoGradient3.Image = null;
            this.AinCustomButtonNoGradient3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonNoGradient3.LeftBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonNoGradient3.Location = new System.Drawing.Point(6, 134);
            this.AinCustomButtonNoGradient3.Name = "AinCustomButtonNoGradient3";
            this.AinCustomButtonNoGradient3.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonNoGradient3.PressForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonNoGradient3.RightBorderShadowColor = System.Drawing.Color.Green;
            this.AinCustomButtonNoGradient3.Size = new System.Drawing.Size(252, 33);
            this.AinCustomButtonNoGradient3.TabIndex = 7;
            this.AinCustomButtonNoGradient3.TopBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonNoGradient3.UseGradientFill = false;
            this.AinCustomButtonNoGradient3.ButtonClick += new System.EventHandler(this.AinCustomButtonNoGradient3_ButtonClick);
            // 
            // AinCustomButtonWithGradient1
            // 
            this.AinCustomButtonWithGradient1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonWithGradient1.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomButtonWithGradient1.ButtonText = "Кнопка с градиентом 1";
            this.AinCustomButtonWithGradient1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonWithGradient1.DisabledImage = null;
            this.AinCustomButtonWithGradient1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonWithGradient1.ForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonWithGradient1.GradientFillEndColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomButtonWithGradient1.GradientFillStartColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonWithGradient1.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonWithGradient1.HoverFont = new System.Drawing.Font("Arial", 14.25F);
            this.AinCustomButtonWithGradient1.HoverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonWithGradient1.HoverGradientFillEndColor = System.Drawing.Color.Green;
            this.AinCustomButtonWithGradient1.HoverGradientFillStartColor = System.Drawing.Color.Lime;
            this.AinCustomButtonWithGradient1.Image = null;
            this.AinCustomButtonWithGradient1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonWithGradient1.LeftBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonWithGradient1.Location = new System.Drawing.Point(264, 55);
            this.AinCustomButtonWithGradient1.Name = "AinCustomButtonWithGradient1";
            this.AinCustomButtonWithGradient1.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonWithGradient1.PressForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonWithGradient1.PressOffsetX = 2;
            this.AinCustomButtonWithGradient1.PressOffsetY = 2;
            this.AinCustomButtonWithGradient1.RightBorderShadowColor = System.Drawing.Color.Lime;
            this.AinCustomButtonWithGradient1.Size = new System.Drawing.Size(252, 33);
            this.AinCustomButtonWithGradient1.TabIndex = 8;
            this.AinCustomButtonWithGradient1.TopBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonWithGradient1.ButtonClick += new System.EventHandler(this.AinCustomButtonWithGradient1_ButtonClick);
            // 
            // AinCustomButtonWithGradient2
            // 
            this.AinCustomButtonWithGradient2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonWithGradient2.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomButtonWithGradient2.ButtonText = "Кнопка с градиентом 2";
            this.AinCustomButtonWithGradient2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonWithGradient2.DisabledImage = null;
            this.AinCustomButtonWithGradient2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonWithGradient2.ForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonWithGradient2.GradientFillEndColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomButtonWithGradient2.GradientFillStartColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonWithGradient2.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonWithGradient2.HoverFont = new System.Drawing.Font("Arial", 14.25F);
            this.AinCustomButtonWithGradient2.HoverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonWithGradient2.HoverGradientFillEndColor = System.Drawing.Color.Green;
            this.AinCustomButtonWithGradient2.HoverGradientFillStartColor = System.Drawing.Color.Lime;
            this.AinCustomButtonWithGradient2.Image = null;
            this.AinCustomButtonWithGradient2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonWithGradient2.LeftBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonWithGradient2.Location = new System.Drawing.Point(264, 94);
            this.AinCustomButtonWithGradient2.Name = "AinCustomButtonWithGradient2";
            this.AinCustomButtonWithGradient2.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonWithGradient2.PressForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonWithGradient2.PressOffsetX = 2;
            this.AinCustomButtonWithGradient2.PressOffsetY = 2;
            this.AinCustomButtonWithGradient2.RightBorderShadowColor = System.Drawing.Color.Lime;
            this.AinCustomButtonWithGradient2.Size = new System.Drawing.Size(252, 33);
            this.AinCustomButtonWithGradient2.TabIndex = 9;
            this.AinCustomButtonWithGradient2.TopBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonWithGradient2.ButtonClick += new System.EventHandler(this.AinCustomButtonWithGradient2_ButtonClick);
            // 
            // AinCustomButtonWithGradient3
            // 
            this.AinCustomButtonWithGradient3.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonWithGradient3.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomButtonWithGradient3.ButtonText = "Кнопка с градиентом 3";
            this.AinCustomButtonWithGradient3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonWithGradient3.DisabledImage = null;
            this.AinCustomButtonWithGradient3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonWithGradient3.ForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonWithGradient3.GradientFillEndColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomButtonWithGradient3.GradientFillStartColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonWithGradient3.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonWithGradient3.HoverFont = new System.Drawing.Font("Arial", 14.25F);
            this.AinCustomButtonWithGradient3.HoverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonWithGradient3.HoverGradientFillEndColor = System.Drawing.Color.Green;
            this.AinCustomButtonWithGradient3.HoverGradientFillStartColor = System.Drawing.Color.Lime;
            this.AinCustomButtonWithGradient3.Image = null;
            this.AinCustomButtonWithGradient3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonWithGradient3.LeftBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonWithGradient3.Location = new System.Drawing.Point(264, 134);
            this.AinCustomButtonWithGradient3.Name = "AinCustomButtonWithGradient3";
            this.AinCustomButtonWithGradient3.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonWithGradient3.PressForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonWithGradient3.PressOffsetX = 2;
            this.AinCustomButtonWithGradient3.PressOffsetY = 2;
            this.AinCustomButtonWithGradient3.RightBorderShadowColor = System.Drawing.Color.Lime;
            this.AinCustomButtonWithGradient3.Size = new System.Drawing.Size(252, 33);
            this.AinCustomButtonWithGradient3.TabIndex = 10;
            this.AinCustomButtonWithGradient3.TopBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonWithGradient3.ButtonClick += new System.EventHandler(this.AinCustomButtonWithGradient3_ButtonClick);
            // 
            // AinCustomButtonBigGreen
            // 
            this.AinCustomButtonBigGreen.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonBigGreen.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonBigGreen.ButtonText = "Сделать хорошо!";
            this.AinCustomButtonBigGreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonBigGreen.DisabledImage = null;
            this.AinCustomButtonBigGreen.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonBigGreen.ForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonBigGreen.GradientFillEndColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonBigGreen.GradientFillStartColor = System.Drawing.Color.GreenYellow;
            this.AinCustomButtonBigGreen.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonBigGreen.HoverFont = new System.Drawing.Font("Arial", 14.25F);
            this.AinCustomButtonBigGreen.HoverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonBigGreen.Image = null;
            this.AinCustomButtonBigGreen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonBigGreen.LeftBorderHighlightColor = System.Drawing.Color.GreenYellow;
            this.AinCustomButtonBigGreen.Location = new System.Drawing.Point(522, 55);
            this.AinCustomButtonBigGreen.Name = "AinCustomButtonBigGreen";
            this.AinCustomButtonBigGreen.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonBigGreen.PressForeColor = System.Drawing.Color.Black;
            this.AinCustomButtonBigGreen.RightBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonBigGreen.Size = new System.Drawing.Size(207, 112);
            this.AinCustomButtonBigGreen.TabIndex = 11;
            this.AinCustomButtonBigGreen.TopBorderHighlightColor = System.Drawing.Color.GreenYellow;
            this.AinCustomButtonBigGreen.ButtonClick += new System.EventHandler(this.AinCustomButtonBigGreen_ButtonClick);
            // 
            // AinCustomButtonBigOneMore
            // 
            this.AinCustomButtonBigOneMore.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonBigOneMore.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonBigOneMore.ButtonText = "Ещё одна кнопка...";
            this.AinCustomButtonBigOneMore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonBigOneMore.DisabledImage = null;
            this.AinCustomButtonBigOneMore.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonBigOneMore.ForeColor = System.Drawing.Color.Purple;
            this.AinCustomButtonBigOneMore.GradientFillEndColor = System.Drawing.Color.Purple;
            this.AinCustomButtonBigOneMore.GradientFillStartColor = System.Drawing.Color.GreenYellow;
            this.AinCustomButtonBigOneMore.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonBigOneMore.HoverFont = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonBigOneMore.HoverForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.AinCustomButtonBigOneMore.Image = null;
            this.AinCustomButtonBigOneMore.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonBigOneMore.LeftBorderHighlightColor = System.Drawing.Color.Magenta;
            this.AinCustomButtonBigOneMore.Location = new System.Drawing.Point(735, 55);
            this.AinCustomButtonBigOneMore.Name = "AinCustomButtonBigOneMore";
            this.AinCustomButtonBigOneMore.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonBigOneMore.PressForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.AinCustomButtonBigOneMore.PressOffsetX = 1;
            this.AinCustomButtonBigOneMore.PressOffsetY = 1;
            this.AinCustomButtonBigOneMore.RightBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonBigOneMore.Size = new System.Drawing.Size(258, 112);
            this.AinCustomButtonBigOneMore.TabIndex = 12;
            this.AinCustomButtonBigOneMore.TopBorderHighlightColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.AinCustomButtonBigOneMore.ButtonClick += new System.EventHandler(this.AinCustomButtonBigOneMore_ButtonClick);
            // 
            // AinCustomButtonAboutProgram
            // 
            this.AinCustomButtonAboutProgram.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonAboutProgram.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonAboutProgram.ButtonText = "О программе...";
            this.AinCustomButtonAboutProgram.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonAboutProgram.DisabledImage = null;
            this.AinCustomButtonAboutProgram.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonAboutProgram.ForeColor = System.Drawing.Color.Olive;
            this.AinCustomButtonAboutProgram.GradientFillEndColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.AinCustomButtonAboutProgram.GradientFillStartColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.AinCustomButtonAboutProgram.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonAboutProgram.HoverFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonAboutProgram.HoverForeColor = System.Drawing.Color.FromArgb(64, 64, 0);
            this.AinCustomButtonAboutProgram.Image = null;
            this.AinCustomButtonAboutProgram.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonAboutProgram.LeftBorderHighlightColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.AinCustomButtonAboutProgram.Location = new System.Drawing.Point(6, 203);
            this.AinCustomButtonAboutProgram.Name = "AinCustomButtonAboutProgram";
            this.AinCustomButtonAboutProgram.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonAboutProgram.PressForeColor = System.Drawing.Color.Black;
            this.AinCustomButtonAboutProgram.RightBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonAboutProgram.Size = new System.Drawing.Size(130, 32);
            this.AinCustomButtonAboutProgram.TabIndex = 13;
            this.AinCustomButtonAboutProgram.TopBorderHighlightColor = System.Drawing.Color.FromArgb(192, 192, 0);
            this.AinCustomButtonAboutProgram.ButtonClick += new System.EventHandler(this.AinCustomButtonAboutProgram_ButtonClick);
            this.AinCustomButtonAboutProgram.ButtonRightClick += new System.EventHandler(this.AinCustomButtonAboutProgram_ButtonRightClick);
            // 
            // AinCustomButtonMainMenu
            // 
            this.AinCustomButtonMainMenu.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonMainMenu.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonMainMenu.ButtonText = "Главное меню";
            this.AinCustomButtonMainMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonMainMenu.DisabledImage = null;
            this.AinCustomButtonMainMenu.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonMainMenu.ForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonMainMenu.GradientFillEndColor = System.Drawing.Color.Green;
            this.AinCustomButtonMainMenu.GradientFillStartColor = System.Drawing.Color.GreenYellow;
            this.AinCustomButtonMainMenu.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonMainMenu.HoverFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.AinCustomButtonMainMenu.HoverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonMainMenu.Image = null;
            this.AinCustomButtonMainMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonMainMenu.ImageExtraOffsetX = 10;
            this.AinCustomButtonMainMenu.LeftBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonMainMenu.Location = new System.Drawing.Point(142, 203);
            this.AinCustomButtonMainMenu.Name = "AinCustomButtonMainMenu";
            this.AinCustomButtonMainMenu.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonMainMenu.PressForeColor = System.Drawing.Color.Black;
            this.AinCustomButtonMainMenu.RightBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonMainMenu.Size = new System.Drawing.Size(128, 32);
            this.AinCustomButtonMainMenu.TabIndex = 14;
            this.AinCustomButtonMainMenu.TopBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonMainMenu.ButtonClick += new System.EventHandler(this.AinCustomButtonMainMenu_ButtonClick);
            this.AinCustomButtonMainMenu.ButtonRightClick += new System.EventHandler(this.AinCustomButtonMainMenu_ButtonRightClick);
            // 
            // AinCustomButtonSettings
            // 
            this.AinCustomButtonSettings.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonSettings.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonSettings.ButtonText = "Настройки";
            this.AinCustomButtonSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonSettings.DisabledImage = null;
            this.AinCustomButtonSettings.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonSettings.ForeColor = System.Drawing.Color.Gray;
            this.AinCustomButtonSettings.GradientFillEndColor = System.Drawing.Color.Gray;
            this.AinCustomButtonSettings.GradientFillStartColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AinCustomButtonSettings.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonSettings.HoverFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonSettings.HoverForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.AinCustomButtonSettings.Image = null;
            this.AinCustomButtonSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonSettings.LeftBorderHighlightColor = System.Drawing.Color.Gray;
            this.AinCustomButtonSettings.Location = new System.Drawing.Point(276, 203);
            this.AinCustomButtonSettings.Name = "AinCustomButtonSettings";
            this.AinCustomButtonSettings.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonSettings.PressForeColor = System.Drawing.Color.Black;
            this.AinCustomButtonSettings.RightBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonSettings.Size = new System.Drawing.Size(109, 32);
            this.AinCustomButtonSettings.TabIndex = 16;
            this.AinCustomButtonSettings.TopBorderHighlightColor = System.Drawing.Color.Gray;
            this.AinCustomButtonSettings.ButtonClick += new System.EventHandler(this.AinCustomButtonSettings_ButtonClick);
            // 
            // AinCustomButtonSuperButton
            // 
            this.AinCustomButtonSuperButton.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonSuperButton.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomButtonSuperButton.ButtonText = "Суперкнопка!";
            this.AinCustomButtonSuperButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonSuperButton.DisabledImage = null;
            this.AinCustomButtonSuperButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonSuperButton.ForeColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomButtonSuperButton.GradientFillEndColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomButtonSuperButton.GradientFillStartColor = System.Drawing.Color.Cyan;
            this.AinCustomButtonSuperButton.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonSuperButton.HoverFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonSuperButton.HoverForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonSuperButton.Image = null;
            this.AinCustomButtonSuperButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonSuperButton.LeftBorderHighlightColor = System.Drawing.Color.Gray;
            this.AinCustomButtonSuperButton.Location = new System.Drawing.Point(391, 203);
            this.AinCustomButtonSuperButton.Name = "AinCustomButtonSuperButton";
            this.AinCustomButtonSuperButton.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonSuperButton.PressForeColor = System.Drawing.Color.Black;
            this.AinCustomButtonSuperButton.RightBorderShadowColor = System.Drawing.Color.Teal;
            this.AinCustomButtonSuperButton.Size = new System.Drawing.Size(125, 32);
            this.AinCustomButtonSuperButton.TabIndex = 17;
            this.AinCustomButtonSuperButton.TopBorderHighlightColor = System.Drawing.Color.Gray;
            this.AinCustomButtonSuperButton.ButtonClick += new System.EventHandler(this.AinCustomButtonSuperButton_ButtonClick);
            // 
            // AinCustomButtonExit
            // 
            this.AinCustomButtonExit.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonExit.BottomBorderShadowColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.AinCustomButtonExit.ButtonText = "Выход";
            this.AinCustomButtonExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonExit.DisabledImage = null;
            this.AinCustomButtonExit.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonExit.ForeColor = System.Drawing.Color.RosyBrown;
            this.AinCustomButtonExit.GradientFillEndColor = System.Drawing.Color.Maroon;
            this.AinCustomButtonExit.GradientFillStartColor = System.Drawing.Color.LightCoral;
            this.AinCustomButtonExit.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonExit.HoverFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonExit.HoverForeColor = System.Drawing.Color.Black;
            this.AinCustomButtonExit.Image = global::AINFormControlsDemoApp.Properties.Resources.exit16;
            this.AinCustomButtonExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonExit.ImageExtraOffsetX = 10;
            this.AinCustomButtonExit.LeftBorderHighlightColor = System.Drawing.Color.LightCoral;
            this.AinCustomButtonExit.Location = new System.Drawing.Point(522, 203);
            this.AinCustomButtonExit.Name = "AinCustomButtonExit";
            this.AinCustomButtonExit.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonExit.PressForeColor = System.Drawing.Color.Black;
            this.AinCustomButtonExit.RightBorderShadowColor = System.Drawing.Color.Maroon;
            this.AinCustomButtonExit.Size = new System.Drawing.Size(110, 32);
            this.AinCustomButtonExit.TabIndex = 15;
            this.AinCustomButtonExit.TopBorderHighlightColor = System.Drawing.Color.Maroon;
            this.AinCustomButtonExit.ButtonClick += new System.EventHandler(this.AinCustomButtonExit_ButtonClick);
            // 
            // TabPageAINCustomTextBox
            // 
            this.TabPageAINCustomTextBox.Controls.Add(this.LabelAINCustomTextBoxStyle6Demo);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinCustomTextBoxCustomStyle3);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinStringListAINCustomTextBoxStyle8Demo);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinCustomButtonClearFields);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinCustomTextBoxAgeWithValidation);
            this.TabPageAINCustomTextBox.Controls.Add(this.LabelAINCustomTextBoxStyle5Demo);
            this.TabPageAINCustomTextBox.Controls.Add(this.LabelAINCustomTextBoxStyle4Demo);
            this.TabPageAINCustomTextBox.Controls.Add(this.LabelAINCustomTextBoxStyle3Demo);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinCustomTextBoxDefaultStyleForDisabled);
            this.TabPageAINCustomTextBox.Controls.Add(this.LabelAINCustomTextBoxStyle2Demo);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinCustomTextBoxDefaultStyleForEnabled);
            this.TabPageAINCustomTextBox.Controls.Add(this.LabelAINCustomTextBoxStyle1Demo);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinCustomTextBoxCustomStyleMultiline3);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinStringListAINCustomTextBoxStyle7Demo);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinCustomTextBoxCustomStyleMultiline2);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinStringListAINCustomTextBoxStyle6Demo);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinCustomTextBoxCustomStyleMultiline1);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinCustomTextBoxNameWithValidation);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinCustomTextBoxCustomStyle2);
            this.TabPageAINCustomTextBox.Controls.Add(this.AinCustomTextBoxCustomStyle1);
            this.TabPageAINCustomTextBox.ImageIndex = 10;
            this.TabPageAINCustomTextBox.Location = new System.Drawing.Point(4, 23);
            this.TabPageAINCustomTextBox.Name = "TabPageAINCustomTextBox";
            this.TabPageAINCustomTextBox.Size = new System.Drawing.Size(1001, 557);
            this.TabPageAINCustomTextBox.TabIndex = 10;
            this.TabPageAINCustomTextBox.Text = "AINCustomTextBox";
            this.TabPageAINCustomTextBox.UseVisualStyleBackColor = true;
            // 
            // LabelAINCustomTextBoxStyle6Demo
            // 
            this.LabelAINCustomTextBoxStyle6Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LabelAINCustomTextBoxStyle6Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelAINCustomTextBoxStyle6Demo.Location = new System.Drawing.Point(8, 423);
            this.LabelAINCustomTextBoxStyle6Demo.Name = "LabelAINCustomTextBoxStyle6Demo";
            this.LabelAINCustomTextBoxStyle6Demo.Size = new System.Drawing.Size(495, 54);
            this.LabelAINCustomTextBoxStyle6Demo.TabIndex = 116;
            this.LabelAINCustomTextBoxStyle6Demo.Text = "Пример настройки увеличенного шрифта, увеличенного отступа текста от краёв (Text" +
    "BoxPadding = 5), кастомизации стиля при получении фокуса и цветов левой, верхней" +
    " и правой границ:";
            // 
            // AinCustomTextBoxCustomStyle3
            // 
            this.AinCustomTextBoxCustomStyle3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.AinCustomTextBoxCustomStyle3.BottomBorderColor = System.Drawing.Color.Blue;
            this.AinCustomTextBoxCustomStyle3.ErrorText = "";
            this.AinCustomTextBoxCustomStyle3.FocusBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.AinCustomTextBoxCustomStyle3.FocusBottomBorderColor = System.Drawing.Color.FromArgb(64, 64, 0);
            this.AinCustomTextBoxCustomStyle3.FocusLeftBorderColor = System.Drawing.SystemColors.Control;
            this.AinCustomTextBoxCustomStyle3.FocusRightBorderColor = System.Drawing.SystemColors.Control;
            this.AinCustomTextBoxCustomStyle3.FocusTopBorderColor = System.Drawing.SystemColors.Control;
            this.AinCustomTextBoxCustomStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomTextBoxCustomStyle3.InnerText = "Привет, мир!";
            this.AinCustomTextBoxCustomStyle3.InnerTextColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.AinCustomTextBoxCustomStyle3.InnerTextFocusColor = System.Drawing.Color.Olive;
            this.AinCustomTextBoxCustomStyle3.LeftBorderColor = System.Drawing.SystemColors.Control;
            this.AinCustomTextBoxCustomStyle3.Location = new System.Drawing.Point(11, 482);
            this.AinCustomTextBoxCustomStyle3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.AinCustomTextBoxCustomStyle3.Multiline = false;
            this.AinCustomTextBoxCustomStyle3.Name = "AinCustomTextBoxCustomStyle3";
            this.AinCustomTextBoxCustomStyle3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.AinCustomTextBoxCustomStyle3.PasswordChar = '\0';
            this.AinCustomTextBoxCustomStyle3.PlaceholderText = "";
            this.AinCustomTextBoxCustomStyle3.PlaceholderTextColor = System.Drawing.Color.Silver;
            this.AinCustomTextBoxCustomStyle3.RightBorderColor = System.Drawing.SystemColors.Control;
            this.AinCustomTextBoxCustomStyle3.RightBorderWidth = 1;
            this.AinCustomTextBoxCustomStyle3.Size = new System.Drawing.Size(347, 42);
            this.AinCustomTextBoxCustomStyle3.TabIndex = 115;
            this.AinCustomTextBoxCustomStyle3.TextBoxBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.AinCustomTextBoxCustomStyle3.TextBoxPadding = 5;
            this.AinCustomTextBoxCustomStyle3.TopBorderColor = System.Drawing.SystemColors.Control;
            // 
            // AinStringListAINCustomTextBoxStyle8Demo
            // 
            this.AinStringListAINCustomTextBoxStyle8Demo.DefaultBulletListMarker = "►";
            this.AinStringListAINCustomTextBoxStyle8Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinStringListAINCustomTextBoxStyle8Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.AinStringListAINCustomTextBoxStyle8Demo.ItemsImage = null;
            this.AinStringListAINCustomTextBoxStyle8Demo.Location = new System.Drawing.Point(526, 317);
            this.AinStringListAINCustomTextBoxStyle8Demo.Name = "AinStringListAINCustomTextBoxStyle8Demo";
            this.AinStringListAINCustomTextBoxStyle8Demo.Size = new System.Drawing.Size(467, 68);
            this.AinStringListAINCustomTextBoxStyle8Demo.StringItems = new string[] {
        "Многострочный ввод (свойство Multiline = True)",
        "С обеими полосами прокрутки (свойство ScrollBars = Both)",
        "С выставленным свойством Status = OK",
        "Cмена стиля при получении фокуса (UseFocusEffectWhenNonReadOnly = True)"};
            this.AinStringListAINCustomTextBoxStyle8Demo.TabIndex = 114;
            // 
            // AinCustomButtonClearFields
            // 
            this.AinCustomButtonClearFields.ButtonText = "Очистить поля";
            this.AinCustomButtonClearFields.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AinCustomButtonClearFields.DisabledImage = null;
            this.AinCustomButtonClearFields.ForeColor = System.Drawing.Color.Yellow;
            this.AinCustomButtonClearFields.GradientFillEndColor = System.Drawing.Color.Black;
            this.AinCustomButtonClearFields.GradientFillStartColor = System.Drawing.Color.Silver;
            this.AinCustomButtonClearFields.HoverBottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonClearFields.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonClearFields.HoverForeColor = System.Drawing.Color.White;
            this.AinCustomButtonClearFields.HoverGradientFillEndColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonClearFields.HoverGradientFillStartColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomButtonClearFields.HoverLeftBorderHighlightColor = System.Drawing.Color.Green;
            this.AinCustomButtonClearFields.HoverRightBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonClearFields.HoverTopBorderHighlightColor = System.Drawing.Color.Green;
            this.AinCustomButtonClearFields.Image = null;
            this.AinCustomButtonClearFields.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AinCustomButtonClearFields.Location = new System.Drawing.Point(223, 362);
            this.AinCustomButtonClearFields.Name = "AinCustomButtonClearFields";
            this.AinCustomButtonClearFields.Size = new System.Drawing.Size(135, 23);
            this.AinCustomButtonClearFields.TabIndex = 113;
            this.AinCustomButtonClearFields.UseHoverGradientFill = true;
            this.AinCustomButtonClearFields.ButtonClick += new System.EventHandler(this.AinCustomButtonClearFields_ButtonClick);
            // 
            // AinCustomTextBoxAgeWithValidation
            // 
            this.AinCustomTextBoxAgeWithValidation.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxAgeWithValidation.BottomBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxAgeWithValidation.ErrorText = "";
            this.AinCustomTextBoxAgeWithValidation.InnerText = "";
            this.AinCustomTextBoxAgeWithValidation.InnerTextColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxAgeWithValidation.LeftBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomTextBoxAgeWithValidation.Location = new System.Drawing.Point(11, 329);
            this.AinCustomTextBoxAgeWithValidation.Multiline = false;
            this.AinCustomTextBoxAgeWithValidation.Name = "AinCustomTextBoxAgeWithValidation";
            this.AinCustomTextBoxAgeWithValidation.Padding = new System.Windows.Forms.Padding(3);
            this.AinCustomTextBoxAgeWithValidation.PasswordChar = '\0';
            this.AinCustomTextBoxAgeWithValidation.PlaceholderText = "Введите возраст цифрами (от 10 до 150)";
            this.AinCustomTextBoxAgeWithValidation.PlaceholderTextColor = System.Drawing.Color.Silver;
            this.AinCustomTextBoxAgeWithValidation.RightBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxAgeWithValidation.Size = new System.Drawing.Size(347, 27);
            this.AinCustomTextBoxAgeWithValidation.TabIndex = 112;
            this.AinCustomTextBoxAgeWithValidation.TextBoxBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxAgeWithValidation.TextBoxPadding = 3;
            this.AinCustomTextBoxAgeWithValidation.TopBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomTextBoxAgeWithValidation.UsePlaceholderText = true;
            this.AinCustomTextBoxAgeWithValidation.InnerTextChanged += new System.EventHandler(this.AinCustomTextBoxAgeWithValidation_InnerTextChanged);
            // 
            // LabelAINCustomTextBoxStyle5Demo
            // 
            this.LabelAINCustomTextBoxStyle5Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LabelAINCustomTextBoxStyle5Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelAINCustomTextBoxStyle5Demo.Location = new System.Drawing.Point(8, 256);
            this.LabelAINCustomTextBoxStyle5Demo.Name = "LabelAINCustomTextBoxStyle5Demo";
            this.LabelAINCustomTextBoxStyle5Demo.Size = new System.Drawing.Size(506, 37);
            this.LabelAINCustomTextBoxStyle5Demo.TabIndex = 111;
            this.LabelAINCustomTextBoxStyle5Demo.Text = "Пример применения стилей для валидации полей и использование свойства Status. Так" +
    "же выставлены свойства UsePlaceholderText = True и заданы стили для плейсхолдера" +
    ":";
            // 
            // LabelAINCustomTextBoxStyle4Demo
            // 
            this.LabelAINCustomTextBoxStyle4Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LabelAINCustomTextBoxStyle4Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelAINCustomTextBoxStyle4Demo.Location = new System.Drawing.Point(8, 196);
            this.LabelAINCustomTextBoxStyle4Demo.Name = "LabelAINCustomTextBoxStyle4Demo";
            this.LabelAINCustomTextBoxStyle4Demo.Size = new System.Drawing.Size(506, 19);
            this.LabelAINCustomTextBoxStyle4Demo.TabIndex = 110;
            this.LabelAINCustomTextBoxStyle4Demo.Text = "Выключен режим смены стиля при получении фокуса (UseFocusEffectWhenNonReadOnly =" +
    " False):";
            // 
            // LabelAINCustomTextBoxStyle3Demo
            // 
            this.LabelAINCustomTextBoxStyle3Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LabelAINCustomTextBoxStyle3Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelAINCustomTextBoxStyle3Demo.Location = new System.Drawing.Point(8, 133);
            this.LabelAINCustomTextBoxStyle3Demo.Name = "LabelAINCustomTextBoxStyle3Demo";
            this.LabelAINCustomTextBoxStyle3Demo.Size = new System.Drawing.Size(495, 19);
            this.LabelAINCustomTextBoxStyle3Demo.TabIndex = 109;
            this.LabelAINCustomTextBoxStyle3Demo.Text = "Настраиваемые цвета текста, фона и границ для доступного (Enabled=True) AINCustomT" +
    "extBox:";
            // 
            // AinCustomTextBoxDefaultStyleForDisabled
            // 
            this.AinCustomTextBoxDefaultStyleForDisabled.BackColor = System.Drawing.SystemColors.Window;
            this.AinCustomTextBoxDefaultStyleForDisabled.Enabled = false;
            this.AinCustomTextBoxDefaultStyleForDisabled.ErrorText = "";
            this.AinCustomTextBoxDefaultStyleForDisabled.InnerText = "Тестовый текст";
            this.AinCustomTextBoxDefaultStyleForDisabled.Location = new System.Drawing.Point(11, 95);
            this.AinCustomTextBoxDefaultStyleForDisabled.Multiline = false;
            this.AinCustomTextBoxDefaultStyleForDisabled.Name = "AinCustomTextBoxDefaultStyleForDisabled";
            this.AinCustomTextBoxDefaultStyleForDisabled.Padding = new System.Windows.Forms.Padding(3);
            this.AinCustomTextBoxDefaultStyleForDisabled.PasswordChar = '\0';
            this.AinCustomTextBoxDefaultStyleForDisabled.PlaceholderText = null;
            this.AinCustomTextBoxDefaultStyleForDisabled.Size = new System.Drawing.Size(347, 24);
            this.AinCustomTextBoxDefaultStyleForDisabled.TabIndex = 108;
            // 
            // LabelAINCustomTextBoxStyle2Demo
            // 
            this.LabelAINCustomTextBoxStyle2Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LabelAINCustomTextBoxStyle2Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelAINCustomTextBoxStyle2Demo.Location = new System.Drawing.Point(8, 73);
            this.LabelAINCustomTextBoxStyle2Demo.Name = "LabelAINCustomTextBoxStyle2Demo";
            this.LabelAINCustomTextBoxStyle2Demo.Size = new System.Drawing.Size(506, 19);
            this.LabelAINCustomTextBoxStyle2Demo.TabIndex = 107;
            this.LabelAINCustomTextBoxStyle2Demo.Text = "Стили по умолчанию для недоступного (Enabled = False) AINCustomTextBox:";
            // 
            // AinCustomTextBoxDefaultStyleForEnabled
            // 
            this.AinCustomTextBoxDefaultStyleForEnabled.BackColor = System.Drawing.SystemColors.Window;
            this.AinCustomTextBoxDefaultStyleForEnabled.ErrorText = "";
            this.AinCustomTextBoxDefaultStyleForEnabled.InnerText = "Тестовый текст";
            this.AinCustomTextBoxDefaultStyleForEnabled.Location = new System.Drawing.Point(11, 36);
            this.AinCustomTextBoxDefaultStyleForEnabled.Multiline = false;
            this.AinCustomTextBoxDefaultStyleForEnabled.Name = "AinCustomTextBoxDefaultStyleForEnabled";
            this.AinCustomTextBoxDefaultStyleForEnabled.Padding = new System.Windows.Forms.Padding(3);
            this.AinCustomTextBoxDefaultStyleForEnabled.PasswordChar = '\0';
            this.AinCustomTextBoxDefaultStyleForEnabled.PlaceholderText = null;
            this.AinCustomTextBoxDefaultStyleForEnabled.Size = new System.Drawing.Size(347, 24);
            this.AinCustomTextBoxDefaultStyleForEnabled.TabIndex = 106;
            // 
            // LabelAINCustomTextBoxStyle1Demo
            // 
            this.LabelAINCustomTextBoxStyle1Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LabelAINCustomTextBoxStyle1Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.LabelAINCustomTextBoxStyle1Demo.Location = new System.Drawing.Point(8, 14);
            this.LabelAINCustomTextBoxStyle1Demo.Name = "LabelAINCustomTextBoxStyle1Demo";
            this.LabelAINCustomTextBoxStyle1Demo.Size = new System.Drawing.Size(495, 19);
            this.LabelAINCustomTextBoxStyle1Demo.TabIndex = 105;
            this.LabelAINCustomTextBoxStyle1Demo.Text = "Стили по умолчанию для доступного (Enabled = True) AINCustomTextBox:";
            // 
            // AinCustomTextBoxCustomStyleMultiline3
            // 
            this.AinCustomTextBoxCustomStyleMultiline3.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxCustomStyleMultiline3.BottomBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxCustomStyleMultiline3.ErrorText = "";
            this.AinCustomTextBoxCustomStyleMultiline3.ForeColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.AinCustomTextBoxCustomStyleMultiline3.InnerText = "тестовый текст";
            this.AinCustomTextBoxCustomStyleMultiline3.LeftBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomTextBoxCustomStyleMultiline3.Location = new System.Drawing.Point(526, 391);
            this.AinCustomTextBoxCustomStyleMultiline3.Multiline = true;
            this.AinCustomTextBoxCustomStyleMultiline3.Name = "AinCustomTextBoxCustomStyleMultiline3";
            this.AinCustomTextBoxCustomStyleMultiline3.Padding = new System.Windows.Forms.Padding(3);
            this.AinCustomTextBoxCustomStyleMultiline3.PasswordChar = '\0';
            this.AinCustomTextBoxCustomStyleMultiline3.PlaceholderText = null;
            this.AinCustomTextBoxCustomStyleMultiline3.RightBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxCustomStyleMultiline3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.AinCustomTextBoxCustomStyleMultiline3.Size = new System.Drawing.Size(334, 133);
            this.AinCustomTextBoxCustomStyleMultiline3.Status = AINFormControls.AINCustomTextBoxStatus.OK;
            this.AinCustomTextBoxCustomStyleMultiline3.TabIndex = 103;
            this.AinCustomTextBoxCustomStyleMultiline3.TextBoxBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxCustomStyleMultiline3.TextBoxPadding = 3;
            this.AinCustomTextBoxCustomStyleMultiline3.TopBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomTextBoxCustomStyleMultiline3.WordWrap = false;
            // 
            // AinStringListAINCustomTextBoxStyle7Demo
            // 
            this.AinStringListAINCustomTextBoxStyle7Demo.DefaultBulletListMarker = "►";
            this.AinStringListAINCustomTextBoxStyle7Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinStringListAINCustomTextBoxStyle7Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.AinStringListAINCustomTextBoxStyle7Demo.ItemsImage = null;
            this.AinStringListAINCustomTextBoxStyle7Demo.Location = new System.Drawing.Point(526, 161);
            this.AinStringListAINCustomTextBoxStyle7Demo.Name = "AinStringListAINCustomTextBoxStyle7Demo";
            this.AinStringListAINCustomTextBoxStyle7Demo.Size = new System.Drawing.Size(385, 54);
            this.AinStringListAINCustomTextBoxStyle7Demo.StringItems = new string[] {
        "Многострочный ввод (свойство Multiline = True)",
        "Включен режим только для чтения (ReadOnly = True)",
        "С вертикальной полосой прокрутки (свойство ScrollBars = Vertical)"};
            this.AinStringListAINCustomTextBoxStyle7Demo.TabIndex = 102;
            // 
            // AinCustomTextBoxCustomStyleMultiline2
            // 
            this.AinCustomTextBoxCustomStyleMultiline2.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxCustomStyleMultiline2.BottomBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxCustomStyleMultiline2.ErrorText = "";
            this.AinCustomTextBoxCustomStyleMultiline2.ForeColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.AinCustomTextBoxCustomStyleMultiline2.InnerText = "Тестовый текст";
            this.AinCustomTextBoxCustomStyleMultiline2.LeftBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomTextBoxCustomStyleMultiline2.Location = new System.Drawing.Point(526, 218);
            this.AinCustomTextBoxCustomStyleMultiline2.Multiline = true;
            this.AinCustomTextBoxCustomStyleMultiline2.Name = "AinCustomTextBoxCustomStyleMultiline2";
            this.AinCustomTextBoxCustomStyleMultiline2.Padding = new System.Windows.Forms.Padding(3);
            this.AinCustomTextBoxCustomStyleMultiline2.PasswordChar = '\0';
            this.AinCustomTextBoxCustomStyleMultiline2.PlaceholderText = null;
            this.AinCustomTextBoxCustomStyleMultiline2.ReadOnly = true;
            this.AinCustomTextBoxCustomStyleMultiline2.RightBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxCustomStyleMultiline2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AinCustomTextBoxCustomStyleMultiline2.Size = new System.Drawing.Size(334, 93);
            this.AinCustomTextBoxCustomStyleMultiline2.TabIndex = 101;
            this.AinCustomTextBoxCustomStyleMultiline2.TextBoxBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxCustomStyleMultiline2.TextBoxPadding = 3;
            this.AinCustomTextBoxCustomStyleMultiline2.TopBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            // 
            // AinStringListAINCustomTextBoxStyle6Demo
            // 
            this.AinStringListAINCustomTextBoxStyle6Demo.DefaultBulletListMarker = "►";
            this.AinStringListAINCustomTextBoxStyle6Demo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AinStringListAINCustomTextBoxStyle6Demo.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.AinStringListAINCustomTextBoxStyle6Demo.ItemsImage = null;
            this.AinStringListAINCustomTextBoxStyle6Demo.Location = new System.Drawing.Point(526, 14);
            this.AinStringListAINCustomTextBoxStyle6Demo.Name = "AinStringListAINCustomTextBoxStyle6Demo";
            this.AinStringListAINCustomTextBoxStyle6Demo.Size = new System.Drawing.Size(385, 39);
            this.AinStringListAINCustomTextBoxStyle6Demo.StringItems = new string[] {
        "Многострочный ввод (свойство Multiline = True)",
        "Без полос прокрутки (свойство ScrollBars = None)"};
            this.AinStringListAINCustomTextBoxStyle6Demo.TabIndex = 99;
            // 
            // AinCustomTextBoxCustomStyleMultiline1
            // 
            this.AinCustomTextBoxCustomStyleMultiline1.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomTextBoxCustomStyleMultiline1.BottomBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomTextBoxCustomStyleMultiline1.ErrorText = "";
            this.AinCustomTextBoxCustomStyleMultiline1.ForeColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.AinCustomTextBoxCustomStyleMultiline1.InnerText = "Тестовый текст";
            this.AinCustomTextBoxCustomStyleMultiline1.LeftBorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomTextBoxCustomStyleMultiline1.Location = new System.Drawing.Point(526, 59);
            this.AinCustomTextBoxCustomStyleMultiline1.Multiline = true;
            this.AinCustomTextBoxCustomStyleMultiline1.Name = "AinCustomTextBoxCustomStyleMultiline1";
            this.AinCustomTextBoxCustomStyleMultiline1.Padding = new System.Windows.Forms.Padding(3);
            this.AinCustomTextBoxCustomStyleMultiline1.PasswordChar = '\0';
            this.AinCustomTextBoxCustomStyleMultiline1.PlaceholderText = null;
            this.AinCustomTextBoxCustomStyleMultiline1.RightBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
        }
    }
}
