/*
 * Wraps a native IL2CPP object of class MySteam.Achievement_t so managed code can read and change
 * its evaluator, id, name, description and achieved state. The static constructor resolves the
 * class pointer first and then the field and method handles, and every other member depends on
 * those handles being set. The capitalized properties and the allocating constructor run the
 * object's native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The lowercase properties instead read and write the object's fields directly at
 * offsets reported by the runtime. Strings are converted in each direction as they cross, and
 * evaluator references are wrapped in new proxy instances when read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam {
    [Serializable]
    public class Achievement_t : Il2CppSystem.Object {
        /// <summary>
        /// Field handles, filled once by the static constructor; the lowercase properties ask the
        /// runtime for each one's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_evaluator;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_description;
        private static readonly IntPtr NativeFieldInfoPtr_achieved;
        /// <summary>
        /// Method handles, also filled by the static constructor, passed to il2cpp_runtime_invoke
        /// by the capitalized properties and the allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Evaluator_Public_get_IAchievementEvaluator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_IAchievementEvaluator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Achieved_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Achieved_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

        /// <summary>
        /// Calls the native getter rather than reading the field, so any logic in that getter runs;
        /// a zero result becomes null, otherwise a new wrapper around the returned native object.
        /// </summary>
        public unsafe MySteam.Achievements.IAchievementEvaluator Evaluator {
            [CallerCount(3)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Evaluator_Public_get_IAchievementEvaluator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Throws a managed exception if the runtime filled the exception slot, so a failed
                // native call never reaches the return statement.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : new MySteam.Achievements.IAchievementEvaluator(ret);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor and then runs its native
        /// constructor on it, because the allocation alone runs no constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328149, XrefRangeEnd = 328153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Achievement_t(string id, string name, string desc, MySteam.Achievements.IAchievementEvaluator iAchievementEvaluator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr))
        {
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(id);
            var il2cppString2 = IL2CPP.ManagedStringToIl2Cpp(name);
            var il2cppString3 = IL2CPP.ManagedStringToIl2Cpp(desc);
            // Arguments in the native constructor's parameter order; the three strings are the
            // native copies made just above, and a null evaluator goes in as a zero pointer.
            var intPtr = stackalloc void*[4] { (void*)il2cppString, (void*)il2cppString2, (void*)il2cppString3, (void*)(IL2CPP.Il2CppObjectBaseToPtr(iAchievementEvaluator)) };
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_IAchievementEvaluator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native getter hands back the bool boxed, so the result is unboxed and read from the
        /// box's data.
        /// </summary>
        public unsafe bool Achieved {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Achieved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe string Id {
            [CallerCount(7)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        public unsafe string Name {
            [CallerCount(604)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(1)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array holding a newly converted native string; the native
                // setter receives that string, not the managed one.
                var intPtr = stackalloc void*[1] { (void*)(IL2CPP.ManagedStringToIl2Cpp(value)) };
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string Description {
            [CallerCount(2)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same argument pattern as the Name setter, a one-slot array with the converted
                // string.
                var intPtr = stackalloc void*[1] { (void*)(IL2CPP.ManagedStringToIl2Cpp(value)) };
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any field or method lookup, since every lookup takes that pointer. Fields are found by
        /// their native names, which must match exactly, and methods by the token numbers given.
        /// </summary>
        static Achievement_t() {
            Il2CppClassPointerStore<Achievement_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam", "Achievement_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr);
            NativeFieldInfoPtr_evaluator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, "evaluator");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, "id");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, "name");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, "description");
            NativeFieldInfoPtr_achieved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, "achieved");
            NativeMethodInfoPtr_get_Evaluator_Public_get_IAchievementEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, 100680798);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_IAchievementEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, 100680799);
            NativeMethodInfoPtr_get_Achieved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, 100680800);
            NativeMethodInfoPtr_set_Achieved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, 100680801);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, 100680802);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, 100680803);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, 100680804);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, 100680805);
            NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr, 100680806);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// allocating constructor chains to it after creating the object.
        /// </summary>
        public Achievement_t(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a runtime Type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Achievement_t>.NativeClassPtr)); } }

        /// <summary>
        /// Reads the reference stored at the field's offset without calling any native accessor;
        /// zero gives null, anything else a new wrapper.
        /// </summary>
        public unsafe MySteam.Achievements.IAchievementEvaluator evaluator {
            get {
                var ret = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evaluator));
                return ret == IntPtr.Zero ? null : new MySteam.Achievements.IAchievementEvaluator(ret);
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector learns of
                // the new reference, which a plain pointer store would hide; a null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evaluator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string id {
            get {
                var ret = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                // Converts the native string held in the field into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the field's reference with a freshly converted native string through
                // the write barrier, rather than editing the old string in place.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as id, applied to the name field and bypassing the native Name
        /// accessors.
        /// </summary>
        public unsafe string name {
            get {
                var ret = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as id, applied to the description field.
        /// </summary>
        public unsafe string description {
            get {
                var ret = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A bool holds no reference, so both accessors touch the field memory directly with no
        /// write barrier; unlike Achieved, this path skips the native getter.
        /// </summary>
        public unsafe bool achieved {
            get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achieved));
            set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achieved)) = value;
        }
    }
}
