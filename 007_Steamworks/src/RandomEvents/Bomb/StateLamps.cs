/*
 * Wraps a native IL2CPP object of the game's StateLamps class so managed code can reach its data
 * and methods. Most members turn `this` into a native pointer. They then either read or write a
 * field at an offset found through a cached field handle, or invoke a native method through a
 * cached method handle and rethrow any native exception. The static constructor fills every handle
 * and must have run before any member is used. Three MeshRenderer lamp fields are exposed as
 * properties, ToggleLamp forwards one renderer to the native method, and the nested type mirrors
 * the native coroutine object with its state counter, current value, owner, condition flag and two
 * callbacks.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RandomEvents.Bomb;

/// <summary>
/// Holds no managed data of its own; every property reads or writes the native object whose pointer
/// was handed to the base constructor.
/// </summary>
public class StateLamps : MonoBehaviour
{
    /// <summary>
    /// Forwards one renderer to the native ToggleLamp overload that takes a MeshRenderer, passing
    /// it as the only element of the native argument array.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 321006, RefRangeEnd = 321016, XrefRangeStart = 320984, XrefRangeEnd = 321006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleLamp(MeshRenderer lamp)
    {
        // The returned pointer is discarded; the call only makes the method fail before any
        // argument is built when the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack; it lives only for this call, which is long
        // enough because the native invoke reads it synchronously.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(lamp);
        // The method handle comes from the static constructor, and native exceptions are reported
        // through exc rather than thrown across the native boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleLamp_Public_Void_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Turns a non-zero exc into a managed exception, so a native failure surfaces here instead
        // of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor; the getters below use it to wrap pointers they read.
    /// </summary>
    public StateLamps(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a Type from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateLamps>.NativeClassPtr));

    /// <summary>
    /// Getter reads the native reference stored in the field and wraps it, returning null when the
    /// stored pointer is zero; each read allocates a fresh wrapper around the same native renderer.
    /// </summary>
    public unsafe MeshRenderer _lampRed
    {
        get
        {
            // The field address is the native object base plus the field offset, looked up through
            // the handle on every access rather than cached.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lampRed));
            IntPtr intPtr = *(IntPtr*)num;
            MeshRenderer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                MeshRenderer obj = new MeshRenderer(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // writing the pointer directly would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lampRed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as _lampRed, using the orange field handle.
    /// </summary>
    public unsafe MeshRenderer _lampOrange
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lampOrange));
            IntPtr intPtr = *(IntPtr*)num;
            MeshRenderer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                MeshRenderer obj = new MeshRenderer(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lampOrange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as _lampRed, using the green field handle.
    /// </summary>
    public unsafe MeshRenderer _lampGreen
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lampGreen));
            IntPtr intPtr = *(IntPtr*)num;
            MeshRenderer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                MeshRenderer obj = new MeshRenderer(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lampGreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor first, then runs the native
    /// parameterless constructor on it; the order matters because the native constructor needs the
    /// allocated object as its target.
    /// </summary>
    [CallerCount(1)]
    public unsafe StateLamps()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateLamps>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors the native iterator object behind the CheckStateCorutineCoroutine coroutine. Its
    /// members either invoke the object's native interface methods or expose its fields for the
    /// state counter, current value, owning StateLamps, condition flag and two Action callbacks.
    /// </summary>
    [ObfuscatedName("RandomEvents.Bomb.StateLamps/<CheckStateCorutineCoroutine>d__4")]
    public sealed class _CheckStateCorutineCoroutine_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose implementation of the iterator object.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The method is first resolved against the object's runtime class, so the
            // implementation bound to this object is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native coroutine one step; true means it produced another value in Current,
        /// false means it finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320933, XrefRangeEnd = 320947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool; unboxing yields a pointer to its payload,
            // which is read as the result.
            return *(bool*)(nint)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns the value the native iterator last produced, or null when the native call
        /// returns a zero pointer; each call wraps the result anew.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr handle = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(handle);
            }
        }

        /// <summary>
        /// Invokes the native Reset implementation through the same virtual-resolution path as the
        /// other interface methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320947, XrefRangeEnd = 320952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as the generic Current getter, but resolved through the non-generic interface
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr handle = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(handle);
            }
        }

        /// <summary>
        /// These handles are written once by the static constructor below and stay zero until it
        /// runs; every property and method of the nested type depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_condition;

        private static readonly IntPtr NativeFieldInfoPtr_onConditionTrueCall;

        private static readonly IntPtr NativeFieldInfoPtr_onConditionFalseCall;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class under the StateLamps class pointer, so that pointer must
        /// already be set by StateLamps' static constructor.
        /// </summary>
        static _CheckStateCorutineCoroutine_d__4()
        {
            Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateLamps>.NativeClassPtr, "<CheckStateCorutineCoroutine>d__4");
            // Initialises the native class before any field or method lookups on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr);
            // Field handles are looked up by their native field names, so each string must match
            // the loaded class exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr, "condition");
            NativeFieldInfoPtr_onConditionTrueCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr, "onConditionTrueCall");
            NativeFieldInfoPtr_onConditionFalseCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr, "onConditionFalseCall");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr, 100680181);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr, 100680182);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr, 100680183);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr, 100680184);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr, 100680185);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr, 100680186);
        }

        /// <summary>
        /// Wraps an existing native iterator object without running any native constructor.
        /// </summary>
        public _CheckStateCorutineCoroutine_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CheckStateCorutineCoroutine_d__4>.NativeClassPtr));

        /// <summary>
        /// An int read and written in place at its field offset; no write barrier is needed because
        /// it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently produced by the coroutine, read and written like the lamp
        /// fields: a zero pointer reads as null and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object obj = new Il2CppSystem.Object(intPtr);
                    result = obj;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The StateLamps instance that owns the coroutine, wrapped in a new StateLamps wrapper on
        /// each read.
        /// </summary>
        public unsafe StateLamps __4__this
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)num;
                StateLamps result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    StateLamps obj = new StateLamps(intPtr);
                    result = obj;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool stored inline in the native object, so it is read and written directly at its
        /// offset.
        /// </summary>
        public unsafe bool condition
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
                return *(bool*)arg;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)) = value;
            }
        }

        /// <summary>
        /// Action reference field; reads give null for a zero pointer, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action onConditionTrueCall
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConditionTrueCall));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Action obj = new Il2CppSystem.Action(intPtr);
                    result = obj;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConditionTrueCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access path as onConditionTrueCall, using the other callback's field handle.
        /// </summary>
        public unsafe Il2CppSystem.Action onConditionFalseCall
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConditionFalseCall));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Action obj = new Il2CppSystem.Action(intPtr);
                    result = obj;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConditionFalseCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// These handles are written once by the static constructor below; the lamp properties,
    /// ToggleLamp and the parameterless constructor all depend on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lampRed;

    private static readonly IntPtr NativeFieldInfoPtr__lampOrange;

    private static readonly IntPtr NativeFieldInfoPtr__lampGreen;

    private static readonly IntPtr NativeMethodInfoPtr_StartCheckStateCorutine_Public_Void_Boolean_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckStateCorutineCoroutine_Private_IEnumerator_Boolean_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleLamp_Public_Void_ELampType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleLamp_Public_Void_MeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the native class by assembly, namespace and class name and stores its pointer for the
    /// generic store. It then initialises the class and resolves field handles by name and method
    /// handles by token.
    /// </summary>
    static StateLamps()
    {
        Il2CppClassPointerStore<StateLamps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "StateLamps");
        // Class initialisation comes before the handle lookups, so the native class is fully set
        // up before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateLamps>.NativeClassPtr);
        NativeFieldInfoPtr__lampRed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateLamps>.NativeClassPtr, "_lampRed");
        NativeFieldInfoPtr__lampOrange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateLamps>.NativeClassPtr, "_lampOrange");
        NativeFieldInfoPtr__lampGreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateLamps>.NativeClassPtr, "_lampGreen");
        NativeMethodInfoPtr_StartCheckStateCorutine_Public_Void_Boolean_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateLamps>.NativeClassPtr, 100680176);
        NativeMethodInfoPtr_CheckStateCorutineCoroutine_Private_IEnumerator_Boolean_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateLamps>.NativeClassPtr, 100680177);
        NativeMethodInfoPtr_ToggleLamp_Public_Void_ELampType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateLamps>.NativeClassPtr, 100680178);
        NativeMethodInfoPtr_ToggleLamp_Public_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateLamps>.NativeClassPtr, 100680179);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateLamps>.NativeClassPtr, 100680180);
    }
}
