/// <summary>
/// Wraps a native runtime object of class UniversalMarker so managed code can read its fields and
/// call its methods through the IL2CPP runtime API. The static constructor resolves the class
/// pointer first, then each field handle by name and each method handle by token, and stores them
/// in the static readonly slots that every other member relies on. Instance methods pack their
/// arguments into a stack array of native object pointers and route through InvokeNative, which can
/// switch to the runtime override and rethrows native exceptions. Field properties locate data at
/// the instance pointer plus the runtime field offset: value fields are read and written in place,
/// and references are written through the collector's write barrier. The shared static dictionary
/// goes through the runtime's static field calls instead.
/// </summary>
public class UniversalMarker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Opaque native field handles, set once in the static constructor; FieldAddress and
    /// SetReferenceField turn each into a byte offset inside the instance at the moment of access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__target;
    private static readonly nint NativeFieldInfoPtr__markerCenter;
    private static readonly nint NativeFieldInfoPtr__markerLeft;
    private static readonly nint NativeFieldInfoPtr__markerRight;
    private static readonly nint NativeFieldInfoPtr__baseSprite;
    private static readonly nint NativeFieldInfoPtr__playerReferences;
    private static readonly nint NativeFieldInfoPtr__distance;
    private static readonly nint NativeFieldInfoPtr__minX;
    private static readonly nint NativeFieldInfoPtr__maxX;
    private static readonly nint NativeFieldInfoPtr__minY;
    private static readonly nint NativeFieldInfoPtr__maxY;
    private static readonly nint NativeFieldInfoPtr__currentMarker;
    private static readonly nint NativeFieldInfoPtr__mainCamera;
    private static readonly nint NativeFieldInfoPtr__markersDictionary;
    /// <summary>
    /// Opaque native method handles, set once in the static constructor and passed to InvokeNative;
    /// the handle names carry the native visibility, virtual flag and signature of each method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Target_Public_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_CalculateMarkerPosition_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckIsBehindPlayer_Private_Void_byref_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_SetCurrentMarker_Private_Void_byref_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_OverrideCurrentMarker_Private_Void_UniversalMarkerSide_0;
    private static readonly nint NativeMethodInfoPtr_SetDistanceText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_MinigamesMarker_0;
    private static readonly nint NativeMethodInfoPtr_SetTarget_Private_Void_Transform_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateBorderPositions_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetAlpha_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Transform Target
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
        get
        {
            // Passes true so InvokeNative resolves the override on the object's actual runtime
            // class; the getter takes no parameters, so the argument array is null.
            nint result = InvokeNative(NativeMethodInfoPtr_get_Target_Public_Virtual_New_get_Transform_0, true, null);
            // A zero pointer means the native getter returned null; otherwise a new Transform
            // wrapper is built around the pointer, so two reads give two distinct wrapper objects
            // for the same native object.
            return result == 0 ? null : new UnityEngine.Transform(result);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192810, XrefRangeEnd = 192814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Non-virtual call: the handle is invoked exactly as resolved, with no override lookup on
        // the instance.
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, false, null);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192814, XrefRangeEnd = 192815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Unlike Awake, this passes true, so a native override of Update on a subclass is the one
        // that runs.
        InvokeNative(NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0, true, null);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192828, RefRangeEnd = 192830, XrefRangeStart = 192815, XrefRangeEnd = 192828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CalculateMarkerPosition()
    {
        // Forwards straight to the native method; any result pointer from InvokeNative is
        // discarded because the native method returns nothing.
        InvokeNative(NativeMethodInfoPtr_CalculateMarkerPosition_Private_Void_0, false, null);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192877, RefRangeEnd = 192878, XrefRangeStart = 192847, XrefRangeEnd = 192877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OverrideCurrentMarker(UniversalMarkerSide targetMarker)
    {
        // One slot per parameter, each holding a native object pointer; the array lives on the
        // stack only for the duration of this call.
        nint* args = stackalloc nint[1];
        // The managed wrapper is converted to the raw pointer of its native object, the form
        // il2cpp_runtime_invoke expects in its argument array.
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetMarker);
        InvokeNative(NativeMethodInfoPtr_OverrideCurrentMarker_Private_Void_UniversalMarkerSide_0, false, (void**)args);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192898, RefRangeEnd = 192899, XrefRangeStart = 192878, XrefRangeEnd = 192898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDistanceText()
    {
        // Takes no arguments, so null is passed in place of an argument array.
        InvokeNative(NativeMethodInfoPtr_SetDistanceText_Private_Void_0, false, null);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192899, XrefRangeEnd = 192900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTarget(UnityEngine.Transform newTarget)
    {
        nint* args = stackalloc nint[1];
        // Same single-pointer packing as OverrideCurrentMarker, bound to the handle of the
        // Transform overload.
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newTarget);
        InvokeNative(NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0, false, (void**)args);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192900, XrefRangeEnd = 192903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTarget(MinigamesMarker newTarget)
    {
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newTarget);
        // This overload alone among the SetTarget variants passes true, so the MinigamesMarker
        // version is dispatched through the override table of the runtime class.
        InvokeNative(NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_MinigamesMarker_0, true, (void**)args);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(96)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 192941, RefRangeEnd = 193037, XrefRangeStart = 192903, XrefRangeEnd = 192941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTarget(UnityEngine.Transform newTarget, UnityEngine.Sprite sprite)
    {
        // Two slots, filled in the native parameter order: the target first, the sprite second;
        // swapping them would hand each pointer to the wrong parameter.
        nint* args = stackalloc nint[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newTarget);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sprite);
        InvokeNative(NativeMethodInfoPtr_SetTarget_Private_Void_Transform_Sprite_0, false, (void**)args);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193037, XrefRangeEnd = 193041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSprite(UnityEngine.Sprite targetSprite)
    {
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetSprite);
        // Non-virtual call with the sprite pointer as the only argument.
        InvokeNative(NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_0, false, (void**)args);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193041, XrefRangeEnd = 193045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RecalculateBorderPositions()
    {
        // Parameterless, non-virtual forward to the native method.
        InvokeNative(NativeMethodInfoPtr_RecalculateBorderPositions_Private_Void_0, false, null);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 193090, RefRangeEnd = 193092, XrefRangeStart = 193045, XrefRangeEnd = 193090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetAlpha()
    {
        // Parameterless, non-virtual forward to the native method.
        InvokeNative(NativeMethodInfoPtr_ResetAlpha_Private_Void_0, false, null);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe UniversalMarker() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UniversalMarker>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false, null);
    }

    static UniversalMarker()
    {
        // Looks the class up by assembly file, an empty namespace and class name; every handle
        // below is resolved against this pointer, so this line must run first.
        UnhollowerBaseLib.Il2CppClassPointerStore<UniversalMarker>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UniversalMarker");
        nint classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<UniversalMarker>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method handle is
        // fetched or used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Field names must match the native declarations exactly, or the lookup returns no usable
        // handle for that field.
        NativeFieldInfoPtr__target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_target");
        NativeFieldInfoPtr__markerCenter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_markerCenter");
        NativeFieldInfoPtr__markerLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_markerLeft");
        NativeFieldInfoPtr__markerRight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_markerRight");
        NativeFieldInfoPtr__baseSprite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_baseSprite");
        NativeFieldInfoPtr__playerReferences = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_playerReferences");
        NativeFieldInfoPtr__distance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_distance");
        NativeFieldInfoPtr__minX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_minX");
        NativeFieldInfoPtr__maxX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_maxX");
        NativeFieldInfoPtr__minY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_minY");
        NativeFieldInfoPtr__maxY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_maxY");
        NativeFieldInfoPtr__currentMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_currentMarker");
        NativeFieldInfoPtr__mainCamera = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_mainCamera");
        NativeFieldInfoPtr__markersDictionary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "_markersDictionary");
        // Methods are found by metadata token rather than by name, which tells overloads such as
        // the SetTarget variants apart without comparing signatures.
        NativeMethodInfoPtr_get_Target_Public_Virtual_New_get_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670497);
        NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670498);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670499);
        NativeMethodInfoPtr_CalculateMarkerPosition_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670500);
        NativeMethodInfoPtr_CheckIsBehindPlayer_Private_Void_byref_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670501);
        NativeMethodInfoPtr_SetCurrentMarker_Private_Void_byref_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670502);
        NativeMethodInfoPtr_OverrideCurrentMarker_Private_Void_UniversalMarkerSide_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670503);
        NativeMethodInfoPtr_SetDistanceText_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670504);
        NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670505);
        NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_MinigamesMarker_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670506);
        NativeMethodInfoPtr_SetTarget_Private_Void_Transform_Sprite_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670507);
        NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670508);
        NativeMethodInfoPtr_RecalculateBorderPositions_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670509);
        NativeMethodInfoPtr_ResetAlpha_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670510);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670511);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public UniversalMarker(nint pointer) : base(pointer) { }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type object from the class pointer set in the static constructor, so it
        // only works after that constructor has run.
        get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UniversalMarker>.NativeClassPtr)); }
    }

    public unsafe UnityEngine.Transform _target
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native
            // instance.
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__target);
            return value == 0 ? null : new UnityEngine.Transform(value);
        }
        // Writes go through SetReferenceField so the collector's write barrier records the new
        // reference.
        set { SetReferenceField(NativeFieldInfoPtr__target, value); }
    }

    public unsafe UniversalMarkerSide _markerCenter
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__markerCenter);
            // Uses Il2CppObjectPool.Get rather than new, unlike the Unity-typed fields, so the
            // pool decides which managed wrapper represents the native object.
            return value == 0 ? null : UnhollowerBaseLib.Il2CppObjectPool.Get<UniversalMarkerSide>(value);
        }
        set { SetReferenceField(NativeFieldInfoPtr__markerCenter, value); }
    }

    public unsafe UniversalMarkerSide _markerLeft
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__markerLeft);
            return value == 0 ? null : UnhollowerBaseLib.Il2CppObjectPool.Get<UniversalMarkerSide>(value);
        }
        set { SetReferenceField(NativeFieldInfoPtr__markerLeft, value); }
    }

    public unsafe UniversalMarkerSide _markerRight
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__markerRight);
            return value == 0 ? null : UnhollowerBaseLib.Il2CppObjectPool.Get<UniversalMarkerSide>(value);
        }
        set { SetReferenceField(NativeFieldInfoPtr__markerRight, value); }
    }

    public unsafe UnityEngine.Sprite _baseSprite
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__baseSprite);
            // Zero maps to null, any other pointer to a new Sprite wrapper, as for _target.
            return value == 0 ? null : new UnityEngine.Sprite(value);
        }
        set { SetReferenceField(NativeFieldInfoPtr__baseSprite, value); }
    }

    public unsafe PlayerReferences _playerReferences
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__playerReferences);
            // Same pattern as the other reference fields: zero maps to null, otherwise a new
            // PlayerReferences wrapper is built.
            return value == 0 ? null : new PlayerReferences(value);
        }
        set { SetReferenceField(NativeFieldInfoPtr__playerReferences, value); }
    }

    public unsafe float _distance
    {
        // Float fields are read and written in place at their address; no write barrier is needed
        // because they hold no object reference.
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__distance); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__distance) = value; }
    }

    public unsafe float _minX
    {
        // The four border values share the float pattern of _distance; each read or write
        // recomputes the field address from the current instance pointer.
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__minX); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__minX) = value; }
    }

    public unsafe float _maxX
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__maxX); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__maxX) = value; }
    }

    public unsafe float _minY
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__minY); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__minY) = value; }
    }

    public unsafe float _maxY
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__maxY); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__maxY) = value; }
    }

    public unsafe UniversalMarkerSide _currentMarker
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__currentMarker);
            // Read through the pool like the three side fields, so it can yield a wrapper for one
            // of the native objects those fields also reference.
            return value == 0 ? null : UnhollowerBaseLib.Il2CppObjectPool.Get<UniversalMarkerSide>(value);
        }
        set { SetReferenceField(NativeFieldInfoPtr__currentMarker, value); }
    }

    public unsafe UnityEngine.Camera _mainCamera
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__mainCamera);
            // Zero maps to null, otherwise a new Camera wrapper around the stored pointer.
            return value == 0 ? null : new UnityEngine.Camera(value);
        }
        set { SetReferenceField(NativeFieldInfoPtr__mainCamera, value); }
    }

    /// <summary>
    /// A static field shared by every UniversalMarker instance, keyed by TMPro.TextAlignmentOptions
    /// with a list of markers per key.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<TMPro.TextAlignmentOptions, Il2CppSystem.Collections.Generic.List<UniversalMarker>> _markersDictionary
    {
        get
        {
            nint value;
            // Static fields live outside any instance, so the value is copied into a local by the
            // runtime instead of being read at an offset from this.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__markersDictionary, &value);
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<TMPro.TextAlignmentOptions, Il2CppSystem.Collections.Generic.List<UniversalMarker>>(value);
        }
        // Passes the object pointer itself as the value argument, and a null dictionary converts
        // to a zero pointer here.
        set { UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__markersDictionary, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Single call path for every wrapped method: resolves the target method, invokes it on this
    /// instance and surfaces native failures as managed exceptions.
    /// </summary>
    private unsafe nint InvokeNative(nint method, bool isVirtual, void** args)
    {
        // Requires this wrapper to be bound to a native object before any call is attempted.
        nint instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        if (isVirtual)
        {
            // Replaces the handle resolved from the class with the implementation chosen by the
            // instance's runtime class.
            method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(instance, method);
        }
        nint exception = default;
        // The runtime reports a thrown native exception through the out value instead of unwinding
        // into managed code.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
        // A non-zero exception pointer is raised as a managed exception here, so callers never see
        // a result from a failed call.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result comes back as an object pointer; the void wrappers ignore it, and the
        // Target getter treats zero as null.
        return result;
    }

    /// <summary>
    /// Returns where a field lives in native memory; for example, an instance at 0x1000 with a
    /// field offset of 0x18 gives 0x1018.
    /// </summary>
    private unsafe nint FieldAddress(nint field)
    {
        nint instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset is measured in bytes from the start of the native object, hence the byte
        // pointer arithmetic.
        return (nint)((byte*)instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reference fields must not be written with a plain pointer store; this helper computes the
    /// same address as FieldAddress and stores through the runtime.
    /// </summary>
    private unsafe void SetReferenceField(nint field, UnhollowerBaseLib.Il2CppObjectBase value)
    {
        nint instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint address = (nint)((byte*)instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field));
        // Stores the new object pointer through the collector's write barrier so the garbage
        // collector tracks the reference written into this object.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
