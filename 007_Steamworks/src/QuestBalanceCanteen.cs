/*
 * Exposes two float timing settings of a native IL2CPP quest balance object, the total time and
 * the required time. Each is reachable two ways: a capitalized property that invokes the native
 * getter method, and a lowercase property that reads or writes the backing field's memory
 * directly. The static constructor resolves the class, field and method handles that every
 * accessor uses, so it must finish before any instance member runs. Instances either allocate and
 * construct a new native object or wrap an existing pointer, and they inherit the incident
 * settings of QuestBalanceIncydents.
 */
using UnhollowerBaseLib;
using System;

public unsafe class QuestBalanceCanteen : QuestBalanceIncydents
{
	/// <summary>
	/// Goes through the native getter rather than the raw field, so any logic in that getter is
	/// applied; use allTime for the stored value itself.
	/// </summary>
	public float AllTime
	{
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156239, XrefRangeEnd = 156240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded; the call only makes the getter fail early on a wrapper
			// without a native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			global::System.IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed.
			void** A_0 = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_AllTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref exception);
			// Turns an exception raised inside the native getter into a managed throw, so a native
			// failure surfaces here instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed float; unboxing yields a pointer to its payload,
			// which is read as a 4-byte float.
			return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Same invoke-and-unbox path as AllTime, calling the native getter for the required time.
	/// </summary>
	public float RequiredTime
	{
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156240, XrefRangeEnd = 156241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			global::System.IntPtr exception = IntPtr.Zero;
			void** A_0 = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; allocation must come first because the invoke needs
	/// the native instance.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156241, XrefRangeEnd = 156242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe QuestBalanceCanteen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalanceCanteen>.NativeClassPtr))
	{
		
		global::System.IntPtr exception = IntPtr.Zero;
		void** A_0 = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Runs once before the type is first used. Every handle below is looked up from the class
	/// pointer, so the class lookup and class initialization have to come first.
	/// </summary>
	static QuestBalanceCanteen()
	{
		Il2CppClassPointerStore<QuestBalanceCanteen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalanceCanteen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalanceCanteen>.NativeClassPtr);
		// Field handles are looked up by name and method handles by token; later code uses them
		// only for offsets and invoke targets.
		NativeFieldInfoPtr_allTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceCanteen>.NativeClassPtr, "allTime");
		NativeFieldInfoPtr_requiredTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceCanteen>.NativeClassPtr, "requiredTime");
		NativeMethodInfoPtr_get_AllTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceCanteen>.NativeClassPtr, 100666656);
		NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceCanteen>.NativeClassPtr, 100666657);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceCanteen>.NativeClassPtr, 100666658);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThroughAttribute]
	public QuestBalanceCanteen(IntPtr obj0) : base(obj0)
	{
	}
	

	#pragma warning disable CS0109
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalanceCanteen>.NativeClassPtr));
	#pragma warning restore CS0109
	private static readonly IntPtr NativeFieldInfoPtr_allTime;
	/// <summary>
	/// Reads or writes the float at the object's address plus the field offset, which is looked up
	/// on every access; for an offset of 16 the value is the four bytes starting 16 bytes into the
	/// native object. No native code runs, so writes bypass any logic in the native getter.
	/// </summary>
	public unsafe float allTime { get{IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTime));return *(float*) ptr;} set{*(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTime)) = value;} }
	private static readonly IntPtr NativeFieldInfoPtr_requiredTime;
	/// <summary>
	/// Raw field access like allTime, for the requiredTime field.
	/// </summary>
	public unsafe float requiredTime { get{IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredTime));return *(float*) ptr;} set{*(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredTime)) = value;} }
	private static readonly IntPtr NativeMethodInfoPtr_get_AllTime_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0;
	/// <summary>
	/// Each class keeps its own private constructor handle, so this one targets the canteen
	/// constructor rather than a base one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
