/*
 * Exposes a native IL2CPP localization manager component to managed code. Each wrapper holds only
 * a pointer to a native object, and every member either reads or writes a native field at its
 * runtime offset or calls a native method through il2cpp_runtime_invoke. The static constructor
 * must finish before any member is used, because it resolves the class pointer and every field and
 * method handle that the accessors read. Values are converted at each crossing: strings are
 * marshalled each way, object pointers are wrapped in fresh managed wrappers, and a zero pointer
 * becomes null. The nested type wraps the Start enumerator object the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers
{
	/// <summary>
	/// Declares no instance fields of its own, so all state lives in the native object behind the
	/// pointer, and two wrappers over the same pointer see the same data.
	/// </summary>
	public class UILocalizationManager : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object given by pointer; the accessors below use it to turn a
		/// nonzero returned pointer into a wrapper, and the parameterless constructor chains to it
		/// after allocating.
		/// </summary>
		public UILocalizationManager(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the stored class pointer to its runtime type object, so it depends on the
				// static constructor having filled NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the backing field directly in native memory, bypassing the native
		/// currentLanguagePlayerPrefsKey accessors, so whatever those accessors do natively does
		/// not run here.
		/// </summary>
		public unsafe string m_currentLanguagePlayerPrefsKey
		{
			get
			{
				// The slot holds a native string pointer at the object's base address plus the
				// field's offset; for example base 0x1000 with offset 0x20 reads the pointer
				// stored at 0x1020, which is then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager.NativeFieldInfoPtr_m_currentLanguagePlayerPrefsKey)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier instead of a plain pointer
				// write, so the collector learns of the new reference; the managed string is
				// converted to a native one first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager.NativeFieldInfoPtr_m_currentLanguagePlayerPrefsKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe TextTable m_textTable
		{
			get
			{
				// Reads the raw object pointer out of the field slot at its looked-up offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager.NativeFieldInfoPtr_m_textTable));
				TextTable result;
				// A zero slot yields null rather than a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so two reads give distinct managed
					// objects over one native pointer; reference equality between them does not
					// hold.
					result = new TextTable(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a reference the collector must track, so the table's native
				// pointer is written through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager.NativeFieldInfoPtr_m_textTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_saveLanguageInPlayerPrefs
		{
			get
			{
				// A value field: the bool is read in place at its offset with no conversion or
				// wrapping.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager.NativeFieldInfoPtr_m_saveLanguageInPlayerPrefs));
			}
			// No write barrier is needed, since the slot holds a plain value rather than a
			// reference.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager.NativeFieldInfoPtr_m_saveLanguageInPlayerPrefs)) = value;
			}
		}

		/// <summary>
		/// Same raw-field pattern as the key field, applied to the stored current language string.
		/// </summary>
		public unsafe string m_currentLanguage
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager.NativeFieldInfoPtr_m_currentLanguage)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager.NativeFieldInfoPtr_m_currentLanguage)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A static field, whose value lives in the class's static storage rather than in any
		/// object, so it is reached through the field handle alone with no instance pointer.
		/// </summary>
		public unsafe static UILocalizationManager m_instance
		{
			get
			{
				System.IntPtr intPtr;
				// Copies the pointer-sized static slot into the local; zero means no instance is
				// stored and leads to null.
				IL2CPP.il2cpp_field_static_get_value(UILocalizationManager.NativeFieldInfoPtr_m_instance, (void*)(& intPtr));
				IntPtr pointer = intPtr;
				UILocalizationManager result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UILocalizationManager(pointer);
				}
				return result;
			}
			set
			{
				// Writes the object's native pointer straight into the static slot, without going
				// through the native instance setter.
				IL2CPP.il2cpp_field_static_set_value(UILocalizationManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike m_instance, which reads the static field raw, this calls the native static getter
		/// and setter, so whatever those native methods do also runs.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 45833, RefRangeEnd = 45847, XrefRangeStart = 45775, XrefRangeEnd = 45833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UILocalizationManager instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// A static call, so the target is IntPtr.Zero and the argument array is null; if
				// the native method throws, intPtr is filled with the exception object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr_get_instance_Public_Static_get_UILocalizationManager_0, IntPtr.Zero, null, ref intPtr);
				// Runs before the returned pointer is used, rethrowing any native exception as a
				// managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UILocalizationManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UILocalizationManager(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45847, XrefRangeEnd = 45851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// Arguments travel as an array of pointers; one stack slot holds the single
				// parameter and lives only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr_set_instance_Public_Static_set_Void_UILocalizationManager_0, IntPtr.Zero, (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Goes through the native getter and setter rather than the raw m_textTable field.
		/// </summary>
		public unsafe TextTable textTable
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 45867, RefRangeEnd = 45869, XrefRangeStart = 45851, XrefRangeEnd = 45867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the same pointer is resolved again as the call target
				// in the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// An instance call, so this object's native pointer is the target and the argument
				// array is null because the getter takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr_get_textTable_Public_get_TextTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				TextTable result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextTable(intPtr3);
				}
				return result;
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 45873, RefRangeEnd = 45876, XrefRangeStart = 45869, XrefRangeEnd = 45873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// The table's native object pointer is the lone argument; reference arguments are
				// passed as the pointer itself.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr_set_textTable_Public_set_Void_TextTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The native getter returns a native string pointer, converted to a managed string on each
		/// read.
		/// </summary>
		public unsafe string currentLanguage
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 45880, RefRangeEnd = 45881, XrefRangeStart = 45876, XrefRangeEnd = 45880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr_get_currentLanguage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 45888, RefRangeEnd = 45891, XrefRangeStart = 45881, XrefRangeEnd = 45888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// The string is converted to a native string before it is placed in the argument
				// slot.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr_set_currentLanguage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string currentLanguagePlayerPrefsKey
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr_get_currentLanguagePlayerPrefsKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Conversion happens after the exception check, so a failed call never reaches it.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr_set_currentLanguagePlayerPrefsKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is exposed here, so the value can be changed only through the raw
		/// m_saveLanguageInPlayerPrefs field.
		/// </summary>
		public unsafe bool saveLanguageInPlayerPrefs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr_get_saveLanguageInPlayerPrefs_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns value results boxed, so the bool is unboxed to reach its
				// payload and then dereferenced; a boxed true yields a pointer to a byte holding
				// 1.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Unity calls this lifecycle hook on the native component itself; this wrapper lets
		/// managed code invoke the native Awake directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45891, XrefRangeEnd = 45909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unity can run the returned enumerator as a coroutine; calling this directly creates
		/// another enumerator, which the caller must step itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45909, XrefRangeEnd = 45922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer gives null; otherwise the result is wrapped only as a general
			// IEnumerator, so reaching the fields of the nested type means wrapping the pointer as
			// that type.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Converts the language string to a native string and passes it as the single argument;
		/// what gets updated is decided by the native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 45930, RefRangeEnd = 45932, XrefRangeStart = 45922, XrefRangeEnd = 45930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUIs(string language)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(language);
			IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr_UpdateUIs_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object as well as its managed wrapper, unlike the pointer
		/// constructor, which only wraps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45932, XrefRangeEnd = 45939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UILocalizationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr))
		{
			// The chained il2cpp_object_new only allocates, so the native constructor is invoked
			// here on the new object; skipping it would leave the object's fields without the
			// native constructor's setup.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILocalizationManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used; every field offset and method call in this
		/// class relies on the pointers it stores.
		/// </summary>
		static UILocalizationManager()
		{
			// Finds the native class by assembly file, namespace and class name, so a rename on
			// the native side breaks every member of this wrapper.
			Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UILocalizationManager");
			// Runs the native class's static initialisation so static state such as m_instance is
			// ready before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr);
			// Field handles are looked up by native field name; accessors later ask each handle
			// for its offset on every access.
			UILocalizationManager.NativeFieldInfoPtr_m_currentLanguagePlayerPrefsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, "m_currentLanguagePlayerPrefsKey");
			UILocalizationManager.NativeFieldInfoPtr_m_textTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, "m_textTable");
			UILocalizationManager.NativeFieldInfoPtr_m_saveLanguageInPlayerPrefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, "m_saveLanguageInPlayerPrefs");
			UILocalizationManager.NativeFieldInfoPtr_m_currentLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, "m_currentLanguage");
			UILocalizationManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, "m_instance");
			// Method handles are found by metadata token rather than by name, so each stays bound
			// to the exact native method its token identifies.
			UILocalizationManager.NativeMethodInfoPtr_get_instance_Public_Static_get_UILocalizationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667647);
			UILocalizationManager.NativeMethodInfoPtr_set_instance_Public_Static_set_Void_UILocalizationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667648);
			UILocalizationManager.NativeMethodInfoPtr_get_textTable_Public_get_TextTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667649);
			UILocalizationManager.NativeMethodInfoPtr_set_textTable_Public_set_Void_TextTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667650);
			UILocalizationManager.NativeMethodInfoPtr_get_currentLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667651);
			UILocalizationManager.NativeMethodInfoPtr_set_currentLanguage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667652);
			UILocalizationManager.NativeMethodInfoPtr_get_currentLanguagePlayerPrefsKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667653);
			UILocalizationManager.NativeMethodInfoPtr_set_currentLanguagePlayerPrefsKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667654);
			UILocalizationManager.NativeMethodInfoPtr_get_saveLanguageInPlayerPrefs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667655);
			UILocalizationManager.NativeMethodInfoPtr_set_saveLanguageInPlayerPrefs_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667656);
			UILocalizationManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667657);
			UILocalizationManager.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667658);
			UILocalizationManager.NativeMethodInfoPtr_UpdateUIs_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667659);
			UILocalizationManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, 100667660);
		}

		/// <summary>
		/// Set once in the static constructor and read-only after; each field handle yields an
		/// offset, and each method handle below is what il2cpp_runtime_invoke calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_currentLanguagePlayerPrefsKey;

		private static readonly IntPtr NativeFieldInfoPtr_m_textTable;

		private static readonly IntPtr NativeFieldInfoPtr_m_saveLanguageInPlayerPrefs;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentLanguage;

		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_UILocalizationManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_instance_Public_Static_set_Void_UILocalizationManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTable_Public_get_TextTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_textTable_Public_set_Void_TextTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentLanguage_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_currentLanguage_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentLanguagePlayerPrefsKey_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_currentLanguagePlayerPrefsKey_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_saveLanguageInPlayerPrefs_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_saveLanguageInPlayerPrefs_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUIs_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the enumerator object behind Start, exposing an int state, the current object and
		/// a reference to the owning manager, plus the enumerator and dispose members.
		/// </summary>
		[ObfuscatedName("PixelCrushers.UILocalizationManager/<Start>d__21")]
		public sealed class _Start_d__21 : Il2CppSystem.Object
		{
			public unsafe int __1__state
			{
				get
				{
					// A plain int at its offset, read and written in place with no barrier.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager._Start_d__21.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager._Start_d__21.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// A reference slot, so a zero value reads as null and writes below go through
					// the write barrier.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager._Start_d__21.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager._Start_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UILocalizationManager __4__this
			{
				get
				{
					// Reads the owning manager's pointer and wraps it anew on each read.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager._Start_d__21.NativeFieldInfoPtr___4__this));
					UILocalizationManager result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UILocalizationManager(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILocalizationManager._Start_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator given by pointer; no other constructor is
			/// exposed, so an enumerator is reached by wrapping a pointer, such as the one Start
			/// returns.
			/// </summary>
			public _Start_d__21(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Needs the nested static constructor to have stored the nested class pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<UILocalizationManager._Start_d__21>.NativeClassPtr));
				}
			}

			[CallerCount(1)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The handle is resolved against the object's actual class through
				// il2cpp_object_get_virtual_method before invoking, so the implementation on the
				// runtime type is the one called.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILocalizationManager._Start_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45757, XrefRangeEnd = 45770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILocalizationManager._Start_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool result is unboxed and read; true means a new value is available
				// through Current, false that the sequence has ended.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// There are two Current properties, one per enumerator interface, and each calls its
			/// own native getter through virtual dispatch.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILocalizationManager._Start_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A zero result gives null; otherwise a general object wrapper is returned,
					// which the caller must rewrap to reach a specific type.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45770, XrefRangeEnd = 45775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same virtual-dispatch pattern as Dispose; the result pointer is not used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILocalizationManager._Start_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILocalizationManager._Start_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			static _Start_d__21()
			{
				// Looks the nested type up inside the outer class pointer by its native name, so
				// the outer class must already be resolved.
				Il2CppClassPointerStore<UILocalizationManager._Start_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, "<Start>d__21");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizationManager._Start_d__21>.NativeClassPtr);
				// Native field names contain angle brackets, so they differ from the managed
				// property names that expose them.
				UILocalizationManager._Start_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizationManager._Start_d__21>.NativeClassPtr, "<>1__state");
				UILocalizationManager._Start_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizationManager._Start_d__21>.NativeClassPtr, "<>2__current");
				UILocalizationManager._Start_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizationManager._Start_d__21>.NativeClassPtr, "<>4__this");
				UILocalizationManager._Start_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager._Start_d__21>.NativeClassPtr, 100667662);
				// Enumerator method handles are bound by token against the nested class, not
				// against the outer class.
				UILocalizationManager._Start_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager._Start_d__21>.NativeClassPtr, 100667663);
				UILocalizationManager._Start_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager._Start_d__21>.NativeClassPtr, 100667664);
				UILocalizationManager._Start_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager._Start_d__21>.NativeClassPtr, 100667665);
				UILocalizationManager._Start_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager._Start_d__21>.NativeClassPtr, 100667666);
				UILocalizationManager._Start_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationManager._Start_d__21>.NativeClassPtr, 100667667);
			}

			/// <summary>
			/// Handles set once by the nested static constructor and shared by every wrapper of
			/// this type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
