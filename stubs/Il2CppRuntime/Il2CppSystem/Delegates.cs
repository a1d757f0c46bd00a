// Stand-in for the native core library's delegate types. A native delegate made from a managed
// one (DelegateSupport) runs it; Combine and Remove build invocation lists as the native side does.
using System;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Runs the delegate with arguments given as managed values; returns the managed result.</summary>
        protected object DynamicInvokeImpl(params object[] args)
        {
            System.Delegate target = NativeHost.DelegateTarget(Pointer);
            // A delegate not made from a managed one runs nothing here and gives null, where the
            // native delegate calls its method.
            if (target == null) return null;
            object result = null;
            foreach (System.Delegate d in target.GetInvocationList()) result = d.DynamicInvoke(args);
            return result;
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            System.Delegate both = System.Delegate.Combine(NativeHost.DelegateTarget(a.Pointer), NativeHost.DelegateTarget(b.Pointer));
            IntPtr obj = IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(a.Pointer));
            NativeHost.SetDelegateTarget(obj, both);
            return (Delegate)Il2CppObjectPool.Get(a.GetType(), obj);
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            System.Delegate rest = System.Delegate.Remove(NativeHost.DelegateTarget(source.Pointer), NativeHost.DelegateTarget(value.Pointer));
            if (rest == null) return null;
            IntPtr obj = IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(source.Pointer));
            NativeHost.SetDelegateTarget(obj, rest);
            return (Delegate)Il2CppObjectPool.Get(source.GetType(), obj);
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Invoke()
        {
            DynamicInvokeImpl();
        }

        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);

        public static Action operator +(Action a, Action b) => (Action)Combine(a, b);

        public static Action operator -(Action a, Action b) => (Action)Remove(a, b);
    }

    public class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Invoke(T arg1)
        {
            DynamicInvokeImpl(arg1);
        }

        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);

        public static Action<T> operator +(Action<T> a, Action<T> b) => (Action<T>)Combine(a, b);

        public static Action<T> operator -(Action<T> a, Action<T> b) => (Action<T>)Remove(a, b);
    }

    public class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Invoke(T1 arg1, T2 arg2)
        {
            DynamicInvokeImpl(arg1, arg2);
        }

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);

        public static Action<T1, T2> operator +(Action<T1, T2> a, Action<T1, T2> b) => (Action<T1, T2>)Combine(a, b);

        public static Action<T1, T2> operator -(Action<T1, T2> a, Action<T1, T2> b) => (Action<T1, T2>)Remove(a, b);
    }

    public class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            DynamicInvokeImpl(arg1, arg2, arg3);
        }

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);

        public static Action<T1, T2, T3> operator +(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => (Action<T1, T2, T3>)Combine(a, b);

        public static Action<T1, T2, T3> operator -(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => (Action<T1, T2, T3>)Remove(a, b);
    }

    public class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            DynamicInvokeImpl(arg1, arg2, arg3, arg4);
        }

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);

        public static Action<T1, T2, T3, T4> operator +(Action<T1, T2, T3, T4> a, Action<T1, T2, T3, T4> b) => (Action<T1, T2, T3, T4>)Combine(a, b);

        public static Action<T1, T2, T3, T4> operator -(Action<T1, T2, T3, T4> a, Action<T1, T2, T3, T4> b) => (Action<T1, T2, T3, T4>)Remove(a, b);
    }

    public class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public virtual TResult Invoke()
        {
            object result = DynamicInvokeImpl();
            return result == null ? default(TResult) : (TResult)result;
        }

        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);

        public static Func<TResult> operator +(Func<TResult> a, Func<TResult> b) => (Func<TResult>)Combine(a, b);

        public static Func<TResult> operator -(Func<TResult> a, Func<TResult> b) => (Func<TResult>)Remove(a, b);
    }

    public class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public virtual TResult Invoke(T arg1)
        {
            object result = DynamicInvokeImpl(arg1);
            return result == null ? default(TResult) : (TResult)result;
        }

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);

        public static Func<T, TResult> operator +(Func<T, TResult> a, Func<T, TResult> b) => (Func<T, TResult>)Combine(a, b);

        public static Func<T, TResult> operator -(Func<T, TResult> a, Func<T, TResult> b) => (Func<T, TResult>)Remove(a, b);
    }

    public class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public virtual TResult Invoke(T1 arg1, T2 arg2)
        {
            object result = DynamicInvokeImpl(arg1, arg2);
            return result == null ? default(TResult) : (TResult)result;
        }

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);

        public static Func<T1, T2, TResult> operator +(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => (Func<T1, T2, TResult>)Combine(a, b);

        public static Func<T1, T2, TResult> operator -(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => (Func<T1, T2, TResult>)Remove(a, b);
    }

    public class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public virtual TResult Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            object result = DynamicInvokeImpl(arg1, arg2, arg3);
            return result == null ? default(TResult) : (TResult)result;
        }

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);

        public static Func<T1, T2, T3, TResult> operator +(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => (Func<T1, T2, T3, TResult>)Combine(a, b);

        public static Func<T1, T2, T3, TResult> operator -(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => (Func<T1, T2, T3, TResult>)Remove(a, b);
    }

    public class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public virtual TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            object result = DynamicInvokeImpl(arg1, arg2, arg3, arg4);
            return result == null ? default(TResult) : (TResult)result;
        }

        public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, TResult>>(d);

        public static Func<T1, T2, T3, T4, TResult> operator +(Func<T1, T2, T3, T4, TResult> a, Func<T1, T2, T3, T4, TResult> b) => (Func<T1, T2, T3, T4, TResult>)Combine(a, b);

        public static Func<T1, T2, T3, T4, TResult> operator -(Func<T1, T2, T3, T4, TResult> a, Func<T1, T2, T3, T4, TResult> b) => (Func<T1, T2, T3, T4, TResult>)Remove(a, b);
    }

    public class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer)
        {
        }

        public virtual bool Invoke(T arg1)
        {
            return (bool)(DynamicInvokeImpl(arg1) ?? false);
        }

        public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);

        public static Predicate<T> operator +(Predicate<T> a, Predicate<T> b) => (Predicate<T>)Combine(a, b);

        public static Predicate<T> operator -(Predicate<T> a, Predicate<T> b) => (Predicate<T>)Remove(a, b);
    }

    public class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer)
        {
        }

        public virtual int Invoke(T arg1, T arg2)
        {
            return (int)(DynamicInvokeImpl(arg1, arg2) ?? 0);
        }

        public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);

        public static Comparison<T> operator +(Comparison<T> a, Comparison<T> b) => (Comparison<T>)Combine(a, b);

        public static Comparison<T> operator -(Comparison<T> a, Comparison<T> b) => (Comparison<T>)Remove(a, b);
    }

    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
