/*
 * Exposes a native IL2CPP class from the game's Assembly-CSharp assembly to managed code as a
 * proxy object that holds only a pointer to the native instance. The static constructor looks up
 * the native class, its five fields and its methods once, and every later member uses those cached
 * handles. The method wrappers pack their arguments into a pointer array, run the native method
 * through il2cpp_runtime_invoke and rethrow any native exception. The field properties read or
 * write the native object's memory at the offset the runtime reports for each field. C# runs the
 * static constructor before any member of the class is first used, so the handles are set by then.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace QEveningBriefing
{
	public class DetailsSection : SummarySection
	{
		/// <summary>
		/// Takes no arguments, so a null argument array is passed. intPtr is the slot where the
		/// native call reports a thrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352243, XrefRangeEnd = 352328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Resolves the method against this object's runtime class before invoking it, so an
			// override in a native subclass runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DetailsSection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns an exception object written by the native call into a managed exception; a
			// zero slot means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method through its cached handle directly, with no virtual lookup, so
		/// no subclass override takes part.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 352492, RefRangeEnd = 352494, XrefRangeStart = 352328, XrefRangeEnd = 352492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowRespectOperations(UnityEngine.Transform parent, Il2CppSystem.Collections.Generic.List<string> operations)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The slot order must match the native parameter order of parent and then operations,
			// because the native side reads the arguments by position.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(operations);
			IL2CPP.il2cpp_runtime_invoke(DetailsSection.NativeMethodInfoPtr_ShowRespectOperations_Private_Void_Transform_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every argument becomes a native pointer: the Transform by its wrapped pointer and each
		/// string by conversion to a native string.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 352652, RefRangeEnd = 352658, XrefRangeStart = 352644, XrefRangeEnd = 352652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddInfo(UnityEngine.Transform parent, string main, string description, string prefix = "", string additional = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There are five slots even when prefix and additional are omitted, because the
			// managed defaults are filled in here before the call. So the native method always
			// receives all four strings.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(main);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(description);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(prefix);
			ptr[4] = IL2CPP.ManagedStringToIl2Cpp(additional);
			IL2CPP.il2cpp_runtime_invoke(DetailsSection.NativeMethodInfoPtr_AddInfo_Private_Void_Transform_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocating the native object does not run its constructor body. Allocation comes first,
		/// through the pointer constructor, and then the native parameterless constructor is
		/// invoked on the new object.
		/// </summary>
		[CallerCount(1)]
		public unsafe DetailsSection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(DetailsSection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is fetched first because every field and method lookup below needs it,
		/// and the class is initialized before any of its members are resolved.
		/// </summary>
		static DetailsSection()
		{
			Il2CppClassPointerStore<DetailsSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QEveningBriefing", "DetailsSection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr);
			DetailsSection.NativeFieldInfoPtr__summaryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr, "_summaryPrefab");
			DetailsSection.NativeFieldInfoPtr__playerMoneyParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr, "_playerMoneyParent");
			DetailsSection.NativeFieldInfoPtr__prisonMoneyParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr, "_prisonMoneyParent");
			DetailsSection.NativeFieldInfoPtr__respectGuardsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr, "_respectGuardsParent");
			DetailsSection.NativeFieldInfoPtr__respectPrisonersParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr, "_respectPrisonersParent");
			// Methods are found by their metadata token within the class, not by name, so each
			// token must match this class's native metadata.
			DetailsSection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr, 100683308);
			DetailsSection.NativeMethodInfoPtr_ShowRespectOperations_Private_Void_Transform_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr, 100683309);
			// Resolved and stored with the other method handles, so it is ready for a native
			// invoke like the wrappers above.
			DetailsSection.NativeMethodInfoPtr_ShowMoneyOperations_Private_Void_Transform_List_1_String_MoneyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr, 100683310);
			DetailsSection.NativeMethodInfoPtr_AddInfo_Private_Void_Transform_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr, 100683311);
			DetailsSection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr, 100683312);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation and no native constructor
		/// call.
		/// </summary>
		public DetailsSection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DetailsSection>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter reads the pointer-sized slot at the object's address plus the field offset. A
		/// zero slot gives null. Otherwise it builds a new wrapper on every read, so two reads of
		/// the same native object give different managed instances, and comparing them by reference
		/// fails.
		/// </summary>
		public unsafe SummaryObject _summaryPrefab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailsSection.NativeFieldInfoPtr__summaryPrefab));
				IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
				SummaryObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SummaryObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the native garbage collector's write barrier rather than
				// a raw memory write, so the collector is told about the new reference held in
				// this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetailsSection.NativeFieldInfoPtr__summaryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as _summaryPrefab, but wraps the pointer in
		/// a Transform.
		/// </summary>
		public unsafe UnityEngine.Transform _playerMoneyParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailsSection.NativeFieldInfoPtr__playerMoneyParent));
				IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
				UnityEngine.Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetailsSection.NativeFieldInfoPtr__playerMoneyParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern for a second Transform slot; only the field handle differs.
		/// </summary>
		public unsafe UnityEngine.Transform _prisonMoneyParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailsSection.NativeFieldInfoPtr__prisonMoneyParent));
				IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
				UnityEngine.Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetailsSection.NativeFieldInfoPtr__prisonMoneyParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as the other Transform fields, and reads through its own cached
		/// field handle.
		/// </summary>
		public unsafe UnityEngine.Transform _respectGuardsParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailsSection.NativeFieldInfoPtr__respectGuardsParent));
				IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
				UnityEngine.Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetailsSection.NativeFieldInfoPtr__respectGuardsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as the other Transform fields, with its own cached field handle.
		/// </summary>
		public unsafe UnityEngine.Transform _respectPrisonersParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailsSection.NativeFieldInfoPtr__respectPrisonersParent));
				IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
				UnityEngine.Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DetailsSection.NativeFieldInfoPtr__respectPrisonersParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static constructor sets this once. The field offset is looked up from it on every
		/// get and set, not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summaryPrefab;

		private static readonly IntPtr NativeFieldInfoPtr__playerMoneyParent;

		private static readonly IntPtr NativeFieldInfoPtr__prisonMoneyParent;

		private static readonly IntPtr NativeFieldInfoPtr__respectGuardsParent;

		private static readonly IntPtr NativeFieldInfoPtr__respectPrisonersParent;

		/// <summary>
		/// This handle is resolved against the base declaration, and Init finds the runtime
		/// override from it at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowRespectOperations_Private_Void_Transform_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowMoneyOperations_Private_Void_Transform_List_1_String_MoneyType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInfo_Private_Void_Transform_String_String_String_String_0;

		/// <summary>
		/// The public constructor invokes this handle on each newly allocated native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
