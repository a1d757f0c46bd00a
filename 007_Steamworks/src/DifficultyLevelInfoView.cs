/*
 * Gives managed code access to a native IL2CPP view that holds three TextMeshPro labels for a
 * difficulty title, subtitle and description. It also wraps a nested closure class that carries a
 * captured difficultyLevel next to a native predicate over DifficultySettings. The outer static
 * constructor resolves the class, the three label fields and two methods. The nested class
 * resolves itself through the outer class pointer, so that outer lookup has to succeed first. The
 * label properties read or write reference slots at offsets looked up at runtime, and they wrap
 * non-null pointers in new managed objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class DifficultyLevelInfoView : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native view without allocating or initialising it.
    /// </summary>
    public DifficultyLevelInfoView(IntPtr pointer) : base(pointer)
    {
    }

    // IL2CPP UnhollowerScanner
    private static readonly IntPtr NativeFieldInfoPtr__difficultyTitle;
    private static readonly IntPtr NativeFieldInfoPtr__difficultySubtitle;
    private static readonly IntPtr NativeFieldInfoPtr__description;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_EDifficultyLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance, wraps it, then runs the native parameterless constructor, since
    /// allocation alone leaves it unrun.
    /// </summary>
    [CallerCount(1)]
    public unsafe DifficultyLevelInfoView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyLevelInfoView>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // IL2CPP Class Initializer
    static DifficultyLevelInfoView()
    {
        // Looks up the view class in Assembly-CSharp.dll under an empty namespace. The nested
        // class lookup below depends on this pointer.
        Il2CppClassPointerStore<DifficultyLevelInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DifficultyLevelInfoView");
        // Initialises the native class before any field or method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyLevelInfoView>.NativeClassPtr);
        // The label fields are found by their native names, so each name must match the native
        // class exactly.
        NativeFieldInfoPtr__difficultyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyLevelInfoView>.NativeClassPtr, "_difficultyTitle");
        NativeFieldInfoPtr__difficultySubtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyLevelInfoView>.NativeClassPtr, "_difficultySubtitle");
        NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyLevelInfoView>.NativeClassPtr, "_description");
        // Methods are found by metadata token, which must belong to the loaded assembly.
        NativeMethodInfoPtr_ShowInfo_Public_Void_EDifficultyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyLevelInfoView>.NativeClassPtr, 100676216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyLevelInfoView>.NativeClassPtr, 100676217);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a type handle, then into a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DifficultyLevelInfoView>.NativeClassPtr));
        }
    }

    public unsafe TMPro.TextMeshProUGUI _difficultyTitle
    {
        get
        {
            // Adds the field offset to the object start to reach the slot holding the title
            // label's native pointer.
            var ptr = (IntPtr) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultyTitle));
            var ptr2 = *(IntPtr*) ptr;
            TMPro.TextMeshProUGUI result;
            // An empty slot gives null. A non-empty one gets a new managed wrapper on each read,
            // so comparing two reads by reference fails even for the same label.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(ptr2);
            }

            return result;
        }
        set
        {
            var ptr = base.Pointer;
            var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultyTitle);
            // Stores the label's native pointer through the GC write barrier, because the slot
            // holds an object reference the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI _difficultySubtitle
    {
        get
        {
            // Same slot read as the title, using the subtitle's own field offset.
            var ptr = (IntPtr) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultySubtitle));
            var ptr2 = *(IntPtr*) ptr;
            TMPro.TextMeshProUGUI result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(ptr2);
            }

            return result;
        }
        set
        {
            var ptr = base.Pointer;
            var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultySubtitle);
            // Also goes through the write barrier, for the same reference-tracking reason as the
            // title.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI _description
    {
        get
        {
            // Reads the description slot at its own offset; a zero pointer maps to null as with
            // the other labels.
            var ptr = (IntPtr) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
            var ptr2 = *(IntPtr*) ptr;
            TMPro.TextMeshProUGUI result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(ptr2);
            }

            return result;
        }
        set
        {
            var ptr = base.Pointer;
            var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description);
            // Also uses the write barrier, so the description reference stays visible to the
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the captured difficultyLevel next to the predicate that runs on the same native
    /// object. Instances live on the native heap, and this class only wraps them.
    /// </summary>
    [ObfuscatedName("DifficultyLevelInfoView/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native closure object.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe bool _ShowInfo_b__0(DifficultySettings x)
        {
            IntPtr exception = default;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
            // array holds x's native pointer and only needs to last for the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
            // Runs the predicate on this holder's pointer, so it works against this instance,
            // whose difficultyLevel can be set beforehand through the property below.
            var il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowInfo_b__0_Internal_Boolean_DifficultySettings_0, base.Pointer, (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed; unboxing gives a pointer to its payload, which is read as
            // a bool.
            var ptr = IL2CPP.il2cpp_object_unbox(il2CppMethodInfoPointer);

            return *(bool*) (IntPtr) ptr;
        }

        // IL2CPP UnhollowerScanner
        private static readonly IntPtr NativeFieldInfoPtr_difficultyLevel;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShowInfo_b__0_Internal_Boolean_DifficultySettings_0;

        /// <summary>
        /// Allocates a new native closure object, wraps it, and runs its native parameterless
        /// constructor.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // IL2CPP Class Initializer
        static __c__DisplayClass3_0()
        {
            // Resolved as a nested type of the outer view class, so it relies on the outer class
            // pointer already being set in the store.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DifficultyLevelInfoView>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            // The captured field is found by name, and the constructor and predicate are found by
            // token, as in the outer class.
            NativeFieldInfoPtr_difficultyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "difficultyLevel");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100676218);
            NativeMethodInfoPtr__ShowInfo_b__0_Internal_Boolean_DifficultySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100676219);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        public unsafe EDifficultyLevel difficultyLevel
        {
            get
            {
                // Reads the enum in place at the field's offset on each access.
                var ptr = (IntPtr) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyLevel));
                return *(EDifficultyLevel*) ptr;
            }
            set
            {
                // A plain store works because the enum carries no object reference, so no write
                // barrier is needed.
                var ptr = (IntPtr) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyLevel));
                *(EDifficultyLevel*) ptr = value;
            }
        }
    }
}
