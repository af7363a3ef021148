using System;
using System.Drawing;
using System.Windows.Forms;

namespace AINFormControls
{
    /// <summary>
    /// Кнопка из двух частей: основной и выпадающей, которая открывает контекстное меню под элементом
    /// </summary>
    public class AINDropdownButton : Control
    {
        private readonly Button mainButton = new Button();
        private readonly Button dropdownButton = new Button();
        private int mainButtonWidth = 120;
        private int dropdownButtonWidth = 30;
        private int buttonsHeight = 23;
        private bool mainButtonEnabled = true;
        private bool dropdownButtonEnabled = true;
        private bool mainButtonVisible = true;
        private bool dropdownButtonVisible = true;

        /// <summary>
        /// Клик по основной кнопке
        /// </summary>
        public event EventHandler MainButtonClick;

        /// <summary>
        /// Клик по выпадающей кнопке
        /// </summary>
        public event EventHandler DropdownButtonClick;

        /// <summary>
        /// Создаёт кнопку с выпадающей частью "▼" справа от основной
        /// </summary>
        public AINDropdownButton()
        {
            dropdownButton.Text = "▼";
            mainButton.Click += MainButton_Click;
            dropdownButton.Click += DropdownButton_Click;
            Controls.Add(mainButton);
            Controls.Add(dropdownButton);
            LayoutButtons();
        }

        /// <summary>
        /// Любое значение, связанное с кнопкой (например, выбранный пункт меню)
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// Контекстное меню, открываемое выпадающей кнопкой
        /// </summary>
        public ContextMenuStrip DropdownContextMenu { get; set; }

        /// <summary>
        /// Сдвиг меню вправо от левого края элемента, в пикселях
        /// </summary>
        public int DropdownMenuOffsetX { get; set; }

        /// <summary>
        /// Высота обеих кнопок (и элемента)
        /// </summary>
        public int ButtonsHeight
        {
            get { return buttonsHeight; }
            set { buttonsHeight = value; LayoutButtons(); }
        }

        /// <summary>
        /// Ширина основной кнопки; выпадающая стоит сразу за ней
        /// </summary>
        public int MainButtonWidth
        {
            get { return mainButtonWidth; }
            set { mainButtonWidth = value; LayoutButtons(); }
        }

        /// <summary>
        /// Ширина выпадающей кнопки
        /// </summary>
        public int DropdownButtonWidth
        {
            get { return dropdownButtonWidth; }
            set { dropdownButtonWidth = value; LayoutButtons(); }
        }

        /// <summary>
        /// Текст основной кнопки
        /// </summary>
        public string MainButtonText
        {
            get { return mainButton.Text; }
            set { mainButton.Text = value; }
        }

        /// <summary>
        /// Текст выпадающей кнопки
        /// </summary>
        public string DropdownButtonText
        {
            get { return dropdownButton.Text; }
            set { dropdownButton.Text = value; }
        }

        /// <summary>
        /// Шрифт основной кнопки
        /// </summary>
        public Font MainButtonFont
        {
            get { return mainButton.Font; }
            set { mainButton.Font = value; }
        }

        /// <summary>
        /// Шрифт выпадающей кнопки
        /// </summary>
        public Font DropdownButtonFont
        {
            get { return dropdownButton.Font; }
            set { dropdownButton.Font = value; }
        }

        /// <summary>
        /// Изображение на основной кнопке
        /// </summary>
        public Image MainButtonImage
        {
            get { return mainButton.Image; }
            set { mainButton.Image = value; }
        }

        /// <summary>
        /// Изображение на выпадающей кнопке
        /// </summary>
        public Image DropdownButtonImage
        {
            get { return dropdownButton.Image; }
            set { dropdownButton.Image = value; }
        }

        /// <summary>
        /// Фоновое изображение основной кнопки
        /// </summary>
        public Image MainButtonBackgroundImage
        {
            get { return mainButton.BackgroundImage; }
            set { mainButton.BackgroundImage = value; }
        }

        /// <summary>
        /// Фоновое изображение выпадающей кнопки
        /// </summary>
        public Image DropdownButtonBackgroundImage
        {
            get { return dropdownButton.BackgroundImage; }
            set { dropdownButton.BackgroundImage = value; }
        }

