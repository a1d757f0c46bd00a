/*
 * Lets managed code call a native dialogue delegate that takes a Subtitle and returns nothing, and
 * lets a managed Action<Subtitle> be turned into one. The static constructor finds the native
 * class and the handles of its delegate methods once. Invoke, BeginInvoke and EndInvoke then all
 * follow the same steps: convert the arguments to native pointers, resolve the method on the
 * object's runtime class, run it through the IL2CPP runtime, and rethrow any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem
{
    public sealed class DialogueEntrySpokenDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles shared by every instance. They are filled only in the static
        /// constructor, so each wrapper call depends on that constructor having run first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Subtitle_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Subtitle_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static DialogueEntrySpokenDelegate()
        {
            // The class must be resolved before the method handles, because each handle is looked
            // up by token against this class pointer. The stored pointer is also what the
            // Il2CppType property reads.
            Il2CppClassPointerStore<DialogueEntrySpokenDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueEntrySpokenDelegate");
            IntPtr classPtr = Il2CppClassPointerStore<DialogueEntrySpokenDelegate>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668966);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Subtitle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668967);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Subtitle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668968);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668969);
        }

        /// <summary>
        /// Wraps a native delegate that already exists at this address; no native constructor runs.
        /// </summary>
        public DialogueEntrySpokenDelegate(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a runtime Type object by way of its
                // native type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogueEntrySpokenDelegate>.NativeClassPtr));
            }
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 66779, RefRangeEnd = 66785, XrefRangeStart = 66757, XrefRangeEnd = 66779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(Subtitle subtitle)
        {
            // Called only for its null check on this wrapper; the result is thrown away and the
            // pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null subtitle is passed as a zero pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
            // Resolving through the object's method table picks the Invoke that belongs to the
            // delegate's actual runtime class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Subtitle_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception comes back through the out pointer, not as a throw, so this step
            // is what surfaces it to managed callers.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Subtitle subtitle, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Subtitle_AsyncCallback_Object_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null instead of a wrapper around address zero.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
        }
        
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static implicit operator DialogueEntrySpokenDelegate(System.Action<Subtitle> action)
        {
            // Lets a managed lambda or method group be passed wherever this native delegate type
            // is expected, by wrapping it in a native delegate object.
            return DelegateSupport.ConvertDelegate<DialogueEntrySpokenDelegate>(action);
        }
    }
}
