/*
 * Wraps a native quest-title button template, giving managed code access to its button, label and
 * track-toggle-template fields and passing Awake and Assign calls into the native runtime. The
 * static constructor resolves the class, three field handles and three method handles once, and
 * every member below relies on them. Awake and Assign first find the virtual override for the
 * object's actual native class, so an override in a subclass is the one that runs. The three field
 * properties share ReadField and WriteField, which find each field by its runtime offset. Getters
 * wrap a non-zero pointer in a new wrapper of the property's type, and setters store through the
 * GC write barrier.
 */
namespace PixelCrushers.DialogueSystem
{
    public class StandardUIQuestTitleButtonTemplate : StandardUIContentTemplate
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_button;
        private static readonly System.IntPtr NativeFieldInfoPtr_label;
        private static readonly System.IntPtr NativeFieldInfoPtr_trackToggleTemplate;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Assign_Public_Virtual_New_Void_String_String_ToggleChangedDelegate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89839, XrefRangeEnd = 89872)]
        public unsafe void Awake()
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's runtime class, so a subclass's native Awake
            // runs in place of the base method.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0);
            System.IntPtr exception = System.IntPtr.Zero;
            // Awake takes no parameters, so a null argument array is passed.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
            // Turns a non-zero native exception pointer into a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89872, XrefRangeEnd = 89893)]
        public unsafe void Assign(string questName, string displayName, ToggleChangedDelegate trackToggleDelegate)
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three argument slots on the stack, in the same order as the native parameters: quest
            // name, display name, toggle delegate.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            // Managed strings are converted to native strings before the call, because the native
            // method cannot take managed strings.
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(questName);
            args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(displayName);
            // The delegate is passed as the pointer of its native object.
            args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(trackToggleDelegate);
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Assign_Public_Virtual_New_Void_String_String_ToggleChangedDelegate_0);
            System.IntPtr exception = System.IntPtr.Zero;
            // The method found by virtual lookup is invoked with the argument array, so an
            // overriding Assign receives the same three values.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe StandardUIQuestTitleButtonTemplate() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIQuestTitleButtonTemplate>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // Unlike Awake and Assign, the constructor handle is invoked directly, with no virtual
            // lookup.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static StandardUIQuestTitleButtonTemplate()
        {
            // Every field and method lookup below uses this class pointer, so it has to be
            // resolved first.
            System.IntPtr classPointer = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIQuestTitleButtonTemplate");
            UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIQuestTitleButtonTemplate>.NativeClassPtr = classPointer;
            // Runs the native class initialisation before any field or method of the class is
            // looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_button = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "button");
            NativeFieldInfoPtr_label = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "label");
            NativeFieldInfoPtr_trackToggleTemplate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "trackToggleTemplate");
            NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670928);
            // Method handles are resolved by metadata token, not by name.
            NativeMethodInfoPtr_Assign_Public_Virtual_New_Void_String_String_ToggleChangedDelegate_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670929);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670930);
        }

        public StandardUIQuestTitleButtonTemplate(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the raw pointer stored at the field offset and leaves it to each caller to
        /// choose the wrapper type, so this one helper serves all three properties.
        /// </summary>
        private unsafe System.IntPtr ReadField(System.IntPtr fieldInfo)
        {
            byte* objectAddress = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(System.IntPtr*)(objectAddress + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Accepts any wrapper; each property's declared type limits what callers can pass in.
        /// </summary>
        private unsafe void WriteField(System.IntPtr fieldInfo, UnhollowerBaseLib.Il2CppObjectBase value)
        {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // Storing through the write barrier keeps the native garbage collector aware of the
            // new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a new Type from the stored class pointer on each call.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIQuestTitleButtonTemplate>.NativeClassPtr));
            }
        }

        public UnityEngine.UI.Button button
        {
            get
            {
                System.IntPtr fieldValue = ReadField(NativeFieldInfoPtr_button);
                // A zero slot means no button is assigned, so null is returned; otherwise a new
                // Button wrapper is built on each read.
                return fieldValue == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(fieldValue);
            }
            set { WriteField(NativeFieldInfoPtr_button, value); }
        }

        public UITextField label
        {
            get
            {
                System.IntPtr fieldValue = ReadField(NativeFieldInfoPtr_label);
                // Same pattern as button: null for an empty slot, otherwise a new UITextField
                // wrapper.
                return fieldValue == System.IntPtr.Zero ? null : new UITextField(fieldValue);
            }
            set { WriteField(NativeFieldInfoPtr_label, value); }
        }

        public StandardUIToggleTemplate trackToggleTemplate
        {
            get
            {
                System.IntPtr fieldValue = ReadField(NativeFieldInfoPtr_trackToggleTemplate);
                // The stored pointer is wrapped as a StandardUIToggleTemplate; the object's actual
                // native type is not checked here.
                return fieldValue == System.IntPtr.Zero ? null : new StandardUIToggleTemplate(fieldValue);
            }
            set { WriteField(NativeFieldInfoPtr_trackToggleTemplate, value); }
        }
    
    }

}
