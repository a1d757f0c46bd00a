/*
 * Wraps a native IL2CPP SliderExtended object so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class once and stores field and
 * method handles in static pointers, and every member below works through those handles. Method
 * calls pass an argument array and an exception slot to il2cpp_runtime_invoke, then raise any
 * native exception that was reported. Field accessors find each field's address as the object
 * pointer plus the offset the runtime reports. Reference fields are written through a GC write
 * barrier, while the float backing field is read and written in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class SliderExtended : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__slider;
    private static readonly IntPtr NativeFieldInfoPtr__sliderValue;
    private static readonly IntPtr NativeFieldInfoPtr__faceUISliders;
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    
    // Properties
    public unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            // The result of this first call is discarded, and the same conversion is repeated as
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so the argument array is null, and intPtr receives
            // any exception the native getter throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SliderExtended.NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns the float boxed as a native object, so the value is read through
            // the unboxed data pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    // Methods
    [CallerCount(9), CachedScanResults(RefRangeStart = 121250, RefRangeEnd = 121259, XrefRangeStart = 121243, XrefRangeEnd = 121250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(FaceUISliders faceUISliders)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers, and this one slot holds the
        // single FaceUISliders argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(faceUISliders);
        // The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so
        // a null faceUISliders is passed to the native Init as a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SliderExtended.NativeMethodInfoPtr_Init_Public_Void_FaceUISliders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    // Statics
    static SliderExtended()
    {
        // The class is looked up by assembly, namespace and name, and the namespace here is empty.
        Il2CppClassPointerStore<SliderExtended>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SliderExtended");
        // The class is initialised before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderExtended>.NativeClassPtr);
        // Fields are resolved by their native names, and "<Value>k__BackingField" is matched
        // exactly as written.
        SliderExtended.NativeFieldInfoPtr__slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderExtended>.NativeClassPtr, "_slider");
        SliderExtended.NativeFieldInfoPtr__sliderValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderExtended>.NativeClassPtr, "_sliderValue");
        SliderExtended.NativeFieldInfoPtr__faceUISliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderExtended>.NativeClassPtr, "_faceUISliders");
        SliderExtended.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderExtended>.NativeClassPtr, "<Value>k__BackingField");
        // Methods are resolved by token, and these handles are the ones the Value getter, Init,
        // UpdateValue and the parameterless constructor invoke.
        SliderExtended.NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExtended>.NativeClassPtr, 100663574);
        SliderExtended.NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExtended>.NativeClassPtr, 100663575);
        SliderExtended.NativeMethodInfoPtr_Init_Public_Void_FaceUISliders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExtended>.NativeClassPtr, 100663576);
        SliderExtended.NativeMethodInfoPtr_UpdateValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExtended>.NativeClassPtr, 100663577);
        SliderExtended.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExtended>.NativeClassPtr, 100663578);
    }

    // Constructors
    [CallerCount(1)]
    public unsafe SliderExtended() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderExtended>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs the
        // native parameterless constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SliderExtended.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    // Constructor Parameters
    public SliderExtended(IntPtr pointer) : base(pointer) { }

    // Il2Cpp Class type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to its runtime type handle and then to an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SliderExtended>.NativeClassPtr));
        }
    }

    // Il2Cpp Fields
    public unsafe UnityEngine.UI.Slider _slider
    {
        get
        {
            // For example, an object at 0x1000 with a field offset of 0x18 gives a field address
            // of 0x1018, and the stored pointer is read from there.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderExtended.NativeFieldInfoPtr__slider)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Slider result;
            // A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
            // return different managed objects for the same native slider.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Slider(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference, and a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SliderExtended.NativeFieldInfoPtr__slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Follows the same read and write pattern as _slider, but for the TextMeshProUGUI reference.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _sliderValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderExtended.NativeFieldInfoPtr__sliderValue)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TMPro.TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SliderExtended.NativeFieldInfoPtr__sliderValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Follows the same pattern again, so a null Init argument leaves a zero pointer that reads
    /// back here as null.
    /// </summary>
    public unsafe FaceUISliders _faceUISliders
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderExtended.NativeFieldInfoPtr__faceUISliders)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FaceUISliders result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FaceUISliders(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SliderExtended.NativeFieldInfoPtr__faceUISliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _Value_k__BackingField
    {
        get
        {
            // The float is a value stored inline in the object, so it is dereferenced directly
            // with no wrapper and no write barrier.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderExtended.NativeFieldInfoPtr__Value_k__BackingField));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderExtended.NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }

    // Il2Cpp Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121259, XrefRangeEnd = 121266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // UpdateValue takes no arguments, and any native exception it raises is rethrown on the
        // next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SliderExtended.NativeMethodInfoPtr_UpdateValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    // NativeMethodInfo Pointers
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_FaceUISliders_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
