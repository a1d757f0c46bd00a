/*
 * Wraps the native QuestBalanceKitchen component and exposes only its construction and its runtime
 * type. The static constructor resolves the class and its constructor handle. The parameterless
 * constructor allocates a native object, binds this wrapper to it and runs the native constructor.
 * The IntPtr constructor only binds an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class QuestBalanceKitchen : MonoBehaviour
{
	[CallerCount(1)]
	public unsafe QuestBalanceKitchen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalanceKitchen>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestBalanceKitchen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns an exception thrown by the native constructor, reported through intPtr, into a
		// managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QuestBalanceKitchen()
	{
		// Looked up in Assembly-CSharp.dll with an empty namespace. It is set before the class
		// init and the token lookup, because both read it.
		Il2CppClassPointerStore<QuestBalanceKitchen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalanceKitchen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalanceKitchen>.NativeClassPtr);
		QuestBalanceKitchen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceKitchen>.NativeClassPtr, 100666659);
	}

	public QuestBalanceKitchen(IntPtr A_0) : base(A_0)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalanceKitchen>.NativeClassPtr));
		}
	}
}
