/*
 * Exposes a native IL2CPP-runtime OrdersMenu object to managed C#. Each method and computed getter
 * forwards to the matching native method through il2cpp_runtime_invoke, and each field property
 * reads or writes the native object's memory at an offset looked up at runtime. The static
 * constructor must run before anything else, because it fills the class pointer and the field and
 * method handles that every other member uses. A wrapper holds only the native pointer, and
 * reference-typed results are wrapped anew on each access, or returned as null for a zero pointer.
 * A native exception comes back through an out pointer and is rethrown in managed code after each
 * call.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Keeps no managed state of its own; all reads, writes and calls go through the native pointer
/// handed to the IntPtr constructor and kept by the base class.
/// </summary>
public class OrdersMenu : MonoBehaviour
{
    public unsafe Vector2 mousePosition
    {
        get
        {
            // The result of this first call is discarded, so it matters only for the check it
            // makes on this before anything is sent to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke; it stays zero when the call
            // completes normally, and RaiseExceptionIfNecessary below turns a non-zero value into
            // a thrown managed exception.
            IntPtr intPtr = IntPtr.Zero;
            // The null argument list matches a getter with no parameters; a Vector2 comes back
            // boxed as a runtime object rather than as a raw struct.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_get_mousePosition_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the raw Vector2 inside the box, and the dereference
            // copies its two floats out into a managed struct, so later changes to the box are not
            // seen.
            return *(Vector2*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as mousePosition; the value itself is computed entirely in native
    /// code.
    /// </summary>
    public unsafe Vector2 screenCenter
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_get_screenCenter_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as the two getters above, with its own method handle.
    /// </summary>
    public unsafe Vector2 mouseFromCenter
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_get_mouseFromCenter_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    public unsafe static OrdersMenu Instance
    {
        get
        {
            // A static member has no instance, so there is no check on this and IntPtr.Zero is
            // passed as the call target.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_get_Instance_Public_Static_get_OrdersMenu_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return becomes null; otherwise a new wrapper is made around the pointer, so
            // two reads give distinct managed objects for one native instance.
            return (intPtr2 == IntPtr.Zero) ? null : new OrdersMenu(intPtr2);
        }
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            // Builds the one-element argument array the runtime expects for a single parameter;
            // stackalloc keeps it on the stack for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null passes
            // a zero pointer to the native setter instead of failing here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_OrdersMenu_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe void InitSingleton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Unlike the other forwards, the handle is first mapped through
        // il2cpp_object_get_virtual_method on the object's actual runtime class, so an override in
        // a subclass is the body that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OrdersMenu.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Invokes the native Start body directly on this instance; nothing is passed in and
        // nothing is returned.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Forwards to native Update exactly as Start does; the unused return pointer is zero for a
        // void method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetCurrentMenuObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // As with the other void forwards, an exception thrown natively surfaces at
        // RaiseExceptionIfNecessary below, after the native method has already run up to the point
        // of the throw.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_SetCurrentMenuObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Open and Close are separate native methods that take no arguments here, so any state
        // they change can only be observed afterwards through the field properties.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_SetObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetPrevious()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_SetPrevious_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns null when the native method returns a zero pointer, so callers must check the result
    /// before using it.
    /// </summary>
    public unsafe OrderMenuObject FindObjectWithCurrentOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr_FindObjectWithCurrentOrder_Private_OrderMenuObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new OrderMenuObject(intPtr2);
    }

    /// <summary>
    /// Allocates a native object of this class, hands the pointer to the IntPtr constructor, then
    /// runs the native parameterless .ctor on it; the allocation alone does not run that
    /// constructor.
    /// </summary>
    public unsafe OrdersMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrdersMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static OrdersMenu()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it in; il2cpp_runtime_class_init then runs the native static initialization
        // before any static field is read.
        Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OrdersMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr);
        // Fields are found by their native names, including the backing field name
        // <Instance>k__BackingField used by the static property near the end of the class.
        OrdersMenu.NativeFieldInfoPtr_useKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "useKey");
        OrdersMenu.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "container");
        OrdersMenu.NativeFieldInfoPtr_objectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "objectName");
        OrdersMenu.NativeFieldInfoPtr_pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "pointer");
        OrdersMenu.NativeFieldInfoPtr_scriptableClasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "scriptableClasses");
        OrdersMenu.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "IsLocked");
        OrdersMenu.NativeFieldInfoPtr_circularMenuObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "circularMenuObjects");
        OrdersMenu.NativeFieldInfoPtr_currentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "currentObject");
        OrdersMenu.NativeFieldInfoPtr_previousObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "previousObject");
        OrdersMenu.NativeFieldInfoPtr_orderController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "orderController");
        OrdersMenu.NativeFieldInfoPtr_currentOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "currentOrder");
        OrdersMenu.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "isOpen");
        OrdersMenu.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "angle");
        OrdersMenu.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, "<Instance>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded Assembly-CSharp.dll for the handles to point at the intended methods.
        OrdersMenu.NativeMethodInfoPtr_get_mousePosition_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669503);
        OrdersMenu.NativeMethodInfoPtr_get_screenCenter_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669504);
        OrdersMenu.NativeMethodInfoPtr_get_mouseFromCenter_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669505);
        OrdersMenu.NativeMethodInfoPtr_get_Instance_Public_Static_get_OrdersMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669506);
        OrdersMenu.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_OrdersMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669507);
        OrdersMenu.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669508);
        OrdersMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669509);
        OrdersMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669510);
        OrdersMenu.NativeMethodInfoPtr_SetCurrentMenuObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669511);
        OrdersMenu.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669512);
        OrdersMenu.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669513);
        OrdersMenu.NativeMethodInfoPtr_SetOpen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669514);
        OrdersMenu.NativeMethodInfoPtr_SetObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669515);
        OrdersMenu.NativeMethodInfoPtr_SetPrevious_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669516);
        OrdersMenu.NativeMethodInfoPtr_FindObjectWithCurrentOrder_Private_OrderMenuObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669517);
        OrdersMenu.NativeMethodInfoPtr_ToggleDependencies_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669518);
        OrdersMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr, 100669519);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; every getter
    /// that returns an OrdersMenu goes through this.
    /// </summary>
    public OrdersMenu(IntPtr obj) : base(obj)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime Type object; it depends on the static
            // constructor having set that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OrdersMenu>.NativeClassPtr));
        }
    }

    public unsafe UnityEngine.KeyCode useKey
    {
        get
        {
            // Value-type field: the address is the object pointer plus the field offset, and the
            // KeyCode is read there directly with no runtime call.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_useKey));
            return *(UnityEngine.KeyCode*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_useKey)) = value;
        }
    }

    public unsafe UnityEngine.GameObject container
    {
        get
        {
            // Reference field: the getter reads the stored object pointer at the field's offset
            // and wraps it, or returns null when it is zero.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_container));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference; a plain pointer store at the same address would
            // skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI objectName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_objectName));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The returned text component is a new wrapper over the stored pointer; changes made
            // through it act on the native component itself.
            return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_objectName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject pointer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_pointer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Read and written the same way as container, through its own field offset.
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_pointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<OrderClass> scriptableClasses
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_scriptableClasses));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The list wrapper shares the native list, so Add or Remove called on the returned
            // object change the menu's own list.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<OrderClass>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_scriptableClasses)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsLocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_IsLocked));
            // Read straight from the object's memory as a one-byte bool; the setter writes the
            // same byte with no runtime call.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<OrderMenuObject> circularMenuObjects
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_circularMenuObjects));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The wrapper is bound to whatever list the field holds at the time of the read;
            // assigning a new list later does not update a wrapper obtained earlier.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<OrderMenuObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, since the setter uses Il2CppObjectBaseToPtr
            // rather than the NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_circularMenuObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OrderMenuObject currentObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_currentObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Each read builds a new OrderMenuObject wrapper around the stored pointer, so wrapper
            // identity by ReferenceEquals does not show whether two reads refer to the same native
            // object.
            return (intPtr2 == IntPtr.Zero) ? null : new OrderMenuObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_currentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OrderMenuObject previousObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_previousObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Stored and read independently of currentObject; nothing in this property copies one
            // field into the other.
            return (intPtr2 == IntPtr.Zero) ? null : new OrderMenuObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_previousObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OrderController orderController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_orderController));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Reference field like container; assigning through the setter replaces the native
            // reference held by the menu.
            return (intPtr2 == IntPtr.Zero) ? null : new OrderController(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_orderController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OrderType currentOrder
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_currentOrder));
            // OrderType is read as raw memory at the field offset, so the managed enum must have
            // the same size as the native one for this to read the right bytes.
            return *(OrderType*)(void*)intPtr;
        }
        set
        {
            *(OrderType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_currentOrder)) = value;
        }
    }

    public unsafe bool isOpen
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_isOpen));
            // A direct one-byte read like IsLocked; writing it here changes only the stored flag
            // and runs no native method.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_isOpen)) = value;
        }
    }

    public unsafe float angle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_angle));
            // Stored as a four-byte float inside the native object; nothing in this property
            // limits its range.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(OrdersMenu.NativeFieldInfoPtr_angle)) = value;
        }
    }

    public unsafe static OrdersMenu _Instance_k__BackingField
    {
        get
        {
            IntPtr intPtr;
            // Reads the static slot through il2cpp_field_static_get_value into a local, without
            // invoking the native Instance getter that the Instance property above calls.
            IL2CPP.il2cpp_field_static_get_value(OrdersMenu.NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new OrdersMenu(intPtr);
        }
        set
        {
            // Writes the static slot directly through the runtime, without running the native
            // Instance setter.
            IL2CPP.il2cpp_field_static_set_value(OrdersMenu.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled once by the static constructor; each property access asks the runtime
    /// for the field's offset and adds it to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_useKey;

    private static readonly IntPtr NativeFieldInfoPtr_container;

    private static readonly IntPtr NativeFieldInfoPtr_objectName;

    private static readonly IntPtr NativeFieldInfoPtr_pointer;

    private static readonly IntPtr NativeFieldInfoPtr_scriptableClasses;

    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

    private static readonly IntPtr NativeFieldInfoPtr_circularMenuObjects;

    private static readonly IntPtr NativeFieldInfoPtr_currentObject;

    private static readonly IntPtr NativeFieldInfoPtr_previousObject;

    private static readonly IntPtr NativeFieldInfoPtr_orderController;

    private static readonly IntPtr NativeFieldInfoPtr_currentOrder;

    private static readonly IntPtr NativeFieldInfoPtr_isOpen;

    private static readonly IntPtr NativeFieldInfoPtr_angle;

    /// <summary>
    /// Handle for the static slot behind Instance, used only by _Instance_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each is looked up once by token against the
    /// class pointer in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Private_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_screenCenter_Private_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mouseFromCenter_Private_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_OrdersMenu_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_OrdersMenu_0;

    /// <summary>
    /// Used with il2cpp_object_get_virtual_method, which maps this handle to the override on the
    /// object's real runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentMenuObject_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOpen_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetObjects_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPrevious_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindObjectWithCurrentOrder_Private_OrderMenuObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Public_Void_Boolean_0;

    /// <summary>
    /// Run by the parameterless constructor after il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
