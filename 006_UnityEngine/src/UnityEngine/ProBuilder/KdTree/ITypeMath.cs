/*
 * Exposes a generic math contract over element type T as a managed wrapper around a native IL2CPP
 * object. Every member forwards to the native implementation and computes nothing itself. The
 * static constructor first resolves the closed native class for this T, then the method handles.
 * Each call then looks up the override on the actual object, invokes it through the IL2CPP
 * runtime, rethrows any native exception and converts the returned object pointer back to T.
 * Instances are made only by wrapping an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.ProBuilder.KdTree
{
	
	public class ITypeMath<T> : Il2CppObjectBase
	{
		/// <summary>
		/// Method handles are resolved once per closed T in the static constructor. Each wrapper
		/// passes its handle to il2cpp_object_get_virtual_method, so the implementing type's
		/// override runs rather than the abstract slot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_T_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_Abstract_Virtual_New_get_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Abstract_Virtual_New_Boolean_ArrayOf_T_ArrayOf_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Abstract_Virtual_New_T_T_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_NegativeInfinity_Public_Abstract_Virtual_New_get_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PositiveInfinity_Public_Abstract_Virtual_New_get_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_DistanceSquaredBetweenPoints_Public_Abstract_Virtual_New_T_ArrayOf_T_ArrayOf_T_0;

		/// <summary>
		/// Takes no arguments, so the argument array handed to the runtime is null.
		/// PointerToValueGeneric turns the returned object pointer into T.
		/// </summary>
		public unsafe T MinValue
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITypeMath<T>.NativeMethodInfoPtr_get_MinValue_Public_Abstract_Virtual_New_get_T_0);
				IntPtr zero = IntPtr.Zero;
				void* ptr2 = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
				// The runtime reports a native exception through the out pointer instead of
				// throwing. This check must therefore run before the result is read, or a failed
				// call would be converted as if it had returned a value.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		[CallerCount(0)]
		public unsafe bool AreEqual(Il2CppArrayBase<T> pointA, Il2CppArrayBase<T> pointB)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITypeMath<T>.NativeMethodInfoPtr_AreEqual_Public_Abstract_Virtual_New_Boolean_ArrayOf_T_ArrayOf_T_0);
			IntPtr zero = IntPtr.Zero;
			// Arguments go into a two-slot stack array in declaration order, pointA then pointB,
			// each as the native array pointer its wrapper holds.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(pointA);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(pointB);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A bool result comes back boxed, so the object is unboxed and its payload is read as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same no-argument invocation as MinValue; only the method handle differs.
		/// </summary>
		public unsafe T NegativeInfinity
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITypeMath<T>.NativeMethodInfoPtr_get_NegativeInfinity_Public_Abstract_Virtual_New_get_T_0);
				IntPtr zero = IntPtr.Zero;
				void* ptr2 = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		public unsafe T PositiveInfinity
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITypeMath<T>.NativeMethodInfoPtr_get_PositiveInfinity_Public_Abstract_Virtual_New_get_T_0);
				IntPtr zero = IntPtr.Zero;
				void* ptr2 = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Uses the same argument layout as AreEqual, but the result is T rather than bool. It
		/// therefore goes through PointerToValueGeneric instead of a raw unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe T DistanceSquaredBetweenPoints(Il2CppArrayBase<T> pointA, Il2CppArrayBase<T> pointB)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITypeMath<T>.NativeMethodInfoPtr_DistanceSquaredBetweenPoints_Public_Abstract_Virtual_New_T_ArrayOf_T_ArrayOf_T_0);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(pointA);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(pointB);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Runs once per closed T. The native generic definition is found by assembly, namespace
		/// and name, then closed over T's own native class. The class pointer is stored before any
		/// method lookup, because every GetIl2CppMethodByToken call below reads it. T's class
		/// pointer must already be registered in Il2CppClassPointerStore, or the closing step has
		/// no type to use.
		/// </summary>
		static ITypeMath()
		{
			Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "UnityEngine.ProBuilder.KdTree", "ITypeMath`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Handles are located by metadata token on the closed class rather than by name.
			ITypeMath<T>.NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663333);
			ITypeMath<T>.NativeMethodInfoPtr_get_MinValue_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663334);
			ITypeMath<T>.NativeMethodInfoPtr_AreEqual_Public_Abstract_Virtual_New_Boolean_ArrayOf_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663335);
			ITypeMath<T>.NativeMethodInfoPtr_Multiply_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663336);
			ITypeMath<T>.NativeMethodInfoPtr_get_NegativeInfinity_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663337);
			ITypeMath<T>.NativeMethodInfoPtr_get_PositiveInfinity_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663338);
			ITypeMath<T>.NativeMethodInfoPtr_DistanceSquaredBetweenPoints_Public_Abstract_Virtual_New_T_ArrayOf_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663339);
		}

		/// <summary>
		/// Wraps an existing native object; no native allocation or constructor runs. All calls
		/// above look up methods on whatever object this pointer references.
		/// </summary>
		public ITypeMath(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the managed Type for the closed class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr));
			}
		}
	}
}
