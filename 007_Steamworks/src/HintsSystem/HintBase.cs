/*
 * Wraps a native IL2CPP HintBase object so managed code can read and write its IDKey and call its
 * ChangeMessage through the IL2CPP runtime. The static constructor looks up the native class, one
 * field and four methods once. The IDKey accessors and ChangeMessage then pass this object's
 * native pointer and any marshalled string argument to il2cpp_runtime_invoke, and turn a native
 * exception reported in trampolineOut into a managed one. ChangeMessage is dispatched through the
 * object's native virtual table, so a subclass such as KeyHint runs its own override.
 * _IDKey_k__BackingField skips the methods entirely and reads or writes the field's memory
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.EventSystems;
using UnityEngine.AI;
using UnityEngine.Playables;
using TMPro;

namespace HintsSystem
{
    public class HintBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at value; no native constructor runs, so the
        /// object must already be fully built by the runtime.
        /// </summary>
        public HintBase(System.IntPtr value) : base(value)
        {
        }
        
        public unsafe string IDKey
        {
            [CallerCount(7)]
            get
            {
                // Called only for its null check on this wrapper; the returned pointer is
                // discarded and fetched again in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr trampolineOut = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed; the returned
                // native string pointer is copied into a managed string on return.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HintsSystem.HintBase.NativeMethodInfoPtr_get_IDKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref trampolineOut);
                // If the native getter threw, trampolineOut is non-zero and this rethrows it as a
                // managed exception before the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(trampolineOut);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr trampolineOut = default(IntPtr);
                // A one-slot argument array on the stack holds the native copy of the single
                // string parameter; the native method reads its arguments from this array.
                IntPtr* intPtr = stackalloc IntPtr[(int) 1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter is not virtual, so its method info is invoked directly without a
                // per-object lookup.
                IL2CPP.il2cpp_runtime_invoke(HintsSystem.HintBase.NativeMethodInfoPtr_set_IDKey_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref trampolineOut);
                Il2CppException.RaiseExceptionIfNecessary(trampolineOut);
            }
        }
        
        [CallerCount(0)]
        public unsafe void ChangeMessage(string messageID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr trampolineOut = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int) 1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(messageID);
            // Looks up the implementation for this object's actual native class first, so calling
            // through a HintBase reference on a KeyHint still runs the KeyHint version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HintsSystem.HintBase.NativeMethodInfoPtr_ChangeMessage_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref trampolineOut);
            Il2CppException.RaiseExceptionIfNecessary(trampolineOut);
        }
        
        [CallerCount(1)]
        public unsafe HintBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HintsSystem.HintBase>.NativeClassPtr))
        {
            IntPtr trampolineOut = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HintsSystem.HintBase.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**) null, ref trampolineOut);
            Il2CppException.RaiseExceptionIfNecessary(trampolineOut);
        }
        
        /// <summary>
        /// Handle used only to find the byte offset of the storage behind IDKey in
        /// _IDKey_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IDKey_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IDKey_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IDKey_Protected_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ChangeMessage_Public_Abstract_Virtual_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        static HintBase()
        {
            // The class is found by assembly, namespace and name, and every handle below depends
            // on this pointer, so it must be set first.
            Il2CppClassPointerStore<HintsSystem.HintBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HintsSystem", "HintBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HintsSystem.HintBase>.NativeClassPtr);
            // The field is found by its name, but the methods are found by metadata token, so the
            // two lookups rely on different kinds of keys.
            HintsSystem.HintBase.NativeFieldInfoPtr__IDKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintsSystem.HintBase>.NativeClassPtr, "<IDKey>k__BackingField");
            HintsSystem.HintBase.NativeMethodInfoPtr_get_IDKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintsSystem.HintBase>.NativeClassPtr, 100680387);
            HintsSystem.HintBase.NativeMethodInfoPtr_set_IDKey_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintsSystem.HintBase>.NativeClassPtr, 100680388);
            HintsSystem.HintBase.NativeMethodInfoPtr_ChangeMessage_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintsSystem.HintBase>.NativeClassPtr, 100680389);
            HintsSystem.HintBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintsSystem.HintBase>.NativeClassPtr, 100680390);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into a runtime Type object for
                // reflection-style use.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HintsSystem.HintBase>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reaches the storage behind IDKey without calling its getter or setter, so any logic in
        /// those native methods is skipped.
        /// </summary>
        public unsafe string _IDKey_k__BackingField
        {
            get
            {
                // Address is the object pointer plus the field offset: for an object at 0x1000 and
                // an offset of 0x18, the string pointer is read from 0x1018.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HintsSystem.HintBase.NativeFieldInfoPtr__IDKey_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // native garbage collector records the new string reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(HintsSystem.HintBase.NativeFieldInfoPtr__IDKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
