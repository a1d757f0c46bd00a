/*
 * Wraps a native IL2CPP object of the Unity component class Creator.PrisonerGangInfoView from
 * Assembly-CSharp.dll so managed code can read its fields and call its methods. The static
 * constructor resolves the class pointer and every field and method handle once, and all other
 * members depend on those handles. Field properties read or write memory at this object's native
 * base pointer plus the field offset that the runtime reports. PrisonerInfo, UpdateStatus and the
 * parameterless constructor instead call native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Reference-typed reads build a new managed wrapper each time,
 * so two reads of one field give two distinct wrapper objects around the same native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Creator
{
    public class PrisonerGangInfoView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Adopts an existing native object pointer and runs no native constructor, so the object's
        /// state stays as the runtime left it.
        /// </summary>
        public PrisonerGangInfoView(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored by the static constructor into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr));
            }
        }

        public unsafe TMPro.TextMeshProUGUI _name
        {
            get
            {
                // Reads the pointer-sized slot at base plus offset; for example, with a base of
                // 4096 and an offset of 24, the slot at 4120 is read.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
                // A zero slot maps to null; any other value is wrapped in a fresh managed proxy.
                return value == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a raw pointer write, so the
                // native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.RawImage _icon
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
                return value == IntPtr.Zero ? null : new UnityEngine.UI.RawImage(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Touches the property's backing field directly and so skips any logic in the native
        /// getter and setter of PrisonerInfo.
        /// </summary>
        public unsafe PrisonerInfo _PrisonerInfo_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrisonerInfo_k__BackingField));
                return value == IntPtr.Zero ? null : new PrisonerInfo(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrisonerInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PrisonerInfo PrisonerInfo
        {
            [CallerCount(2)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Runs the native getter with no argument array; exc receives any exception the
                // native side throws.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrisonerInfo_Public_get_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Runs before the result is wrapped, so a native failure surfaces as a managed
                // exception and not as a null return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : new PrisonerInfo(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IntPtr exc = IntPtr.Zero;
                // A one-slot argument array on the stack holds the native pointer of the value
                // being assigned.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrisonerInfo_Private_set_Void_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe int id
        {
            get
            {
                // An int is a value type, so it is read in place at base plus offset with no
                // wrapping or null check.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 335677, RefRangeEnd = 335680, XrefRangeStart = 335656, XrefRangeEnd = 335677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateStatus()
        {
            IntPtr exc = IntPtr.Zero;
            // The native method runs on this object's pointer; whatever it changes happens on the
            // native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor allocates the native object first, so the wrapper has a pointer
        /// before the native constructor is invoked on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe PrisonerGangInfoView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr__name;

        private static readonly IntPtr NativeFieldInfoPtr__icon;

        private static readonly IntPtr NativeFieldInfoPtr__PrisonerInfo_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerInfo_Public_get_PrisonerInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PrisonerInfo_Private_set_Void_PrisonerInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PrisonerInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PrisonerGangInfoView()
        {
            // Must run before any other member is used, because each accessor reads a handle set
            // here; the class is found by assembly, namespace and name.
            Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "PrisonerGangInfoView");
            // Runs the native class's own static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr);
            // Field handles are looked up by name, including the angle-bracketed name of the
            // PrisonerInfo backing field.
            PrisonerGangInfoView.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr, "_name");
            PrisonerGangInfoView.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr, "_icon");
            PrisonerGangInfoView.NativeFieldInfoPtr__PrisonerInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr, "<PrisonerInfo>k__BackingField");
            PrisonerGangInfoView.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr, "id");
            // Method handles are resolved by metadata token rather than by name, so they are tied
            // to the exact assembly being loaded.
            PrisonerGangInfoView.NativeMethodInfoPtr_get_PrisonerInfo_Public_get_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr, 100681715);
            PrisonerGangInfoView.NativeMethodInfoPtr_set_PrisonerInfo_Private_set_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr, 100681716);
            PrisonerGangInfoView.NativeMethodInfoPtr_Init_Public_Void_PrisonerInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr, 100681717);
            PrisonerGangInfoView.NativeMethodInfoPtr_UpdateStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr, 100681718);
            PrisonerGangInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerGangInfoView>.NativeClassPtr, 100681719);
        }
    }
}
