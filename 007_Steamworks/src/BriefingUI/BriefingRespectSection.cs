/*
 * Exposes the native BriefingRespectSection, a BriefingSummaryObject that holds three
 * BriefingInfoUnit references (guards' respect, prisoners' respect and riot risk) and an
 * AnimationCurve for riot risk. Each method wrapper forwards to native code through
 * il2cpp_runtime_invoke, using a method handle resolved once in the static constructor, and turns
 * any native exception into a managed one. Init is dispatched through the object's runtime class,
 * while InitGuardsRespect, InitPrisonersRespect and InitRiotRisk call fixed handles. The
 * underscore properties skip native methods and read or write the object's memory at offsets the
 * runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace BriefingUI
{
	public class BriefingRespectSection : BriefingSummaryObject
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__guardsRespect;
		private static readonly IntPtr NativeFieldInfoPtr__prisonersRespect;
		private static readonly IntPtr NativeFieldInfoPtr__riotRisk;
		private static readonly IntPtr NativeFieldInfoPtr__riotRiskCurve;

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_get_RiotRiskCurve_Public_get_AnimationCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_Round_Private_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitGuardsRespect_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitPrisonersRespect_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitRiotRisk_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Properties
		public unsafe AnimationCurve RiotRiskCurve
		{
			// Invokes the native getter rather than reading _riotRiskCurve, so any logic in that
			// getter applies. A zero result maps to null, and every call returns a new wrapper.
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr nativeVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RiotRiskCurve_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (nativeVal == IntPtr.Zero) ? null : new AnimationCurve(nativeVal);
			}
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356403, XrefRangeEnd = 356406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class, so an override in a native subclass is the one that runs. The managed
			// wrapper is not itself virtual.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 356461, RefRangeEnd = 356462, XrefRangeStart = 356406, XrefRangeEnd = 356461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitGuardsRespect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Calls the handle directly, with no virtual lookup and no arguments, so this class's
			// own implementation runs even on a subclass instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGuardsRespect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 356517, RefRangeEnd = 356518, XrefRangeStart = 356462, XrefRangeEnd = 356517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitPrisonersRespect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Makes the same direct call with no arguments as InitGuardsRespect, using the
			// prisoners' respect handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPrisonersRespect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 356586, RefRangeEnd = 356587, XrefRangeStart = 356518, XrefRangeEnd = 356586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitRiotRisk()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exceptionPtr starts at zero because RaiseExceptionIfNecessary treats any non-zero
			// value as a native exception to rethrow.
			IntPtr exceptionPtr = IntPtr.Zero;
			// Makes a direct call to the riot-risk handle, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRiotRisk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor; the chained IntPtr
		/// constructor only wraps the pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe BriefingRespectSection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static BriefingRespectSection()
		{
			// NativeClassPtr is set and the class initialised before any handle lookup, because
			// each lookup below reads it.
			Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriefingUI", "BriefingRespectSection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr__guardsRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr, "_guardsRespect");
			NativeFieldInfoPtr__prisonersRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr, "_prisonersRespect");
			NativeFieldInfoPtr__riotRisk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr, "_riotRisk");
			NativeFieldInfoPtr__riotRiskCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr, "_riotRiskCurve");
			// Method handles come from metadata tokens rather than names, so they are valid only
			// for the assembly whose tokens they match.
			NativeMethodInfoPtr_get_RiotRiskCurve_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr, 100683714);
			NativeMethodInfoPtr_Round_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr, 100683715);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr, 100683716);
			NativeMethodInfoPtr_InitGuardsRespect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr, 100683717);
			NativeMethodInfoPtr_InitPrisonersRespect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr, 100683718);
			NativeMethodInfoPtr_InitRiotRisk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr, 100683719);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr, 100683720);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters
		/// below use this form to return references.
		/// </summary>
		public BriefingRespectSection(IntPtr a) : base(a)
		{
		}

		// Properties
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			[CallerCount(0)]
			get
			{
				// Converts the native class's type handle into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BriefingRespectSection>.NativeClassPtr));
			}
		}

		public unsafe BriefingInfoUnit _guardsRespect
		{
			[CallerCount(0)]
			get
			{
				// The address is the object pointer plus the field offset; with an offset of 24,
				// say, the reference is read 24 bytes past the start of the object.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guardsRespect);
				IntPtr nativeVal = *(IntPtr*)(void*)fieldPtr;
				// A zero reference maps to null. Otherwise each read allocates a new
				// BriefingInfoUnit wrapper, so two reads give distinct managed objects for one
				// native object.
				return (nativeVal == IntPtr.Zero) ? null : new BriefingInfoUnit(nativeVal);
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so that the collector records the
				// reference; passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guardsRespect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BriefingInfoUnit _prisonersRespect
		{
			[CallerCount(0)]
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonersRespect);
				IntPtr nativeVal = *(IntPtr*)(void*)fieldPtr;
				// Uses the same offset read and null mapping as _guardsRespect, for the prisoners'
				// field.
				return (nativeVal == IntPtr.Zero) ? null : new BriefingInfoUnit(nativeVal);
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here as for every reference-typed field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonersRespect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BriefingInfoUnit _riotRisk
		{
			[CallerCount(0)]
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riotRisk);
				IntPtr nativeVal = *(IntPtr*)(void*)fieldPtr;
				// Reads the riot-risk unit with the same offset arithmetic; each call wraps the
				// pointer anew.
				return (nativeVal == IntPtr.Zero) ? null : new BriefingInfoUnit(nativeVal);
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riotRisk), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimationCurve _riotRiskCurve
		{
			[CallerCount(0)]
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riotRiskCurve);
				IntPtr nativeVal = *(IntPtr*)(void*)fieldPtr;
				// Reads the stored curve directly, unlike RiotRiskCurve, which goes through the
				// native getter.
				return (nativeVal == IntPtr.Zero) ? null : new AnimationCurve(nativeVal);
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the field directly through the write barrier; no native setter runs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riotRiskCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
