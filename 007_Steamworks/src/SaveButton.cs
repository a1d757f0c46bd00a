// The game's own SaveButton (Assembly-CSharp.dll), missing from the dump: a proxy with only the members PanelLoadData calls.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SaveButton : MonoBehaviour
{
    public unsafe PlayerData PlayerData
    {
        [CallerCount(0)]
        get
        {
            // Throws if this wrapper has no native object, before anything is invoked; the same
            // check repeats when the pointer is passed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerData_Public_get_PlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return maps to null; any other pointer is resolved through the object pool to
            // its managed wrapper.
            return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerData>(returnValue) : null;
        }
    }

    [CallerCount(0)]
    public unsafe void Initialize(PlayerData playerData, Il2CppSystem.Action<PlayerData> onSelected)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slots follow the native parameter order; reference types pass their native
        // pointer, and a null argument passes as zero.
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerData);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onSelected);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void SetSelected(bool selected)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        // A value type passes the address of the parameter, which is valid only while this call
        // runs.
        args[0] = &selected;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SaveButton(IntPtr pointer) : base(pointer)
    {
    }

    static SaveButton()
    {
        Il2CppClassPointerStore<SaveButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveButton>.NativeClassPtr);
        // Each lookup names the method, its return type and its parameter types, and these must
        // match the native signature exactly.
        NativeMethodInfoPtr_get_PlayerData_Public_get_PlayerData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveButton>.NativeClassPtr, false, "get_PlayerData", "PlayerData");
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveButton>.NativeClassPtr, false, "Initialize", "System.Void", "PlayerData", "System.Action<PlayerData>");
        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveButton>.NativeClassPtr, false, "SetSelected", "System.Void", "System.Boolean");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerData_Public_get_PlayerData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;
}
