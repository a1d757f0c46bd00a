/*
 * Represents the module-level class of HSVPicker.dll. Its static constructor only records the
 * native class pointer, which the Il2CppType getter turns into a runtime Type. It resolves no
 * methods or fields, and instances come only from the IntPtr constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Reflection;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Array = System.Array;
using IntPtr = System.IntPtr;
using String = System.String;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{

	static _Module_()
	{
		// The class is looked up under its native name "<Module>" with an empty namespace.
		Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("HSVPicker.dll", "", "<Module>");
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
		}
	}

	public _Module_(System.IntPtr ptr) : base(ptr)
	{
	}
}
