/*
 * Wraps a native IL2CPP class as a managed StateMachineBehaviour. The static constructor finds the
 * native class in Assembly-CSharp.dll, initializes it, and resolves two native method pointers by
 * token. Constructors either wrap an existing native object or allocate one and run the native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WorkAnimatorStateBehaviour : StateMachineBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into an Il2CppSystem.Type through its native
			// type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorkAnimatorStateBehaviour>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public WorkAnimatorStateBehaviour(IntPtr obj0) : base(obj0)
	{
	}

	[CallerCount(0)]
	public unsafe WorkAnimatorStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkAnimatorStateBehaviour>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Any native exception comes back through exception, and the next line rethrows it as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(WorkAnimatorStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WorkAnimatorStateBehaviour()
	{
		// This must run first, because the class init and both method lookups below read this
		// pointer.
		Il2CppClassPointerStore<WorkAnimatorStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorkAnimatorStateBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkAnimatorStateBehaviour>.NativeClassPtr);
		WorkAnimatorStateBehaviour.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkAnimatorStateBehaviour>.NativeClassPtr, 100663957);
		WorkAnimatorStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkAnimatorStateBehaviour>.NativeClassPtr, 100663958);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
