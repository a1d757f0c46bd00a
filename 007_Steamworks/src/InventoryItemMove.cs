/*
 * Lets managed code drive a Unity component that lives in the IL2CPP runtime. Most instance
 * members turn the wrapper into its native object pointer. They then either call a native method
 * through il2cpp_runtime_invoke or read and write a native field at its runtime offset. The static
 * constructors resolve the native class, field and method handles once, and every member
 * afterwards depends on those handles. Each call follows one shape: pack the arguments as
 * pointers, invoke, then turn any native exception into a managed one. The nested type exposes the
 * native iterator named after FollowMouse, with its state, current value, owner and a
 * WaitForEndOfFrame.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native InventoryItemMove class in Assembly-CSharp.dll. It has no instance
/// fields of its own beyond the pointer passed to its base, so every value read here comes from
/// native memory.
/// </summary>
public class InventoryItemMove : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231512, XrefRangeEnd = 231552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show(Item item)
    {
        // The receiver goes through the NotNull conversion because an instance call needs a real
        // native object behind this wrapper.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The native method takes one argument, so a one-slot stack array holds its pointer. The
        // item goes through the plain conversion, so a null item is passed on as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception = IntPtr.Zero;
        // The exception slot starts at zero and is filled by the runtime only if the native method
        // throws. The method handle comes from the static constructor.
        IL2CPP.il2cpp_runtime_invoke(InventoryItemMove.NativeMethodInfoPtr_Show_Public_Void_Item_0, intPtr, (void**)args, ref exception);
        // Rethrows a native exception as a managed one, so a failure inside Show reaches the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231552, XrefRangeEnd = 231565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator FollowMouse()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // There are no arguments, so null is passed for the argument array, and the native return
        // value comes back as an object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(InventoryItemMove.NativeMethodInfoPtr_FollowMouse_Private_IEnumerator_0, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the pointer is wrapped as
        // Il2CppSystem.Collections.IEnumerator (from the using above), not
        // System.Collections.IEnumerator, and each call yields a new wrapper.
        return result != IntPtr.Zero ? new IEnumerator(result) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231565, XrefRangeEnd = 231574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same no-argument call shape as FollowMouse, but the native method returns nothing, so
        // only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(InventoryItemMove.NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Public wrapper for a native no-argument method. As with OnDisable, the result is ignored and
    /// only a native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231574, XrefRangeEnd = 231584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Release()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InventoryItemMove.NativeMethodInfoPtr_Release_Public_Void_0, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used and fills every handle the members below read. Order
    /// matters: the class pointer is resolved first because every field and method lookup below
    /// takes it as input.
    /// </summary>
    static InventoryItemMove()
    {
        Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryItemMove");
        // Runs the native class's static initialization so its statics are ready before any
        // instance call goes through.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr);
        // Fields are found by their native names, and only the field handle is stored; each
        // property access fetches the byte offset from it again.
        InventoryItemMove.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr, "_icon");
        InventoryItemMove.NativeFieldInfoPtr__scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr, "_scrollRect");
        InventoryItemMove.NativeFieldInfoPtr__following = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr, "_following");
        InventoryItemMove.NativeFieldInfoPtr__box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr, "_box");
        InventoryItemMove.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr, "_item");
        // Methods are found by token rather than by name, and each token is bound to exactly one
        // handle field.
        InventoryItemMove.NativeMethodInfoPtr_Show_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr, 100673253);
        InventoryItemMove.NativeMethodInfoPtr_FollowMouse_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr, 100673254);
        InventoryItemMove.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr, 100673255);
        InventoryItemMove.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr, 100673256);
        InventoryItemMove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr, 100673257);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor binds
    /// it to this wrapper, and then the body runs the native parameterless constructor, without
    /// which the native constructor logic would never execute.
    /// </summary>
    [CallerCount(1)]
    public unsafe InventoryItemMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InventoryItemMove.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The nested type's
    /// __4__this getter uses it to hand back the owner.
    /// </summary>
    public InventoryItemMove(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a type object from the cached class pointer. It needs no instance, only the static
    /// constructor to have run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference-typed native field. The getter reads the stored object pointer at this object's
    /// address plus the field offset, and the setter writes it back through the GC write barrier.
    /// </summary>
    public unsafe Image _icon
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove.NativeFieldInfoPtr__icon));
            // A zero pointer reads as null. Otherwise a new Image wrapper is made on every read,
            // so two reads point at the same native object but give distinct managed instances.
            return pointer != IntPtr.Zero ? new Image(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Using the write-barrier call instead of a raw store lets the IL2CPP garbage
            // collector see the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-read and barrier-write pattern as _icon, for a ScrollRect reference.
    /// </summary>
    public unsafe ScrollRect _scrollRect
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove.NativeFieldInfoPtr__scrollRect));
            return pointer != IntPtr.Zero ? new ScrollRect(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove.NativeFieldInfoPtr__scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, so the bool is read and written straight at its offset, with no wrapper and
    /// no write barrier because there is no reference to track.
    /// </summary>
    public unsafe bool _following
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove.NativeFieldInfoPtr__following));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove.NativeFieldInfoPtr__following)) = value;
        }
    }

    /// <summary>
    /// Holds a QuickAccessItemInventoryBox reference, using the same pointer-read and barrier-write
    /// pattern as the other reference fields.
    /// </summary>
    public unsafe QuickAccessItemInventoryBox _box
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove.NativeFieldInfoPtr__box));
            return pointer != IntPtr.Zero ? new QuickAccessItemInventoryBox(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove.NativeFieldInfoPtr__box)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Item reference field. Nothing in this wrapper links Show's argument to this field; any such
    /// link is made on the native side.
    /// </summary>
    public unsafe Item _item
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove.NativeFieldInfoPtr__item));
            return pointer != IntPtr.Zero ? new Item(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove.NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, set once in the static constructor and read by the matching properties
    /// to look up the offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__icon;

    private static readonly IntPtr NativeFieldInfoPtr__scrollRect;

    private static readonly IntPtr NativeFieldInfoPtr__following;

    private static readonly IntPtr NativeFieldInfoPtr__box;

    private static readonly IntPtr NativeFieldInfoPtr__item;

    /// <summary>
    /// Native method handles resolved by token. Show, FollowMouse, OnDisable, Release and the
    /// constructor invoke them directly, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_FollowMouse_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the nested native type "&lt;FollowMouse&gt;d__6". It offers MoveNext, Current,
    /// Reset and Dispose, and exposes fields for a state number, a current value, the owning
    /// InventoryItemMove and a WaitForEndOfFrame.
    /// </summary>
    [ObfuscatedName("InventoryItemMove/<FollowMouse>d__6")]
    public sealed class _FollowMouse_d__6 : Il2CppSystem.Object
    {
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's runtime class with
            // il2cpp_object_get_virtual_method before the invoke, so the implementation on the
            // actual native class is the one that runs. The outer class's calls skip this step.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FollowMouse_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, obj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231458, XrefRangeEnd = 231507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FollowMouse_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, obj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object, so it is unboxed and read as a
            // bool: true means the iterator advanced, false means it finished.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current through the generic interface, resolved virtually like the other members. A zero
        /// pointer maps to null; otherwise the value comes back as a plain Il2CppSystem.Object
        /// wrapper that callers re-wrap or cast to use as a specific type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FollowMouse_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, obj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
            }
        }

        /// <summary>
        /// Resolved and invoked like Dispose. What Reset does, including whether it throws, is up
        /// to the native implementation, and any exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231507, XrefRangeEnd = 231512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FollowMouse_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, obj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current. It calls a separate native getter from the generic one, though both
        /// return the object wrapped the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FollowMouse_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, obj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
            }
        }

        /// <summary>
        /// Resolves the nested class by name under the outer class pointer, so that pointer must
        /// already be set. Then, as in the outer class, it initializes the class and caches field
        /// handles by name and method handles by token.
        /// </summary>
        static _FollowMouse_d__6()
        {
            Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryItemMove>.NativeClassPtr, "<FollowMouse>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr);
            // Field lookups use the runtime's own names, such as "<>1__state". The property names
            // below are these names with the angle brackets turned into underscores.
            InventoryItemMove._FollowMouse_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr, "<>1__state");
            InventoryItemMove._FollowMouse_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr, "<>2__current");
            InventoryItemMove._FollowMouse_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr, "<>4__this");
            InventoryItemMove._FollowMouse_d__6.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr, "<wait>5__2");
            InventoryItemMove._FollowMouse_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr, 100673258);
            InventoryItemMove._FollowMouse_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr, 100673259);
            InventoryItemMove._FollowMouse_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr, 100673260);
            InventoryItemMove._FollowMouse_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr, 100673261);
            InventoryItemMove._FollowMouse_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr, 100673262);
            InventoryItemMove._FollowMouse_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr, 100673263);
        }

        public _FollowMouse_d__6(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemMove._FollowMouse_d__6>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The int field is read and written in place at its offset; being a value, it needs no
        /// write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove._FollowMouse_d__6.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove._FollowMouse_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object field read back as a generic Il2CppSystem.Object wrapper, or null for a zero
        /// pointer. Writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove._FollowMouse_d__6.NativeFieldInfoPtr___2__current));
                return pointer != IntPtr.Zero ? new Il2CppSystem.Object(pointer) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove._FollowMouse_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the owning InventoryItemMove. The getter wraps it with the pointer
        /// constructor, so no native constructor runs and each read returns a new managed wrapper.
        /// </summary>
        public unsafe InventoryItemMove __4__this
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove._FollowMouse_d__6.NativeFieldInfoPtr___4__this));
                return pointer != IntPtr.Zero ? new InventoryItemMove(pointer) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove._FollowMouse_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// WaitForEndOfFrame reference kept in the iterator, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe WaitForEndOfFrame _wait_5__2
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove._FollowMouse_d__6.NativeFieldInfoPtr__wait_5__2));
                return pointer != IntPtr.Zero ? new WaitForEndOfFrame(pointer) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemMove._FollowMouse_d__6.NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the nested type, filled by its static constructor and used for offset
        /// lookups on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

        /// <summary>
        /// Handle for the nested type's native constructor that takes an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
