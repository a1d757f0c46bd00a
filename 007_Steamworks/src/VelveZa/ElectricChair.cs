/*
 * Gives managed code typed access to a native ElectricChair component that lives in the IL2CPP
 * runtime. Each method forwards to a native method through il2cpp_runtime_invoke, and each
 * property reads or writes a native field at an offset from the object's pointer. The static
 * constructor resolves the class pointer and every field and method handle these members use, so
 * nothing here works until it has run, which C# ensures before first use. A wrapper holds only a
 * pointer: state lives in the native object, so two wrappers over one pointer see the same values.
 * Nested types give the same pointer-based access to three native enumerator objects and to a
 * holder of cached ElectricChairBelt delegates.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VelveZa
{
	/// <summary>
	/// A MonoBehaviour-derived handle over a native object; none of its members hold managed state
	/// of their own, and all reads, writes and calls go through base.Pointer, so a wrapper over a
	/// zero or freed pointer fails at the first access rather than at construction.
	/// </summary>
	public unsafe class ElectricChair : MonoBehaviour
	{
		/// <summary>
		/// Runs the native InitSingleton on this object; the result of that call is only visible
		/// through native state, for example through the static Instance property if the native
		/// method assigns it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351096, XrefRangeEnd = 351098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void InitSingleton()
		{
			IntPtr exception = IntPtr.Zero;
			// The handle is passed through il2cpp_object_get_virtual_method first so that, because
			// the native method is virtual, the override on the object's actual runtime class is
			// the one invoked rather than the base definition; the other plain methods below skip
			// this step and call their handle directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0),
				base.Pointer, null, ref exception);
			// il2cpp_runtime_invoke reports a native exception only through the out pointer, so
			// without this check a failure inside the native method would pass silently; when the
			// pointer is non-zero it is turned into a managed exception thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Start; Unity calls the native method on its own, so calling this
		/// wrapper as well runs the native start-up logic an extra time on the same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351098, XrefRangeEnd = 351101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Start()
		{
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed, so the argument array is null; the exception slot starts at
			// zero so that a non-zero value afterwards can only mean the native call threw.
			IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_Start_Private_Void_0,
				base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native CheckBelts on this chair; it takes no input and returns nothing, so any
		/// outcome is left in native fields such as _belts or _prisoner and must be read back
		/// through those properties.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 351177, RefRangeEnd = 351178, XrefRangeStart = 351113, XrefRangeEnd = 351177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CheckBelts()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_CheckBelts_Public_Void_0,
				base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts the native sequence for the given NPC_References; the prisoner is passed as a
		/// native object pointer, so only a wrapper that points at a live native object is
		/// meaningful here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351178, XrefRangeEnd = 351192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void StartSequence(NPC_References prisoner)
		{
			// The native call expects an array of argument pointers; a one-slot stack buffer holds
			// the single object pointer, which lives only until this method returns, long enough
			// because il2cpp_runtime_invoke reads it synchronously.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
			IntPtr exception = IntPtr.Zero;
			// The buffer is cast to void** because the runtime reads each slot as one argument;
			// with more parameters the buffer would need one slot per argument in declaration
			// order.
			IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_StartSequence_Public_Void_NPC_References_0,
				base.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Sequence and hands back its result as an Il2CppSystem enumerator; the
		/// object still lives in the native heap and advancing it runs native code step by step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351192, XrefRangeEnd = 351205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.IEnumerator Sequence()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_Sequence_Private_IEnumerator_0,
				base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the runtime becomes null instead of a wrapper around address
			// zero, so callers must check for null before enumerating.
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(obj);
		}

		/// <summary>
		/// Forwards to the native ElectricChairIKSnap with no arguments; unlike most methods here
		/// it carries no scan attribute, but the call path is the same direct invoke followed by
		/// the exception check.
		/// </summary>
		[CallerCount(0)]
		public void ElectricChairIKSnap()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_ElectricChairIKSnap_Public_Void_0,
				base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native BurnSkin; any effect on materials, shaders or smoke is made by
		/// native code on the fields declared further down.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351205, XrefRangeEnd = 351219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void BurnSkin()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_BurnSkin_Public_Void_0,
				base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native BurnSkinSequence enumerator, or null when the native call yields a
		/// zero pointer; its per-step locals are the fields exposed by the nested
		/// _BurnSkinSequence_d__30 type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351219, XrefRangeEnd = 351232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.IEnumerator BurnSkinSequence()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_BurnSkinSequence_Private_IEnumerator_0,
				base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(obj);
		}

		/// <summary>
		/// Returns the native enumerator built for the given ParticleSystem; the particle system is
		/// passed by pointer, so the enumerator keeps referring to that same native object rather
		/// than to a snapshot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351232, XrefRangeEnd = 351245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.IEnumerator StopSmokeSequence(ParticleSystem smokeEffect)
		{
			// Same one-slot argument buffer as StartSequence: the ParticleSystem's native pointer
			// is written into the only slot before the call reads it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(smokeEffect);
			IntPtr exception = IntPtr.Zero;
			// The runtime returns the enumerator as a raw object pointer; the next lines check the
			// exception slot first, so a failed call throws before any wrapper over the returned
			// pointer is made.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_StopSmokeSequence_Private_IEnumerator_ParticleSystem_0,
				base.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(obj);
		}

		/// <summary>
		/// Forwards to the native DisableAnimator; the Animator it may act on is the one reachable
		/// through the _animator field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351245, XrefRangeEnd = 351250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void DisableAnimator()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_DisableAnimator_Public_Void_0,
				base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Electrocution with no arguments; all durations and factors it can
		/// use, such as electrocuteDuration and powerFactor, are read from native fields, so
		/// setting those properties beforehand changes its behaviour.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 351266, RefRangeEnd = 351268, XrefRangeStart = 351250, XrefRangeEnd = 351266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Electrocution()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_Electrocution_Public_Void_0,
				base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native SnapHelmet; the handle is a private native method, but the
		/// runtime invoke ignores accessibility, so this public wrapper can still call it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 351296, RefRangeEnd = 351297, XrefRangeStart = 351268, XrefRangeEnd = 351296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SnapHelmet()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_SnapHelmet_Private_Void_0,
				base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native LateUpdate once; Unity already calls the native method every frame
		/// after Update, so calling it here adds an extra run within the same frame.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351297, XrefRangeEnd = 351313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void LateUpdate()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_LateUpdate_Private_Void_0, base.Pointer, null,
				ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ResetChair; the Action&lt;ElectricChairBelt&gt; cached in the
		/// nested __c type has the per-belt signature such a reset would apply to each entry of
		/// _belts.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 351344, RefRangeEnd = 351345, XrefRangeStart = 351313, XrefRangeEnd = 351344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ResetChair()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_ResetChair_Public_Void_0,
				base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native UnsnapHelmet; like the other void wrappers it returns only after
		/// the native method finishes or throws.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 351351, RefRangeEnd = 351354, XrefRangeStart = 351345, XrefRangeEnd = 351351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UnsnapHelmet()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr_UnsnapHelmet_Public_Void_0,
				base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without creating or initialising anything; the getters
		/// in this file use it on each read, so a fresh wrapper is made per access even for the
		/// same pointer.
		/// </summary>
		public ElectricChair(IntPtr ptr):base(ptr)
		{

		}

		/// <summary>
		/// Allocates a brand-new native ElectricChair with il2cpp_object_new, passes that pointer
		/// to the wrapping constructor, and then runs the native parameterless constructor on it;
		/// the allocation happens first because the constructor needs an object to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351354, XrefRangeEnd = 351357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ElectricChair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Without this call the new native object would have its memory allocated but its
			// field initialisers and constructor body not run, leaving fields at their zero
			// values.
			IL2CPP.il2cpp_runtime_invoke(ElectricChair.NativeMethodInfoPtr__ctor_Public_Void_0,
				base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member of ElectricChair is used and fills every static handle; each
		/// property and method reads one of these, so a lookup that returns zero here surfaces
		/// later as a failure at that member.
		/// </summary>
		static ElectricChair()
		{
			// The class is found by assembly file, namespace and class name; every later lookup in
			// this constructor takes this pointer, so it has to be stored before them.
			Il2CppClassPointerStore<ElectricChair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VelveZa", "ElectricChair");
			// Initialises the native class, including its static constructor and static fields,
			// before any static field such as Instance is read or written through its handle.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr);
			// Field handles are looked up by their native field name; the getters later turn each
			// handle into a byte offset with il2cpp_field_get_offset, so a renamed native field
			// yields a bad handle rather than a compile error.
			ElectricChair.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "Instance");
			ElectricChair.NativeFieldInfoPtr__electrocutedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_electrocutedMaterial");
			ElectricChair.NativeFieldInfoPtr__burnheadMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_burnheadMaterial");
			ElectricChair.NativeFieldInfoPtr__burnHeadShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_burnHeadShader");
			ElectricChair.NativeFieldInfoPtr_powerFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "powerFactor");
			ElectricChair.NativeFieldInfoPtr__smokeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_smokeEffectPrefab");
			ElectricChair.NativeFieldInfoPtr_startSmokeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "startSmokeEffect");
			ElectricChair.NativeFieldInfoPtr_durationSmokeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "durationSmokeEffect");
			ElectricChair.NativeFieldInfoPtr_electrocuteDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "electrocuteDuration");
			ElectricChair.NativeFieldInfoPtr_materialTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "materialTest");
			ElectricChair.NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_emitter");
			ElectricChair.NativeFieldInfoPtr__belts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_belts");
			ElectricChair.NativeFieldInfoPtr__snapPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_snapPoint");
			ElectricChair.NativeFieldInfoPtr__helmet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_helmet");
			ElectricChair.NativeFieldInfoPtr__leftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_leftHand");
			ElectricChair.NativeFieldInfoPtr__rightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_rightHand");
			ElectricChair.NativeFieldInfoPtr__leftFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_leftFoot");
			ElectricChair.NativeFieldInfoPtr__rightFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_rightFoot");
			ElectricChair.NativeFieldInfoPtr__helmetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_helmetOffset");
			ElectricChair.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_animator");
			ElectricChair.NativeFieldInfoPtr__prisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_prisoner");
			ElectricChair.NativeFieldInfoPtr__snapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_snapping");
			ElectricChair.NativeFieldInfoPtr__helmPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_helmPos");
			ElectricChair.NativeFieldInfoPtr__helmetSnapPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "_helmetSnapPoint");
			// Method handles are resolved by metadata token instead of by name; each token belongs
			// to exactly one native method, and the names on the left record that method's name,
			// visibility, return type and parameters.
			ElectricChair.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683136);
			ElectricChair.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683137);
			// The EnableBelts and Snap handles are resolved here alongside the rest, each taking
			// one Boolean parameter according to its field name.
			ElectricChair.NativeMethodInfoPtr_EnableBelts_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683138);
			ElectricChair.NativeMethodInfoPtr_CheckBelts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683139);
			ElectricChair.NativeMethodInfoPtr_Snap_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683140);
			ElectricChair.NativeMethodInfoPtr_StartSequence_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683141);
			ElectricChair.NativeMethodInfoPtr_Sequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683142);
			ElectricChair.NativeMethodInfoPtr_ElectricChairIKSnap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683143);
			ElectricChair.NativeMethodInfoPtr_BurnSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683144);
			ElectricChair.NativeMethodInfoPtr_BurnSkinSequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683145);
			ElectricChair.NativeMethodInfoPtr_StopSmokeSequence_Private_IEnumerator_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683146);
			ElectricChair.NativeMethodInfoPtr_DisableAnimator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683147);
			ElectricChair.NativeMethodInfoPtr_Electrocution_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683148);
			ElectricChair.NativeMethodInfoPtr_SnapHelmet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683149);
			ElectricChair.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683150);
			ElectricChair.NativeMethodInfoPtr_ResetChair_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683151);
			ElectricChair.NativeMethodInfoPtr_UnsnapHelmet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683152);
			ElectricChair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, 100683153);
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the native class pointer set in the static constructor;
		/// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Reads and writes the native static field Instance rather than any managed field, so
		/// every wrapper sees the value set by native code such as InitSingleton.
		/// </summary>
		public static ElectricChair Instance
		{
			get
			{
				IntPtr ptr;
				// il2cpp_field_static_get_value copies the field's value into the local pointer,
				// whose address is passed because the runtime writes through it; the local starts
				// unassigned and only the runtime sets it.
				IL2CPP.il2cpp_field_static_get_value(ElectricChair.NativeFieldInfoPtr_Instance, (void*)(&ptr));
				// A zero field value yields null; otherwise a new wrapper is made over the pointer
				// each time, so two reads give different managed objects over one native object.
				return (ptr == IntPtr.Zero) ? null : new ElectricChair(ptr);
			}
			set
			{
				// Converts the given wrapper to its native object pointer and hands that to
				// il2cpp_field_static_set_value to store in the native static field.
				IL2CPP.il2cpp_field_static_set_value(ElectricChair.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference-typed field accessor; the same read and write pattern is used for every
		/// Material, Shader, ParticleSystem, GameObject, Transform, Animator, List and
		/// NPC_References field below.
		/// </summary>
		public Material _electrocutedMaterial
		{
			get
			{
				// The field's byte offset inside the native object is added to the object's base
				// address, giving the address of the slot that holds the Material pointer.
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__electrocutedMaterial);
				// The slot holds a native object pointer, read as one pointer-sized value; it is
				// zero when the native field is unset.
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new Material(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
				// the native garbage collector is told about the new reference; a raw store could
				// let the collector miss it and free an object the field still points at.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__electrocutedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and barrier write as _electrocutedMaterial, for a second Material
		/// field.
		/// </summary>
		public Material _burnheadMaterial
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__burnheadMaterial);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new Material(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__burnheadMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a Shader reference held by the native object; null on read when the
		/// slot is zero.
		/// </summary>
		public Shader _burnHeadShader
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__burnHeadShader);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new Shader(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__burnHeadShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: a float is stored inline in the object, so it is read and written
		/// directly at its offset with no wrapper and no write barrier, since no reference is
		/// involved.
		/// </summary>
		public float powerFactor
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr_powerFactor);
				// Reads four bytes as a float; for example, with a field offset of 24 the value
				// comes from bytes 24 to 27 past the object's start.
				return *(float*)objectPointer;
			}
			set
			{
				*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr_powerFactor)) = value;
			}
		}

		/// <summary>
		/// Holds a ParticleSystem reference; the write barrier in the setter keeps the collector
		/// aware of the stored reference.
		/// </summary>
		public ParticleSystem _smokeEffectPrefab
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__smokeEffectPrefab);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new ParticleSystem(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__smokeEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float, read and written directly at its offset like powerFactor.
		/// </summary>
		public float startSmokeEffect
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr_startSmokeEffect);
				return *(float*)objectPointer;
			}
			set
			{
				*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr_startSmokeEffect)) = value;
			}
		}

		/// <summary>
		/// Inline float with the same direct read and write as the other float fields.
		/// </summary>
		public float durationSmokeEffect
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr_durationSmokeEffect);
				return *(float*)objectPointer;
			}
			set
			{
				*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr_durationSmokeEffect)) = value;
			}
		}

		/// <summary>
		/// Inline float; native methods such as Electrocution read it from the object each time, so
		/// a value set here takes effect on their next read.
		/// </summary>
		public float electrocuteDuration
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr_electrocuteDuration);
				return *(float*)objectPointer;
			}
			set
			{
				*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr_electrocuteDuration)) = value;
			}
		}

		/// <summary>
		/// Holds a GameObject reference read as a pointer and wrapped, or null when the slot is
		/// zero.
		/// </summary>
		public GameObject materialTest
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr_materialTest);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr_materialTest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an FMOD StudioEventEmitter reference; the getter wraps the pointer in the
		/// FMODUnity wrapper type and the setter stores its native pointer with a write barrier.
		/// </summary>
		public StudioEventEmitter _emitter
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__emitter);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new StudioEventEmitter(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__emitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native List&lt;ElectricChairBelt&gt; itself, not a copy, so
		/// adding or removing belts through it changes the list the native methods use; assigning
		/// replaces the native list reference.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<ElectricChairBelt> _belts
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__belts);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ElectricChairBelt>(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__belts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Transform reference, with the same null-on-zero read and barrier write as the
		/// other reference fields.
		/// </summary>
		public Transform _snapPoint
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__snapPoint);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new Transform(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__snapPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the Transform stored in the native _helmet field.
		/// </summary>
		public Transform _helmet
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__helmet);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new Transform(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__helmet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds one of four Transform fields for hands and feet; all four use identical pointer
		/// reads and barrier writes, differing only in the field handle.
		/// </summary>
		public Transform _leftHand
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__leftHand);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new Transform(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__leftHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Transform pattern as _leftHand, using the _rightHand handle.
		/// </summary>
		public Transform _rightHand
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__rightHand);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new Transform(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__rightHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Transform pattern as _leftHand, using the _leftFoot handle.
		/// </summary>
		public Transform _leftFoot
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__leftFoot);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new Transform(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__leftFoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Transform pattern as _leftHand, using the _rightFoot handle.
		/// </summary>
		public Transform _rightFoot
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__rightFoot);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new Transform(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__rightFoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector3 is a struct of three floats stored inline, so the getter copies twelve bytes
		/// out and the setter writes twelve bytes in; changing the returned copy does not change
		/// the native field until it is assigned back.
		/// </summary>
		public Vector3 _helmetOffset
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__helmetOffset);
				// Dereferencing as Vector3 copies x, y and z in that order from consecutive
				// four-byte floats at the field's address.
				return *(Vector3*)objectPointer;
			}
			set
			{
				*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__helmetOffset)) = value;
			}
		}

		/// <summary>
		/// Holds the Animator reference.
		/// </summary>
		public Animator _animator
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__animator);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new Animator(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the NPC_References reference; StartSequence takes an object of the same type, and
		/// the native method may store it here.
		/// </summary>
		public NPC_References _prisoner
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__prisoner);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new NPC_References(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__prisoner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool read and written as a single byte at its offset; no barrier is needed
		/// because no reference is stored.
		/// </summary>
		public bool _snapping
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__snapping);
				return *(bool*)objectPointer;
			}
			set
			{
				*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__snapping)) = value;
			}
		}

		/// <summary>
		/// Inline Vector3, copied in and out as twelve bytes like _helmetOffset.
		/// </summary>
		public Vector3 _helmPos
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__helmPos);
				return *(Vector3*)objectPointer;
			}
			set
			{
				*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__helmPos)) = value;
			}
		}

		/// <summary>
		/// Holds a GameObject reference with the same pointer read and barrier write as
		/// materialTest.
		/// </summary>
		public GameObject _helmetSnapPoint
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__helmetSnapPoint);
				IntPtr ptr = *(IntPtr*)objectPointer;
				return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair.NativeFieldInfoPtr__helmetSnapPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native field handles, each set once by the static constructor and then only read; the
		/// accessors turn them into offsets or pass them to the static-field calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr__electrocutedMaterial;

		private static readonly IntPtr NativeFieldInfoPtr__burnheadMaterial;

		private static readonly IntPtr NativeFieldInfoPtr__burnHeadShader;

		private static readonly IntPtr NativeFieldInfoPtr_powerFactor;

		private static readonly IntPtr NativeFieldInfoPtr__smokeEffectPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_startSmokeEffect;

		private static readonly IntPtr NativeFieldInfoPtr_durationSmokeEffect;

		private static readonly IntPtr NativeFieldInfoPtr_electrocuteDuration;

		private static readonly IntPtr NativeFieldInfoPtr_materialTest;

		private static readonly IntPtr NativeFieldInfoPtr__emitter;

		private static readonly IntPtr NativeFieldInfoPtr__belts;

		private static readonly IntPtr NativeFieldInfoPtr__snapPoint;

		private static readonly IntPtr NativeFieldInfoPtr__helmet;

		private static readonly IntPtr NativeFieldInfoPtr__leftHand;

		private static readonly IntPtr NativeFieldInfoPtr__rightHand;

		private static readonly IntPtr NativeFieldInfoPtr__leftFoot;

		private static readonly IntPtr NativeFieldInfoPtr__rightFoot;

		private static readonly IntPtr NativeFieldInfoPtr__helmetOffset;

		private static readonly IntPtr NativeFieldInfoPtr__animator;

		private static readonly IntPtr NativeFieldInfoPtr__prisoner;

		private static readonly IntPtr NativeFieldInfoPtr__snapping;

		private static readonly IntPtr NativeFieldInfoPtr__helmPos;

		private static readonly IntPtr NativeFieldInfoPtr__helmetSnapPoint;

		/// <summary>
		/// Native method handles filled by token in the static constructor; each wrapper method
		/// passes one of them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableBelts_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBelts_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Snap_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartSequence_Public_Void_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sequence_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ElectricChairIKSnap_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BurnSkin_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BurnSkinSequence_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopSmokeSequence_Private_IEnumerator_ParticleSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableAnimator_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Electrocution_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SnapHelmet_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetChair_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnsnapHelmet_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native class whose static fields hold a shared instance and two cached
		/// delegates over ElectricChairBelt; like the outer type it keeps no managed state and
		/// relies on its own static constructor for all handles.
		/// </summary>
		[Serializable]
		[ObfuscatedName("VelveZa.ElectricChair/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the nested class's static field &lt;&gt;9, which holds an instance
			/// of this same class; a zero value reads as null.
			/// </summary>
			public static ElectricChair.__c __9
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(ElectricChair.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
					return (ptr == IntPtr.Zero) ? null : new ElectricChair.__c(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ElectricChair.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A cached Predicate&lt;ElectricChairBelt&gt; kept in a native static field; its
			/// signature matches _CheckBelts_b__24_0, taking a belt and returning bool.
			/// </summary>
			public static Il2CppSystem.Predicate<ElectricChairBelt> __9__24_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(ElectricChair.__c.NativeFieldInfoPtr___9__24_0, (void*)(&ptr));
					return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<ElectricChairBelt>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ElectricChair.__c.NativeFieldInfoPtr___9__24_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A cached Action&lt;ElectricChairBelt&gt; in a native static field, matching the
			/// signature of _ResetChair_b__39_0, which takes a belt and returns nothing.
			/// </summary>
			public static Il2CppSystem.Action<ElectricChairBelt> __9__39_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(ElectricChair.__c.NativeFieldInfoPtr___9__39_0, (void*)(&ptr));
					return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action<ElectricChairBelt>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ElectricChair.__c.NativeFieldInfoPtr___9__39_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native instance of the nested class and runs its native constructor,
			/// in the same two steps as the outer parameterless constructor.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricChair.__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ElectricChair.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
					base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native per-belt test with the belt's pointer as the single argument and
			/// returns its bool result.
			/// </summary>
			[CallerCount(0)]
			public bool _CheckBelts_b__24_0(ElectricChairBelt x)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ElectricChair.__c.NativeMethodInfoPtr__CheckBelts_b__24_0_Internal_Boolean_ElectricChairBelt_0, base.Pointer, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands back a value-type result boxed in a native object, so the bool
				// is read by unboxing it and reading one byte; a zero box pointer here would be
				// dereferenced, so this relies on the native method always returning a value.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Invokes the native per-belt action with the belt's pointer in a one-slot argument
			/// buffer; nothing is returned, so only the exception check follows.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350970, XrefRangeEnd=350972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void _ResetChair_b__39_0(ElectricChairBelt x)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ElectricChair.__c.NativeMethodInfoPtr__ResetChair_b__39_0_Internal_Void_ElectricChairBelt_0,
					base.Pointer, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so
			/// Il2CppClassPointerStore&lt;ElectricChair&gt;.NativeClassPtr must already hold a
			/// valid pointer when this runs.
			/// </summary>
			static __c()
			{
				// The nested class is located by its native name inside ElectricChair; the managed
				// name differs, so the string here, not the C# class name, decides which native
				// class is used.
				Il2CppClassPointerStore<ElectricChair.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricChair.__c>.NativeClassPtr);
				// Static field handles are looked up by their native names, which carry characters
				// a C# identifier cannot, hence the different property names above.
				ElectricChair.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair.__c>.NativeClassPtr, "<>9");
				ElectricChair.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair.__c>.NativeClassPtr, "<>9__24_0");
				ElectricChair.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair.__c>.NativeClassPtr, "<>9__39_0");
				// The constructor and both delegate bodies are resolved by metadata token, in the
				// same way as the outer class methods.
				ElectricChair.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair.__c>.NativeClassPtr, 100683155);
				ElectricChair.__c.NativeMethodInfoPtr__CheckBelts_b__24_0_Internal_Boolean_ElectricChairBelt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair.__c>.NativeClassPtr, 100683156);
				ElectricChair.__c.NativeMethodInfoPtr__ResetChair_b__39_0_Internal_Void_ElectricChairBelt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair.__c>.NativeClassPtr, 100683157);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class; nothing is allocated or run.
			/// </summary>
			public __c(IntPtr ptr) : base(ptr)
			{

			}

			/// <summary>
			/// Same obsolete type accessor as the outer class, using the nested class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElectricChair.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handles for the three static fields and three methods of the nested class, set once
			/// by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckBelts_b__24_0_Internal_Boolean_ElectricChairBelt_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetChair_b__39_0_Internal_Void_ElectricChairBelt_0;
		}

		/// <summary>
		/// Wraps a native enumerator object found as a nested type of ElectricChair; it keeps a
		/// step number, the current yielded value and a pointer back to its chair, and each advance
		/// runs native code.
		/// </summary>
		[ObfuscatedName("VelveZa.ElectricChair/<Sequence>d__27")]
		public sealed class _Sequence_d__27 : Il2CppSystem.Object
		{
			/// <summary>
			/// The enumerator's integer step state, stored inline; writing it directly changes
			/// which step the next MoveNext resumes from, so values not used by the native code can
			/// leave the enumerator in an undefined position.
			/// </summary>
			public int __1__state
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._Sequence_d__27.NativeFieldInfoPtr___1__state);
					return *(int*)objectPointer;
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._Sequence_d__27.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The object most recently yielded, as a plain Il2CppSystem.Object pointer; null when
			/// nothing is stored.
			/// </summary>
			public Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._Sequence_d__27.NativeFieldInfoPtr___2__current);
					IntPtr ptr = *(IntPtr*)objectPointer;
					return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._Sequence_d__27.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the ElectricChair the enumerator runs against; the native steps
			/// read chair fields through this pointer, so clearing it would leave later steps
			/// without their chair.
			/// </summary>
			public ElectricChair __4__this
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._Sequence_d__27.NativeFieldInfoPtr___4__this);
					IntPtr ptr = *(IntPtr*)objectPointer;
					return (ptr == IntPtr.Zero) ? null : new ElectricChair(ptr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._Sequence_d__27.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native Dispose through a virtual lookup on this object's runtime class.
			/// </summary>
			[CallerCount(1)]
			public void System_IDisposable_Dispose()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._Sequence_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator by one step and reports whether another value is
			/// available; it is resolved virtually like the other interface members.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350972, XrefRangeEnd=350998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._Sequence_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// As with the bool delegate above, the result comes back boxed and is unboxed to
				// read the single bool byte.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Both Current getters invoke native code rather than reading __2__current directly,
			/// so the native enumerator decides what value is exposed.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._Sequence_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), base.Pointer, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
				}
			}

			/// <summary>
			/// Invokes the native Reset; whether resetting is supported depends on the native
			/// implementation, and any exception it throws is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350998, XrefRangeEnd=351003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._Sequence_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, resolved virtually and wrapped as an Il2CppSystem.Object, or
			/// null on a zero pointer.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._Sequence_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), base.Pointer, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
				}
			}

			/// <summary>
			/// Fills this nested type's class pointer and handles; it needs the outer class pointer
			/// already set, as it looks the class up inside ElectricChair.
			/// </summary>
			static _Sequence_d__27()
			{
				// Looks up the enumerator class by its native nested-type name, which differs from
				// the managed class name.
				Il2CppClassPointerStore<ElectricChair._Sequence_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "<Sequence>d__27");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricChair._Sequence_d__27>.NativeClassPtr);
				ElectricChair._Sequence_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._Sequence_d__27>.NativeClassPtr, "<>1__state");
				ElectricChair._Sequence_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._Sequence_d__27>.NativeClassPtr, "<>2__current");
				ElectricChair._Sequence_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._Sequence_d__27>.NativeClassPtr, "<>4__this");
				// The constructor taking an Int32 is resolved here too; it takes the starting
				// state value.
				ElectricChair._Sequence_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._Sequence_d__27>.NativeClassPtr, 100683158);
				ElectricChair._Sequence_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._Sequence_d__27>.NativeClassPtr, 100683159);
				ElectricChair._Sequence_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._Sequence_d__27>.NativeClassPtr, 100683160);
				ElectricChair._Sequence_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._Sequence_d__27>.NativeClassPtr, 100683161);
				ElectricChair._Sequence_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._Sequence_d__27>.NativeClassPtr, 100683162);
				ElectricChair._Sequence_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._Sequence_d__27>.NativeClassPtr, 100683163);
			}

			/// <summary>
			/// Wraps an existing native enumerator object without calling its native constructor.
			/// </summary>
			public _Sequence_d__27(IntPtr ptr) : base(ptr)
			{

			}

			/// <summary>
			/// Same obsolete type accessor, built from this nested class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElectricChair._Sequence_d__27>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field and method handles for this enumerator, each set once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Same enumerator shape as _Sequence_d__27 with three more fields that keep values across
		/// steps: a Material, a bool flag and a float, each kept in the native object so they
		/// survive between MoveNext calls.
		/// </summary>
		[ObfuscatedName("VelveZa.ElectricChair/<BurnSkinSequence>d__30")]
		public sealed class _BurnSkinSequence_d__30 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer step state, stored inline like the other enumerators' state field.
			/// </summary>
			public int __1__state
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr___1__state);
					return *(int*)objectPointer;
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Most recent yielded object, read as a pointer and wrapped, or null.
			/// </summary>
			public Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr___2__current);
					IntPtr ptr = *(IntPtr*)objectPointer;
					return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Pointer back to the ElectricChair this enumerator works on.
			/// </summary>
			public ElectricChair __4__this
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr___4__this);
					IntPtr ptr = *(IntPtr*)objectPointer;
					return (ptr == IntPtr.Zero) ? null : new ElectricChair(ptr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A Material kept across steps; reading it mid-run returns the native material the
			/// enumerator holds at that point.
			/// </summary>
			public Material _headMaterial_5__2
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr__headMaterial_5__2);
					IntPtr ptr = *(IntPtr*)objectPointer;
					return (ptr == IntPtr.Zero) ? null : new Material(ptr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr__headMaterial_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A bool kept across steps, stored inline as one byte.
			/// </summary>
			public bool _smokeEffectInitialize_5__3
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr__smokeEffectInitialize_5__3);
					return *(bool*)objectPointer;
				}
				set
				{
					*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr__smokeEffectInitialize_5__3)) = value;
				}
			}

			/// <summary>
			/// A float kept across steps and stored inline; writing it mid-run changes the value
			/// the next native step reads.
			/// </summary>
			public float _burnAlpha_5__4
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr__burnAlpha_5__4);
					return *(float*)objectPointer;
				}
				set
				{
					*(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr__burnAlpha_5__4)) = value;
				}
			}

			/// <summary>
			/// Native Dispose, resolved virtually.
			/// </summary>
			[CallerCount(1)]
			public void System_IDisposable_Dispose()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._BurnSkinSequence_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator one step and unboxes the bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351003, XrefRangeEnd=351059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._BurnSkinSequence_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Generic Current, resolved virtually; null when the native value is a zero pointer.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._BurnSkinSequence_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), base.Pointer, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
				}
			}

			/// <summary>
			/// Native Reset, resolved virtually, with any native exception rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351059, XrefRangeEnd=351064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._BurnSkinSequence_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, resolved virtually and wrapped, or null.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._BurnSkinSequence_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), base.Pointer, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
				}
			}

			/// <summary>
			/// Resolves this enumerator class inside ElectricChair and fills its six field and six
			/// method handles.
			/// </summary>
			static _BurnSkinSequence_d__30()
			{
				Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "<BurnSkinSequence>d__30");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr);
				ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr, "<>1__state");
				ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr, "<>2__current");
				ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr, "<>4__this");
				// The three extra field handles use native names with angle brackets, which is why
				// the managed property names differ.
				ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr__headMaterial_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr, "<headMaterial>5__2");
				ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr__smokeEffectInitialize_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr, "<smokeEffectInitialize>5__3");
				ElectricChair._BurnSkinSequence_d__30.NativeFieldInfoPtr__burnAlpha_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr, "<burnAlpha>5__4");
				ElectricChair._BurnSkinSequence_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr, 100683164);
				ElectricChair._BurnSkinSequence_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr, 100683165);
				ElectricChair._BurnSkinSequence_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr, 100683166);
				ElectricChair._BurnSkinSequence_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr, 100683167);
				ElectricChair._BurnSkinSequence_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr, 100683168);
				ElectricChair._BurnSkinSequence_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr, 100683169);
			}

			/// <summary>
			/// Wraps an existing native enumerator; no allocation or native constructor call.
			/// </summary>
			public _BurnSkinSequence_d__30(IntPtr ptr) : base(ptr)
			{

			}

			/// <summary>
			/// Obsolete type accessor for this nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElectricChair._BurnSkinSequence_d__30>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handles for this enumerator's six fields and six methods, each set once by its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__headMaterial_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__smokeEffectInitialize_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__burnAlpha_5__4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Same enumerator shape again, with one extra field holding a ParticleSystem reference
		/// that stays fixed for the life of the enumerator unless it is reassigned through the
		/// property.
		/// </summary>
		[ObfuscatedName("VelveZa.ElectricChair/<StopSmokeSequence>d__31")]
		public sealed class _StopSmokeSequence_d__31 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer step state, stored inline.
			/// </summary>
			public int __1__state
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._StopSmokeSequence_d__31.NativeFieldInfoPtr___1__state);
					return *(int*)objectPointer;
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._StopSmokeSequence_d__31.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Most recent yielded object, or null.
			/// </summary>
			public Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._StopSmokeSequence_d__31.NativeFieldInfoPtr___2__current);
					IntPtr ptr = *(IntPtr*)objectPointer;
					return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._StopSmokeSequence_d__31.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Pointer back to the owning ElectricChair.
			/// </summary>
			public ElectricChair __4__this
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._StopSmokeSequence_d__31.NativeFieldInfoPtr___4__this);
					IntPtr ptr = *(IntPtr*)objectPointer;
					return (ptr == IntPtr.Zero) ? null : new ElectricChair(ptr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._StopSmokeSequence_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The ParticleSystem this enumerator acts on; the write barrier in the setter keeps
			/// the native collector aware of the reference.
			/// </summary>
			public ParticleSystem smokeEffect
			{
				get
				{
					IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._StopSmokeSequence_d__31.NativeFieldInfoPtr_smokeEffect);
					IntPtr ptr = *(IntPtr*)objectPointer;
					return (ptr == IntPtr.Zero) ? null : new ParticleSystem(ptr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricChair._StopSmokeSequence_d__31.NativeFieldInfoPtr_smokeEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Dispose, resolved virtually.
			/// </summary>
			[CallerCount(1)]
			public void System_IDisposable_Dispose()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._StopSmokeSequence_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances one native step and unboxes the bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351064, XrefRangeEnd=351077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._StopSmokeSequence_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Generic Current, resolved virtually and wrapped, or null.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._StopSmokeSequence_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), base.Pointer, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
				}
			}

			/// <summary>
			/// Native Reset, resolved virtually, with any native exception rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351077, XrefRangeEnd=351096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._StopSmokeSequence_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, resolved virtually and wrapped, or null.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricChair._StopSmokeSequence_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), base.Pointer, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
				}
			}

			/// <summary>
			/// Resolves this enumerator class inside ElectricChair, then its field and method
			/// handles, in the same order as the other nested types.
			/// </summary>
			static _StopSmokeSequence_d__31()
			{
				Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricChair>.NativeClassPtr, "<StopSmokeSequence>d__31");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr);
				ElectricChair._StopSmokeSequence_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr, "<>1__state");
				ElectricChair._StopSmokeSequence_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr, "<>2__current");
				ElectricChair._StopSmokeSequence_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr, "<>4__this");
				// The ParticleSystem field is found by the plain name smokeEffect, without the
				// bracketed form the other per-step fields use.
				ElectricChair._StopSmokeSequence_d__31.NativeFieldInfoPtr_smokeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr, "smokeEffect");
				ElectricChair._StopSmokeSequence_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr, 100683170);
				ElectricChair._StopSmokeSequence_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr, 100683171);
				ElectricChair._StopSmokeSequence_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr, 100683172);
				ElectricChair._StopSmokeSequence_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr, 100683173);
				ElectricChair._StopSmokeSequence_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr, 100683174);
				ElectricChair._StopSmokeSequence_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr, 100683175);
			}

			/// <summary>
			/// Wraps an existing native enumerator object.
			/// </summary>
			public _StopSmokeSequence_d__31(IntPtr ptr) : base(ptr)
			{

			}

			/// <summary>
			/// Obsolete type accessor for this nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElectricChair._StopSmokeSequence_d__31>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handles for this enumerator's four fields and six methods, each set once by its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_smokeEffect;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
