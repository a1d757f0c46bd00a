/*
 * Lets C# code read and drive a native IL2CPP quest object for cleaning a prison, along with its
 * two nested classes. Each static constructor first resolves its native class pointer and runs the
 * class initializer. It then looks up field handles by name and method handles by metadata token
 * into static IntPtr fields, which every other member reads. Field properties read and write
 * native memory at the offset the runtime reports, and reference stores go through the GC write
 * barrier. Method wrappers put arguments in a pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception, then unbox value results or wrap non-zero object pointers in new proxies.
 */
using System;

/// <summary>
/// Proxy for the native quest object, built on QuestBase over a native pointer. Each member that
/// returns an object constructs a fresh proxy on every call. Two reads of the same field therefore
/// give distinct proxy objects over one native object.
/// </summary>
public class QuestCleanPrison : QuestBase
{
	/// <summary>
	/// Proxy for a native record pairing a SectorType with a SpoilElementManager and a
	/// CleaningSuppliesManager. The lowercase properties read and write the native fields directly
	/// in memory. The capitalized properties invoke native getter methods, so any logic in those
	/// getters runs only through the capitalized forms.
	/// </summary>
	[Serializable]
	public class SpoilingObjectInSector : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native sectorType field, set once by the static constructor. The
		/// accessors pass it to il2cpp_field_get_offset on every read and write to locate the field
		/// inside the object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_sectorType;

		/// <summary>
		/// Handle for the native spoilElementManagers field, used only to compute that field's
		/// offset in the accessors below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_spoilElementManagers;

		/// <summary>
		/// Handle for the native cleaningSuppliesManager field, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_cleaningSuppliesManager;

		/// <summary>
		/// Handles for the native getter methods and constructor, resolved by token. Because these
		/// getters are non-virtual, the handles go straight to il2cpp_runtime_invoke with no
		/// per-object lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_SpoilElementManagers_Public_get_SpoilElementManager_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_CleaningSuppliesManager_Public_get_CleaningSuppliesManager_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Turns the class pointer stored by the static constructor into a runtime type handle and
		/// then into an Il2CppSystem.Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.SpoilingObjectInSector>.NativeClassPtr));

