/*
 * Gives managed code access to a native IL2CPP class, BaseballMedium, which derives from
 * BaseballEasy. Each method forwards to a native method handle that the static constructor
 * resolves once, then rethrows any native exception and unboxes the value result. Mode,
 * GetPerfectThrowPosition and GetGoodThrowPostition are dispatched virtually on the object's
 * runtime class, while the constructor calls its native method directly. Two nested classes each
 * hold an int round, read and written straight through a native field offset, and a bool test over
 * a DartboardSection. The static constructors must run before any call, since every invoke uses
 * the handles they fill.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bets.Darts.BaseballModes
{
	public class BaseballMedium : BaseballEasy
	{
		/// <summary>
		/// Native method handles, assigned once in the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe EDartGameMode Mode
		{
			[CallerCount(0)]
			get
			{
				// Fails early if this wrapper has no native object, before the invoke below uses
				// it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				// The override is looked up on the object's actual native class, so a subclass's
				// Mode runs instead of this class's if one exists.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseballMedium.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// Turns a native exception into a managed throw; without it a failed call would go
				// on to unbox an empty result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum comes back boxed; unboxing yields a pointer into the box and the
				// dereference copies the value out.
				return *(EDartGameMode*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381179, XrefRangeEnd = 381217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetPerfectThrowPosition(DartboardManager dartboardManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the single argument; the offset expression on the next line is 0 times
			// the pointer-slot ratio, so it writes slot 0.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			// A null dartboardManager is not rejected here: Il2CppObjectBaseToPtr passes it on as
			// a zero pointer, unlike the NotNull check applied to this.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseballMedium.NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Vector3 is a struct, so the boxed result is unboxed and its three floats are copied
			// into the returned value.
			return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381217, XrefRangeEnd = 381255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetGoodThrowPostition(DartboardManager dartboardManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			// Same calling pattern as GetPerfectThrowPosition; only the native method handle
			// differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseballMedium.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(1)]
		public unsafe BaseballMedium() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseballMedium>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Invoked directly rather than through a virtual lookup, so exactly this class's
			// native constructor runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseballMedium.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BaseballMedium()
		{
			// The class pointer must be stored and the class initialized before the lookups below,
			// because each lookup searches this class pointer.
			Il2CppClassPointerStore<BaseballMedium>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts.BaseballModes", "BaseballMedium");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseballMedium>.NativeClassPtr);
			// Each handle is found by the numeric token given; the four tokens are consecutive and
			// each maps to one member.
			BaseballMedium.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballMedium>.NativeClassPtr, 100685283);
			BaseballMedium.NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballMedium>.NativeClassPtr, 100685284);
			BaseballMedium.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballMedium>.NativeClassPtr, 100685285);
			BaseballMedium.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballMedium>.NativeClassPtr, 100685286);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor goes through it after allocating.
		/// </summary>
		public BaseballMedium(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type from the native class pointer stored in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseballMedium>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Nested native type holding a round value alongside a DartboardSection test, both reached
		/// through handles resolved in its own static constructor.
		/// </summary>
		[ObfuscatedName("Bets.Darts.BaseballModes.BaseballMedium/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0;

			[CallerCount(1)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseballMedium.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool _GetPerfectThrowPosition_b__0(DartboardSection x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(x);
				// Called directly without a virtual lookup, unlike the outer class's methods.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseballMedium.__c__DisplayClass2_0.NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			static __c__DisplayClass2_0()
			{
				// Resolved as a nested type of the outer class, so it relies on the outer class
				// pointer already being stored.
				Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseballMedium>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass2_0>.NativeClassPtr);
				// round is located by name rather than by token.
				BaseballMedium.__c__DisplayClass2_0.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass2_0>.NativeClassPtr, "round");
				BaseballMedium.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass2_0>.NativeClassPtr, 100685287);
				BaseballMedium.__c__DisplayClass2_0.NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass2_0>.NativeClassPtr, 100685288);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

			public unsafe int round
			{
				get
				{
					// Reads straight from native memory at the object's address plus the field
					// offset, with no invoke; for example an offset of 16 means the four bytes 16
					// to 19 past the object's start.
					return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BaseballMedium.__c__DisplayClass2_0.NativeFieldInfoPtr_round)));
				}
				// Writes in place the same way, so the native object sees the new value at once;
				// no exception check is needed because no native method runs.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BaseballMedium.__c__DisplayClass2_0.NativeFieldInfoPtr_round)) = value;
				}
			}
		}

		/// <summary>
		/// Same layout as the first nested class, but its handles belong to the test used by
		/// GetGoodThrowPostition.
		/// </summary>
		[ObfuscatedName("Bets.Darts.BaseballModes.BaseballMedium/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0;

			[CallerCount(1)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseballMedium.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool _GetGoodThrowPostition_b__0(DartboardSection x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseballMedium.__c__DisplayClass3_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			static __c__DisplayClass3_0()
			{
				// Also depends on the outer class pointer being stored before this lookup.
				Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseballMedium>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass3_0>.NativeClassPtr);
				BaseballMedium.__c__DisplayClass3_0.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass3_0>.NativeClassPtr, "round");
				BaseballMedium.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass3_0>.NativeClassPtr, 100685289);
				BaseballMedium.__c__DisplayClass3_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass3_0>.NativeClassPtr, 100685290);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseballMedium.__c__DisplayClass3_0>.NativeClassPtr));
				}
			}

			public unsafe int round
			{
				get
				{
					// Same direct offset read as the first nested class; each class looks up its
					// own offset, so the two round fields are never mixed.
					return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BaseballMedium.__c__DisplayClass3_0.NativeFieldInfoPtr_round)));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BaseballMedium.__c__DisplayClass3_0.NativeFieldInfoPtr_round)) = value;
				}
			}
		}
	}
}
