namespace Lorlerio.Xf
{
    /// <summary>
    /// Direction a popup's content slides in or out; None fades it instead.
    /// </summary>
    public enum PopupAnimationDirection
    {
        None,
        Up,
        Down
    }
}
