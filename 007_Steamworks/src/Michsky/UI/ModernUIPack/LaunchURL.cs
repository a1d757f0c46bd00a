using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Michsky.UI.ModernUIPack
{
	// Token: 0x020000DF RID: 223
	public class LaunchURL : MonoBehaviour
	{
		// Token: 0x0600031A RID: 794 RVA: 0x00028704 File Offset: 0x00026904
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367145, XrefRangeEnd = 367149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void urlLinkOrWeb()
		{
			// Throws before the native call if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LaunchURL.NativeMethodInfoPtr_urlLinkOrWeb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Any exception from the native method is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x17000112 RID: 274
		// (get) Token: 0x0600031D RID: 797 RVA: 0x00028725 File Offset: 0x00026925
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LaunchURL>.NativeClassPtr));
			}
		}

		// Token: 0x17000113 RID: 275
		// (get) Token: 0x0600031E RID: 798 RVA: 0x00028740 File Offset: 0x00026940
		// (set) Token: 0x0600031F RID: 799 RVA: 0x00028798 File Offset: 0x00026998
		public unsafe string URL
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LaunchURL.NativeFieldInfoPtr_URL));
				// The native string is converted on every read, giving a new managed copy. A zero
				// field reads as null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is copied into a new native string, and null is stored as zero. The
				// write barrier keeps the native collector aware of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LaunchURL.NativeFieldInfoPtr_URL)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Token: 0x06000320 RID: 800 RVA: 0x000287C2 File Offset: 0x000269C2
		static LaunchURL()
		{
			Il2CppClassPointerStore<LaunchURL>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "LaunchURL");
			// Initialise the native class before resolving its field and methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchURL>.NativeClassPtr);
			LaunchURL.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaunchURL>.NativeClassPtr, "URL");
			LaunchURL.NativeMethodInfoPtr_urlLinkOrWeb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchURL>.NativeClassPtr, 100684039);
			LaunchURL.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchURL>.NativeClassPtr, 100684040);
		}

		// Token: 0x06000322 RID: 802 RVA: 0x000287FC File Offset: 0x000269FC
		[CallerCount(1)]
		public unsafe LaunchURL() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaunchURL>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor on the object allocated by the base call.
			IL2CPP.il2cpp_runtime_invoke(LaunchURL.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x06000323 RID: 803 RVA: 0x0000247B File Offset: 0x0000067B
		public LaunchURL(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x0400060E RID: 1550
		private static readonly IntPtr NativeFieldInfoPtr_URL;

		// Token: 0x0400060F RID: 1551
		private static readonly IntPtr NativeMethodInfoPtr_urlLinkOrWeb_Public_Void_0;

		// Token: 0x04000610 RID: 1552
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
