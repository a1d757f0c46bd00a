// The game's own QuestTextReplacementHandler (Assembly-CSharp.dll), missing from the dump: a proxy with only the
// member its callers use.
using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed wrapper over the game's native class; every call goes through the IL2CPP runtime, not
/// through managed code.
/// </summary>
public class QuestTextReplacementHandler : Il2CppSystem.Object
{
    public QuestTextReplacementHandler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class, runs its native initialiser, then caches the method handle, in that
    /// order; the method lookup needs the class pointer.
    /// </summary>
    static QuestTextReplacementHandler()
    {
        Il2CppClassPointerStore<QuestTextReplacementHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestTextReplacementHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestTextReplacementHandler>.NativeClassPtr);
        // Found by name plus return and parameter type names, so a native signature change leaves
        // the handle unresolved.
        NativeMethodInfoPtr_GetNpcNameReplacement_Public_Static_String_NPC_Data_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestTextReplacementHandler>.NativeClassPtr, false, "GetNpcNameReplacement", "System.String", "NPC_Data");
    }

    public static unsafe string GetNpcNameReplacement(NPC_Data npcData)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcData);
        IntPtr exception = IntPtr.Zero;
        // Static method, so the instance pointer is zero. A null npcData goes in as a zero
        // pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNpcNameReplacement_Public_Static_String_NPC_Data_0, IntPtr.Zero, args, ref exception);
        // Runs before the string conversion, so a native failure surfaces as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetNpcNameReplacement_Public_Static_String_NPC_Data_0;
}
