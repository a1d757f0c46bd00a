/*
 * Gives managed code read and write access to eight fields of a native IL2CPP ScriptableObject: a
 * string, a QuestNameEnum value and six integers. It also exposes six native property getters and
 * the native constructor. The static constructor resolves the class, each field handle by name and
 * each method handle by token, and every accessor below depends on those handles being set first.
 * The lower-case properties read and write raw memory at the object's pointer plus the field's
 * runtime offset. The capitalised properties call native getter methods, so their result is
 * whatever native code returns rather than a direct memory read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class QuestBalance : ScriptableObject
{
	/// <summary>
	/// Wraps an existing native object at the given pointer. The native constructor is not run, so
	/// the field values are whatever that object already holds.
	/// </summary>
	public QuestBalance(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native string object rather than the characters
	/// themselves, so both directions convert between native and managed strings.
	/// </summary>
	public unsafe string loadSaveFileName
	{
		get
		{
			// The field address is the object pointer plus the byte offset the runtime reports for
			// this field. For example, an offset of 0x18 on an object at 0x1000 gives 0x1018,
			// which is then dereferenced as a pointer.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_loadSaveFileName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through the GC write barrier because the field holds a
			// managed reference. A plain pointer write could leave the collector unaware of the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_loadSaveFileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is stored inline as a value, so it is read and written straight at the field
	/// address, with no conversion and no write barrier.
	/// </summary>
	public unsafe QuestNameEnum questName
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_questName);
			return *(QuestNameEnum*)((void*)fieldPtr);
		}
		set
		{
			*(QuestNameEnum*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_questName))) = value;
		}
	}

	/// <summary>
	/// The int is read and written directly at its offset. Any int value is accepted with no range
	/// check, and writes change the native object immediately.
	/// </summary>
	public unsafe int respectEndSucces
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_respectEndSucces);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_respectEndSucces))) = value;
		}
	}

	public unsafe int respectEndFailure
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_respectEndFailure);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_respectEndFailure))) = value;
		}
	}

	public unsafe int respectEndAbandoned
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_respectEndAbandoned);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_respectEndAbandoned))) = value;
		}
	}

	/// <summary>
	/// The experience fields use the same inline int access as the respect fields. Each resolves
	/// its own offset through its own field handle on every access.
	/// </summary>
	public unsafe int experienceEndSucces
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_experienceEndSucces);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_experienceEndSucces))) = value;
		}
	}

	public unsafe int experienceEndFailure
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_experienceEndFailure);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_experienceEndFailure))) = value;
		}
	}

	public unsafe int experienceEndAbandoned
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_experienceEndAbandoned);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalance.NativeFieldInfoPtr_experienceEndAbandoned))) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member is used. The class must be resolved and initialised before
	/// field and method handles can be looked up against it.
	/// </summary>
	static QuestBalance()
	{
		// The class is found by assembly file, an empty namespace and its name. Every field and
		// method handle below is looked up against this pointer.
		Il2CppClassPointerStore<QuestBalance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr);
		// Field handles are found by name, so these literals must match the native field names
		// exactly for the offset lookups in the properties to work.
		QuestBalance.NativeFieldInfoPtr_loadSaveFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, "loadSaveFileName");
		QuestBalance.NativeFieldInfoPtr_questName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, "questName");
		QuestBalance.NativeFieldInfoPtr_respectEndSucces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, "respectEndSucces");
		QuestBalance.NativeFieldInfoPtr_respectEndFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, "respectEndFailure");
		QuestBalance.NativeFieldInfoPtr_respectEndAbandoned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, "respectEndAbandoned");
		QuestBalance.NativeFieldInfoPtr_experienceEndSucces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, "experienceEndSucces");
		QuestBalance.NativeFieldInfoPtr_experienceEndFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, "experienceEndFailure");
		QuestBalance.NativeFieldInfoPtr_experienceEndAbandoned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, "experienceEndAbandoned");
		// Getter and constructor handles are found by metadata token rather than by name, so each
		// token must correspond to the method named by the handle it is stored in.
		QuestBalance.NativeMethodInfoPtr_get_RespectEndSucces_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, 100666641);
		QuestBalance.NativeMethodInfoPtr_get_RespectEndFailure_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, 100666642);
		QuestBalance.NativeMethodInfoPtr_get_RespectEndAbandoned_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, 100666643);
		QuestBalance.NativeMethodInfoPtr_get_ExperienceEndSucces_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, 100666644);
		QuestBalance.NativeMethodInfoPtr_get_ExperienceEndFailure_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, 100666645);
		QuestBalance.NativeMethodInfoPtr_get_ExperienceEndAbandoned_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, 100666646);
		QuestBalance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr, 100666647);
	}

	/// <summary>
	/// Calls the native getter with no arguments instead of reading memory. The native call returns
	/// the int boxed, so the box is unwrapped and the int read from it.
	/// </summary>
	public unsafe int RespectEndSucces
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestBalance.NativeMethodInfoPtr_get_RespectEndSucces_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The exception check comes before unboxing, so a failed native call raises a managed
			// exception instead of going on to read through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox steps as RespectEndSucces, but through the failure
	/// getter's handle.
	/// </summary>
	public unsafe int RespectEndFailure
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestBalance.NativeMethodInfoPtr_get_RespectEndFailure_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox steps, through the abandoned getter's handle.
	/// </summary>
	public unsafe int RespectEndAbandoned
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestBalance.NativeMethodInfoPtr_get_RespectEndAbandoned_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// The three experience getters repeat the respect getters' steps, each through its own method
	/// handle. The value comes from native code, not from reading the matching lower-case field
	/// directly.
	/// </summary>
	public unsafe int ExperienceEndSucces
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestBalance.NativeMethodInfoPtr_get_ExperienceEndSucces_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe int ExperienceEndFailure
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestBalance.NativeMethodInfoPtr_get_ExperienceEndFailure_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe int ExperienceEndAbandoned
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestBalance.NativeMethodInfoPtr_get_ExperienceEndAbandoned_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native constructor, which may set
	/// initial field values. Skipping the invoke would leave the constructor body unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156217, XrefRangeEnd = 156218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestBalance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalance>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(QuestBalance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are set once by the static constructor. Each property passes one to the
	/// runtime to get that field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loadSaveFileName;

	private static readonly IntPtr NativeFieldInfoPtr_questName;

	private static readonly IntPtr NativeFieldInfoPtr_respectEndSucces;

	private static readonly IntPtr NativeFieldInfoPtr_respectEndFailure;

	private static readonly IntPtr NativeFieldInfoPtr_respectEndAbandoned;

	private static readonly IntPtr NativeFieldInfoPtr_experienceEndSucces;

	private static readonly IntPtr NativeFieldInfoPtr_experienceEndFailure;

	private static readonly IntPtr NativeFieldInfoPtr_experienceEndAbandoned;

	/// <summary>
	/// Method handles for the native getters, also set once by the static constructor and passed to
	/// each runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RespectEndSucces_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RespectEndFailure_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RespectEndAbandoned_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExperienceEndSucces_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExperienceEndFailure_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExperienceEndAbandoned_Public_get_Int32_0;

	/// <summary>
	/// Handle for the native constructor, invoked by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
