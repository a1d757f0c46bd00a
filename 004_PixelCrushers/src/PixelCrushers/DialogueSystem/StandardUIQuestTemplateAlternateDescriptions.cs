/*
 * Gives managed code read and write access to two text-field references, a success description and
 * a failure description, held inside a native IL2CPP object. The static constructor resolves the
 * class pointer and the field handles once. After that, every property access works out the
 * field's address from the offset the runtime reports for it. Reads wrap a non-zero pointer in a
 * new UITextField, and writes go through the runtime's GC write barrier. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
namespace PixelCrushers.DialogueSystem
{
    [System.Serializable]
    public class StandardUIQuestTemplateAlternateDescriptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor, and both properties pass
        /// them to the shared helpers below to find the field offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_successDescription;
        private static readonly System.IntPtr NativeFieldInfoPtr_failureDescription;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe StandardUIQuestTemplateAlternateDescriptions() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIQuestTemplateAlternateDescriptions>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws; the next call turns a non-zero
            // value into a managed exception.
            System.IntPtr exception = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static StandardUIQuestTemplateAlternateDescriptions()
        {
            // The class is resolved by assembly, namespace and type name, and every field and
            // method lookup below depends on this pointer.
            System.IntPtr classPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIQuestTemplateAlternateDescriptions");
            // Stored in the shared per-type store, which the parameterless constructor and
            // Il2CppType read later.
            UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIQuestTemplateAlternateDescriptions>.NativeClassPtr = classPointer;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_successDescription = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "successDescription");
            NativeFieldInfoPtr_failureDescription = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "failureDescription");
            // These methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670926);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670927);
        }

        public StandardUIQuestTemplateAlternateDescriptions(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the pointer-sized slot at the object's base address plus the field offset. A zero
        /// slot gives null; otherwise each call builds a fresh wrapper, so two reads return
        /// different managed objects over the same native one.
        /// </summary>
        private static unsafe UITextField GetTextField(StandardUIQuestTemplateAlternateDescriptions owner, System.IntPtr fieldInfo)
        {
            byte* objectAddress = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            System.IntPtr fieldValue = *(System.IntPtr*)(objectAddress + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return fieldValue == System.IntPtr.Zero ? null : new UITextField(fieldValue);
        }

        private static unsafe void SetTextField(StandardUIQuestTemplateAlternateDescriptions owner, System.IntPtr fieldInfo, UITextField value)
        {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // Storing through the write barrier lets the native garbage collector see the new
            // reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a new Type from the stored class pointer on each call.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIQuestTemplateAlternateDescriptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Both properties share the same helpers and differ only in the field handle they pass.
        /// </summary>
        public UITextField successDescription
        {
            get { return GetTextField(this, NativeFieldInfoPtr_successDescription); }
            set { SetTextField(this, NativeFieldInfoPtr_successDescription, value); }
        }

        public UITextField failureDescription
        {
            get { return GetTextField(this, NativeFieldInfoPtr_failureDescription); }
            set { SetTextField(this, NativeFieldInfoPtr_failureDescription, value); }
        }
    
    }

}
