/*
 * Wraps the IL2CPP class NewsItem, which holds a header string, a texture URL string and an image
 * texture. Two access paths exist side by side. The lowercase field properties read and write
 * object memory directly at the runtime-reported field offsets. NewsHeader, ImageTexture and
 * TextureUrl instead invoke the native accessor methods, so any logic in those accessors runs only
 * on that path. All field and method handles are resolved once in the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NewsItem : Il2CppSystem.Object
{
    public NewsItem(IntPtr ptr) : base(ptr)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_newsHeader;
    public unsafe string newsHeader
    {
        get
        {
            // The read is a raw memory access at base pointer plus field offset, with no native
            // getter involved. A zero pointer is passed on to Il2CppStringToManaged.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_newsHeader));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_newsHeader)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_textureURL;
    public unsafe string textureURL
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_textureURL));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_textureURL)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the native backing field of ImageTexture. Writing it here skips whatever the native
    /// set_ImageTexture accessor does.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ImageTexture_k__BackingField;
    public unsafe UnityEngine.Texture _ImageTexture_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr__ImageTexture_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Texture result;
            // A zero field pointer maps to null. Any other value gets a fresh Texture wrapper on
            // each read, so two reads of the same texture return different managed wrapper
            // objects.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Texture(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used for the value, while the NotNull form is used only for
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr__ImageTexture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_NewsHeader_Public_get_String_0;
    public unsafe string NewsHeader
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // The native getter is invoked with no arguments, and its return value is the IL2CPP
            // string pointer converted below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewsItem.NativeMethodInfoPtr_get_NewsHeader_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ImageTexture_Public_get_Texture_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ImageTexture_Public_set_Void_Texture_0;
    public unsafe UnityEngine.Texture ImageTexture
    {
        [CallerCount(604)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Calls the native getter instead of reading the backing field, so any logic in that
            // getter runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewsItem.NativeMethodInfoPtr_get_ImageTexture_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.Texture result;
            // Same null mapping as the raw field read: a zero return gives null, and anything else
            // gets a new Texture wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Texture(intPtr3);
            }
            return result;
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One argument slot holds the texture pointer passed to the native setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewsItem.NativeMethodInfoPtr_set_ImageTexture_Public_set_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_TextureUrl_Public_get_String_0;
    public unsafe string TextureUrl
    {
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Runs the native TextureUrl getter rather than reading the textureURL field directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewsItem.NativeMethodInfoPtr_get_TextureUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    [CallerCount(1)]
    public unsafe NewsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the object allocated by the constructor
        // initializer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewsItem.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NewsItem()
    {
        Il2CppClassPointerStore<NewsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewsItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsItem>.NativeClassPtr);
        NewsItem.NativeFieldInfoPtr_newsHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "newsHeader");
        NewsItem.NativeFieldInfoPtr_textureURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "textureURL");
        // The backing field is looked up by its literal angle-bracketed name, which must match the
        // native field name exactly.
        NewsItem.NativeFieldInfoPtr__ImageTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "<ImageTexture>k__BackingField");
        // The accessor and constructor handles are looked up by metadata token against the
        // NewsItem class pointer. Every native call in this class depends on them being set here
        // first.
        NewsItem.NativeMethodInfoPtr_get_NewsHeader_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100671113);
        NewsItem.NativeMethodInfoPtr_get_ImageTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100671114);
        NewsItem.NativeMethodInfoPtr_set_ImageTexture_Public_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100671115);
        NewsItem.NativeMethodInfoPtr_get_TextureUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100671116);
        NewsItem.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100671117);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewsItem>.NativeClassPtr));
        }
    }
}
