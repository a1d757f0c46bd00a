// Stand-in for the DOTween library beyond ShortcutExtensions: tweens and sequences that a
// "[DOTween]" object runs each frame of the player loop, their settings (ease, relative, on
// complete), DOTween.Sequence/Kill, the UI colour shortcut, and the native bodies of the
// ShortcutExtensions methods the game calls (bound by the same name and signature as part 001).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    public enum Ease
    {
        Unset = 0,
        Linear = 1,
        InQuad = 5,
        OutQuad = 6,
        InCirc = 20,
        OutCirc = 21
    }

    public enum RotateMode
    {
        Fast = 0,
        FastBeyond360 = 1,
        WorldAxisAdd = 2,
        LocalAxisAdd = 3
    }

    public class Tween : Il2CppSystem.Object
    {
        internal sealed class Run
        {
            public object Target;
            public float Duration, Elapsed;
            public Ease Ease = Ease.OutQuad;
            public bool Relative, Started, Active = true;
            /// <summary>Reads the start value when the tween starts and gives the setter for an eased position 0..1.</summary>
            public Func<bool, Action<float>> Begin;
            public Action<float> Apply;
            public System.Action OnComplete;
            public readonly List<(float at, Tween tween)> Children = new List<(float, Tween)>();
        }

        public Tween(IntPtr pointer) : base(pointer) { }
        protected Tween() { }

        internal Run R => State<Run>();

        /// <summary>Moves the tween to a time from its start; true once it has completed.</summary>
        internal bool Goto(float time)
        {
            Run r = R;
            if (!r.Active) return true;
            if (time < 0) return false;
            if (!r.Started)
            {
                r.Started = true;
                r.Apply = r.Begin?.Invoke(r.Relative);
            }
            float p = r.Duration <= 0 ? 1f : Mathf.Clamp01(time / r.Duration);
            r.Apply?.Invoke(Eased(r.Ease, p));
            foreach (var c in r.Children) c.tween.Goto(time - c.at);
            if (p < 1f) return false;
            r.Active = false;
            r.OnComplete?.Invoke();
            return true;
        }

        public void Kill(bool complete = false)
        {
            if (complete) Goto(R.Duration);
            R.Active = false;
        }

        private static float Eased(Ease ease, float p)
        {
            switch (ease)
            {
                case Ease.Linear: return p;
                case Ease.InQuad: return p * p;
                case Ease.InCirc: return 1f - (float)Math.Sqrt(1f - p * p);
                case Ease.OutCirc: return (float)Math.Sqrt(1f - (p - 1f) * (p - 1f));
                default: return p * (2f - p);
            }
        }

        internal static T Make<T>(object target, float duration, Func<bool, Action<float>> begin) where T : Tween, new()
        {
            T t = new T();
            t.R.Target = target;
            t.R.Duration = duration;
            t.R.Begin = begin;
            DOTweenComponent.Runner.Tweens.Add(t);
            return t;
        }
    }

    public class Tweener : Tween
    {
        public Tweener(IntPtr pointer) : base(pointer) { }
        public Tweener() { }
    }

    public sealed class Sequence : Tween
    {
        public Sequence(IntPtr pointer) : base(pointer) { }
        public Sequence() { }
    }

    /// <summary>The object DOTween makes to run its tweens each frame.</summary>
    internal sealed class DOTweenComponent : MonoBehaviour
    {
        private static DOTweenComponent runner;
        internal readonly List<Tween> Tweens = new List<Tween>();

        internal static DOTweenComponent Runner
        {
            get
            {
                if (runner == null || !PlayerLoop.AllGameObjects().Contains(runner.gameObject))
                    runner = new GameObject("[DOTween]").AddComponent<DOTweenComponent>();
                return runner;
            }
        }

        private void Update()
        {
            foreach (Tween t in Tweens.ToArray())
            {
                Tween.Run r = t.R;
                if (r.Active) r.Elapsed += Time.deltaTime;
                if (t.Goto(r.Elapsed)) Tweens.Remove(t);
            }
        }
    }

    public static class DOTween
    {
        public static Sequence Sequence() => Tween.Make<Sequence>(null, 0f, null);

        public static int Kill(object targetOrId, bool complete = false)
        {
            List<Tween> tweens = DOTweenComponent.Runner.Tweens;
            Tween[] killed = tweens.Where(t => t.R.Active && Equals(t.R.Target, targetOrId)).ToArray();
            foreach (Tween t in killed)
            {
                t.Kill(complete);
                tweens.Remove(t);
            }
            return killed.Length;
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            t.R.Ease = ease == Ease.Unset ? Ease.OutQuad : ease;
            return t;
        }

        public static T SetRelative<T>(this T t, bool isRelative) where T : Tween
        {
            t.R.Relative = isRelative;
            return t;
        }

        public static T OnComplete<T>(this T t, System.Action action) where T : Tween
        {
            t.R.OnComplete = action;
            return t;
        }

        /// <summary>Nests a tween at a time of the sequence: from then on the sequence runs it.</summary>
        public static Sequence Insert(this Sequence s, float atPosition, Tween t)
        {
            DOTweenComponent.Runner.Tweens.Remove(t);
            s.R.Children.Add((atPosition, t));
            s.R.Duration = Math.Max(s.R.Duration, atPosition + t.R.Duration);
            return s;
        }
    }

    public static class TweenExtensions
    {
        public static T Play<T>(this T t) where T : Tween => t;
    }

    /// <summary>The UI module's shortcuts.</summary>
    public static class DOTweenModuleUI
    {
        public static Tweener DOColor(this Graphic target, Color endValue, float duration)
        {
            return Tween.Make<Tweener>(target, duration, relative =>
            {
                Color start = target.color;
                return p => target.color = Color.Lerp(start, endValue, p);
            });
        }
    }

    /// <summary>DOTween's native side for the ShortcutExtensions methods the game calls.</summary>
    internal static class ShortcutBodies
    {
        [ModuleInitializer]
        internal static void Register()
        {
            IntPtr cls = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions");
            const string tweener = "DG.Tweening.Tweener", transform = "UnityEngine.Transform", vector3 = "UnityEngine.Vector3", single = "System.Single", boolean = "System.Boolean";
            Body(cls, "DOLocalMove", new[] { transform, vector3, single, boolean }, args =>
            {
                Transform t = Il2CppObjectPool.Get<Transform>(args[0]);
                Vector3 end = NativeHost.Arg<Vector3>(args[1]);
                bool snapping = NativeHost.Arg<bool>(args[3]);
                return Tween.Make<Tweener>(t, NativeHost.Arg<float>(args[2]), relative =>
                {
                    Vector3 start = t.localPosition, to = relative ? start + end : end;
                    return p => t.localPosition = Snap(Vector3.Lerp(start, to, p), snapping);
                });
            });
            Body(cls, "DOLocalMoveY", new[] { transform, single, single, boolean }, args => MoveAxis(args, 1));
            Body(cls, "DOLocalMoveZ", new[] { transform, single, single, boolean }, args => MoveAxis(args, 2));
            Body(cls, "DOScale", new[] { transform, vector3, single }, args =>
            {
                Transform t = Il2CppObjectPool.Get<Transform>(args[0]);
                Vector3 end = NativeHost.Arg<Vector3>(args[1]);
                return Tween.Make<Tweener>(t, NativeHost.Arg<float>(args[2]), relative =>
                {
                    Vector3 start = t.localScale, to = relative ? start + end : end;
                    return p => t.localScale = Vector3.Lerp(start, to, p);
                });
            });
            // The RotateMode argument is never read, so the rotation always slerps the shortest
            // way. DOTween instead honours FastBeyond360 and the axis-add modes.
            Body(cls, "DOLocalRotate", new[] { transform, vector3, single, "DG.Tweening.RotateMode" }, args =>
            {
                Transform t = Il2CppObjectPool.Get<Transform>(args[0]);
                Vector3 end = NativeHost.Arg<Vector3>(args[1]);
                return Tween.Make<Tweener>(t, NativeHost.Arg<float>(args[2]), relative =>
                {
                    Quaternion start = t.localRotation, to = relative ? start * Quaternion.Euler(end) : Quaternion.Euler(end);
                    return p => t.localRotation = Quaternion.Slerp(start, to, p);
                });
            });
            Body(cls, "DOFloat", new[] { "UnityEngine.Material", single, "System.String", single }, args =>
            {
                Material m = Il2CppObjectPool.Get<Material>(args[0]);
                float end = NativeHost.Arg<float>(args[1]);
                string property = IL2CPP.Il2CppStringToManaged(args[2]);
                return Tween.Make<Tweener>(m, NativeHost.Arg<float>(args[3]), relative =>
                {
                    float start = m.GetFloat(property), to = relative ? start + end : end;
                    return p => m.SetFloat(property, Mathf.Lerp(start, to, p));
                });
            });
            NativeHost.Register(IL2CPP.GetIl2CppMethod(cls, false, "DOKill", "System.Int32", "UnityEngine.Component", boolean), (self, args) =>
                NativeHost.Box(DOTween.Kill(Il2CppObjectPool.Get<Component>(args[0]), NativeHost.Arg<bool>(args[1]))));
        }

        private static void Body(IntPtr cls, string name, string[] argTypes, Func<IntPtr[], Tween> make)
        {
            NativeHost.Register(IL2CPP.GetIl2CppMethod(cls, false, name, "DG.Tweening.Tweener", argTypes), (self, args) => make(args).Pointer);
        }

        private static Tween MoveAxis(IntPtr[] args, int axis)
        {
            Transform t = Il2CppObjectPool.Get<Transform>(args[0]);
            float end = NativeHost.Arg<float>(args[1]);
            bool snapping = NativeHost.Arg<bool>(args[3]);
            return Tween.Make<Tweener>(t, NativeHost.Arg<float>(args[2]), relative =>
            {
                Vector3 start = t.localPosition;
                float to = relative ? start[axis] + end : end;
                return p =>
                {
                    Vector3 v = t.localPosition;
                    v[axis] = Mathf.Lerp(start[axis], to, p);
                    t.localPosition = Snap(v, snapping);
                };
            });
        }

        private static Vector3 Snap(Vector3 v, bool snapping) => snapping ? new Vector3(Mathf.Round(v.x), Mathf.Round(v.y), Mathf.Round(v.z)) : v;
    }
}

namespace DG.Tweening.Core
{
    public class TweenerCore<T1, T2, TPlugOptions> : Tweener
    {
        public TweenerCore(IntPtr pointer) : base(pointer) { }
    }
}

namespace DG.Tweening.Core.Easing
{
    public static class EaseManager { }
}

namespace DG.Tweening.Core.Enums
{
    public enum UpdateMode { Update = 0, Goto = 1, IgnoreOnUpdate = 2 }
}

namespace DG.Tweening.Plugins
{
    public class PathPlugin { }
}

namespace DG.Tweening.Plugins.Core
{
    public abstract class ABSTweenPlugin<T1, T2, TPlugOptions> { }
}

namespace DG.Tweening.Plugins.Core.PathCore
{
    public class Path { }
}

namespace DG.Tweening.Plugins.Options
{
    public struct PathOptions { }
}