		/// <summary>
		/// Reads the field in place without calling any native method, so no exception check
		/// happens here. The object's base pointer plus the field offset gives the address, and the
		/// value is copied out raw.
		/// </summary>
		public unsafe SectorType sectorType
		{
			get
			{
				// The NotNull conversion rejects a proxy that has no native object before any
				// pointer arithmetic is done.
				System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorType));
				return *(SectorType*)(void*)value;
			}
			// Writes the value straight into native memory without a write barrier. That is enough
			// because a pointer to SectorType requires an unmanaged type, which cannot hold
			// managed references.
			set
			{
				*(SectorType*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorType)) = value;
			}
		}

		/// <summary>
		/// Reads the reference stored at the field's offset and wraps it. A zero pointer yields
		/// null and anything else yields a new SpoilElementManager proxy.
		/// </summary>
		public unsafe SpoilElementManager spoilElementManagers
		{
			get
			{
				System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spoilElementManagers));
				// The field holds a pointer to the managed object, so this dereference reads that
				// pointer rather than the object itself.
				System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
				return (intPtr == System.IntPtr.Zero) ? null : new SpoilElementManager(intPtr);
			}
			// Stores the new reference through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records it; a raw pointer write could let the collector miss it. The plain
			// Il2CppObjectBaseToPtr is used for the value so that a null value becomes a zero
			// pointer.
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spoilElementManagers)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as spoilElementManagers: a zero stored pointer reads as null, otherwise as a
		/// new CleaningSuppliesManager proxy over the stored object.
		/// </summary>
		public unsafe CleaningSuppliesManager cleaningSuppliesManager
		{
			get
			{
				System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleaningSuppliesManager));
				System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
				return (intPtr == System.IntPtr.Zero) ? null : new CleaningSuppliesManager(intPtr);
			}
			// Replaces the stored manager reference through the write barrier; assigning null
			// clears the field to zero.
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleaningSuppliesManager)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native object in three steps. il2cpp_object_new allocates it for this
		/// class, the IntPtr constructor binds this proxy to it, and then the native parameterless
		/// constructor runs. The invoke needs the bound pointer, so binding must come first.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe SpoilingObjectInSector()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.SpoilingObjectInSector>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			void** intPtr_ = null;
			System.IntPtr exception = default(System.IntPtr);
			// If the native constructor throws, the exception slot is filled and the next line
			// rethrows it in managed code. The native object has already been allocated by then.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up this class by its nested name under QuestCleanPrison's class, so the outer
		/// class pointer must already be stored. It then initializes the class before fetching the
		/// field handles by name and the method handles by token. Every accessor in this type
		/// depends on these handles.
		/// </summary>
		static SpoilingObjectInSector()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.SpoilingObjectInSector>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, "SpoilingObjectInSector");
			// Runs the native class initializer before any field offset or method handle of this
			// class is used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.SpoilingObjectInSector>.NativeClassPtr);
			// Field names are looked up as strings and must match the native field names exactly.
			NativeFieldInfoPtr_sectorType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.SpoilingObjectInSector>.NativeClassPtr, "sectorType");
			NativeFieldInfoPtr_spoilElementManagers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.SpoilingObjectInSector>.NativeClassPtr, "spoilElementManagers");
			NativeFieldInfoPtr_cleaningSuppliesManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.SpoilingObjectInSector>.NativeClassPtr, "cleaningSuppliesManager");
			// Getter and constructor handles are fetched by metadata token rather than by name.
			NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.SpoilingObjectInSector>.NativeClassPtr, 100670786);
			NativeMethodInfoPtr_get_SpoilElementManagers_Public_get_SpoilElementManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.SpoilingObjectInSector>.NativeClassPtr, 100670787);
			NativeMethodInfoPtr_get_CleaningSuppliesManager_Public_get_CleaningSuppliesManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.SpoilingObjectInSector>.NativeClassPtr, 100670788);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.SpoilingObjectInSector>.NativeClassPtr, 100670789);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor.
		/// The getters in this file use it to turn returned pointers into proxies.
		/// </summary>
		public SpoilingObjectInSector(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native getter rather than reading the field. The result arrives boxed, so it
		/// is unboxed before being returned.
		/// </summary>
		public unsafe SectorType SectorType
		{
			[UnhollowerBaseLib.Attributes.CallerCount(2)]
			get
			{
				// Called only for its null check: the result is discarded, and the pointer is
				// fetched again for the invoke below.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				// The getter takes no parameters, so no argument array is built.
				void** intPtr_ = null;
				System.IntPtr NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_ = NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_0;
				System.IntPtr method = NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_;
				// The instance pointer becomes the native this. The return value is a pointer to a
				// boxed SectorType.
				System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
				// Converts a native exception reported through the slot into a managed throw
				// before the boxed result is touched.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns a pointer to the value inside the box, and
				// dereferencing it copies the SectorType out.
				return *(SectorType*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Invokes the native getter and wraps the returned object. A zero result maps to null, so
		/// callers must handle a sector whose getter returns no manager.
		/// </summary>
		public unsafe SpoilElementManager SpoilElementManagers
		{
			[UnhollowerBaseLib.Attributes.CallerCount(7)]
			get
			{
				// A null check alone; the NotNull conversion is repeated in the invoke call.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr_ = null;
				System.IntPtr nativeMethodInfoPtr_get_SpoilElementManagers_Public_get_SpoilElementManager_ = NativeMethodInfoPtr_get_SpoilElementManagers_Public_get_SpoilElementManager_0;
				System.IntPtr method = nativeMethodInfoPtr_get_SpoilElementManagers_Public_get_SpoilElementManager_;
				// The result is an object pointer, not a box, so it is wrapped directly with no
				// unboxing.
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer yields null; otherwise a new SpoilElementManager proxy is built
				// on each call.
				return (intPtr == System.IntPtr.Zero) ? null : new SpoilElementManager(intPtr);
			}
		}

		/// <summary>
		/// Goes through the native getter method, unlike the lowercase cleaningSuppliesManager,
		/// which reads the field's memory directly.
		/// </summary>
		public unsafe CleaningSuppliesManager CleaningSuppliesManager
		{
			[UnhollowerBaseLib.Attributes.CallerCount(604)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				void** intPtr_ = null;
				System.IntPtr nativeMethodInfoPtr_get_CleaningSuppliesManager_Public_get_CleaningSuppliesManager_ = NativeMethodInfoPtr_get_CleaningSuppliesManager_Public_get_CleaningSuppliesManager_0;
				System.IntPtr method = nativeMethodInfoPtr_get_CleaningSuppliesManager_Public_get_CleaningSuppliesManager_;
				// Runs the native getter with no arguments; any exception it raises is left in the
				// slot for the next line.
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer yields null; any other value is wrapped in a new
				// CleaningSuppliesManager proxy.
				return (intPtr == System.IntPtr.Zero) ? null : new CleaningSuppliesManager(intPtr);
			}
		}
	}

	/// <summary>
	/// Proxy for a native nested class holding a QuestCleanPrison reference, an int i and an
	/// Il2CppSystem.Func&lt;SectorType, bool&gt;, with a constructor that allocates and initializes
	/// a native instance.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("QuestCleanPrison/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named &lt;&gt;4__this, which holds a QuestCleanPrison
		/// reference.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native int field i.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_i;

		/// <summary>
		/// Handle for the native field named &lt;&gt;9__0, which holds the Func&lt;SectorType,
		/// bool&gt; delegate.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__0;

		/// <summary>
		/// Handles for the native constructor and a native method taking a SectorType and returning
		/// a bool, both looked up by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__GetSpoiledSectorOfType_b__0_Internal_Boolean_SectorType_0;

		/// <summary>
		/// Turns this nested class's stored class pointer into an Il2CppSystem.Type via its type
		/// handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.__c__DisplayClass20_0>.NativeClassPtr));

		/// <summary>
		/// Reads the QuestCleanPrison reference held in this object. A zero pointer yields null;
		/// anything else yields a new QuestCleanPrison proxy on each read.
		/// </summary>
		public unsafe QuestCleanPrison __4__this
		{
			get
			{
				System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
				return (intPtr == System.IntPtr.Zero) ? null : new QuestCleanPrison(intPtr);
			}
			// Stores the quest reference through the GC write barrier; a null value clears the
			// field to zero.
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored inline, read and written at its offset with no native call and no write
		/// barrier.
		/// </summary>
		public unsafe int i
		{
			get
			{
				System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Holds a Func&lt;SectorType, bool&gt; delegate reference. A field that was never set
		/// reads as zero and is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Func<SectorType, bool> __9__0
		{
			get
			{
				System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
				return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Func<SectorType, bool>(intPtr);
			}
			// Replaces the stored delegate through the write barrier; passing null stores zero.
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, binds this proxy to it through the IntPtr constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe __c__DisplayClass20_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.__c__DisplayClass20_0>.NativeClassPtr))
		{
			void** intPtr_ = null;
			System.IntPtr exception = default(System.IntPtr);
			// The native constructor receives no arguments, only the freshly allocated object as
			// this.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up the nested class under QuestCleanPrison by its native name, which differs from
		/// this C# class name. Renaming the C# class leaves the lookup intact, but changing the
		/// string breaks it.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.__c__DisplayClass20_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, "<>c__DisplayClass20_0");
			// Initializes the native class before its field and method handles are fetched.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.__c__DisplayClass20_0>.NativeClassPtr);
			// The native field names passed here differ from the C# property names. The strings,
			// not the property names, must match the native class.
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_i = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.__c__DisplayClass20_0>.NativeClassPtr, "i");
			NativeFieldInfoPtr___9__0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.__c__DisplayClass20_0>.NativeClassPtr, "<>9__0");
			// The constructor and method handles are resolved by metadata token rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.__c__DisplayClass20_0>.NativeClassPtr, 100670790);
			NativeMethodInfoPtr__GetSpoiledSectorOfType_b__0_Internal_Boolean_SectorType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison.__c__DisplayClass20_0>.NativeClassPtr, 100670791);
		}

		/// <summary>
		/// Binds a proxy to an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass20_0(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the quest's native instance fields, resolved by name in the static constructor
	/// and used by the field properties at the end of the class.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_potentialSpoliedSectors;

	private static readonly System.IntPtr NativeFieldInfoPtr_drawnSpoiledSectors;

	private static readonly System.IntPtr NativeFieldInfoPtr_spoiledSectorsList;

	private static readonly System.IntPtr NativeFieldInfoPtr_OnClearAllElements;

	private static readonly System.IntPtr NativeFieldInfoPtr_trashManagerHandler;

	/// <summary>
	/// Handle for the static backing field behind Instance. It is accessed through
	/// il2cpp_field_static_get_value and set_value rather than by offset, because static fields are
	/// not stored inside an instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr_spoilSectorRange;

	/// <summary>
	/// Method handles resolved by token. Those for virtual methods are not invoked directly; they
	/// are passed to il2cpp_object_get_virtual_method to find the override for the object's runtime
	/// class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestCleanPrison_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestCleanPrison_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_SpoiledSectors_Internal_get_ArrayOf_SpoilingObjectInSector_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitBalance_Protected_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetEntryDescription_Private_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnSectorChange_Private_Void_AI_Sector_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SpoilSectors_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetSpoiledSectorOfType_Private_List_1_SpoilingObjectInSector_List_1_SectorType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ChooseRandomSectors_Private_ArrayOf_SpoilingObjectInSector_List_1_SpoilingObjectInSector_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TrySpoilElements_Private_Void_SpoilingObjectInSector_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnClearAllElementsInSector_Private_Void_SectorType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DeactivateAllMarkers_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAllMarkers_Internal_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSpoiledElementMarkersInSector_Public_Void_SectorType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSectorsMarkers_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DeactivateAllSectorsMarkers_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DoesEachSectorIsClean_Private_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CompleteQuest_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_WaitUntilThrowObject_Private_Void_ObjectToUse_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCleaningSupplies_Private_Void_ArrayOf_SpoilingObjectInSector_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveSpoiledElements_Private_Void_ArrayOf_SpoilingObjectInSector_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveQuestEventsListeners_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DeactivateAllSpoiledElementsMarkers_Internal_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static accessor for the native Instance property. Because a static method has no instance,
	/// both the getter and the setter invoke with a zero this pointer.
	/// </summary>
	public static unsafe QuestCleanPrison Instance
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195370, XrefRangeEnd = 195372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exception = default(System.IntPtr);
			void** intPtr_ = null;
			System.IntPtr nativeMethodInfoPtr_get_Instance_Public_Static_get_QuestCleanPrison_ = NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestCleanPrison_0;
			System.IntPtr method = nativeMethodInfoPtr_get_Instance_Public_Static_get_QuestCleanPrison_;
			// The zero pointer stands for the missing instance. A zero result means no instance
			// has been set and is returned as null.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, (System.IntPtr)0, intPtr_, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == System.IntPtr.Zero) ? null : new QuestCleanPrison(intPtr);
		}
		// Passes the new instance as the native setter's single argument; a null value is sent as
		// a zero pointer.
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195372, XrefRangeEnd = 195374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			System.IntPtr exception = default(System.IntPtr);
			// A one-slot argument array on the stack. il2cpp_runtime_invoke reads the arguments
			// from this array in parameter order, and reference arguments go in as object
			// pointers.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr nativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestCleanPrison_ = NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestCleanPrison_0;
			System.IntPtr method = nativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestCleanPrison_;
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, (System.IntPtr)0, ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Resolves the override for the object's runtime class, so a subclass implementation runs
	/// rather than the method behind the stored handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195374, XrefRangeEnd = 195376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		// Uses the plain pointer conversion for the lookup, because the NotNull check has already
		// run.
		System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual getter dispatched on the native object's runtime class. The native string result is
	/// converted to a managed string by Il2CppStringToManaged.
	/// </summary>
	public unsafe string QuestName
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195376, XrefRangeEnd = 195380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			void** intPtr_ = null;
			System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0);
			// The getter takes no arguments, and the returned pointer refers to a native string
			// object.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the returned native array as an Il2CppReferenceArray of
	/// SpoilingObjectInSector proxies. A zero pointer gives null rather than an empty array, so
	/// check for null before indexing.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<SpoilingObjectInSector> SpoiledSectors
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			void** intPtr_ = null;
			System.IntPtr nativeMethodInfoPtr_get_SpoiledSectors_Internal_get_ArrayOf_SpoilingObjectInSector_ = NativeMethodInfoPtr_get_SpoiledSectors_Internal_get_ArrayOf_SpoilingObjectInSector_0;
			System.IntPtr method = nativeMethodInfoPtr_get_SpoiledSectors_Internal_get_ArrayOf_SpoilingObjectInSector_;
			System.IntPtr pointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (pointer == System.IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<SpoilingObjectInSector>(pointer);
		}
	}

	/// <summary>
	/// Runs the quest's setup through virtual dispatch on the runtime class. Any exception raised
	/// during native setup surfaces here as a managed exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195380, XrefRangeEnd = 195423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitQuest()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0);
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call that uses the stored handle directly, so it reaches exactly this class's
	/// native InitBalance and skips any override lookup.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195423, XrefRangeEnd = 195426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBalance()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		System.IntPtr nativeMethodInfoPtr_InitBalance_Protected_Void_ = NativeMethodInfoPtr_InitBalance_Protected_Void_0;
		System.IntPtr method = nativeMethodInfoPtr_InitBalance_Protected_Void_;
		// The returned pointer is ignored because the native method returns void.
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method directly with no arguments and converts the returned native string
	/// into a managed string.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 195456, RefRangeEnd = 195458, XrefRangeStart = 195426, XrefRangeEnd = 195456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetEntryDescription()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		System.IntPtr method = NativeMethodInfoPtr_GetEntryDescription_Private_String_0;
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Forwards the player's current AI_Sector as the only argument. A null sector is passed as a
	/// zero pointer, and the native method decides how to treat it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195458, XrefRangeEnd = 195459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSectorChange(AI_Sector currentPlayerSector)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(currentPlayerSector);
		System.IntPtr method = NativeMethodInfoPtr_OnSectorChange_Private_Void_AI_Sector_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a list of sector types as the single argument and wraps the returned native List of
	/// SpoilingObjectInSector. The input list is handed over by its native pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 195548, RefRangeEnd = 195549, XrefRangeStart = 195496, XrefRangeEnd = 195548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<SpoilingObjectInSector> GetSpoiledSectorOfType(Il2CppSystem.Collections.Generic.List<SectorType> availableSectors)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(availableSectors);
		System.IntPtr method = NativeMethodInfoPtr_GetSpoiledSectorOfType_Private_List_1_SpoilingObjectInSector_List_1_SectorType_0;
		System.IntPtr pointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result yields null rather than an empty list, so callers must check before
		// iterating.
		return (pointer == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SpoilingObjectInSector>(pointer);
	}

	/// <summary>
	/// Sends one SpoilingObjectInSector to the native method by pointer. Nothing is returned, and
	/// only a native exception comes back to the caller.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 195588, RefRangeEnd = 195589, XrefRangeStart = 195561, XrefRangeEnd = 195588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrySpoilElements(SpoilingObjectInSector sectorToSpoil)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sectorToSpoil);
		System.IntPtr method = NativeMethodInfoPtr_TrySpoilElements_Private_Void_SpoilingObjectInSector_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method with no arguments; only a native exception is reported back.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195604, XrefRangeEnd = 195606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateAllMarkers()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		System.IntPtr method = NativeMethodInfoPtr_DeactivateAllMarkers_Private_Void_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Refreshes markers through a direct native call with no arguments; the void result is
	/// discarded.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 195613, RefRangeEnd = 195616, XrefRangeStart = 195606, XrefRangeEnd = 195613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAllMarkers()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		System.IntPtr method = NativeMethodInfoPtr_UpdateAllMarkers_Internal_Void_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native sector-marker update directly, without virtual dispatch.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 195653, RefRangeEnd = 195654, XrefRangeStart = 195637, XrefRangeEnd = 195653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSectorsMarkers()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		System.IntPtr method = NativeMethodInfoPtr_UpdateSectorsMarkers_Private_Void_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method with no arguments. A native exception is rethrown here, after any
	/// native work done before the throw.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(4)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 195666, RefRangeEnd = 195670, XrefRangeStart = 195654, XrefRangeEnd = 195666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateAllSectorsMarkers()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		System.IntPtr method = NativeMethodInfoPtr_DeactivateAllSectorsMarkers_Private_Void_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native check with no arguments and returns its bool result.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195670, XrefRangeEnd = 195671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DoesEachSectorIsClean()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		System.IntPtr method = NativeMethodInfoPtr_DoesEachSectorIsClean_Private_Boolean_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns a boxed bool. Unboxing gives a pointer into the box, and
		// dereferencing copies the value out.
		return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Calls the native completion method directly with no arguments; only an exception comes back.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195671, XrefRangeEnd = 195675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompleteQuest()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		System.IntPtr method = NativeMethodInfoPtr_CompleteQuest_Private_Void_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the ObjectToUse by pointer as the only argument, and checks for an exception once the
	/// native call has returned.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195739, XrefRangeEnd = 195760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WaitUntilThrowObject(ObjectToUse externalWeapon)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(externalWeapon);
		System.IntPtr method = NativeMethodInfoPtr_WaitUntilThrowObject_Private_Void_ObjectToUse_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the whole array of SpoilingObjectInSector proxies as one native array pointer; a null
	/// array is sent as zero.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 195763, RefRangeEnd = 195765, XrefRangeStart = 195760, XrefRangeEnd = 195763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCleaningSupplies(UnhollowerBaseLib.Il2CppReferenceArray<SpoilingObjectInSector> spoiledSectors)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(spoiledSectors);
		System.IntPtr method = NativeMethodInfoPtr_RemoveCleaningSupplies_Private_Void_ArrayOf_SpoilingObjectInSector_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands the array to the native method by its native pointer; the elements themselves are not
	/// converted one by one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195765, XrefRangeEnd = 195775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveSpoiledElements(UnhollowerBaseLib.Il2CppReferenceArray<SpoilingObjectInSector> spoiledSectors)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(spoiledSectors);
		System.IntPtr method = NativeMethodInfoPtr_RemoveSpoiledElements_Private_Void_ArrayOf_SpoilingObjectInSector_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method directly with no arguments; nothing is returned apart from a
	/// possible exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 195799, RefRangeEnd = 195800, XrefRangeStart = 195775, XrefRangeEnd = 195799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveQuestEventsListeners()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		System.IntPtr method = NativeMethodInfoPtr_RemoveQuestEventsListeners_Private_Void_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method with no arguments; any native exception is raised as a managed one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(4)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 195808, RefRangeEnd = 195812, XrefRangeStart = 195800, XrefRangeEnd = 195808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateAllSpoiledElementsMarkers()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		System.IntPtr method = NativeMethodInfoPtr_DeactivateAllSpoiledElementsMarkers_Internal_Void_0;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native quest object, binds this proxy to it through the IntPtr constructor,
	/// and then runs the native parameterless constructor. If that constructor throws, the
	/// exception surfaces after the allocation has already happened.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195812, XrefRangeEnd = 195813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestCleanPrison()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		void** intPtr_ = null;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the class by assembly name and class name, then initializes it. This pointer must be
	/// stored first because every field lookup, every method lookup and both nested classes'
	/// lookups use it.
	/// </summary>
	static QuestCleanPrison()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestCleanPrison");
		// The class is initialized before any handle lookup, so the native static state exists
		// before the first access.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr);
		// Field names must match the native names exactly, potentialSpoliedSectors included as
		// written, because the accessors use these handles for every offset lookup.
		NativeFieldInfoPtr_potentialSpoliedSectors = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, "potentialSpoliedSectors");
		NativeFieldInfoPtr_drawnSpoiledSectors = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, "drawnSpoiledSectors");
		NativeFieldInfoPtr_spoiledSectorsList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, "spoiledSectorsList");
		NativeFieldInfoPtr_OnClearAllElements = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, "OnClearAllElements");
		NativeFieldInfoPtr_trashManagerHandler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, "trashManagerHandler");
		// The static backing field is looked up by its native name; the C# property name differs
		// from that string.
		NativeFieldInfoPtr__Instance_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_spoilSectorRange = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, "spoilSectorRange");
		// Method handles are looked up by metadata token, so they are tied to the native
		// assembly's tokens rather than to the C# member names.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestCleanPrison_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670758);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestCleanPrison_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670759);
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670760);
		NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670761);
		NativeMethodInfoPtr_get_SpoiledSectors_Internal_get_ArrayOf_SpoilingObjectInSector_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670762);
		NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670763);
		NativeMethodInfoPtr_InitBalance_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670764);
		NativeMethodInfoPtr_GetEntryDescription_Private_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670765);
		NativeMethodInfoPtr_OnSectorChange_Private_Void_AI_Sector_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670766);
		NativeMethodInfoPtr_SpoilSectors_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670767);
		NativeMethodInfoPtr_GetSpoiledSectorOfType_Private_List_1_SpoilingObjectInSector_List_1_SectorType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670768);
		NativeMethodInfoPtr_ChooseRandomSectors_Private_ArrayOf_SpoilingObjectInSector_List_1_SpoilingObjectInSector_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670769);
		NativeMethodInfoPtr_TrySpoilElements_Private_Void_SpoilingObjectInSector_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670770);
		NativeMethodInfoPtr_OnClearAllElementsInSector_Private_Void_SectorType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670771);
		NativeMethodInfoPtr_DeactivateAllMarkers_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670772);
		NativeMethodInfoPtr_UpdateAllMarkers_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670773);
		NativeMethodInfoPtr_UpdateSpoiledElementMarkersInSector_Public_Void_SectorType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670774);
		NativeMethodInfoPtr_UpdateSectorsMarkers_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670775);
		NativeMethodInfoPtr_DeactivateAllSectorsMarkers_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670776);
		NativeMethodInfoPtr_DoesEachSectorIsClean_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670777);
		NativeMethodInfoPtr_CompleteQuest_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670778);
		NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670779);
		NativeMethodInfoPtr_WaitUntilThrowObject_Private_Void_ObjectToUse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670780);
		NativeMethodInfoPtr_RemoveCleaningSupplies_Private_Void_ArrayOf_SpoilingObjectInSector_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670781);
		NativeMethodInfoPtr_RemoveSpoiledElements_Private_Void_ArrayOf_SpoilingObjectInSector_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670782);
		NativeMethodInfoPtr_RemoveQuestEventsListeners_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670783);
		NativeMethodInfoPtr_DeactivateAllSpoiledElementsMarkers_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr, 100670785);
	}

	/// <summary>
	/// Binds a proxy to an existing native quest object. The getters in this file use it for
	/// returned pointers, and it runs no native code.
	/// </summary>
	public QuestCleanPrison(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the quest's class pointer into an Il2CppSystem.Type via its type handle; it relies on
	/// the static constructor having stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QuestCleanPrison>.NativeClassPtr));

	/// <summary>
	/// Reads the array reference stored in the field. A zero pointer yields null; anything else is
	/// wrapped in a new Il2CppReferenceArray proxy.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<SpoilingObjectInSector> potentialSpoliedSectors
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potentialSpoliedSectors));
			System.IntPtr pointer = *(System.IntPtr*)(void*)value;
			return (pointer == System.IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<SpoilingObjectInSector>(pointer);
		}
		// Stores the array reference through the write barrier so the collector sees it; null
		// stores zero.
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potentialSpoliedSectors)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored array pointer at the field's offset. Zero yields null; otherwise the array
	/// is wrapped as SpoilingObjectInSector proxies.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<SpoilingObjectInSector> drawnSpoiledSectors
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawnSpoiledSectors));
			System.IntPtr pointer = *(System.IntPtr*)(void*)value;
			return (pointer == System.IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<SpoilingObjectInSector>(pointer);
		}
		// Replaces the array reference through il2cpp_gc_wbarrier_set_field instead of writing the
		// pointer directly.
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawnSpoiledSectors)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List field of SpoilingObjectInSector. The proxy wraps the list object itself, so
	/// changes made through it act on the quest's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpoilingObjectInSector> spoiledSectorsList
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spoiledSectorsList));
			System.IntPtr pointer = *(System.IntPtr*)(void*)value;
			return (pointer == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SpoilingObjectInSector>(pointer);
		}
		// Replaces the whole list reference through the write barrier; the previously stored list
		// object is simply no longer referenced by this field.
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spoiledSectorsList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field taking a SectorType. Reading it wraps the delegate currently stored, and a
	/// zero field reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<SectorType> OnClearAllElements
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClearAllElements));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
			return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Action<SectorType>(intPtr);
		}
		// Assigning replaces whatever delegate was stored, including any handlers already combined
		// into it. The store goes through the write barrier.
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClearAllElements)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the TrashManagerHandler reference at the field's offset. A zero pointer yields null.
	/// </summary>
	public unsafe TrashManagerHandler trashManagerHandler
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashManagerHandler));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
			return (intPtr == System.IntPtr.Zero) ? null : new TrashManagerHandler(intPtr);
		}
		// Stores the handler reference with the GC write barrier; null clears it.
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashManagerHandler)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the static field directly. il2cpp_field_static_get_value copies the stored pointer
	/// into a local, and zero yields null. Unlike Instance, this skips the native getter method.
	/// </summary>
	public static unsafe QuestCleanPrison _Instance_k__BackingField
	{
		get
		{
			// A local that receives the static field's pointer value; it starts at zero so that an
			// empty field maps to null.
			System.IntPtr result = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&result));
			return (result == System.IntPtr.Zero) ? null : new QuestCleanPrison(result);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A MinMaxInt struct stored inline in the object. Reading copies the whole struct, so changing
	/// the returned copy does not touch native memory until it is assigned back.
	/// </summary>
	public unsafe MinMaxInt spoilSectorRange
	{
		get
		{
			// Computes the struct's address as the object's base pointer plus the field offset.
			System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spoilSectorRange));
			return *(MinMaxInt*)(void*)value;
		}
		// Overwrites the struct in place with a raw copy and no write barrier. The unmanaged
		// pointer type allows this because it cannot hold managed references.
		set
		{
			*(MinMaxInt*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spoilSectorRange)) = value;
		}
	}
}
