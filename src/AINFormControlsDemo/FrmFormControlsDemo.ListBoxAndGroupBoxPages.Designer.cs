namespace AINFormControlsDemo
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using AINFormControls;

    public partial class FrmFormControlsDemo : Form
    {
        private void InitializeComponentPart6()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmFormControlsDemo));
            //
            // AinCustomCheckBoxAllowMouseOverEffects
            //
            this.AinCustomCheckBoxAllowMouseOverEffects.PressTextOffsetY = 2;
            this.AinCustomCheckBoxAllowMouseOverEffects.Size = new Size(319, 20);
            this.AinCustomCheckBoxAllowMouseOverEffects.TabIndex = 58;
            this.AinCustomCheckBoxAllowMouseOverEffects.TextOffsetX = 20;
            this.AinCustomCheckBoxAllowMouseOverEffects.TextOffsetY = 2;
            this.AinCustomCheckBoxAllowMouseOverEffects.CheckedChanged += 
                new System.EventHandler(this.AinCustomCheckBoxAllowMouseOverEffects_CheckedChanged);
            
            // 
            // AinCustomCheckBoxAllowItemsBorder
            //             
            this.AinCustomCheckBoxAllowItemsBorder.CheckBoxText = "Включить границу для элементов списка";
            this.AinCustomCheckBoxAllowItemsBorder.CheckMarkFont = new Font("Microsoft Sans Serif", 9F, 
                FontStyle.Bold);
            this.AinCustomCheckBoxAllowItemsBorder.CheckSquareSide = 12;
            this.AinCustomCheckBoxAllowItemsBorder.Location = new Point(325, 96);
            this.AinCustomCheckBoxAllowItemsBorder.MouseOverFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
            this.AinCustomCheckBoxAllowItemsBorder.Name = "AinCustomCheckBoxAllowItemsBorder";
            this.AinCustomCheckBoxAllowItemsBorder.PressTextOffsetX = 20;
            this.AinCustomCheckBoxAllowItemsBorder.PressTextOffsetY = 2;
            this.AinCustomCheckBoxAllowItemsBorder.Size = new Size(248, 20);
            this.AinCustomCheckBoxAllowItemsBorder.TabIndex = 57;
            this.AinCustomCheckBoxAllowItemsBorder.TextOffsetX = 20;
            this.AinCustomCheckBoxAllowItemsBorder.TextOffsetY = 2;
            this.AinCustomCheckBoxAllowItemsBorder.CheckedChanged += 
                new System.EventHandler(this.AinCustomCheckBoxAllowItemsBorder_CheckedChanged);

            // 
            // AinCustomCheckBoxAllowCustomBorder
            //             
            this.AinCustomCheckBoxAllowCustomBorder.CheckBoxText = "Включить границу для списка";
            this.AinCustomCheckBoxAllowCustomBorder.CheckMarkFont = new Font("Microsoft Sans Serif", 9F, 
                FontStyle.Bold);
            this.AinCustomCheckBoxAllowCustomBorder.CheckSquareSide = 12;
            this.AinCustomCheckBoxAllowCustomBorder.Location = new Point(325, 70);
            this.AinCustomCheckBoxAllowCustomBorder.MouseOverFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
            this.AinCustomCheckBoxAllowCustomBorder.Name = "AinCustomCheckBoxAllowCustomBorder";
            this.AinCustomCheckBoxAllowCustomBorder.PressTextOffsetX = 20;
            this.AinCustomCheckBoxAllowCustomBorder.PressTextOffsetY = 2;
            this.AinCustomCheckBoxAllowCustomBorder.Size = new Size(248, 20);
            this.AinCustomCheckBoxAllowCustomBorder.TabIndex = 56;
            this.AinCustomCheckBoxAllowCustomBorder.TextOffsetX = 20;
            this.AinCustomCheckBoxAllowCustomBorder.TextOffsetY = 2;
            this.AinCustomCheckBoxAllowCustomBorder.CheckedChanged += 
                new System.EventHandler(this.AinCustomCheckBoxAllowCustomBorder_CheckedChanged);
            
            // 
            // AinCustomCheckBoxAllowMultiSelect
            //             
            this.AinCustomCheckBoxAllowMultiSelect.CheckBoxText = "Разрешить множественный выбор";
            this.AinCustomCheckBoxAllowMultiSelect.CheckMarkFont = new Font("Microsoft Sans Serif", 9F, 
                FontStyle.Bold);
            this.AinCustomCheckBoxAllowMultiSelect.CheckSquareSide = 12;
            this.AinCustomCheckBoxAllowMultiSelect.Location = new Point(325, 44);
            this.AinCustomCheckBoxAllowMultiSelect.MouseOverFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
            this.AinCustomCheckBoxAllowMultiSelect.Name = "AinCustomCheckBoxAllowMultiSelect";
            this.AinCustomCheckBoxAllowMultiSelect.PressTextOffsetX = 20;
            this.AinCustomCheckBoxAllowMultiSelect.PressTextOffsetY = 2;
            this.AinCustomCheckBoxAllowMultiSelect.Size = new Size(248, 20);
            this.AinCustomCheckBoxAllowMultiSelect.TabIndex = 55;
            this.AinCustomCheckBoxAllowMultiSelect.TextOffsetX = 20;
            this.AinCustomCheckBoxAllowMultiSelect.TextOffsetY = 2;
            this.AinCustomCheckBoxAllowMultiSelect.CheckedChanged += 
                new System.EventHandler(this.AinCustomCheckBoxAllowMultiSelect_CheckedChanged);

            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.label7.Location = new Point(666, 18);
            this.label7.Name = "label7";
            this.label7.Size = new Size(162, 13);
            this.label7.TabIndex = 54;
            this.label7.Text = "Выбранные элементы списка:";

             
            // 
            // TextBoxNewElement
            // 
            this.TextBoxNewElement.Location = new Point(325, 225);
            this.TextBoxNewElement.Name = "TextBoxNewElement";
            this.TextBoxNewElement.Size = new Size(319, 20);
            this.TextBoxNewElement.TabIndex = 48;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.label6.Location = new Point(17, 18);
            this.label6.Name = "label6";
            this.label6.Size = new Size(249, 13);
            this.label6.TabIndex = 46;
            this.label6.Text = "Пример работы с элементом AINCustomListBox:";

            
            // 
            // AinStringListSelectedItems
            // 
            this.AinStringListSelectedItems.DefaultBulletListMarker = "●";
            this.AinStringListSelectedItems.Font = new Font("Microsoft Sans Serif", 8.25F, 
                FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.AinStringListSelectedItems.ItemsImage = null;
            this.AinStringListSelectedItems.Location = new Point(669, 44);
            this.AinStringListSelectedItems.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.AinStringListSelectedItems.Name = "AinStringListSelectedItems";
            this.AinStringListSelectedItems.Size = new Size(180, 128);
            this.AinStringListSelectedItems.StringItems = new string[0];
            this.AinStringListSelectedItems.TabIndex = 53;
            
            // 
            // AinCustomButtonDeselectAll
            // 
            this.AinCustomButtonDeselectAll.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonDeselectAll.BottomBorderShadowColor = Color.FromArgb(0, 64, 0);
            this.AinCustomButtonDeselectAll.ButtonText = "Снять выделение со всех элементов";
            this.AinCustomButtonDeselectAll.Cursor = Cursors.Hand;
            this.AinCustomButtonDeselectAll.DisabledImage = null;
            this.AinCustomButtonDeselectAll.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonDeselectAll.ForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonDeselectAll.GradientFillEndColor = System.Drawing.Color.Green;
            this.AinCustomButtonDeselectAll.GradientFillStartColor = System.Drawing.Color.GreenYellow;
            this.AinCustomButtonDeselectAll.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonDeselectAll.HoverFont = new Font("Segoe UI", 12F);
            this.AinCustomButtonDeselectAll.HoverForeColor = System.Drawing.Color.White;
            this.AinCustomButtonDeselectAll.Image = null;
            this.AinCustomButtonDeselectAll.ImageAlign = ContentAlignment.MiddleLeft;
            this.AinCustomButtonDeselectAll.LeftBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonDeselectAll.Location = new Point(325, 327);
            this.AinCustomButtonDeselectAll.Name = "AinCustomButtonDeselectAll";
            this.AinCustomButtonDeselectAll.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonDeselectAll.PressForeColor = System.Drawing.Color.Black;
            this.AinCustomButtonDeselectAll.RightBorderShadowColor = Color.FromArgb(0, 64, 0);
            this.AinCustomButtonDeselectAll.Size = new Size(319, 32);
            this.AinCustomButtonDeselectAll.TabIndex = 52;
            this.AinCustomButtonDeselectAll.TopBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonDeselectAll.Click += 
                new System.EventHandler(this.AinCustomButtonDeselectAll_Click);

            // 
            // AinCustomButtonSelectAll
            // 
            this.AinCustomButtonSelectAll.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonSelectAll.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonSelectAll.ButtonText = "Выбрать все элементы";
            this.AinCustomButtonSelectAll.Cursor = Cursors.Hand;
            this.AinCustomButtonSelectAll.DisabledImage = null;
            this.AinCustomButtonSelectAll.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonSelectAll.ForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonSelectAll.GradientFillEndColor = System.Drawing.Color.Green;
            this.AinCustomButtonSelectAll.GradientFillStartColor = System.Drawing.Color.GreenYellow;
            this.AinCustomButtonSelectAll.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonSelectAll.HoverFont = new Font("Segoe UI", 12F);
            this.AinCustomButtonSelectAll.HoverForeColor = System.Drawing.Color.White;
            this.AinCustomButtonSelectAll.Image = null;
            this.AinCustomButtonSelectAll.ImageAlign = ContentAlignment.MiddleLeft;
            this.AinCustomButtonSelectAll.LeftBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonSelectAll.Location = new Point(325, 289);
            this.AinCustomButtonSelectAll.Name = "AinCustomButtonSelectAll";
            this.AinCustomButtonSelectAll.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonSelectAll.PressForeColor = System.Drawing.Color.Black;
            this.AinCustomButtonSelectAll.RightBorderShadowColor = Color.FromArgb(0, 64, 0);
            this.AinCustomButtonSelectAll.Size = new Size(319, 32);
            this.AinCustomButtonSelectAll.TabIndex = 51;
            this.AinCustomButtonSelectAll.TopBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonSelectAll.Click += new System.EventHandler(this.AinCustomButtonSelectAll_Click);

            // 
            // AinCustomButtonRemoveAll
            // 
            this.AinCustomButtonRemoveAll.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonRemoveAll.BottomBorderShadowColor = System.Drawing.Color.Maroon;
            this.AinCustomButtonRemoveAll.ButtonText = "Удалить все элементы";
            this.AinCustomButtonRemoveAll.Cursor = Cursors.Hand;
            this.AinCustomButtonRemoveAll.DisabledImage = null;
            this.AinCustomButtonRemoveAll.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonRemoveAll.ForeColor = System.Drawing.Color.RosyBrown;
            this.AinCustomButtonRemoveAll.GradientFillEndColor = System.Drawing.Color.Maroon;
            this.AinCustomButtonRemoveAll.GradientFillStartColor = System.Drawing.Color.LightCoral;
            this.AinCustomButtonRemoveAll.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonRemoveAll.HoverFont = new Font("Segoe UI", 12F);
            this.AinCustomButtonRemoveAll.HoverForeColor = System.Drawing.Color.White;
            this.AinCustomButtonRemoveAll.Image = null;
            this.AinCustomButtonRemoveAll.ImageAlign = ContentAlignment.MiddleLeft;
            this.AinCustomButtonRemoveAll.LeftBorderHighlightColor = System.Drawing.Color.LightCoral;
            this.AinCustomButtonRemoveAll.Location = new Point(20, 327);
            this.AinCustomButtonRemoveAll.Name = "AinCustomButtonRemoveAll";
            this.AinCustomButtonRemoveAll.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonRemoveAll.PressForeColor = System.Drawing.Color.White;
            this.AinCustomButtonRemoveAll.RightBorderShadowColor = System.Drawing.Color.LightCoral;
            this.AinCustomButtonRemoveAll.Size = new Size(286, 32);
            this.AinCustomButtonRemoveAll.TabIndex = 50;
            this.AinCustomButtonRemoveAll.TopBorderHighlightColor = System.Drawing.Color.Maroon;
            this.AinCustomButtonRemoveAll.Click += new System.EventHandler(this.AinCustomButtonRemoveAll_Click);

            // 
            // AinCustomButtonRemoveSelected
            // 
            this.AinCustomButtonRemoveSelected.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonRemoveSelected.BottomBorderShadowColor = System.Drawing.Color.Maroon;
            this.AinCustomButtonRemoveSelected.ButtonText = "Удалить выбранный элемент";
            this.AinCustomButtonRemoveSelected.Cursor = Cursors.Hand;
            this.AinCustomButtonRemoveSelected.DisabledImage = null;
            this.AinCustomButtonRemoveSelected.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonRemoveSelected.ForeColor = System.Drawing.Color.RosyBrown;
            this.AinCustomButtonRemoveSelected.GradientFillEndColor = System.Drawing.Color.Maroon;
            this.AinCustomButtonRemoveSelected.GradientFillStartColor = System.Drawing.Color.LightCoral;
            this.AinCustomButtonRemoveSelected.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonRemoveSelected.HoverFont = new Font("Segoe UI", 12F);
            this.AinCustomButtonRemoveSelected.HoverForeColor = System.Drawing.Color.White;
            this.AinCustomButtonRemoveSelected.Image = null;
            this.AinCustomButtonRemoveSelected.ImageAlign = ContentAlignment.MiddleLeft;
            this.AinCustomButtonRemoveSelected.LeftBorderHighlightColor = System.Drawing.Color.LightCoral;
            this.AinCustomButtonRemoveSelected.Location = new Point(20, 289);
            this.AinCustomButtonRemoveSelected.Name = "AinCustomButtonRemoveSelected";
            this.AinCustomButtonRemoveSelected.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonRemoveSelected.PressForeColor = System.Drawing.Color.White;
            this.AinCustomButtonRemoveSelected.RightBorderShadowColor = System.Drawing.Color.LightCoral;
            this.AinCustomButtonRemoveSelected.Size = new Size(286, 32);
            this.AinCustomButtonRemoveSelected.TabIndex = 49;
            this.AinCustomButtonRemoveSelected.TopBorderHighlightColor = System.Drawing.Color.Maroon;
            this.AinCustomButtonRemoveSelected.Click += 
                new System.EventHandler(this.AinCustomButtonRemoveSelected_Click);
            
            // 
            // AinCustomButtonAddNewElement
            // 
            this.AinCustomButtonAddNewElement.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonAddNewElement.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomButtonAddNewElement.ButtonText = "Добавить элемент";
            this.AinCustomButtonAddNewElement.Cursor = Cursors.Hand;
            this.AinCustomButtonAddNewElement.DisabledImage = null;
            this.AinCustomButtonAddNewElement.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonAddNewElement.ForeColor = System.Drawing.Color.Green;
            this.AinCustomButtonAddNewElement.GradientFillEndColor = System.Drawing.Color.Green;
            this.AinCustomButtonAddNewElement.GradientFillStartColor = System.Drawing.Color.GreenYellow;
            this.AinCustomButtonAddNewElement.HoverColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonAddNewElement.HoverFont = new Font("Segoe UI", 12F);
            this.AinCustomButtonAddNewElement.HoverForeColor = System.Drawing.Color.White;
            this.AinCustomButtonAddNewElement.Image = null;
            this.AinCustomButtonAddNewElement.ImageAlign = ContentAlignment.MiddleLeft;
            this.AinCustomButtonAddNewElement.LeftBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonAddNewElement.Location = new Point(325, 251);
            this.AinCustomButtonAddNewElement.Name = "AinCustomButtonAddNewElement";
            this.AinCustomButtonAddNewElement.PressBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomButtonAddNewElement.PressForeColor = System.Drawing.Color.Black;
            this.AinCustomButtonAddNewElement.RightBorderShadowColor = Color.FromArgb(0, 64, 0);
            this.AinCustomButtonAddNewElement.Size = new Size(319, 32);
            this.AinCustomButtonAddNewElement.TabIndex = 47;
            this.AinCustomButtonAddNewElement.TopBorderHighlightColor = System.Drawing.Color.Lime;
            this.AinCustomButtonAddNewElement.Click += 
                new System.EventHandler(this.AinCustomButtonAddNewElement_Click);

            // 
            // AinCustomListBoxStyle1Demo
            // 
            this.AinCustomListBoxStyle1Demo.CustomBorderColor = System.Drawing.Color.GreenYellow;
            this.AinCustomListBoxStyle1Demo.DefaultItemsImage = 
                ((System.Drawing.Image)(resources.GetObject("AinCustomListBoxStyle1Demo.DefaultItemsImage")));
            this.AinCustomListBoxStyle1Demo.DefaultSelectedItemsImage = 
                AINFormControlsDemoApp.Properties.Resources.right_selected16;
            this.AinCustomListBoxStyle1Demo.Font = new Font("Microsoft Sans Serif", 8.25F, 
                FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomListBoxStyle1Demo.ItemBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.AinCustomListBoxStyle1Demo.ItemBorderColor = System.Drawing.Color.Lime;
            this.AinCustomListBoxStyle1Demo.ItemExtraHeight = 4;
            this.AinCustomListBoxStyle1Demo.ItemForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomListBoxStyle1Demo.Location = new Point(20, 44);
            this.AinCustomListBoxStyle1Demo.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AinCustomListBoxStyle1Demo.MouseOverItemBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomListBoxStyle1Demo.MouseOverItemForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomListBoxStyle1Demo.MultiSelect = false;
            this.AinCustomListBoxStyle1Demo.Name = "AinCustomListBoxStyle1Demo";
            this.AinCustomListBoxStyle1Demo.SelectedItemBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomListBoxStyle1Demo.SelectedItemBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomListBoxStyle1Demo.SelectedItemForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomListBoxStyle1Demo.Size = new Size(286, 239);
            this.AinCustomListBoxStyle1Demo.StringItems = new string[] {
            "привет, мир!",
            "это элемент списка",
            "ещё один элемент списка",
            "снова элемент списка",
            "выбери меня",
            "можно выбрать иконку для элемента",
            "есть стилизация выбранных элементов",
            "тестовый элемент 2",
            "тестовый элемент 3",
            "тестовый элемент 4"};
            this.AinCustomListBoxStyle1Demo.TabIndex = 45;
            this.AinCustomListBoxStyle1Demo.UseItemBorder = false;
            this.AinCustomListBoxStyle1Demo.UseMouseOverEffects = true;
            this.AinCustomListBoxStyle1Demo.ItemSelected += 
                new AINCustomListBox.ItemSelectedDelegate(this.AinCustomListBoxStyle1Demo_ItemSelected);
            this.AinCustomListBoxStyle1Demo.ItemDeselected += 
                new AINCustomListBox.ItemDeselectedDelegate(this.AinCustomListBoxStyle1Demo_ItemDeselected);

            // 
            // TabPageAINCustomGroupBox
            //             
            this.TabPageAINCustomGroupBox.Controls.Add(this.AinCustomGroupBox4);
            this.TabPageAINCustomGroupBox.Controls.Add(this.AinCustomGroupBox3);
            this.TabPageAINCustomGroupBox.Controls.Add(this.AinCustomGroupBox2);
            this.TabPageAINCustomGroupBox.Controls.Add(this.AinCustomGroupBox1);
            this.TabPageAINCustomGroupBox.ImageIndex = 2;
            this.TabPageAINCustomGroupBox.Location = new Point(4, 23);
            this.TabPageAINCustomGroupBox.Name = "TabPageAINCustomGroupBox";
            this.TabPageAINCustomGroupBox.Padding = new Padding(3);
            this.TabPageAINCustomGroupBox.Size = new Size(1001, 557);
            this.TabPageAINCustomGroupBox.TabIndex = 0;
            this.TabPageAINCustomGroupBox.Text = "AINCustomGroupBox";
            this.TabPageAINCustomGroupBox.UseVisualStyleBackColor = true;

            // 
            // AinCustomGroupBox2
            // 
            this.AinCustomGroupBox2.BorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomGroupBox2.Controls.Add(this.AinCustomCheckBoxInGroupDemo7);
            this.AinCustomGroupBox2.Controls.Add(this.AinCustomCheckBoxInGroupDemo6);
            this.AinCustomGroupBox2.Controls.Add(this.AinCustomCheckBoxInGroupDemo5);
            this.AinCustomGroupBox2.Controls.Add(this.AinCustomCheckBoxInGroupDemo4);
            this.AinCustomGroupBox2.HeaderImage = null;
            this.AinCustomGroupBox2.InternalGradientAngle = 100F;
            this.AinCustomGroupBox2.InternalGradientEndColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomGroupBox2.InternalGradientStartColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomGroupBox2.IsInternalGradientAngleScalable = true;
            this.AinCustomGroupBox2.Location = new Point(8, 144);
            this.AinCustomGroupBox2.Name = "AinCustomGroupBox2";
            this.AinCustomGroupBox2.Size = new Size(985, 87);
            this.AinCustomGroupBox2.TabIndex = 4;
            this.AinCustomGroupBox2.TabStop = false;
            this.AinCustomGroupBox2.Text = "Пример элемента AINCustomGroupBox";
            this.AinCustomGroupBox2.TextBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.AinCustomGroupBox2.TextBorderColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomGroupBox2.TextExtraWidth = 30;
            this.AinCustomGroupBox2.TextFont = new Font("Arial", 9.75F, FontStyle.Bold, 
                GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomGroupBox2.TextInternalLeftOffset = 10;
            this.AinCustomGroupBox2.TextLeftOffset = 30;
            this.AinCustomGroupBox2.UseInternalGradientFill = true;

            // 
            // AinCustomCheckBoxInGroupDemo7
            // 
            this.AinCustomCheckBoxInGroupDemo7.CheckBoxText = "Пример AINCustomCheckBox";
            this.AinCustomCheckBoxInGroupDemo7.Checked = true;
            this.AinCustomCheckBoxInGroupDemo7.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomCheckBoxInGroupDemo7.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxInGroupDemo7.CheckMarkColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomCheckBoxInGroupDemo7.CheckMarkFont = new Font("Microsoft Sans Serif", 
                9F, FontStyle.Bold);
            this.AinCustomCheckBoxInGroupDemo7.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxInGroupDemo7.CheckSquareSide = 12;
            this.AinCustomCheckBoxInGroupDemo7.Cursor = Cursors.Hand;
            this.AinCustomCheckBoxInGroupDemo7.ForeColor = System.Drawing.Color.Black;
            this.AinCustomCheckBoxInGroupDemo7.Location = new Point(221, 56);
            this.AinCustomCheckBoxInGroupDemo7.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomCheckBoxInGroupDemo7.MouseOverFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
            this.AinCustomCheckBoxInGroupDemo7.MouseOverForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomCheckBoxInGroupDemo7.MousePressBackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomCheckBoxInGroupDemo7.Name = "AinCustomCheckBoxInGroupDemo7";
            this.AinCustomCheckBoxInGroupDemo7.PressCheckBoxOffsetX = 4;
            this.AinCustomCheckBoxInGroupDemo7.PressCheckBoxOffsetY = 4;
            this.AinCustomCheckBoxInGroupDemo7.PressTextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo7.PressTextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo7.Size = new Size(199, 20);
            this.AinCustomCheckBoxInGroupDemo7.TabIndex = 34;
            this.AinCustomCheckBoxInGroupDemo7.TextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo7.TextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo7.UseMouseOverEffects = true;
            this.AinCustomCheckBoxInGroupDemo7.UsePressEffects = true;

            // 
            // AinCustomCheckBoxInGroupDemo6
            // 
            this.AinCustomCheckBoxInGroupDemo6.CheckBoxText = "Пример AINCustomCheckBox";
            this.AinCustomCheckBoxInGroupDemo6.Checked = true;
            this.AinCustomCheckBoxInGroupDemo6.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomCheckBoxInGroupDemo6.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxInGroupDemo6.CheckMarkColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomCheckBoxInGroupDemo6.CheckMarkFont = new Font("Microsoft Sans Serif", 
                9F, FontStyle.Bold);
            this.AinCustomCheckBoxInGroupDemo6.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxInGroupDemo6.CheckSquareSide = 12;
            this.AinCustomCheckBoxInGroupDemo6.Cursor = Cursors.Hand;
            this.AinCustomCheckBoxInGroupDemo6.ForeColor = System.Drawing.Color.Black;
            this.AinCustomCheckBoxInGroupDemo6.Location = new Point(221, 30);
            this.AinCustomCheckBoxInGroupDemo6.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomCheckBoxInGroupDemo6.MouseOverFont = new Font("Microsoft Sans Serif", 
                8.25F, FontStyle.Regular);
            this.AinCustomCheckBoxInGroupDemo6.MouseOverForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomCheckBoxInGroupDemo6.MousePressBackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomCheckBoxInGroupDemo6.Name = "AinCustomCheckBoxInGroupDemo6";
            this.AinCustomCheckBoxInGroupDemo6.PressCheckBoxOffsetX = 4;
            this.AinCustomCheckBoxInGroupDemo6.PressCheckBoxOffsetY = 4;
            this.AinCustomCheckBoxInGroupDemo6.PressTextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo6.PressTextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo6.Size = new Size(199, 20);
            this.AinCustomCheckBoxInGroupDemo6.TabIndex = 33;
            this.AinCustomCheckBoxInGroupDemo6.TextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo6.TextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo6.UseMouseOverEffects = true;
            this.AinCustomCheckBoxInGroupDemo6.UsePressEffects = true;

            // 
            // AinCustomCheckBoxInGroupDemo5
            //             
            this.AinCustomCheckBoxInGroupDemo5.CheckBoxText = "Пример AINCustomCheckBox";
            this.AinCustomCheckBoxInGroupDemo5.Checked = true;
            this.AinCustomCheckBoxInGroupDemo5.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomCheckBoxInGroupDemo5.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxInGroupDemo5.CheckMarkColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomCheckBoxInGroupDemo5.CheckMarkFont = new Font("Microsoft Sans Serif", 
                9F, FontStyle.Bold);
            this.AinCustomCheckBoxInGroupDemo5.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxInGroupDemo5.CheckSquareSide = 12;
            this.AinCustomCheckBoxInGroupDemo5.Cursor = Cursors.Hand;
            this.AinCustomCheckBoxInGroupDemo5.ForeColor = System.Drawing.Color.Black;
            this.AinCustomCheckBoxInGroupDemo5.Location = new Point(16, 56);
            this.AinCustomCheckBoxInGroupDemo5.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomCheckBoxInGroupDemo5.MouseOverFont = new Font("Microsoft Sans Serif", 
                8.25F, FontStyle.Regular);
            this.AinCustomCheckBoxInGroupDemo5.MouseOverForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomCheckBoxInGroupDemo5.MousePressBackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomCheckBoxInGroupDemo5.Name = "AinCustomCheckBoxInGroupDemo5";
            this.AinCustomCheckBoxInGroupDemo5.PressCheckBoxOffsetX = 4;
            this.AinCustomCheckBoxInGroupDemo5.PressCheckBoxOffsetY = 4;
            this.AinCustomCheckBoxInGroupDemo5.PressTextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo5.PressTextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo5.Size = new Size(199, 20);
            this.AinCustomCheckBoxInGroupDemo5.TabIndex = 32;
            this.AinCustomCheckBoxInGroupDemo5.TextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo5.TextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo5.UseMouseOverEffects = true;
            this.AinCustomCheckBoxInGroupDemo5.UsePressEffects = true;

            // 
            // AinCustomCheckBoxInGroupDemo4
            // 
            this.AinCustomCheckBoxInGroupDemo4.CheckBoxText = "Пример AINCustomCheckBox";
            this.AinCustomCheckBoxInGroupDemo4.Checked = true;
            this.AinCustomCheckBoxInGroupDemo4.CheckMarkBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomCheckBoxInGroupDemo4.CheckMarkBorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxInGroupDemo4.CheckMarkColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.AinCustomCheckBoxInGroupDemo4.CheckMarkFont = new Font("Microsoft Sans Serif", 
                9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomCheckBoxInGroupDemo4.CheckMarkShadowColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.AinCustomCheckBoxInGroupDemo4.CheckSquareSide = 12;
            this.AinCustomCheckBoxInGroupDemo4.Cursor = Cursors.Hand;
            this.AinCustomCheckBoxInGroupDemo4.ForeColor = System.Drawing.Color.Black;
            this.AinCustomCheckBoxInGroupDemo4.Location = new Point(16, 30);
            this.AinCustomCheckBoxInGroupDemo4.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomCheckBoxInGroupDemo4.MouseOverFont = new Font("Microsoft Sans Serif", 
                8.25F, FontStyle.Regular);
            this.AinCustomCheckBoxInGroupDemo4.MouseOverForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.AinCustomCheckBoxInGroupDemo4.MousePressBackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.AinCustomCheckBoxInGroupDemo4.Name = "AinCustomCheckBoxInGroupDemo4";
            this.AinCustomCheckBoxInGroupDemo4.PressCheckBoxOffsetX = 4;
            this.AinCustomCheckBoxInGroupDemo4.PressCheckBoxOffsetY = 4;
            this.AinCustomCheckBoxInGroupDemo4.PressTextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo4.PressTextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo4.Size = new Size(199, 20);
            this.AinCustomCheckBoxInGroupDemo4.TabIndex = 31;
            this.AinCustomCheckBoxInGroupDemo4.TextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo4.TextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo4.UseMouseOverEffects = true;
            this.AinCustomCheckBoxInGroupDemo4.UsePressEffects = true;
            // 
            // AinCustomGroupBox1
            // 
            this.AinCustomGroupBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.AinCustomGroupBox1.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomGroupBox1.Controls.Add(this.AinCustomButtonInGroupDemo4);
            this.AinCustomGroupBox1.Controls.Add(this.AinCustomButtonInGroupDemo3);
            this.AinCustomGroupBox1.Controls.Add(this.AinCustomButtonInGroupDemo2);
            this.AinCustomGroupBox1.Controls.Add(this.AinCustomCheckBoxInGroupDemo3);
            this.AinCustomGroupBox1.Controls.Add(this.AinCustomCheckBoxInGroupDemo2);
            this.AinCustomGroupBox1.Controls.Add(this.AinCustomCheckBoxInGroupDemo1);
            this.AinCustomGroupBox1.Controls.Add(this.AinCustomRadioButtonInGroupDemo3);
            this.AinCustomGroupBox1.Controls.Add(this.AinCustomRadioButtonInGroupDemo2);
            this.AinCustomGroupBox1.Controls.Add(this.AinCustomRadioButtonInGroupDemo1);
            this.AinCustomGroupBox1.Controls.Add(this.AinCustomButtonInGroupDemo1);
            this.AinCustomGroupBox1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, 
                GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AinCustomGroupBox1.HeaderGradientAngle = 90F;
            this.AinCustomGroupBox1.HeaderGradientEndColor = System.Drawing.Color.Black;
            this.AinCustomGroupBox1.HeaderGradientStartColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomGroupBox1.HeaderImage = 
                    ((System.Drawing.Image)(resources.GetObject("AinCustomGroupBox1.HeaderImage")));
            this.AinCustomGroupBox1.HeaderImageOffsetX = 5;
            this.AinCustomGroupBox1.HeaderImageOffsetY = 2;
            this.AinCustomGroupBox1.HeaderTextForeColor = System.Drawing.Color.Cyan;
            this.AinCustomGroupBox1.InternalBackColor = System.Drawing.Color.PaleGoldenrod;
            this.AinCustomGroupBox1.InternalGradientAngle = 100F;
            this.AinCustomGroupBox1.InternalGradientEndColor = System.Drawing.Color.Teal;
            this.AinCustomGroupBox1.InternalGradientStartColor = System.Drawing.Color.Cyan;
            this.AinCustomGroupBox1.IsHeaderGradientAngleScalable = true;
            this.AinCustomGroupBox1.IsInternalGradientAngleScalable = true;
            this.AinCustomGroupBox1.Location = new Point(8, 15);
            this.AinCustomGroupBox1.Name = "AinCustomGroupBox1";
            this.AinCustomGroupBox1.Size = new Size(985, 103);
            this.AinCustomGroupBox1.TabIndex = 3;
            this.AinCustomGroupBox1.TabStop = false;
            this.AinCustomGroupBox1.Text = "Пример элемента AINCustomGroupBox";
            this.AinCustomGroupBox1.TextBackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomGroupBox1.TextBorderColor = System.Drawing.Color.DarkSlateGray;
            this.AinCustomGroupBox1.TextExtraWidth = 40;
            this.AinCustomGroupBox1.TextFont = new Font("Microsoft Sans Serif", 11.25F, 
                FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomGroupBox1.TextInternalLeftOffset = 22;
            this.AinCustomGroupBox1.TextLeftOffset = 15;
            this.AinCustomGroupBox1.UseHeaderGradientFill = true;
            this.AinCustomGroupBox1.UseInternalGradientFill = true;

            // 
            // AinCustomButtonInGroupDemo4
            // 
            this.AinCustomButtonInGroupDemo4.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonInGroupDemo4.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomButtonInGroupDemo4.ButtonText = "Кнопка 4";
            this.AinCustomButtonInGroupDemo4.Cursor = Cursors.Hand;
            this.AinCustomButtonInGroupDemo4.DisabledImage = null;
            this.AinCustomButtonInGroupDemo4.Font = new Font("Segoe UI", 12F, FontStyle.Regular, 
                GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonInGroupDemo4.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomButtonInGroupDemo4.GradientFillEndColor = System.Drawing.Color.Black;
            this.AinCustomButtonInGroupDemo4.GradientFillStartColor = System.Drawing.Color.Teal;
            this.AinCustomButtonInGroupDemo4.HoverColor = System.Drawing.Color.White;
            this.AinCustomButtonInGroupDemo4.HoverFont = new Font("Segoe UI", 12F, FontStyle.Regular, 
                GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonInGroupDemo4.HoverForeColor = System.Drawing.Color.White;
            this.AinCustomButtonInGroupDemo4.Image = null;
            this.AinCustomButtonInGroupDemo4.ImageAlign = ContentAlignment.MiddleLeft;
            this.AinCustomButtonInGroupDemo4.LeftBorderHighlightColor = System.Drawing.Color.Cyan;
            this.AinCustomButtonInGroupDemo4.Location = new Point(130, 63);
            this.AinCustomButtonInGroupDemo4.Name = "AinCustomButtonInGroupDemo4";
            this.AinCustomButtonInGroupDemo4.PressBackColor = System.Drawing.Color.Teal;
            this.AinCustomButtonInGroupDemo4.PressForeColor = System.Drawing.Color.White;
            this.AinCustomButtonInGroupDemo4.PressOffsetX = 1;
            this.AinCustomButtonInGroupDemo4.PressOffsetY = 1;
            this.AinCustomButtonInGroupDemo4.RightBorderShadowColor = System.Drawing.Color.Teal;
            this.AinCustomButtonInGroupDemo4.Size = new Size(108, 24);
            this.AinCustomButtonInGroupDemo4.TabIndex = 89;
            this.AinCustomButtonInGroupDemo4.TopBorderHighlightColor = System.Drawing.Color.Cyan;
            // 
            // AinCustomButtonInGroupDemo3
            // 
            this.AinCustomButtonInGroupDemo3.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonInGroupDemo3.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomButtonInGroupDemo3.ButtonText = "Кнопка 3";
            this.AinCustomButtonInGroupDemo3.Cursor = Cursors.Hand;
            this.AinCustomButtonInGroupDemo3.DisabledImage = null;
            this.AinCustomButtonInGroupDemo3.Font = new Font("Segoe UI", 12F, FontStyle.Regular, 
                GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonInGroupDemo3.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomButtonInGroupDemo3.GradientFillEndColor = System.Drawing.Color.Black;
            this.AinCustomButtonInGroupDemo3.GradientFillStartColor = System.Drawing.Color.Teal;
            this.AinCustomButtonInGroupDemo3.HoverColor = System.Drawing.Color.White;
            this.AinCustomButtonInGroupDemo3.HoverFont = new Font("Segoe UI", 12F, FontStyle.Regular, 
                GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonInGroupDemo3.HoverForeColor = System.Drawing.Color.White;
            this.AinCustomButtonInGroupDemo3.Image = null;
            this.AinCustomButtonInGroupDemo3.ImageAlign = ContentAlignment.MiddleLeft;
            this.AinCustomButtonInGroupDemo3.LeftBorderHighlightColor = System.Drawing.Color.Cyan;
            this.AinCustomButtonInGroupDemo3.Location = new Point(16, 63);
            this.AinCustomButtonInGroupDemo3.Name = "AinCustomButtonInGroupDemo3";
            this.AinCustomButtonInGroupDemo3.PressBackColor = System.Drawing.Color.Teal;
            this.AinCustomButtonInGroupDemo3.PressForeColor = System.Drawing.Color.White;
            this.AinCustomButtonInGroupDemo3.PressOffsetX = 1;
            this.AinCustomButtonInGroupDemo3.PressOffsetY = 1;
            this.AinCustomButtonInGroupDemo3.RightBorderShadowColor = System.Drawing.Color.Teal;
            this.AinCustomButtonInGroupDemo3.Size = new Size(108, 24);
            this.AinCustomButtonInGroupDemo3.TabIndex = 88;
            this.AinCustomButtonInGroupDemo3.TopBorderHighlightColor = System.Drawing.Color.Cyan;

            // 
            // AinCustomButtonInGroupDemo2
            // 
            this.AinCustomButtonInGroupDemo2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.AinCustomButtonInGroupDemo2.BottomBorderShadowColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomButtonInGroupDemo2.ButtonText = "Кнопка 2";
            this.AinCustomButtonInGroupDemo2.Cursor = Cursors.Hand;
            this.AinCustomButtonInGroupDemo2.DisabledImage = null;
            this.AinCustomButtonInGroupDemo2.Font = new Font("Segoe UI", 12F, FontStyle.Regular, 
                GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonInGroupDemo2.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomButtonInGroupDemo2.GradientFillEndColor = System.Drawing.Color.Black;
            this.AinCustomButtonInGroupDemo2.GradientFillStartColor = System.Drawing.Color.Teal;
            this.AinCustomButtonInGroupDemo2.HoverColor = System.Drawing.Color.White;
            this.AinCustomButtonInGroupDemo2.HoverFont = new Font("Segoe UI", 12F, FontStyle.Regular, 
                GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomButtonInGroupDemo2.HoverForeColor = System.Drawing.Color.White;
            this.AinCustomButtonInGroupDemo2.Image = null;
            this.AinCustomButtonInGroupDemo2.ImageAlign = ContentAlignment.MiddleLeft;
            this.AinCustomButtonInGroupDemo2.LeftBorderHighlightColor = System.Drawing.Color.Cyan;
            this.AinCustomButtonInGroupDemo2.Location = new Point(130, 33);
            this.AinCustomButtonInGroupDemo2.Name = "AinCustomButtonInGroupDemo2";
            this.AinCustomButtonInGroupDemo2.PressBackColor = System.Drawing.Color.Teal;
            this.AinCustomButtonInGroupDemo2.PressForeColor = System.Drawing.Color.White;
            this.AinCustomButtonInGroupDemo2.PressOffsetX = 1;
            this.AinCustomButtonInGroupDemo2.PressOffsetY = 1;
            this.AinCustomButtonInGroupDemo2.RightBorderShadowColor = System.Drawing.Color.Teal;
            this.AinCustomButtonInGroupDemo2.Size = new Size(108, 24);
            this.AinCustomButtonInGroupDemo2.TabIndex = 87;
            this.AinCustomButtonInGroupDemo2.TopBorderHighlightColor = System.Drawing.Color.Cyan;

            // 
            // AinCustomCheckBoxInGroupDemo3
            // 
            this.AinCustomCheckBoxInGroupDemo3.BackColor = System.Drawing.Color.Transparent;
            this.AinCustomCheckBoxInGroupDemo3.CheckBoxText = "Пример AINCustomCheckBox";
            this.AinCustomCheckBoxInGroupDemo3.Checked = true;
            this.AinCustomCheckBoxInGroupDemo3.CheckMarkBackColor = System.Drawing.Color.White;
            this.AinCustomCheckBoxInGroupDemo3.CheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomCheckBoxInGroupDemo3.CheckMarkColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomCheckBoxInGroupDemo3.CheckMarkCustomStringOffsetX = -2;
            this.AinCustomCheckBoxInGroupDemo3.CheckMarkCustomStringOffsetY = -1;
            this.AinCustomCheckBoxInGroupDemo3.CheckMarkFont = new Font("Microsoft Sans Serif", 
                9F, (FontStyle.Bold | FontStyle.Italic), GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomCheckBoxInGroupDemo3.CheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomCheckBoxInGroupDemo3.CheckSquareSide = 12;
            this.AinCustomCheckBoxInGroupDemo3.Cursor = Cursors.Hand;
            this.AinCustomCheckBoxInGroupDemo3.ForeColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomCheckBoxInGroupDemo3.Location = new Point(621, 71);
            this.AinCustomCheckBoxInGroupDemo3.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomCheckBoxInGroupDemo3.MouseOverFont = new Font("Microsoft Sans Serif", 
                8.25F, FontStyle.Regular);
            this.AinCustomCheckBoxInGroupDemo3.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.AinCustomCheckBoxInGroupDemo3.Name = "AinCustomCheckBoxInGroupDemo3";
            this.AinCustomCheckBoxInGroupDemo3.PressCheckBoxOffsetX = 4;
            this.AinCustomCheckBoxInGroupDemo3.PressCheckBoxOffsetY = 4;
            this.AinCustomCheckBoxInGroupDemo3.PressTextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo3.PressTextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo3.Size = new Size(201, 20);
            this.AinCustomCheckBoxInGroupDemo3.TabIndex = 86;
            this.AinCustomCheckBoxInGroupDemo3.TextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo3.TextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo3.UseMouseOverEffects = true;
            this.AinCustomCheckBoxInGroupDemo3.UsePressEffects = true;

            // 
            // AinCustomCheckBoxInGroupDemo2
            // 
            this.AinCustomCheckBoxInGroupDemo2.BackColor = System.Drawing.Color.Transparent;
            this.AinCustomCheckBoxInGroupDemo2.CheckBoxText = "Пример AINCustomCheckBox";
            this.AinCustomCheckBoxInGroupDemo2.Checked = true;
            this.AinCustomCheckBoxInGroupDemo2.CheckMarkBackColor = System.Drawing.Color.White;
            this.AinCustomCheckBoxInGroupDemo2.CheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomCheckBoxInGroupDemo2.CheckMarkColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomCheckBoxInGroupDemo2.CheckMarkCustomStringOffsetX = -2;
            this.AinCustomCheckBoxInGroupDemo2.CheckMarkCustomStringOffsetY = -1;
            this.AinCustomCheckBoxInGroupDemo2.CheckMarkFont = new Font("Microsoft Sans Serif", 
                9F, (FontStyle.Bold | FontStyle.Italic), GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomCheckBoxInGroupDemo2.CheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomCheckBoxInGroupDemo2.CheckSquareSide = 12;
            this.AinCustomCheckBoxInGroupDemo2.Cursor = Cursors.Hand;
            this.AinCustomCheckBoxInGroupDemo2.ForeColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomCheckBoxInGroupDemo2.Location = new Point(621, 45);
            this.AinCustomCheckBoxInGroupDemo2.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomCheckBoxInGroupDemo2.MouseOverFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
            this.AinCustomCheckBoxInGroupDemo2.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.AinCustomCheckBoxInGroupDemo2.Name = "AinCustomCheckBoxInGroupDemo2";
            this.AinCustomCheckBoxInGroupDemo2.PressCheckBoxOffsetX = 4;
            this.AinCustomCheckBoxInGroupDemo2.PressCheckBoxOffsetY = 4;
            this.AinCustomCheckBoxInGroupDemo2.PressTextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo2.PressTextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo2.Size = new Size(201, 20);
            this.AinCustomCheckBoxInGroupDemo2.TabIndex = 85;
            this.AinCustomCheckBoxInGroupDemo2.TextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo2.TextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo2.UseMouseOverEffects = true;
            this.AinCustomCheckBoxInGroupDemo2.UsePressEffects = true;

            // 
            // AinCustomCheckBoxInGroupDemo1
            // 
            this.AinCustomCheckBoxInGroupDemo1.BackColor = System.Drawing.Color.Transparent;
            this.AinCustomCheckBoxInGroupDemo1.CheckBoxText = "Пример AINCustomCheckBox";
            this.AinCustomCheckBoxInGroupDemo1.Checked = true;
            this.AinCustomCheckBoxInGroupDemo1.CheckMarkBackColor = System.Drawing.Color.White;
            this.AinCustomCheckBoxInGroupDemo1.CheckMarkBorderColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomCheckBoxInGroupDemo1.CheckMarkColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomCheckBoxInGroupDemo1.CheckMarkCustomStringOffsetX = -2;
            this.AinCustomCheckBoxInGroupDemo1.CheckMarkCustomStringOffsetY = -1;
            this.AinCustomCheckBoxInGroupDemo1.CheckMarkFont = new Font("Microsoft Sans Serif", 
                9F, (FontStyle.Bold | FontStyle.Italic), GraphicsUnit.Point, ((byte)(204)));
            this.AinCustomCheckBoxInGroupDemo1.CheckMarkShadowColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.AinCustomCheckBoxInGroupDemo1.CheckSquareSide = 12;
            this.AinCustomCheckBoxInGroupDemo1.Cursor = Cursors.Hand;
            this.AinCustomCheckBoxInGroupDemo1.ForeColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomCheckBoxInGroupDemo1.Location = new Point(621, 19);
            this.AinCustomCheckBoxInGroupDemo1.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomCheckBoxInGroupDemo1.MouseOverFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
            this.AinCustomCheckBoxInGroupDemo1.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.AinCustomCheckBoxInGroupDemo1.Name = "AinCustomCheckBoxInGroupDemo1";
            this.AinCustomCheckBoxInGroupDemo1.PressCheckBoxOffsetX = 4;
            this.AinCustomCheckBoxInGroupDemo1.PressCheckBoxOffsetY = 4;
            this.AinCustomCheckBoxInGroupDemo1.PressTextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo1.PressTextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo1.Size = new Size(201, 20);
            this.AinCustomCheckBoxInGroupDemo1.TabIndex = 84;
            this.AinCustomCheckBoxInGroupDemo1.TextOffsetX = 20;
            this.AinCustomCheckBoxInGroupDemo1.TextOffsetY = 2;
            this.AinCustomCheckBoxInGroupDemo1.UseMouseOverEffects = true;
            this.AinCustomCheckBoxInGroupDemo1.UsePressEffects = true;

            // 
            // AinCustomRadioButtonInGroupDemo3
            // 
            this.AinCustomRadioButtonInGroupDemo3.BackColor = System.Drawing.Color.Transparent;
            this.AinCustomRadioButtonInGroupDemo3.CircleBackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.AinCustomRadioButtonInGroupDemo3.CircleBorderColor = System.Drawing.Color.Teal;
            this.AinCustomRadioButtonInGroupDemo3.CircleShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonInGroupDemo3.Cursor = Cursors.Hand;
            this.AinCustomRadioButtonInGroupDemo3.DisabledCircleBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonInGroupDemo3.DisabledCircleBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonInGroupDemo3.DisabledCircleShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonInGroupDemo3.DisabledForeColor = System.Drawing.Color.Green;
            this.AinCustomRadioButtonInGroupDemo3.DisabledPointColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonInGroupDemo3.ForeColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomRadioButtonInGroupDemo3.Location = new Point(380, 71);
            this.AinCustomRadioButtonInGroupDemo3.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomRadioButtonInGroupDemo3.MouseOverFont = new Font("Microsoft Sans Serif", 
                8.25F, FontStyle.Regular);
            this.AinCustomRadioButtonInGroupDemo3.MouseOverForeColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.AinCustomRadioButtonInGroupDemo3.MousePressBackColor = System.Drawing.Color.Teal;
            this.AinCustomRadioButtonInGroupDemo3.Name = "AinCustomRadioButtonInGroupDemo3";
            this.AinCustomRadioButtonInGroupDemo3.PointColor = System.Drawing.Color.Teal;
            this.AinCustomRadioButtonInGroupDemo3.PointOffsetX = 2;
            this.AinCustomRadioButtonInGroupDemo3.PointOffsetY = 2;
            this.AinCustomRadioButtonInGroupDemo3.PressCircleOffsetX = 4;
            this.AinCustomRadioButtonInGroupDemo3.PressCircleOffsetY = 4;
            this.AinCustomRadioButtonInGroupDemo3.RadioButtonText = "Пример AINCustomRadioButton";
            this.AinCustomRadioButtonInGroupDemo3.Size = new Size(201, 20);
            this.AinCustomRadioButtonInGroupDemo3.TabIndex = 83;
            this.AinCustomRadioButtonInGroupDemo3.UseMouseOverEffects = true;
            this.AinCustomRadioButtonInGroupDemo3.UsePressEffects = true;
            
            
            // 
            // AinCustomRadioButtonInGroupDemo2
            // 
            this.AinCustomRadioButtonInGroupDemo2.BackColor = System.Drawing.Color.Transparent;
            this.AinCustomRadioButtonInGroupDemo2.CircleBackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.AinCustomRadioButtonInGroupDemo2.CircleBorderColor = System.Drawing.Color.Teal;
            this.AinCustomRadioButtonInGroupDemo2.CircleShadowColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonInGroupDemo2.Cursor = Cursors.Hand;
            this.AinCustomRadioButtonInGroupDemo2.DisabledCircleBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.AinCustomRadioButtonInGroupDemo2.DisabledCircleBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonInGroupDemo2.DisabledCircleShadowColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonInGroupDemo2.DisabledForeColor = System.Drawing.Color.Green;
            this.AinCustomRadioButtonInGroupDemo2.DisabledPointColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.AinCustomRadioButtonInGroupDemo2.ForeColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.AinCustomRadioButtonInGroupDemo2.Location = new Point(380, 45);
        }
    }
}
