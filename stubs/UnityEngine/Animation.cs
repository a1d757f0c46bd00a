// Stand-in for the engine's animation module (Animator, UnityEngine.Animations jobs and stream
// handles) and Unity.Collections.NativeArray, as far as the animation rigging proxies name them.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        public Animator()
        {
        }
    }
}

namespace UnityEngine.Animations
{
    /// <summary>The job interface, proxied as a class wrapping the native job object.</summary>
    public class IAnimationJob : Il2CppObjectBase
    {
        public IAnimationJob(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct PropertyStreamHandle
    {
        private uint m_AnimatorBindingsVersion;
        private int handleIndex;
        private int valueArrayIndex;
        private int bindType;
    }

    public struct TransformStreamHandle
    {
        private uint m_AnimatorBindingsVersion;
        private int handleIndex;
        private int skeletonIndex;
    }
}

namespace Unity.Collections
{
    /// <summary>The native array, proxied as a boxed value type.</summary>
    public class NativeArray<T> : Il2CppSystem.ValueType
    {
        public NativeArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
