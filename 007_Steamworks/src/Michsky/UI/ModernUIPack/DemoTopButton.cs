/*
 * Wraps a native IL2CPP object of class DemoTopButton so managed code can call its OnEnable and
 * pointer handlers and read or write its buttonAnimator field. The static constructor resolves the
 * class, the field and four methods once, and every member below relies on those pointers. Each
 * wrapper method hands this object's native pointer to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. The parameterless constructor allocates a fresh native
 * object and runs its native constructor, while the IntPtr constructor only wraps an existing
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Michsky.UI.ModernUIPack
{
	// Token: 0x020000DC RID: 220
	public class DemoTopButton : MonoBehaviour
	{
		// Token: 0x06000308 RID: 776 RVA: 0x0002806D File Offset: 0x0002626D
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367102, XrefRangeEnd = 367115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime sets this slot when the native method throws, and
			// RaiseExceptionIfNecessary then raises it as a managed exception; zero means success.
			IntPtr exception = IntPtr.Zero;
			// OnEnable takes no parameters, so a null argument array is passed and the method info
			// is invoked directly, without a virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(DemoTopButton.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x06000309 RID: 777 RVA: 0x0002808E File Offset: 0x0002628E
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367115, XrefRangeEnd = 367130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerEnter(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot stack array holds the single native argument for the call.
			IntPtr* args = stackalloc IntPtr[1];
			// The unchecked conversion is used here, so a null eventData reaches the native
			// handler as a zero pointer instead of failing on the managed side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The method is resolved against the object's runtime class before invoking, so an
			// override on that class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemoTopButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x0600030A RID: 778 RVA: 0x000280B6 File Offset: 0x000262B6
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367130, XrefRangeEnd = 367145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerExit(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same one-argument layout as OnPointerEnter, with the same handling of a null
			// eventData.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemoTopButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x1700010E RID: 270
		// (get) Token: 0x0600030D RID: 781 RVA: 0x000280E6 File Offset: 0x000262E6
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoTopButton>.NativeClassPtr));
			}
		}

		// Token: 0x1700010F RID: 271
		// (get) Token: 0x0600030E RID: 782 RVA: 0x00028100 File Offset: 0x00026300
		// (set) Token: 0x0600030F RID: 783 RVA: 0x0002814D File Offset: 0x0002634D
		public unsafe Animator buttonAnimator
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for buttonAnimator.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemoTopButton.NativeFieldInfoPtr_buttonAnimator));
				IntPtr animatorPtr = *(IntPtr*)fieldPtr;
				// A zero pointer reads as null; otherwise a new Animator wrapper is built on every
				// read, so two reads give distinct wrapper objects over the same native animator.
				return animatorPtr == IntPtr.Zero ? null : new Animator(animatorPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DemoTopButton.NativeFieldInfoPtr_buttonAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x06000310 RID: 784 RVA: 0x0002817C File Offset: 0x0002637C
		static DemoTopButton()
		{
			// The class pointer must be resolved first, because every lookup below takes it as
			// input.
			Il2CppClassPointerStore<DemoTopButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "DemoTopButton");
			// Runs the native class initialiser before any field or method of the class is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoTopButton>.NativeClassPtr);
			DemoTopButton.NativeFieldInfoPtr_buttonAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoTopButton>.NativeClassPtr, "buttonAnimator");
			// Methods are looked up by metadata token rather than by name; each resulting pointer
			// feeds one wrapper above.
			DemoTopButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoTopButton>.NativeClassPtr, 100684035);
			DemoTopButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoTopButton>.NativeClassPtr, 100684036);
			DemoTopButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoTopButton>.NativeClassPtr, 100684037);
			DemoTopButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoTopButton>.NativeClassPtr, 100684038);
		}

		// Token: 0x06000312 RID: 786 RVA: 0x00028248 File Offset: 0x00026448
		[CallerCount(1)]
		public unsafe DemoTopButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoTopButton>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The preceding this(...) call has already allocated the native object, so here only
			// its native constructor is run on it.
			IL2CPP.il2cpp_runtime_invoke(DemoTopButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x06000313 RID: 787 RVA: 0x0000247B File Offset: 0x0000067B
		public DemoTopButton(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x04000606 RID: 1542
		private static readonly IntPtr NativeFieldInfoPtr_buttonAnimator;

		// Token: 0x04000607 RID: 1543
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		// Token: 0x04000608 RID: 1544
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		// Token: 0x04000609 RID: 1545
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		// Token: 0x0400060A RID: 1546
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
