// The game's own QuestManager (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its
// callers use.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class QuestManager : MonoBehaviour
{
    public QuestManager(IntPtr pointer) : base(pointer)
    {
    }

    static QuestManager()
    {
        Il2CppClassPointerStore<QuestManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestManager>.NativeClassPtr);
        // Methods are found by name plus return and parameter type names, so these strings must
        // match the native signatures exactly.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, false, "get_Instance", "QuestManager");
        NativeMethodInfoPtr_SetQuestForUpdate_Public_Void_String_Int32_ArrayOf_String_ArrayOf_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, false, "SetQuestForUpdate", "System.Void", "System.String", "System.Int32", "System.String[]", "System.String[]");
    }

    public static unsafe QuestManager Instance
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Static getter, so the instance pointer is zero and there are no arguments; a zero
            // result returns null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestManager_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new QuestManager(result);
        }
    }

    public unsafe void SetQuestForUpdate(string questID, int stage, Il2CppStringArray toReplace, Il2CppStringArray replacements)
    {
        // Four argument slots in parameter order; the int is passed by its address, while strings
        // and arrays go as object pointers.
        void** args = stackalloc void*[4];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(questID);
        args[1] = &stage;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(toReplace);
        args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(replacements);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuestForUpdate_Public_Void_String_Int32_ArrayOf_String_ArrayOf_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetQuestForUpdate_Public_Void_String_Int32_ArrayOf_String_ArrayOf_String_0;
}
