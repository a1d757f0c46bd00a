/*
 * Exposes a native IL2CPP game component to managed code as a UnityEngine.MonoBehaviour proxy:
 * each property and method forwards to a native counterpart instead of holding logic of its own.
 * The static constructor resolves the native class, its field descriptors by name and its method
 * descriptors by token, and every other member depends on those pointers. Method calls go through
 * il2cpp_runtime_invoke with an exception slot that is rethrown afterwards. The
 * underscore-prefixed properties read and write the native object's fields directly at offsets the
 * runtime reports. Object results are wrapped in fresh proxies, with a zero pointer mapped to
 * null.
 */
using System;
using UnhollowerBaseLib;

namespace Story.Chapters.PowerOutage
{
	/// <summary>
	/// Holds no managed state beyond the native pointer passed to the base constructor; all fuse,
	/// lamp, outline, collider and box data lives in the native object and is reached through the
	/// members below.
	/// </summary>
	public class FuseSpot : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Reads and writes go through the native accessor methods, so any logic inside them runs;
		/// compare _Fuse_k__BackingField, which touches the field slot with no method call.
		/// </summary>
		public unsafe Fuse Fuse
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			get
			{
				// The returned pointer is unused here; the same conversion is repeated as the
				// instance argument of the invoke below.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Exception slot: stays zero unless the native call throws, in which case
				// il2cpp_runtime_invoke stores the native exception object here.
				IntPtr intPtr = IntPtr.Zero;
				// The getter takes no arguments, so the argument array is null; the result is a
				// native object pointer or zero.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_get_Fuse_Public_get_Fuse_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// Must run before the result is used: a nonzero slot is turned into a managed
				// exception, so a failed native getter never yields a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Fuse result;
				// A zero pointer means the native getter returned null; mapping it to null avoids
				// wrapping an empty pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so two reads of the same fuse give
					// distinct managed objects and reference equality between them does not hold.
					result = new Fuse(intPtr3);
				}
				return result;
			}
			// Forwards to the native setter, which is private on the native side but reachable
			// here; the value travels as a one-element argument array.
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// One-slot argument array on the stack, holding the native pointer of value;
				// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value pass as zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The instance pointer and the argument array are passed separately; the return of
				// a void setter carries nothing and is ignored.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_set_Fuse_Private_set_Void_Fuse_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same getter and setter pattern as Fuse, bound to the CorrectFuse native accessors.
		/// </summary>
		public unsafe Fuse CorrectFuse
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Same invoke and exception-check sequence as the Fuse getter, using the
				// CorrectFuse descriptor.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_get_CorrectFuse_Public_get_Fuse_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Fuse result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Fuse(intPtr3);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_set_CorrectFuse_Private_set_Void_Fuse_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Boolean getter: the native result comes back as a boxed object and is unboxed before
		/// being read.
		/// </summary>
		public unsafe bool HasFuse
		{
			[UnhollowerBaseLib.Attributes.CallerCount(6)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 315868, RefRangeEnd = 315874, XrefRangeStart = 315860, XrefRangeEnd = 315868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_get_HasFuse_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the value inside the boxed object;
				// dereferencing it as bool gives the result.
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-bool path as HasFuse, bound to the HasCorrectFuse native getter.
		/// </summary>
		public unsafe bool HasCorrectFuse
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 315882, RefRangeEnd = 315883, XrefRangeStart = 315874, XrefRangeEnd = 315882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_get_HasCorrectFuse_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Unlike the plain getters, this one resolves the method against the runtime class of the
		/// native object before invoking.
		/// </summary>
		public unsafe string DescriptionID
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315883, XrefRangeEnd = 315885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// il2cpp_object_get_virtual_method picks the implementation for this object's
				// actual native class, so an override in a native subclass runs rather than the
				// base descriptor.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FuseSpot.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string result is converted to a managed System.String before
				// returning.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Boolean getter invoked directly by descriptor, without virtual resolution, and unboxed
		/// like HasFuse.
		/// </summary>
		public unsafe bool CanInteract
		{
			[UnhollowerBaseLib.Attributes.CallerCount(2)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 315889, RefRangeEnd = 315891, XrefRangeStart = 315885, XrefRangeEnd = 315889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_get_CanInteract_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same direct boolean pattern as CanInteract, bound to the CanTake descriptor.
		/// </summary>
		public unsafe bool CanTake
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315891, XrefRangeEnd = 315892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_get_CanTake_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same direct boolean pattern as CanInteract, bound to the CanLeave descriptor.
		/// </summary>
		public unsafe bool CanLeave
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315892, XrefRangeEnd = 315893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_get_CanLeave_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Update once per call; Unity's own per-frame calls reach the native
		/// component independently of this wrapper.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315893, XrefRangeEnd = 315899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The return value of a void method is unused; only the exception slot matters
			// afterwards.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually, like DescriptionID, so the native object's own implementation of
		/// Interact for its class is the one executed.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 315910, RefRangeEnd = 315911, XrefRangeStart = 315899, XrefRangeEnd = 315910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Interact()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FuseSpot.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes fuse as the single argument; a null fuse is sent as a zero pointer rather than
		/// rejected on the managed side.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(4)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 315922, RefRangeEnd = 315926, XrefRangeStart = 315911, XrefRangeEnd = 315922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFuse(Fuse fuse)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Stack slot for the argument pointer; it lives in this frame, so it stays valid until
			// il2cpp_runtime_invoke returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(fuse);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_SetFuse_Public_Void_Fuse_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call; no state is cached on the managed side, so its effects are
		/// seen only by rereading the properties afterwards.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315926, XrefRangeEnd = 315927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_Release_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtually dispatched hook: the method is resolved against the object's native class
		/// before being invoked.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315927, XrefRangeEnd = 315930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableHover()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FuseSpot.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirror of EnableHover with the same virtual dispatch and no arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void DisableHover()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FuseSpot.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call with no arguments and no result; rereading fields afterwards
		/// returns fresh wrappers over whatever the native code left in them.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 315961, RefRangeEnd = 315967, XrefRangeStart = 315930, XrefRangeEnd = 315961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckLamp()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_CheckLamp_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Awake is a Unity lifecycle message the engine sends to the native component; calling
		/// this wrapper invokes it again directly.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315967, XrefRangeEnd = 315979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Private native method exposed publicly here; invoked like Awake, with no arguments and
		/// no virtual resolution.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void SetReferences()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_SetReferences_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument marshalling as SetFuse, targeting the SetCorrectFuse descriptor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315979, XrefRangeEnd = 315980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCorrectFuse(Fuse fuse)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(fuse);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr_SetCorrectFuse_Public_Void_Fuse_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it for the resolved class, the
		/// pointer constructor binds this wrapper to it, and only then is the native constructor
		/// invoked.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe FuseSpot() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr))
		{
			// The native constructor runs after binding because invoking it needs this instance's
			// native pointer; an exception from it surfaces here after allocation has already
			// happened.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FuseSpot.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member uses the descriptor fields; every static readonly IntPtr
		/// below is assigned here and nowhere else.
		/// </summary>
		static FuseSpot()
		{
			// Looks up the native class by assembly file, namespace and class name; all three
			// strings must match the native metadata exactly for the lookup to find it.
			UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.PowerOutage", "FuseSpot");
			// Initialises the native class before field offsets or methods are used, so its static
			// state is ready for the first invoke.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr);
			// Field descriptors are found by their native names; the underscore properties ask the
			// runtime for each field's offset through these descriptors at every access.
			FuseSpot.NativeFieldInfoPtr__fuseTransparent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, "_fuseTransparent");
			FuseSpot.NativeFieldInfoPtr__fusePosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, "_fusePosition");
			FuseSpot.NativeFieldInfoPtr__outline = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, "_outline");
			FuseSpot.NativeFieldInfoPtr__lamp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, "_lamp");
			FuseSpot.NativeFieldInfoPtr__lampEnabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, "_lampEnabled");
			FuseSpot.NativeFieldInfoPtr__lampDisabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, "_lampDisabled");
			FuseSpot.NativeFieldInfoPtr__fuseIn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, "_fuseIn");
			FuseSpot.NativeFieldInfoPtr__fuseOut = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, "_fuseOut");
			// Auto-property backing fields carry the runtime's angle-bracket names, so the exact
			// string with angle brackets and the k__BackingField suffix is required.
			FuseSpot.NativeFieldInfoPtr__Fuse_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, "<Fuse>k__BackingField");
			FuseSpot.NativeFieldInfoPtr__CorrectFuse_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, "<CorrectFuse>k__BackingField");
			FuseSpot.NativeFieldInfoPtr__collider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, "_collider");
			FuseSpot.NativeFieldInfoPtr__fuseBox = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, "_fuseBox");
			// Method descriptors are looked up by the numeric token passed rather than by name;
			// each wrapper method calls whatever descriptor its field received here.
			FuseSpot.NativeMethodInfoPtr_get_Fuse_Public_get_Fuse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679574);
			FuseSpot.NativeMethodInfoPtr_set_Fuse_Private_set_Void_Fuse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679575);
			FuseSpot.NativeMethodInfoPtr_get_CorrectFuse_Public_get_Fuse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679576);
			FuseSpot.NativeMethodInfoPtr_set_CorrectFuse_Private_set_Void_Fuse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679577);
			FuseSpot.NativeMethodInfoPtr_get_HasFuse_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679578);
			FuseSpot.NativeMethodInfoPtr_get_HasCorrectFuse_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679579);
			FuseSpot.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679580);
			FuseSpot.NativeMethodInfoPtr_get_CanInteract_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679581);
			FuseSpot.NativeMethodInfoPtr_get_CanTake_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679582);
			FuseSpot.NativeMethodInfoPtr_get_CanLeave_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679583);
			FuseSpot.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679584);
			FuseSpot.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679585);
			FuseSpot.NativeMethodInfoPtr_SetFuse_Public_Void_Fuse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679586);
			FuseSpot.NativeMethodInfoPtr_Release_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679587);
			FuseSpot.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679588);
			FuseSpot.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679589);
			FuseSpot.NativeMethodInfoPtr_CheckLamp_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679590);
			FuseSpot.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679591);
			FuseSpot.NativeMethodInfoPtr_SetReferences_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679592);
			FuseSpot.NativeMethodInfoPtr_SetCorrectFuse_Public_Void_Fuse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679593);
			// The constructor descriptor is needed only by the public parameterless constructor.
			FuseSpot.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr, 100679594);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or invoking any native code;
		/// the same shape of constructor on Fuse, GameObject and the other types is what this
		/// class's getters call.
		/// </summary>
		public FuseSpot(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the native class pointer each time it is read; the
		/// attribute directs callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FuseSpot>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct field accessor: no native method runs; the value is read from or written to the
		/// object's memory at the field's offset.
		/// </summary>
		public unsafe UnityEngine.GameObject _fuseTransparent
		{
			get
			{
				// The field slot address is the object's native address plus the offset the
				// runtime reports; for an object at A with offset 24, the pointer stored at A+24
				// is read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__fuseTransparent));
				// The slot holds a reference, so reading it gives the native pointer of the
				// referenced GameObject, or zero when unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; a null value is written as zero.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__fuseTransparent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw slot read and barrier write as _fuseTransparent, for the _fusePosition field.
		/// </summary>
		public unsafe UnityEngine.GameObject _fusePosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__fusePosition));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__fusePosition)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field of type QuickOutline.Outline, accessed with the same offset-and-barrier pattern.
		/// </summary>
		public unsafe QuickOutline.Outline _outline
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__outline));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				QuickOutline.Outline result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new QuickOutline.Outline(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__outline)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MeshRenderer field; the getter returns a new wrapper per read and null for an empty
		/// slot.
		/// </summary>
		public unsafe UnityEngine.MeshRenderer _lamp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__lamp));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.MeshRenderer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.MeshRenderer(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__lamp)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material field with the same raw access; assigning replaces only the stored reference,
		/// not the material itself.
		/// </summary>
		public unsafe UnityEngine.Material _lampEnabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__lampEnabled));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Material(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__lampEnabled)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw Material slot access as _lampEnabled, for the _lampDisabled field.
		/// </summary>
		public unsafe UnityEngine.Material _lampDisabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__lampDisabled));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Material(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__lampDisabled)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: the slot holds a native string pointer that is converted on each read and
		/// each write.
		/// </summary>
		public unsafe string _fuseIn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__fuseIn));
				// Il2CppStringToManaged turns the native string in the slot into a managed string
				// on every get.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp creates a native string from value, and the barrier store
				// then points the field at it.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__fuseIn)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversion in both directions as _fuseIn.
		/// </summary>
		public unsafe string _fuseOut
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__fuseOut));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__fuseOut)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the backing-field slot directly; unlike Fuse, no native accessor runs, so setting
		/// it here skips whatever the native setter does.
		/// </summary>
		public unsafe Fuse _Fuse_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__Fuse_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Fuse result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Fuse(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__Fuse_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct slot access for the CorrectFuse backing field, bypassing the native CorrectFuse
		/// accessors in the same way.
		/// </summary>
		public unsafe Fuse _CorrectFuse_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__CorrectFuse_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Fuse result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Fuse(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__CorrectFuse_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Collider field with the same raw slot access and null for an empty slot.
		/// </summary>
		public unsafe UnityEngine.Collider _collider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__collider));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.Collider result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Collider(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__collider)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FuseBox reference held by the native object, accessed directly with a new wrapper per
		/// read.
		/// </summary>
		public unsafe FuseBox _fuseBox
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__fuseBox));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FuseBox result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FuseBox(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FuseSpot.NativeFieldInfoPtr__fuseBox)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors: assigned by the static constructor and used only to ask the runtime
		/// for a field offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__fuseTransparent;

		private static readonly IntPtr NativeFieldInfoPtr__fusePosition;

		private static readonly IntPtr NativeFieldInfoPtr__outline;

		private static readonly IntPtr NativeFieldInfoPtr__lamp;

		private static readonly IntPtr NativeFieldInfoPtr__lampEnabled;

		private static readonly IntPtr NativeFieldInfoPtr__lampDisabled;

		private static readonly IntPtr NativeFieldInfoPtr__fuseIn;

		private static readonly IntPtr NativeFieldInfoPtr__fuseOut;

		private static readonly IntPtr NativeFieldInfoPtr__Fuse_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CorrectFuse_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__collider;

		private static readonly IntPtr NativeFieldInfoPtr__fuseBox;

		/// <summary>
		/// Method descriptors: each is passed to il2cpp_runtime_invoke, or first to
		/// il2cpp_object_get_virtual_method for the virtually dispatched members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Fuse_Public_get_Fuse_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Fuse_Private_set_Void_Fuse_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CorrectFuse_Public_get_Fuse_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CorrectFuse_Private_set_Void_Fuse_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasFuse_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasCorrectFuse_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanTake_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanLeave_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFuse_Public_Void_Fuse_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLamp_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCorrectFuse_Public_Void_Fuse_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
