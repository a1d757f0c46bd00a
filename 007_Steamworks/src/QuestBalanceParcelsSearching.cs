/*
 * Wraps a native quest balance object that holds two integer counts, which can be reached in two
 * ways. The public getters invoke native accessor methods, and the lower-case properties read and
 * write the native fields directly at their runtime offsets. The static constructor resolves the
 * class, both field handles and three method handles before any of these run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class QuestBalanceParcelsSearching : QuestBalance
{
	private static readonly IntPtr NativeFieldInfoPtr_nothingChecked;

	private static readonly IntPtr NativeFieldInfoPtr_anythingChecked;

	private static readonly IntPtr NativeMethodInfoPtr_get_NothingChecked_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnythingChecked_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter and unboxes its boxed 32-bit result, so the value comes from the
	/// native method rather than a direct field read.
	/// </summary>
	public unsafe int NothingChecked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** param = null;
			// A null argument array is passed because the getter takes no parameters. Any native
			// exception is written into num.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NothingChecked_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The exception check on the line before runs first, so a failed call is never
			// unboxed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int AnythingChecked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnythingChecked_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object through the chained IntPtr constructor, then runs the native
	/// parameterless constructor on it. A native exception is rethrown after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156244, XrefRangeEnd = 156245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestBalanceParcelsSearching()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalanceParcelsSearching>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The class must be stored and initialised first, because every later lookup takes the class
	/// pointer.
	/// </summary>
	static QuestBalanceParcelsSearching()
	{
		Il2CppClassPointerStore<QuestBalanceParcelsSearching>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalanceParcelsSearching");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalanceParcelsSearching>.NativeClassPtr);
		// Both fields are found by their exact native names. Their offsets are resolved later, on
		// each access.
		NativeFieldInfoPtr_nothingChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceParcelsSearching>.NativeClassPtr, "nothingChecked");
		NativeFieldInfoPtr_anythingChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceParcelsSearching>.NativeClassPtr, "anythingChecked");
		// Getter and constructor methods are resolved by metadata token, which must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_get_NothingChecked_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceParcelsSearching>.NativeClassPtr, 100666682);
		NativeMethodInfoPtr_get_AnythingChecked_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceParcelsSearching>.NativeClassPtr, 100666683);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceParcelsSearching>.NativeClassPtr, 100666684);
	}

	/// <summary>
	/// Wraps an already existing native object. Nothing is allocated and no constructor runs.
	/// </summary>
	public QuestBalanceParcelsSearching(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalanceParcelsSearching>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field in place at object address plus field offset, without
	/// calling the native getter or checking for exceptions.
	/// </summary>
	public unsafe int nothingChecked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nothingChecked));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nothingChecked)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset access for the second count. Writes here bypass the native
	/// getter path entirely.
	/// </summary>
	public unsafe int anythingChecked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anythingChecked));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anythingChecked)) = value;
		}
	}
}
