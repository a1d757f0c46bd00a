/*
 * Four screen kinds; AccountChoose is zero, the default value.
 */
namespace Account
{
    public enum ScreenType
    {
        AccountChoose,
        PlayerDesktop,
        LoginWindow,
        GovernorDesktop
    }
}
