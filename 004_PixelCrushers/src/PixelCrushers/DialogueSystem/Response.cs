/*
 * Wraps a native IL2CPP dialogue response object and exposes its formatted text, destination entry
 * and enabled flag as properties that read and write the native object's memory directly. The
 * static constructor resolves the class and field handles once. Each accessor then adds the
 * field's runtime offset to the object's native address.
 */
namespace PixelCrushers.DialogueSystem
{
    public class Response : Il2CppSystem.Object
    {
     /// <summary>
     /// Field handles set once by the static constructor; the accessors ask the runtime for each
     /// field's offset on every call.
     /// </summary>
     private static readonly System.IntPtr NativeFieldInfoPtr_formattedText;
     private static readonly System.IntPtr NativeFieldInfoPtr_destinationEntry;
     private static readonly System.IntPtr NativeFieldInfoPtr_enabled;
     private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_FormattedText_DialogueEntry_Boolean_0;

     static Response()
     {
      // Finds the native class by assembly, namespace and class name and stores it where every
      // accessor below can get it.
      UnhollowerBaseLib.Il2CppClassPointerStore<Response>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Response");
      // Makes sure the native class is initialized before its fields are looked up.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Response>.NativeClassPtr);
      NativeFieldInfoPtr_formattedText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Response>.NativeClassPtr, "formattedText");
      NativeFieldInfoPtr_destinationEntry = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Response>.NativeClassPtr, "destinationEntry");
      NativeFieldInfoPtr_enabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Response>.NativeClassPtr, "enabled");
      // This method handle is resolved by metadata token rather than by name.
      NativeMethodInfoPtr__ctor_Public_Void_FormattedText_DialogueEntry_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Response>.NativeClassPtr, 100668610);
     }

     /// <summary>
     /// Wraps an existing native object at the given address; no new native object is created.
     /// </summary>
     public Response(System.IntPtr value) : base(value){}

     [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
     public static Il2CppSystem.Type Il2CppType
     {
      // Turns the stored class pointer into a type handle, then into a runtime Type.
      get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Response>.NativeClassPtr)); }
     }

     // Field Accessor properties
     public unsafe PixelCrushers.DialogueSystem.FormattedText formattedText
     {
      // A zero pointer reads as null; otherwise each read builds a new wrapper, so two reads give
      // different wrapper objects over the same native object.
      get {unsafe{ System.IntPtr fieldValue = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formattedText)); return fieldValue == System.IntPtr.Zero ? null : new PixelCrushers.DialogueSystem.FormattedText(fieldValue); }}
      // Writes through the GC write barrier so the collector sees the new reference.
      set {unsafe { System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formattedText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }}
     }

     // Field Accessor properties
     public unsafe PixelCrushers.DialogueSystem.DialogueEntry destinationEntry
     {
      get {unsafe{ System.IntPtr fieldValue = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationEntry)); return fieldValue == System.IntPtr.Zero ? null : new PixelCrushers.DialogueSystem.DialogueEntry(fieldValue); }}
      set {unsafe { System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationEntry)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }}
     }

     // Field Accessor properties
     public unsafe System.Boolean enabled
     {
      // The flag is stored inline, so it is read in place with no wrapper.
      get {unsafe{ return *(System.Boolean*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled)); }}
      // A plain value store, so no write barrier is needed.
      set {unsafe { *(System.Boolean*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled)) = value; }}
     }
    }
}
