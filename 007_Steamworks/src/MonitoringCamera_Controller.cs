// The game's own MonitoringCamera_Controller (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Proxy for the native MonitoringCamera_Controller. It has one bool field and two events, all
/// forwarded to native memory or native methods.
/// </summary>
public class MonitoringCamera_Controller : MonoBehaviour
{
    public unsafe bool destroyed
    {
        get
        {
            // This is a value field, so it is read and written in place with no write barrier,
            // since it holds no reference.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyed));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyed)) = value;
        }
    }

    public MonitoringCamera_Controller(IntPtr pointer) : base(pointer)
    {
    }

    static MonitoringCamera_Controller()
    {
        Il2CppClassPointerStore<MonitoringCamera_Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonitoringCamera_Controller");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringCamera_Controller>.NativeClassPtr);
        NativeFieldInfoPtr_destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringCamera_Controller>.NativeClassPtr, "destroyed");
        // The event accessors are found by name and exact signature. Each takes one System.Action.
        NativeMethodInfoPtr_add_outOfControl_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonitoringCamera_Controller>.NativeClassPtr, false, "add_outOfControl", "System.Void", "System.Action");
        NativeMethodInfoPtr_remove_outOfControl_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonitoringCamera_Controller>.NativeClassPtr, false, "remove_outOfControl", "System.Void", "System.Action");
        NativeMethodInfoPtr_add_OnCameraGroupResetColor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonitoringCamera_Controller>.NativeClassPtr, false, "add_OnCameraGroupResetColor", "System.Void", "System.Action");
        NativeMethodInfoPtr_remove_OnCameraGroupResetColor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonitoringCamera_Controller>.NativeClassPtr, false, "remove_OnCameraGroupResetColor", "System.Void", "System.Action");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonitoringCamera_Controller>.NativeClassPtr)); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_destroyed;

    /// <summary>
    /// Adding or removing a handler calls the native add_ or remove_ accessor. No managed list of
    /// handlers is kept here.
    /// </summary>
    public event Action outOfControl
    {
        add { InvokeWithAction(NativeMethodInfoPtr_add_outOfControl_Public_Void_Action_0, value); }
        remove { InvokeWithAction(NativeMethodInfoPtr_remove_outOfControl_Public_Void_Action_0, value); }
    }

    public event Action OnCameraGroupResetColor
    {
        add { InvokeWithAction(NativeMethodInfoPtr_add_OnCameraGroupResetColor_Public_Void_Action_0, value); }
        remove { InvokeWithAction(NativeMethodInfoPtr_remove_OnCameraGroupResetColor_Public_Void_Action_0, value); }
    }

    private unsafe void InvokeWithAction(IntPtr method, Action value)
    {
        // One slot for the single Action parameter of the native accessor.
        void** args = stackalloc void*[1];
        // The managed delegate is converted to a native Il2CppSystem.Action on every call, just
        // before it is passed.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
        IntPtr exception = IntPtr.Zero;
        // The result is not read because the accessors return void. A native exception comes back
        // through exception and is rethrown next.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_add_outOfControl_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_outOfControl_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnCameraGroupResetColor_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnCameraGroupResetColor_Public_Void_Action_0;
}
