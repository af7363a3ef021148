using System.Drawing;
using System.Windows.Forms;

namespace AINFormControls
{
    /// <summary>
    /// Элемент списка AINCustomListBox: изображение слева и текст, выбирается кликом
    /// </summary>
    public class AINCustomListBoxItem : Control
    {
        private readonly Image image;
        private readonly Image selectedImage;
        private bool isSelected;
        private bool isMouseOver;

        /// <summary>
        /// Создаёт элемент с текстом и своими изображениями (null - изображения списка по умолчанию)
        /// </summary>
        public AINCustomListBoxItem(string name, Image image, Image selectedImage)
        {
            ReadableName = name;
            this.image = image;
            this.selectedImage = selectedImage;
            // ResizeRedraw makes every resize repaint, so the centred image and text follow the
            // new height.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// Текст элемента
        /// </summary>
        public string ReadableName { get; }

        /// <summary>
        /// Выбран ли элемент (меняет только список)
        /// </summary>
        internal bool IsSelected
        {
            get { return isSelected; }
            // Repaint at once, so the new selection shows without waiting for the mouse.
            set { isSelected = value; Invalidate(); }
        }

        private AINCustomListBox OwnerList
        {
            // The item must sit in a container whose parent is an AINCustomListBox; otherwise this
            // cast throws.
            get { return (AINCustomListBox)Parent.Parent; }
        }

        protected override void OnMouseEnter(System.EventArgs e)
        {
            base.OnMouseEnter(e);
            isMouseOver = true;
            Invalidate();
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.OnMouseLeave(e);
            isMouseOver = false;
            Invalidate();
        }

        /// <summary>
        /// Быстрый второй клик - такой же клик, как первый, а не двойной (как у стандартной кнопки)
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // WM_LBUTTONDBLCLK (0x0203) обрабатывается как WM_LBUTTONDOWN (0x0201)
            if (m.Msg == 0x0203)
            {
                m.Msg = 0x0201;
            }
            base.WndProc(ref m);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (Enabled && e.Button == MouseButtons.Left)
            {
                OwnerList.ToggleItem(this);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            AINCustomListBox list = OwnerList;
            Color back = list.ItemBackColor;
            Color fore = list.ItemForeColor;
            Color border = list.ItemBorderColor;
            // Selection wins over hover, and hover changes only back and text colours, never the
            // border.
            if (isSelected)
            {
                back = list.SelectedItemBackColor;
                fore = list.SelectedItemForeColor;
                border = list.SelectedItemBorderColor;
            }
            else if (isMouseOver && list.UseMouseOverEffects)
            {
                back = list.MouseOverItemBackColor;
                fore = list.MouseOverItemForeColor;
            }
            e.Graphics.Clear(back);
            if (list.UseItemBorder)
            {
                using (Pen pen = new Pen(border))
                {
                    // Width - 1 and Height - 1 keep the right and bottom border lines inside the
                    // control.
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
            int textLeft = 4;
            // The item's own image is used first, then the list default; if both are null the text
            // starts at 4.
            Image picture = isSelected ? selectedImage ?? list.DefaultSelectedItemsImage : image ?? list.DefaultItemsImage;
            if (picture != null)
            {
                // Example: Height 24 and a 16-pixel image give y = 4, and the text starts at 16 +
                // 7 = 23.
                e.Graphics.DrawImage(picture, 3, (Height - picture.Height) / 2, picture.Width, picture.Height);
                textLeft = picture.Width + 7;
            }
            // NoPrefix shows '&' literally instead of as a mnemonic underline.
            TextRenderer.DrawText(e.Graphics, ReadableName, Font, new Rectangle(textLeft, 0, Width - textLeft, Height),
                fore, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
        }
    }
}
