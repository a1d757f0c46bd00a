/*
 * Wraps the native IL2CPP class PixelCrushers.DialogueSystem.Item so managed code can read and set
 * its data and create or fill instances. Every member calls the matching native method through
 * il2cpp_runtime_invoke, using a method handle that the static constructor resolves once. After
 * each call, a native exception is rethrown as a managed one before any result is read. Each
 * public constructor first allocates a new native object and binds this wrapper to it, then runs
 * the chosen native constructor on that object. C# runs the static constructor before first use of
 * the class, so the handles are always set before any member calls through them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;

namespace PixelCrushers.DialogueSystem {
    [Serializable]
    public class Item : Asset {
        /// <summary>
        /// Each handle is assigned only in the static constructor and then read by the member that
        /// calls that native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsItem_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsItem_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Group_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChatMapperItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_Item_0;

        public unsafe bool IsItem {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55343, XrefRangeEnd = 55346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr exc = default;
                // The getter takes no arguments, so the argument array is null; the instance
                // pointer comes from this wrapper's bound native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsItem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // exc is filled with a native exception pointer if the call throws, and a non-zero
                // value is thrown here as a managed Il2CppException, so a failed call never
                // reaches the unboxing below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back a bool result as a boxed object; unboxing gives a pointer
                // to its payload, which is read directly.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe string Group {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55352, XrefRangeEnd = 55355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55355, XrefRangeEnd = 55361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // il2cpp_runtime_invoke takes an array of argument pointers, and this one-slot
                // stack array holds the single argument.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Group_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr)) {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55361, XrefRangeEnd = 55362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Item(Item sourceItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr)) {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(sourceItem);
            IntPtr exc = default;
            // Runs the native copy constructor on the newly allocated object, with sourceItem as
            // its argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Item(ChatMapper.Item chatMapperItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr)) {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(chatMapperItem);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChatMapperItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Assign(ChatMapper.Item chatMapperItem) {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(chatMapperItem);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Assign_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Item() {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // pointer for every member of this wrapper to use.
            Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Item");
            // Runs the class's runtime initialization before its method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
            // Each handle is looked up by metadata token on this class, so a wrong token would
            // bind the wrong native method.
            NativeMethodInfoPtr_get_IsItem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100668325);
            NativeMethodInfoPtr_set_IsItem_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100668326);
            NativeMethodInfoPtr_get_Group_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100668327);
            NativeMethodInfoPtr_set_Group_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100668328);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100668329);
            NativeMethodInfoPtr__ctor_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100668330);
            NativeMethodInfoPtr__ctor_Public_Void_ChatMapperItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100668331);
            NativeMethodInfoPtr_Assign_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100668332);
        }

        /// <summary>
        /// Binds to an existing native object. The allocating constructors chain here, and this
        /// constructor is also used to wrap pointers that come back from the runtime.
        /// </summary>
        public Item(IntPtr intPtr) : base(intPtr) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Item>.NativeClassPtr));
    }
}
