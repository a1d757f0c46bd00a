/*
 * Wraps a ScriptableObject that lives in the IL2CPP runtime and holds an array of Item. The static
 * constructor resolves the native class, field and method handles once, and every member then uses
 * them. Members either read and write field memory at its native offset, or call the native method
 * through il2cpp_runtime_invoke and then rethrow any native exception. The nested __c wraps a
 * nested native type that has a static instance, a static Func<Item, bool> field and a method
 * taking an Item and returning bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ContrabandHolder : ScriptableObject
{
	/// <summary>
	/// Calls the native getter with no arguments, which is why the argument array is null. A zero
	/// native result becomes null, and any other result is wrapped in a new array wrapper on each
	/// read.
	/// </summary>
	public unsafe Il2CppReferenceArray<Item> Items
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContrabandHolder.NativeMethodInfoPtr_get_Items_Public_get_ArrayOf_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			// The runtime writes an exception pointer into zero, and this check runs before the
			// result is used so a native exception surfaces as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr2;
			Il2CppReferenceArray<Item> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Item>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a bare native object of the resolved class and binds this wrapper to it through
	/// the pointer constructor. Only then does it run the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe ContrabandHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContrabandHolder>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContrabandHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The class pointer has to be stored first, because every later field and method lookup takes
	/// it as input. Methods are looked up by metadata token and the field by name.
	/// </summary>
	static ContrabandHolder()
	{
		Il2CppClassPointerStore<ContrabandHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContrabandHolder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContrabandHolder>.NativeClassPtr);
		ContrabandHolder.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandHolder>.NativeClassPtr, "_items");
		ContrabandHolder.NativeMethodInfoPtr_get_Items_Public_get_ArrayOf_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandHolder>.NativeClassPtr, 100668662);
		ContrabandHolder.NativeMethodInfoPtr_GetRandomItem_Public_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandHolder>.NativeClassPtr, 100668663);
		ContrabandHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandHolder>.NativeClassPtr, 100668664);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ContrabandHolder(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContrabandHolder>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly in memory instead of calling a method, using the
	/// object's address plus the field offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Item> _items
	{
		get
		{
			// The pointer-sized value stored at object address + field offset is the native array
			// reference, and zero means no array.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContrabandHolder.NativeFieldInfoPtr__items));
			Il2CppReferenceArray<Item> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Item>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write, so the native collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContrabandHolder.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor, and every member of the class reads
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__items;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_ArrayOf_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomItem_Public_Item_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("ContrabandHolder/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContrabandHolder.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContrabandHolder.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177092, XrefRangeEnd = 177095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRandomItem_b__2_0(Item x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContrabandHolder.__c.NativeMethodInfoPtr__GetRandomItem_b__2_0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the result and reads its first byte, so a byte of 1 gives true and 0 gives
			// false.
			return *(sbyte*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
		}

		static __c()
		{
			// The nested class is resolved from the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<ContrabandHolder.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContrabandHolder>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContrabandHolder.__c>.NativeClassPtr);
			ContrabandHolder.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandHolder.__c>.NativeClassPtr, "<>9");
			ContrabandHolder.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContrabandHolder.__c>.NativeClassPtr, "<>9__2_0");
			ContrabandHolder.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandHolder.__c>.NativeClassPtr, 100668666);
			ContrabandHolder.__c.NativeMethodInfoPtr__GetRandomItem_b__2_0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContrabandHolder.__c>.NativeClassPtr, 100668667);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContrabandHolder.__c>.NativeClassPtr));
		}
	}

		/// <summary>
		/// Copies the static field's pointer into a local. A zero pointer gives null, and any other
		/// pointer gets a fresh wrapper on each read.
		/// </summary>
		public static unsafe ContrabandHolder.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ContrabandHolder.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr value = intPtr;
				ContrabandHolder.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ContrabandHolder.__c(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ContrabandHolder.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same static-field pattern as __9, but wraps the stored pointer as a
		/// Func&lt;Item, bool&gt; delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Item, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ContrabandHolder.__c.NativeFieldInfoPtr___9__2_0, &intPtr);
				IntPtr value = intPtr;
				Il2CppSystem.Func<Item, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<Item, bool>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ContrabandHolder.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRandomItem_b__2_0_Internal_Boolean_Item_0;
	}
}
