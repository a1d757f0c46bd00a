/*
 * Exposes the native runtime class Bets.Darts.ThreeZeroOneModes.ThreeZeroOneEasy to managed code
 * as a proxy that holds a pointer to a native object and forwards its methods into the IL2CPP
 * runtime. The static constructor first resolves the native class and one method handle per
 * member. After that, each top-level getter and each of the three position methods looks up the
 * override on the object's runtime class, invokes it, turns any native exception into a managed
 * one, and then unboxes the returned value. Three nested proxy classes each pair a min and a max
 * integer, read and written directly in native memory, with a native predicate over
 * DartboardSection.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Bets.Darts.ThreeZeroOneModes
{
	/// <summary>
	/// An instance is usable only while it points at a native object. Both public constructors end
	/// with the proxy bound to one, either newly allocated or supplied by the caller.
	/// </summary>
	public class ThreeZeroOneEasy : DartGameModeData
	{
		/// <summary>
		/// Resolves get_Mode through the object's virtual table, so an override in a native
		/// subclass answers instead of this class's own getter. The result comes back boxed and is
		/// read back as the enum value.
		/// </summary>
		public unsafe EDartGameMode Mode
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				// Called only for its check, and its return value is discarded. It throws before
				// any native call if this proxy has no native object.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any. It starts at zero so that a
				// successful call leaves nothing to raise.
				IntPtr num = IntPtr.Zero;
				// The argument array is null because the getter takes no parameters. The method
				// actually run is the one resolved for this object's runtime class, not
				// necessarily the one the static handle names.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOneEasy.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				// Must come before unboxing. When the native call threw, the returned pointer is
				// not a valid box, so the exception is turned into a managed throw first.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox returns the address of the value inside the box, so this
				// dereference copies the enum out of native memory.
				return *(EDartGameMode*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same call pattern as Mode, against a protected native getter. The Int32
		/// comes back boxed, so the final read copies four bytes out of the box.
		/// </summary>
		public unsafe int _perfectMinScore
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOneEasy.NativeMethodInfoPtr_get__perfectMinScore_Protected_Virtual_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The native getter returns Single, so the box is read through a float pointer. Reading it
		/// through an int pointer would reinterpret the bits instead of converting the value.
		/// </summary>
		public unsafe float _perfectMinRatio
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOneEasy.NativeMethodInfoPtr_get__perfectMinRatio_Protected_Virtual_New_get_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Nothing in this proxy caches the value, so every read repeats the virtual lookup and the
		/// native call.
		/// </summary>
		public unsafe int _goodMinScore
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOneEasy.NativeMethodInfoPtr_get__goodMinScore_Protected_Virtual_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads through its own method handle. This proxy does not compare the result with
		/// _goodMinScore or enforce any order between the two.
		/// </summary>
		public unsafe int _goodMaxScore
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOneEasy.NativeMethodInfoPtr_get__goodMaxScore_Protected_Virtual_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native override with one argument and returns the Vector3 it produces.
		/// The nested __c__DisplayClass10_0 carries the min and max pair and the DartboardSection
		/// predicate that share this method's name.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380523, XrefRangeEnd = 380564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetPerfectThrowPosition(DartboardManager dartboardManager)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
			// array therefore holds the native pointer of dartboardManager.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			// The argument was converted with Il2CppObjectBaseToPtr, not the NotNull form, so a
			// null dartboardManager reaches the native method as a zero pointer. What happens then
			// is up to that method; any exception it throws is raised on the next line.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOneEasy.NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Vector3 is a value type, so it arrives boxed. Unboxing yields the address of its
			// three floats, and the dereference copies all twelve bytes into the returned struct.
			return *(Vector3*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Has the same call shape as GetPerfectThrowPosition but goes through its own handle, so
		/// the runtime may pick a different override for each.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380564, XrefRangeEnd = 380606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetGoodThrowPostition(DartboardManager dartboardManager)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			// The stack slot exists only for this call, and the runtime reads it only while
			// il2cpp_runtime_invoke is running.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOneEasy.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Vector3*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// If the native method throws, the caller receives a managed exception and no Vector3 is
		/// produced.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380606, XrefRangeEnd = 380642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetMissThrowPosition(DartboardManager dartboardManager)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ThreeZeroOneEasy.NativeMethodInfoPtr_GetMissThrowPosition_Protected_Virtual_Vector3_DartboardManager_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Vector3*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and hands its pointer to the IntPtr
		/// constructor, so the proxy is bound before any call. It then runs the native
		/// parameterless constructor directly, without a virtual lookup.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe ThreeZeroOneEasy() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ThreeZeroOneEasy.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// If the native constructor throws, the exception escapes here and the proxy is never
			// returned to the caller.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once, before the type is first used. Every handle below is looked up on
		/// NativeClassPtr, so resolving the class and initializing it must come first.
		/// </summary>
		static ThreeZeroOneEasy()
		{
			// Finds the class by assembly file, namespace and type name. If these strings stop
			// matching the loaded native metadata, nothing below can be resolved.
			UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts.ThreeZeroOneModes", "ThreeZeroOneEasy");
			// Runs the native class's own static initialization, so its statics are ready before
			// any member is invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr);
			// Each handle is fetched by metadata token from this class. The tokens run
			// consecutively, one per member, in the same order as the fields they fill.
			ThreeZeroOneEasy.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr, 100685146);
			ThreeZeroOneEasy.NativeMethodInfoPtr_get__perfectMinScore_Protected_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr, 100685147);
			ThreeZeroOneEasy.NativeMethodInfoPtr_get__perfectMinRatio_Protected_Virtual_New_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr, 100685148);
			ThreeZeroOneEasy.NativeMethodInfoPtr_get__goodMinScore_Protected_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr, 100685149);
			ThreeZeroOneEasy.NativeMethodInfoPtr_get__goodMaxScore_Protected_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr, 100685150);
			ThreeZeroOneEasy.NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr, 100685151);
			ThreeZeroOneEasy.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr, 100685152);
			ThreeZeroOneEasy.NativeMethodInfoPtr_GetMissThrowPosition_Protected_Virtual_Vector3_DartboardManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr, 100685153);
			// The order of these lookups does not matter beyond coming after the class setup,
			// because each one depends only on NativeClassPtr.
			ThreeZeroOneEasy.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr, 100685154);
		}

		/// <summary>
		/// Binds the proxy to an existing native object without running any native constructor. The
		/// parameterless constructor above chains through here.
		/// </summary>
		public ThreeZeroOneEasy(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Reading this static property triggers the static constructor first, so NativeClassPtr is
		/// already set when it is turned into a type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr));

		/// <summary>
		/// Written once by the static constructor and shared by every instance. This is why
		/// instances need no setup of their own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__perfectMinScore_Protected_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__perfectMinRatio_Protected_Virtual_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__goodMinScore_Protected_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__goodMaxScore_Protected_Virtual_New_get_Int32_0;

		/// <summary>
		/// The three position-method handles are never invoked as they stand. Their call sites pass
		/// them to il2cpp_object_get_virtual_method to find the override for the actual object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMissThrowPosition_Protected_Virtual_Vector3_DartboardManager_0;

		/// <summary>
		/// Unlike the other handles, this one is invoked directly, without virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds a min and a max int in a native object, together with a native predicate over
		/// DartboardSection. Its name ties it to GetPerfectThrowPosition.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("Bets.Darts.ThreeZeroOneModes.ThreeZeroOneEasy/<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Object
		{
			/// <summary>
			/// Invokes the native predicate on this object for one section and unboxes its Boolean
			/// result. No virtual lookup is done because this class is sealed.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380522, XrefRangeEnd = 380523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetPerfectThrowPosition_b__0(DartboardSection x)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = IntPtr.Zero;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
				// A null section is passed as a zero pointer. A native exception from the
				// predicate is rethrown as a managed one before the result is unboxed.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ThreeZeroOneEasy.__c__DisplayClass10_0.NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Allocates the native object and runs its native constructor. Until set through the
			/// properties below, min and max hold whatever that constructor leaves.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass10_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr num = IntPtr.Zero;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ThreeZeroOneEasy.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Resolves this type as a nested class of ThreeZeroOneEasy, so it relies on the outer
			/// class pointer being resolved. Fields are found by name and methods by token.
			/// </summary>
			static __c__DisplayClass10_0()
			{
				// The native nested type's name includes angle brackets, unlike this managed
				// class's name, and the lookup string must match the native name exactly.
				UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass10_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr, "<>c__DisplayClass10_0");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass10_0>.NativeClassPtr);
				// Field handles are later turned into byte offsets. If a native field is renamed,
				// the lookup fails and both accessors lose their offset.
				ThreeZeroOneEasy.__c__DisplayClass10_0.NativeFieldInfoPtr_max = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass10_0>.NativeClassPtr, "max");
				ThreeZeroOneEasy.__c__DisplayClass10_0.NativeFieldInfoPtr_min = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass10_0>.NativeClassPtr, "min");
				ThreeZeroOneEasy.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass10_0>.NativeClassPtr, 100685155);
				ThreeZeroOneEasy.__c__DisplayClass10_0.NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass10_0>.NativeClassPtr, 100685156);
			}

			/// <summary>
			/// Wraps an existing native instance without running its native constructor.
			/// </summary>
			public __c__DisplayClass10_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Reads and writes directly in native memory at the object pointer plus the field
			/// offset, with no runtime call and therefore no exception check. For example, with an
			/// offset of 16 the int occupies bytes 16 to 19 past the object's base address.
			/// </summary>
			public unsafe int max { get
				{
					// The offset is asked of the runtime on every access rather than kept in a
					// field.
					return *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThreeZeroOneEasy.__c__DisplayClass10_0.NativeFieldInfoPtr_max)).ToPointer();
				} set
				{
					*(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThreeZeroOneEasy.__c__DisplayClass10_0.NativeFieldInfoPtr_max)).ToPointer() = value;
				} }

			/// <summary>
			/// Uses the same direct memory access as max, at its own offset. A written value lands
			/// in the same native object the predicate is invoked on.
			/// </summary>
			public unsafe int min { get
				{
					return *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThreeZeroOneEasy.__c__DisplayClass10_0.NativeFieldInfoPtr_min)).ToPointer();
				} set
				{
					*(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThreeZeroOneEasy.__c__DisplayClass10_0.NativeFieldInfoPtr_min)).ToPointer() = value;
				} }

			/// <summary>
			/// Reading this static property triggers this class's static constructor first, so its
			/// NativeClassPtr is already set when converted.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass10_0>.NativeClassPtr));

			/// <summary>
			/// Field handles are never invoked; they are used only to compute offsets for the
			/// accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_max;

			private static readonly IntPtr NativeFieldInfoPtr_min;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Invoked directly by _GetPerfectThrowPosition_b__0, since a sealed class needs no
			/// override lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0;
		}

		/// <summary>
		/// Has the same layout and behavior as __c__DisplayClass10_0 but is paired with
		/// GetGoodThrowPostition. It has its own native class and handles, so its min and max are
		/// independent of the other two nested classes.
		/// </summary>
		[ObfuscatedName("Bets.Darts.ThreeZeroOneModes.ThreeZeroOneEasy/<>c__DisplayClass11_0")]
		public sealed class __c__DisplayClass11_0 : Object
		{
			/// <summary>
			/// Runs the predicate for one section on this object and returns the unboxed Boolean.
			/// Any native exception surfaces before the unbox.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetGoodThrowPostition_b__0(DartboardSection x)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = IntPtr.Zero;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
				// The one-slot argument array holds the section's native pointer, or zero when the
				// section is null.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ThreeZeroOneEasy.__c__DisplayClass11_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Allocates and constructs a native instance through the handle resolved in the static
			/// constructor below.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass11_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass11_0>.NativeClassPtr))
			{
				IntPtr num = IntPtr.Zero;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ThreeZeroOneEasy.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			static __c__DisplayClass11_0()
			{
				// Like the other nested types, it is found relative to the outer class pointer,
				// using the nested type's native name.
				UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass11_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr, "<>c__DisplayClass11_0");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass11_0>.NativeClassPtr);
				// Fields named max and min are looked up on this nested class, not on the outer
				// one, so their offsets are specific to this type.
				ThreeZeroOneEasy.__c__DisplayClass11_0.NativeFieldInfoPtr_max = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass11_0>.NativeClassPtr, "max");
				ThreeZeroOneEasy.__c__DisplayClass11_0.NativeFieldInfoPtr_min = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass11_0>.NativeClassPtr, "min");
				ThreeZeroOneEasy.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass11_0>.NativeClassPtr, 100685157);
				ThreeZeroOneEasy.__c__DisplayClass11_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass11_0>.NativeClassPtr, 100685158);
			}

			/// <summary>
			/// Binds to an existing native instance without running its native constructor.
			/// </summary>
			public __c__DisplayClass11_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Reads or writes four bytes directly at this object's max offset. Nothing checks the
			/// value against min.
			/// </summary>
			public unsafe int max { get
				{
					return *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThreeZeroOneEasy.__c__DisplayClass11_0.NativeFieldInfoPtr_max)).ToPointer();
				} set
				{
					*(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThreeZeroOneEasy.__c__DisplayClass11_0.NativeFieldInfoPtr_max)).ToPointer() = value;
				} }

			/// <summary>
			/// Accesses min the same way as max, at its own offset, with no native call and no
			/// exception check.
			/// </summary>
			public unsafe int min { get
				{
					return *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThreeZeroOneEasy.__c__DisplayClass11_0.NativeFieldInfoPtr_min)).ToPointer();
				} set
				{
					*(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThreeZeroOneEasy.__c__DisplayClass11_0.NativeFieldInfoPtr_min)).ToPointer() = value;
				} }

			/// <summary>
			/// Converts this nested class pointer into a runtime Type once the static constructor
			/// has set it.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass11_0>.NativeClassPtr));

			private static readonly IntPtr NativeFieldInfoPtr_max;

			private static readonly IntPtr NativeFieldInfoPtr_min;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Set once in the static constructor and invoked directly, with no virtual lookup,
			/// from _GetGoodThrowPostition_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0;
		}

		/// <summary>
		/// Paired with GetMissThrowPosition. It has the same min, max and predicate layout as the
		/// other two nested classes, with its own native class and handles.
		/// </summary>
		[ObfuscatedName("Bets.Darts.ThreeZeroOneModes.ThreeZeroOneEasy/<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Object
		{
			/// <summary>
			/// Calls the native predicate for one section and unboxes its Boolean only after any
			/// native exception has been raised.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetMissThrowPosition_b__0(DartboardSection x)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = IntPtr.Zero;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
				// The predicate runs on this object, so min and max values written through the
				// properties below are part of the native instance it receives.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ThreeZeroOneEasy.__c__DisplayClass12_0.NativeMethodInfoPtr__GetMissThrowPosition_b__0_Internal_Boolean_DartboardSection_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Creates the native instance and runs its constructor. An exception from that
			/// constructor stops the proxy from being returned.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass12_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass12_0>.NativeClassPtr))
			{
				IntPtr num = IntPtr.Zero;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ThreeZeroOneEasy.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			static __c__DisplayClass12_0()
			{
				// Depends on ThreeZeroOneEasy's class pointer, because the nested type is looked
				// up relative to it.
				UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass12_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy>.NativeClassPtr, "<>c__DisplayClass12_0");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass12_0>.NativeClassPtr);
				// These names must match the native field names exactly, or the offsets used by
				// the accessors cannot be resolved.
				ThreeZeroOneEasy.__c__DisplayClass12_0.NativeFieldInfoPtr_max = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass12_0>.NativeClassPtr, "max");
				ThreeZeroOneEasy.__c__DisplayClass12_0.NativeFieldInfoPtr_min = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass12_0>.NativeClassPtr, "min");
				ThreeZeroOneEasy.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass12_0>.NativeClassPtr, 100685159);
				ThreeZeroOneEasy.__c__DisplayClass12_0.NativeMethodInfoPtr__GetMissThrowPosition_b__0_Internal_Boolean_DartboardSection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass12_0>.NativeClassPtr, 100685160);
			}

			/// <summary>
			/// Wraps a native pointer the caller already holds, without allocating or constructing
			/// anything.
			/// </summary>
			public __c__DisplayClass12_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Accesses native memory directly at the max field's offset. There is no runtime call,
			/// so no exception can surface from the access itself.
			/// </summary>
			public unsafe int max { get
				{
					return *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThreeZeroOneEasy.__c__DisplayClass12_0.NativeFieldInfoPtr_max)).ToPointer();
				} set
				{
					*(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThreeZeroOneEasy.__c__DisplayClass12_0.NativeFieldInfoPtr_max)).ToPointer() = value;
				} }

			/// <summary>
			/// Accesses the min field in the same way as max, in the same native object the
			/// predicate runs on.
			/// </summary>
			public unsafe int min { get
				{
					return *(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThreeZeroOneEasy.__c__DisplayClass12_0.NativeFieldInfoPtr_min)).ToPointer();
				} set
				{
					*(int*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThreeZeroOneEasy.__c__DisplayClass12_0.NativeFieldInfoPtr_min)).ToPointer() = value;
				} }

			/// <summary>
			/// Reading this property first runs this class's static constructor, which resolves
			/// NativeClassPtr.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ThreeZeroOneEasy.__c__DisplayClass12_0>.NativeClassPtr));

			/// <summary>
			/// Shared by all instances of this nested class and never changed after the static
			/// constructor sets it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_max;

			private static readonly IntPtr NativeFieldInfoPtr_min;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the predicate, resolved by token and invoked directly, since the class is
			/// sealed.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetMissThrowPosition_b__0_Internal_Boolean_DartboardSection_0;
		}
	}
}
