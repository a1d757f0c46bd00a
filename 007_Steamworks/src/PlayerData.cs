// The game's own PlayerData (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Fields are read and written in place at native offsets, while methods run through the runtime
/// invoke. Both use pointers resolved once in the static constructor.
/// </summary>
public class PlayerData : Il2CppSystem.Object
{
    public unsafe string PrisonName
    {
        get
        {
            // The field holds a pointer to a native string, which is converted to a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrisonName)));
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be stored through the GC write barrier. A plain pointer store
            // could leave the collector unaware of the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrisonName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int StoryProgress
    {
        get
        {
            // Int fields hold plain values, so they are read and written directly, with no
            // barrier, boxing or native call.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoryProgress));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoryProgress)) = value;
        }
    }

    public unsafe int Level
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
        }
    }

    public unsafe int LocalMoney
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalMoney));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalMoney)) = value;
        }
    }

    public unsafe int PrisonMoney
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrisonMoney));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrisonMoney)) = value;
        }
    }

    [CallerCount(0)]
    public unsafe int GetActiveQuestsCounter()
    {
        // Called only for its check, so a wrapper with a zero native pointer throws before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveQuestsCounter_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type results come back boxed. Unboxing gives a pointer to the int inside, which is
        // then read.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    public unsafe int GetAllQuestsCounter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllQuestsCounter_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    public unsafe string GetSaveFileName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveFileName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    [CallerCount(0)]
    public unsafe static bool Deserialize(Il2CppStringArray data, out PlayerData playerData)
    {
        // Stays zero unless the native method writes an object into it through args[1].
        IntPtr result = IntPtr.Zero;
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // A by-ref object parameter is passed as the address of a pointer slot, so the callee can
        // store its result there.
        args[1] = &result;
        IntPtr exception = IntPtr.Zero;
        // Static method, so the instance argument is zero.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Boolean_ArrayOf_String_byref_PlayerData_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The out slot holds the native object the body wrote, or zero.
        playerData = (result != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerData>(result) : null;
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public PlayerData(IntPtr pointer) : base(pointer)
    {
    }

    static PlayerData()
    {
        // The empty namespace argument looks the class up in the global namespace.
        Il2CppClassPointerStore<PlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerData>.NativeClassPtr);
        NativeFieldInfoPtr_PrisonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "PrisonName");
        NativeFieldInfoPtr_StoryProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "StoryProgress");
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "Level");
        NativeFieldInfoPtr_LocalMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "LocalMoney");
        NativeFieldInfoPtr_PrisonMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "PrisonMoney");
        NativeMethodInfoPtr_GetActiveQuestsCounter_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetActiveQuestsCounter", "System.Int32");
        NativeMethodInfoPtr_GetAllQuestsCounter_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetAllQuestsCounter", "System.Int32");
        NativeMethodInfoPtr_GetSaveFileName_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetSaveFileName", "System.String");
        // Parameter types are matched by name, and the trailing & selects the by-ref PlayerData
        // parameter.
        NativeMethodInfoPtr_Deserialize_Public_Static_Boolean_ArrayOf_String_byref_PlayerData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "Deserialize", "System.Boolean", "System.String[]", "PlayerData&");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerData>.NativeClassPtr)); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PrisonName;
    private static readonly IntPtr NativeFieldInfoPtr_StoryProgress;
    private static readonly IntPtr NativeFieldInfoPtr_Level;
    private static readonly IntPtr NativeFieldInfoPtr_LocalMoney;
    private static readonly IntPtr NativeFieldInfoPtr_PrisonMoney;
    private static readonly IntPtr NativeMethodInfoPtr_GetActiveQuestsCounter_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllQuestsCounter_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSaveFileName_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Boolean_ArrayOf_String_byref_PlayerData_0;
}
