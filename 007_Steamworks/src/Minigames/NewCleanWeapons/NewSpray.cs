/*
 * Lets managed code drive a native IL2CPP object of class NewSpray from Assembly-CSharp by calling
 * its methods and reading or writing its fields through raw pointers. The static constructor looks
 * up the class pointer, the field info pointers and the method info pointers once, and every other
 * member relies on them. Each method wrapper packs its arguments into a native pointer array and
 * hands them to InvokeNative. InvokeNative calls il2cpp_runtime_invoke and turns a reported native
 * exception into a managed throw. Properties find a field by adding its offset to the object
 * pointer, storing references through a GC write barrier and copying Vector3 values directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.InputSystem;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering.PostProcessing;

namespace Minigames.NewCleanWeapons
{
    /// <summary>
    /// Managed proxy over a native NewSpray instance; it holds no state of its own beyond the
    /// native pointer kept by the base wrapper.
    /// </summary>
    public class NewSpray : NewCleaningSupply
    {
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so the
        /// object's fields keep whatever state they have.
        /// </summary>
        public NewSpray(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Shared path for every native call: the exception slot starts at zero, and if the native
        /// method fills it, RaiseExceptionIfNecessary throws before the result is returned, so
        /// callers never see a result from a failed call. The result is a boxed object pointer,
        /// which void methods ignore.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Looks up the implementation on the object's actual runtime class, so an override in a
        /// subclass is the one that runs; passing the declared method pointer straight to
        /// InvokeNative would always run NewSpray's own body.
        /// </summary>
        private IntPtr ResolveVirtual(IntPtr method)
        {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
        }

        /// <summary>
        /// Field address is the object's base pointer plus the field's byte offset from its field
        /// info; for example, an object at 0x1000 with offset 0x30 gives 0x1030.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads the pointer-sized value stored in a reference field; a zero result means the
        /// native field is null, which the property getters check before wrapping.
        /// </summary>
        private unsafe IntPtr ReadObjectPointer(IntPtr fieldInfo)
        {
            return *(IntPtr*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
        /// garbage collector is told about the new reference it must keep alive.
        /// </summary>
        private unsafe void WriteObjectPointer(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Calls a native method that takes one CleaningDataHolder and returns a bool: the single
        /// argument lives in a one-slot stack array, and the boxed result is unboxed by reading a
        /// bool at its data pointer. No virtual lookup is done, so the NewSpray body is called
        /// directly.
        /// </summary>
        private unsafe bool InvokePredicate(IntPtr method, CleaningDataHolder e)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr result = InvokeNative(method, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards both arguments in the order the native signature declares them, target first,
        /// then the cleanable element; swapping them would pass the wrong object types. Dispatch
        /// goes through ResolveVirtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346532, XrefRangeEnd = 346661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttachTo(Transform target, NewCleanableElement targetCleanableElement)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetCleanableElement);
            InvokeNative(ResolveVirtual(NativeMethodInfoPtr_AttachTo_Public_Virtual_Final_New_Void_Transform_NewCleanableElement_0), (void**)args);
        }
        /// <summary>
        /// Takes no arguments and is invoked on NewSpray's own implementation without virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346709, XrefRangeEnd = 346728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AttachTo_b__12_3() => InvokeNative(NativeMethodInfoPtr__AttachTo_b__12_3_Private_Void_0, null);
        /// <summary>
        /// Each of these three wrappers forwards one CleaningDataHolder to its own native method
        /// and returns that method's bool answer; they share InvokePredicate and differ only in the
        /// method pointer.
        /// </summary>
        [CallerCount(0)]
        public bool _AttachTo_b__12_0(CleaningDataHolder e) => InvokePredicate(NativeMethodInfoPtr__AttachTo_b__12_0_Private_Boolean_CleaningDataHolder_0, e);
        [CallerCount(0)]
        public bool _AttachTo_b__12_1(CleaningDataHolder e) => InvokePredicate(NativeMethodInfoPtr__AttachTo_b__12_1_Private_Boolean_CleaningDataHolder_0, e);
        [CallerCount(0)]
        public bool _AttachTo_b__12_2(CleaningDataHolder e) => InvokePredicate(NativeMethodInfoPtr__AttachTo_b__12_2_Private_Boolean_CleaningDataHolder_0, e);
        /// <summary>
        /// Builds a runtime type object from the class pointer stored by the static constructor, so
        /// it is valid only after that constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewSpray>.NativeClassPtr));
        /// <summary>
        /// Called non-virtually with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346482, XrefRangeEnd = 346503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() => InvokeNative(NativeMethodInfoPtr_Update_Public_Void_0, null);
        /// <summary>
        /// Called non-virtually with no arguments through the same InvokeNative path.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 346531, RefRangeEnd = 346532, XrefRangeStart = 346503, XrefRangeEnd = 346531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LookAtMouse() => InvokeNative(NativeMethodInfoPtr_LookAtMouse_Private_Void_0, null);
        /// <summary>
        /// Goes through ResolveVirtual, so a subclass override of Awake runs instead of this
        /// class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346447, XrefRangeEnd = 346482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() => InvokeNative(ResolveVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), null);
        /// <summary>
        /// Dispatched through ResolveVirtual like Awake and AttachTo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346661, XrefRangeEnd = 346699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release() => InvokeNative(ResolveVirtual(NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0), null);
        /// <summary>
        /// Direct native call with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnValidate() => InvokeNative(NativeMethodInfoPtr_OnValidate_Private_Void_0, null);
        /// <summary>
        /// Creates a new native object: allocation with il2cpp_object_new yields only a zeroed
        /// instance, so the native constructor must then be invoked to run its field setup.
        /// </summary>
        [CallerCount(1)]
        public unsafe NewSpray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewSpray>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }
        /// <summary>
        /// Both _Awake_b__9_0 and _Awake_b__9_1 are argument-free, non-virtual calls to their
        /// native methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346699, XrefRangeEnd = 346704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__9_0() => InvokeNative(NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0, null);
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346704, XrefRangeEnd = 346709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__9_1() => InvokeNative(NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0, null);
        /// <summary>
        /// Every read returns a fresh wrapper around the stored pointer, or null when the field is
        /// zero, so two reads give distinct managed objects for the same native one. The other
        /// reference properties below follow the same pattern.
        /// </summary>
        public TMPro.TextMeshProUGUI sprayProgressText
        {
            get { IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_sprayProgressText); return pointer == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(pointer); }
            set => WriteObjectPointer(NativeFieldInfoPtr_sprayProgressText, value);
        }
        /// <summary>
        /// Reads and writes the native field through the same offset, null check and write-barrier
        /// helpers as sprayProgressText.
        /// </summary>
        public Minigames.LockPicking.CompressedAirComponent compressedAirComponent
        {
            get { IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_compressedAirComponent); return pointer == IntPtr.Zero ? null : new Minigames.LockPicking.CompressedAirComponent(pointer); }
            set => WriteObjectPointer(NativeFieldInfoPtr_compressedAirComponent, value);
        }
        public ShakingMouseController shakingMouseController
        {
            get { IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_shakingMouseController); return pointer == IntPtr.Zero ? null : new ShakingMouseController(pointer); }
            set => WriteObjectPointer(NativeFieldInfoPtr_shakingMouseController, value);
        }
        public Minigames.LockPicking.OverloadPressingController overloadPressingController
        {
            get { IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_overloadPressingController); return pointer == IntPtr.Zero ? null : new Minigames.LockPicking.OverloadPressingController(pointer); }
            set => WriteObjectPointer(NativeFieldInfoPtr_overloadPressingController, value);
        }
        public Minigames.LockPicking.LockPickingUI lockPickingUi
        {
            get { IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_lockPickingUi); return pointer == IntPtr.Zero ? null : new Minigames.LockPicking.LockPickingUI(pointer); }
            set => WriteObjectPointer(NativeFieldInfoPtr_lockPickingUi, value);
        }
        /// <summary>
        /// Named like Component.particleSystem, but it reads and writes the native field of this
        /// class.
        /// </summary>
        public UnityEngine.ParticleSystem particleSystem
        {
            get { IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_particleSystem); return pointer == IntPtr.Zero ? null : new UnityEngine.ParticleSystem(pointer); }
            set => WriteObjectPointer(NativeFieldInfoPtr_particleSystem, value);
        }
        /// <summary>
        /// The Vector3 is stored inline in the object and copied as raw bytes, so no write barrier
        /// is needed; the getter returns a copy, and changing its components does not change the
        /// field until the vector is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 rotationOffset
        {
            get => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_rotationOffset);
            set => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_rotationOffset) = value;
        }
        /// <summary>
        /// Same inline Vector3 copy semantics as rotationOffset.
        /// </summary>
        public unsafe UnityEngine.Vector3 positionOffset
        {
            get => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_positionOffset);
            set => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_positionOffset) = value;
        }
        /// <summary>
        /// Reference field handled like the other object properties: null on a zero pointer, a
        /// write barrier on assignment.
        /// </summary>
        public SprayCleaningData sprayCleaningData
        {
            get { IntPtr pointer = ReadObjectPointer(NativeFieldInfoPtr_sprayCleaningData); return pointer == IntPtr.Zero ? null : new SprayCleaningData(pointer); }
            set => WriteObjectPointer(NativeFieldInfoPtr_sprayCleaningData, value);
        }
        /// <summary>
        /// Field info pointers filled once by the static constructor; FieldAddress reads each one's
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sprayProgressText;
        private static readonly IntPtr NativeFieldInfoPtr_compressedAirComponent;
        private static readonly IntPtr NativeFieldInfoPtr_shakingMouseController;
        private static readonly IntPtr NativeFieldInfoPtr_overloadPressingController;
        private static readonly IntPtr NativeFieldInfoPtr_lockPickingUi;
        private static readonly IntPtr NativeFieldInfoPtr_particleSystem;
        private static readonly IntPtr NativeFieldInfoPtr_rotationOffset;
        private static readonly IntPtr NativeFieldInfoPtr_positionOffset;
        private static readonly IntPtr NativeFieldInfoPtr_sprayCleaningData;
        /// <summary>
        /// Method info pointers, also filled once by the static constructor, that the wrappers
        /// above pass to InvokeNative or ResolveVirtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LookAtMouse_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttachTo_Public_Virtual_Final_New_Void_Transform_NewCleanableElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsUsefulCleanMethod_Public_Virtual_Final_New_Boolean_CleanMethods_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AttachTo_b__12_0_Private_Boolean_CleaningDataHolder_0;
        private static readonly IntPtr NativeMethodInfoPtr__AttachTo_b__12_1_Private_Boolean_CleaningDataHolder_0;
        private static readonly IntPtr NativeMethodInfoPtr__AttachTo_b__12_2_Private_Boolean_CleaningDataHolder_0;
        private static readonly IntPtr NativeMethodInfoPtr__AttachTo_b__12_3_Private_Void_0;
        /// <summary>
        /// Order matters: the class pointer must be stored first because every field and method
        /// lookup below takes it, and class init runs before any field is touched.
        /// </summary>
        static NewSpray()
        {
            Il2CppClassPointerStore<NewSpray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.NewCleanWeapons", "NewSpray");
            // Makes the native runtime run the class's static initialisation, so native statics
            // are set before any wrapper reads or calls into the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewSpray>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field name exactly
            // for the lookup to find it.
            NativeFieldInfoPtr_sprayProgressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, "sprayProgressText");
            NativeFieldInfoPtr_compressedAirComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, "compressedAirComponent");
            NativeFieldInfoPtr_shakingMouseController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, "shakingMouseController");
            NativeFieldInfoPtr_overloadPressingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, "overloadPressingController");
            NativeFieldInfoPtr_lockPickingUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, "lockPickingUi");
            NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, "particleSystem");
            NativeFieldInfoPtr_rotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, "rotationOffset");
            NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, "positionOffset");
            NativeFieldInfoPtr_sprayCleaningData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, "sprayCleaningData");
            // Methods are looked up by metadata token instead of by name, so each token picks
            // exactly one method even where names could collide.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682751);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682752);
            NativeMethodInfoPtr_LookAtMouse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682753);
            NativeMethodInfoPtr_AttachTo_Public_Virtual_Final_New_Void_Transform_NewCleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682754);
            NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682755);
            NativeMethodInfoPtr_IsUsefulCleanMethod_Public_Virtual_Final_New_Boolean_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682756);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682757);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682758);
            NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682759);
            NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682760);
            NativeMethodInfoPtr__AttachTo_b__12_0_Private_Boolean_CleaningDataHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682761);
            NativeMethodInfoPtr__AttachTo_b__12_1_Private_Boolean_CleaningDataHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682762);
            NativeMethodInfoPtr__AttachTo_b__12_2_Private_Boolean_CleaningDataHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682763);
            NativeMethodInfoPtr__AttachTo_b__12_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSpray>.NativeClassPtr, 100682764);
        }
    }
}
