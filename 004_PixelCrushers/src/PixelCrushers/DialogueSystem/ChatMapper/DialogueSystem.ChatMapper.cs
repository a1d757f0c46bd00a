/*
 * Exposes two native runtime classes as managed types: a variable that holds a list of fields, and
 * a field that holds four strings. Each member reads and writes the native object's memory
 * directly. Each class's static constructor resolves its native class, initializes it, and caches
 * field and constructor handles, and every member depends on those handles. Parameterless
 * constructors allocate a native object, wrap its pointer, then run the native constructor on it.
 * Accessors find a field by adding its runtime offset to the object pointer, and setters store
 * through the collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem.ChatMapper
{
    public class UserVariable : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native list field; the field's byte offset is fetched through it on every
        /// access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Fields;

        /// <summary>
        /// Handle of the native parameterless constructor, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor allocates the native object first, so this.Pointer is valid
        /// before the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106734, XrefRangeEnd = 106750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserVariable>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            void* ptr = null;
            // The runtime writes any thrown native exception into zero; the returned value is not
            // used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserVariable.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref zero);
            // Turns a nonzero exception pointer into a managed exception, so a failing native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static UserVariable()
        {
            // The class pointer must be stored first, because the initialization and every lookup
            // below use it, and the constructor's allocation reads it from the same store.
            Il2CppClassPointerStore<UserVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "UserVariable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserVariable>.NativeClassPtr);
            UserVariable.NativeFieldInfoPtr_Fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserVariable>.NativeClassPtr, "Fields");
            UserVariable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVariable>.NativeClassPtr, 100672271);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public UserVariable(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime type object for this native class from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserVariable>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native list reference on each get and wraps it in a new managed list object,
        /// so two reads give distinct wrappers over the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Field> Fields
        {
            get
            {
                IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UserVariable.NativeFieldInfoPtr_Fields);
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                // An unset native reference yields null instead of a wrapper around a zero
                // pointer.
                if (ptr2 != IntPtr.Zero)
                {
                    return new Il2CppSystem.Collections.Generic.List<Field>(ptr2);
                }
                return null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Storing through the write barrier lets the garbage collector track the new
                // reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UserVariable.NativeFieldInfoPtr_Fields), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public class Field : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Hint;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Title;

        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Follows the same allocate-then-construct sequence as UserVariable's constructor, using
        /// this class's own handles.
        /// </summary>
        [CallerCount(1)]
        public unsafe Field() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Field>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Field.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves the four string field handles by name after the class pointer is stored and the
        /// class initialized.
        /// </summary>
        static Field()
        {
            Il2CppClassPointerStore<Field>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "Field");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Field>.NativeClassPtr);
            Field.NativeFieldInfoPtr_Hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Field>.NativeClassPtr, "Hint");
            Field.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Field>.NativeClassPtr, "Type");
            Field.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Field>.NativeClassPtr, "Title");
            Field.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Field>.NativeClassPtr, "Value");
            Field.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Field>.NativeClassPtr, 100672272);
        }

        public Field(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Field>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get converts the native string to a managed one, and each set converts the value to
        /// a native string and stores it through the write barrier; Type, Title and Value follow
        /// the same pattern.
        /// </summary>
        public unsafe string Hint
        {
            get
            {
                IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Field.NativeFieldInfoPtr_Hint);
                // The field holds a pointer to a native string, which is dereferenced here before
                // conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Field.NativeFieldInfoPtr_Hint), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Type
        {
            get
            {
                IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Field.NativeFieldInfoPtr_Type);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Field.NativeFieldInfoPtr_Type), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Title
        {
            get
            {
                IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Field.NativeFieldInfoPtr_Title);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Field.NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Value
        {
            get
            {
                IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Field.NativeFieldInfoPtr_Value);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Field.NativeFieldInfoPtr_Value), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
