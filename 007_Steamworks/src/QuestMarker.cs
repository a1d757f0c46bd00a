/*
 * Wraps a native IL2CPP QuestMarker object so managed code can call into it. The static
 * constructor looks up the native class, its static Instance field and two methods by metadata
 * token, and the members use those cached pointers. InitSingleton and the parameterless
 * constructor run native code and turn any native exception into a managed one, while Instance
 * reads and writes the native static field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class QuestMarker : UniversalMarker
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192743, XrefRangeEnd = 192810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override on the object's actual native class before invoking it, and exc
		// receives any exception thrown natively.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), QuestMarker.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not run the native constructor here.
	/// </summary>
	public QuestMarker(IntPtr a) : base(a)
	{
	}

	[CallerCount(1)]
	public unsafe QuestMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestMarker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object, so this only runs the
		// native constructor on it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestMarker.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QuestMarker()
	{
		Il2CppClassPointerStore<QuestMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestMarker");
		// Runs the native class's static initialisation before its static field is first read
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestMarker>.NativeClassPtr);
		QuestMarker.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestMarker>.NativeClassPtr, "Instance");
		QuestMarker.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMarker>.NativeClassPtr, 100670495);
		QuestMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestMarker>.NativeClassPtr, 100670496);
	}

	public unsafe static QuestMarker Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(QuestMarker.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			QuestMarker result;
			// A zero pointer means the native field is unset, so null is returned; each read that
			// finds an object builds a new wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new QuestMarker(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(QuestMarker.NativeFieldInfoPtr_Instance, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the Type from the native class's type handle on every call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestMarker>.NativeClassPtr));
		}
	}
}
