/*
 * Exposes a static debug-logging settings class that lives in the IL2CPP runtime to managed code.
 * The static constructor resolves the native class, two static fields and the property accessor
 * methods once, and keeps their handles in read-only pointer fields. Each property getter uses one
 * of these handles to call the native getter through il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes the result. Prefix and the backing-field property skip method calls and
 * read or write the native static field directly. Every member depends on the handles, so the
 * static constructor must finish before any property returns a real value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace PixelCrushers.DialogueSystem
{
	public abstract partial class DialogueDebug : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes IntPtr.Zero as the instance because the native getter is static, and null as the
		/// argument array because it takes no parameters. Any native exception lands in intPtr and
		/// is raised before the boxed result is unboxed, so a failing call never reaches the
		/// pointer read.
		/// </summary>
		public static unsafe DialogueDebug.DebugLevel level { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98320, XrefRangeEnd = 98324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr intPtr = IntPtr.Zero; IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogueDebug.NativeMethodInfoPtr_get_level_Public_Static_get_DebugLevel_0, IntPtr.Zero, null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(DialogueDebug.DebugLevel*)(void*)IL2CPP.il2cpp_object_unbox(value); } }

		/// <summary>
		/// Uses the same invoke, check and unbox steps as level, but reads the boxed result as a
		/// bool through a typed pointer.
		/// </summary>
		public static unsafe bool logInfo { [CallerCount(142), CachedScanResults(RefRangeStart = 98333, RefRangeEnd = 98475, XrefRangeStart = 98328, XrefRangeEnd = 98333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr intPtr = IntPtr.Zero; IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogueDebug.NativeMethodInfoPtr_get_logInfo_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value); } }

		public static unsafe bool logWarnings { [CallerCount(121), CachedScanResults(RefRangeStart = 98480, RefRangeEnd = 98601, XrefRangeStart = 98475, XrefRangeEnd = 98480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr intPtr = IntPtr.Zero; IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogueDebug.NativeMethodInfoPtr_get_logWarnings_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value); } }

		public static unsafe bool logErrors { [CallerCount(15), CachedScanResults(RefRangeStart = 98606, RefRangeEnd = 98621, XrefRangeStart = 98601, XrefRangeEnd = 98606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr intPtr = IntPtr.Zero; IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogueDebug.NativeMethodInfoPtr_get_logErrors_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value); } }

		/// <summary>
		/// Calls a separate native getter from the lowercase level property, bound to its own
		/// handle, with the same invoke-and-unbox steps.
		/// </summary>
		public static unsafe DialogueDebug.DebugLevel Level { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98621, XrefRangeEnd = 98625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr intPtr = IntPtr.Zero; IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogueDebug.NativeMethodInfoPtr_get_Level_Public_Static_get_DebugLevel_0, IntPtr.Zero, null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(DialogueDebug.DebugLevel*)(void*)IL2CPP.il2cpp_object_unbox(value); } }

		/// <summary>
		/// Bound to a different native method than logInfo, even though it has the same bool invoke
		/// pattern.
		/// </summary>
		public static unsafe bool LogInfo { [CallerCount(5), CachedScanResults(RefRangeStart = 98633, RefRangeEnd = 98638, XrefRangeStart = 98629, XrefRangeEnd = 98633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr intPtr = IntPtr.Zero; IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogueDebug.NativeMethodInfoPtr_get_LogInfo_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value); } }

		public static unsafe bool LogWarnings { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98638, XrefRangeEnd = 98642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr intPtr = IntPtr.Zero; IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogueDebug.NativeMethodInfoPtr_get_LogWarnings_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value); } }

		public static unsafe bool LogErrors { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98642, XrefRangeEnd = 98650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr intPtr = IntPtr.Zero; IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogueDebug.NativeMethodInfoPtr_get_LogErrors_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value); } }

		static DialogueDebug()
		{
			// Looks up the native class by assembly, namespace and type name; every field and
			// method lookup below takes this pointer, so this line must run first.
			Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueDebug");
			// Fields are found by their native names. The angle-bracketed name is how C# names the
			// hidden backing field of the level auto-property.
			DialogueDebug.NativeFieldInfoPtr_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr, "Prefix");
			DialogueDebug.NativeFieldInfoPtr__level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr, "<level>k__BackingField");
			// Methods are found by metadata token rather than by name, so each handle is tied to
			// one exact accessor, including the set_level and set_Level setters that no property
			// here wraps.
			DialogueDebug.NativeMethodInfoPtr_get_level_Public_Static_get_DebugLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr, 100671540);
			DialogueDebug.NativeMethodInfoPtr_set_level_Public_Static_set_Void_DebugLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr, 100671541);
			DialogueDebug.NativeMethodInfoPtr_get_logInfo_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr, 100671542);
			DialogueDebug.NativeMethodInfoPtr_get_logWarnings_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr, 100671543);
			DialogueDebug.NativeMethodInfoPtr_get_logErrors_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr, 100671544);
			DialogueDebug.NativeMethodInfoPtr_get_Level_Public_Static_get_DebugLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr, 100671545);
			DialogueDebug.NativeMethodInfoPtr_set_Level_Public_Static_set_Void_DebugLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr, 100671546);
			DialogueDebug.NativeMethodInfoPtr_get_LogInfo_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr, 100671547);
			DialogueDebug.NativeMethodInfoPtr_get_LogWarnings_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr, 100671548);
			DialogueDebug.NativeMethodInfoPtr_get_LogErrors_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr, 100671549);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer and hands it to the base
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		public DialogueDebug(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{ 
			get 
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogueDebug>.NativeClassPtr));
			}
		}
		
		public static unsafe string Prefix
		{
			get
			{
				IntPtr ptr;
				// Copies the native static field's string reference into ptr, then converts that
				// native string into a managed string.
				IL2CPP.il2cpp_field_static_get_value(DialogueDebug.NativeFieldInfoPtr_Prefix, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// Converts the managed string into a native string first, then stores that native
				// pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(DialogueDebug.NativeFieldInfoPtr_Prefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Offers only a getter, so the backing field can be read here but not written.
		/// </summary>
		public static unsafe DialogueDebug.DebugLevel _level_k__BackingField
		{
			get
			{
				DialogueDebug.DebugLevel result;
				// Reads the enum value straight from the native static field into the local,
				// without calling the level getter.
				IL2CPP.il2cpp_field_static_get_value(DialogueDebug.NativeFieldInfoPtr__level_k__BackingField, &result);
				return result;
			}
		}

		/// <summary>
		/// Set only by the static constructor; zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Prefix;

		private static readonly IntPtr NativeFieldInfoPtr__level_k__BackingField;

		/// <summary>
		/// Handle for the native lowercase level getter, used by the level property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_level_Public_Static_get_DebugLevel_0;

		/// <summary>
		/// Resolved in the static constructor, though no property here calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_level_Public_Static_set_Void_DebugLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_logInfo_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_logWarnings_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_logErrors_Public_Static_get_Boolean_0;

		/// <summary>
		/// Handle for the native capitalised Level getter, kept apart from the lowercase one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Static_get_DebugLevel_0;

		/// <summary>
		/// Resolved in the static constructor, though no property here calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_Static_set_Void_DebugLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LogInfo_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LogWarnings_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LogErrors_Public_Static_get_Boolean_0;
	}
}
