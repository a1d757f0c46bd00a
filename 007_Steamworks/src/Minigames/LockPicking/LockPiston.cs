/*
 * Wraps a native IL2CPP object of the game class LockPiston in a managed type so managed code can
 * call its methods and read or write its fields. The static constructor runs before any member is
 * used and resolves the class pointer, four field handles by name and four method handles by
 * token. Each method forwards to the native method through il2cpp_runtime_invoke and rethrows any
 * native exception. Each float property reads or writes memory at the object's address plus the
 * field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.LockPicking
{
	/// <summary>
	/// Every instance holds a pointer to a native object. All state lives in native memory, so
	/// reads and writes through two wrappers of the same pointer see the same values.
	/// </summary>
	public class LockPiston : MonoBehaviour
	{

		/// <summary>
		/// These field handles are filled once in the static constructor. The float properties
		/// below pass them to il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__minY;

		private static readonly IntPtr NativeFieldInfoPtr__maxY;

		private static readonly IntPtr NativeFieldInfoPtr__openY;

		private static readonly IntPtr NativeFieldInfoPtr__moveSpeed;

		/// <summary>
		/// These method handles are looked up by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimateInit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 344921, RefRangeEnd = 344922, XrefRangeStart = 344905, XrefRangeEnd = 344921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke call fills exc with a native exception pointer if the call throws.
			// RaiseExceptionIfNecessary turns it into a managed throw, so errors are not silently
			// dropped. The argument array is null because the native method takes no parameters.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LockPiston.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 344949, RefRangeEnd = 344950, XrefRangeStart = 344922, XrefRangeEnd = 344949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimateInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LockPiston.NativeMethodInfoPtr_AnimateInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 344969, RefRangeEnd = 344970, XrefRangeStart = 344950, XrefRangeEnd = 344969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LockPiston.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation and construction happen in two steps. il2cpp_object_new only allocates the
		/// native object and hands its pointer to the IntPtr constructor. The constructor body then
		/// invokes the native .ctor so the object's own initialisation runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344970, XrefRangeEnd = 344973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LockPiston() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockPiston>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LockPiston.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be stored and the class initialised first, because every field
		/// and method lookup below takes that pointer as input.
		/// </summary>
		static LockPiston()
		{
			Il2CppClassPointerStore<LockPiston>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.LockPicking", "LockPiston");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockPiston>.NativeClassPtr);
			LockPiston.NativeFieldInfoPtr__minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPiston>.NativeClassPtr, "_minY");
			LockPiston.NativeFieldInfoPtr__maxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPiston>.NativeClassPtr, "_maxY");
			LockPiston.NativeFieldInfoPtr__openY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPiston>.NativeClassPtr, "_openY");
			LockPiston.NativeFieldInfoPtr__moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPiston>.NativeClassPtr, "_moveSpeed");
			LockPiston.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPiston>.NativeClassPtr, 100682610);
			LockPiston.NativeMethodInfoPtr_AnimateInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPiston>.NativeClassPtr, 100682611);
			LockPiston.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPiston>.NativeClassPtr, 100682612);
			LockPiston.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPiston>.NativeClassPtr, 100682613);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public LockPiston(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the same class pointer the static constructor
				// resolved.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockPiston>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Both accessors add the field's native offset to the object's address and reinterpret
		/// those four bytes as a float. For example, with the object at address A and an offset of
		/// 24, get reads the float at A+24 and set overwrites it in place.
		/// </summary>
		public unsafe float _minY
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = value + (int)IL2CPP.il2cpp_field_get_offset(LockPiston.NativeFieldInfoPtr__minY);
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(LockPiston.NativeFieldInfoPtr__minY);
				*(float*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Uses the same offset arithmetic as _minY, keyed by the _maxY field handle.
		/// </summary>
		public unsafe float _maxY
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = value + (int)IL2CPP.il2cpp_field_get_offset(LockPiston.NativeFieldInfoPtr__maxY);
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(LockPiston.NativeFieldInfoPtr__maxY);
				*(float*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Uses the same offset arithmetic, keyed by the _openY field handle.
		/// </summary>
		public unsafe float _openY
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = value + (int)IL2CPP.il2cpp_field_get_offset(LockPiston.NativeFieldInfoPtr__openY);
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(LockPiston.NativeFieldInfoPtr__openY);
				*(float*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Uses the same offset arithmetic, keyed by the _moveSpeed field handle. Writes take
		/// effect in the native object at once.
		/// </summary>
		public unsafe float _moveSpeed
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = value + (int)IL2CPP.il2cpp_field_get_offset(LockPiston.NativeFieldInfoPtr__moveSpeed);
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(LockPiston.NativeFieldInfoPtr__moveSpeed);
				*(float*)((void*)ptr) = value;
			}
		}
	}
}
