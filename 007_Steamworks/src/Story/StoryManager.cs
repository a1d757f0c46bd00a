/*
 * Exposes the native Story.StoryManager class from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour-derived proxy that stands for a native object through its pointer. Method and
 * accessor wrappers pass that pointer, plus any argument pointers, to il2cpp_runtime_invoke, using
 * method handles that the static constructor resolves once by metadata token. Field properties
 * instead read or write native memory at offsets, or static storage, looked up by field name. Each
 * invoke fills an exception slot that is turned into a managed throw before any result is used,
 * and native zero pointers come back as null. The nested proxies follow the same pattern for
 * native nested types, whose handles are found through StoryManager's own class pointer, so that
 * pointer has to be resolved before theirs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Story
{
	/// <summary>
	/// Declares no managed instance fields. Each member below reaches into the native object, so
	/// two proxies built on the same pointer see the same data, and a change made through one shows
	/// through the other.
	/// </summary>
	public class StoryManager : MonoBehaviour
	{
		/// <summary>
		/// Reads and writes go through the native get_/set_ accessor methods, so whatever those
		/// accessors do runs on every access. _CurrentChapter_k__BackingField further down reaches
		/// the field named &lt;CurrentChapter&gt;k__BackingField directly and skips the accessors.
		/// </summary>
		public unsafe StoryChapter CurrentChapter
		{
			[CallerCount(7)]
			get
			{
				// The returned pointer is discarded. The call is there for its check that this
				// proxy is bound to a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out-slot for a native exception object. It starts at zero and is inspected right
				// after the call.
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array is null. Because
				// StoryChapter is a reference type, the result is an object pointer rather than a
				// boxed value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_get_CurrentChapter_Public_get_StoryChapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Must run before intPtr is looked at. When the native getter throws, this
				// rethrows on the managed side, and the returned pointer is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
                StoryChapter result;
                // A zero pointer means the native side holds no chapter. Null is returned instead
                // of a proxy around address zero, so callers must check for null before use.
                if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A fresh StoryChapter proxy is made on each non-null read. Two reads
					// therefore give different managed objects for the same native chapter, so
					// compare their native pointers rather than managed references.
					result = new StoryChapter(intPtr2);
				}
				return result;
			}
			// Private, so only code inside this class can replace the current chapter through the
			// native setter.
			[CallerCount(1)]
			private set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments
				// as an array of pointers, and a reference-type argument goes in as its object
				// pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns void, so intPtr is never read. Only the exception slot
				// matters afterwards.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_set_CurrentChapter_Private_set_Void_StoryChapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read through the native get_Chapters accessor. The result is an Il2CppSystem list proxy,
		/// not a System.Collections.Generic list, so it cannot be passed where the managed list
		/// type is expected.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StoryChapter> Chapters
		{
			[CallerCount(604)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No arguments. The result is the native list object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_get_Chapters_Public_get_List_1_StoryChapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<StoryChapter> result;
                // A zero pointer means no list is assigned natively. Callers that iterate the
                // result have to handle null.
                if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the returned pointer in a new list proxy. As with CurrentChapter, each
					// call yields a distinct managed object.
					result = new Il2CppSystem.Collections.Generic.List<StoryChapter>(intPtr2);
				}
				return result;
			}
			// Private setter. It uses the same one-argument invoke as CurrentChapter's setter,
			// carrying the list's object pointer.
			[CallerCount(1)]
			private set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Stack slot for the single list argument, which is read by the native setter
				// during the invoke below.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_set_Chapters_Private_set_Void_List_1_StoryChapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Only a getter is exposed here. The value comes from a native method, not from a field
		/// read.
		/// </summary>
		public unsafe bool _loadStory
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native method returns a bool, and il2cpp_runtime_invoke hands value-type
				// results back boxed, so intPtr points to a boxed Boolean.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_get__loadStory_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the value inside the box. That address
				// is read as a one-byte C# bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Awake with no arguments. Each managed call runs that native
		/// method once more on the same object, separately from the engine's own Awake call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311717, XrefRangeEnd = 311737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native InitPrisonersRoles with no arguments and no return value. Its
		/// effects stay on the native object and show up only through later reads.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 312093, RefRangeEnd = 312094, XrefRangeStart = 311811, XrefRangeEnd = 312093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitPrisonersRoles()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_InitPrisonersRoles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same zero-argument, void shape as InitPrisonersRoles, but bound to the InitGuardRoles
		/// handle. The two handles are separate, so calling one does not run the other from this
		/// side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 312145, RefRangeEnd = 312146, XrefRangeStart = 312094, XrefRangeEnd = 312145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitGuardRoles()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_InitGuardRoles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native StartNextChapter. A later read of CurrentChapter goes back to the
		/// native getter, so it reflects whatever this method left in place.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 312270, RefRangeEnd = 312271, XrefRangeStart = 312245, XrefRangeEnd = 312270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartNextChapter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_StartNextChapter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the prisoner's object pointer as the single argument. The returned native string
		/// is turned into a managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string GetPrisonerDialogue(NPC_References prisoner)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The NPC_References argument goes in as its object pointer in the one-slot array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_GetPrisonerDialogue_Public_String_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged turns the native string object pointer into a System.String
			// that the caller can use like any managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same call shape as GetPrisonerDialogue but bound to the GetGuardDialogue handle. Both
		/// take NPC_References, so passing a prisoner here instead of a guard is not caught on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe string GetGuardDialogue(NPC_References guard)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(guard);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_GetGuardDialogue_Public_String_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object with il2cpp_object_new in the base call and then runs
		/// its native parameterless constructor. To wrap an object that already exists, use the
		/// IntPtr constructor instead.
		/// </summary>
		[CallerCount(1)]
		public unsafe StoryManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryManager>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The base call has already allocated the native object, so the native constructor
			// runs on it here, after allocation. No arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one StoryChapter to the native instance method of this name and returns
		/// nothing. The chapter goes in as its object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312282, XrefRangeEnd = 312283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitChapters_b__13_0(StoryChapter x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__InitChapters_b__13_0_Private_Void_StoryChapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one StoryChapter and unboxes the native bool result. This is the same argument
		/// and return shape a Predicate&lt;StoryChapter&gt; has.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312283, XrefRangeEnd = 312291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _StartNextChapter_b__17_0(StoryChapter x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__StartNextChapter_b__17_0_Private_Boolean_StoryChapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the native class, forces its native
		/// static initialisation, then caches the field and method handles that the members above
		/// read.
		/// </summary>
		static unsafe StoryManager()
		{
			// Lookup is by assembly file name, namespace and class name. The class pointer stored
			// here is the base for every handle lookup below and for the nested types' lookups.
			Il2CppClassPointerStore<StoryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story", "StoryManager");
			// Runs the native class's static initialisation before any of its fields or methods
			// are reached through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryManager>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the
			// angle-bracketed backing-field names. A handle gives an offset or static storage, not
			// a value.
			StoryManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "Instance");
			StoryManager.NativeFieldInfoPtr__CurrentChapter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "<CurrentChapter>k__BackingField");
			StoryManager.NativeFieldInfoPtr__Chapters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "<Chapters>k__BackingField");
			// Method handles come from metadata tokens rather than names, which tells apart
			// methods that share a name. Each token has to match the method it is stored under in
			// the loaded assembly.
			StoryManager.NativeMethodInfoPtr_get_CurrentChapter_Public_get_StoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679204);
			StoryManager.NativeMethodInfoPtr_set_CurrentChapter_Private_set_Void_StoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679205);
			StoryManager.NativeMethodInfoPtr_get_Chapters_Public_get_List_1_StoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679206);
			StoryManager.NativeMethodInfoPtr_set_Chapters_Private_set_Void_List_1_StoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679207);
			StoryManager.NativeMethodInfoPtr_get__loadStory_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679208);
			StoryManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679209);
			StoryManager.NativeMethodInfoPtr_Init_Public_Void_GameModeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679210);
			StoryManager.NativeMethodInfoPtr_InitChapters_Private_Void_GameModeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679211);
			StoryManager.NativeMethodInfoPtr_InitPrisonersRoles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679212);
			StoryManager.NativeMethodInfoPtr_InitGuardRoles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679213);
			StoryManager.NativeMethodInfoPtr_GetBPrisonerByRole_Public_NPC_References_ERoleInStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679214);
			StoryManager.NativeMethodInfoPtr_StartNextChapter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679215);
			StoryManager.NativeMethodInfoPtr_SendPlayfabEventStoryProgress_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679216);
			StoryManager.NativeMethodInfoPtr_CheckQuestList_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679217);
			StoryManager.NativeMethodInfoPtr_GetPrisonerDialogue_Public_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679218);
			StoryManager.NativeMethodInfoPtr_GetGuardDialogue_Public_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679219);
			StoryManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679220);
			StoryManager.NativeMethodInfoPtr__InitChapters_b__13_0_Private_Void_StoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679221);
			StoryManager.NativeMethodInfoPtr__StartNextChapter_b__17_0_Private_Boolean_StoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100679222);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native code. The Instance
		/// getter uses it to turn the stored static pointer into a proxy.
		/// </summary>
		public StoryManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The attribute points callers to Il2CppType.Of&lt;T&gt;(). The getter builds the runtime
		/// System.Type from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type maps the class pointer to its type handle, which
				// internal_from_handle turns into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Backed by the native static field Instance and reached through its field handle rather
		/// than through a method, so no native code runs on read or write.
		/// </summary>
		public static unsafe StoryManager Instance
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's pointer-sized contents into the
				// local value.
				IL2CPP.il2cpp_field_static_get_value(StoryManager.NativeFieldInfoPtr_Instance, (void*)(&value));
				IntPtr intPtr = value;
                StoryManager result;
                // A zero pointer in the static field yields null rather than a proxy.
                if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new StoryManager(intPtr);
				}
				return result;
			}
			set
			{
				// Stores value's object pointer into the static field. Assigning a different
				// StoryManager changes what every later read of Instance returns.
				IL2CPP.il2cpp_field_static_set_value(StoryManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native field behind CurrentChapter directly in memory, skipping the
		/// native accessors. Unlike CurrentChapter, this setter is public.
		/// </summary>
		public unsafe StoryChapter _CurrentChapter_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset from the field handle.
				// For example, an object at address A with an offset of 24 is read from A+24, and
				// the IntPtr found there is the chapter pointer.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr__CurrentChapter_k__BackingField));
				IntPtr intPtr = value;
                StoryChapter result;
                // A zero reference in the field gives null, matching the accessor-based property.
                if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new StoryChapter(intPtr);
				}
				return result;
			}
			set
			{
				// The object pointer is taken once and reused both as the owning object and as the
				// base for the field address.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores must go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A plain pointer write would not tell it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr__CurrentChapter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field view of the chapter list behind Chapters, with the same read and write
		/// rules as _CurrentChapter_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StoryChapter> _Chapters_k__BackingField
		{
			get
			{
				// Pointer-sized read at object address plus field offset, with the offset fetched
				// from the handle on each access.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr__Chapters_k__BackingField));
				IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.List<StoryChapter> result;
                if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<StoryChapter>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the list's object pointer through the GC write barrier, as the chapter
				// field setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr__Chapters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles filled in by the static constructor. The first three are field handles;
		/// the rest identify native methods for il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentChapter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Chapters_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentChapter_Public_get_StoryChapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentChapter_Private_set_Void_StoryChapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Chapters_Public_get_List_1_StoryChapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Chapters_Private_set_Void_List_1_StoryChapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__loadStory_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameModeType_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitChapters_Private_Void_GameModeType_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPrisonersRoles_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitGuardRoles_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBPrisonerByRole_Public_NPC_References_ERoleInStory_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartNextChapter_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendPlayfabEventStoryProgress_Private_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckQuestList_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerDialogue_Public_String_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGuardDialogue_Public_String_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitChapters_b__13_0_Private_Void_StoryChapter_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartNextChapter_b__17_0_Private_Boolean_StoryChapter_0;

		/// <summary>
		/// Proxy for the native nested type named &lt;&gt;c, found through StoryManager's class
		/// pointer. It has one static instance slot, __9, a set of static delegate slots, and
		/// bool-returning single-argument methods over StoryChapter, PrisonerInfo or
		/// NPC_References.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Story.StoryManager/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native &lt;&gt;c object and runs its native constructor. The object
			/// is distinct from whatever instance the static slot __9 holds.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one StoryChapter to the native method and returns its unboxed bool. As an
			/// instance method it needs a __c object to call on, such as the one read from __9.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311667, XrefRangeEnd = 311672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InitChapters_b__13_1(StoryChapter x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__InitChapters_b__13_1_Internal_Boolean_StoryChapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same shape as _InitChapters_b__13_1 but with its own method handle, so the two run
			/// different native methods over a StoryChapter.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311672, XrefRangeEnd = 311677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InitChapters_b__13_2(StoryChapter x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__InitChapters_b__13_2_Internal_Boolean_StoryChapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The first of the PrisonerInfo methods on this type. Each takes one PrisonerInfo and
			/// returns the native bool unboxed from the invoke result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _InitPrisonersRoles_b__14_0(PrisonerInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_0_Internal_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Bound to its own handle; argument and result handling match
			/// _InitPrisonersRoles_b__14_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311677, XrefRangeEnd = 311680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InitPrisonersRoles_b__14_2(PrisonerInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_2_Internal_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311680, XrefRangeEnd = 311683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InitPrisonersRoles_b__14_6(PrisonerInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_6_Internal_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Another PrisonerInfo test with the same single-pointer argument; only the native
			/// method handle differs.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _InitPrisonersRoles_b__14_7(PrisonerInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_7_Internal_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _InitPrisonersRoles_b__14_8(PrisonerInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_8_Internal_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _InitPrisonersRoles_b__14_9(PrisonerInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_9_Internal_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _InitPrisonersRoles_b__14_10(PrisonerInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_10_Internal_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The last PrisonerInfo method on this type, resolved from the final PrisonerInfo
			/// token in the static constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _InitPrisonersRoles_b__14_11(PrisonerInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_11_Internal_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Takes an NPC_References instead of a PrisonerInfo, still passed as a single object
			/// pointer, with the bool result unboxed.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _InitGuardRoles_b__15_0(NPC_References x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__InitGuardRoles_b__15_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Second NPC_References test, invoking a different native method than
			/// _InitGuardRoles_b__15_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311683, XrefRangeEnd = 311684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InitGuardRoles_b__15_1(NPC_References x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__InitGuardRoles_b__15_1_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same NPC_References shape as the two methods before it. The static slot with the
			/// 16_1 suffix is typed Func&lt;NPC_References, bool&gt; rather than Predicate.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetBPrisonerByRole_b__16_1(NPC_References x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c.NativeMethodInfoPtr__GetBPrisonerByRole_b__16_1_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested class by its native name relative to StoryManager's class
			/// pointer, so this depends on that pointer having been set already.
			/// </summary>
			static unsafe __c()
			{
				Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "<>c");
				// Runs the nested class's native static initialisation before its static slots are
				// read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr);
				// Static field handles, one per slot property below, each looked up by its exact
				// native name.
				StoryManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9");
				StoryManager.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__13_1");
				StoryManager.__c.NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__13_2");
				StoryManager.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__14_0");
				StoryManager.__c.NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__14_2");
				StoryManager.__c.NativeFieldInfoPtr___9__14_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__14_6");
				StoryManager.__c.NativeFieldInfoPtr___9__14_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__14_7");
				StoryManager.__c.NativeFieldInfoPtr___9__14_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__14_8");
				StoryManager.__c.NativeFieldInfoPtr___9__14_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__14_9");
				StoryManager.__c.NativeFieldInfoPtr___9__14_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__14_10");
				StoryManager.__c.NativeFieldInfoPtr___9__14_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__14_11");
				StoryManager.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__15_0");
				StoryManager.__c.NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__15_1");
				StoryManager.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, "<>9__16_1");
				// Method handles by metadata token, covering the constructor and the forwarding
				// methods above.
				StoryManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679224);
				StoryManager.__c.NativeMethodInfoPtr__InitChapters_b__13_1_Internal_Boolean_StoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679225);
				StoryManager.__c.NativeMethodInfoPtr__InitChapters_b__13_2_Internal_Boolean_StoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679226);
				StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_0_Internal_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679227);
				StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_2_Internal_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679228);
				StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_6_Internal_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679229);
				StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_7_Internal_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679230);
				StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_8_Internal_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679231);
				StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_9_Internal_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679232);
				StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_10_Internal_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679233);
				StoryManager.__c.NativeMethodInfoPtr__InitPrisonersRoles_b__14_11_Internal_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679234);
				StoryManager.__c.NativeMethodInfoPtr__InitGuardRoles_b__15_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679235);
				StoryManager.__c.NativeMethodInfoPtr__InitGuardRoles_b__15_1_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679236);
				StoryManager.__c.NativeMethodInfoPtr__GetBPrisonerByRole_b__16_1_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr, 100679237);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without running native code; the __9
			/// getter uses this.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryManager.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static slot holding a native &lt;&gt;c object, on which the instance methods above
			/// can be called.
			/// </summary>
			public static unsafe StoryManager.__c __9
			{
				get
				{
					IntPtr value;
					// Copies the pointer-sized static value into the local before it is tested for
					// zero.
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
                    StoryManager.__c result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new StoryManager.__c(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot of type Predicate&lt;StoryChapter&gt;. A zero pointer reads as
			/// null, and assigning stores the delegate's object pointer natively, changing what any
			/// native reader of this slot finds.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<StoryChapter> __9__13_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__13_1, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Predicate<StoryChapter> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<StoryChapter>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second StoryChapter predicate slot, with the same read and write rules as __9__13_1.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<StoryChapter> __9__13_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__13_2, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Predicate<StoryChapter> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<StoryChapter>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The first of the Predicate&lt;PrisonerInfo&gt; slots. It and the ones after it use
			/// the same static read and write path as the StoryChapter slots.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<PrisonerInfo> __9__14_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__14_0, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Predicate<PrisonerInfo> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<PrisonerInfo>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Predicate<PrisonerInfo> __9__14_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__14_2, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Predicate<PrisonerInfo> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<PrisonerInfo>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Predicate<PrisonerInfo> __9__14_6
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__14_6, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Predicate<PrisonerInfo> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<PrisonerInfo>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__14_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Predicate<PrisonerInfo> __9__14_7
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__14_7, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Predicate<PrisonerInfo> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<PrisonerInfo>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__14_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Predicate<PrisonerInfo> __9__14_8
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__14_8, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Predicate<PrisonerInfo> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<PrisonerInfo>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__14_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Predicate<PrisonerInfo> __9__14_9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__14_9, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Predicate<PrisonerInfo> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<PrisonerInfo>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__14_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Predicate<PrisonerInfo> __9__14_10
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__14_10, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Predicate<PrisonerInfo> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<PrisonerInfo>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__14_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Predicate<PrisonerInfo> __9__14_11
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__14_11, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Predicate<PrisonerInfo> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<PrisonerInfo>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__14_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Predicate&lt;NPC_References&gt; slot. Its type argument differs from the
			/// PrisonerInfo slots, so a delegate built for one cannot be stored in the other.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<NPC_References> __9__15_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__15_0, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Predicate<NPC_References> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<NPC_References>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Predicate<NPC_References> __9__15_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__15_1, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Predicate<NPC_References> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<NPC_References>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed as Func&lt;NPC_References, bool&gt;, not Predicate. The two delegate types are
			/// not interchangeable in C# even with the same signature.
			/// </summary>
			public static unsafe Il2CppSystem.Func<NPC_References, bool> __9__16_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StoryManager.__c.NativeFieldInfoPtr___9__16_1, (void*)(&value));
					IntPtr intPtr = value;
                    Il2CppSystem.Func<NPC_References, bool> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<NPC_References, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StoryManager.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the static slots, in the same order as the properties that read
			/// them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_9;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

			/// <summary>
			/// Method handles for the constructor and the forwarding methods above, set once by the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitChapters_b__13_1_Internal_Boolean_StoryChapter_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitChapters_b__13_2_Internal_Boolean_StoryChapter_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersRoles_b__14_0_Internal_Boolean_PrisonerInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersRoles_b__14_2_Internal_Boolean_PrisonerInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersRoles_b__14_6_Internal_Boolean_PrisonerInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersRoles_b__14_7_Internal_Boolean_PrisonerInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersRoles_b__14_8_Internal_Boolean_PrisonerInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersRoles_b__14_9_Internal_Boolean_PrisonerInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersRoles_b__14_10_Internal_Boolean_PrisonerInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersRoles_b__14_11_Internal_Boolean_PrisonerInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitGuardRoles_b__15_0_Internal_Boolean_NPC_References_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitGuardRoles_b__15_1_Internal_Boolean_NPC_References_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetBPrisonerByRole_b__16_1_Internal_Boolean_NPC_References_0;
		}

		/// <summary>
		/// Proxy for the native nested type &lt;&gt;c__DisplayClass14_0. Unlike __c, its three bool
		/// methods are instance methods on an object that also carries prisoners, fugitive and
		/// fugitiveKiller fields. Each call therefore runs on one particular native object, whose
		/// fields are exposed below.
		/// </summary>
		[ObfuscatedName("Story.StoryManager/<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a fresh native object, with its reference fields in
			/// whatever state the native constructor leaves them.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass14_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryManager.__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one PrisonerInfo to the native method on this object and returns the unboxed
			/// bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _InitPrisonersRoles_b__3(PrisonerInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c__DisplayClass14_0.NativeMethodInfoPtr__InitPrisonersRoles_b__3_Internal_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same argument and result handling as _InitPrisonersRoles_b__3, with a separate
			/// method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311716, XrefRangeEnd = 311717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InitPrisonersRoles_b__4(PrisonerInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c__DisplayClass14_0.NativeMethodInfoPtr__InitPrisonersRoles_b__4_Internal_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Third instance test on this object, also taking a single PrisonerInfo.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _InitPrisonersRoles_b__5(PrisonerInfo x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c__DisplayClass14_0.NativeMethodInfoPtr__InitPrisonersRoles_b__5_Internal_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Finds the nested class through StoryManager's class pointer, initialises it, then
			/// caches its three field handles and its method handles.
			/// </summary>
			static unsafe __c__DisplayClass14_0()
			{
				// The nested name is looked up under StoryManager's class, so a wrong outer
				// pointer makes this lookup fail as well.
				Il2CppClassPointerStore<StoryManager.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryManager.__c__DisplayClass14_0>.NativeClassPtr);
				// Fields are looked up by the plain names prisoners, fugitive and fugitiveKiller,
				// matching the properties below.
				StoryManager.__c__DisplayClass14_0.NativeFieldInfoPtr_prisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c__DisplayClass14_0>.NativeClassPtr, "prisoners");
				StoryManager.__c__DisplayClass14_0.NativeFieldInfoPtr_fugitive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c__DisplayClass14_0>.NativeClassPtr, "fugitive");
				StoryManager.__c__DisplayClass14_0.NativeFieldInfoPtr_fugitiveKiller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c__DisplayClass14_0>.NativeClassPtr, "fugitiveKiller");
				StoryManager.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c__DisplayClass14_0>.NativeClassPtr, 100679238);
				StoryManager.__c__DisplayClass14_0.NativeMethodInfoPtr_Method_Internal_PrisonerInfo_Predicate_1_PrisonerInfo_ERoleInStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c__DisplayClass14_0>.NativeClassPtr, 100679239);
				StoryManager.__c__DisplayClass14_0.NativeMethodInfoPtr__InitPrisonersRoles_b__3_Internal_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c__DisplayClass14_0>.NativeClassPtr, 100679240);
				StoryManager.__c__DisplayClass14_0.NativeMethodInfoPtr__InitPrisonersRoles_b__4_Internal_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c__DisplayClass14_0>.NativeClassPtr, 100679241);
				StoryManager.__c__DisplayClass14_0.NativeMethodInfoPtr__InitPrisonersRoles_b__5_Internal_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c__DisplayClass14_0>.NativeClassPtr, 100679242);
			}

			/// <summary>
			/// Wraps an existing native object by pointer, with no native constructor run.
			/// </summary>
			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryManager.__c__DisplayClass14_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reference field holding a native List&lt;PrisonerInfo&gt;. It is read at the field's
			/// offset and written through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<PrisonerInfo> prisoners
			{
				get
				{
					// Object address plus the field offset gives the slot, and the IntPtr stored
					// there is the list pointer.
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.__c__DisplayClass14_0.NativeFieldInfoPtr_prisoners));
					IntPtr intPtr = value;
                    Il2CppSystem.Collections.Generic.List<PrisonerInfo> result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<PrisonerInfo>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the list pointer through the barrier so the collector sees the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.__c__DisplayClass14_0.NativeFieldInfoPtr_prisoners)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding one PrisonerInfo, or null when the native field is zero.
			/// </summary>
			public unsafe PrisonerInfo fugitive
			{
				get
				{
					// Read straight from memory, so no native code runs and nothing is validated
					// beyond the zero test below.
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.__c__DisplayClass14_0.NativeFieldInfoPtr_fugitive));
					IntPtr intPtr = value;
                    PrisonerInfo result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new PrisonerInfo(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier write of the PrisonerInfo object pointer into the fugitive slot.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.__c__DisplayClass14_0.NativeFieldInfoPtr_fugitive)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same layout rules as fugitive. The two are separate fields and may point to the same
			/// PrisonerInfo or to different ones.
			/// </summary>
			public unsafe PrisonerInfo fugitiveKiller
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.__c__DisplayClass14_0.NativeFieldInfoPtr_fugitiveKiller));
					IntPtr intPtr = value;
                    PrisonerInfo result;
                    if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new PrisonerInfo(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.__c__DisplayClass14_0.NativeFieldInfoPtr_fugitiveKiller)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the three reference fields, used for their offsets on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_prisoners;

			private static readonly IntPtr NativeFieldInfoPtr_fugitive;

			private static readonly IntPtr NativeFieldInfoPtr_fugitiveKiller;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_PrisonerInfo_Predicate_1_PrisonerInfo_ERoleInStory_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersRoles_b__3_Internal_Boolean_PrisonerInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersRoles_b__4_Internal_Boolean_PrisonerInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersRoles_b__5_Internal_Boolean_PrisonerInfo_0;
		}

		/// <summary>
		/// Proxy for the native nested type &lt;&gt;c__DisplayClass16_0, which carries one
		/// ERoleInStory field, role, and one bool method over NPC_References.
		/// </summary>
		[ObfuscatedName("Story.StoryManager/<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object and runs its native constructor; role then holds
			/// whatever that constructor sets.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass16_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryManager.__c__DisplayClass16_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one NPC_References to the native method on this object and returns the
			/// unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetBPrisonerByRole_b__0(NPC_References x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryManager.__c__DisplayClass16_0.NativeMethodInfoPtr__GetBPrisonerByRole_b__0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested class under StoryManager, initialises it, then caches the role
			/// field handle and the two method handles.
			/// </summary>
			static unsafe __c__DisplayClass16_0()
			{
				Il2CppClassPointerStore<StoryManager.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "<>c__DisplayClass16_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryManager.__c__DisplayClass16_0>.NativeClassPtr);
				// The only field handle here; it gives the offset used by the role property.
				StoryManager.__c__DisplayClass16_0.NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager.__c__DisplayClass16_0>.NativeClassPtr, "role");
				StoryManager.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c__DisplayClass16_0>.NativeClassPtr, 100679243);
				StoryManager.__c__DisplayClass16_0.NativeMethodInfoPtr__GetBPrisonerByRole_b__0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager.__c__DisplayClass16_0>.NativeClassPtr, 100679244);
			}

			/// <summary>
			/// Wraps an existing native object by pointer, with no native constructor run.
			/// </summary>
			public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryManager.__c__DisplayClass16_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Value-type field: the enum lives inline in the native object rather than behind a
			/// pointer.
			/// </summary>
			public unsafe ERoleInStory role
			{
				get
				{
					// Reads the enum straight from object address plus offset as an ERoleInStory,
					// with no pointer or null test involved.
					return *(ERoleInStory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.__c__DisplayClass16_0.NativeFieldInfoPtr_role));
				}
				// Writes the enum in place without il2cpp_gc_wbarrier_set_field, since a
				// value-type field holds no reference for the collector to track.
				set
				{
					*(ERoleInStory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.__c__DisplayClass16_0.NativeFieldInfoPtr_role)) = value;
				}
			}

			/// <summary>
			/// Field handle for role, set by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_role;

			/// <summary>
			/// Constructor and method handles, resolved by token from this nested class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetBPrisonerByRole_b__0_Internal_Boolean_NPC_References_0;
		}
	}
}
