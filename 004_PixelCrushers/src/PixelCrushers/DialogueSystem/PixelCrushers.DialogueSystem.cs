/*
 * Wraps a native IL2CPP QuestCondition object so managed code can use it. The static constructor
 * resolves the class pointer, runs the class's static initializer and looks up the field and
 * method handles. The properties then read and write the native fields at offsets taken from those
 * handles, while IsTrue and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke. Any exception thrown on the native side is raised again as a managed
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem
{
    // Namespace: PixelCrushers.DialogueSystem
    [Serializable]
    public class QuestCondition : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set once in the static constructor, which the language runs before any
        /// member below is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_questName;
        private static readonly IntPtr NativeFieldInfoPtr_questState;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsTrue_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        public unsafe string questName
        {
            get
            {
                // The address is the object's base pointer plus the runtime-reported field offset;
                // the slot holds a pointer to a native string.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through the GC write barrier rather than a raw
                // write, so the collector tracks the newly created native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe QuestState questState
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questState));
                // The enum is stored inline, so it is read directly and, in the setter, written
                // without a barrier.
                return *(QuestState*)fieldAddress;
            }
            set
            {
                *(QuestState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questState)) = value;
            }
        }

        // Properties
        public unsafe bool IsTrue
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 82846, RefRangeEnd = 82848, XrefRangeStart = 82842, XrefRangeEnd = 82846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                // The getter takes no arguments, so the argument array is null; the result comes
                // back as a boxed bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTrue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // This runs before the unbox, so a failed call never reads an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr));
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82848, XrefRangeEnd = 82850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The chained constructor allocates the native object and wraps it; this call then
            // runs the native instance constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or initializing it.
        /// </summary>
        public QuestCondition(IntPtr pointer) : base(pointer)
        {
        }

        static QuestCondition()
        {
            Il2CppClassPointerStore<QuestCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestCondition");
            // Initializes the class before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr);
            NativeFieldInfoPtr_questName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr, "questName");
            NativeFieldInfoPtr_questState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr, "questState");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_get_IsTrue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr, 100670251);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr, 100670252);
        }
    }
}
