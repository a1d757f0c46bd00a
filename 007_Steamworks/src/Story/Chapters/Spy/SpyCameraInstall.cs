/*
 * Lets managed code drive a native IL2CPP instance of the Story.Chapters.Spy SpyCameraInstall
 * class, forwarding each call into the native runtime. The static constructor must run first,
 * because it resolves the class pointer, two field descriptors and five method descriptors that
 * the members below read. Each method wrapper takes this object's native pointer, looks up the
 * instance's virtual override, invokes it, then rethrows any native exception as a managed one.
 * The two field properties read and write the native object's memory directly, at offsets taken
 * from the field descriptors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Story.Chapters.Spy
{
	public class SpyCameraInstall : StoryChapter
	{
		public unsafe EStoryChapter Key
		{
			[CallerCount(0)]
			get
			{
				// The native result arrives boxed as an object pointer, so the final step unboxes
				// it and reads the enum value from the unboxed data.
				IntPtr ptr = SpyCameraInstall.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Looking up the method on the instance's own class means a subclass override runs
				// instead of this class's body; the method takes no arguments, hence null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), objectPointer, null, ref exc);
				// A native exception is reported through exc rather than unwinding managed frames,
				// so this check is what surfaces it to the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(EStoryChapter*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315170, XrefRangeEnd = 315178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void StartChapter()
		{
			// Same invoke pattern as Key, but the returned pointer is ignored because the method
			// returns nothing.
			IntPtr ptr = SpyCameraInstall.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), objectPointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315178, XrefRangeEnd = 315187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void CheckInfo()
		{
			// The descriptor marks the native method as protected, yet this wrapper exposes it
			// publicly and still dispatches virtually.
			IntPtr ptr = SpyCameraInstall.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0;
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), objectPointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315187, XrefRangeEnd = 315192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndChapter()
		{
			IntPtr ptr = SpyCameraInstall.NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0;
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), objectPointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe SpyCameraInstall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpyCameraInstall>.NativeClassPtr))
		{
			// The chained constructor has already allocated a fresh native object; this runs the
			// native constructor on it directly, without virtual lookup.
			IntPtr ptr = SpyCameraInstall.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ptr, objectPointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SpyCameraInstall()
		{
			// The class pointer must be resolved first, since every field and method lookup below
			// takes it as input, and class init runs the native static initializer before any
			// member is used.
			Il2CppClassPointerStore<SpyCameraInstall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Spy", "SpyCameraInstall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpyCameraInstall>.NativeClassPtr);
			SpyCameraInstall.NativeFieldInfoPtr__desk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraInstall>.NativeClassPtr, "_desk");
			SpyCameraInstall.NativeFieldInfoPtr__spyCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpyCameraInstall>.NativeClassPtr, "_spyCamera");
			// Methods are found by metadata token rather than by name, one consecutive token per
			// descriptor field.
			SpyCameraInstall.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraInstall>.NativeClassPtr, 100679504);
			SpyCameraInstall.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraInstall>.NativeClassPtr, 100679505);
			SpyCameraInstall.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraInstall>.NativeClassPtr, 100679506);
			SpyCameraInstall.NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraInstall>.NativeClassPtr, 100679507);
			SpyCameraInstall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpyCameraInstall>.NativeClassPtr, 100679508);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running a constructor; the field
		/// getters of other wrappers use this form.
		/// </summary>
		public SpyCameraInstall(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a native Type object from the type handle of the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpyCameraInstall>.NativeClassPtr));
			}
		}

		public unsafe SpyCameraSpot _desk
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object pointer plus the field offset; for example,
				// offset 0x18 on an object at 0x1000 reads the pointer stored at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraInstall.NativeFieldInfoPtr__desk));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SpyCameraSpot result;
				// A zero pointer means the field is unset and yields null; otherwise every read
				// creates a new wrapper, so two reads return distinct managed objects.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpyCameraSpot(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not a raw pointer write, so the
				// native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraInstall.NativeFieldInfoPtr__desk)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Item _spyCamera
		{
			get
			{
				// Same read path as _desk, but the stored pointer is wrapped as an Item.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraInstall.NativeFieldInfoPtr__spyCamera));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Item result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Item(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as _desk's setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpyCameraInstall.NativeFieldInfoPtr__spyCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor; the field properties read it to find their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__desk;

		private static readonly IntPtr NativeFieldInfoPtr__spyCamera;

		/// <summary>
		/// Method descriptors, one per wrapper, assigned once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
