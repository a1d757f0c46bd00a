/*
 * Wraps a native IL2CPP object of class TextureOffsetBlendSystem so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class, three
 * field handles and the method handles once, before any member runs. Each method wrapper passes
 * the object's native pointer to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Each field property finds its value at the object pointer plus the field's offset
 * and wraps any non-zero pointer it reads in a new managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxlaVio.Lipsync
{
    public class TextureOffsetBlendSystem : BlendSystem
    {
        /// <summary>
        /// Wraps an existing native object at ptr; no native constructor runs here, the base class
        /// only keeps the pointer.
        /// </summary>
        public TextureOffsetBlendSystem(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Looks the method up on the object's actual native class with
        /// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
        /// runs; the null argument list matches the method taking no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359424, XrefRangeEnd = 359472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception only lands in exc; this call turns a non-zero exc into a managed
            // exception, and without it a failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike OnEnable, this invokes the stored handle directly with no virtual lookup, so the
        /// class's own implementation always runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 359533, RefRangeEnd = 359535, XrefRangeStart = 359472, XrefRangeEnd = 359533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void CacheGroups()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheGroups_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359561, XrefRangeEnd = 359619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppStringArray GetBlendables()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBlendables_Public_Virtual_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native method returned null, so null is returned; otherwise
            // the pointer is wrapped as a string array.
            return ret == IntPtr.Zero ? null : new Il2CppStringArray(ret);
        }

        /// <summary>
        /// Dispatched virtually on the object's actual class, in the same way as OnEnable.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnVariableChanged()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnVariableChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands it to the pointer constructor, and
        /// then runs the native constructor on it; without that invoke the native object would keep
        /// only default field values.
        /// </summary>
        [CallerCount(0)]
        public unsafe TextureOffsetBlendSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any use of the type; the handles read by every other member are set
        /// here.
        /// </summary>
        static TextureOffsetBlendSystem()
        {
            Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "TextureOffsetBlendSystem");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr);
            NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr, "manager");
            NativeFieldInfoPtr_groupLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr, "groupLookup");
            NativeFieldInfoPtr_reverseGroupLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr, "reverseGroupLookup");
            NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr, 100683779);
            NativeMethodInfoPtr_CacheGroups_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr, 100683780);
            NativeMethodInfoPtr_SetBlendableValue_Public_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr, 100683781);
            NativeMethodInfoPtr_GetBlendables_Public_Virtual_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr, 100683782);
            NativeMethodInfoPtr_OnVariableChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr, 100683783);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr, 100683784);
        }

        /// <summary>
        /// Converts the stored native class pointer into an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextureOffsetBlendSystem>.NativeClassPtr));

        public unsafe TextureOffsetManager manager
        {
            get
            {
                // Field address is the object's native pointer plus the offset of the native
                // field.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager);
                var obj = *(IntPtr*) ptr;
                // A zero pointer means the field holds null; otherwise a new wrapper is built on
                // every read, so two reads give two different managed objects over the same native
                // one.
                return obj == IntPtr.Zero ? null : new TextureOffsetManager(obj);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so that the
                // native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as manager, for a dictionary with int keys and int values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> groupLookup
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupLookup);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(obj);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for a dictionary with string keys and int values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> reverseGroupLookup
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseGroupLookup);
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(obj);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseGroupLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handles assigned only in the static constructor and read by the properties and
        /// method wrappers above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_manager;
        private static readonly IntPtr NativeFieldInfoPtr_groupLookup;
        private static readonly IntPtr NativeFieldInfoPtr_reverseGroupLookup;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheGroups_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBlendableValue_Public_Virtual_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBlendables_Public_Virtual_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnVariableChanged_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
