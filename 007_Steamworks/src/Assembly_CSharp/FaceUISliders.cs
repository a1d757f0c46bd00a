/*
 * Gives managed code typed access to one native IL2CPP MonoBehaviour instance. Each property reads
 * or writes one native field at an offset looked up at runtime, and each method forwards a call to
 * the matching native method. The static constructor must run first, because it resolves the
 * native class, every field handle and every method handle that the accessors and calls use.
 * Reference fields are written through the GC write barrier, while the int mask index is written
 * in place. Native exceptions raised inside a forwarded call are rethrown as managed exceptions
 * once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	/// <summary>
	/// Keeps no managed state beyond the native pointer held by the base wrapper. Every property
	/// reads or writes native memory directly, so a value set here is visible to native code at
	/// once, and a value native code stores is visible here on the next read.
	/// </summary>
	public class FaceUISliders : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at the given address without allocating or constructing
		/// anything. The pointer must refer to a live instance of this native class, or every field
		/// offset below lands in the wrong memory.
		/// </summary>
		public FaceUISliders(IntPtr A_0) : base(A_0) { }
		/// <summary>
		/// Unlike the slider properties, the getter resolves its wrapper through
		/// Il2CppObjectPool.Get instead of constructing one directly. A zero pointer in the field
		/// comes back as null.
		/// </summary>
		public unsafe FaceModifier _faceModifier
		{
			get
			{
				// Looks up the field's byte offset inside the instance from its static handle and
				// adds it to the object's base address. The offset is cast to int before the
				// pointer arithmetic.
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__faceModifier);
				// The slot holds the stored object reference, which is itself a native pointer, so
				// it is dereferenced once to get that address.
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FaceModifier>(pointer));
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector is told about the new reference. A plain store could let
			// the collector miss the referenced object.
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__faceModifier), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads the field slot at its resolved offset, wraps a non-zero pointer in a new
		/// SliderExtended and returns null for zero. The setter uses the same write-barrier path as
		/// _faceModifier.
		/// </summary>
		public unsafe SliderExtended _offsetXSlider
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__offsetXSlider);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				// A new wrapper is allocated on every read, so ReferenceEquals between two reads
				// is false even when the field has not changed.
				return (pointer == IntPtr.Zero ? null : new SliderExtended(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__offsetXSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// This property and the following SliderExtended properties up to _modelRotationSlider
		/// differ only in the field handle they pass. A change to the access pattern has to be
		/// repeated in all nine.
		/// </summary>
		public unsafe SliderExtended _offsetYSlider
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__offsetYSlider);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero ? null : new SliderExtended(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__offsetYSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe SliderExtended _scaleXSlider
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__scaleXSlider);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero ? null : new SliderExtended(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__scaleXSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe SliderExtended _scaleYSlider
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__scaleYSlider);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero ? null : new SliderExtended(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__scaleYSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe SliderExtended _brightnessSlider
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__brightnessSlider);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero ? null : new SliderExtended(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__brightnessSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe SliderExtended _contrastSlider
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__contrastSlider);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero ? null : new SliderExtended(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__contrastSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe SliderExtended _saturationSlider
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__saturationSlider);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero ? null : new SliderExtended(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__saturationSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe SliderExtended _transparencySlider
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__transparencySlider);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero ? null : new SliderExtended(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__transparencySlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe SliderExtended _helperTransparencySlider
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__helperTransparencySlider);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero ? null : new SliderExtended(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__helperTransparencySlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe SliderExtended _modelRotationSlider
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__modelRotationSlider);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero ? null : new SliderExtended(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__modelRotationSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Follows the same null-or-wrap path as the sliders, but wraps the pointer as a
		/// UnityEngine.Transform.
		/// </summary>
		public unsafe UnityEngine.Transform _model
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__model);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero ? null : new UnityEngine.Transform(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The getter wraps whatever array is currently stored, or returns null when the slot is
		/// zero. The setter replaces the whole array reference in the field through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.Texture> _masks
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__masks);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero? null: new Il2CppReferenceArray<UnityEngine.Texture>(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__masks), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Follows the same null-or-wrap path, with the pointer wrapped as a TextMeshProUGUI
		/// component.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI _maskText
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__maskText);
				IntPtr pointer = (*(IntPtr*)objectPointer);
				return (pointer == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(pointer));
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__maskText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A value-typed field: both accessors treat the slot itself as a 32-bit int. There is no
		/// dereference to another object and no write barrier, because no reference is stored.
		/// </summary>
		public unsafe int _currentMask
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__currentMask);
				return (*(Int32*)objectPointer);
			}
			set
			{
				// The offset is recomputed on every access, and the write lands immediately in the
				// native instance. No range check is made here, so any int, negative ones
				// included, is stored exactly as given.
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ptr_FaceUISliders__currentMask);
				(*(Int32*)objectPointer) = value;
			}
		}



		/// <summary>
		/// Builds a runtime Type from the class pointer cached by the static constructor. The
		/// attribute names Il2CppType.Of&lt;T&gt;() as the replacement, and 'new' hides the base
		/// member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr));
			}
		}

		// Fields
		private static readonly IntPtr Ptr_FaceUISliders__faceModifier;
		/// <summary>
		/// Each field handle is assigned once in the static constructor and never changes
		/// afterwards. Every property passes its handle to il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr Ptr_FaceUISliders__offsetXSlider;
		private static readonly IntPtr Ptr_FaceUISliders__offsetYSlider;
		private static readonly IntPtr Ptr_FaceUISliders__scaleXSlider;
		private static readonly IntPtr Ptr_FaceUISliders__scaleYSlider;
		private static readonly IntPtr Ptr_FaceUISliders__brightnessSlider;
		private static readonly IntPtr Ptr_FaceUISliders__contrastSlider;
		private static readonly IntPtr Ptr_FaceUISliders__saturationSlider;
		private static readonly IntPtr Ptr_FaceUISliders__transparencySlider;
		private static readonly IntPtr Ptr_FaceUISliders__helperTransparencySlider;
		private static readonly IntPtr Ptr_FaceUISliders__modelRotationSlider;
		private static readonly IntPtr Ptr_FaceUISliders__model;
		private static readonly IntPtr Ptr_FaceUISliders__masks;
		private static readonly IntPtr Ptr_FaceUISliders__maskText;
		private static readonly IntPtr Ptr_FaceUISliders__currentMask;

		// Methods
		private static readonly IntPtr Ptr_Start_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121140, XrefRangeEnd = 121152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Converts this wrapper to its native pointer before anything else is attempted. The
			// same conversion is repeated below to supply the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native method with a null argument array, since it takes no parameters.
			// Any native exception is handed back through intPtr rather than thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ptr_Start_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failure inside the
			// native method surfaces here after the call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr Ptr_UpdateValues_0;
		/// <summary>
		/// Follows the same forwarding path as Start. Its handle is resolved by token in the static
		/// constructor, and a native exception is rethrown the same way.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 121162, RefRangeEnd = 121165, XrefRangeStart = 121152, XrefRangeEnd = 121162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateValues()
		{
			// The native pointer is checked before the invoke, exactly as in Start.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ptr_UpdateValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr Ptr_PrevMask_0;
		/// <summary>
		/// Forwards to the native PrevMask through the shared invoke-and-rethrow path. Any change
		/// it makes to _currentMask can be read back through that property afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121165, XrefRangeEnd = 121167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PrevMask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ptr_PrevMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr Ptr_NextMask_0;
		/// <summary>
		/// Declared next to NextMask's handle, but read by ApplyMask below. Both are filled in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr Ptr_ApplyMask_0;
		/// <summary>
		/// Forwards to the native NextMask using the same invoke-and-rethrow sequence as PrevMask.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121167, XrefRangeEnd = 121170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NextMask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ptr_NextMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Forwards to the native ApplyMask with no arguments. Whatever state it reads, such as the
		/// mask index or the texture array, has to be set through the properties above before the
		/// call.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 121176, RefRangeEnd = 121180, XrefRangeStart = 121170, XrefRangeEnd = 121176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyMask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ptr_ApplyMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr Ptr_ApplyRotation_0;

		/// <summary>
		/// Handle for the native constructor, used only by the parameterless constructor below.
		/// </summary>
		private static readonly IntPtr Ptr__ctor_0;
		/// <summary>
		/// The chained this(IntPtr) call allocates a new native instance of the class first, so the
		/// wrapper already holds a valid pointer when the native constructor is invoked on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe FaceUISliders() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr))
		{
			// The native constructor runs with no arguments, and its exception is rethrown like a
			// method call's.
			IntPtr intPtr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ptr__ctor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before the type is first used, and its order matters. The class pointer must be
		/// resolved first, because every field and method lookup takes it. Class initialization
		/// then runs before any handle is used.
		/// </summary>
		static FaceUISliders()
		{
			// Looks up the native class by assembly and class name and keeps it in the per-type
			// pointer store. The Il2CppType property and the parameterless constructor also read
			// it from there.
			Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FaceUISliders");
			// Makes sure the native class's static initialization has happened before any instance
			// field or method of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr);
			// Field handles are resolved by name, so each string must match the native field name
			// exactly. The getters and setters above depend on these handles.
			Ptr_FaceUISliders__faceModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_faceModifier");
			Ptr_FaceUISliders__offsetXSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_offsetXSlider");
			Ptr_FaceUISliders__offsetYSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_offsetYSlider");
			Ptr_FaceUISliders__scaleXSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_scaleXSlider");
			Ptr_FaceUISliders__scaleYSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_scaleYSlider");
			Ptr_FaceUISliders__brightnessSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_brightnessSlider");
			Ptr_FaceUISliders__contrastSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_contrastSlider");
			Ptr_FaceUISliders__saturationSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_saturationSlider");
			Ptr_FaceUISliders__transparencySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_transparencySlider");
			Ptr_FaceUISliders__helperTransparencySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_helperTransparencySlider");
			Ptr_FaceUISliders__modelRotationSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_modelRotationSlider");
			Ptr_FaceUISliders__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_model");
			Ptr_FaceUISliders__masks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_masks");
			Ptr_FaceUISliders__maskText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_maskText");
			Ptr_FaceUISliders__currentMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, "_currentMask");
			// Method handles are resolved by metadata token rather than by name. Each Ptr_*_0
			// handle is bound to one token here and reused on every call.
			Ptr_Start_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, 100663550);
			Ptr_UpdateValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, 100663551);
			Ptr_PrevMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, 100663552);
			Ptr_NextMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, 100663553);
			Ptr_ApplyMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, 100663554);
			Ptr_ApplyRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, 100663555);
			// The constructor handle is resolved last. It is needed only when a new native
			// instance is created through the parameterless constructor.
			Ptr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceUISliders>.NativeClassPtr, 100663556);
		}
	}
