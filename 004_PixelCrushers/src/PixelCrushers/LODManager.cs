/*
 * Exposes a native IL2CPP Unity component, its nested LOD entry type and the enumerator type
 * behind its MonitorLOD method to managed code as thin wrappers. Each static constructor resolves
 * the native class once, then looks up field handles by name and method handles by token and
 * stores them in static fields. Properties and methods forward through il2cpp_runtime_invoke with
 * the wrapper's native object pointer, and an exception raised on the native side comes back
 * through a pointer slot and is rethrown as a managed exception. The m_ and __ members skip the
 * native accessors and read or write object memory at the field's runtime offset. Reference fields
 * are stored through a GC write barrier, while float and int fields are written directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers
{
    /// <summary>
    /// Holds no managed state of its own; every member reaches the native object whose pointer the
    /// base wrapper keeps, so the wrapper is only useful while that native object is alive.
    /// </summary>
    public class LODManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor and later turned into byte
        /// offsets by FieldAddress and SetReferenceField, so a name that does not match the native
        /// class breaks every accessor built on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_levels;
        private static readonly IntPtr NativeFieldInfoPtr_m_monitorFrequency;
        private static readonly IntPtr NativeFieldInfoPtr__player_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentLevel;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentWaitForSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentWaitForSecondsValue;
        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke; the part of each name after the member name records its
        /// visibility, its kind and its signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_levels_Public_get_ArrayOf_LOD_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_levels_Public_set_Void_ArrayOf_LOD_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_monitorFrequency_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_monitorFrequency_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_player_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_player_Public_set_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindPlayer_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MonitorLOD_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckLOD_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ZonePluginActivator_Public_Static_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native getter and setter rather than the raw m_levels field, so any
        /// logic in those accessors runs.
        /// </summary>
        public unsafe Il2CppReferenceArray<LODManager.LOD> levels
        {
            [CallerCount(7)]
            get
            {
                // The runtime writes a native exception pointer into this slot if the call throws,
                // and RaiseExceptionIfNecessary turns a non-zero slot into a managed throw before
                // the result is used.
                IntPtr exception = IntPtr.Zero;
                // Passes a null argument array because the getter takes no parameters; the
                // instance pointer is the native object behind this wrapper.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_levels_Public_get_ArrayOf_LOD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native array is null, and null is returned instead of a
                // wrapper around a zero pointer.
                return result == IntPtr.Zero ? null : new Il2CppReferenceArray<LODManager.LOD>(result);
            }
            [CallerCount(1)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                // The argument block is one pointer-sized slot on the stack, and it lives only
                // until the setter returns, which is long enough for the synchronous invoke.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the conversion without the NotNull check, so assigning null hands the
                // native setter a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_levels_Public_set_Void_ArrayOf_LOD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, so writing the value from managed code has to go through
        /// the m_monitorFrequency field accessor.
        /// </summary>
        public unsafe float monitorFrequency
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monitorFrequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed; unboxing yields a pointer to the payload,
                // which is read as a 4-byte float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Returns null when the native getter yields a zero pointer, which callers must handle
        /// before using the Transform.
        /// </summary>
        public unsafe UnityEngine.Transform player
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 37374, RefRangeEnd = 37376, XrefRangeStart = 37374, XrefRangeEnd = 37374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_player_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Each call wraps the returned pointer in a new Transform wrapper object around
                // the same native Transform.
                return result == IntPtr.Zero ? null : new UnityEngine.Transform(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // As in the levels setter, a null Transform is sent as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_player_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native Start with no arguments; calling it from managed code invokes the
        /// same native method that the token resolved.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37376, XrefRangeEnd = 37410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native FindPlayer and returns nothing, so any result it has is visible
        /// only through state such as the player property.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37410, XrefRangeEnd = 37425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FindPlayer()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, or null if the
        /// native call returned a zero pointer; calling this alone only produces the enumerator and
        /// runs none of its steps.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37425, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator MonitorLOD()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonitorLOD_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Forwards to the native CheckLOD with no arguments; its effect is visible only through
        /// native state such as m_currentLevel.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37438, XrefRangeEnd = 37459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckLOD()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLOD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static method, so IntPtr.Zero stands in for the instance pointer; a zero result is
        /// returned as null rather than an empty list.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37459, XrefRangeEnd = 37480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<string> ZonePluginActivator()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZonePluginActivator_Public_Static_List_1_String_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(result);
        }

        /// <summary>
        /// Construction runs in two steps: il2cpp_object_new allocates an uninitialised native
        /// object and the pointer constructor wraps it, then the native .ctor is invoked on it;
        /// skipping the second step would leave native field initialisers unrun.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37480, XrefRangeEnd = 37496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LODManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODManager>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the first use of any static member or constructor of this type, so
        /// every handle used above is set by the time a wrapper member executes.
        /// </summary>
        static LODManager()
        {
            // The class is found by assembly file, namespace and class name; this pointer must be
            // stored first because the nested types look themselves up through it.
            Il2CppClassPointerStore<LODManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "LODManager");
            IntPtr classPtr = Il2CppClassPointerStore<LODManager>.NativeClassPtr;
            // Initialises the native class, including its own static state, before handles for its
            // fields and methods are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_levels = IL2CPP.GetIl2CppField(classPtr, "m_levels");
            NativeFieldInfoPtr_m_monitorFrequency = IL2CPP.GetIl2CppField(classPtr, "m_monitorFrequency");
            // This is the name under which the native class stores the player auto-property's
            // value.
            NativeFieldInfoPtr__player_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<player>k__BackingField");
            NativeFieldInfoPtr_m_currentLevel = IL2CPP.GetIl2CppField(classPtr, "m_currentLevel");
            NativeFieldInfoPtr_m_currentWaitForSeconds = IL2CPP.GetIl2CppField(classPtr, "m_currentWaitForSeconds");
            NativeFieldInfoPtr_m_currentWaitForSecondsValue = IL2CPP.GetIl2CppField(classPtr, "m_currentWaitForSecondsValue");
            // Methods are looked up by their metadata token rather than by name, so overloads with
            // the same name cannot be confused.
            NativeMethodInfoPtr_get_levels_Public_get_ArrayOf_LOD_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666924);
            NativeMethodInfoPtr_set_levels_Public_set_Void_ArrayOf_LOD_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666925);
            NativeMethodInfoPtr_get_monitorFrequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666926);
            NativeMethodInfoPtr_set_monitorFrequency_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666927);
            NativeMethodInfoPtr_get_player_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666928);
            NativeMethodInfoPtr_set_player_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666929);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666930);
            NativeMethodInfoPtr_FindPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666931);
            NativeMethodInfoPtr_MonitorLOD_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666932);
            NativeMethodInfoPtr_CheckLOD_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666933);
            NativeMethodInfoPtr_ZonePluginActivator_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666934);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666935);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the getters that
        /// return LODManager wrappers use it.
        /// </summary>
        public LODManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Kept for callers of the older API; it builds an Il2CppSystem.Type from the stored class
        /// pointer on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LODManager>.NativeClassPtr));

        /// <summary>
        /// Field address is the native object's start plus the runtime field offset; for an object
        /// at 0x1000 and an offset of 0x18 the result is 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
        /// records the new reference; a plain pointer write would skip that barrier.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value uses the conversion that maps null to a zero pointer, so assigning null
            // clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads and writes the backing array directly, bypassing the levels property accessors and
        /// any logic they hold.
        /// </summary>
        public unsafe Il2CppReferenceArray<LODManager.LOD> m_levels
        {
            get
            {
                // The field holds a raw object pointer; zero means the native array reference is
                // null.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_levels);
                return value == IntPtr.Zero ? null : new Il2CppReferenceArray<LODManager.LOD>(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_m_levels, value);
            }
        }

        /// <summary>
        /// Float fields hold no object reference, so they are read and written in place without a
        /// write barrier.
        /// </summary>
        public unsafe float m_monitorFrequency
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr_m_monitorFrequency);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_m_monitorFrequency) = value;
            }
        }

        /// <summary>
        /// Direct access to the player auto-property's storage; setting it here runs no native
        /// setter code.
        /// </summary>
        public unsafe UnityEngine.Transform _player_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__player_k__BackingField);
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__player_k__BackingField, value);
            }
        }

        /// <summary>
        /// Plain 4-byte integer read and written at its offset, with no range check on the stored
        /// value.
        /// </summary>
        public unsafe int m_currentLevel
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_m_currentLevel);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_m_currentLevel) = value;
            }
        }

        /// <summary>
        /// Holds a native WaitForSeconds object reference, so stores use the write barrier like the
        /// other reference fields.
        /// </summary>
        public unsafe UnityEngine.WaitForSeconds m_currentWaitForSeconds
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_currentWaitForSeconds);
                // A zero pointer means no WaitForSeconds has been stored yet, and null is
                // returned.
                return value == IntPtr.Zero ? null : new UnityEngine.WaitForSeconds(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_m_currentWaitForSeconds, value);
            }
        }

        /// <summary>
        /// Read and written as a raw float with no validation, exactly as the native object stores
        /// it.
        /// </summary>
        public unsafe float m_currentWaitForSecondsValue
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr_m_currentWaitForSecondsValue);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_m_currentWaitForSecondsValue) = value;
            }
        }

        /// <summary>
        /// Managed wrapper for a native nested class holding a pair of distances; instances live in
        /// the levels array of the owning component.
        /// </summary>
        [Serializable]
        public class LOD : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_minDistance;
            private static readonly IntPtr NativeFieldInfoPtr_m_maxDistance;
            private static readonly IntPtr NativeMethodInfoPtr_get_minDistance_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_minDistance_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_maxDistance_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_maxDistance_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Forwards to the native getter, whose boxed float result is unboxed the same way as
            /// monitorFrequency.
            /// </summary>
            public unsafe float minDistance
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            public unsafe float maxDistance
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Same two-step construction as LODManager: allocate the native object, wrap it, then
            /// run the native constructor on it.
            /// </summary>
            [CallerCount(0)]
            public unsafe LOD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODManager.LOD>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this class as a nested type of the outer class, so it depends on the class
            /// pointer stored for LODManager.
            /// </summary>
            static LOD()
            {
                // The nested type is found by its short name within the outer class rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<LODManager.LOD>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LODManager>.NativeClassPtr, "LOD");
                IntPtr classPtr = Il2CppClassPointerStore<LODManager.LOD>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_minDistance = IL2CPP.GetIl2CppField(classPtr, "m_minDistance");
                NativeFieldInfoPtr_m_maxDistance = IL2CPP.GetIl2CppField(classPtr, "m_maxDistance");
                NativeMethodInfoPtr_get_minDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666936);
                NativeMethodInfoPtr_set_minDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666937);
                NativeMethodInfoPtr_get_maxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666938);
                NativeMethodInfoPtr_set_maxDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666939);
                NativeMethodInfoPtr_Contains_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666940);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666941);
            }

            /// <summary>
            /// Used when wrapping LOD elements that come back from native arrays or calls.
            /// </summary>
            public LOD(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LODManager.LOD>.NativeClassPtr));

            /// <summary>
            /// Computes the field address inline with the same start-plus-offset arithmetic as
            /// FieldAddress in the outer class.
            /// </summary>
            public unsafe float m_minDistance
            {
                get
                {
                    // Reads the distance straight from native memory, bypassing the minDistance
                    // getter.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minDistance));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minDistance)) = value;
                }
            }

            /// <summary>
            /// Read and written in place; nothing here keeps it no smaller than m_minDistance.
            /// </summary>
            public unsafe float m_maxDistance
            {
                get
                {
                    // Reads the maximum distance directly from the native object at its field
                    // offset.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxDistance));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxDistance)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator class behind MonitorLOD; its fields hold an integer state,
        /// the current yielded object and the owning LODManager.
        /// </summary>
        [ObfuscatedName("PixelCrushers.LODManager/<MonitorLOD>d__18")]
        public sealed class _MonitorLOD_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the enumerator's state, current value and owner, resolved by name
            /// in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for the enumerator's constructor and its interface methods, resolved
            /// by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the override for this object's actual native class with
            /// il2cpp_object_get_virtual_method before invoking, so interface methods reach their
            /// implementation; the raw result pointer is returned for the caller to unwrap.
            /// </summary>
            private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result pointer is ignored because the native method returns void.
                InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37368, XrefRangeEnd = 37369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // MoveNext returns a boxed boolean, which is unboxed and read as one byte.
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    // The current value is returned as a generic object wrapper; callers needing a
                    // WaitForSeconds or other type must rewrap the pointer themselves.
                    IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37369, XrefRangeEnd = 37374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset and discards its void result.
                InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    // Goes through the non-generic IEnumerator.Current implementation, with a zero
                    // pointer returned as null.
                    IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Looks the enumerator up as a nested type of LODManager by its exact native name,
            /// then resolves its fields by name and its methods by token.
            /// </summary>
            static _MonitorLOD_d__18()
            {
                // The nested name is looked up exactly as the native class stores it, including
                // the angle brackets.
                Il2CppClassPointerStore<LODManager._MonitorLOD_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LODManager>.NativeClassPtr, "<MonitorLOD>d__18");
                IntPtr classPtr = Il2CppClassPointerStore<LODManager._MonitorLOD_d__18>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666942);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666943);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666944);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666945);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666946);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666947);
            }

            /// <summary>
            /// Wraps an existing native enumerator, such as the pointer returned by
            /// LODManager.MonitorLOD.
            /// </summary>
            public _MonitorLOD_d__18(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LODManager._MonitorLOD_d__18>.NativeClassPtr));

            /// <summary>
            /// Same start-plus-offset arithmetic as LODManager.FieldAddress, applied to the
            /// enumerator object.
            /// </summary>
            private unsafe byte* FieldAddress(IntPtr fieldInfo)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Stores references through the GC write barrier, as in the outer class.
            /// </summary>
            private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Raw integer state of the native enumerator; writing it changes that value without
            /// going through MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Raw current-value slot; reading it gives the last stored object without calling the
            /// Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Owner reference; each read wraps the stored pointer in a new LODManager wrapper
            /// through its pointer constructor.
            /// </summary>
            public unsafe LODManager __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this);
                    return value == IntPtr.Zero ? null : new LODManager(value);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr___4__this, value);
                }
            }
        }
    }
}
