/*
 * Lets managed code ask a native object that implements this interface for quest dialogue about a
 * prisoner or guard NPC. The static constructor finds the native class and resolves both method
 * handles. Each call looks up the object's own override, invokes it with one NPC argument,
 * rethrows any native exception and turns the native string into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class IConversationTarget : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe string GetQuestNPCPrisonerDialogue(NPC_References prisoner)
    {
        // The returned pointer is unused; the call acts as an early null check on the receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the receiver, the NPC argument is converted without the NotNull check.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
        // Looking up the virtual method on this object runs the implementing class's override
        // rather than the abstract interface slot.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConversationTarget.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Abstract_Virtual_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        // A native exception is rethrown here, before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe string GetQuestNPCGuardDialogue(NPC_References guard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(guard);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConversationTarget.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Abstract_Virtual_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    static IConversationTarget()
    {
        // The class is found in the global namespace, shown by the empty namespace string.
        Il2CppClassPointerStore<IConversationTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IConversationTarget");
        // Each token selects one method within the class found above.
        IConversationTarget.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Abstract_Virtual_New_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConversationTarget>.NativeClassPtr, 100672900);
        IConversationTarget.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Abstract_Virtual_New_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConversationTarget>.NativeClassPtr, 100672901);
    }

    /// <summary>
    /// Wraps an existing native object pointer and allocates nothing.
    /// </summary>
    public IConversationTarget(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type from the class pointer stored by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IConversationTarget>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Abstract_Virtual_New_String_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Abstract_Virtual_New_String_NPC_References_0;
}
