/*
 * Gives managed code access to a native IL2CPP object that holds shooting-range scenario
 * statistics: a main statistic key, a list of GameStatistics, and the current and previous game.
 * The static constructor resolves the native class and then its field and method handles, and
 * every other member depends on them. ThisGame, LastGame, the copy constructor and __ctor_b__11_0
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The remaining properties read or write the object's memory directly at field offsets looked
 * up on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Minigames.ShootingRange {
	[System.Serializable]
	public class ScenerioStatistics : Il2CppSystem.Object {
		/// <summary>
		/// Field handles are filled in by the static constructor. Each field property turns its
		/// handle into a byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MainStatisticKey;
		private static readonly nint NativeFieldInfoPtr_GameStatistics;
		private static readonly nint NativeFieldInfoPtr__ThisGame_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__LastGame_k__BackingField;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ThisGame_Public_get_GameStatistics_0;
		private static readonly nint NativeMethodInfoPtr_set_ThisGame_Public_set_Void_GameStatistics_0;
		private static readonly nint NativeMethodInfoPtr_get_LastGame_Public_get_GameStatistics_0;
		private static readonly nint NativeMethodInfoPtr_set_LastGame_Public_set_Void_GameStatistics_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StatisticKeys_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ScenerioStatistics_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__11_0_Private_Void_GameStatistics_0;
		public unsafe GameStatistics ThisGame {
			[CallerCount(604)]
			get {
				// The result is discarded; the call resolves this wrapper's native pointer up
				// front, so a wrapper without one fails before any arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = default;
				void** args = null;
				// The getter takes no arguments, so args stays null; ret receives any exception
				// object the native code raises, which the next line turns into a managed throw.
				nint ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThisGame_Public_get_GameStatistics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				var __result = ___ret;
				// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
				// two reads give distinct managed objects over the same native object and
				// reference equality between them fails.
				return __result == 0 ? null : new GameStatistics(__result);
			} [CallerCount(1)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = default;
				IntPtr* args = stackalloc IntPtr[1];
				// The non-NotNull conversion is used for the argument so a null value can be
				// passed through to the native setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThisGame_Public_set_Void_GameStatistics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		}
		public unsafe GameStatistics LastGame {
			[CallerCount(2)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = default;
				void** args = null;
				nint ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastGame_Public_get_GameStatistics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				var __result = ___ret;
				return __result == 0 ? null : new GameStatistics(__result);
			} [CallerCount(0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = default;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastGame_Public_set_Void_GameStatistics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341575, RefRangeEnd = 341576, XrefRangeStart = 341513, XrefRangeEnd = 341575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ScenerioStatistics(ScenerioStatistics statistics) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr)) {
			IntPtr ret = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(statistics);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ScenerioStatistics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341576, XrefRangeEnd = 341594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__11_0(GameStatistics x) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__11_0_Private_Void_GameStatistics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any lookup, because every field and method lookup below takes that class pointer.
		/// </summary>
		static ScenerioStatistics() {
			Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "ScenerioStatistics");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr);
			NativeFieldInfoPtr_MainStatisticKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr, "MainStatisticKey");
			NativeFieldInfoPtr_GameStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr, "GameStatistics");
			NativeFieldInfoPtr__ThisGame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr, "<ThisGame>k__BackingField");
			NativeFieldInfoPtr__LastGame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr, "<LastGame>k__BackingField");
			NativeMethodInfoPtr_get_ThisGame_Public_get_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr, 100682300);
			NativeMethodInfoPtr_set_ThisGame_Public_set_Void_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr, 100682301);
			NativeMethodInfoPtr_get_LastGame_Public_get_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr, 100682302);
			NativeMethodInfoPtr_set_LastGame_Public_set_Void_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr, 100682303);
			NativeMethodInfoPtr__ctor_Public_Void_StatisticKeys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr, 100682304);
			NativeMethodInfoPtr__ctor_Public_Void_ScenerioStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr, 100682305);
			NativeMethodInfoPtr___ctor_b__11_0_Private_Void_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr, 100682306);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters
		/// above use it to wrap returned pointers.
		/// </summary>
		public ScenerioStatistics(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Builds the runtime Type from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenerioStatistics>.NativeClassPtr));
			}
		}
		/// <summary>
		/// StatisticKeys is read and written by value in place at the field offset, so the result
		/// is a copy and writing it needs no GC write barrier.
		/// </summary>
		public unsafe StatisticKeys MainStatisticKey {
			get {
				var __pointer = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainStatisticKey);
				return *(StatisticKeys*)__pointer;
			} set {
				var __pointer = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainStatisticKey);
				*(StatisticKeys*)__pointer = value;
			}
		}
		/// <summary>
		/// Reads give a new list wrapper, or null for a zero pointer, over the native list. Changes
		/// made through that wrapper act on the object's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameStatistics> GameStatistics {
			get {
				var __pointer = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameStatistics);
				var __result = *(nint*)__pointer;
				return __result == 0 ? null : new Il2CppSystem.Collections.Generic.List<GameStatistics>(__result);
			} set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a managed reference into a heap object, so it goes through the GC write
				// barrier rather than a raw pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameStatistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Gives direct access to the same storage ThisGame uses, without running the native getter
		/// or setter.
		/// </summary>
		public unsafe GameStatistics _ThisGame_k__BackingField {
			get {
				var __pointer = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisGame_k__BackingField);
				var __result = *(nint*)__pointer;
				return __result == 0 ? null : new GameStatistics(__result);
			} set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisGame_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Gives direct access to the storage behind LastGame, skipping its native accessors.
		/// Writes use the GC write barrier like the other reference fields.
		/// </summary>
		public unsafe GameStatistics _LastGame_k__BackingField {
			get {
				var __pointer = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastGame_k__BackingField);
				var __result = *(nint*)__pointer;
				return __result == 0 ? null : new GameStatistics(__result);
			} set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastGame_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
