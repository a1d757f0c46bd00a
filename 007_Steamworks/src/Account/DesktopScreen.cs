/*
 * Abstract desktop screen that adds a window manager and quit and logout buttons set through
 * serialized fields, plus a settable canvas.
 */
namespace Account
{
    public abstract class DesktopScreen : Account.ComputerScreen
    {
        [UnityEngine.SerializeField]
        private Account.Window.WindowManager _windowManager;

        [UnityEngine.SerializeField]
        private UnityEngine.UI.Button _quitButton;

        [UnityEngine.SerializeField]
        private UnityEngine.UI.Button _logoutButton;

        public UnityEngine.Canvas ComputerCanvas { get; set; }

        /// <summary>
        /// Exposes the serialized field without a setter, so callers can read the window manager
        /// but not replace it.
        /// </summary>
        public Account.Window.WindowManager WindowsManager => _windowManager;

        protected DesktopScreen() { }

        protected DesktopScreen(System.IntPtr pointer) : base(pointer) { }
    }
}
