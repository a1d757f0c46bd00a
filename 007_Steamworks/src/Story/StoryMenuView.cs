/*
 * Lets managed code reach a story-menu view object in the IL2CPP runtime: three text fields, one
 * game-object field, and a request to show a story's info. The class, field and method handles are
 * looked up once in the static constructor and shared by every instance. Field reads wrap the
 * stored pointer in a new object or return null, and writes go through the GC write barrier.
 * ShowInfo passes its single argument to the runtime and rethrows any native exception as a
 * managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Story
{
	public class StoryMenuView : MonoBehaviour
	{
		public unsafe TextMeshProUGUI _name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuView.NativeFieldInfoPtr__name));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer maps to null; any other value gets a fresh wrapper on each read.
				return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the stored reference; a null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuView.NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI _status
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuView.NativeFieldInfoPtr__status));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuView.NativeFieldInfoPtr__status)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI _state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuView.NativeFieldInfoPtr__state));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuView.NativeFieldInfoPtr__state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _activeButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuView.NativeFieldInfoPtr__activeButton));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Same read pattern as the text fields, but the pointer is wrapped as a
				// GameObject.
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryMenuView.NativeFieldInfoPtr__activeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class handle into a runtime Type object, relying on the static
				// constructor having filled NativeClassPtr.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryMenuView>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311553, XrefRangeEnd = 311560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowInfo(StoryInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The data argument goes into a one-slot pointer array for the invoke; a null
			// StoryInfo is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Unlike the button's ShowInfo, this handle is invoked directly rather than resolved
			// through the object's runtime class, so no override lookup happens.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryMenuView.NativeMethodInfoPtr_ShowInfo_Public_Void_StoryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native parameterless constructor; a
		/// native exception from that constructor is rethrown here.
		/// </summary>
		[CallerCount(1)]
		public unsafe StoryMenuView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryMenuView>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StoryMenuView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StoryMenuView()
		{
			// The class must be found and initialised first, since every field and method lookup
			// below takes NativeClassPtr.
			Il2CppClassPointerStore<StoryMenuView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story", "StoryMenuView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryMenuView>.NativeClassPtr);
			StoryMenuView.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryMenuView>.NativeClassPtr, "_name");
			StoryMenuView.NativeFieldInfoPtr__status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryMenuView>.NativeClassPtr, "_status");
			StoryMenuView.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryMenuView>.NativeClassPtr, "_state");
			StoryMenuView.NativeFieldInfoPtr__activeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryMenuView>.NativeClassPtr, "_activeButton");
			// Method handles are resolved by metadata token number rather than by name.
			StoryMenuView.NativeMethodInfoPtr_ShowInfo_Public_Void_StoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryMenuView>.NativeClassPtr, 100679182);
			StoryMenuView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryMenuView>.NativeClassPtr, 100679183);
		}

		/// <summary>
		/// Wraps an existing native view; StoryMenuButton's _menuView getter builds its wrappers
		/// this way.
		/// </summary>
		public StoryMenuView(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Set once in the static constructor and read on every field access or invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name;

		private static readonly IntPtr NativeFieldInfoPtr__status;

		private static readonly IntPtr NativeFieldInfoPtr__state;

		private static readonly IntPtr NativeFieldInfoPtr__activeButton;

		private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_StoryInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
