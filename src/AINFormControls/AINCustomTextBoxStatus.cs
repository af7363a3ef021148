namespace AINFormControls
{
    /// <summary>
    /// Состояние проверки значения AINCustomTextBox
    /// </summary>
    public enum AINCustomTextBoxStatus
    {
        /// <summary>
        /// Обычный вид, без отметки о проверке
        /// </summary>
        Normal,

        /// <summary>
        /// Значение прошло проверку (зелёные границы)
        /// </summary>
        OK,

        /// <summary>
        /// Значение не прошло проверку (красные границы и текст ошибки во всплывающей подсказке)
        /// </summary>
        Error
    }
}
