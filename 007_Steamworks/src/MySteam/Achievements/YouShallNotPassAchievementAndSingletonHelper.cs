/*
 * Wraps two native IL2CPP classes, an achievement evaluator and a MonoBehaviour that holds a list,
 * so that managed code can call their methods and reach their fields. Each class's static
 * constructor finds the native class pointer, runs the native class initializer, and caches field
 * and method handles in static readonly fields. Every wrapper method and property relies on those
 * handles having been set first. Method wrappers pass the native object pointer and an empty
 * argument array to il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox
 * a bool result where there is one. Field accessors read or write native memory directly, either
 * through the static field get and set calls or through an instance field offset.
 */
using UnhollowerBaseLib;

//------------------------------------------------------------
// YouShallNotPassAchievement
//------------------------------------------------------------

namespace MySteam.Achievements
{
/// <summary>
/// Managed view of a native achievement evaluator that keeps no state of its own beyond the native
/// pointer passed to the base class. Each call and field access goes through the handles cached by
/// the static constructor below.
/// </summary>
public class YouShallNotPassAchievement : AchievementEvaluator
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_requiredValue;
    /// <summary>
    /// Handle for the native static string field, shared by the getter and the setter of
    /// steamStatAPIName.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_steamStatAPIName;
    /// <summary>
    /// Method handles are resolved once in the static constructor, and the instance wrappers below
    /// use them to look up the override on the actual native object for each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    public YouShallNotPassAchievement(System.IntPtr value) : base(value) { }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331310, XrefRangeEnd = 331316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool isAchieve()
    {
        // The result is discarded: this call only checks the native pointer before the exception
        // slot and argument array are set up.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param = null;
        // il2cpp_object_get_virtual_method picks the override that belongs to the native object's
        // real class, so a subclass version of isAchieve runs instead of this class's.
        System.IntPtr ret =
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) param,
                ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands the bool back boxed as a native object, and unboxing gives a pointer
        // to its value, which is read here. If the native call threw, the check above has already
        // raised it, so this line never reads a failed result.
        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331316, XrefRangeEnd = 331323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetSteamStats()
    {
        // Same null check on the native pointer as in isAchieve, made before the call is prepared.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param = null;
        // Uses the same virtual lookup as isAchieve, but the method returns nothing, so the invoke
        // result is not kept or unboxed.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
            UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) param,
            ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331323, XrefRangeEnd = 331332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool SetSteamStats()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param = null;
        // Resolves the override on the native object and returns its bool after unboxing, in the
        // same way as isAchieve.
        System.IntPtr ret =
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) param,
                ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reached only when no native exception was raised, so ret holds a boxed bool here.
        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331332, XrefRangeEnd = 331351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetEventReaction()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param = null;
        // A void virtual call with no arguments, so the empty param array is enough and only the
        // exception slot is checked afterwards.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
            UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) param,
            ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<YouShallNotPassAchievement>.NativeClassPtr));
        }
    }
    public static int requiredValue {
        get {
            unsafe {
                int ret;
                // The native static int is copied straight into the local by address. The property
                // has no setter, so managed code can read this value but not change it.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, &ret);
                return ret;
            }
        }
    }
    /// <summary>
    /// Each get converts the native string into a new managed string. Each set converts the managed
    /// value into a native string and stores that pointer in the static field.
    /// </summary>
    public static string steamStatAPIName {
        get {
            unsafe {
                System.IntPtr ret;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, &ret);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        set {
            unsafe {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public YouShallNotPassAchievement() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YouShallNotPassAchievement>.NativeClassPtr))
    {
        unsafe {
            System.IntPtr exc = default;
            void** param = null;
            // The constructor handle is invoked directly, with no virtual lookup, because the
            // method to run is exactly this class's constructor.
            System.IntPtr ret =
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) param,
                    ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static YouShallNotPassAchievement()
    {
        // The class is looked up by assembly, namespace and class name. Every handle below is then
        // resolved against this pointer, so it has to be set first.
        Il2CppClassPointerStore<YouShallNotPassAchievement>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "YouShallNotPassAchievement");
        // Initialising the native class before anything else uses it means that later static field
        // reads see values set by its native static initializer.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YouShallNotPassAchievement>.NativeClassPtr);
        NativeFieldInfoPtr_requiredValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YouShallNotPassAchievement>.NativeClassPtr, "requiredValue");
        NativeFieldInfoPtr_steamStatAPIName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YouShallNotPassAchievement>.NativeClassPtr, "steamStatAPIName");
        // Methods are resolved by metadata token rather than by name, and each handle is paired
        // with the wrapper whose name it carries.
        NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouShallNotPassAchievement>.NativeClassPtr, 100681286);
        NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouShallNotPassAchievement>.NativeClassPtr, 100681287);
        NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouShallNotPassAchievement>.NativeClassPtr, 100681288);
        NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouShallNotPassAchievement>.NativeClassPtr, 100681289);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouShallNotPassAchievement>.NativeClassPtr, 100681290);
    }
}
}

//------------------------------------------------------------
// SingletonHelper
//------------------------------------------------------------

namespace SingletonsHelper
{
/// <summary>
/// Managed view of a native MonoBehaviour whose only shown state is a list of other MonoBehaviours.
/// Unlike the achievement class, its methods are invoked by their cached handle with no override
/// lookup.
/// </summary>
public class SingletonHelper : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_singletons;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    public SingletonHelper(System.IntPtr value) : base(value) { }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331351, XrefRangeEnd = 331365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param = null;
        // Awake is invoked through its own handle rather than through
        // il2cpp_object_get_virtual_method, so the method this class declares is the one that
        // runs.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Awake_Private_Void_0,
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) param,
            ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SingletonHelper>.NativeClassPtr));
        }
    }
    /// <summary>
    /// An instance field lives inside each native object, so both accessors find it by adding the
    /// field's offset to the object's address instead of using the static field calls.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.MonoBehaviour> singletons {
        get {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singletons));
            System.IntPtr val = *(System.IntPtr*) fieldPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.MonoBehaviour> cppObject;
            // A zero pointer means the native field holds no list, so null is returned rather than
            // a wrapper around nothing. Otherwise each get builds a new wrapper, so two reads give
            // different managed objects over the same native list.
            if (val == System.IntPtr.Zero) {
                cppObject = null;
            } else {
                cppObject = new Il2CppSystem.Collections.Generic.List<UnityEngine.MonoBehaviour>(val);
            }
            return cppObject;
        }
        set {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singletons));
            // The pointer is stored through the garbage collector's write barrier rather than by a
            // plain memory write, so the collector is told that this object now refers to the
            // list.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public SingletonHelper() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonHelper>.NativeClassPtr))
    {
        unsafe {
            System.IntPtr exc = default;
            void** param = null;
            System.IntPtr ret =
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) param,
                    ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static SingletonHelper()
    {
        // Resolves the native class by assembly, namespace and name before the class is
        // initialised and before any handle is looked up against it.
        Il2CppClassPointerStore<SingletonHelper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SingletonsHelper", "SingletonHelper");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonHelper>.NativeClassPtr);
        // Only the offset of this handle is used later, through il2cpp_field_get_offset, in both
        // accessors of singletons.
        NativeFieldInfoPtr_singletons = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonHelper>.NativeClassPtr, "singletons");
        // The Awake and constructor handles are fetched by metadata token from the same class
        // pointer and used directly by their wrappers.
        NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonHelper>.NativeClassPtr, 100681292);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonHelper>.NativeClassPtr, 100681293);
    }
}
}
