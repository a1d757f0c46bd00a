/*
 * Exposes a native singleton holding two cached delegates that convert between Vector3 positions
 * and (position, index) pairs, plus one method that maps a pair back to a position. Its static
 * state lives in native static fields read and written through Outline's GetStaticField and
 * SetStaticField. The constructor and SelectPosition both call through Outline.InvokeNative.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Collections.Generic;
using UnityEngine;

namespace QuickOutline
{
	public partial class Outline
	{

		[Serializable]
		[ObfuscatedName("QuickOutline.Outline/<>c")]
		public sealed class SmoothNormalsLambdas : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Instance;
			private static readonly IntPtr NativeFieldInfoPtr_IndexPairSelector;
			private static readonly IntPtr NativeFieldInfoPtr_PositionSelector;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_PairWithIndex;
			private static readonly IntPtr NativeMethodInfoPtr_SelectPosition;

			[CallerCount(1)]
			public unsafe SmoothNormalsLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outline.SmoothNormalsLambdas>.NativeClassPtr))
			{
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
			}

			/// <summary>
			/// The pair wraps a boxed native struct, and unboxing it gives a pointer to its fields,
			/// which is the form in which the native method takes a value-type argument. The pair
			/// must not be null. The result comes back boxed, so its payload is unboxed and copied
			/// out as a Vector3.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366027, XrefRangeEnd = 366028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 SelectPosition(Il2CppSystem.Collections.Generic.KeyValuePair<Vector3, int> pair)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				IntPtr result = InvokeNative(NativeMethodInfoPtr_SelectPosition, this, (void**)arguments);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			static SmoothNormalsLambdas()
			{
				// This class is found as a nested type of Outline, so Outline's class pointer must
				// already be set. The class init and every lookup below then take this class's own
				// pointer.
				Il2CppClassPointerStore<Outline.SmoothNormalsLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outline>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outline.SmoothNormalsLambdas>.NativeClassPtr);
				IntPtr classPointer = Il2CppClassPointerStore<Outline.SmoothNormalsLambdas>.NativeClassPtr;
				// Instance, IndexPairSelector and PositionSelector are static fields. Their
				// handles therefore go to static reads and writes, not to per-object offsets.
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "<>9");
				NativeFieldInfoPtr_IndexPairSelector = IL2CPP.GetIl2CppField(classPointer, "<>9__31_0");
				NativeFieldInfoPtr_PositionSelector = IL2CPP.GetIl2CppField(classPointer, "<>9__31_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683969);
				NativeMethodInfoPtr_PairWithIndex = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683970);
				NativeMethodInfoPtr_SelectPosition = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683971);
			}

			public SmoothNormalsLambdas(IntPtr pointer) : base(pointer)
			{
			}

			// Properties
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Outline.SmoothNormalsLambdas>.NativeClassPtr)); }
			}

			// Fields
			public static Outline.SmoothNormalsLambdas Instance
			{
				get
				{
					// A zero static value means the field is unset, so the getter returns null
					// instead of wrapping a null pointer.
					IntPtr pointer = GetStaticField(NativeFieldInfoPtr_Instance);
					return pointer == IntPtr.Zero ? null : new Outline.SmoothNormalsLambdas(pointer);
				}
				set { SetStaticField(NativeFieldInfoPtr_Instance, value); }
			}

			public static Il2CppSystem.Func<Vector3, int, Il2CppSystem.Collections.Generic.KeyValuePair<Vector3, int>> IndexPairSelector
			{
				get
				{
					// Reads as null while the delegate field is unset. Otherwise each read returns
					// a new wrapper over the same native delegate, and PositionSelector below
					// behaves the same way.
					IntPtr pointer = GetStaticField(NativeFieldInfoPtr_IndexPairSelector);
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<Vector3, int, Il2CppSystem.Collections.Generic.KeyValuePair<Vector3, int>>(pointer);
				}
				set { SetStaticField(NativeFieldInfoPtr_IndexPairSelector, value); }
			}

			public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Vector3, int>, Vector3> PositionSelector
			{
				get
				{
					IntPtr pointer = GetStaticField(NativeFieldInfoPtr_PositionSelector);
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Vector3, int>, Vector3>(pointer);
				}
				set { SetStaticField(NativeFieldInfoPtr_PositionSelector, value); }
			}
		}
	}
}
