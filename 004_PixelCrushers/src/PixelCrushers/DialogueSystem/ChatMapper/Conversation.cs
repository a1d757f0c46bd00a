/*
 * Wraps a native IL2CPP Conversation object so managed code can read and write its ID, NodeColor,
 * LockedMode, Fields and DialogEntries members. The static constructor runs first: it resolves the
 * class pointer, initialises the native class, and caches one field handle per member plus the
 * handle of the native constructor. Every property adds the runtime field offset to the object's
 * native pointer and reads or writes that memory in place. Reference-typed setters store through
 * the garbage collector's write barrier. The parameterless constructor creates a new native
 * object, while the IntPtr constructor only wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.ChatMapper
{
    public class Conversation : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance and hands it to the IntPtr constructor, then runs the native
        /// parameterless constructor on it; a native exception captured in exc is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106670, XrefRangeEnd = 106702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Conversation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Conversation>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles stay fixed after the static constructor; the byte offset is fetched from
        /// them on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_NodeColor;

        private static readonly IntPtr NativeFieldInfoPtr_LockedMode;

        private static readonly IntPtr NativeFieldInfoPtr_Fields;

        private static readonly IntPtr NativeFieldInfoPtr_DialogEntries;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Conversation()
        {
            Il2CppClassPointerStore<Conversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "Conversation");
            // The class pointer must be stored and the class initialised before any field or
            // method can be looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Conversation>.NativeClassPtr);
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_NodeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "NodeColor");
            NativeFieldInfoPtr_LockedMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "LockedMode");
            NativeFieldInfoPtr_Fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "Fields");
            NativeFieldInfoPtr_DialogEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "DialogEntries");
            // The constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100672268);
        }

        /// <summary>
        /// Only wraps the given pointer and calls no native constructor; the Fields and
        /// DialogEntries getters build their list wrappers the same way.
        /// </summary>
        public Conversation(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Conversation>.NativeClassPtr));
            }
        }

        public int ID
        {
            get
            {
                unsafe
                {
                    // ID is a value field, so its int is read straight from the object's memory at
                    // the field offset.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
                }
            }
        }

        public string NodeColor
        {
            get
            {
                unsafe
                {
                    // Each read converts the stored native string pointer into a new managed
                    // string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeColor)));
                }
            }
            set
            {
                unsafe
                {
                    var __this__instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted to a native string and stored through the write
                    // barrier so the garbage collector tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this__instance, __this__instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeColor), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public string LockedMode
        {
            get
            {
                unsafe
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedMode)));
                }
            }
            set
            {
                unsafe
                {
                    var __this__instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored the same way as NodeColor, through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this__instance, __this__instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedMode), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<Field> Fields
        {
            get
            {
                unsafe
                {
                    var result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fields));
                    // A zero pointer yields null; otherwise the wrapper shares the native list, so
                    // adding or removing entries through it changes this conversation's list.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Field>(result);
                }
            }
            set
            {
                unsafe
                {
                    var __this__instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value goes through Il2CppObjectBaseToPtr rather than the NotNull
                    // variant, so assigning null stores a zero pointer and the getter then returns
                    // null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this__instance, __this__instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fields), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<DialogEntry> DialogEntries
        {
            get
            {
                unsafe
                {
                    var result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogEntries));
                    // Same null handling as Fields: no native list means null, not an empty list.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DialogEntry>(result);
                }
            }
            set
            {
                unsafe
                {
                    var __this__instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the whole list reference; the previous native list is not copied or
                    // cleared.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this__instance, __this__instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
