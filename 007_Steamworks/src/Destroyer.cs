/*
 * Wraps a native IL2CPP object of the game's Destroyer class so managed code can read and write
 * its float lifetime field and call its Start, DestroyThis and constructor methods. The static
 * constructor finds the native class, runs its initializer and caches the field and method
 * handles. Every accessor and call then uses those handles, so that setup must finish before any
 * member is touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Destroyer : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr LifetimeFieldInfo;
	private static readonly IntPtr StartMethodInfo;
	private static readonly IntPtr DestroyThisMethodInfo;
	private static readonly IntPtr ConstructorMethodInfo;

	static Destroyer()
	{
		// The class is looked up by assembly, an empty namespace and its name. The pointer goes
		// into the shared per-type store that the constructor and Il2CppType read.
		Il2CppClassPointerStore<Destroyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Destroyer");
		// Native static initialization has to run before field and method handles are fetched from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroyer>.NativeClassPtr);
		LifetimeFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroyer>.NativeClassPtr, "_lifetime");
		StartMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroyer>.NativeClassPtr, 100668878);
		DestroyThisMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroyer>.NativeClassPtr, 100668879);
		ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroyer>.NativeClassPtr, 100668880);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Destroyer(IntPtr pointer) : base(pointer) { }

	[CallerCount(1)]
	public unsafe Destroyer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Destroyer>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native constructor body is invoked here
		// with no arguments.
		InvokeNative(ConstructorMethodInfo, null);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroyer>.NativeClassPtr)); }
	}

	public unsafe float _lifetime
	{
		// Reads the float straight from native memory at the object's base plus the field offset.
		// No managed copy of the value is kept.
		get { return *(float*)FieldAddress(LifetimeFieldInfo).ToPointer(); }
		set { *(float*)FieldAddress(LifetimeFieldInfo).ToPointer() = value; }
	}

	[CallerCount(0)]public unsafe void Start() { InvokeNative(StartMethodInfo, null); }
	[CallerCount(0)]public unsafe void DestroyThis() { InvokeNative(DestroyThisMethodInfo, null); }

	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For example, an object at 0x1000 and a field offset of 0x18 give the address 0x1018.
		return new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe IntPtr InvokeNative(IntPtr method, void** arguments)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// Any exception the native call reports is turned into a managed exception here instead of
		// being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
