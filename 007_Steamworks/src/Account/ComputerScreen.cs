/*
 * Unity screen component base that stores an assigned ComputerManager and gives subclasses empty,
 * overridable Open and OnDestroyScreen hooks.
 */
namespace Account
{
    public class ComputerScreen : UnityEngine.MonoBehaviour
    {
        public ComputerManager Manager { get; set; }

        public virtual void Open() { }

        public virtual void OnDestroyScreen() { }

        protected ComputerScreen() { }

        public ComputerScreen(System.IntPtr pointer) : base(pointer) { }
    }
}