        /// <summary>
        /// Цвет фона основной кнопки
        /// </summary>
        public Color MainButtonBackColor
        {
            get { return mainButton.BackColor; }
            set { mainButton.BackColor = value; }
        }

        /// <summary>
        /// Цвет фона выпадающей кнопки
        /// </summary>
        public Color DropdownButtonBackColor
        {
            get { return dropdownButton.BackColor; }
            set { dropdownButton.BackColor = value; }
        }

        /// <summary>
        /// Стиль основной кнопки (Flat, Popup, Standard, System)
        /// </summary>
        public FlatStyle MainButtonFlatStyle
        {
            get { return mainButton.FlatStyle; }
            set { mainButton.FlatStyle = value; }
        }

        /// <summary>
        /// Стиль выпадающей кнопки (Flat, Popup, Standard, System)
        /// </summary>
        public FlatStyle DropdownButtonFlatStyle
        {
            get { return dropdownButton.FlatStyle; }
            set { dropdownButton.FlatStyle = value; }
        }

        /// <summary>
        /// Взаимное расположение текста и изображения на основной кнопке
        /// </summary>
        public TextImageRelation MainButtonTextImageRelation
        {
            get { return mainButton.TextImageRelation; }
            set { mainButton.TextImageRelation = value; }
        }

        /// <summary>
        /// Доступна ли основная кнопка
        /// </summary>
        public bool MainButtonEnabled
        {
            get { return mainButtonEnabled; }
            set { mainButtonEnabled = mainButton.Enabled = value; }
        }

        /// <summary>
        /// Доступна ли выпадающая кнопка
        /// </summary>
        public bool DropdownButtonEnabled
        {
            get { return dropdownButtonEnabled; }
            set { dropdownButtonEnabled = dropdownButton.Enabled = value; }
        }

        /// <summary>
        /// Видна ли основная кнопка
        /// </summary>
        public bool MainButtonVisible
        {
            get { return mainButtonVisible; }
            set { mainButtonVisible = mainButton.Visible = value; }
        }

        /// <summary>
        /// Видна ли выпадающая кнопка
        /// </summary>
        public bool DropdownButtonVisible
        {
            get { return dropdownButtonVisible; }
            set { dropdownButtonVisible = dropdownButton.Visible = value; }
        }

        /// <summary>
        /// Части не масштабируются сами по себе: их раскладывает ScaleControl по масштабированным размерам
        /// </summary>
        protected override bool ScaleChildren
        {
            get { return false; }
        }

        /// <summary>
        /// Масштабирует вместе с элементом заданные размеры частей, чтобы свойства давали настоящие размеры,
        /// а следующая раскладка их сохраняла
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            if ((specified & BoundsSpecified.Width) != 0)
            {
                mainButtonWidth = (int)Math.Round(mainButtonWidth * factor.Width);
                dropdownButtonWidth = (int)Math.Round(dropdownButtonWidth * factor.Width);
            }
            if ((specified & BoundsSpecified.Height) != 0)
            {
                buttonsHeight = (int)Math.Round(buttonsHeight * factor.Height);
            }
            LayoutButtons();
        }

        /// <summary>
        /// Ставит основную кнопку слева, выпадающую за ней и подгоняет размер элемента под обе
        /// </summary>
        private void LayoutButtons()
        {
            mainButton.SetBounds(0, 0, mainButtonWidth, buttonsHeight);
            dropdownButton.SetBounds(mainButtonWidth, 0, dropdownButtonWidth, buttonsHeight);
            Size = new Size(mainButtonWidth + dropdownButtonWidth, buttonsHeight);
        }

        private void MainButton_Click(object sender, EventArgs e)
        {
            // Кнопка может получить OnClick и будучи запрещённой или скрытой: такой клик не считается
            if (mainButton.Enabled && mainButtonVisible)
            {
                MainButtonClick?.Invoke(this, EventArgs.Empty);
            }
            return;
        }

        private void DropdownButton_Click(object sender, EventArgs e)
        {
            if (!dropdownButton.Enabled || !dropdownButtonVisible)
            {
                return;
            }
            DropdownButtonClick?.Invoke(this, EventArgs.Empty);
            DropdownContextMenu?.Show(this, new Point(DropdownMenuOffsetX, Height));
            return;
        }
    }
}
