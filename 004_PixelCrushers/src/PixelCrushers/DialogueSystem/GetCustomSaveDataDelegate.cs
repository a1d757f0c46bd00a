/*
 * Lets managed code call a native IL2CPP delegate that takes no arguments and returns a string,
 * and turns a managed Func<string> into such a delegate. The static constructor runs first: it
 * stores the native class pointer and resolves each method handle from that class. Invoke,
 * BeginInvoke and EndInvoke then follow the same steps. Each one checks the instance, packs its
 * arguments into a pointer array and calls the method found through the instance's virtual table.
 * It then rethrows any native exception before converting the result to a managed value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Reflection;
namespace PixelCrushers.DialogueSystem
{
    public sealed class GetCustomSaveDataDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps a native delegate that already exists at this pointer; no native constructor runs.
        /// </summary>
        public GetCustomSaveDataDelegate(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native delegate of this class whose calls reach
        /// the given lambda.
        /// </summary>
        public static implicit operator GetCustomSaveDataDelegate(Func<string> _lambda)
        {
            return DelegateSupport.ConvertDelegate<PixelCrushers.DialogueSystem.GetCustomSaveDataDelegate>((_lambda as Delegate));
        }

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_0;
        [CachedScanResults(RefRangeStart = 75505, RefRangeEnd = 75536, XrefRangeStart = 75496, XrefRangeEnd = 75505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(31)]
        public unsafe string Invoke()
        {
            // Fails here if the wrapper holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoke has no parameters, so a null argument array is passed.
            IntPtr* intPtr = default(IntPtr*);
            IntPtr exc = default(IntPtr);
            // The handle is looked up on the instance's own virtual table, so an override on the
            // object's runtime class runs rather than the base method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_0), this.Pointer, (void**)intPtr, ref exc);
            // The runtime fills exc only when the native call throws. This turns it into a managed
            // exception, so the conversion below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        private static IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in the native parameter order: the callback first, then the state object.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), this.Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null instead of a wrapper around nothing.
            return (Il2CppSystem.IAsyncResult)((intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2));
        }

        private static IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0;
        [CallerCount(0)]
        public unsafe string EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, which holds the async result returned earlier by BeginInvoke.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exc = default(IntPtr);
            IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0), this.Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result2);
        }

        static GetCustomSaveDataDelegate()
        {
            // The class is found by assembly, namespace and type name. It must be stored first
            // because every handle lookup below reads it.
            Il2CppClassPointerStore<GetCustomSaveDataDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "GetCustomSaveDataDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomSaveDataDelegate>.NativeClassPtr, 100669738);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomSaveDataDelegate>.NativeClassPtr, 100669739);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomSaveDataDelegate>.NativeClassPtr, 100669740);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomSaveDataDelegate>.NativeClassPtr, 100669741);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the stored native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetCustomSaveDataDelegate>.NativeClassPtr));
            }
        }
    }
}
