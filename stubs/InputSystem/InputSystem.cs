// Stand-in for the Unity Input System package (UnityEngine.InputSystem): actions, their callback
// context, action assets and references. No device is read: the host performs an action with
// Perform(), which runs the handlers subscribed to it. Handlers are kept beside the native action,
// so every wrapper of one action shares them.
using System;

namespace UnityEngine.InputSystem
{
    public sealed class InputAction : Il2CppSystem.Object
    {
        /// <summary>A struct holding a reference in the package, so a boxed value type on the proxy side.</summary>
        public sealed class CallbackContext : Il2CppSystem.ValueType
        {
            public CallbackContext(IntPtr pointer) : base(pointer) { }
            public CallbackContext() { }
        }

        private sealed class Handlers
        {
            public Action<CallbackContext> Performed;
        }

        public InputAction(IntPtr pointer) : base(pointer) { }
        public InputAction() { }

        public event Action<CallbackContext> performed
        {
            add => State<Handlers>().Performed += value;
            remove => State<Handlers>().Performed -= value;
        }

        /// <summary>The host's input: the action is performed and its handlers run.</summary>
        public void Perform() => State<Handlers>().Performed?.Invoke(new CallbackContext());
    }

    public sealed class InputActionAsset : ScriptableObject
    {
        public InputActionAsset(IntPtr pointer) : base(pointer) { }
        public InputActionAsset() { }
    }

    public sealed class InputActionReference : ScriptableObject
    {
        private sealed class Target
        {
            public InputAction Action;
        }

        public InputActionReference(IntPtr pointer) : base(pointer) { }
        public InputActionReference() { }

        public InputAction action => State<Target>().Action;

        public void Set(InputAction action) => State<Target>().Action = action;
    }
}
