/*
 * Wraps the native IL2CPP class RespectMark, a MonoBehaviour holding an Image, a TextMeshProUGUI
 * label, two float move distances, a float duration and two Vector3 start positions. The static
 * constructor looks up the native class, initializes it, and caches one field handle per stored
 * value and method handles looked up by token. Reference fields are read by dereferencing the
 * object pointer plus the field offset and written through the GC write barrier, while float and
 * Vector3 fields are copied straight to or from that address. Each method forwards to the native
 * implementation via il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class RespectMark : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor; on each access il2cpp_field_get_offset
    /// turns a handle into a byte offset from the start of the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_imageMarker;
    private static readonly IntPtr NativeFieldInfoPtr_textMarker;
    private static readonly IntPtr NativeFieldInfoPtr_moveDistanceImage;
    private static readonly IntPtr NativeFieldInfoPtr_moveDistanceText;
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    private static readonly IntPtr NativeFieldInfoPtr_startPosImage;
    private static readonly IntPtr NativeFieldInfoPtr_startPosText;
    /// <summary>
    /// Method handles found by metadata token rather than by name, so they match only the
    /// Assembly-CSharp.dll those tokens belong to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimationRespect_Private_Void_Image_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__AnimationRespect_b__10_0_Private_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RespectMark>.NativeClassPtr));
    
    /// <summary>
    /// Wraps an existing native RespectMark pointer; no native object is created or constructed.
    /// </summary>
    public RespectMark(IntPtr obj0) : base(obj0) {}

    static RespectMark()
    {
        // Must run before the field and method lookups, which all take this class pointer;
        // il2cpp_runtime_class_init then prepares the native class before any instance is touched.
        Il2CppClassPointerStore<RespectMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RespectMark");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespectMark>.NativeClassPtr);
        NativeFieldInfoPtr_imageMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, "imageMarker");
        NativeFieldInfoPtr_textMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, "textMarker");
        NativeFieldInfoPtr_moveDistanceImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, "moveDistanceImage");
        NativeFieldInfoPtr_moveDistanceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, "moveDistanceText");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_startPosImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, "startPosImage");
        NativeFieldInfoPtr_startPosText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, "startPosText");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, 100666997);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, 100666998);
        NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, 100666999);
        NativeMethodInfoPtr_AnimationRespect_Private_Void_Image_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, 100667000);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, 100667001);
        NativeMethodInfoPtr__AnimationRespect_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespectMark>.NativeClassPtr, 100667002);
    }
    
    public unsafe Image imageMarker
    {
        get
        {
            // Base pointer plus field offset gives the field's address; the IntPtr stored there is
            // the native Image pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageMarker);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image result;
            // A zero pointer means no Image is assigned, so null is returned; each non-null read
            // creates a new wrapper, so two reads give distinct managed objects over the same
            // native Image.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the native garbage collector sees the new
            // reference; a null value becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageMarker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TextMeshProUGUI textMarker
    {
        get
        {
            // Same lookup as imageMarker, reading the native TextMeshProUGUI pointer and returning
            // null when it is zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMarker);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the imageMarker setter, the write barrier is required because this field holds
            // an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMarker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Floats hold no object references, so reads and writes are plain memory accesses at the field
    /// offset with no write barrier.
    /// </summary>
    public unsafe float moveDistanceImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDistanceImage);
            // Reinterprets the four bytes at the field address as a float, with no conversion or
            // range check.
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDistanceImage);
            *(float*)intPtr = value;
        }
    }

    public unsafe float moveDistanceText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDistanceText);
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDistanceText);
            *(float*)intPtr = value;
        }
    }

    public unsafe float duration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied out of native memory, so changing a component of the returned value
    /// leaves the field unchanged; assign a whole vector through the setter to update it.
    /// </summary>
    public unsafe Vector3 startPosImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosImage);
            return *(Vector3*)intPtr;
        }
        set
        {
            // Overwrites all three components at once in native memory.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosImage);
            *(Vector3*)intPtr = value;
        }
    }

    public unsafe Vector3 startPosText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosText);
            return *(Vector3*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosText);
            *(Vector3*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159735, XrefRangeEnd = 159742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws before any native call if the wrapper's native pointer is zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // Calls the cached Awake handle directly with no arguments rather than looking it up
        // through the object's virtual table.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159742, XrefRangeEnd = 159743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // Same direct call pattern as Awake, using the OnEnable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159800, RefRangeEnd = 159801, XrefRangeStart = 159754, XrefRangeEnd = 159800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimationRespect(Image image, TextMeshProUGUI text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // The native invoke takes its arguments as an array of pointers, one per parameter in
        // declared order, so image goes in slot 0 and text in slot 1; the array lives on the stack
        // only for this call.
        IntPtr* array = stackalloc IntPtr[2];
        // A null image or text is passed as a zero pointer rather than rejected here.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
        // Passes the packed argument array along with this object's pointer; any native exception
        // comes back in obj.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimationRespect_Private_Void_Image_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(1)]
    public unsafe RespectMark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespectMark>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // Runs the native constructor, which sets up the object's native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        
    }

    [CallerCount(9)]
    public unsafe void _AnimationRespect_b__10_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // Invoked with no arguments on this object; any native exception is rethrown as with the
        // other methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimationRespect_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
