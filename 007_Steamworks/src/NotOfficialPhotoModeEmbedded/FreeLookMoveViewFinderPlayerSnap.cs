/*
 * Exposes a native IL2CPP game component to managed code, keeping no instance state of its own:
 * each method forwards to the native implementation of the same name, and each property reads or
 * writes the native object's field memory in place. The static constructor must run first. It
 * registers the native class, initializes it, and then caches one field handle per property
 * (looked up by name) and one method handle per native method (looked up by token). Method
 * wrappers pass their handle to InvokeNative, which resolves virtual overrides when asked and
 * rethrows native exceptions as managed ones. Properties pass their handle to FieldAddress. Value
 * types are copied straight through pointers, while reference fields go through a GC write
 * barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace NotOfficialPhotoModeEmbedded
{
    /// <summary>
    /// Derives from PlayerSnap and hands the native object pointer to it through the IntPtr
    /// constructor. Every property below therefore reads and writes that native object, so two
    /// wrappers over the same pointer see the same data.
    /// </summary>
    public class FreeLookMoveViewFinderPlayerSnap : PlayerSnap
    {
        /// <summary>
        /// Native field handles, each assigned once in the static constructor by looking up the
        /// field's name. A property adds the field's offset, read from its handle, to the object
        /// pointer to reach the value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cameraSnapPoint;
        private static readonly IntPtr NativeFieldInfoPtr_door;
        private static readonly IntPtr NativeFieldInfoPtr_viewFinder;
        private static readonly IntPtr NativeFieldInfoPtr_UnsnapButton;
        private static readonly IntPtr NativeFieldInfoPtr__unsnap;
        private static readonly IntPtr NativeFieldInfoPtr_pivotRotationShift;
        private static readonly IntPtr NativeFieldInfoPtr_lookRange;
        private static readonly IntPtr NativeFieldInfoPtr_lookSmoothing;
        private static readonly IntPtr NativeFieldInfoPtr_moveDistanceBorder;
        private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
        private static readonly IntPtr NativeFieldInfoPtr__pitchV;
        private static readonly IntPtr NativeFieldInfoPtr__yawV;
        private static readonly IntPtr NativeFieldInfoPtr__yawX;
        private static readonly IntPtr NativeFieldInfoPtr__pitchY;
        private static readonly IntPtr NativeFieldInfoPtr__currentPitch;
        private static readonly IntPtr NativeFieldInfoPtr__currentYaw;
        private static readonly IntPtr NativeFieldInfoPtr__yawXModifier;
        private static readonly IntPtr NativeFieldInfoPtr__pitchYModifier;
        private static readonly IntPtr NativeFieldInfoPtr__playerCameraPivot;
        private static readonly IntPtr NativeFieldInfoPtr__movePosition;
        private static readonly IntPtr NativeFieldInfoPtr__currentMovePosition;
        private static readonly IntPtr NativeFieldInfoPtr__moveDistance;
        private static readonly IntPtr NativeFieldInfoPtr__positonVelocity;
        private static readonly IntPtr NativeFieldInfoPtr__invertMouseY;
        private static readonly IntPtr NativeFieldInfoPtr__invertMouseX;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to InvokeNative by the wrapper methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartSnapping_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Snap_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unsnap_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitCamera_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCamera_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModifyInput_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SmoothenAngles_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyAngles_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInvertMouseY_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInvertMouseX_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowHints_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AddEvents_b__34_0_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129097, XrefRangeEnd = 129100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Dispatched as virtual, so the override on the object's actual native class runs
            // rather than always this class's version.
            this.InvokeNative(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129100, XrefRangeEnd = 129109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Non-virtual call: the handle is used as resolved, so exactly this class's native
            // Update runs on the instance.
            this.InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, false);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129109, XrefRangeEnd = 129124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartSnapping()
        {
            // Takes no arguments and returns nothing; the native method's effects show up only
            // through the fields exposed below.
            this.InvokeNative(NativeMethodInfoPtr_StartSnapping_Private_Void_0, false);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129124, XrefRangeEnd = 129138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Snap()
        {
            // Virtual dispatch, like Start and Unsnap; the other wrappers call the resolved handle
            // directly.
            this.InvokeNative(NativeMethodInfoPtr_Snap_Protected_Virtual_Void_0, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129138, XrefRangeEnd = 129143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Unsnap()
        {
            // Resolved against the instance's class at call time, so a native subclass override of
            // Unsnap is the one invoked.
            this.InvokeNative(NativeMethodInfoPtr_Unsnap_Protected_Virtual_Void_0, true);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 129182, RefRangeEnd = 129184, XrefRangeStart = 129174, XrefRangeEnd = 129182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitCamera()
        {
            // Forwarded with no arguments; any camera state the native method sets is visible
            // afterwards through the properties such as _playerCameraPivot.
            this.InvokeNative(NativeMethodInfoPtr_InitCamera_Public_Void_0, false);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 129193, RefRangeEnd = 129195, XrefRangeStart = 129184, XrefRangeEnd = 129193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCamera()
        {
            // Direct, non-virtual native call on this instance; a native exception surfaces here
            // as a managed exception.
            this.InvokeNative(NativeMethodInfoPtr_UpdateCamera_Private_Void_0, false);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129211, RefRangeEnd = 129212, XrefRangeStart = 129195, XrefRangeEnd = 129211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ModifyInput()
        {
            this.InvokeNative(NativeMethodInfoPtr_ModifyInput_Private_Void_0, false);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129212, XrefRangeEnd = 129217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SmoothenAngles()
        {
            this.InvokeNative(NativeMethodInfoPtr_SmoothenAngles_Private_Void_0, false);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129226, RefRangeEnd = 129227, XrefRangeStart = 129217, XrefRangeEnd = 129226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyAngles()
        {
            // Like every wrapper here, it blocks until the native method returns, then rethrows
            // any native exception it raised.
            this.InvokeNative(NativeMethodInfoPtr_ApplyAngles_Private_Void_0, false);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129312, RefRangeEnd = 129313, XrefRangeStart = 129227, XrefRangeEnd = 129312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEvents()
        {
            this.InvokeNative(NativeMethodInfoPtr_AddEvents_Private_Void_0, false);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129352, RefRangeEnd = 129353, XrefRangeStart = 129313, XrefRangeEnd = 129352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEvents()
        {
            this.InvokeNative(NativeMethodInfoPtr_RemoveEvents_Private_Void_0, false);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129353, XrefRangeEnd = 129354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            this.InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, false);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129354, XrefRangeEnd = 129366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowHints()
        {
            this.InvokeNative(NativeMethodInfoPtr_ShowHints_Private_Void_0, false);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129366, XrefRangeEnd = 129371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FreeLookMoveViewFinderPlayerSnap()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeLookMoveViewFinderPlayerSnap>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated by the
            // chained constructor. Without that allocation InvokeNative would have no instance
            // pointer to call on.
            this.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129371, XrefRangeEnd = 129372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AddEvents_b__34_0()
        {
            // Forwarded with non-virtual dispatch and no arguments, the same way as the other
            // wrappers.
            this.InvokeNative(NativeMethodInfoPtr__AddEvents_b__34_0_Private_Void_0, false);
        }

        /// <summary>
        /// The order matters here. The class pointer must be stored before anything reads it, and
        /// the runtime class initializer must run before field or method handles are used on
        /// instances.
        /// </summary>
        static FreeLookMoveViewFinderPlayerSnap()
        {
            // Looks the class up by assembly, an empty namespace and the class name, and stores
            // the result where generic helpers such as the allocation in the parameterless
            // constructor can find it.
            Il2CppClassPointerStore<FreeLookMoveViewFinderPlayerSnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreeLookMoveViewFinderPlayerSnap");
            IntPtr nativeClass = Il2CppClassPointerStore<FreeLookMoveViewFinderPlayerSnap>.NativeClassPtr;
            // Runs the native static initialization for the class so that later native calls see
            // it fully set up.
            IL2CPP.il2cpp_runtime_class_init(nativeClass);

            // Field handles are found by exact name, so each string must match the native field's
            // spelling, including leading underscores and spellings such as _positonVelocity.
            NativeFieldInfoPtr_cameraSnapPoint = IL2CPP.GetIl2CppField(nativeClass, "cameraSnapPoint");
            NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(nativeClass, "door");
            NativeFieldInfoPtr_viewFinder = IL2CPP.GetIl2CppField(nativeClass, "viewFinder");
            NativeFieldInfoPtr_UnsnapButton = IL2CPP.GetIl2CppField(nativeClass, "UnsnapButton");
            NativeFieldInfoPtr__unsnap = IL2CPP.GetIl2CppField(nativeClass, "_unsnap");
            NativeFieldInfoPtr_pivotRotationShift = IL2CPP.GetIl2CppField(nativeClass, "pivotRotationShift");
            NativeFieldInfoPtr_lookRange = IL2CPP.GetIl2CppField(nativeClass, "lookRange");
            NativeFieldInfoPtr_lookSmoothing = IL2CPP.GetIl2CppField(nativeClass, "lookSmoothing");
            NativeFieldInfoPtr_moveDistanceBorder = IL2CPP.GetIl2CppField(nativeClass, "moveDistanceBorder");
            NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(nativeClass, "moveSpeed");
            NativeFieldInfoPtr__pitchV = IL2CPP.GetIl2CppField(nativeClass, "_pitchV");
            NativeFieldInfoPtr__yawV = IL2CPP.GetIl2CppField(nativeClass, "_yawV");
            NativeFieldInfoPtr__yawX = IL2CPP.GetIl2CppField(nativeClass, "_yawX");
            NativeFieldInfoPtr__pitchY = IL2CPP.GetIl2CppField(nativeClass, "_pitchY");
            NativeFieldInfoPtr__currentPitch = IL2CPP.GetIl2CppField(nativeClass, "_currentPitch");
            NativeFieldInfoPtr__currentYaw = IL2CPP.GetIl2CppField(nativeClass, "_currentYaw");
            NativeFieldInfoPtr__yawXModifier = IL2CPP.GetIl2CppField(nativeClass, "_yawXModifier");
            NativeFieldInfoPtr__pitchYModifier = IL2CPP.GetIl2CppField(nativeClass, "_pitchYModifier");
            NativeFieldInfoPtr__playerCameraPivot = IL2CPP.GetIl2CppField(nativeClass, "_playerCameraPivot");
            NativeFieldInfoPtr__movePosition = IL2CPP.GetIl2CppField(nativeClass, "_movePosition");
            NativeFieldInfoPtr__currentMovePosition = IL2CPP.GetIl2CppField(nativeClass, "_currentMovePosition");
            NativeFieldInfoPtr__moveDistance = IL2CPP.GetIl2CppField(nativeClass, "_moveDistance");
            NativeFieldInfoPtr__positonVelocity = IL2CPP.GetIl2CppField(nativeClass, "_positonVelocity");
            NativeFieldInfoPtr__invertMouseY = IL2CPP.GetIl2CppField(nativeClass, "_invertMouseY");
            NativeFieldInfoPtr__invertMouseX = IL2CPP.GetIl2CppField(nativeClass, "_invertMouseX");

            // Method handles are found by metadata token rather than by name, so each token must
            // belong to this class's corresponding method.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664227);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664228);
            NativeMethodInfoPtr_StartSnapping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664229);
            NativeMethodInfoPtr_Snap_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664230);
            NativeMethodInfoPtr_Unsnap_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664231);
            NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664232);
            NativeMethodInfoPtr_InitCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664233);
            NativeMethodInfoPtr_UpdateCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664234);
            NativeMethodInfoPtr_ModifyInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664235);
            NativeMethodInfoPtr_SmoothenAngles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664236);
            NativeMethodInfoPtr_ApplyAngles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664237);
            NativeMethodInfoPtr_AddEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664238);
            NativeMethodInfoPtr_RemoveEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664239);
            NativeMethodInfoPtr_SetInvertMouseY_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664240);
            NativeMethodInfoPtr_SetInvertMouseX_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664241);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664242);
            NativeMethodInfoPtr_ShowHints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664243);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664244);
            NativeMethodInfoPtr__AddEvents_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664245);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// the property getters use when they build wrappers from stored pointers.
        /// </summary>
        public FreeLookMoveViewFinderPlayerSnap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for callers of the older API; returns the managed type object for this native
        /// class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to its type handle, then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FreeLookMoveViewFinderPlayerSnap>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Shared path for every method wrapper. It resolves the instance, optionally picks the
        /// virtual override, invokes with no arguments, and converts a native exception into a
        /// managed throw.
        /// </summary>
        private unsafe void InvokeNative(IntPtr methodInfo, bool isVirtual)
        {
            // Fails instead of continuing when the wrapper has no live native object, so a native
            // call is never made on a zero instance.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (isVirtual)
            {
                // Swaps the declared method handle for the implementation on the instance's
                // runtime class. For example, Snap on a native subclass instance resolves to that
                // subclass's Snap.
                methodInfo = IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo);
            }
            IntPtr exception = IntPtr.Zero;
            // A null argument array works because every wrapped method here takes no parameters.
            // The out exception pointer stays zero unless the native code throws.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, ref exception);
            // Throws a managed exception when the native call reported one; otherwise returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Computes a field's address as the object pointer plus the field's offset. For example,
        /// an object at 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T ReadValue<T>(IntPtr fieldInfo) where T : unmanaged
        {
            // Reinterprets the field's memory as T. This only gives correct values when T has the
            // same size and layout as the native field, such as three floats for Vector3 or one
            // byte for bool.
            return *(T*)this.FieldAddress(fieldInfo).ToPointer();
        }

        /// <summary>
        /// Stores the value directly without a write barrier; the unmanaged constraint restricts T
        /// to types that hold no object references the garbage collector would need to track.
        /// </summary>
        private unsafe void WriteValue<T>(IntPtr fieldInfo, T value) where T : unmanaged
        {
            *(T*)this.FieldAddress(fieldInfo).ToPointer() = value;
        }

        /// <summary>
        /// Returns the raw object pointer stored in the field; zero means the native field holds
        /// null.
        /// </summary>
        private unsafe IntPtr ReadReference(IntPtr fieldInfo)
        {
            return *(IntPtr*)this.FieldAddress(fieldInfo).ToPointer();
        }

        /// <summary>
        /// Reference fields are written through the GC write barrier instead of a plain pointer
        /// store, so the native garbage collector is told about the new reference.
        /// </summary>
        private void WriteReference(IntPtr fieldInfo, IntPtr value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is computed the same way as in FieldAddress, but the barrier call
            // performs the store itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }

        public Transform cameraSnapPoint
        {
            get
            {
                IntPtr pointer = this.ReadReference(NativeFieldInfoPtr_cameraSnapPoint);
                // A zero pointer maps to null; otherwise each read creates a new Transform wrapper
                // around the same native object.
                return pointer == IntPtr.Zero ? null : new Transform(pointer);
            }
            // Stores the wrapped object's native pointer through the write barrier; a null value
            // becomes a zero pointer.
            set { this.WriteReference(NativeFieldInfoPtr_cameraSnapPoint, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Door_Master door
        {
            get
            {
                IntPtr pointer = this.ReadReference(NativeFieldInfoPtr_door);
                // Same pattern as cameraSnapPoint: null for a zero pointer, otherwise a fresh
                // Door_Master wrapper each time.
                return pointer == IntPtr.Zero ? null : new Door_Master(pointer);
            }
            set { this.WriteReference(NativeFieldInfoPtr_door, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public DoorViewfinder viewFinder
        {
            get
            {
                IntPtr pointer = this.ReadReference(NativeFieldInfoPtr_viewFinder);
                // Returns a new DoorViewfinder wrapper per read, or null when the native field is
                // empty.
                return pointer == IntPtr.Zero ? null : new DoorViewfinder(pointer);
            }
            set { this.WriteReference(NativeFieldInfoPtr_viewFinder, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public string UnsnapButton
        {
            // Converts the native string the field points to into a managed string.
            get { return IL2CPP.Il2CppStringToManaged(this.ReadReference(NativeFieldInfoPtr_UnsnapButton)); }
            // Creates a native string from the managed value and stores its pointer through the
            // write barrier, replacing whatever string the field referenced.
            set { this.WriteReference(NativeFieldInfoPtr_UnsnapButton, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public bool _unsnap
        {
            // Read as a single byte at the field's address.
            get { return this.ReadValue<bool>(NativeFieldInfoPtr__unsnap); }
            set { this.WriteValue(NativeFieldInfoPtr__unsnap, value); }
        }

        public Vector3 pivotRotationShift
        {
            // Copied as a whole Vector3 in one unaligned read of its three floats.
            get { return this.ReadValue<Vector3>(NativeFieldInfoPtr_pivotRotationShift); }
            set { this.WriteValue(NativeFieldInfoPtr_pivotRotationShift, value); }
        }

        public Vector2 lookRange
        {
            // Vector2 fields are read as two consecutive floats at the field's offset.
            get { return this.ReadValue<Vector2>(NativeFieldInfoPtr_lookRange); }
            set { this.WriteValue(NativeFieldInfoPtr_lookRange, value); }
        }

        public float lookSmoothing
        {
            // Plain float copies; neither accessor checks ranges, so any value written reaches the
            // native code unchanged.
            get { return this.ReadValue<float>(NativeFieldInfoPtr_lookSmoothing); }
            set { this.WriteValue(NativeFieldInfoPtr_lookSmoothing, value); }
        }

        public Vector2 moveDistanceBorder
        {
            get { return this.ReadValue<Vector2>(NativeFieldInfoPtr_moveDistanceBorder); }
            // Written back as a whole struct, so setting it replaces both components at once.
            set { this.WriteValue(NativeFieldInfoPtr_moveDistanceBorder, value); }
        }

        public float moveSpeed
        {
            get { return this.ReadValue<float>(NativeFieldInfoPtr_moveSpeed); }
            set { this.WriteValue(NativeFieldInfoPtr_moveSpeed, value); }
        }

        public float _pitchV
        {
            get { return this.ReadValue<float>(NativeFieldInfoPtr__pitchV); }
            // Reads and writes the native field directly, so the new value is what the next native
            // call on this object sees.
            set { this.WriteValue(NativeFieldInfoPtr__pitchV, value); }
        }

        public float _yawV
        {
            get { return this.ReadValue<float>(NativeFieldInfoPtr__yawV); }
            set { this.WriteValue(NativeFieldInfoPtr__yawV, value); }
        }

        public float _yawX
        {
            get { return this.ReadValue<float>(NativeFieldInfoPtr__yawX); }
            set { this.WriteValue(NativeFieldInfoPtr__yawX, value); }
        }

        public float _pitchY
        {
            get { return this.ReadValue<float>(NativeFieldInfoPtr__pitchY); }
            set { this.WriteValue(NativeFieldInfoPtr__pitchY, value); }
        }

        public float _currentPitch
        {
            get { return this.ReadValue<float>(NativeFieldInfoPtr__currentPitch); }
            set { this.WriteValue(NativeFieldInfoPtr__currentPitch, value); }
        }

        public float _currentYaw
        {
            get { return this.ReadValue<float>(NativeFieldInfoPtr__currentYaw); }
            set { this.WriteValue(NativeFieldInfoPtr__currentYaw, value); }
        }

        public float _yawXModifier
        {
            get { return this.ReadValue<float>(NativeFieldInfoPtr__yawXModifier); }
            set { this.WriteValue(NativeFieldInfoPtr__yawXModifier, value); }
        }

        public float _pitchYModifier
        {
            get { return this.ReadValue<float>(NativeFieldInfoPtr__pitchYModifier); }
            set { this.WriteValue(NativeFieldInfoPtr__pitchYModifier, value); }
        }

        public Transform _playerCameraPivot
        {
            get
            {
                // Same null-or-new-wrapper pattern as the other Transform field.
                IntPtr pointer = this.ReadReference(NativeFieldInfoPtr__playerCameraPivot);
                return pointer == IntPtr.Zero ? null : new Transform(pointer);
            }
            // Written through the write barrier like every reference field in this class.
            set { this.WriteReference(NativeFieldInfoPtr__playerCameraPivot, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Vector3 _movePosition
        {
            // Three floats copied in and out as one Vector3 value.
            get { return this.ReadValue<Vector3>(NativeFieldInfoPtr__movePosition); }
            set { this.WriteValue(NativeFieldInfoPtr__movePosition, value); }
        }

        public Vector3 _currentMovePosition
        {
            get { return this.ReadValue<Vector3>(NativeFieldInfoPtr__currentMovePosition); }
            // Each read returns a snapshot; changing the returned Vector3 does not touch native
            // memory until it is assigned back.
            set { this.WriteValue(NativeFieldInfoPtr__currentMovePosition, value); }
        }

        public Vector3 _moveDistance
        {
            get { return this.ReadValue<Vector3>(NativeFieldInfoPtr__moveDistance); }
            set { this.WriteValue(NativeFieldInfoPtr__moveDistance, value); }
        }

        public Vector3 _positonVelocity
        {
            get { return this.ReadValue<Vector3>(NativeFieldInfoPtr__positonVelocity); }
            set { this.WriteValue(NativeFieldInfoPtr__positonVelocity, value); }
        }

        public int _invertMouseY
        {
            get { return this.ReadValue<int>(NativeFieldInfoPtr__invertMouseY); }
            // Stored as a four-byte int, not a bool; any integer written passes through unchanged.
            set { this.WriteValue(NativeFieldInfoPtr__invertMouseY, value); }
        }

        public int _invertMouseX
        {
            get { return this.ReadValue<int>(NativeFieldInfoPtr__invertMouseX); }
            // Same int read and write as _invertMouseY, at this field's own offset.
            set { this.WriteValue(NativeFieldInfoPtr__invertMouseX, value); }
        }
    }
}
