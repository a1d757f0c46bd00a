/*
 * Lets managed code drive a native IL2CPP game-mode object of class RoundTheClockEasy. Each member
 * is a thin wrapper: it turns the managed wrapper into its native pointer, invokes the matching
 * native method, and turns the result back. The static constructor must resolve the class pointer
 * and one method pointer per member before any wrapper runs, and C# runs it before the first
 * instance or static member is used, so callers need no setup. Virtual members look up the
 * override on the native object's own class at each call, so a wrapper of this type still reaches
 * a subclass's implementation. Two nested types wrap native objects that each hold a
 * dartboardManager reference and test a DartboardSection.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Core.Easing;
using DG.Tweening.Core.Enums;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using HSVPicker;
using MS.Internal.Xml.Cache;
using MS.Internal.Xml.XPath;
using PlayFab.ClientModels;
using TMPro;
using TwitchLib.Client;
using TwitchLib.Client.Models;
using TwitchLib.Unity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Full.LowerResBlitTexture;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Bets.Darts.RoundTheClockModes
{
    /// <summary>
    /// No managed fields are declared here; every value this wrapper returns is read from the
    /// native object at call time.
    /// </summary>
    public class RoundTheClockEasy : DartGameModeData
    {
        /// <summary>
        /// Returns a board position from the native GetGoodThrowPostition for the given manager. It
        /// packs the one argument, finds the virtual method on the native object's class, invokes
        /// it, rethrows any native exception, and then unboxes the Vector3 result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380878, XrefRangeEnd = 380912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 GetGoodThrowPostition(DartboardManager dartboardManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
            // argument the slot holds the object pointer itself. One IntPtr slot on the stack is
            // therefore enough and needs no freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
            // Receives the native exception pointer and stays zero when the call raised nothing.
            IntPtr intPtr = default(IntPtr);
            // The method pointer set in the static constructor names the declared slot.
            // il2cpp_object_get_virtual_method maps it to the override on this object's runtime
            // class, which is how a subclass's native implementation is reached.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoundTheClockEasy.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero native exception into a managed throw, so the unbox below only runs
            // after a call that raised nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type return comes back boxed; il2cpp_object_unbox yields a pointer to the
            // raw struct, which is copied out as a Vector3.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same call path as GetGoodThrowPostition, with the same single DartboardManager argument,
        /// but it goes through the GetMissThrowPosition method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380912, XrefRangeEnd = 380932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 GetMissThrowPosition(DartboardManager dartboardManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoundTheClockEasy.NativeMethodInfoPtr_GetMissThrowPosition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Method pointers, one per wrapped member. Each is zero until the static constructor sets
        /// it, and every wrapper below reads one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__perfectThrowChance_Protected_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__goodThrowChance_Protected_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMissThrowPosition_Protected_Virtual_Vector3_DartboardManager_0;

        /// <summary>
        /// Native constructor, invoked by the parameterless constructor after the object has been
        /// allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the native Mode getter through virtual lookup; it takes no arguments, so null is
        /// passed in place of an argument array.
        /// </summary>
        public unsafe virtual EDartGameMode Mode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoundTheClockEasy.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(EDartGameMode*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Native _perfectThrowChance getter, found by virtual lookup; the boxed int result is
        /// unboxed and read directly.
        /// </summary>
        public unsafe virtual int _perfectThrowChance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoundTheClockEasy.NativeMethodInfoPtr_get__perfectThrowChance_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same pattern as _perfectThrowChance, but for the _goodThrowChance getter.
        /// </summary>
        public unsafe virtual int _goodThrowChance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoundTheClockEasy.NativeMethodInfoPtr_get__goodThrowChance_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it for this
        /// class, the IntPtr constructor binds the wrapper to it, and only then is the native
        /// constructor invoked on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe RoundTheClockEasy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoundTheClockEasy>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The constructor is called directly by its pointer, without virtual lookup, because
            // constructors are not virtual.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RoundTheClockEasy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use. The order matters: the class pointer must be found and the
        /// class initialized before its methods can be looked up by metadata token.
        /// </summary>
        static RoundTheClockEasy()
        {
            // Finds the native class by assembly file, namespace and name, and stores it in
            // Il2CppClassPointerStore keyed by this wrapper type; the nested types and the
            // constructor read it from there.
            Il2CppClassPointerStore<RoundTheClockEasy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts.RoundTheClockModes", "RoundTheClockEasy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoundTheClockEasy>.NativeClassPtr);
            // Each token selects one method of the class, and the six lookups fill the six pointer
            // fields declared above.
            RoundTheClockEasy.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockEasy>.NativeClassPtr, 100685200);
            RoundTheClockEasy.NativeMethodInfoPtr_get__perfectThrowChance_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockEasy>.NativeClassPtr, 100685201);
            RoundTheClockEasy.NativeMethodInfoPtr_get__goodThrowChance_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockEasy>.NativeClassPtr, 100685202);
            RoundTheClockEasy.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockEasy>.NativeClassPtr, 100685203);
            RoundTheClockEasy.NativeMethodInfoPtr_GetMissThrowPosition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockEasy>.NativeClassPtr, 100685204);
            RoundTheClockEasy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockEasy>.NativeClassPtr, 100685205);
        }

        /// <summary>
        /// Wraps an existing native object without creating or constructing anything. The
        /// parameterless constructor chains here, and so does RoundTheClockMedium with its own
        /// pointer.
        /// </summary>
        public RoundTheClockEasy(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds the runtime Type object for the native class from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoundTheClockEasy>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native nested object that carries a dartboardManager reference and a bool test
        /// on a DartboardSection. It has its own class pointer, resolved as a nested type of
        /// RoundTheClockEasy.
        /// </summary>
        [ObfuscatedName("Bets.Darts.RoundTheClockModes.RoundTheClockEasy/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and then constructs a new native instance, in the same order as the outer
            /// class's constructor.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RoundTheClockEasy.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native test for one section. Unlike the outer wrappers, it calls the method
            /// pointer directly without virtual lookup, and it unboxes a bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetGoodThrowPostition_b__0(DartboardSection x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single argument slot that holds the section's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RoundTheClockEasy.__c__DisplayClass6_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// The nested class is found by name inside the outer class, so the outer class pointer
            /// must already be set. After the class is initialized, the field and both methods are
            /// looked up.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoundTheClockEasy>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass6_0>.NativeClassPtr);
                // This is field info, not a method: the dartboardManager property uses it to find
                // the field's byte offset inside the native object.
                RoundTheClockEasy.__c__DisplayClass6_0.NativeFieldInfoPtr_dartboardManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass6_0>.NativeClassPtr, "dartboardManager");
                RoundTheClockEasy.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass6_0>.NativeClassPtr, 100685206);
                RoundTheClockEasy.__c__DisplayClass6_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass6_0>.NativeClassPtr, 100685207);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass6_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Field handle for dartboardManager; the code uses only its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_dartboardManager;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0;

            /// <summary>
            /// Reads and writes the native field directly in object memory, with no method call.
            /// </summary>
            public unsafe DartboardManager dartboardManager
            {
                get
                {
                    // The address is the native object pointer plus the field's offset, and the
                    // pointer-sized value stored there is the referenced object's pointer. For
                    // example, an offset of 16 in a 64-bit process reads the 8 bytes that start 16
                    // bytes into the object.
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoundTheClockEasy.__c__DisplayClass6_0.NativeFieldInfoPtr_dartboardManager));
                    DartboardManager result;
                    // A zero pointer means no object is referenced, so the getter returns null
                    // instead of a wrapper around zero.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A fresh wrapper is built on each read, so two reads give two distinct
                        // managed objects for the same native one.
                        result = new DartboardManager(value);
                    }
                    return result;
                }
                set
                {
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory
                    // write, so the native garbage collector is told about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoundTheClockEasy.__c__DisplayClass6_0.NativeFieldInfoPtr_dartboardManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same layout as the previous nested type, but its test belongs to GetMissThrowPosition
        /// and it uses its own tokens and field handle.
        /// </summary>
        [ObfuscatedName("Bets.Darts.RoundTheClockModes.RoundTheClockEasy/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            [CallerCount(1)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RoundTheClockEasy.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// A direct, non-virtual call of the native test with the section as the single
            /// argument; the bool result is unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetMissThrowPosition_b__0(DartboardSection x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RoundTheClockEasy.__c__DisplayClass7_0.NativeMethodInfoPtr__GetMissThrowPosition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Same order as the other nested type: find the nested class inside the outer class,
            /// initialize it, then look up the field and the two methods.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoundTheClockEasy>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass7_0>.NativeClassPtr);
                RoundTheClockEasy.__c__DisplayClass7_0.NativeFieldInfoPtr_dartboardManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass7_0>.NativeClassPtr, "dartboardManager");
                RoundTheClockEasy.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass7_0>.NativeClassPtr, 100685208);
                RoundTheClockEasy.__c__DisplayClass7_0.NativeMethodInfoPtr__GetMissThrowPosition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass7_0>.NativeClassPtr, 100685209);
            }

            public __c__DisplayClass7_0(IntPtr ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoundTheClockEasy.__c__DisplayClass7_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Field handle for this type's dartboardManager, separate from the other nested type's
            /// handle because the offset is looked up per class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_dartboardManager;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetMissThrowPosition_b__0_Internal_Boolean_DartboardSection_0;

            /// <summary>
            /// Same direct field access as in the other nested type, but it uses this type's field
            /// offset.
            /// </summary>
            public unsafe DartboardManager dartboardManager
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoundTheClockEasy.__c__DisplayClass7_0.NativeFieldInfoPtr_dartboardManager));
                    DartboardManager result;
                    // A zero pointer yields null rather than a wrapper.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new DartboardManager(value);
                    }
                    return result;
                }
                set
                {
                    // The write barrier keeps the native collector aware of the stored reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoundTheClockEasy.__c__DisplayClass7_0.NativeFieldInfoPtr_dartboardManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
