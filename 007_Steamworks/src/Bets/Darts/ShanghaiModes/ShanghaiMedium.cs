/*
 * Wraps a native IL2CPP class for the medium Shanghai darts mode, and every member forwards its
 * call into the IL2CPP runtime. The static constructor first resolves the native class pointer and
 * then looks up each method handle by metadata token. Each instance call looks up the override on
 * the native object, passes its arguments as an array of pointers, raises any native exception as
 * a managed one and unboxes the result. Two nested types each wrap a native object that holds a
 * `round` integer and a predicate over DartboardSection, and `round` is read and written straight
 * at the field's native offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bets.Darts.ShanghaiModes {
	/// <summary>
	/// Derives from ShanghaiEasy, so the pointer constructor hands the native object to the base
	/// wrapper, which owns the pointer for both.
	/// </summary>
	public class ShanghaiMedium : ShanghaiEasy {
		public unsafe EDartGameMode Mode {
			[CallerCount(0)]
			get {
				// Its result is discarded: it fails early if this wrapper has no native object,
				// before any runtime call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any, and stays zero when the call
				// completes normally.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so the runtime gets a null argument array.
				void** ptr = null;
				// Resolves the method against the native object's actual class, so an override in
				// a further subclass runs instead of this class's body.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShanghaiMedium.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Must run before the result is read, because on a thrown exception the returned
				// pointer is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum comes back boxed; unboxing yields a pointer to its value, which is
				// copied out by dereferencing.
				return *(EDartGameMode*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380726, XrefRangeEnd = 380764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetPerfectThrowPosition(DartboardManager dartboardManager) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the native pointer of the only argument; the non-throwing
			// conversion lets a null manager reach the native method as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShanghaiMedium.NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Vector3 is copied out of the boxed result, so the caller's value does not change
			// if the native object is collected later.
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380764, XrefRangeEnd = 380802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetGoodThrowPostition(DartboardManager dartboardManager) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShanghaiMedium.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(1)]
		public unsafe ShanghaiMedium() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShanghaiMedium>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShanghaiMedium.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before class initialisation and the
		/// token lookups, since both take it as input.
		/// </summary>
		static ShanghaiMedium() {
			Il2CppClassPointerStore<ShanghaiMedium>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts.ShanghaiModes", "ShanghaiMedium");
			// Runs the native class's static initialisation so that later calls see its static
			// state ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShanghaiMedium>.NativeClassPtr);
			// Each handle is fetched once by its metadata token and kept in a static readonly
			// field for every later call.
			ShanghaiMedium.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiMedium>.NativeClassPtr, 100685184);
			ShanghaiMedium.NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiMedium>.NativeClassPtr, 100685185);
			ShanghaiMedium.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiMedium>.NativeClassPtr, 100685186);
			ShanghaiMedium.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiMedium>.NativeClassPtr, 100685187);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is how the
		/// runtime's own instances are surfaced.
		/// </summary>
		public ShanghaiMedium(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShanghaiMedium>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set only by the static constructor; every later invoke of the Mode getter reuses this
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObfuscatedName("Bets.Darts.ShanghaiModes.ShanghaiMedium/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object {
			[CallerCount(1)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass2_0>.NativeClassPtr)) {
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShanghaiMedium.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _GetPerfectThrowPosition_b__0(DartboardSection x) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				// Invoked directly through its handle, without a virtual lookup, because the
				// nested type is sealed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShanghaiMedium.__c__DisplayClass2_0.NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			static __c__DisplayClass2_0() {
				// Found by name as a nested type of the outer class, so it relies on the outer
				// class pointer already being resolved.
				Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShanghaiMedium>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass2_0>.NativeClassPtr);
				// Only the field handle is stored; its byte offset is asked for again on every
				// access.
				ShanghaiMedium.__c__DisplayClass2_0.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass2_0>.NativeClassPtr, "round");
				ShanghaiMedium.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass2_0>.NativeClassPtr, 100685188);
				ShanghaiMedium.__c__DisplayClass2_0.NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass2_0>.NativeClassPtr, 100685189);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) {
			}

			public unsafe int round {
				get {
					// Adds the field offset to the native object's base address and reads the int
					// in place, with no runtime invoke and so no exception check.
					IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShanghaiMedium.__c__DisplayClass2_0.NativeFieldInfoPtr_round));
					return *(int*)fieldPointer;
				}
				// Writes straight into native memory, so the predicate sees the new value on its
				// next call.
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShanghaiMedium.__c__DisplayClass2_0.NativeFieldInfoPtr_round)) = value;
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0;
		}

		[ObfuscatedName("Bets.Darts.ShanghaiModes.ShanghaiMedium/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object {
			[CallerCount(1)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass3_0>.NativeClassPtr)) {
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShanghaiMedium.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _GetGoodThrowPostition_b__0(DartboardSection x) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				// Passes the section's native pointer without a null check, so a null section
				// arrives as zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShanghaiMedium.__c__DisplayClass3_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			static __c__DisplayClass3_0() {
				// Looked up under the outer class like the first nested type, with its own field
				// and method handles.
				Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShanghaiMedium>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass3_0>.NativeClassPtr);
				ShanghaiMedium.__c__DisplayClass3_0.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass3_0>.NativeClassPtr, "round");
				ShanghaiMedium.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass3_0>.NativeClassPtr, 100685190);
				ShanghaiMedium.__c__DisplayClass3_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass3_0>.NativeClassPtr, 100685191);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) {
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShanghaiMedium.__c__DisplayClass3_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native field at its offset exactly as the first nested type's
			/// `round` does.
			/// </summary>
			public unsafe int round {
				get {
					IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShanghaiMedium.__c__DisplayClass3_0.NativeFieldInfoPtr_round));
					return *(int*)fieldPointer;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShanghaiMedium.__c__DisplayClass3_0.NativeFieldInfoPtr_round)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Filled in once by this type's static constructor and used by every call to the
			/// predicate.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0;
		}
	}
}
