/*
 * ItemToOpen is a managed proxy for a native IL2CPP object of the game's BadItemsSystem.ItemToOpen
 * class, and it derives from ItemToInspect. The static constructor finds the native class once,
 * runs its class initializer and caches handles for four fields and five methods. Every property
 * and method after that relies on those handles. Properties read or write the native object's
 * memory directly at its base address plus the field offset. Methods pass the cached handle to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.InteropServices;
using UnityEngine;
using System.Reflection;
using System.Runtime.CompilerServices;
using static UnhollowerBaseLib.IL2CPP;

namespace BadItemsSystem
{
	public class ItemToOpen : ItemToInspect
	{
		/// <summary>
		/// Runs once before any member is touched. The class pointer has to be stored first because
		/// every later field and method lookup takes it as input.
		/// </summary>
		static ItemToOpen()
		{
			nint num = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BadItemsSystem", "ItemToOpen");
			Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr = num;
			// Runs the native class initializer so the native static state exists before any
			// handle is used or any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr);
			ItemToOpen.NativeFieldInfoPtr__openObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr, "_openObject");
			ItemToOpen.NativeFieldInfoPtr__closedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr, "_closedObject");
			ItemToOpen.NativeFieldInfoPtr__canInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr, "_canInteract");
			ItemToOpen.NativeFieldInfoPtr__open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr, "_open");
			// Method handles are looked up by metadata token, while the fields above are looked up
			// by name.
			ItemToOpen.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr, 100680230);
			ItemToOpen.NativeMethodInfoPtr_ToggleOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr, 100680231);
			ItemToOpen.NativeMethodInfoPtr_Show_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr, 100680232);
			ItemToOpen.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr, 100680233);
			ItemToOpen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr, 100680234);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the object
		/// keeps whatever state the native side gave it.
		/// </summary>
		public ItemToOpen(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime type handle, then into an
				// Il2CppSystem.Type object.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr));
			}
		}

		public unsafe GameObject _openObject
		{
			get
			{
				// The field's address is the native object's base plus the offset from the cached
				// field handle, and it is recomputed on every read.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToOpen.NativeFieldInfoPtr__openObject);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of a proxy over address zero.
				if ((IntPtr)intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new proxy, so two reads of the same field give distinct
					// managed wrappers around one native object.
					result = new GameObject(intPtr2);
				}
				return result;
			}
			[param: global::System.Runtime.InteropServices.In]
			set
			{
				IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write-barrier call instead of a raw pointer write,
				// so the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ItemToOpen.NativeFieldInfoPtr__openObject)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _closedObject
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToOpen.NativeFieldInfoPtr__closedObject);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if ((IntPtr)intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			[param: global::System.Runtime.InteropServices.In]
			set
			{
				IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ItemToOpen.NativeFieldInfoPtr__closedObject)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _canInteract
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToOpen.NativeFieldInfoPtr__canInteract);
				// A bool is a value field, so it is read straight from memory with no proxy and no
				// null check.
				return *(bool*)(void*)intPtr;
			}
			[param: global::System.Runtime.InteropServices.In]
			set
			{
				// A plain store is enough here because a value field holds no reference the
				// garbage collector must track.
				bool* ptr = (bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToOpen.NativeFieldInfoPtr__canInteract));
				*ptr = value;
			}
		}

		public unsafe bool _open
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToOpen.NativeFieldInfoPtr__open);
				return *(bool*)(void*)intPtr;
			}
			[param: global::System.Runtime.InteropServices.In]
			set
			{
				bool* ptr = (bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToOpen.NativeFieldInfoPtr__open));
				*ptr = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321313, XrefRangeEnd = 321317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr = default(IntPtr);
			// The handle is resolved against the actual native object first, so an override in a
			// native subclass runs. No arguments are passed, and the runtime reports any exception
			// through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), ItemToOpen.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a native exception reported through intPtr into a managed throw; when intPtr
			// stays zero, nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 321326, RefRangeEnd = 321328, XrefRangeStart = 321317, XrefRangeEnd = 321326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleOpen()
		{
			IntPtr intPtr = default(IntPtr);
			// Invoked directly with the cached handle, with no virtual lookup, so the exact native
			// method behind that handle runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemToOpen.NativeMethodInfoPtr_ToggleOpen_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321328, XrefRangeEnd = 321341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IntPtr intPtr = default(IntPtr);
			// Resolved against the object's runtime class in the same way as Update, then invoked
			// with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), ItemToOpen.NativeMethodInfoPtr_Show_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321341, XrefRangeEnd = 321343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cancel()
		{
			IntPtr intPtr = default(IntPtr);
			// Also dispatched virtually before the call, so a subclass's native Cancel takes
			// precedence.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), ItemToOpen.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
		/// the native constructor on it; without the invoke the native constructor's setup would
		/// never run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321343, XrefRangeEnd = 321344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemToOpen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemToOpen>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemToOpen.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The field handles are set only in the static constructor, and the accessors turn them
		/// into offsets on every use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__openObject;

		private static readonly IntPtr NativeFieldInfoPtr__closedObject;

		private static readonly IntPtr NativeFieldInfoPtr__canInteract;

		private static readonly IntPtr NativeFieldInfoPtr__open;

		/// <summary>
		/// Each method handle is used by its wrapper to invoke the matching native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleOpen_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
