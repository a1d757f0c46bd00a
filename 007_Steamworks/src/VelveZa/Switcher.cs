/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, as a thin wrapper
 * holding only a native pointer. Field properties read and write the native object's memory
 * directly, at offsets found through field handles that the static constructor resolves once.
 * Property and method wrappers forward to the native implementations through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The static constructor must resolve the class
 * pointer before any field or method handle, and every instance member depends on those handles.
 * No state is kept on the managed side: each getter reads the native object afresh and each setter
 * writes straight into it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VelveZa
{
    public class Switcher : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without creating or initialising anything; the wrapping
        /// getters of other types use this form to hand back a Switcher for a pointer they read.
        /// </summary>
        public Switcher(IntPtr value)
            : base(value)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer that the static constructor stored,
        /// so it only works once that constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Switcher>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.MeshRenderer _lamp
        {
            get
            {
                // Finds the field's address by adding the runtime-reported byte offset to the
                // object's base pointer; the not-null conversion stops the read when this instance
                // has no native object behind it.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__lamp));
                // The field holds a reference, so the slot contains the pointer to the referenced
                // native object rather than the object itself.
                IntPtr num2 = *(IntPtr*)num;
                UnityEngine.MeshRenderer result;
                // A zero pointer means the native field is unset and maps to null instead of to a
                // wrapper around address zero.
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is built on every read, so two reads give different managed
                    // objects that point at the same native component.
                    result = new UnityEngine.MeshRenderer(num2);
                }
                return result;
            }
            // Reference fields are not written with a plain store: the runtime's write barrier
            // records the new reference so the native garbage collector keeps tracking it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The not-null conversion is applied to this, while value goes through the plain
                // conversion, so the two are handled differently.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__lamp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A float field has no references to track, so both the getter and the setter touch the
        /// memory at the field's offset directly, with no write barrier.
        /// </summary>
        public unsafe float _minXRot
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__minXRot));
                return *(float*)num;
            }
            // Writes four bytes in place at the field offset; the native object sees the new value
            // at once, with no range check against the other rotation bound.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__minXRot)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory access as _minXRot, through this field's own offset handle.
        /// </summary>
        public unsafe float _maxXRot
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__maxXRot));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__maxXRot)) = value;
            }
        }

        /// <summary>
        /// Same read-as-pointer, wrap-or-null, write-through-barrier access as _lamp, with this
        /// field's own handle and wrapper type.
        /// </summary>
        public unsafe FMODUnity.StudioEventEmitter _emitter
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__emitter));
                IntPtr num2 = *(IntPtr*)num;
                FMODUnity.StudioEventEmitter result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new FMODUnity.StudioEventEmitter(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__emitter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference field handled like _lamp: null when the slot is zero, and every write passes
        /// through the write barrier.
        /// </summary>
        public unsafe QuickOutline.Outline _outline
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__outline));
                IntPtr num2 = *(IntPtr*)num;
                QuickOutline.Outline result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new QuickOutline.Outline(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference field handled like _lamp, wrapping any non-zero pointer in a new
        /// PlayerReferences.
        /// </summary>
        public unsafe PlayerReferences _playerReferences
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__playerReferences));
                IntPtr num2 = *(IntPtr*)num;
                PlayerReferences result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new PlayerReferences(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__playerReferences)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference field handled like _lamp; Init is the native method that takes a ControlPanel
        /// argument.
        /// </summary>
        public unsafe ControlPanel _controlPanel
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__controlPanel));
                IntPtr num2 = *(IntPtr*)num;
                ControlPanel result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ControlPanel(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__controlPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Plain float field accessed in place at its offset, like _minXRot.
        /// </summary>
        public unsafe float _targetLocalXRot
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__targetLocalXRot));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__targetLocalXRot)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind the Collider property; using it skips whatever logic
        /// the native getter or setter runs.
        /// </summary>
        public unsafe UnityEngine.Collider _Collider_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__Collider_k__BackingField));
                IntPtr num2 = *(IntPtr*)num;
                UnityEngine.Collider result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Collider(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__Collider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind IsTurnOn, which has no managed setter of its own.
        /// </summary>
        public unsafe bool _IsTurnOn_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__IsTurnOn_k__BackingField));
                // Reads one byte at the field offset as a bool.
                return *(bool*)num != false;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Switcher.NativeFieldInfoPtr__IsTurnOn_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A getter-only property computed natively; unlike the field wrappers above, it runs
        /// native code instead of reading memory.
        /// </summary>
        public unsafe UnityEngine.Vector3 _targetLocalRot
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check on this; the pointer it returns is not used, and the
                // invoke below passes this.Pointer instead.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // A null argument array tells the runtime the target method takes no parameters.
                IntPtr* intPtrPtr = null;
                // The target method is private to the native class, and il2cpp_runtime_invoke
                // calls it regardless of access.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Switcher.NativeMethodInfoPtr_get__targetLocalRot_Private_get_Vector3_0, (IntPtr)this.Pointer, (void**)intPtrPtr, ref exc);
                // The runtime reports a thrown native exception through exc rather than unwinding,
                // so this call must come before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed, so the Vector3 is copied out of the box's
                // data pointer.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Goes through the native accessors, so it observes any logic they hold, unlike
        /// _Collider_k__BackingField.
        /// </summary>
        public unsafe UnityEngine.Collider Collider
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrPtr = null;
                // Non-virtual call: the handle is invoked as-is, with no lookup of an override on
                // the runtime class.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Switcher.NativeMethodInfoPtr_get_Collider_Public_get_Collider_0, (IntPtr)this.Pointer, (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                UnityEngine.Collider result;
                // A zero return means the native getter returned null, which maps to a managed
                // null.
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Collider(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // One slot for the single parameter; for a reference-type argument the slot holds
                // the object pointer itself.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The native setter is private, yet this public managed setter can still reach it
                // through the invoke.
                IL2CPP.il2cpp_runtime_invoke(Switcher.NativeMethodInfoPtr_set_Collider_Private_set_Void_Collider_0, (IntPtr)this.Pointer, (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only on the managed side; the native state behind it can still be changed through
        /// _IsTurnOn_k__BackingField.
        /// </summary>
        public unsafe bool IsTurnOn
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Switcher.NativeMethodInfoPtr_get_IsTurnOn_Public_get_Boolean_0, (IntPtr)this.Pointer, (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool arrives boxed like any value-type result and is read from the unboxed
                // data pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Virtual property: the call dispatches to the native class of the actual object.
        /// </summary>
        public unsafe string DescriptionID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352048, XrefRangeEnd = 352050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrPtr = null;
                // il2cpp_object_get_virtual_method resolves the handle against the object's real
                // class, so an override in a native subclass runs instead of this class's version.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), (IntPtr)(void*)Switcher.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0), (IntPtr)this.Pointer, (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Triggers the native interaction through virtual dispatch, like DescriptionID, taking no
        /// arguments and returning nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352050, XrefRangeEnd = 352057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Interact()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), (IntPtr)(void*)Switcher.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0), (IntPtr)this.Pointer, (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method directly, without virtual lookup; any effect on the lamp happens
        /// in native code.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 352090, RefRangeEnd = 352093, XrefRangeStart = 352072, XrefRangeEnd = 352090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckLamp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(Switcher.NativeMethodInfoPtr_CheckLamp_Public_Void_0, (IntPtr)this.Pointer, (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a ControlPanel to the native object, which can then act on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352093, XrefRangeEnd = 352098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(ControlPanel panel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // Holds the single argument pointer for the panel parameter.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)panel);
            // Direct non-virtual call; an exception thrown natively surfaces on the next line as a
            // managed exception.
            IL2CPP.il2cpp_runtime_invoke(Switcher.NativeMethodInfoPtr_Init_Public_Void_ControlPanel_0, (IntPtr)this.Pointer, (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call that dispatches to the runtime class's own version, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EnableHover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), (IntPtr)(void*)Switcher.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), (IntPtr)this.Pointer, (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirror of EnableHover, resolved through its own virtual method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DisableHover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), (IntPtr)(void*)Switcher.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), (IntPtr)this.Pointer, (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it; the allocation happens before the
        /// constructor body, so the invoke always has a live pointer.
        /// </summary>
        [CallerCount(1)]
        public unsafe Switcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Switcher>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrPtr = null;
            // il2cpp_object_new only reserves and zeroes the object, so the native constructor
            // must be invoked separately to set its fields up.
            IL2CPP.il2cpp_runtime_invoke(Switcher.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)this.Pointer, (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this before any member of Switcher is used, so every handle below is in place by
        /// the time a property or method reads one.
        /// </summary>
        static Switcher()
        {
            // The class pointer must be found first; every field and method lookup below takes it
            // as input.
            Il2CppClassPointerStore<Switcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VelveZa", "Switcher");
            // Runs the native class's static initialisation before any instance is touched through
            // these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Switcher>.NativeClassPtr);
            // Field handles are looked up by name; the compiler-made backing fields use their
            // angle-bracketed names as stored in the native metadata.
            Switcher.NativeFieldInfoPtr__lamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switcher>.NativeClassPtr, "_lamp");
            Switcher.NativeFieldInfoPtr__minXRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switcher>.NativeClassPtr, "_minXRot");
            Switcher.NativeFieldInfoPtr__maxXRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switcher>.NativeClassPtr, "_maxXRot");
            Switcher.NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switcher>.NativeClassPtr, "_emitter");
            Switcher.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switcher>.NativeClassPtr, "_outline");
            Switcher.NativeFieldInfoPtr__playerReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switcher>.NativeClassPtr, "_playerReferences");
            Switcher.NativeFieldInfoPtr__controlPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switcher>.NativeClassPtr, "_controlPanel");
            Switcher.NativeFieldInfoPtr__targetLocalXRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switcher>.NativeClassPtr, "_targetLocalXRot");
            Switcher.NativeFieldInfoPtr__Collider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switcher>.NativeClassPtr, "<Collider>k__BackingField");
            Switcher.NativeFieldInfoPtr__IsTurnOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Switcher>.NativeClassPtr, "<IsTurnOn>k__BackingField");
            // Method handles are looked up by metadata token rather than name, which tells
            // overloads such as the two Interact entries apart.
            Switcher.NativeMethodInfoPtr_get__targetLocalRot_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683282);
            Switcher.NativeMethodInfoPtr_get_Collider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683283);
            Switcher.NativeMethodInfoPtr_set_Collider_Private_set_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683284);
            Switcher.NativeMethodInfoPtr_get_IsTurnOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683285);
            Switcher.NativeMethodInfoPtr_set_IsTurnOn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683286);
            Switcher.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683287);
            Switcher.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683288);
            Switcher.NativeMethodInfoPtr_Interact_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683289);
            Switcher.NativeMethodInfoPtr_CheckLamp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683290);
            Switcher.NativeMethodInfoPtr_Init_Public_Void_ControlPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683291);
            Switcher.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683292);
            Switcher.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683293);
            Switcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switcher>.NativeClassPtr, 100683294);
        }

        /// <summary>
        /// Opaque field handle, only passed to il2cpp_field_get_offset to find the field's byte
        /// offset within an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lamp;

        private static readonly IntPtr NativeFieldInfoPtr__minXRot;

        private static readonly IntPtr NativeFieldInfoPtr__maxXRot;

        private static readonly IntPtr NativeFieldInfoPtr__emitter;

        private static readonly IntPtr NativeFieldInfoPtr__outline;

        private static readonly IntPtr NativeFieldInfoPtr__playerReferences;

        private static readonly IntPtr NativeFieldInfoPtr__controlPanel;

        private static readonly IntPtr NativeFieldInfoPtr__targetLocalXRot;

        private static readonly IntPtr NativeFieldInfoPtr__Collider_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsTurnOn_k__BackingField;

        /// <summary>
        /// Opaque method handles, passed to il2cpp_runtime_invoke or first resolved through
        /// il2cpp_object_get_virtual_method for the virtual members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__targetLocalRot_Private_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Collider_Private_set_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTurnOn_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsTurnOn_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckLamp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ControlPanel_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
