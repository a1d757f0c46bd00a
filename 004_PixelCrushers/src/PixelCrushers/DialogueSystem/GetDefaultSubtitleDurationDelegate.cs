/*
 * Wraps a native delegate that maps a subtitle's text to a float duration, and converts managed
 * Func<string, float> callbacks into it. Handles for the native class and its methods are resolved
 * once in the static constructor. Every call marshals the string argument into a native string,
 * runs the method resolved on the object's runtime class, rethrows any native exception, and
 * unboxes the float result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem
{
    public sealed class GetDefaultSubtitleDurationDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolved once in the static constructor and read by every call below, so they must not
        /// be used before that constructor has finished.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

        static GetDefaultSubtitleDurationDelegate()
        {
            // The class pointer is needed before any method token can be looked up against it.
            Il2CppClassPointerStore<GetDefaultSubtitleDurationDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "GetDefaultSubtitleDurationDelegate");
            IntPtr classPtr = Il2CppClassPointerStore<GetDefaultSubtitleDurationDelegate>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668970);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668971);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668972);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668973);
        }

        /// <summary>
        /// Adopts an existing native delegate at this address without running a native constructor.
        /// </summary>
        public GetDefaultSubtitleDurationDelegate(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetDefaultSubtitleDurationDelegate>.NativeClassPtr));
            }
        }

        [CallerCount(3)]
        public unsafe float Invoke(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string, because the runtime only
            // accepts native object pointers as arguments.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_String_0);
            // The return value arrives as a pointer to a boxed object even though the delegate
            // yields a plain float.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the float out of the boxed payload. For example, a callback that returns 2.5
            // comes back as a boxed Single whose data reads as 2.5.
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string text, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            // Same marshalling as Invoke, with the callback and state object passed as plain
            // native object pointers, or zero when they are null.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Maps a zero pointer to null rather than wrapping address zero.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
        }
        
        [CallerCount(0)]
        public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0);
            // EndInvoke hands the float back boxed, the same way Invoke does, so it is unboxed the
            // same way.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
        }

        public static implicit operator GetDefaultSubtitleDurationDelegate(System.Func<string, float> func)
        {
            // Lets a managed Func<string, float> be used directly where this delegate type is
            // required.
            return DelegateSupport.ConvertDelegate<GetDefaultSubtitleDurationDelegate>(func);
        }
    }
}
