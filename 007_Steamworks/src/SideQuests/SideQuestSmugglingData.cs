/*
 * Lets managed code read and write a native IL2CPP SideQuestSmugglingData object, which holds a
 * recipient name and two flags. The static constructor finds the native class, initializes it, and
 * caches handles to its fields and methods. Every accessor relies on those cached handles. The
 * RecipientName, TakenMoney and ParcelTakenByGuard properties call the native getters and setters
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones. The properties
 * ending in k__BackingField skip those methods and read or write the object's memory directly at
 * each field's offset.
 */
namespace SideQuests {
  [System.Serializable]
  public class SideQuestSmugglingData : SideQuestData {
    /// <summary>
    /// Native field handles, set once in the static constructor. The k__BackingField properties use
    /// them only to get each field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RecipientName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TakenMoney_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ParcelTakenByGuard_k__BackingField;
    /// <summary>
    /// Native method handles, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RecipientName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_RecipientName_Protected_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_TakenMoney_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_TakenMoney_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ParcelTakenByGuard_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_ParcelTakenByGuard_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_SideQuestState_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SideQuestSmugglingData_0;
    /// <summary>
    /// The getter calls the native getter with no arguments and converts the returned IL2CPP string
    /// to a managed string. The setter converts the value the other way and passes it as the single
    /// argument.
    /// </summary>
    public unsafe string RecipientName {
      [UnhollowerBaseLib.Attributes.CallerCount(2)]
      get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestSmugglingData.NativeMethodInfoPtr_get_RecipientName_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception, so the conversion below only ever sees the result of a call that succeeded.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
      }
      [UnhollowerBaseLib.Attributes.CallerCount(0)]
      set {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exception = default;
        // The native setter takes one argument, so one stack slot holds the pointer to the IL2CPP
        // string made from value.
        nint* args = stackalloc nint[1];        args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestSmugglingData.NativeMethodInfoPtr_set_RecipientName_Protected_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
    public unsafe bool TakenMoney {
      [UnhollowerBaseLib.Attributes.CallerCount(0)]
      get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestSmugglingData.NativeMethodInfoPtr_get_TakenMoney_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a pointer
        // to the raw bool, which is then dereferenced.
        return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
      }
    }
    public unsafe bool ParcelTakenByGuard {
      [UnhollowerBaseLib.Attributes.CallerCount(0)]
      get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestSmugglingData.NativeMethodInfoPtr_get_ParcelTakenByGuard_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool the same way as TakenMoney: the boxed result is unboxed and dereferenced.
        return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
      }
    }
    /// <summary>
    /// Copy constructor. The chained call allocates a new, uninitialized native object of this
    /// class and wraps it. The body then runs the native constructor that takes another
    /// SideQuestSmugglingData. The data argument is converted with Il2CppObjectBaseToPtr, not with
    /// the NotNull variant that is used for this.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)][UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 304593, RefRangeEnd = 304594, XrefRangeStart = 304593, XrefRangeEnd = 304593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SideQuestSmugglingData(SideQuestSmugglingData data) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr)) {
      nint exception = default;
      nint* args = stackalloc nint[1];      args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data);
      nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SideQuestSmugglingData.NativeMethodInfoPtr__ctor_Public_Void_SideQuestSmugglingData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The order of steps matters. The class pointer must be stored first because every later
    /// lookup takes it. il2cpp_runtime_class_init then runs the native class's static
    /// initialization before any field or method is resolved.
    /// </summary>
    static SideQuestSmugglingData() {
      UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestSmugglingData");
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr);
      // Fields are looked up by their auto-property backing-field names, so each string must match
      // the native field name exactly or the lookup finds nothing.
      SideQuestSmugglingData.NativeFieldInfoPtr__RecipientName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr, "<RecipientName>k__BackingField");
      SideQuestSmugglingData.NativeFieldInfoPtr__TakenMoney_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr, "<TakenMoney>k__BackingField");
      SideQuestSmugglingData.NativeFieldInfoPtr__ParcelTakenByGuard_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr, "<ParcelTakenByGuard>k__BackingField");
      // Methods are resolved by metadata token, not by name, so each constant must match that
      // method's token in the native assembly.
      SideQuestSmugglingData.NativeMethodInfoPtr_get_RecipientName_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr, 100678540);
      SideQuestSmugglingData.NativeMethodInfoPtr_set_RecipientName_Protected_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr, 100678541);
      SideQuestSmugglingData.NativeMethodInfoPtr_get_TakenMoney_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr, 100678542);
      SideQuestSmugglingData.NativeMethodInfoPtr_set_TakenMoney_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr, 100678543);
      SideQuestSmugglingData.NativeMethodInfoPtr_get_ParcelTakenByGuard_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr, 100678544);
      SideQuestSmugglingData.NativeMethodInfoPtr_set_ParcelTakenByGuard_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr, 100678545);
      SideQuestSmugglingData.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_SideQuestState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr, 100678546);
      SideQuestSmugglingData.NativeMethodInfoPtr__ctor_Public_Void_SideQuestSmugglingData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr, 100678547);
    }
    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating or running any
    /// native constructor.
    /// </summary>
    public SideQuestSmugglingData(nint pointer) : base(pointer) {}
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SideQuestSmugglingData>.NativeClassPtr));
      }
    }
    /// <summary>
    /// Reads and writes the backing field at the object's address plus the offset from
    /// il2cpp_field_get_offset. Unlike RecipientName, this goes around the native getter and setter
    /// entirely.
    /// </summary>
    public unsafe string _RecipientName_k__BackingField {
      get {
        nint fieldPtr = (nint) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestSmugglingData.NativeFieldInfoPtr__RecipientName_k__BackingField));
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
      }
      set {
        nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        // A reference is stored into a garbage-collected object, so the write goes through
        // il2cpp_gc_wbarrier_set_field rather than a plain pointer store, which the collector
        // would not track.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) ((byte*) objectPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestSmugglingData.NativeFieldInfoPtr__RecipientName_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    public unsafe bool _TakenMoney_k__BackingField {
      get {
        nint fieldPtr = (nint) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestSmugglingData.NativeFieldInfoPtr__TakenMoney_k__BackingField));
        // A bool holds no reference, so it is read straight from the computed address.
        return *(bool*) fieldPtr;
      }
      // A plain store is enough here: writing a value type needs no write barrier.
      set {
        *(bool*) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestSmugglingData.NativeFieldInfoPtr__TakenMoney_k__BackingField)) = value;
      }
    }
    public unsafe bool _ParcelTakenByGuard_k__BackingField {
      get {
        // Same offset arithmetic as the TakenMoney backing field: the object address plus the
        // field offset gives the address of the bool.
        nint fieldPtr = (nint) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestSmugglingData.NativeFieldInfoPtr__ParcelTakenByGuard_k__BackingField));
        return *(bool*) fieldPtr;
      }
      // Like the TakenMoney backing field, this writes the bool directly with no barrier and no
      // call into the native setter.
      set {
        *(bool*) ((byte*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SideQuestSmugglingData.NativeFieldInfoPtr__ParcelTakenByGuard_k__BackingField)) = value;
      }
    }
  }
}
