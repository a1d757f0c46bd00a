/*
 * Gives managed code a typed handle on a native generic class, with one closed form per T, whose
 * virtual members supply comparisons, constant values and distances for T. Every call follows the
 * same path. First it looks up the override for this object's runtime class from a stored method
 * handle. Then it invokes that override with argument pointers in a stack buffer, raises any
 * native exception, and converts the returned object into T or bool. The static constructor must
 * have built the closed class pointer and all method handles first, and it needs a native class
 * already registered for T.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine.ProBuilder.KdTree.Math
{
	[Serializable]
	public class TypeMath<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the members of the closed native class, looked up by metadata token in the
		/// static constructor. Static fields of a generic type are separate for each type argument,
		/// so every T has its own set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Abstract_Virtual_New_Boolean_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Virtual_New_Boolean_ArrayOf_T_ArrayOf_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_Abstract_Virtual_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Zero_Public_Abstract_Virtual_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NegativeInfinity_Public_Abstract_Virtual_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PositiveInfinity_Public_Abstract_Virtual_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_T_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Abstract_Virtual_New_T_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Abstract_Virtual_New_T_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_DistanceSquaredBetweenPoints_Public_Abstract_Virtual_New_T_ArrayOf_T_ArrayOf_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Compares two arrays of T through the native virtual method, so the answer comes from the
		/// implementation on the object's runtime class. Both array wrappers go in as raw pointers
		/// in a two-slot stack buffer. The boxed boolean the runtime returns is unboxed and read
		/// directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877054, XrefRangeEnd = 877055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AreEqual(Il2CppArrayBase<T> a, Il2CppArrayBase<T> b)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			// il2cpp_object_get_virtual_method resolves the handle against this object's class, so
			// the invoke reaches the override declared by the concrete class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TypeMath<T>.NativeMethodInfoPtr_AreEqual_Public_Virtual_New_Boolean_ArrayOf_T_ArrayOf_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the virtual getter with no arguments. The runtime returns the value as an object
		/// pointer, and PointerToValueGeneric turns it into T.
		/// </summary>
		public unsafe T MinValue
		{
			[CallerCount(0)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TypeMath<T>.NativeMethodInfoPtr_get_MinValue_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Follows the same call pattern as MinValue, through the Zero getter handle.
		/// </summary>
		public unsafe T Zero
		{
			[CallerCount(0)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TypeMath<T>.NativeMethodInfoPtr_get_Zero_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Follows the same call pattern as MinValue, through the NegativeInfinity getter handle.
		/// </summary>
		public unsafe T NegativeInfinity
		{
			[CallerCount(0)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TypeMath<T>.NativeMethodInfoPtr_get_NegativeInfinity_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Follows the same call pattern as MinValue, through the PositiveInfinity getter handle.
		/// </summary>
		public unsafe T PositiveInfinity
		{
			[CallerCount(0)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TypeMath<T>.NativeMethodInfoPtr_get_PositiveInfinity_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Takes two points as arrays of T and returns their squared distance as the concrete class
		/// computes it. Like AreEqual, it passes both array pointers in a stack buffer. It converts
		/// the result with PointerToValueGeneric instead of unboxing a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe T DistanceSquaredBetweenPoints(Il2CppArrayBase<T> a, Il2CppArrayBase<T> b)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TypeMath<T>.NativeMethodInfoPtr_DistanceSquaredBetweenPoints_Public_Abstract_Virtual_New_T_ArrayOf_T_ArrayOf_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		/// <summary>
		/// Allocates a native instance of the closed class for this T and runs its protected native
		/// constructor. Any native exception is raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe TypeMath() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TypeMath<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Builds the closed native class for T in four steps. It finds the open class TypeMath`1
		/// and gets its Type, makes the generic type using T's Type, and turns the resulting type
		/// handle back into a class pointer. Il2CppClassPointerStore&lt;T&gt; must already hold T's
		/// native class, or the type argument passed to MakeGenericType cannot be formed.
		/// </summary>
		static TypeMath()
		{
			Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "UnityEngine.ProBuilder.KdTree.Math", "TypeMath`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialization must follow the pointer lookup and come before the token lookups
			// below, which all read the stored pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr);
			// Looking tokens up on the closed class makes each handle refer to this T's
			// instantiation of the member.
			TypeMath<T>.NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663365);
			TypeMath<T>.NativeMethodInfoPtr_AreEqual_Public_Abstract_Virtual_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663366);
			TypeMath<T>.NativeMethodInfoPtr_AreEqual_Public_Virtual_New_Boolean_ArrayOf_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663367);
			TypeMath<T>.NativeMethodInfoPtr_get_MinValue_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663368);
			TypeMath<T>.NativeMethodInfoPtr_get_Zero_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663369);
			TypeMath<T>.NativeMethodInfoPtr_get_NegativeInfinity_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663370);
			TypeMath<T>.NativeMethodInfoPtr_get_PositiveInfinity_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663371);
			TypeMath<T>.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663372);
			TypeMath<T>.NativeMethodInfoPtr_Subtract_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663373);
			TypeMath<T>.NativeMethodInfoPtr_Multiply_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663374);
			TypeMath<T>.NativeMethodInfoPtr_DistanceSquaredBetweenPoints_Public_Abstract_Virtual_New_T_ArrayOf_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663375);
			TypeMath<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663376);
		}

		/// <summary>
		/// Wraps a native instance that already exists, without running its constructor.
		/// </summary>
		public TypeMath(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type of the closed class for this T.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr));
			}
		}
	}
}
