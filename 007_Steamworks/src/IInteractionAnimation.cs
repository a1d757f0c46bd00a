/*
 * Binds a managed type to the native IInteractionAnimation type. The static constructor resolves
 * the class and the handle of its InteractAnimation method by token. The pointer constructor wraps
 * an existing native object without creating one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class IInteractionAnimation : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_InteractAnimation_Public_Abstract_Virtual_New_Void_Boolean_InteractionTypeEnum_0;

    static IInteractionAnimation()
    {
        Il2CppClassPointerStore<IInteractionAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IInteractionAnimation");
        IInteractionAnimation.NativeMethodInfoPtr_InteractAnimation_Public_Abstract_Virtual_New_Void_Boolean_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractionAnimation>.NativeClassPtr, 100664811);
    }

    /// <summary>
    /// Runs no native constructor, so the pointer must already refer to a live native object.
    /// </summary>
    public IInteractionAnimation(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInteractionAnimation>.NativeClassPtr));
        }
    }
}
