/*
 * Wraps a native IL2CPP object of the Story.StoryChapterData class so managed code can read and
 * write its chapter key, state and start day. The static constructor resolves the native class,
 * its three fields and four methods once, and the accessors use those handles. Key and the
 * constructors go through il2cpp_runtime_invoke, which means converting strings across the
 * boundary and rethrowing native exceptions. State, StartDay and the raw key field are read or
 * written directly at their offset inside the native object. The pointer constructor only wraps an
 * existing native object.
 */
namespace Story
{
	[System.Serializable]
	public class StoryChapterData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles. The static constructor fills them once, all instances
		/// share them, and the members below depend on them being set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_State;
		private static readonly nint NativeFieldInfoPtr_StartDay;
		private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Key_Private_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StoryChapterData_0;

		public unsafe string Key
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
			get
			{
				// Calls the native getter with no arguments and raises any native exception as a
				// managed one. It then converts the returned native string pointer to a managed
				// string.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint* param = null;
				nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(num);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				// A one-slot argument array holds the value, converted to a native string, and is
				// passed to the native setter.
				nint* ptr = stackalloc nint[1];
				*(nint*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Private_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a new native object through the chained pointer constructor, then runs the
		/// native one-string constructor on it with the key converted to a native string.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe StoryChapterData(string key) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StoryChapterData>.NativeClassPtr))
		{
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*(nint*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object and passes the native pointer of data to the native
		/// constructor. Data is converted with Il2CppObjectBaseToPtr, not the not-null variant used
		/// for this.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 311666, RefRangeEnd = 311667, XrefRangeStart = 311666, XrefRangeEnd = 311666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StoryChapterData(StoryChapterData data) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StoryChapterData>.NativeClassPtr))
		{
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*(nint*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StoryChapterData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member is used. It looks up the native class in Assembly-CSharp.dll and
		/// initializes it, then resolves fields by name and methods by metadata token. The class
		/// pointer must be stored first, because every later lookup reads it.
		/// </summary>
		static StoryChapterData()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<StoryChapterData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story", "StoryChapterData");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<StoryChapterData>.NativeClassPtr);
			NativeFieldInfoPtr__Key_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoryChapterData>.NativeClassPtr, "<Key>k__BackingField");
			NativeFieldInfoPtr_State = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoryChapterData>.NativeClassPtr, "State");
			NativeFieldInfoPtr_StartDay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoryChapterData>.NativeClassPtr, "StartDay");
			NativeMethodInfoPtr_get_Key_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoryChapterData>.NativeClassPtr, 100679200);
			NativeMethodInfoPtr_set_Key_Private_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoryChapterData>.NativeClassPtr, 100679201);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoryChapterData>.NativeClassPtr, 100679202);
			NativeMethodInfoPtr__ctor_Public_Void_StoryChapterData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoryChapterData>.NativeClassPtr, 100679203);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any native constructor. The
		/// other constructors chain here after allocating.
		/// </summary>
		public StoryChapterData(nint a) : base(a)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the cached native class pointer.
				return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StoryChapterData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the key's storage field directly, bypassing the native Key accessors
		/// and any logic they contain.
		/// </summary>
		public unsafe string _Key_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the field holds a reference, so the
				// native collector sees the new string. The value-type fields below use a plain
				// store.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe EChapterState State
		{
			get
			{
				// The field address is the object's native pointer plus the offset from the field
				// handle, and the enum value is read in place.
				nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				return *(EChapterState*)num;
			}
			set
			{
				*(EChapterState*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		public unsafe int StartDay
		{
			get
			{
				// StartDay is stored inline as an int, read and written at its offset with no
				// conversion and no barrier.
				nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDay));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDay)) = value;
			}
		}
	}
}
