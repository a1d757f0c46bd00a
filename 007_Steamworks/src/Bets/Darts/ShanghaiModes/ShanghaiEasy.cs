/*
 * Exposes a native runtime class to managed code: every member forwards to a native method or
 * field through the IL2CPP runtime and brings the result back as a managed value. The static
 * constructor must run first. It resolves the class pointer and one method handle per wrapped
 * member, and every call then relies on those handles. Each instance method follows the same path:
 * check this wrapper, pack the arguments as native pointers, invoke, turn any native exception
 * into a managed one, and unbox the returned value. Three nested classes each hold an int `round`
 * and a predicate over DartboardSection, reached the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bets.Darts.ShanghaiModes
{
	/// <summary>
	/// Carries no managed state of its own; each instance is a handle to a native object, and all
	/// behaviour comes from native methods looked up by the static constructor.
	/// </summary>
	public class ShanghaiEasy : DartGameModeData
	{
		public unsafe EDartGameMode Mode
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded, so this line only stops the call early when
				// the wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				// Looks up the virtual method on the object's own native class, so a native
				// override in a subclass runs instead of this class's version.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the enum boxed; unboxing gives a pointer to its data, which
				// is read as EDartGameMode.
				return *(EDartGameMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Computes the throw target for the top outcome tier. It passes the dartboard manager as
		/// the only argument, dispatches virtually, and unboxes the Vector3 the native code
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380642, XrefRangeEnd = 380680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetPerfectThrowPosition(DartboardManager dartboardManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Uses the plain conversion, not the NotNull one, so a null manager reaches native
			// code as a zero pointer instead of failing here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Vector3 comes back boxed, and its three floats are copied out of the box.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same path as GetPerfectThrowPosition, using its own method handle. Nested class 3_0
		/// holds the predicate linked to this method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380680, XrefRangeEnd = 380718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Vector3 GetGoodThrowPostition(DartboardManager dartboardManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same path again, with the handle for the miss position. Nested class 4_0 holds the
		/// predicate linked to this method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380718, XrefRangeEnd = 380726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Vector3 GetMissThrowPosition(DartboardManager dartboardManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMissThrowPosition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Creates a new object on the native side. The object is allocated first, and the chained
		/// constructor stores its pointer. The native parameterless constructor then runs on it, so
		/// the object is built before any wrapper method can use it.
		/// </summary>
		[CallerCount(1)]
		public unsafe ShanghaiEasy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShanghaiEasy>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
			void** ptr = null;
			// The native constructor's return value is ignored, and only the exception slot is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be set and the class
		/// initialised before method handles can be looked up in it, so the order of these lines
		/// matters.
		/// </summary>
		static ShanghaiEasy()
		{
			// Finds the native class by assembly, namespace and name. Every other handle below is
			// resolved against this pointer.
			Il2CppClassPointerStore<ShanghaiEasy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts.ShanghaiModes", "ShanghaiEasy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShanghaiEasy>.NativeClassPtr);
			// Handles are looked up by metadata token, one per wrapped member.
			ShanghaiEasy.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiEasy>.NativeClassPtr, 100685173);
			ShanghaiEasy.NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiEasy>.NativeClassPtr, 100685174);
			ShanghaiEasy.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiEasy>.NativeClassPtr, 100685175);
			ShanghaiEasy.NativeMethodInfoPtr_GetMissThrowPosition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiEasy>.NativeClassPtr, 100685176);
			ShanghaiEasy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiEasy>.NativeClassPtr, 100685177);
		}

		/// <summary>
		/// Wraps a native object that already exists. It runs no native constructor, so the object
		/// must already be built.
		/// </summary>
		public ShanghaiEasy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into a runtime Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShanghaiEasy>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds the native method handles, written once by the static constructor and read on
		/// every call. Until the static constructor runs, each is zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMissThrowPosition_Protected_Virtual_Vector3_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Pairs an int named `round` with a predicate over DartboardSection, both kept on the
		/// native object. It is linked by name to GetPerfectThrowPosition.
		/// </summary>
		[ObfuscatedName("Bets.Darts.ShanghaiModes.ShanghaiEasy/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			public unsafe int round
			{
				// Reads the int at the object's native address plus the field's offset, and asks
				// the runtime for that offset on each access.
				get
				{
					byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShanghaiEasy.__c__DisplayClass2_0.NativeFieldInfoPtr_round);
					return *(int*)fieldPtr;
				}
				// Writes at the same address the getter reads, so a value set here is what the
				// native predicate later sees.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShanghaiEasy.__c__DisplayClass2_0.NativeFieldInfoPtr_round)) = value;
				}
			}

			/// <summary>
			/// Allocates the native object and then runs its native constructor, the same two steps
			/// as the outer class.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Tests one DartboardSection and returns the native bool. The class is sealed, so it
			/// calls the stored method handle directly instead of doing a virtual lookup.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetPerfectThrowPosition_b__0(DartboardSection x)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr methodInfo = NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// A null section is passed on as a zero pointer, not rejected here.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Finds this type as a nested type of the outer class, so it needs the outer class
			/// pointer to be set already. It then resolves the `round` field by name and both
			/// methods by token.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShanghaiEasy>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass2_0>.NativeClassPtr);
				ShanghaiEasy.__c__DisplayClass2_0.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass2_0>.NativeClassPtr, "round");
				ShanghaiEasy.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass2_0>.NativeClassPtr, 100685178);
				ShanghaiEasy.__c__DisplayClass2_0.NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass2_0>.NativeClassPtr, 100685179);
			}

			/// <summary>
			/// Wraps an existing native instance without running a native constructor.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Native field handle used to compute the offset of `round` on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0;
		}

		/// <summary>
		/// Same shape as __c__DisplayClass2_0. It is linked to GetGoodThrowPostition, and every
		/// handle is its own.
		/// </summary>
		[ObfuscatedName("Bets.Darts.ShanghaiModes.ShanghaiEasy/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			public unsafe int round
			{
				get
				{
					byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShanghaiEasy.__c__DisplayClass3_0.NativeFieldInfoPtr_round);
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShanghaiEasy.__c__DisplayClass3_0.NativeFieldInfoPtr_round)) = value;
				}
			}

			/// <summary>
			/// Allocates the native object and then runs its native constructor.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls this class's predicate handle directly, with the section as the only argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetGoodThrowPostition_b__0(DartboardSection x)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr methodInfo = NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves this nested type through the outer class pointer, then resolves its field
			/// and both methods.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShanghaiEasy>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass3_0>.NativeClassPtr);
				ShanghaiEasy.__c__DisplayClass3_0.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass3_0>.NativeClassPtr, "round");
				ShanghaiEasy.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass3_0>.NativeClassPtr, 100685180);
				ShanghaiEasy.__c__DisplayClass3_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass3_0>.NativeClassPtr, 100685181);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass3_0>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0;
		}

		/// <summary>
		/// Same shape as the two nested classes before it, linked to GetMissThrowPosition.
		/// </summary>
		[ObfuscatedName("Bets.Darts.ShanghaiModes.ShanghaiEasy/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			public unsafe int round
			{
				get
				{
					// Reads `round` as a raw int at base address plus offset.
					byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShanghaiEasy.__c__DisplayClass4_0.NativeFieldInfoPtr_round);
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShanghaiEasy.__c__DisplayClass4_0.NativeFieldInfoPtr_round)) = value;
				}
			}

			/// <summary>
			/// Allocates the native object and then runs its native constructor.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls this class's predicate handle directly, with the section as the only argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetMissThrowPosition_b__0(DartboardSection x)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr methodInfo = NativeMethodInfoPtr__GetMissThrowPosition_b__0_Internal_Boolean_DartboardSection_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves this nested type through the outer class pointer, then resolves its field
			/// and both methods by name and token.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShanghaiEasy>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass4_0>.NativeClassPtr);
				ShanghaiEasy.__c__DisplayClass4_0.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass4_0>.NativeClassPtr, "round");
				ShanghaiEasy.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass4_0>.NativeClassPtr, 100685182);
				ShanghaiEasy.__c__DisplayClass4_0.NativeMethodInfoPtr__GetMissThrowPosition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass4_0>.NativeClassPtr, 100685183);
			}

			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShanghaiEasy.__c__DisplayClass4_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Native field handle for `round`, set once by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetMissThrowPosition_b__0_Internal_Boolean_DartboardSection_0;
		}
	}
}
