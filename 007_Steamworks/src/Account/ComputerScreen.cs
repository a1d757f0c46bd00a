namespace Account
{
    /// <summary>
    /// Base for every screen on the in-game computer; subclasses supply opening and teardown.
    /// </summary>
    public abstract class ComputerScreen : UnityEngine.MonoBehaviour
    {
        public ComputerManager Manager { get; set; }

        public abstract void Open();

        public abstract void OnDestroyScreen();

        protected ComputerScreen() { }
    }
}
