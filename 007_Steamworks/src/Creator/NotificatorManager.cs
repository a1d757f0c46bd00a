/*
 * Exposes a native notification component to managed code. None of the members do the work
 * themselves; each one forwards to the IL2CPP runtime. The static constructors resolve the native
 * class, field and method handles once. After that, each field property computes an address from
 * the wrapped object's pointer plus a field offset, and each method puts its arguments, if any, in
 * a stack array and calls il2cpp_runtime_invoke. The nested types wrap the parameterless callback
 * delegate, the objects that hold a manager reference together with its callbacks, and the
 * enumerator that LoadTextureFromCache returns. A native exception comes back through an out
 * pointer and is rethrown before any result is read, so a failed call never hands back a
 * half-built value.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections;
using System.Runtime.InteropServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Networking;

namespace Creator
{
    /// <summary>
    /// Managed view of a native MonoBehaviour. The wrapper keeps only the native pointer, so all of
    /// its state lives in the native object and is reached through the offset-based properties
    /// below. Two wrappers around the same pointer see the same fields.
    /// </summary>
    public class NotificatorManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wrapper for a native delegate type that takes no arguments and returns nothing. It holds
        /// only a pointer to the native delegate object, and each of its members calls into the
        /// runtime rather than into a managed target.
        /// </summary>
        public sealed class OnAnswer : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(395)]
            public unsafe void Invoke()
            {
                // Out slot for a native exception object. It stays zero when the call succeeds.
                IntPtr intPtr = IntPtr.Zero;
                // The method is resolved virtually against the actual delegate object before it is
                // invoked, so the native delegate's own target runs. The argument array is null
                // because the delegate takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificatorManager.OnAnswer.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), base.Pointer, null, ref intPtr);
                // Converts a non-zero exception pointer into a managed exception. Without this
                // step, a failure inside the callback would go unnoticed by the managed caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Two slots in native parameter order: the completion callback, then the state
                // object. A null for either is passed as a zero pointer.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificatorManager.OnAnswer.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), base.Pointer, (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.IAsyncResult result;
                // A zero return means the runtime produced no handle. It maps to null instead of a
                // wrapper around address zero, which would fail on first use.
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned native handle. The caller later hands the same wrapper to
                    // EndInvoke, which passes its pointer back unchanged.
                    result = new Il2CppSystem.IAsyncResult(pointer);
                }
                return result;
            }

            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // A single slot holding the handle that BeginInvoke returned. A null result is
                // passed through as zero, and the native side decides how to treat it.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificatorManager.OnAnswer.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), base.Pointer, (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds the nested native type by name under the outer class, so it relies on the
            /// outer class pointer already being set. It then resolves each method handle by token.
            /// These handles never change afterwards and are shared by every instance.
            /// </summary>
            static OnAnswer()
            {
                Il2CppClassPointerStore<NotificatorManager.OnAnswer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "OnAnswer");
                // Method handles are resolved by token and stored in the static readonly fields
                // below. Each wrapper method reads exactly one of them.
                NotificatorManager.OnAnswer.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.OnAnswer>.NativeClassPtr, 100681572);
                NotificatorManager.OnAnswer.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.OnAnswer>.NativeClassPtr, 100681573);
                NotificatorManager.OnAnswer.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.OnAnswer>.NativeClassPtr, 100681574);
                NotificatorManager.OnAnswer.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.OnAnswer>.NativeClassPtr, 100681575);
            }

            /// <summary>
            /// Wraps an existing native delegate without running any constructor. The callback
            /// getters elsewhere use it to return delegates that are stored in native fields.
            /// </summary>
            public OnAnswer(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Returns the runtime type for the resolved class pointer. Touching this static member
            /// first triggers the static constructor, so the pointer is set by the time it is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // il2cpp_class_get_type turns the class pointer into a type handle, and
                    // internal_from_handle turns that handle into a reflection type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificatorManager.OnAnswer>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a managed Action be used wherever an OnAnswer is expected, for example as the
            /// confirm or cancel argument of the Init overloads. The conversion builds a native
            /// delegate that calls back into the managed one.
            /// </summary>
            public static implicit operator OnAnswer(Action a)
            {
                return DelegateSupport.ConvertDelegate<OnAnswer>(a);
            }

            /// <summary>
            /// Native method handles for this delegate type. They are zero until the static
            /// constructor fills them and are read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Native object that holds a manager reference and one confirm callback. Its parameterless
        /// method can reach both when it runs later, with no arguments passed. The native type is
        /// located by the name string given to GetIl2CppNestedType below.
        /// </summary>
        [ObfuscatedName("Creator.NotificatorManager/<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object and then runs its native constructor. Allocation alone
            /// does not run any constructor code, so both steps are needed before the object is
            /// used.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr num = IntPtr.Zero;
                // The constructor handle is invoked with this object's pointer as receiver and no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NotificatorManager.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333894, XrefRangeEnd = 333899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _InitWithSingleOption_b__0()
            {
                IntPtr num = IntPtr.Zero;
                // The call is not virtual, unlike the delegate wrapper's Invoke: the resolved
                // method handle is invoked directly on this object.
                IL2CPP.il2cpp_runtime_invoke(NotificatorManager.__c__DisplayClass20_0.NativeMethodInfoPtr__InitWithSingleOption_b__0_Internal_Void_0, base.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Reference back to the manager. The getter builds a new wrapper on each read, so two
            /// reads return different managed objects over the same native object; compare them by
            /// Pointer, not by reference.
            /// </summary>
            public unsafe NotificatorManager __4__this
            {
                get
                {
                    // The address is the object's start plus the field's byte offset. With an
                    // offset of 16, for example, this reads the pointer stored 16 bytes into the
                    // native object.
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
                    NotificatorManager result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new NotificatorManager(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    // Stores through the GC write barrier rather than with a plain memory write,
                    // so the native collector learns of the new reference. A null value stores
                    // zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Confirm callback held by this object. It reads back as a fresh OnAnswer wrapper, or
            /// as null when the native field is zero.
            /// </summary>
            public unsafe OnAnswer onConfrim
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass20_0.NativeFieldInfoPtr_onConfrim));
                    OnAnswer result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new OnAnswer(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    // Same write-barrier store as for the manager reference. Assigning null clears
                    // the slot, leaving the native body with no callback to reach through this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass20_0.NativeFieldInfoPtr_onConfrim)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// il2cpp_runtime_class_init runs the native type's own static initialisation before
            /// any of its field or method handles are used.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass20_0>.NativeClassPtr);
                // Field handles are matched by exact name string, angle brackets included, so the
                // strings must equal the native field names character for character.
                NotificatorManager.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
                NotificatorManager.__c__DisplayClass20_0.NativeFieldInfoPtr_onConfrim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass20_0>.NativeClassPtr, "onConfrim");
                NotificatorManager.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass20_0>.NativeClassPtr, 100681576);
                NotificatorManager.__c__DisplayClass20_0.NativeMethodInfoPtr__InitWithSingleOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass20_0>.NativeClassPtr, 100681577);
            }

            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass20_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static handles shared by every instance of this nested type. They are set once in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_onConfrim;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitWithSingleOption_b__0_Internal_Void_0;
        }

        /// <summary>
        /// Same shape as the type above, a manager reference plus one confirm callback, but with
        /// its own native type and its own handles. The two are not interchangeable, because each
        /// field handle belongs to its own class and its offsets may differ.
        /// </summary>
        [ObfuscatedName("Creator.NotificatorManager/<>c__DisplayClass21_0")]
        public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocation followed by the native constructor, as for the other carrier types.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass21_0>.NativeClassPtr))
            {
                IntPtr num = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NotificatorManager.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333899, XrefRangeEnd = 333916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _InitWithSingleOption_b__0()
            {
                IntPtr num = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NotificatorManager.__c__DisplayClass21_0.NativeMethodInfoPtr__InitWithSingleOption_b__0_Internal_Void_0, base.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public unsafe NotificatorManager __4__this
            {
                get
                {
                    // Reads the manager pointer at this class's own offset. A zero value yields
                    // null.
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this));
                    NotificatorManager result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new NotificatorManager(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            public unsafe OnAnswer onConfrim
            {
                get
                {
                    // Reads the callback pointer and wraps it. It is null when no callback was
                    // stored.
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass21_0.NativeFieldInfoPtr_onConfrim));
                    OnAnswer result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new OnAnswer(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    // Write-barrier store of the callback pointer, with zero for null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass21_0.NativeFieldInfoPtr_onConfrim)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Resolves this nested type by its own name, initialises it, and then fetches its two
            /// field handles and two method handles.
            /// </summary>
            static __c__DisplayClass21_0()
            {
                Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "<>c__DisplayClass21_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass21_0>.NativeClassPtr);
                NotificatorManager.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
                NotificatorManager.__c__DisplayClass21_0.NativeFieldInfoPtr_onConfrim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass21_0>.NativeClassPtr, "onConfrim");
                NotificatorManager.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass21_0>.NativeClassPtr, 100681578);
                NotificatorManager.__c__DisplayClass21_0.NativeMethodInfoPtr__InitWithSingleOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass21_0>.NativeClassPtr, 100681579);
            }

            public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass21_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Field and method handles for this type, fixed after its static constructor runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_onConfrim;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitWithSingleOption_b__0_Internal_Void_0;
        }

        /// <summary>
        /// Native object that holds the manager reference plus two callbacks, confirm and cancel,
        /// and exposes two parameterless bodies. Each body runs natively with this object as
        /// receiver, so it can reach whichever stored callbacks it uses.
        /// </summary>
        [ObfuscatedName("Creator.NotificatorManager/<>c__DisplayClass23_0")]
        public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocation followed by the native constructor. Both callback fields stay unset until
            /// they are assigned through the setters below.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass23_0>.NativeClassPtr))
            {
                IntPtr num = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NotificatorManager.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333916, XrefRangeEnd = 333929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__0()
            {
                IntPtr num = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NotificatorManager.__c__DisplayClass23_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, base.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333929, XrefRangeEnd = 333942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__1()
            {
                IntPtr num = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NotificatorManager.__c__DisplayClass23_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, base.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public unsafe NotificatorManager __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this));
                    NotificatorManager result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new NotificatorManager(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            public unsafe OnAnswer onConfrim
            {
                get
                {
                    // Reads the confirm callback pointer. It is null when none was stored.
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass23_0.NativeFieldInfoPtr_onConfrim));
                    OnAnswer result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new OnAnswer(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass23_0.NativeFieldInfoPtr_onConfrim)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Cancel callback, stored alongside the confirm one. Either can be null on its own,
            /// and each reads back independently.
            /// </summary>
            public unsafe OnAnswer onCancel
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass23_0.NativeFieldInfoPtr_onCancel));
                    OnAnswer result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new OnAnswer(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    // Write-barrier store. A null callback stores zero instead of being skipped,
                    // so assigning null clears any earlier value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass23_0.NativeFieldInfoPtr_onCancel)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Resolves the type, initialises it, and then fetches three field handles and three
            /// method handles, one more of each than the single-callback carriers.
            /// </summary>
            static __c__DisplayClass23_0()
            {
                Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "<>c__DisplayClass23_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass23_0>.NativeClassPtr);
                NotificatorManager.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
                NotificatorManager.__c__DisplayClass23_0.NativeFieldInfoPtr_onConfrim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass23_0>.NativeClassPtr, "onConfrim");
                NotificatorManager.__c__DisplayClass23_0.NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass23_0>.NativeClassPtr, "onCancel");
                NotificatorManager.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass23_0>.NativeClassPtr, 100681580);
                NotificatorManager.__c__DisplayClass23_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass23_0>.NativeClassPtr, 100681581);
                NotificatorManager.__c__DisplayClass23_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass23_0>.NativeClassPtr, 100681582);
            }

            public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass23_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Handles for this type's fields and methods, shared by all instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_onConfrim;

            private static readonly IntPtr NativeFieldInfoPtr_onCancel;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
        }

        /// <summary>
        /// Another two-callback carrier with the same layout as the previous type, but with a
        /// separate native type and separate handles.
        /// </summary>
        [ObfuscatedName("Creator.NotificatorManager/<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocation followed by the native constructor.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr num = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NotificatorManager.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333942, XrefRangeEnd = 333955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__0()
            {
                IntPtr num = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NotificatorManager.__c__DisplayClass24_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, base.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333955, XrefRangeEnd = 333968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__1()
            {
                IntPtr num = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NotificatorManager.__c__DisplayClass24_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, base.Pointer, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public unsafe NotificatorManager __4__this
            {
                get
                {
                    // Manager pointer read at this type's offset. A zero value yields null.
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
                    NotificatorManager result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new NotificatorManager(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            public unsafe OnAnswer onConfrim
            {
                get
                {
                    // Confirm callback read. Each access returns a new OnAnswer wrapper.
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass24_0.NativeFieldInfoPtr_onConfrim));
                    OnAnswer result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new OnAnswer(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass24_0.NativeFieldInfoPtr_onConfrim)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            public unsafe OnAnswer onCancel
            {
                get
                {
                    // Cancel callback read. Each access returns a new OnAnswer wrapper.
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass24_0.NativeFieldInfoPtr_onCancel));
                    OnAnswer result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new OnAnswer(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.__c__DisplayClass24_0.NativeFieldInfoPtr_onCancel)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Initialises this nested type and resolves its three field handles and three method
            /// handles by name and token.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass24_0>.NativeClassPtr);
                NotificatorManager.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
                NotificatorManager.__c__DisplayClass24_0.NativeFieldInfoPtr_onConfrim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass24_0>.NativeClassPtr, "onConfrim");
                NotificatorManager.__c__DisplayClass24_0.NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass24_0>.NativeClassPtr, "onCancel");
                NotificatorManager.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass24_0>.NativeClassPtr, 100681583);
                NotificatorManager.__c__DisplayClass24_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass24_0>.NativeClassPtr, 100681584);
                NotificatorManager.__c__DisplayClass24_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass24_0>.NativeClassPtr, 100681585);
            }

            public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificatorManager.__c__DisplayClass24_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static handles for this type, set once.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_onConfrim;

            private static readonly IntPtr NativeFieldInfoPtr_onCancel;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
        }

        /// <summary>
        /// Wraps the native enumerator object that LoadTextureFromCache returns. Its fields hold an
        /// integer state, the current value, the requested file path, the owning manager, and a
        /// UnityWebRequest that is kept across steps.
        /// </summary>
        [ObfuscatedName("Creator.NotificatorManager/<LoadTextureFromCache>d__25")]
        public sealed class _LoadTextureFromCache_d__25 : Il2CppSystem.Object
        {
            /// <summary>
            /// Dispatched virtually through the interface implementation, so the native object's
            /// own dispose logic runs.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificatorManager._LoadTextureFromCache_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333968, XrefRangeEnd = 333971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IntPtr.Zero;
                // Advances one step. The runtime returns the bool as a boxed object, so the box is
                // unboxed and its payload read; a box holding true means a step was taken and
                // Current holds a new value, and false means the sequence has ended.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificatorManager._LoadTextureFromCache_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Current seen through the generic interface's getter. A zero pointer gives null;
            /// otherwise the result is a plain Il2CppSystem.Object wrapper that callers must cast
            /// themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // The getter is resolved virtually on the object, because the interface
                    // implementation is private on the native side and cannot be called directly.
                    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificatorManager._LoadTextureFromCache_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), base.Pointer, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr value = pointer;
                    Il2CppSystem.Object result;
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native reset through the non-generic interface. Its effect on the state field is
            /// decided by native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333971, XrefRangeEnd = 333976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificatorManager._LoadTextureFromCache_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current seen through the non-generic interface. It uses its own getter handle and is
            /// wrapped the same way as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NotificatorManager._LoadTextureFromCache_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), base.Pointer, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr value = pointer;
                    Il2CppSystem.Object result;
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves the nested type by name, initialises it, and then looks up its five fields
            /// by exact name and its six methods by token.
            /// </summary>
            static _LoadTextureFromCache_d__25()
            {
                Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "<LoadTextureFromCache>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr);
                NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr, "<>1__state");
                NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr, "<>2__current");
                NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr, "filePath");
                NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr, "<>4__this");
                NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr, "<www>5__2");
                NotificatorManager._LoadTextureFromCache_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr, 100681586);
                NotificatorManager._LoadTextureFromCache_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr, 100681587);
                NotificatorManager._LoadTextureFromCache_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr, 100681588);
                NotificatorManager._LoadTextureFromCache_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr, 100681589);
                NotificatorManager._LoadTextureFromCache_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr, 100681590);
                NotificatorManager._LoadTextureFromCache_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr, 100681591);
            }

            /// <summary>
            /// Wraps an existing enumerator pointer. LoadTextureFromCache does not use this
            /// constructor; it returns a plain IEnumerator wrapper.
            /// </summary>
            public _LoadTextureFromCache_d__25(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificatorManager._LoadTextureFromCache_d__25>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Raw integer state. It is read and written directly at its offset with no write
            /// barrier, because it holds a value rather than a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The stored current value, read straight from its field instead of through a getter.
            /// It is null when the field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr___2__current)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// A read converts the native string to a managed one on each access. A write converts
            /// the managed string to a new native string and stores it through the write barrier.
            /// </summary>
            public unsafe string filePath
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr_filePath)));
                }
                set
                {
                    // The receiver pointer here comes from Il2CppObjectBaseToPtr(this) rather than
                    // base.Pointer. Both refer to this wrapper's native object.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning manager. Each read builds a new wrapper.
            /// </summary>
            public unsafe NotificatorManager __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr___4__this));
                    NotificatorManager result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new NotificatorManager(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Request object kept between steps. It is null whenever the native field is zero, and
            /// any non-zero value is wrapped as a UnityWebRequest.
            /// </summary>
            public unsafe UnityWebRequest _www_5__2
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr__www_5__2));
                    UnityEngine.Networking.UnityWebRequest result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.Networking.UnityWebRequest(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager._LoadTextureFromCache_d__25.NativeFieldInfoPtr__www_5__2)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Static field and method handles for the enumerator type, set once in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_filePath;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__www_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
        
        #region Statics

        /// <summary>
        /// Read-only view of a native static int. il2cpp_field_static_get_value copies the current
        /// value into the local, so each read sees the native value at that moment, and there is no
        /// setter.
        /// </summary>
        public static unsafe int heighValueWithImage
        {
            get
            {
                int result;
                // The local's address is passed, and the runtime writes the four-byte value into
                // it.
                IL2CPP.il2cpp_field_static_get_value(NotificatorManager.NativeFieldInfoPtr_heighValueWithImage, &result);
                return result;
            }
        }

        /// <summary>
        /// Same pattern for the second static int. No setter exists for either, so managed code can
        /// only read them.
        /// </summary>
        public static unsafe int heighValueWithoutImage
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NotificatorManager.NativeFieldInfoPtr_heighValueWithoutImage, &result);
                return result;
            }
        }

        #endregion
        /// <summary>
        /// The getter treats a zero pointer as null. The setter converts the value with
        /// Il2CppObjectBaseToPtr and stores the result through the write barrier, so assigning null
        /// clears the native field.
        /// </summary>
        public unsafe RectTransform _popupWrapper
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__popupWrapper));
                RectTransform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.RectTransform(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__popupWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the stored GameObject pointer. Each read returns a new wrapper over the same
        /// native object.
        /// </summary>
        public unsafe GameObject _container
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__container));
                UnityEngine.GameObject result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__container)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// TextMeshProUGUI field read from the native object. It is null when unset.
        /// </summary>
        public unsafe TextMeshProUGUI _titleText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__titleText));
                TextMeshProUGUI result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__titleText)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Second text field, read and written with the same offset and barrier pattern as the
        /// first.
        /// </summary>
        public unsafe TextMeshProUGUI _questionText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__questionText));
                TextMeshProUGUI result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__questionText)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Button field. Because each read builds a new wrapper, compare two reads by pointer
        /// rather than by reference.
        /// </summary>
        public unsafe Button _confirm
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__confirm));
                Button result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Button(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__confirm)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Second button field, with the same null handling and write-barrier store.
        /// </summary>
        public unsafe Button _cancel
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__cancel));
                Button result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Button(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__cancel)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// RawImage field. A zero pointer maps to null.
        /// </summary>
        public unsafe RawImage _image
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__image));
                RawImage result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new RawImage(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__image)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Transform field. Storing null writes zero through the barrier.
        /// </summary>
        public unsafe Transform _imageWrapper
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__imageWrapper));
                Transform result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr__imageWrapper)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Callback stored on the manager itself, separate from the copies kept by the carrier
        /// objects. Setting it to null stores zero.
        /// </summary>
        public unsafe OnAnswer OnConfirm
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr_OnConfirm));
                OnAnswer result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new OnAnswer(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr_OnConfirm)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Second callback slot on the manager. It reads and writes independently of OnConfirm.
        /// </summary>
        public unsafe OnAnswer OnCancel
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr_OnCancel));
                OnAnswer result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new OnAnswer(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr_OnCancel)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native queue of Notification objects. The getter wraps the existing native queue, so
        /// Enqueue or Dequeue calls through the wrapper change the manager's own queue rather than
        /// a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<Notification> notificationsQueue
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr_notificationsQueue));
                Il2CppSystem.Collections.Generic.Queue<Notification> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Queue<Notification>(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr_notificationsQueue)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Bool written straight into the object's memory at its offset. A bool holds no reference,
        /// so no write barrier is needed.
        /// </summary>
        public unsafe bool queueBusy
        {
            get
            {
                return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr_queueBusy));
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr_queueBusy)) = value;
            }
        }

        /// <summary>
        /// A second bool flag, accessed the same way: a direct one-byte read or write at its field
        /// offset.
        /// </summary>
        public unsafe bool isExists
        {
            get
            {
                return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr_isExists));
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NotificatorManager.NativeFieldInfoPtr_isExists)) = value;
            }
        }

        /// <summary>
        /// Runs the native Awake body. With no parameters, the argument array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333976, XrefRangeEnd = 333999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the notification as a single pointer argument. A null notification goes through
        /// as zero, and the native body decides what happens then.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 334006, RefRangeEnd = 334010, XrefRangeStart = 333999, XrefRangeEnd = 334006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnqueuePushNotification(Notification notification)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_EnqueuePushNotification_Public_Void_Notification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends one notification to the native method behind this wrapper, using the same
        /// single-slot packing as EnqueuePushNotification.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 334028, RefRangeEnd = 334029, XrefRangeStart = 334010, XrefRangeEnd = 334028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PushNotification(Notification notification)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_PushNotification_Private_Void_Notification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless native call. Any exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334029, XrefRangeEnd = 334034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnConfirmNotification()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_OnConfirmNotification_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Both strings become new native strings before the call. The callback may be omitted, in
        /// which case a zero pointer is passed: given only a title and a question, the three slots
        /// hold the two native strings and zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 334075, RefRangeEnd = 334076, XrefRangeStart = 334034, XrefRangeEnd = 334075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitWithSingleOption(string title, string question, [Optional] OnAnswer onConfrim)
        {
            // Slot order must match the native parameter order, because the runtime reads the
            // array by position.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(question);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(onConfrim);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_InitWithSingleOption_Public_Void_String_String_OnAnswer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334076, XrefRangeEnd = 334138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitWithSingleOption(string title, string question, Texture texture, [Optional] OnAnswer onConfrim)
        {
            // Four slots: title, question, texture, callback. A null texture or callback is passed
            // as zero.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(question);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(texture);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(onConfrim);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_InitWithSingleOption_Public_Void_String_String_Texture_OnAnswer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334138, XrefRangeEnd = 334143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(string title, string question, [Optional] OnAnswer onConfrim, [Optional] OnAnswer onCancel)
        {
            // Four slots: two strings followed by the confirm and cancel callbacks. Either
            // callback may be absent, and each absent one becomes zero.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(question);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(onConfrim);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(onCancel);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_Init_Public_Void_String_String_OnAnswer_OnAnswer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334143, XrefRangeEnd = 334211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(string title, string question, Texture texture, [Optional] OnAnswer onConfrim, [Optional] OnAnswer onCancel)
        {
            // Five slots in order: title, question, texture, confirm, cancel. The overload is
            // chosen by the static type of the third argument.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(question);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(texture);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(onConfrim);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(onCancel);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_Init_Public_Void_String_String_Texture_OnAnswer_OnAnswer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes the image as a path string instead of a Texture. The path is converted to a native
        /// string and passed in the third slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334211, XrefRangeEnd = 334296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(string title, string question, string texturePath, [Optional] OnAnswer onConfrim, [Optional] OnAnswer onCancel)
        {
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(question);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(texturePath);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(onConfrim);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(onCancel);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_Init_Public_Void_String_String_String_OnAnswer_OnAnswer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334296, XrefRangeEnd = 334309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator LoadTextureFromCache(string filePath)
        {
            // One slot holding the path, converted to a new native string.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
            IntPtr intPtr = IntPtr.Zero;
            // The native method returns the enumerator object. Stepping through it and reading its
            // Current values is left to the caller.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_LoadTextureFromCache_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = returned;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return maps to null. Otherwise the pointer is wrapped as a non-generic
            // Il2CppSystem enumerator, not as the nested wrapper type.
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(value);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334309, XrefRangeEnd = 334312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Confirm()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Parameterless native call with the manager as receiver.
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_Confirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334312, XrefRangeEnd = 334315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Cancel()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Parameterless native call, paired with Confirm. Each has its own method handle.
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334315, XrefRangeEnd = 334316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native Start body. Like Awake, it passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 334348, RefRangeEnd = 334349, XrefRangeStart = 334316, XrefRangeEnd = 334348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetButtons()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Parameterless native call. Its effect on the button fields is decided by native
            // code.
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr_SetButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native instance and runs the native parameterless constructor on it. The
        /// IntPtr constructor, by contrast, only wraps an existing object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334349, XrefRangeEnd = 334367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotificatorManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NotificatorManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, runs its native static
        /// initialisation, and then fills every field and method handle. Each nested wrapper finds
        /// its own native type under this class pointer, so those lookups rely on this one.
        /// </summary>
        static NotificatorManager()
        {
            Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "NotificatorManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr);
            // Instance and static field handles are all looked up by exact name string. Each
            // property above reads its own handle.
            NotificatorManager.NativeFieldInfoPtr__popupWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "_popupWrapper");
            NotificatorManager.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "_container");
            NotificatorManager.NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "_titleText");
            NotificatorManager.NativeFieldInfoPtr__questionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "_questionText");
            NotificatorManager.NativeFieldInfoPtr__confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "_confirm");
            NotificatorManager.NativeFieldInfoPtr__cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "_cancel");
            NotificatorManager.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "_image");
            NotificatorManager.NativeFieldInfoPtr__imageWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "_imageWrapper");
            NotificatorManager.NativeFieldInfoPtr_OnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "OnConfirm");
            NotificatorManager.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "OnCancel");
            NotificatorManager.NativeFieldInfoPtr_heighValueWithImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "heighValueWithImage");
            NotificatorManager.NativeFieldInfoPtr_heighValueWithoutImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "heighValueWithoutImage");
            NotificatorManager.NativeFieldInfoPtr_notificationsQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "notificationsQueue");
            NotificatorManager.NativeFieldInfoPtr_queueBusy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "queueBusy");
            NotificatorManager.NativeFieldInfoPtr_isExists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, "isExists");
            // Method handles are looked up by token, one per wrapper method. Overloads, such as
            // the three Init forms, each get a distinct handle.
            NotificatorManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681556);
            NotificatorManager.NativeMethodInfoPtr_EnqueuePushNotification_Public_Void_Notification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681557);
            NotificatorManager.NativeMethodInfoPtr_PushNotification_Private_Void_Notification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681558);
            NotificatorManager.NativeMethodInfoPtr_OnConfirmNotification_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681559);
            NotificatorManager.NativeMethodInfoPtr_InitWithSingleOption_Public_Void_String_String_OnAnswer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681560);
            NotificatorManager.NativeMethodInfoPtr_InitWithSingleOption_Public_Void_String_String_Texture_OnAnswer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681561);
            NotificatorManager.NativeMethodInfoPtr_Init_Public_Void_String_String_OnAnswer_OnAnswer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681562);
            NotificatorManager.NativeMethodInfoPtr_Init_Public_Void_String_String_Texture_OnAnswer_OnAnswer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681563);
            NotificatorManager.NativeMethodInfoPtr_Init_Public_Void_String_String_String_OnAnswer_OnAnswer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681564);
            NotificatorManager.NativeMethodInfoPtr_LoadTextureFromCache_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681565);
            NotificatorManager.NativeMethodInfoPtr_Confirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681566);
            NotificatorManager.NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681567);
            NotificatorManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681568);
            NotificatorManager.NativeMethodInfoPtr_SetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681569);
            NotificatorManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr, 100681570);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any constructor. The getters that
        /// return a NotificatorManager use it.
        /// </summary>
        public NotificatorManager(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Type object for the resolved class pointer. Accessing it runs the static constructor
        /// first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificatorManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field handles shared by every instance. They are set once and never changed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__popupWrapper;

        private static readonly IntPtr NativeFieldInfoPtr__container;

        private static readonly IntPtr NativeFieldInfoPtr__titleText;

        private static readonly IntPtr NativeFieldInfoPtr__questionText;

        private static readonly IntPtr NativeFieldInfoPtr__confirm;

        private static readonly IntPtr NativeFieldInfoPtr__cancel;

        private static readonly IntPtr NativeFieldInfoPtr__image;

        private static readonly IntPtr NativeFieldInfoPtr__imageWrapper;

        private static readonly IntPtr NativeFieldInfoPtr_OnConfirm;

        private static readonly IntPtr NativeFieldInfoPtr_OnCancel;

        /// <summary>
        /// Handles for the two static ints. The static getters read through these handles rather
        /// than through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_heighValueWithImage;

        private static readonly IntPtr NativeFieldInfoPtr_heighValueWithoutImage;

        private static readonly IntPtr NativeFieldInfoPtr_notificationsQueue;

        private static readonly IntPtr NativeFieldInfoPtr_queueBusy;

        private static readonly IntPtr NativeFieldInfoPtr_isExists;

        /// <summary>
        /// Method handles, one per wrapper method above, each set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnqueuePushNotification_Public_Void_Notification_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushNotification_Private_Void_Notification_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConfirmNotification_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitWithSingleOption_Public_Void_String_String_OnAnswer_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitWithSingleOption_Public_Void_String_String_Texture_OnAnswer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_String_OnAnswer_OnAnswer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_String_Texture_OnAnswer_OnAnswer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_String_String_OnAnswer_OnAnswer_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadTextureFromCache_Private_IEnumerator_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Confirm_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
