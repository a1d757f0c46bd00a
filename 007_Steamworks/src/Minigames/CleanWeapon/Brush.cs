/*
 * Lets managed code drive a native IL2CPP object of the game's Brush class by reading and writing
 * its fields in place and invoking its methods through the IL2CPP runtime. The static constructor
 * first finds the native class, then looks up field handles by name and method handles by metadata
 * token, and stores them in static fields. Each property adds a field offset to the object's
 * native address, and each method passes a method handle and an argument array to
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown in
 * managed code after every call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Minigames.CleanWeapon
{
    /// <summary>
    /// Holds no data of its own: every property reads or writes memory inside the native object
    /// whose address the CleaningSupply base keeps. So two wrappers around the same pointer always
    /// see the same values.
    /// </summary>
    public class Brush : CleaningSupply
    {
        /// <summary>
        /// Reference-typed field. The getter builds a new wrapper on every read, so two reads
        /// return distinct managed objects for one native object, and comparing them by reference
        /// gives false.
        /// </summary>
        public unsafe MiniGamePressingKeysController miniGamePressingKeys
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for the field handle resolved in the static constructor. The offset is
                // fetched again on each access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_miniGamePressingKeys));
                // Reads the raw native reference stored in the field; a zero value means the field
                // holds no object.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MiniGamePressingKeysController result;
                // Returns null instead of wrapping a zero pointer, so callers can null-check the
                // result as with a normal field.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MiniGamePressingKeysController(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the runtime's garbage collector learns of the new reference. A
                // direct store would bypass that write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_miniGamePressingKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written straight through a pointer; no write barrier is involved
        /// because the value holds no object reference.
        /// </summary>
        public unsafe float moveDuration
        {
            get
            {
                // Same offset arithmetic as the reference getters; the float is copied out of
                // native memory at that address.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_moveDuration));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_moveDuration)) = value;
            }
        }

        /// <summary>
        /// Plain float field with the same direct pointer access as moveDuration.
        /// </summary>
        public unsafe float rotateDurationToSlotPosition
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_rotateDurationToSlotPosition));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_rotateDurationToSlotPosition)) = value;
            }
        }

        /// <summary>
        /// Plain float field with the same direct pointer access as moveDuration.
        /// </summary>
        public unsafe float moveDurationToSlotPosition
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_moveDurationToSlotPosition));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_moveDurationToSlotPosition)) = value;
            }
        }

        /// <summary>
        /// Reference field with the same pattern as miniGamePressingKeys: a null result for a zero
        /// pointer, a new wrapper for each read, and a barriered write.
        /// </summary>
        public unsafe BrushSlotController brushSlot
        {
            get
            {
                // Address of the brushSlot field inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_brushSlot));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BrushSlotController result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BrushSlotController(intPtr2);
                }
                return result;
            }
            set
            {
                // Resolves the object's base address once, because the barrier call needs both the
                // owning object and the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_brushSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
        /// value leaves the native field as it was; assign the whole vector back through the setter
        /// instead.
        /// </summary>
        public unsafe Vector3 nextPosition
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_nextPosition));
                // Copies all three components from native memory at the field address in one
                // struct read.
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_nextPosition)) = value;
            }
        }

        /// <summary>
        /// Struct field like nextPosition; it is read and written as a whole Vector3 copy.
        /// </summary>
        public unsafe Vector3 previousPosition
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_previousPosition));
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_previousPosition)) = value;
            }
        }

        /// <summary>
        /// Read and written through a bool pointer, which touches one byte at the field offset.
        /// </summary>
        public unsafe bool stopMovingToExitPosition
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_stopMovingToExitPosition));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Brush.NativeFieldInfoPtr_stopMovingToExitPosition)) = value;
            }
        }

        /// <summary>
        /// Dispatches virtually. il2cpp_object_get_virtual_method resolves the handle against the
        /// object's runtime class, so an override in a native subclass runs instead of the Brush
        /// body.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CheckConditions(CleanableElement elementToClean)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The argument array holds one slot, for the native pointer of elementToClean, and it
            // lives on the stack only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(elementToClean);
            // zero is passed by reference; the runtime writes a native exception pointer into it
            // if the called method throws, and leaves it zero otherwise.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Brush.NativeMethodInfoPtr_CheckConditions_Public_Virtual_Boolean_CleanableElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // Turns a non-zero exception pointer into a managed exception before the return value
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The runtime hands back value-type results boxed; unboxing yields a pointer to the
            // bool inside the box, which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes no parameters, so a null argument array is passed. Like CheckConditions, it
        /// resolves the virtual override on the object's runtime class before invoking it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnMouseInteractionStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Brush.NativeMethodInfoPtr_OnMouseInteractionStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same null-argument virtual call as OnMouseInteractionStart, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338859, XrefRangeEnd = 338906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseInteractionStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Brush.NativeMethodInfoPtr_OnMouseInteractionStop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the stored method handle directly, with no virtual lookup, so overrides are not
        /// considered here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338906, XrefRangeEnd = 338946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InteractWithSlot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Brush.NativeMethodInfoPtr_InteractWithSlot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Direct call with no arguments; any native exception is rethrown right after the call
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338946, XrefRangeEnd = 338965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPushProperButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Brush.NativeMethodInfoPtr_OnPushProperButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Direct call with no arguments or return value, through the handle resolved from its
        /// token in the static constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338994, RefRangeEnd = 338995, XrefRangeStart = 338965, XrefRangeEnd = 338994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Brush.NativeMethodInfoPtr_OnClean_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Direct call with one argument slot holding the element's native pointer, filled the same
        /// way as in CheckConditions.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnFullCleaningElement(CleanableElement element)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
            IL2CPP.il2cpp_runtime_invoke(Brush.NativeMethodInfoPtr_OnFullCleaningElement_Private_Void_CleanableElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The Vector3 result arrives boxed. After the exception check it is unboxed and copied
        /// out, so the caller gets a value independent of the box.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 339006, RefRangeEnd = 339007, XrefRangeStart = 338995, XrefRangeEnd = 339006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 CalculateExitPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Brush.NativeMethodInfoPtr_CalculateExitPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Direct call with no arguments or result; its effects are whatever the native method
        /// changes on the object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 339035, RefRangeEnd = 339036, XrefRangeStart = 339007, XrefRangeEnd = 339035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Brush.NativeMethodInfoPtr_SetTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Returns a Vector3 unboxed from the runtime result, the same way as
        /// CalculateExitPosition.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector3 DetermineBrushQuaternion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Brush.NativeMethodInfoPtr_DetermineBrushQuaternion_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same boxed Vector3 return path as CalculateExitPosition, with no arguments passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339036, XrefRangeEnd = 339065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 DetermineBrushPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Brush.NativeMethodInfoPtr_DetermineBrushPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes the collider's native pointer as the only argument to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339065, XrefRangeEnd = 339081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(Brush.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Mirrors OnTriggerEnter with its own method handle: one collider pointer in, nothing
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339081, XrefRangeEnd = 339088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(Brush.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Creating a Brush from managed code takes two steps. il2cpp_object_new allocates the
        /// native object and the pointer constructor wraps it; only then is the native
        /// parameterless constructor invoked on it, since allocation alone does not run its body.
        /// </summary>
        [CallerCount(1)]
        public unsafe Brush() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Brush>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Brush.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Direct call to the native private method with no arguments, using the last handle
        /// resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339088, XrefRangeEnd = 339090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnPushProperButton_b__12_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Brush.NativeMethodInfoPtr__OnPushProperButton_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Order matters here. The class pointer must be found first, because every field and
        /// method lookup below takes it as input. il2cpp_runtime_class_init then runs the native
        /// class's static initialisation before any instance member is used.
        /// </summary>
        static Brush()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type store that the constructors and the Il2CppType property read.
            Il2CppClassPointerStore<Brush>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.CleanWeapon", "Brush");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Brush>.NativeClassPtr);
            // Field handles are looked up by their native field names. The properties turn these
            // handles into offsets on every access.
            Brush.NativeFieldInfoPtr_miniGamePressingKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brush>.NativeClassPtr, "miniGamePressingKeys");
            Brush.NativeFieldInfoPtr_moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brush>.NativeClassPtr, "moveDuration");
            Brush.NativeFieldInfoPtr_rotateDurationToSlotPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brush>.NativeClassPtr, "rotateDurationToSlotPosition");
            Brush.NativeFieldInfoPtr_moveDurationToSlotPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brush>.NativeClassPtr, "moveDurationToSlotPosition");
            Brush.NativeFieldInfoPtr_brushSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brush>.NativeClassPtr, "brushSlot");
            Brush.NativeFieldInfoPtr_nextPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brush>.NativeClassPtr, "nextPosition");
            Brush.NativeFieldInfoPtr_previousPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brush>.NativeClassPtr, "previousPosition");
            Brush.NativeFieldInfoPtr_stopMovingToExitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brush>.NativeClassPtr, "stopMovingToExitPosition");
            // Method handles are looked up by metadata token rather than by name. Each token must
            // match the native method in the loaded assembly, or the wrapper would invoke the
            // wrong method.
            Brush.NativeMethodInfoPtr_CheckConditions_Public_Virtual_Boolean_CleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682054);
            Brush.NativeMethodInfoPtr_OnMouseInteractionStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682055);
            Brush.NativeMethodInfoPtr_OnMouseInteractionStop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682056);
            Brush.NativeMethodInfoPtr_InteractWithSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682057);
            Brush.NativeMethodInfoPtr_OnPushProperButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682058);
            Brush.NativeMethodInfoPtr_OnClean_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682059);
            Brush.NativeMethodInfoPtr_OnFullCleaningElement_Private_Void_CleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682060);
            Brush.NativeMethodInfoPtr_CalculateExitPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682061);
            Brush.NativeMethodInfoPtr_SetTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682062);
            Brush.NativeMethodInfoPtr_DetermineBrushQuaternion_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682063);
            Brush.NativeMethodInfoPtr_DetermineBrushPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682064);
            Brush.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682065);
            Brush.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682066);
            Brush.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682067);
            Brush.NativeMethodInfoPtr__OnPushProperButton_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brush>.NativeClassPtr, 100682068);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// reference-field getters of other wrapper types use this form.
        /// </summary>
        public Brush(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the native Brush class, built from the class pointer
        /// resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Brush>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field handles are set once in the static constructor and shared by every
        /// instance; the property accessors read them to get field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_miniGamePressingKeys;

        private static readonly IntPtr NativeFieldInfoPtr_moveDuration;

        private static readonly IntPtr NativeFieldInfoPtr_rotateDurationToSlotPosition;

        private static readonly IntPtr NativeFieldInfoPtr_moveDurationToSlotPosition;

        private static readonly IntPtr NativeFieldInfoPtr_brushSlot;

        private static readonly IntPtr NativeFieldInfoPtr_nextPosition;

        private static readonly IntPtr NativeFieldInfoPtr_previousPosition;

        private static readonly IntPtr NativeFieldInfoPtr_stopMovingToExitPosition;

        /// <summary>
        /// Static method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckConditions_Public_Virtual_Boolean_CleanableElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseInteractionStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseInteractionStop_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InteractWithSlot_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPushProperButton_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClean_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFullCleaningElement_Private_Void_CleanableElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateExitPosition_Private_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DetermineBrushQuaternion_Private_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DetermineBrushPosition_Private_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnPushProperButton_b__12_0_Private_Void_0;
    }
}
