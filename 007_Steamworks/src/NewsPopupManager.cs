/*
 * Gives managed code access to a native news popup manager that extends NewsManager, plus a nested
 * helper object that holds one integer. GetContextDetail marshals the downloaded text into a
 * native string and calls the native method through the object's own virtual slot. It then wraps
 * the returned list, or returns null when none comes back. Both static constructors resolve their
 * native class first and then look up methods by metadata token. The nested class is found through
 * the outer class pointer, so it depends on NewsPopupManager's class being resolved. Every call
 * checks the exception slot the native runtime fills in and rethrows it as an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class NewsPopupManager : NewsManager
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199990, XrefRangeEnd = 200045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.List<ClickableHyperLinkNewsItem> GetContextDetail(string downloadHandlerText)
	{
		// Calling through a wrapper whose native pointer is zero fails here with a
		// NullReferenceException, before any string conversion happens.
		bool flag = base.Pointer == IntPtr.Zero;
		if (flag)
		{
			throw new NullReferenceException();
		}
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(downloadHandlerText);
		// The runtime takes its arguments as an array of pointers. This local acts as a
		// one-element array that holds the single string argument.
		IntPtr intPtr2 = intPtr;
		// il2cpp_object_get_virtual_method picks the implementation from the object's actual
		// native class, so an override in a subclass runs instead of this class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewsPopupManager.NativeMethodInfoPtr_GetContextDetail_Protected_Virtual_List_1_ClickableHyperLinkNewsItem_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref exc);
		// exc stays zero unless the native call threw. A nonzero value is the native exception
		// object, which is wrapped and thrown.
		bool flag2 = IntPtr.Zero != exc;
		if (flag2)
		{
			throw new Il2CppException(exc);
		}
		IntPtr intPtr4 = intPtr3;
		// A zero return pointer becomes a managed null instead of a wrapper around address zero.
		bool flag3 = intPtr3 == (IntPtr)0;
		Il2CppSystem.Collections.Generic.List<ClickableHyperLinkNewsItem> result;
		if (flag3)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<ClickableHyperLinkNewsItem>(intPtr4);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe NewsPopupManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsPopupManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		// The constructor takes no arguments, so the argument pointer points at a zero value.
		IL2CPP.il2cpp_runtime_invoke(NewsPopupManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), ref exc);
		bool flag = IntPtr.Zero != exc;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	static NewsPopupManager()
	{
		Il2CppClassPointerStore<NewsPopupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewsPopupManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsPopupManager>.NativeClassPtr);
		// Both method handles are found by metadata token on the class resolved just above, so
		// they depend on that lookup having succeeded.
		NewsPopupManager.NativeMethodInfoPtr_GetContextDetail_Protected_Virtual_List_1_ClickableHyperLinkNewsItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPopupManager>.NativeClassPtr, 100671157);
		NewsPopupManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPopupManager>.NativeClassPtr, 100671158);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public NewsPopupManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewsPopupManager>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetContextDetail_Protected_Virtual_List_1_ClickableHyperLinkNewsItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("NewsPopupManager/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes i in place in native memory at the object address plus that field's
		/// offset.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewsPopupManager.__c__DisplayClass0_0.NativeFieldInfoPtr_i));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewsPopupManager.__c__DisplayClass0_0.NativeFieldInfoPtr_i)) = value;
			}
		}

		[CallerCount(1)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsPopupManager.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NewsPopupManager.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), ref exc);
			bool flag = IntPtr.Zero != exc;
			if (flag)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199984, XrefRangeEnd = 199990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetContextDetail_b__0(ClickableHyperLinkNewsItem x)
		{
			bool flag = base.Pointer == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException();
			}
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// This method is called through its stored handle directly, with no virtual lookup,
			// unlike GetContextDetail.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NewsPopupManager.__c__DisplayClass0_0.NativeMethodInfoPtr__GetContextDetail_b__0_Internal_Boolean_ClickableHyperLinkNewsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
			bool flag2 = IntPtr.Zero != exc;
			if (flag2)
			{
				throw new Il2CppException(exc);
			}
			// The runtime returns value-type results boxed, so the bool is read by unboxing the
			// returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c__DisplayClass0_0()
		{
			// The nested type is found by name under NewsPopupManager's native class pointer. That
			// outer pointer has to be set first.
			Il2CppClassPointerStore<NewsPopupManager.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewsPopupManager>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsPopupManager.__c__DisplayClass0_0>.NativeClassPtr);
			NewsPopupManager.__c__DisplayClass0_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsPopupManager.__c__DisplayClass0_0>.NativeClassPtr, "i");
			NewsPopupManager.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPopupManager.__c__DisplayClass0_0>.NativeClassPtr, 100671159);
			NewsPopupManager.__c__DisplayClass0_0.NativeMethodInfoPtr__GetContextDetail_b__0_Internal_Boolean_ClickableHyperLinkNewsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsPopupManager.__c__DisplayClass0_0>.NativeClassPtr, 100671160);
		}

		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewsPopupManager.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetContextDetail_b__0_Internal_Boolean_ClickableHyperLinkNewsItem_0;
	}
}
