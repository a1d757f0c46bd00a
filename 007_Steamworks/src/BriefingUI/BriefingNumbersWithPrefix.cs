/*
 * Exposes a native IL2CPP BriefingNumbersWithPrefix object, a BriefingNubers subclass, to managed
 * code and gives read and write access to its _prefix text component. The static constructor
 * resolves the native class, the field handle and two method handles once. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the IntPtr
 * constructor wraps an object that already exists. Field access goes straight to native memory at
 * the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace BriefingUI
{
	public class BriefingNumbersWithPrefix : BriefingNubers
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__prefix;

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_SummaryValues_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates the object through the IntPtr constructor, then invokes the native
		/// parameterless constructor on it. If native code leaves an exception in exceptionPtr,
		/// RaiseExceptionIfNecessary rethrows it.
		/// </summary>
		[CallerCount(1)]
		public unsafe BriefingNumbersWithPrefix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriefingNumbersWithPrefix>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static BriefingNumbersWithPrefix()
		{
			// The class pointer must be stored and the class initialised first, because every
			// later lookup reads NativeClassPtr.
			Il2CppClassPointerStore<BriefingNumbersWithPrefix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriefingUI", "BriefingNumbersWithPrefix");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriefingNumbersWithPrefix>.NativeClassPtr);
			NativeFieldInfoPtr__prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingNumbersWithPrefix>.NativeClassPtr, "_prefix");
			NativeMethodInfoPtr_Init_Public_Virtual_Void_SummaryValues_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingNumbersWithPrefix>.NativeClassPtr, 100683712);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingNumbersWithPrefix>.NativeClassPtr, 100683713);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the field
		/// getters use this form to return references.
		/// </summary>
		public BriefingNumbersWithPrefix(IntPtr a) : base(a)
		{
		}

		// Properties
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			[CallerCount(0)]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BriefingNumbersWithPrefix>.NativeClassPtr));
			}
		}

		public unsafe TextMeshProUGUI _prefix
		{
			[CallerCount(0)]
			get
			{
				// The field address is the object pointer plus the reported byte offset; with an
				// offset of 16, say, the reference is read 16 bytes past the start of the object.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix);
				IntPtr nativeVal = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer becomes null; otherwise each read builds a fresh wrapper around
				// the same native object.
				return (nativeVal == IntPtr.Zero) ? null : new TextMeshProUGUI(nativeVal);
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a raw store so that the collector
				// records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
