/*
 * Wraps a native IL2CPP System.Drawing ImageFormatConverter object so managed code can call its
 * type-conversion members. The static constructor finds the native class, initializes it and
 * stores one method pointer per wrapped member, and every instance method relies on those
 * pointers. Each method packs its arguments into a stack array of native pointers, looks up the
 * override for the object's runtime class, invokes it, turns any native exception into a managed
 * one, and converts the result back by unboxing a bool or wrapping a returned object pointer. A
 * wrapper either creates a new native object or binds to an existing one through the pointer
 * constructor.
 */
namespace Il2CppSystem.Drawing;

/// <summary>
/// Derives from the TypeConverter wrapper, so the pointer constructor at the end passes the native
/// object on to that base; unsafe is needed for the raw pointer arrays each method builds.
/// </summary>
public unsafe class ImageFormatConverter : Il2CppSystem.ComponentModel.TypeConverter
{
    // Constructors
    [UnhollowerBaseLib.Attributes.CallerCount(74)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 160827, RefRangeEnd = 160901, XrefRangeStart = 160827, XrefRangeEnd = 160901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ImageFormatConverter() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ImageFormatConverter>.NativeClassPtr))
    {
        // Before this body runs, the chained constructor call has already allocated a native
        // object of this class and bound this wrapper to it; the body then runs the native
        // parameterless constructor on that object, so its native state is set up only after this
        // invoke.
        unsafe
        {
            var __exception = default(System.IntPtr);
            // The native constructor takes no arguments, so no argument array is built.
            void** __params = null;
            // Constructors are not virtual, so the method pointer is invoked directly, with no
            // lookup on the runtime class.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            // The invoke reports a native exception through the out pointer; a nonzero pointer is
            // raised here as a managed exception, and a zero pointer means the call completed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    // Region: Fields
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These pointers are set once in the static constructor and never change afterward; each is
    /// the declared method that the matching wrapper method resolves against the object's runtime
    /// class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0;

    // Region: Methods
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985115, XrefRangeEnd = 985124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type sourceType)
    {
        // The instance pointer is taken with the NotNull conversion so a wrapper without a native
        // object is rejected here rather than passed to native code as a zero this.
        var _this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // Arguments go in the native parameter order; a null context or type becomes a zero
        // pointer, and the native method decides what that means.
        void** __params = stackalloc void*[2]
        {
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context),
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sourceType)
        };
        // Resolving the virtual method on the actual object means a native subclass that overrides
        // CanConvertFrom runs its own version, not this class's.
        var __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0);
        var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, _this, (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime hands back value-type results boxed, so the bool is read through the pointer
        // to the unboxed data.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Follows the same steps as CanConvertFrom, differing only in the method pointer and in taking
    /// the destination type as its second argument.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985124, XrefRangeEnd = 985139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool CanConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type destinationType)
    {
        var _this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        void** __params = stackalloc void*[2]
        {
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context),
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(destinationType)
        };
        // The lookup uses the object's runtime class, so overrides in native subclasses are
        // honored here too.
        var __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0);
        var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, _this, (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Unlike the two query methods, this one returns a reference, so the result is wrapped instead
    /// of unboxed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985139, XrefRangeEnd = 985285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Il2CppSystem.Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value)
    {
        var _this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // Three pointers in the order context, culture, value; any null argument is sent as zero.
        void** __params = stackalloc void*[3]
        {
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context),
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(culture),
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0);
        var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, _this, (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null; any other pointer is wrapped as a general Object, so callers
        // cast it to the converted type they expect.
        var __returnValue = __result == System.IntPtr.Zero ? null : UnhollowerBaseLib.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        return __returnValue;
    }

    /// <summary>
    /// Takes the same first three arguments as ConvertFrom plus the destination type, and handles
    /// the returned object the same way.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985285, XrefRangeEnd = 985406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Il2CppSystem.Object ConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value, Il2CppSystem.Type destinationType)
    {
        var _this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // Four pointers, with the destination type last to match the native parameter order;
        // reordering these would feed the wrong objects to the native method.
        void** __params = stackalloc void*[4]
        {
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context),
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(culture),
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value),
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(destinationType)
        };
        var __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0);
        var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, _this, (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // As in ConvertFrom, zero maps to null and anything else comes back wrapped as Object.
        var __returnValue = __result == System.IntPtr.Zero ? null : UnhollowerBaseLib.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        return __returnValue;
    }

    /// <summary>
    /// Calls the native GetStandardValues with only the context and wraps the collection it
    /// returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985406, XrefRangeEnd = 985436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(Il2CppSystem.ComponentModel.ITypeDescriptorContext context)
    {
        var _this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        void** __params = stackalloc void*[1]
        {
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        var __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0);
        var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, _this, (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The returned pointer is wrapped as the nested StandardValuesCollection type; a zero
        // pointer gives null.
        var __returnValue = __result == System.IntPtr.Zero ? null : UnhollowerBaseLib.Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection>(__result);
        return __returnValue;
    }

    /// <summary>
    /// Returns the native answer for whether the converter offers a fixed list of values, using the
    /// same one-argument pattern as GetStandardValues.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(12)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 21631, RefRangeEnd = 21643, XrefRangeStart = 21631, XrefRangeEnd = 21643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool GetStandardValuesSupported(Il2CppSystem.ComponentModel.ITypeDescriptorContext context)
    {
        var _this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        void** __params = stackalloc void*[1]
        {
            (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        var __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0);
        var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, _this, (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // As with the other bool methods, the boxed result is unboxed and read as a bool.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
    }

    // Region: Static constructor
    static ImageFormatConverter()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // shared per-type store that the parameterless constructor reads when it allocates new
        // objects.
        UnhollowerBaseLib.Il2CppClassPointerStore<ImageFormatConverter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "ImageFormatConverter");
        // Runs the native class's static initialization before any of its methods is looked up or
        // invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ImageFormatConverter>.NativeClassPtr);
        // Each wrapped member is resolved by its token within this class, one statement per field;
        // the remaining lookups repeat this for the other members.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ImageFormatConverter>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ImageFormatConverter>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ImageFormatConverter>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ImageFormatConverter>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ImageFormatConverter>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ImageFormatConverter>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ImageFormatConverter>.NativeClassPtr, 100663519);
    }

    // Region: IL2CPP constructor
    /// <summary>
    /// Creates new Il2Cpp Object and points it to existing pointer.
    /// </summary>
    /// <param name="pointer">Pointer to object that already exists in IL2CPP</param>
    public ImageFormatConverter(System.IntPtr pointer) : base(pointer) { }
}
