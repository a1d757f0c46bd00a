/*
 * Exposes a game object held by the IL2CPP runtime to managed code, so each property and method
 * here forwards to native memory or to a native method instead of running its own logic. The
 * static constructor must run first: it finds the native class, then resolves field handles by
 * name and method handles by metadata token, and every member later uses those handles. Method
 * wrappers pack their arguments into a pointer array, invoke the native method on this object's
 * pointer, and rethrow any native exception. Field properties skip the runtime call and read or
 * write the object's memory at the field offset the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using QuickOutline;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RandomEvents.Bomb
{
    /// <summary>
    /// Holds only a native pointer (passed to the base through the IntPtr constructor). State such
    /// as size, triggers, controller, move duration, key flag and coordinates lives in the native
    /// object and is reached through the handles below.
    /// </summary>
    public class SlideBlock : MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled once in the static constructor by native field name. The
        /// properties at the end of the class turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;
        private static readonly IntPtr NativeFieldInfoPtr__outline;
        private static readonly IntPtr NativeFieldInfoPtr__triggers;
        private static readonly IntPtr NativeFieldInfoPtr__slideBlocksController;
        private static readonly IntPtr NativeFieldInfoPtr__moveDuration;
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Coordinates_k__BackingField;
        /// <summary>
        /// Method handles, resolved by token in the static constructor. Each is a native method
        /// descriptor passed to il2cpp_runtime_invoke. Getters and methods that have a wrapper in
        /// this class use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Outline_Public_get_Outline_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Coordinates_Public_get_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Coordinates_Private_set_Void_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableSlideBlockColliders_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckNewCoordinates_Private_Boolean_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCoordinates_Public_Void_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCoordinates_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveEndedHandler_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSpacesSlideBlock_Private_Void_SlideBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SlideBlocksController_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitTriggers_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads the flag through the native getter rather than through _Key_k__BackingField, so
        /// any logic inside that getter runs.
        /// </summary>
        public unsafe bool Key { [CallerCount(0)]
get {
                // The converted pointer is thrown away here. The same not-null conversion runs
                // again below as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // The getter takes no parameters, so a null argument array is passed. Any native
                // exception is written into the exception variable rather than thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Turns a non-zero native exception pointer into a managed exception, so the unbox
                // below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed bool. Unboxing yields a pointer to its payload,
                // which is read as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets the outline component through the native getter. It can return null, which the code
        /// handles below.
        /// </summary>
        public unsafe Outline Outline { [CallerCount(604)]
get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outline_Public_get_Outline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr outlinePtr = result;
                // A zero pointer maps to null. Otherwise a new managed wrapper is built over the
                // returned pointer on every read.
                return result == IntPtr.Zero ? null : new Outline(outlinePtr);
            }
        }

        /// <summary>
        /// Same boxed-return pattern as Key. Here the unboxed payload is read as a Vector2Int, two
        /// 32-bit integers.
        /// </summary>
        public unsafe Vector2Int Coordinates { [CallerCount(0)]
get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coordinates_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Runs the move-ended handler on this object, using whatever override the native object's
        /// runtime class supplies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320169, XrefRangeEnd = 320178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMoveEndedHandler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method looks up the implementation for this object's
            // actual native class, so a subclass override runs instead of the base method stored
            // in the handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveEndedHandler_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes another block to the native method as its single argument. Any effect on either
        /// block happens in native code.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 320179, RefRangeEnd = 320185, XrefRangeStart = 320178, XrefRangeEnd = 320179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSpacesSlideBlock(SlideBlock slideBlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One stack slot holds the argument pointer for the call. It lives only for this
            // method, which is long enough because the call is synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr maps a null block to a zero pointer, so null reaches the
            // native method rather than failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(slideBlock);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpacesSlideBlock_Private_Void_SlideBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Hands the controller to the native Init. The object itself passes through the same
        /// single-slot argument pattern as SetSpacesSlideBlock.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320185, XrefRangeEnd = 320191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(SlideBlocksController slideBlocksController)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(slideBlocksController);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_SlideBlocksController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs native trigger setup with no arguments. Whatever it stores, such as the _triggers
        /// array, can then be read through the field property below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320191, XrefRangeEnd = 320197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitTriggers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTriggers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Creates a new native instance of the class, wraps the pointer through the IntPtr
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320197, XrefRangeEnd = 320202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SlideBlock()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated the object and stored
            // its pointer, so only the native constructor body is left to invoke.
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once before any member is used. Every handle depends on the class pointer set
        /// first, so that assignment must stay at the top.
        /// </summary>
        static SlideBlock()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it for
            // all wrappers of this type.
            Il2CppClassPointerStore<SlideBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "SlideBlock");
            // Forces native static initialization of the class before any field offset is read or
            // any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr);
            // Field handles are found by their native names. The backing-field names include the
            // angle-bracket form used for auto-property storage.
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, "_size");
            NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, "_outline");
            NativeFieldInfoPtr__triggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, "_triggers");
            NativeFieldInfoPtr__slideBlocksController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, "_slideBlocksController");
            NativeFieldInfoPtr__moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, "_moveDuration");
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__Coordinates_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, "<Coordinates>k__BackingField");
            // Method handles are found by metadata token rather than by name. If the token and the
            // native method disagree, the wrong method is invoked without any managed error.
            NativeMethodInfoPtr_get_Key_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680053);
            NativeMethodInfoPtr_set_Key_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680054);
            NativeMethodInfoPtr_get_Outline_Public_get_Outline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680055);
            NativeMethodInfoPtr_get_Coordinates_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680056);
            NativeMethodInfoPtr_set_Coordinates_Private_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680057);
            NativeMethodInfoPtr_EnableSlideBlockColliders_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680058);
            NativeMethodInfoPtr_Move_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680059);
            NativeMethodInfoPtr_CheckNewCoordinates_Private_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680060);
            NativeMethodInfoPtr_SetCoordinates_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680061);
            NativeMethodInfoPtr_SetCoordinates_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680062);
            NativeMethodInfoPtr_OnMoveEndedHandler_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680063);
            NativeMethodInfoPtr_SetSpacesSlideBlock_Private_Void_SlideBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680064);
            NativeMethodInfoPtr_Init_Public_Void_SlideBlocksController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680065);
            NativeMethodInfoPtr_InitTriggers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680066);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr, 100680067);
        }

        /// <summary>
        /// Wraps an existing native object. The getters in this class use it when they turn a
        /// returned pointer into a managed object.
        /// </summary>
        public SlideBlock(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type object from the cached class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlideBlock>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the field straight in native memory: object base address plus field
        /// offset. For example, with a reported offset of 24, the Vector2Int spans bytes 24 to 31
        /// of the object.
        /// </summary>
        public unsafe Vector2Int _size
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size);
                return *(Vector2Int*) ptr;
            }
            set
            {
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size);
                *(Vector2Int*) ptr = value;
            }
        }
        /// <summary>
        /// Reference field. The getter reads the stored pointer, and the setter stores a new one
        /// through the garbage collector's write barrier.
        /// </summary>
        public unsafe Outline _outline
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
                // The field slot holds a pointer to another native object, so one pointer-sized
                // read gets the referenced object's address.
                IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
                Outline outline;
                // An empty slot means no outline is assigned. The getter returns null rather than
                // a wrapper around a zero pointer.
                if (valuePtr == IntPtr.Zero)
                {
                    outline = null;
                }
                else
                {
                    outline = new Outline(valuePtr);
                }

                return outline;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*)(void*)objectPtr +
                                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier tells the native garbage collector about the new reference. A
                // plain memory write here could let the collector miss it. A null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
            }
        }
        /// <summary>
        /// Same pointer-read and write-barrier pattern as _outline, but the stored object is a
        /// native array of trigger references.
        /// </summary>
        public unsafe Il2CppReferenceArray<SlideBlockTrigger> _triggers
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggers));
                IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
                Il2CppReferenceArray<SlideBlockTrigger> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The array wrapper reads elements from native memory when they are accessed.
                    // This call only wraps the array pointer.
                    result = new Il2CppReferenceArray<SlideBlockTrigger>(valuePtr);
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*)(void*)objectPtr +
                                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggers));
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
            }
        }
        /// <summary>
        /// Holds the controller reference, which the native Init presumably stores. It follows the
        /// same null-mapping and write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe SlideBlocksController _slideBlocksController
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slideBlocksController));
                IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
                SlideBlocksController result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SlideBlocksController(valuePtr);
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*)(void*)objectPtr +
                                            (int) IL2CPP.il2cpp_field_get_offset(
                                                NativeFieldInfoPtr__slideBlocksController));
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
            }
        }
        /// <summary>
        /// A 4-byte float stored inline in the object, so reads and writes need no write barrier.
        /// </summary>
        public unsafe float _moveDuration
        {
            get
            {
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration);
                return *(float*) ptr;
            }
            set
            {
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration);
                *(float*) ptr = value;
            }
        }
        /// <summary>
        /// Direct storage behind Key. Writing it here bypasses the native setter and any logic in
        /// that setter.
        /// </summary>
        public unsafe bool _Key_k__BackingField
        {
            get
            {
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField);
                *(bool*) ptr = value;
            }
        }
        /// <summary>
        /// Storage behind Coordinates. Writing it directly skips the native private setter, which
        /// is reachable only from native code.
        /// </summary>
        public unsafe Vector2Int _Coordinates_k__BackingField
        {
            get
            {
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Coordinates_k__BackingField);
                return *(Vector2Int*) ptr;
            }
            set
            {
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Coordinates_k__BackingField);
                *(Vector2Int*) ptr = value;
            }
        }
    }
}
