/*
 * Wraps a native IL2CPP object of class SpriteBlendSystem from Assembly-CSharp.dll and forwards
 * its members to the IL2CPP runtime. The static constructor resolves the class pointer,
 * initializes the class, and caches the field and method handles the instance members use, so it
 * runs before any of them. Virtual methods look up the object's override at call time, while
 * ShowHelp and the constructor invoke their handle directly. Each call passes an exception slot
 * and rethrows any native exception as a managed one. The manager property reads and writes the
 * native field at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.AI;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Collections.Generic;

namespace IxlaVio.Lipsync
{
    /// <summary>
    /// Instances hold only the native object's address, kept by the base class, so all state lives
    /// on the native side.
    /// </summary>
    public class SpriteBlendSystem : BlendSystem
    {
        /// <summary>
        /// Handle of the native field named "manager", used only to fetch its byte offset inside
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_manager;

        /// <summary>
        /// Method handles below are resolved by metadata token in the static constructor; for
        /// virtual methods the handle is only the key for finding the override on the object's real
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBlendableValue_Public_Virtual_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBlendables_Public_Virtual_ArrayOf_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnVariableChanged_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowHelp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359246, XrefRangeEnd = 359293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // Native address of the wrapped object, passed as the instance argument.
            var __this = this.Pointer;

            // Starts at zero; the runtime stores a thrown native exception here.
            IntPtr exception = IntPtr.Zero;
            // Resolving through il2cpp_object_get_virtual_method runs a subclass's OnEnable if the
            // object has one; the null argument array matches the parameterless signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), (System.IntPtr) __this, (void**) null, ref exception);
            // A nonzero exception slot becomes a managed throw, so a native failure surfaces after
            // the call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359317, XrefRangeEnd = 359383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStringArray GetBlendables()
        {
            var __this = this.Pointer;

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBlendables_Public_Virtual_ArrayOf_0), (System.IntPtr) __this, (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null instead of wrapping an empty address.
            return ret == IntPtr.Zero ? null : new Il2CppStringArray(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnVariableChanged()
        {
            var __this = this.Pointer;

            IntPtr exception = IntPtr.Zero;
            // Same per-call virtual dispatch as OnEnable.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnVariableChanged_Public_Virtual_Void_0), (System.IntPtr) __this, (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359383, XrefRangeEnd = 359389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowHelp()
        {
            var __this = this.Pointer;

            IntPtr exception = IntPtr.Zero;
            // Non-virtual, so the cached handle is invoked directly with no override lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHelp_Public_Void_0, (System.IntPtr) __this, (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe SpriteBlendSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteBlendSystem>.NativeClassPtr))
        {
            var __this = this.Pointer;

            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr) __this, (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SpriteBlendSystem() 
        {
            // Located by assembly, namespace and class name; all later lookups depend on this
            // pointer.
            Il2CppClassPointerStore<SpriteBlendSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "SpriteBlendSystem");
            // Runs the native class's static initialization before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteBlendSystem>.NativeClassPtr);
            NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteBlendSystem>.NativeClassPtr, "manager");
            // Each token lookup needs the class pointer set above.
            NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteBlendSystem>.NativeClassPtr, 100683771);
            NativeMethodInfoPtr_SetBlendableValue_Public_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteBlendSystem>.NativeClassPtr, 100683772);
            NativeMethodInfoPtr_GetBlendables_Public_Virtual_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteBlendSystem>.NativeClassPtr, 100683773);
            NativeMethodInfoPtr_OnVariableChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteBlendSystem>.NativeClassPtr, 100683774);
            NativeMethodInfoPtr_ShowHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteBlendSystem>.NativeClassPtr, 100683775);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteBlendSystem>.NativeClassPtr, 100683776);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, as the manager getter
        /// does for SpriteManager.
        /// </summary>
        public unsafe SpriteBlendSystem(System.IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType 
        { 
            get
            {
                // Builds the runtime type object from the class's native type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteBlendSystem>.NativeClassPtr));
            }
        }

        public unsafe SpriteManager manager 
        { 
            get
            {
                var __this = this.Pointer;


                // Reads the reference stored at object address plus the field's offset, which is
                // fetched again on every access.
                var ret = *(IntPtr*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
                // An empty field yields null rather than a wrapper around address zero.
                return ret == IntPtr.Zero ? null : new SpriteManager(ret);
            }
            set
            {
                var __this = this.Pointer;
                // Stores through the runtime's write barrier so the garbage collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
