/*
 * Exposes a native Il2Cpp object of the game class RandomEvents.Bomb.LampsController as a managed
 * Unity component that a mod can call. The static constructor runs first and looks up the native
 * class, field and method handles; every later member depends on those handles. Method and
 * property wrappers pack their arguments into a pointer array and call il2cpp_runtime_invoke with
 * the native object pointer. They turn any native exception into a managed one and rewrap returned
 * objects as managed proxies. Field accessors skip native calls and read or write memory at the
 * field's offset inside the native object. The nested __c class does the same for a helper object
 * that holds a static instance and three static delegates over Lamp.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RandomEvents.Bomb
{
    /// <summary>
    /// Holds no managed state of its own: each instance wraps one native object pointer, and every
    /// member reaches that object through the static handles set in the static constructor.
    /// </summary>
    public class LampsController : MonoBehaviour
    {
        /// <summary>
        /// The getter and setter both go through native accessor methods rather than the backing
        /// field, so any logic inside those native accessors still runs;
        /// _OnStatusChanged_k__BackingField below reaches the same storage directly.
        /// </summary>
        public unsafe Il2CppSystem.Action OnStatusChanged
        {
            [CallerCount(2)]
            get
            {
                // The result is thrown away; the call is made only for the check it performs on
                // this wrapper's native pointer before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);

                // The method is resolved against the runtime object with
                // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
                // that runs, not necessarily the LampsController version.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LampsController.NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // exc stays zero unless the native call threw; if it is set, the native exception
                // is rethrown on the managed side here, so no result is used after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native delegate is null, and it maps to a managed null
                // instead of a wrapper around address zero.
                return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Action(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument array has one pointer-sized slot per parameter: 1 * sizeof(IntPtr)
                // / sizeof(IntPtr) gives 1 slot. That slot gets the native pointer of value.
                IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

                // The array is passed as void** because il2cpp_runtime_invoke reads each argument
                // from its slot; the setter's result pointer is not needed and is ignored.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LampsController.NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only on the managed side: this property exposes no setter, so the native value can
        /// only be written through _Solved_k__BackingField.
        /// </summary>
        public unsafe bool Solved
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);

                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LampsController.NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // returns a pointer to the payload inside the box, which is read as a bool here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318407, XrefRangeEnd = 318460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckSolved()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unlike the virtual members, this call uses the stored method handle as it is, with
            // no lookup against the runtime object, so a subclass cannot replace the method that
            // runs.
            IL2CPP.il2cpp_runtime_invoke(LampsController.NativeMethodInfoPtr_CheckSolved_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 318487, RefRangeEnd = 318489, XrefRangeStart = 318460, XrefRangeEnd = 318487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetLamps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Called with no arguments; it has the same direct, non-virtual dispatch as
            // CheckSolved.
            IL2CPP.il2cpp_runtime_invoke(LampsController.NativeMethodInfoPtr_ResetLamps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe void InitComponent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            // Resolved virtually like OnStatusChanged; a native override of InitComponent takes
            // precedence over this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LampsController.NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318489, XrefRangeEnd = 318499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            // Takes no parameters and does not reach UnityEngine.GameObject.SetActive; it invokes
            // this native class's own method of that name, resolved virtually.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LampsController.NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318499, XrefRangeEnd = 318500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Private on the native side but public here. The handle is invoked directly, so
            // callers can run it at any time, including out of the order that Unity itself would
            // use.
            IL2CPP.il2cpp_runtime_invoke(LampsController.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 318566, RefRangeEnd = 318568, XrefRangeStart = 318500, XrefRangeEnd = 318566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitLamps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same direct invoke with no arguments; any return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(LampsController.NativeMethodInfoPtr_InitLamps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318568, XrefRangeEnd = 318588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Public here, so calling it from managed code runs the native cleanup while the
            // object stays alive; Unity can then run it again when the object is really destroyed.
            IL2CPP.il2cpp_runtime_invoke(LampsController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialised native object of this class
        /// with il2cpp_object_new and wraps it. The body then runs the native parameterless
        /// constructor on it, so the native object is not initialised until the body runs.
        /// </summary>
        [CallerCount(1)]
        public unsafe LampsController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LampsController>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            IL2CPP.il2cpp_runtime_invoke(LampsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native instance method that takes one Lamp; the managed Lamp is passed as its
        /// native pointer in a one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318590, XrefRangeEnd = 318607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnDestroy_b__16_0(Lamp x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IL2CPP.il2cpp_runtime_invoke(LampsController.NativeMethodInfoPtr__OnDestroy_b__16_0_Private_Void_Lamp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before any other member is used, because every wrapper above reads the
        /// static handles it fills; if a lookup yields a zero handle, later calls fail when they
        /// run, not here.
        /// </summary>
        static LampsController()
        {
            // The native class is located by assembly file, namespace and type name. The pointer
            // is kept in the shared Il2CppClassPointerStore for this type, where the constructors
            // and the __c class also read it.
            Il2CppClassPointerStore<LampsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "LampsController");
            // Runs the native class's own static initialisation before any field offset or method
            // is used, so native static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LampsController>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the
            // angle-bracketed backing-field names, and must match character for character.
            LampsController.NativeFieldInfoPtr__lamps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampsController>.NativeClassPtr, "_lamps");
            LampsController.NativeFieldInfoPtr__resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampsController>.NativeClassPtr, "_resetButton");
            LampsController.NativeFieldInfoPtr__OnStatusChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampsController>.NativeClassPtr, "<OnStatusChanged>k__BackingField");
            LampsController.NativeFieldInfoPtr__Solved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampsController>.NativeClassPtr, "<Solved>k__BackingField");
            // Method handles are fetched by metadata token rather than by name. A token that does
            // not match the loaded game assembly leads to the wrong method or no method.
            LampsController.NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679840);
            LampsController.NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679841);
            LampsController.NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679842);
            LampsController.NativeMethodInfoPtr_set_Solved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679843);
            LampsController.NativeMethodInfoPtr_CheckSolved_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679844);
            LampsController.NativeMethodInfoPtr_ResetLamps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679845);
            LampsController.NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679846);
            LampsController.NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679847);
            LampsController.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679848);
            LampsController.NativeMethodInfoPtr_InitLamps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679849);
            LampsController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679850);
            LampsController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679851);
            LampsController.NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679852);
            LampsController.NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679853);
            LampsController.NativeMethodInfoPtr__OnDestroy_b__16_0_Private_Void_Lamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController>.NativeClassPtr, 100679854);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is used by
        /// every getter above that rewraps a returned pointer and by the allocating constructor.
        /// </summary>
        public LampsController(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Converts the stored native class pointer into a type handle and then into an
        /// Il2CppSystem.Type, so it depends on the static constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LampsController>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _lamps field directly in memory, with no native accessor and
        /// no virtual dispatch.
        /// </summary>
        public unsafe List<Lamp> _lamps
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is added to the object's base address and the pointer-sized
                // value stored there is read. For example, an object at 0x1000 with an offset of
                // 0x18 is read at 0x1018.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LampsController.NativeFieldInfoPtr__lamps));
                // Each read returns a new managed wrapper around the same native list, so two
                // reads give two wrapper objects for one list.
                return (intPtr == IntPtr.Zero) ? null : new List<Lamp>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field, not by a plain
                // memory write, so the garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(LampsController.NativeFieldInfoPtr__lamps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same offset-read and write-barrier pattern as _lamps, for the reset button
        /// reference.
        /// </summary>
        public unsafe ResetLampsButton _resetButton
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LampsController.NativeFieldInfoPtr__resetButton));
                return (intPtr == IntPtr.Zero) ? null : new ResetLampsButton(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(LampsController.NativeFieldInfoPtr__resetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the storage behind OnStatusChanged; assigning here changes the
        /// delegate without calling the native setter.
        /// </summary>
        public unsafe Il2CppSystem.Action _OnStatusChanged_k__BackingField
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LampsController.NativeFieldInfoPtr__OnStatusChanged_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(LampsController.NativeFieldInfoPtr__OnStatusChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the reference fields, this bool is read and written as raw bytes at its offset,
        /// with no write barrier, because it holds no object reference.
        /// </summary>
        public unsafe bool _Solved_k__BackingField
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LampsController.NativeFieldInfoPtr__Solved_k__BackingField));
            }
            set
            {
                // Writing here sets the native Solved value directly, bypassing CheckSolved and
                // any native setter logic.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LampsController.NativeFieldInfoPtr__Solved_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The four field handles are set once in the static constructor and are only used to get
        /// offsets or to pass to native field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lamps;

        private static readonly IntPtr NativeFieldInfoPtr__resetButton;

        private static readonly IntPtr NativeFieldInfoPtr__OnStatusChanged_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Solved_k__BackingField;

        /// <summary>
        /// Method handles, one per native method looked up by token. The virtual ones are resolved
        /// again against the runtime object at each call, and the others are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Solved_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSolved_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetLamps_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitLamps_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr__OnDestroy_b__16_0_Private_Void_Lamp_0;

        /// <summary>
        /// A nested native helper class with its own class pointer, an instance stored in static
        /// field &lt;&gt;9, and three static delegates of Lamp type that it exposes through static
        /// properties.
        /// </summary>
        [Serializable]
        [ObfuscatedName("RandomEvents.Bomb.LampsController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// As with LampsController, a native object is allocated first and then its native
            /// constructor is run.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LampsController.__c>.NativeClassPtr))
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);

                IL2CPP.il2cpp_runtime_invoke(LampsController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe bool _CheckSolved_b__10_0(Lamp x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot for the single Lamp argument, filled with the Lamp's native pointer.
                IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Invoked directly with the stored handle; the result is a boxed bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LampsController.__c.NativeMethodInfoPtr__CheckSolved_b__10_0_Internal_Boolean_Lamp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box payload is read as bool, so a true or false decided natively reaches the
                // managed caller unchanged.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318399, XrefRangeEnd = 318404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CheckSolved_b__10_1(Lamp x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Same one-argument call, but the native method returns nothing, so the invoke
                // result is not read.
                IL2CPP.il2cpp_runtime_invoke(LampsController.__c.NativeMethodInfoPtr__CheckSolved_b__10_1_Internal_Void_Lamp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318404, XrefRangeEnd = 318407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ResetLamps_b__11_0(Lamp x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr) / sizeof(IntPtr))];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Passes one Lamp to the native method through the stored handle; only exceptions
                // come back.
                IL2CPP.il2cpp_runtime_invoke(LampsController.__c.NativeMethodInfoPtr__ResetLamps_b__11_0_Internal_Void_Lamp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Depends on the outer class pointer already being stored, because the nested type is
            /// found relative to it.
            /// </summary>
            static __c()
            {
                // The nested class is found by the name "<>c" inside LampsController's native
                // class rather than by assembly and namespace.
                Il2CppClassPointerStore<LampsController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LampsController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LampsController.__c>.NativeClassPtr);
                // Static field handles, used by the static properties below with the static get
                // and set value calls rather than with instance offsets.
                LampsController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampsController.__c>.NativeClassPtr, "<>9");
                LampsController.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampsController.__c>.NativeClassPtr, "<>9__10_0");
                LampsController.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampsController.__c>.NativeClassPtr, "<>9__10_1");
                LampsController.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampsController.__c>.NativeClassPtr, "<>9__11_0");
                LampsController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController.__c>.NativeClassPtr, 100679856);
                LampsController.__c.NativeMethodInfoPtr__CheckSolved_b__10_0_Internal_Boolean_Lamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController.__c>.NativeClassPtr, 100679857);
                LampsController.__c.NativeMethodInfoPtr__CheckSolved_b__10_1_Internal_Void_Lamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController.__c>.NativeClassPtr, 100679858);
                LampsController.__c.NativeMethodInfoPtr__ResetLamps_b__11_0_Internal_Void_Lamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampsController.__c>.NativeClassPtr, 100679859);
            }

            public __c(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LampsController.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static field holding the shared __c instance and wraps it; a zero
            /// pointer is returned as null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    // The native runtime copies the field's pointer-sized value into the local
                    // intPtr, whose address is passed in as the destination.
                    IL2CPP.il2cpp_field_static_get_value(LampsController.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
                }
                set
                {
                    // Writes the native pointer of value into the static field; replacing it
                    // changes the instance that native code finds in <>9.
                    IL2CPP.il2cpp_field_static_set_value(LampsController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static Predicate over Lamp stored in &lt;&gt;9__10_0; each read wraps the native
            /// delegate anew, and a zero pointer gives null.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Lamp> __9__10_0
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(LampsController.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<Lamp>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LampsController.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action over Lamp stored in &lt;&gt;9__10_1, with the same wrap-on-read and
            /// write-through behaviour as __9__10_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Lamp> __9__10_1
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(LampsController.__c.NativeFieldInfoPtr___9__10_1, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Lamp>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LampsController.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action over Lamp stored in &lt;&gt;9__11_0; writes go straight to the native
            /// static field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Lamp> __9__11_0
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(LampsController.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Lamp>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LampsController.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nested class's static fields and methods. They are filled only by
            /// its static constructor and stay zero until that constructor runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CheckSolved_b__10_0_Internal_Boolean_Lamp_0;

            private static readonly IntPtr NativeMethodInfoPtr__CheckSolved_b__10_1_Internal_Void_Lamp_0;

            private static readonly IntPtr NativeMethodInfoPtr__ResetLamps_b__11_0_Internal_Void_Lamp_0;
        }
    }
}
