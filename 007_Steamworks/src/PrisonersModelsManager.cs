/*
 * Exposes a native IL2CPP object of class PrisonersModelsManager, a Unity MonoBehaviour, to
 * managed code. The object holds a face modifier, an array of ModelRendererHolder entries, the
 * current model and index, and two Action fields. The static constructor looks up the native class
 * once and stores a handle for each field and method. Field accessors then read or write memory at
 * that field's offset inside the native object, and method wrappers pass the stored handles to
 * il2cpp_runtime_invoke. Exceptions raised on the native side come back through an out pointer and
 * are rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class PrisonersModelsManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at ptr without allocating or initializing anything natively;
	/// ptr becomes the address that every accessor below reads through.
	/// </summary>
	public unsafe PrisonersModelsManager(IntPtr ptr) : base(ptr)
	{
	}

	static PrisonersModelsManager()
	{
		// The class pointer is stored first because every lookup below takes it as input.
		// il2cpp_runtime_class_init then runs the native class's static setup before any of its
		// fields or methods are used.
		Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrisonersModelsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr);
		// Field handles are found by name. The getters and setters pass them to
		// il2cpp_field_get_offset to learn where each field sits inside an instance.
		NativeFieldInfoPtr__faceModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, "_faceModifier");
		NativeFieldInfoPtr__models = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, "_models");
		NativeFieldInfoPtr__currentModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, "_currentModel");
		NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, "_currentIndex");
		NativeFieldInfoPtr_ChangeModelNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, "ChangeModelNext");
		NativeFieldInfoPtr_ChangeModelPrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, "ChangeModelPrevious");
		// Method handles are found by token rather than by name. These handles are the first
		// argument each wrapper below gives to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_add_ChangeModelNext_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_remove_ChangeModelNext_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_add_ChangeModelPrevious_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_remove_ChangeModelPrevious_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_get_CurrentModel_Public_get_ModelRendererHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_set_CurrentModel_Public_set_Void_ModelRendererHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_PrevModel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_NextModel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_EnableModel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr, 100663573);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr));

	public unsafe FaceModifier _faceModifier
	{
		get
		{
			// Reads the raw reference stored at the field's offset in the native object. A zero
			// pointer means the native field is null and yields a managed null instead of a
			// wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceModifier));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				// The other reference getters in this class build a new wrapper on each read; this
				// one obtains its wrapper from Il2CppObjectPool instead.
				result = Il2CppObjectPool.Get<FaceModifier>(intPtr);
				return (FaceModifier)result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector learns of the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceModifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ModelRendererHolder> _models
	{
		get
		{
			// Each read wraps the stored native array pointer in a new Il2CppReferenceArray. Two
			// reads therefore give two managed wrappers over one native array.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__models));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<ModelRendererHolder>(intPtr);
				return (Il2CppReferenceArray<ModelRendererHolder>)result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__models)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModelRendererHolder _currentModel
	{
		get
		{
			// Zero maps to null. Otherwise a new ModelRendererHolder wrapper is built around the
			// stored pointer on every read.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentModel));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new ModelRendererHolder(intPtr);
				return (ModelRendererHolder)result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _currentIndex
	{
		get
		{
			// An int is stored inline, so it is read and written directly at its offset. Unlike
			// the reference fields, it needs no wrapper and no write barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex)) = value;
		}
	}

	public unsafe Il2CppSystem.Action ChangeModelNext
	{
		get
		{
			// Reads the delegate stored directly in the field. The add_ and remove_ methods below
			// change it through native code instead.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeModelNext));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Action(intPtr);
				return (Il2CppSystem.Action)result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeModelNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action ChangeModelPrevious
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeModelPrevious));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Action(intPtr);
				return (Il2CppSystem.Action)result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeModelPrevious)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__faceModifier;

	private static readonly System.IntPtr NativeFieldInfoPtr__models;

	private static readonly System.IntPtr NativeFieldInfoPtr__currentModel;

	private static readonly System.IntPtr NativeFieldInfoPtr__currentIndex;

	private static readonly System.IntPtr NativeFieldInfoPtr_ChangeModelNext;

	private static readonly System.IntPtr NativeFieldInfoPtr_ChangeModelPrevious;

	private static readonly IntPtr NativeMethodInfoPtr_add_ChangeModelNext_Public_add_Void_Action_0;

	[CachedScanResults(XrefRangeStart = 121212, XrefRangeEnd = 121215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0)]
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_ChangeModelNext(Il2CppSystem.Action value)
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// pointer before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. The single slot here
		// holds the native pointer of the delegate being added.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ChangeModelNext_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// exc stays zero when the native method returns normally. Otherwise it holds the native
		// exception, which is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_remove_ChangeModelNext_Public_rem_Void_Action_0;

	[CachedScanResults(XrefRangeStart = 121215, XrefRangeEnd = 121218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0)]
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void remove_ChangeModelNext(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-slot argument buffer as add_ChangeModelNext, this time passed to the native
		// remove accessor of the same field.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ChangeModelNext_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_add_ChangeModelPrevious_Public_add_Void_Action_0;

	[CachedScanResults(XrefRangeStart = 121218, XrefRangeEnd = 121221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0)]
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_ChangeModelPrevious(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invocation pattern as add_ChangeModelNext, aimed at the ChangeModelPrevious
		// accessor.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ChangeModelPrevious_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_remove_ChangeModelPrevious_Public_rem_Void_Action_0;

	[CachedScanResults(XrefRangeStart = 121221, XrefRangeEnd = 121224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0)]
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_ChangeModelPrevious(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invocation pattern, calling the native remove accessor of ChangeModelPrevious.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ChangeModelPrevious_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ModelRendererHolder CurrentModel
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters. The
			// result comes back as a raw object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentModel_Public_get_ModelRendererHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise a new ModelRendererHolder wrapper is built
			// around the returned pointer.
			return (intPtr != IntPtr.Zero) ? new ModelRendererHolder(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The new holder's native pointer goes into the single argument slot for the native
			// setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentModel_Public_set_Void_ModelRendererHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentModel_Public_get_ModelRendererHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentModel_Public_set_Void_ModelRendererHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0;

	public unsafe int CurrentIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments. For an int return, il2cpp_runtime_invoke hands back a
			// boxed object rather than the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, which is dereferenced to read the
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	[CachedScanResults(XrefRangeStart = 121224, XrefRangeEnd = 121230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Awake on this object with no arguments. Managed code adds only the
		// pointer check and the exception rethrow.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PrevModel_Public_Void_0;

	[CachedScanResults(XrefRangeStart = 121230, XrefRangeEnd = 121232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0)]
	[CallerCount(0)]
	public unsafe void PrevModel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native PrevModel with no arguments; any index or model change happens entirely
		// on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrevModel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_NextModel_Public_Void_0;

	[CachedScanResults(XrefRangeStart = 121232, XrefRangeEnd = 121235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0)]
	[CallerCount(0)]
	public unsafe void NextModel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native NextModel with no arguments, following the same pattern as PrevModel.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextModel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_EnableModel_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// First allocates a new native instance with il2cpp_object_new and binds this wrapper to it
	/// through the IntPtr constructor. Only then does the native constructor run on that instance.
	/// </summary>
	[CallerCount(1)]
	public unsafe PrisonersModelsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonersModelsManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the freshly allocated object, so its fields are set up
		// only after the wrapper already points at it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
