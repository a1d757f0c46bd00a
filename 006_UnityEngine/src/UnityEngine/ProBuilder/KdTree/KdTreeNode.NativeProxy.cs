/*
 * Wraps a native IL2CPP KdTree node that holds a point of TKey coordinates, a TValue, a list of
 * duplicate values, and left and right child links. It reads and writes those native fields in
 * place, at offsets taken from handles resolved by the static constructor. That constructor closes
 * the native generic class over TKey and TValue and runs its class initializer before it looks up
 * field and method handles, so every accessor depends on it having finished. Getters dereference
 * the field slot and wrap the stored pointer. Setters of reference fields store through the GC
 * write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.ProBuilder.KdTree
{

	[System.Serializable]
	public class KdTreeNode<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new only creates the
		/// native object, which the pointer constructor wraps. The native parameterless constructor
		/// is then invoked on it directly by handle, without a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe KdTreeNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(KdTreeNode<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Looks up the override on the actual native object and converts the returned native
		/// string to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876996, XrefRangeEnd = 877019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KdTreeNode<TKey, TValue>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Field handles are looked up by name. The accessors turn each handle into a byte offset
		/// from the start of the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Point;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Duplicates;

		private static readonly IntPtr NativeFieldInfoPtr_LeftChild;

		private static readonly IntPtr NativeFieldInfoPtr_RightChild;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Internal_get_KdTreeNode_2_TKey_TValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Internal_set_Void_Int32_KdTreeNode_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDuplicate_Public_Void_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Builds the closed native class from the open KdTreeNode`2 definition and the native
		/// classes registered for TKey and TValue, so both must already be registered. The class
		/// pointer is stored first because every lookup below reads it. il2cpp_runtime_class_init
		/// runs the native static initializer before any handle is read.
		/// </summary>
		static KdTreeNode()
		{
			Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "UnityEngine.ProBuilder.KdTree", "KdTreeNode`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr);
			// These lookups depend on the native field names matching these strings exactly.
			KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, "Point");
			KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, "Value");
			KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_Duplicates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, "Duplicates");
			KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_LeftChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, "LeftChild");
			KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_RightChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, "RightChild");
			KdTreeNode<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663327);
			KdTreeNode<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663328);
			KdTreeNode<TKey, TValue>.NativeMethodInfoPtr_get_Item_Internal_get_KdTreeNode_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663329);
			KdTreeNode<TKey, TValue>.NativeMethodInfoPtr_set_Item_Internal_set_Void_Int32_KdTreeNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663330);
			KdTreeNode<TKey, TValue>.NativeMethodInfoPtr_AddDuplicate_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663331);
			KdTreeNode<TKey, TValue>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663332);
		}

		/// <summary>
		/// Wraps an existing native node; unlike the parameterless constructor, it neither
		/// allocates nor runs a native constructor.
		/// </summary>
		public KdTreeNode(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr));
			}
		}

		public unsafe Il2CppArrayBase<TKey> Point
		{
			get
			{
				// The returned array wrapper is built from the array pointer stored in the field,
				// not from a copy of its current contents.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_Point));
				// A zero slot means the native field is null. It maps to a null result instead of
				// a wrapper around a zero pointer.
				IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
				return arrayPtr == IntPtr.Zero ? null : Il2CppArrayBase<TKey>.WrapNativeGenericArrayPointer(arrayPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr gc_wbarrier_set_field_ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_Point));
				// Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
				// directly, lets the garbage collector see the new reference. A null value stores
				// a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, gc_wbarrier_set_field_ptr, val);
			}
		}

		public unsafe TValue Value
		{
			get
			{
				// The pointer here is the field's own address, not an object pointer, so the flags
				// tell PointerToValueGeneric it is reading a field slot rather than a boxed method
				// result.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_Value));
				return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<TValue> Duplicates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_Duplicates));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<TValue> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Each read builds a new list wrapper over the native list pointer. Two reads
					// therefore give distinct wrapper objects for the same native list.
					result = new Il2CppSystem.Collections.Generic.List<TValue>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr gc_wbarrier_set_field_ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_Duplicates));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, gc_wbarrier_set_field_ptr, val);
			}
		}

		/// <summary>
		/// Child links are read fresh from the native field on every access, and a zero pointer
		/// means no child and yields null. Walking the tree this way creates one wrapper per
		/// visited node.
		/// </summary>
		public unsafe KdTreeNode<TKey, TValue> LeftChild
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_LeftChild));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				KdTreeNode<TKey, TValue> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new KdTreeNode<TKey, TValue>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr gc_wbarrier_set_field_ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_LeftChild));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, gc_wbarrier_set_field_ptr, val);
			}
		}

		/// <summary>
		/// Uses the same null handling and wrapping as LeftChild. Assigning null through the setter
		/// stores a zero pointer and detaches that subtree from this node.
		/// </summary>
		public unsafe KdTreeNode<TKey, TValue> RightChild
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_RightChild));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				KdTreeNode<TKey, TValue> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new KdTreeNode<TKey, TValue>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr gc_wbarrier_set_field_ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KdTreeNode<TKey, TValue>.NativeFieldInfoPtr_RightChild));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, gc_wbarrier_set_field_ptr, val);
			}
		}
	}

}
