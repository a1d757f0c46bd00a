/*
 * Window kinds, where None holds zero and is the default.
 */
namespace Account.Window
{
    public enum WindowType
    {
        None,
        PopupDonate,
        Popup,
        ImageFile,
        Directory
    }
}
