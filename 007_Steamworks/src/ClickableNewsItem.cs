/*
 * Wraps the IL2CPP class ClickableNewsItem, the base of ClickableHyperLinkNewsItem and a subclass
 * of NewsItem. It exposes a virtual InitializeButton call and a parameterless constructor. Both
 * use method handles cached by the static constructor. Calls go through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ClickableNewsItem : NewsItem
{
    public ClickableNewsItem(IntPtr ptr) : base(ptr)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Public_Virtual_New_Void_Button_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199625, XrefRangeEnd = 199627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeButton(UnityEngine.UI.Button button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
        // Because of the virtual lookup, calling this on an object whose native class is
        // ClickableHyperLinkNewsItem runs that class's override. The cached handle only names the
        // slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickableNewsItem.NativeMethodInfoPtr_InitializeButton_Public_Virtual_New_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(1)]
    public unsafe ClickableNewsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickableNewsItem>.NativeClassPtr))
    {
        // The native object is already allocated by the constructor initializer, and this invokes
        // the native parameterless constructor on it with no arguments.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClickableNewsItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ClickableNewsItem()
    {
        // Looked up under an empty namespace; the method tokens below are resolved against this
        // class pointer.
        Il2CppClassPointerStore<ClickableNewsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClickableNewsItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickableNewsItem>.NativeClassPtr);
        ClickableNewsItem.NativeMethodInfoPtr_InitializeButton_Public_Virtual_New_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableNewsItem>.NativeClassPtr, 100671111);
        ClickableNewsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableNewsItem>.NativeClassPtr, 100671112);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClickableNewsItem>.NativeClassPtr));
        }
    }
}
