/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can use it as a list of integer
 * indices. The wrapper holds no data of its own: every member forwards to native code or native
 * memory. The static constructor must run first, because it resolves the native class, two field
 * handles and five method handles that every other member uses. Count, the indexer, Add, Clear and
 * the parameterless constructor call il2cpp_runtime_invoke with an array of argument pointers. Any
 * native exception from those calls is rethrown as a managed one. The indices and size properties
 * read and write the native fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IngameDebugConsole;

public class DebugLogIndexList : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_indices;
	private static readonly nint NativeFieldInfoPtr_size;
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	// Properties
	public unsafe int
		Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			// There are no arguments, so the argument array is null. The int result comes back
			// boxed and is unboxed below.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			// RaiseExceptionIfNecessary throws only when num holds a non-zero exception pointer,
			// so the unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108431, XrefRangeEnd = 108434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugLogIndexList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This call then runs the native constructor on that object.
		nint num = default(nint);
		void** intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	// Methods
	public unsafe int this[int index]
	{
		get
		{
			nint num = default(nint);
			// This one-slot array holds the address of the index parameter, and the runtime reads
			// the int through that pointer during the call.
			void** intPtr = stackalloc void*[1];
			*intPtr = &index;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(0)]
	public unsafe void Add(int index)
	{
		nint num = default(nint);
		void** intPtr = stackalloc void*[1];
		*intPtr = &index;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static DebugLogIndexList()
	{
		// The class pointer must be found and initialised before the field and method lookups,
		// since each lookup takes it. Method handles are found by metadata token.
		Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IngameDebugConsole", "DebugLogIndexList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr);
		NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, "indices");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, "size");
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, 100672409);
		NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, 100672410);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, 100672411);
		NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, 100672412);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, 100672413);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initialising anything. The
	/// parameterless constructor chains through it after allocating.
	/// </summary>
	public DebugLogIndexList(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr));

	public unsafe Il2CppStructArray<int> indices
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices));
			nint value = *(nint*)(void*)num;
			Il2CppStructArray<int> result;
			// A zero pointer means the native field holds no array. The getter returns null then,
			// rather than a wrapper around address zero.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(value);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so the collector sees the
			// new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int size
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
			// size is a plain int, so it is read and written in place at its field offset, with no
			// barrier.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
		}
	}
}
