namespace AINFormControlsDemo
{
    /// <summary>
    /// Направление передвижения объекта, выбираемое в меню третьей dropdown-кнопки
    /// </summary>
    public enum ObjectMovementDirection
    {
        MoveObjectLeft,
        MoveObjectRight,
        MoveObjectUp,
        MoveObjectDown
    }
}
