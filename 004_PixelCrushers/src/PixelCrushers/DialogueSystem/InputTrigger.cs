/*
 * Exposes a native serializable object that pairs a UnityEngine.KeyCode with a button name string
 * and reports through native getters whether it is pressed. The static constructor runs the native
 * class initializer and then looks up the two field handles and the method handles. The field
 * properties read and write the native object's memory directly at the runtime-reported offsets.
 * The constructors and both pressed-state getters call native code through the cached method
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem
{
    [System.Serializable]
    public class InputTrigger : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used only to ask the runtime for each field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeFieldInfoPtr_buttonName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeyCode_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isDown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDown_Public_get_Boolean_0;

        static InputTrigger()
        {
            Il2CppClassPointerStore<InputTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "InputTrigger");
            // Runs the native class's static initialization before any member is used, which the
            // delegate wrappers do not do.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<InputTrigger>.NativeClassPtr;
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
            NativeFieldInfoPtr_buttonName = IL2CPP.GetIl2CppField(classPtr, "buttonName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668960);
            NativeMethodInfoPtr__ctor_Public_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668961);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668962);
            NativeMethodInfoPtr__ctor_Public_Void_KeyCode_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668963);
            NativeMethodInfoPtr_get_isDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668964);
            NativeMethodInfoPtr_get_IsDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668965);
        }

        /// <summary>
        /// Wraps an existing native object at this address; its fields keep whatever values they
        /// already have.
        /// </summary>
        public InputTrigger(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66738, XrefRangeEnd = 66740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Allocates a fresh native object (in the chained call) and then runs its
            // parameterless native constructor directly by handle, with no virtual lookup and no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66742, XrefRangeEnd = 66743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputTrigger(string buttonName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The button name is copied into a native string before the native string constructor
            // receives it.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(buttonName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.KeyCode key
        {
            get
            {
                // Field address is the object's base pointer plus the runtime-reported offset.
                // KeyCode is a value type, so it is read and written in place.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
                return *(UnityEngine.KeyCode*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
                *(UnityEngine.KeyCode*)fieldAddress = value;
            }
        }

        public unsafe string buttonName
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonName);
                // The field holds a pointer to a native string, which is converted into a new
                // managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonName);
                // Stores the new native string through the GC write barrier, so the collector
                // records a reference written into a managed object, unlike the plain store used
                // for key.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isDown
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 66752, RefRangeEnd = 66756, XrefRangeStart = 66744, XrefRangeEnd = 66752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Calls the native isDown getter directly by handle with no arguments. The bool
                // comes back boxed and is unboxed below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        public unsafe bool IsDown
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66756, XrefRangeEnd = 66757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A separate native getter from isDown with its own handle. Its result is unboxed
                // in the same way.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
    }
}
