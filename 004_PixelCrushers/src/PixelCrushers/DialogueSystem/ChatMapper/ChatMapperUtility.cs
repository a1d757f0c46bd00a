/*
 * Exposes static Load and Save calls for Chat Mapper projects by forwarding each call to the
 * matching method of a native IL2CPP class. The static constructor looks up that class and one
 * method pointer per wrapper, and every wrapper depends on those lookups. Each wrapper packs its
 * arguments into a stack array of native pointers and invokes the stored method with no instance.
 * It then rethrows any native exception as a managed one and wraps a non-zero returned pointer in
 * a managed ChatMapperProject.
 */
using System;
using UnhollowerBaseLib;

namespace PixelCrushers.DialogueSystem.ChatMapper {
public abstract class ChatMapperUtility : Il2CppSystem.Object {
[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106420, XrefRangeEnd = 106461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe PixelCrushers.DialogueSystem.ChatMapper.ChatMapperProject Load(UnityEngine.TextAsset xmlFile) {
var il2cppException = IntPtr.Zero;
var __a1 = stackalloc IntPtr[1];
// A null TextAsset is passed as a zero pointer. Otherwise its underlying native object pointer is
// passed.
__a1[0] = xmlFile == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)xmlFile).Pointer;
// The instance argument is zero because the target method is static. The argument array holds
// exactly one pointer, matching the single parameter.
var __result0 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ChatMapperUtility.NativeMethodInfoPtr_Load_Public_Static_ChatMapperProject_TextAsset_0, (System.IntPtr) (0), (void**) __a1, ref il2cppException);
// A native exception is only recorded in il2cppException by the invoke. This call turns it into a
// thrown managed exception before the result is used.
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
// A zero native result becomes null. Any other pointer is wrapped in a new managed
// ChatMapperProject object on every call.
var __result1 = __result0 == IntPtr.Zero ? null : new PixelCrushers.DialogueSystem.ChatMapper.ChatMapperProject(__result0);
return __result1;
}

[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106461, XrefRangeEnd = 106499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe PixelCrushers.DialogueSystem.ChatMapper.ChatMapperProject Load(string filename) {
var il2cppException = IntPtr.Zero;
var __a1 = stackalloc IntPtr[1];
// The managed filename is converted to a native string so it can be placed in the pointer array.
__a1[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
var __result0 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ChatMapperUtility.NativeMethodInfoPtr_Load_Public_Static_ChatMapperProject_String_0, (System.IntPtr) (0), (void**) __a1, ref il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
var __result1 = __result0 == IntPtr.Zero ? null : new PixelCrushers.DialogueSystem.ChatMapper.ChatMapperProject(__result0);
return __result1;
}

[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106499, XrefRangeEnd = 106536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe void Save(PixelCrushers.DialogueSystem.ChatMapper.ChatMapperProject chatMapperProject, string filename) {
var il2cppException = IntPtr.Zero;
// The slot order must match the native parameter order: the project first, then the filename.
var __a1 = stackalloc IntPtr[2];
__a1[0] = chatMapperProject == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)chatMapperProject).Pointer;
__a1[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
// The invoke's return value is discarded because the native method returns nothing.
IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ChatMapperUtility.NativeMethodInfoPtr_Save_Public_Static_Void_ChatMapperProject_String_0, (System.IntPtr) (0), (void**) __a1, ref il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
}

/// <summary>
/// Assigned once in the static constructor and read by the matching wrapper method.
/// </summary>
private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_ChatMapperProject_TextAsset_0;

private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_ChatMapperProject_String_0;

private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_ChatMapperProject_String_0;

static ChatMapperUtility() {
// The class pointer must be resolved and the class initialized before method pointers can be
// looked up from it by token.
Il2CppClassPointerStore<PixelCrushers.DialogueSystem.ChatMapper.ChatMapperUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "ChatMapperUtility");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PixelCrushers.DialogueSystem.ChatMapper.ChatMapperUtility>.NativeClassPtr);
ChatMapperUtility.NativeMethodInfoPtr_Load_Public_Static_ChatMapperProject_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PixelCrushers.DialogueSystem.ChatMapper.ChatMapperUtility>.NativeClassPtr, 100672259);
ChatMapperUtility.NativeMethodInfoPtr_Load_Public_Static_ChatMapperProject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PixelCrushers.DialogueSystem.ChatMapper.ChatMapperUtility>.NativeClassPtr, 100672260);
ChatMapperUtility.NativeMethodInfoPtr_Save_Public_Static_Void_ChatMapperProject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PixelCrushers.DialogueSystem.ChatMapper.ChatMapperUtility>.NativeClassPtr, 100672261);
}

/// <summary>
/// Wraps an existing native object pointer rather than creating a new native object.
/// </summary>
public ChatMapperUtility(System.IntPtr obj0) : base(obj0) {
}
[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType {
get {
// Builds a managed Type object from the native class pointer stored by the static constructor.
return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PixelCrushers.DialogueSystem.ChatMapper.ChatMapperUtility>.NativeClassPtr));
}
}
}
}
