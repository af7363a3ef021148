using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AINFormControls
{
    /// <summary>
    /// Список с изображениями у элементов, выбором кликом и своей раскраской; прокручивается, когда элементы не вмещаются
    /// </summary>
    public class AINCustomListBox : Control
    {
        /// <summary>
        /// Обработчик выбора элемента
        /// </summary>
        public delegate void ItemSelectedDelegate(object sender, AINCustomListBoxItem item);

        /// <summary>
        /// Обработчик снятия выбора с элемента
        /// </summary>
        public delegate void ItemDeselectedDelegate(object sender, AINCustomListBoxItem item);

        private readonly Panel itemsPanel = new Panel { AutoScroll = true };
        private readonly List<AINCustomListBoxItem> items = new List<AINCustomListBoxItem>();
        private Color customBorderColor = Color.Gray;
        private bool useCustomBorderStyle;
        private int itemExtraHeight = 4;
        private Image defaultItemsImage;
        private Image defaultSelectedItemsImage;
        private Color itemBackColor = SystemColors.Window;
        private Color itemForeColor = SystemColors.WindowText;
        private Color itemBorderColor = Color.Gray;
        private Color selectedItemBackColor = SystemColors.Highlight;
        private Color selectedItemForeColor = SystemColors.HighlightText;
        private Color selectedItemBorderColor = SystemColors.HotTrack;
        private Color mouseOverItemBackColor = SystemColors.ControlLight;
        private Color mouseOverItemForeColor = SystemColors.ControlText;
        private bool useItemBorder;
        private bool useMouseOverEffects;

        /// <summary>
        /// Клик выбрал элемент
        /// </summary>
        public event ItemSelectedDelegate ItemSelected;

        /// <summary>
        /// Клик снял выбор с элемента (или выбор другого при MultiSelect = False)
        /// </summary>
        public event ItemDeselectedDelegate ItemDeselected;

        /// <summary>
        /// Создаёт пустой список
        /// </summary>
        public AINCustomListBox()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            Controls.Add(itemsPanel);
        }

        /// <summary>
        /// Цвет своей границы списка
        /// </summary>
        public Color CustomBorderColor
        {
            get { return customBorderColor; }
            set { SetLook(ref customBorderColor, value); }
        }

        /// <summary>
        /// Рисовать ли свою границу списка цветом CustomBorderColor
        /// </summary>
        public bool UseCustomBorderStyle
        {
            get { return useCustomBorderStyle; }
            set { SetLook(ref useCustomBorderStyle, value); }
        }

        /// <summary>
        /// На сколько пикселей элемент выше своего текста
        /// </summary>
        public int ItemExtraHeight
        {
            get { return itemExtraHeight; }
            set { itemExtraHeight = value; RefreshItems(); }
        }

        /// <summary>
        /// Изображение элементов без своего изображения
        /// </summary>
        public Image DefaultItemsImage
        {
            get { return defaultItemsImage; }
            set { SetLook(ref defaultItemsImage, value); }
        }

        /// <summary>
        /// Изображение выбранных элементов без своего изображения
        /// </summary>
        public Image DefaultSelectedItemsImage
        {
            get { return defaultSelectedItemsImage; }
            set { SetLook(ref defaultSelectedItemsImage, value); }
        }

        /// <summary>
        /// Цвет фона элемента
        /// </summary>
        public Color ItemBackColor
        {
            get { return itemBackColor; }
            set { SetLook(ref itemBackColor, value); }
        }

        /// <summary>
        /// Цвет текста элемента
        /// </summary>
        public Color ItemForeColor
        {
            get { return itemForeColor; }
            set { SetLook(ref itemForeColor, value); }
        }

        /// <summary>
        /// Цвет границы элемента
        /// </summary>
        public Color ItemBorderColor
        {
            get { return itemBorderColor; }
            set { SetLook(ref itemBorderColor, value); }
        }

        /// <summary>
        /// Цвет фона выбранного элемента
        /// </summary>
        public Color SelectedItemBackColor
        {
            get { return selectedItemBackColor; }
            set { SetLook(ref selectedItemBackColor, value); }
        }

        /// <summary>
        /// Цвет текста выбранного элемента
        /// </summary>
        public Color SelectedItemForeColor
        {
            get { return selectedItemForeColor; }
            set { SetLook(ref selectedItemForeColor, value); }
        }

        /// <summary>
        /// Цвет границы выбранного элемента
        /// </summary>
        public Color SelectedItemBorderColor
        {
            get { return selectedItemBorderColor; }
            set { SetLook(ref selectedItemBorderColor, value); }
        }

        /// <summary>
        /// Цвет фона элемента под курсором
        /// </summary>
        public Color MouseOverItemBackColor
        {
            get { return mouseOverItemBackColor; }
            set { SetLook(ref mouseOverItemBackColor, value); }
        }

        /// <summary>
        /// Цвет текста элемента под курсором
        /// </summary>
        public Color MouseOverItemForeColor
        {
            get { return mouseOverItemForeColor; }
            set { SetLook(ref mouseOverItemForeColor, value); }
        }

        /// <summary>
        /// Рисовать ли границу элементов
        /// </summary>
        public bool UseItemBorder
        {
            get { return useItemBorder; }
            set { SetLook(ref useItemBorder, value); }
        }

        /// <summary>
        /// Выделять ли элемент под курсором цветами MouseOverItem...
        /// </summary>
        public bool UseMouseOverEffects
        {
            get { return useMouseOverEffects; }
            set { SetLook(ref useMouseOverEffects, value); }
        }

        /// <summary>
        /// Можно ли выбрать несколько элементов сразу
        /// </summary>
        public bool MultiSelect { get; set; }

        /// <summary>
        /// Тексты элементов; присвоение заменяет все элементы
        /// </summary>
        public string[] StringItems
        {
            get { return items.Select(item => item.ReadableName).ToArray(); }
            set
            {
                RemoveAllItems();
                foreach (string name in value)
                {
                    AddItem(name);
                }
            }
        }

        /// <summary>
        /// Добавляет в конец элемент с текстом и изображениями списка по умолчанию
        /// </summary>
        public void AddItem(string name)
        {
            AddItem(new AINCustomListBoxItem(name, null, null));
        }

        /// <summary>
        /// Добавляет элемент в конец списка
        /// </summary>
        public void AddItem(AINCustomListBoxItem item)
        {
            items.Add(item);
            item.Dock = DockStyle.Top;
            item.Height = Font.Height + itemExtraHeight;
            itemsPanel.Controls.Add(item);
            // Прикреплённые сверху элементы раскладываются с конца коллекции: новый ставим в её начало, чтобы он лёг ниже всех
            item.BringToFront();
        }

        /// <summary>
        /// Выбранные элементы в порядке списка
        /// </summary>
        public List<AINCustomListBoxItem> GetSelectedItems()
        {
            return items.Where(item => item.IsSelected).ToList();
        }

        /// <summary>
        /// Выбирает все элементы (без событий)
        /// </summary>
        public void SelectAllItems()
        {
            items.ForEach(item => item.IsSelected = true);
        }

        /// <summary>
        /// Снимает выбор со всех элементов (без событий)
        /// </summary>
        public void DeselectAllItems()
        {
            items.ForEach(item => item.IsSelected = false);
        }

        /// <summary>
        /// Удаляет выбранные элементы (без событий)
        /// </summary>
        public void RemoveSelectedItems()
        {
            GetSelectedItems().ForEach(RemoveItem);
        }

        /// <summary>
        /// Удаляет все элементы (без событий)
        /// </summary>
        public void RemoveAllItems()
        {
            items.ToList().ForEach(RemoveItem);
        }

        /// <summary>
        /// Применяет изменённые высоту и оформление ко всем элементам
        /// </summary>
        public void RefreshItems()
        {
            foreach (AINCustomListBoxItem item in items)
            {
                item.Height = Font.Height + itemExtraHeight;
                item.Invalidate();
            }
        }

        /// <summary>
        /// Клик по элементу: выбирает его (без MultiSelect сняв выбор с прочих) или снимает с него выбор
        /// </summary>
        internal void ToggleItem(AINCustomListBoxItem item)
        {
            if (item.IsSelected)
            {
                item.IsSelected = false;
                ItemDeselected?.Invoke(this, item);
                return;
            }
            if (!MultiSelect)
            {
                foreach (AINCustomListBoxItem other in GetSelectedItems())
                {
                    other.IsSelected = false;
                    ItemDeselected?.Invoke(this, other);
                }
            }
            item.IsSelected = true;
            ItemSelected?.Invoke(this, item);
        }

        private void SetLook<T>(ref T field, T value)
        {
            field = value;
            Invalidate(true);
        }

        private void RemoveItem(AINCustomListBoxItem item)
        {
            items.Remove(item);
            item.Dispose();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Панель элементов оставляет по краям пиксель под свою границу списка
            itemsPanel.SetBounds(1, 1, Width - 2, Height - 2);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            RefreshItems();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (useCustomBorderStyle)
            {
                using (Pen pen = new Pen(customBorderColor))
                {
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
        }
    }
}
