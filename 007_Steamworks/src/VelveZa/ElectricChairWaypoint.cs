/*
 * Wraps the native VelveZa.ElectricChairWaypoint, a WaypointSnap subclass, exposing its
 * OnWaypointEnter hook and its constructors. The static constructor resolves the class and two
 * method handles by token. OnWaypointEnter dispatches through the instance's virtual table and
 * rethrows native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VelveZa
{
	public class ElectricChairWaypoint : WaypointSnap
	{
		/// <summary>
		/// The call is resolved against the instance's actual class, so a native override runs. It
		/// takes no arguments, and any returned value is ignored.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351397, XrefRangeEnd = 351402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnWaypointEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native instance, wraps it, then runs the native parameterless constructor,
		/// because allocation alone does not.
		/// </summary>
		[CallerCount(0)]
		public unsafe ElectricChairWaypoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricChairWaypoint>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored and initialized before the token lookups, which depend
		/// on it.
		/// </summary>
		static ElectricChairWaypoint()
		{
			Il2CppClassPointerStore<ElectricChairWaypoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VelveZa", "ElectricChairWaypoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricChairWaypoint>.NativeClassPtr);
			NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairWaypoint>.NativeClassPtr, 100683187);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairWaypoint>.NativeClassPtr, 100683188);
		}

		/// <summary>
		/// Wraps an existing native pointer and passes it up through WaypointSnap without running
		/// any native constructor.
		/// </summary>
		public ElectricChairWaypoint(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElectricChairWaypoint>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
