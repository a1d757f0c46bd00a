/*
 * Wraps the IL2CPP class ClickableHyperLinkNewsItem so managed code can create it, read and write
 * its url field, and call its native InitializeButton and OpenUrl methods. The static constructor
 * looks up the native class, field and method handles once and caches them in static fields. Every
 * member then builds a pointer argument array, passes it to il2cpp_runtime_invoke with one of
 * those cached handles, and turns any native exception into a managed throw. The constructors
 * first allocate a bare native object, wrap it through the IntPtr constructor, and only then run
 * the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ClickableHyperLinkNewsItem : ClickableNewsItem
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here after allocation, and pointers returned from the runtime are wrapped
    /// this way.
    /// </summary>
    public ClickableHyperLinkNewsItem(IntPtr ptr) : base(ptr)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Texture_0;
    [CallerCount(0)]
    public unsafe ClickableHyperLinkNewsItem(string url, string header, UnityEngine.Texture texture) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickableHyperLinkNewsItem>.NativeClassPtr))
    {
        // Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when the
        // call succeeds.
        IntPtr intPtr = IntPtr.Zero;
        // Three slots, filled in the native parameter order url, header, texture; reordering them
        // would pass the wrong value to each parameter.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(header);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(texture);
        // By this point the constructor initializer has allocated the object, so the native
        // constructor runs on the object this wrapper already points at.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClickableHyperLinkNewsItem.NativeMethodInfoPtr__ctor_Public_Void_String_String_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Rethrows the captured native exception in managed code, so a failed native constructor
        // surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    [CallerCount(0)]
    public unsafe ClickableHyperLinkNewsItem(string url, string header, string textureURL) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickableHyperLinkNewsItem>.NativeClassPtr))
    {
        // Same sequence as the texture overload, except that the third argument is a string
        // converted to an IL2CPP string rather than an object pointer.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(header);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(textureURL);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClickableHyperLinkNewsItem.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_url;
    public unsafe string url
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported field
            // offset; the stored string pointer is converted to a new managed string on each read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ClickableHyperLinkNewsItem.NativeFieldInfoPtr_url));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new string
            // reference; a raw pointer store would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ClickableHyperLinkNewsItem.NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Public_Virtual_Void_Button_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199603, XrefRangeEnd = 199621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeButton(UnityEngine.UI.Button button)
    {
        // The result is discarded; the call only makes the method throw if this wrapper has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
        // The method is resolved through il2cpp_object_get_virtual_method on this object, so the
        // native override for the object's actual class is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableHyperLinkNewsItem.NativeMethodInfoPtr_InitializeButton_Public_Virtual_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OpenUrl_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199621, XrefRangeEnd = 199625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenUrl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        // OpenUrl takes no parameters, so a null argument array is passed, and it is invoked
        // through the cached handle directly rather than through a virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClickableHyperLinkNewsItem.NativeMethodInfoPtr_OpenUrl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ClickableHyperLinkNewsItem()
    {
        // The class is found by assembly name, an empty namespace and class name; every cached
        // handle below depends on this pointer.
        Il2CppClassPointerStore<ClickableHyperLinkNewsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClickableHyperLinkNewsItem");
        // Runs the native class's static initialization before its fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickableHyperLinkNewsItem>.NativeClassPtr);
        ClickableHyperLinkNewsItem.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableHyperLinkNewsItem>.NativeClassPtr, "url");
        // Methods are resolved by metadata token rather than by name, which keeps the two
        // three-argument constructors apart.
        ClickableHyperLinkNewsItem.NativeMethodInfoPtr__ctor_Public_Void_String_String_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableHyperLinkNewsItem>.NativeClassPtr, 100671107);
        ClickableHyperLinkNewsItem.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableHyperLinkNewsItem>.NativeClassPtr, 100671108);
        ClickableHyperLinkNewsItem.NativeMethodInfoPtr_InitializeButton_Public_Virtual_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableHyperLinkNewsItem>.NativeClassPtr, 100671109);
        ClickableHyperLinkNewsItem.NativeMethodInfoPtr_OpenUrl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableHyperLinkNewsItem>.NativeClassPtr, 100671110);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClickableHyperLinkNewsItem>.NativeClassPtr));
        }
    }
}
