/*
 * Wraps a native IL2CPP delegate that takes one string so that managed code can call it. The
 * static constructor resolves the native class and method pointers once. Invoke, BeginInvoke and
 * EndInvoke each follow the same steps: check the receiver, marshal the arguments into a stack
 * array, look up the virtual method on the wrapped object, invoke it through the runtime and
 * rethrow any native exception. An Action<string> can be turned into this delegate through the
 * implicit conversion.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem
{
    public sealed class AcceptedTextDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(216)]
        public unsafe void Invoke(string text)
        {
            // Its result is discarded; the call only serves to throw if this wrapper has no native
            // object, before any argument is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IntPtr.Zero;
            // The argument array holds one native pointer per parameter, in declaration order; the
            // text is converted to a native string first.
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            // Looking up the method on this object's runtime class makes the native delegate's own
            // override run; an exception thrown natively is written into value instead of
            // propagating.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            // A nonzero exception pointer from the call is turned into a managed exception here,
            // so callers see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string text, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IntPtr.Zero;
            var array = stackalloc IntPtr[3];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            // A null callback or state object becomes a zero pointer rather than throwing, unlike
            // the receiver.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            var intPtr3 = intPtr2;
            // A zero native result maps to null; otherwise the handle is wrapped in a new
            // IAsyncResult object.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr3);
        }

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IntPtr.Zero;
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static AcceptedTextDelegate()
        {
            // Every other member depends on these pointers. The class is found by assembly,
            // namespace and name, and each method pointer is then looked up by token inside that
            // class, so the class pointer must be stored first.
            Il2CppClassPointerStore<AcceptedTextDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AcceptedTextDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptedTextDelegate>.NativeClassPtr, 100668925);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptedTextDelegate>.NativeClassPtr, 100668926);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptedTextDelegate>.NativeClassPtr, 100668927);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptedTextDelegate>.NativeClassPtr, 100668928);
        }

        /// <summary>
        ///     <para>Initializes a new instance of the <see cref="T:PixelCrushers.DialogueSystem.AcceptedTextDelegate" /> class.</para>
        /// </summary>
        public AcceptedTextDelegate(IntPtr a) : base(a)
        {
        }

        ///  <summary>Type representing T:PixelCrushers.DialogueSystem.AcceptedTextDelegate</summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the stored class pointer; touching this static
                // property runs the static constructor first, so the pointer is set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AcceptedTextDelegate>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action&lt;string&gt; be passed where this delegate is expected, with
        /// DelegateSupport building the native delegate around it.
        /// </summary>
        public static implicit operator AcceptedTextDelegate(Action<string> a) => DelegateSupport.ConvertDelegate<AcceptedTextDelegate>(a);
    }
}
