namespace Lorlerio.Xf
{
    /// <summary>
    /// Raised by Popup.PopupShown each time a popup starts to show.
    /// </summary>
    public delegate void PopupShownEventHandler(Popup popup);
}
