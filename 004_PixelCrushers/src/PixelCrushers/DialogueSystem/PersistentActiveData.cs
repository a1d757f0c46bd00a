/*
 * Lets managed code drive a native Unity MonoBehaviour component and reach its three serialized
 * fields: a GameObject target, a Condition and a checkOnStart flag. The static constructor runs
 * first. It finds the native class, initialises it, and resolves the field handles by name and the
 * method handles by token. The lifecycle methods Start, OnEnable and OnDisable, together with
 * Check and OnApplyPersistentData, only forward to the native implementations. The properties read
 * and write the component's memory directly at each field's offset. Every member relies on the
 * handles being set before it is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace PixelCrushers.DialogueSystem
{
    public class PersistentActiveData : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native component that already exists at this pointer; neither a new object nor a
        /// native constructor is created.
        /// </summary>
        public PersistentActiveData(IntPtr ptr) : base(ptr) { }

        private static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
        [CallerCount(0)]
        public unsafe void Start()
        {
            // Fails before the native call if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr exc = default(IntPtr);
            // Virtual lookup on the instance, so a native subclass override of Start runs if one
            // exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), this.Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75454, XrefRangeEnd = 75462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr exc = default(IntPtr);
            // Forwards OnEnable the same way. Any native exception is raised as a managed one on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), this.Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75462, XrefRangeEnd = 75470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr exc = default(IntPtr);
            // Forwards OnDisable with the same virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), this.Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static IntPtr NativeMethodInfoPtr_OnApplyPersistentData_Public_Void_0;
        [CallerCount(0)]
        public unsafe void OnApplyPersistentData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so the argument array pointer is null.
            IntPtr* intPtr = (IntPtr*)0;
            IntPtr exc = default(IntPtr);
            // Unlike the other methods, this handle goes straight to the runtime with no virtual
            // lookup. The method resolved on this class runs whatever the object's runtime class
            // is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplyPersistentData_Public_Void_0, this.Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static IntPtr NativeMethodInfoPtr_Check_Public_Virtual_New_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75470, XrefRangeEnd = 75496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Check()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr exc = default(IntPtr);
            // Check uses virtual dispatch, so a subclass override is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Check_Public_Virtual_New_Void_0), this.Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PersistentActiveData()
        {
            Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "PersistentActiveData");
            // Runs the native class initialisation before any field or method lookup, so that
            // static native state exists first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr);
            // The field handles give the offsets that the target, condition and checkOnStart
            // properties use.
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr, "target");
            NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr, "condition");
            NativeFieldInfoPtr_checkOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr, "checkOnStart");
            // Method handles are resolved by token from the class pointer stored above.
            NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr, 100669732);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr, 100669733);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr, 100669734);
            NativeMethodInfoPtr_OnApplyPersistentData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr, 100669735);
            NativeMethodInfoPtr_Check_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr, 100669736);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr, 100669737);
        }

        [CallerCount(1)]
        public unsafe PersistentActiveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr))
        {
            IntPtr* intPtr = default(IntPtr*);
            IntPtr exc = default(IntPtr);
            // The native constructor runs on the object that was just allocated. If it throws, the
            // exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PersistentActiveData>.NativeClassPtr));
            }
        }

        private static IntPtr NativeFieldInfoPtr_target;
        public unsafe GameObject target
        {
            get
            {
                IntPtr value;
                // Copies the field's pointer-sized value into a local.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_target, (void*)(&value));
                // A zero pointer gives null. Otherwise each read builds a new wrapper, so two
                // reads return distinct objects over the same native GameObject.
                return (GameObject)((value == IntPtr.Zero) ? null : new GameObject(value));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the GC write barrier at object pointer plus field
                // offset. This lets the native collector track the new reference, which a plain
                // memory store would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static IntPtr NativeFieldInfoPtr_condition;
        public unsafe Condition condition
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_condition, (void*)(&value));
                // Same as target: zero gives null, and each read makes a new Condition wrapper.
                return (Condition)((value == IntPtr.Zero) ? null : new Condition(value));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so it is also stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static IntPtr NativeFieldInfoPtr_checkOnStart;
        public unsafe bool checkOnStart
        {
            get
            {
                // Reads the bool as one byte at the field offset; any nonzero byte counts as true.
                return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkOnStart)) != 0;
            }
            // Stores exactly 1 or 0 in that byte. No barrier is needed because the value is not a
            // reference.
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkOnStart)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }
    }
}
