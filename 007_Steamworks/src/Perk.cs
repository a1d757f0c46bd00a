/*
 * Exposes a native IL2CPP Perk object to managed code through a wrapper class that holds only a
 * pointer to it. The static constructor runs once before any member is used. It finds the native
 * class, looks up each field by name and each method by token, and caches the resulting pointers
 * in static readonly fields. The capitalised properties and the methods call into native code with
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then convert the
 * result. The underscore-prefixed properties skip native code and read or write the object's
 * memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object by pointer and stores no perk state of its own, so every
/// read goes to the native side and two wrappers over the same pointer see the same data.
/// </summary>
public class Perk : ScriptableObject
{
    /// <summary>
    /// Calls the native Icon getter rather than reading the _icon field, so any logic in that
    /// getter runs on each access.
    /// </summary>
    public unsafe global::UnityEngine.Sprite Icon
    {
        [CallerCount(7)]
        get
        {
            // The returned pointer is discarded; the call only makes the getter fail early when
            // this wrapper holds no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception thrown on the native side; it stays zero when
            // the call succeeds.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Checked before the result is touched, so a native failure surfaces as a managed
            // exception instead of a wrapper around a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            global::UnityEngine.Sprite result;
            // A zero pointer means the native getter returned null, which is passed through as
            // null rather than wrapped.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A fresh Sprite wrapper is built on every call, so two reads of Icon give
                // different managed objects even when they point at the same native sprite;
                // compare by pointer, not by reference.
                result = new global::UnityEngine.Sprite(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Follows the same invoke, check and wrap steps as Icon, but targets the native ActiveIcon
    /// getter.
    /// </summary>
    public unsafe global::UnityEngine.Sprite ActiveIcon
    {
        [CallerCount(604)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_ActiveIcon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            global::UnityEngine.Sprite result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Sprite(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Fetches the text through the native getter and copies it into a managed string; changes to
    /// the returned string do not reach the native object.
    /// </summary>
    public unsafe string NameID
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_NameID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string pointer into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe string DescriptionID
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Value-type getters receive a boxed object from il2cpp_runtime_invoke, not the raw value, so
    /// the payload has to be unboxed.
    /// </summary>
    public unsafe float GenericAmount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_GenericAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the float payload inside the box, and the
            // dereference copies it out.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the level reported by the native getter, which may differ from the raw _perkLevel
    /// field if that getter computes anything.
    /// </summary>
    public unsafe int PerkLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_PerkLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For example, if the native getter returns 3, the invoke yields a boxed int, unbox
            // points at its 4-byte payload, and the dereference reads 3.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int MinLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_MinLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same unboxing path as PerkLevel, reading an int from the boxed result of the
    /// native getter.
    /// </summary>
    public unsafe int RequiredPoints
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_RequiredPoints_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int RequiredMoney
    {
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_RequiredMoney_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native array wrapped so its elements can be read as Perk wrappers; null stays
    /// null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Perk> RequiredPerks
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_RequiredPerks_Public_get_ArrayOf_Perk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<Perk> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The array wrapper refers to the native array in place, so writes through it
                // change the array the native perk holds.
                result = new Il2CppReferenceArray<Perk>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Follows the same steps as RequiredPerks, but calls the OverridenPerks getter, which is a
    /// separate native method.
    /// </summary>
    public unsafe Il2CppReferenceArray<Perk> OverridenPerks
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_OverridenPerks_Public_get_ArrayOf_Perk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<Perk> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Perk>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Asks native code for the active state rather than reading a field, so the answer reflects
    /// whatever that getter computes.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183315, XrefRangeEnd = 183316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boolean payload out of the boxed result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The native getter is protected, but this wrapper exposes it publicly, so the result can be
    /// read from outside Perk.
    /// </summary>
    public unsafe PerkData data
    {
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 183322, RefRangeEnd = 183354, XrefRangeStart = 183316, XrefRangeEnd = 183322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr_get_data_Protected_get_PerkData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            PerkData result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Goes through Il2CppObjectPool instead of constructing a wrapper directly as the
                // other getters do, so the library decides which managed wrapper represents the
                // returned PerkData.
                result = Il2CppObjectPool.Get<PerkData>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// The shown code does not control any calling order among Init, Activate and Clear; each
    /// method simply forwards to native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method before invoking, so a native subclass's override runs
        // instead of Perk's own body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Perk.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup and invoke as Init; its effects on state such as IsActive
    /// happen entirely in native code.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 183357, RefRangeEnd = 183373, XrefRangeStart = 183354, XrefRangeEnd = 183357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Activate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Perk.NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The purchase check is made entirely in native code; nothing here compares RequiredMoney,
    /// RequiredPoints or RequiredPerks itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183374, XrefRangeEnd = 183378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanBeBought()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Perk.NativeMethodInfoPtr_CanBeBought_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the boolean that the override chosen by the virtual lookup returns.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch, so a subclass override of Clear runs in place of Perk's own.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Perk.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native Perk and passes its pointer to the pointer constructor, so the
    /// wrapper is bound to native memory before the native constructor runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe Perk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Perk>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor on the object just allocated; without this
        // call its fields would keep only the values they had at allocation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Perk.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// C# runs this once before any member of Perk is first used, so every cached pointer is filled
    /// before a property or method reads it.
    /// </summary>
    static Perk()
    {
        // The class pointer is resolved first because each later field and method lookup needs it;
        // Perk is looked up in Assembly-CSharp.dll with an empty namespace.
        Il2CppClassPointerStore<Perk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Perk");
        // Runs the native class's static initialisation so its static state is ready before any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Perk>.NativeClassPtr);
        // Fields are looked up by name, so renaming one on the native side would leave its cached
        // pointer unresolved.
        Perk.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perk>.NativeClassPtr, "_icon");
        Perk.NativeFieldInfoPtr__activeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perk>.NativeClassPtr, "_activeIcon");
        Perk.NativeFieldInfoPtr__nameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perk>.NativeClassPtr, "_nameID");
        Perk.NativeFieldInfoPtr__descriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perk>.NativeClassPtr, "_descriptionID");
        Perk.NativeFieldInfoPtr__genericAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perk>.NativeClassPtr, "_genericAmount");
        Perk.NativeFieldInfoPtr__perkLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perk>.NativeClassPtr, "_perkLevel");
        Perk.NativeFieldInfoPtr__minLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perk>.NativeClassPtr, "_minLevel");
        Perk.NativeFieldInfoPtr__requiredPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perk>.NativeClassPtr, "_requiredPoints");
        Perk.NativeFieldInfoPtr__requiredMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perk>.NativeClassPtr, "_requiredMoney");
        Perk.NativeFieldInfoPtr__requiredPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perk>.NativeClassPtr, "_requiredPerks");
        Perk.NativeFieldInfoPtr__overridenPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perk>.NativeClassPtr, "_overridenPerks");
        Perk.NativeFieldInfoPtr_OnStatusChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perk>.NativeClassPtr, "OnStatusChanged");
        // Methods are looked up by metadata token, so these pointers are tied to the exact native
        // assembly they were resolved against.
        Perk.NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669520);
        Perk.NativeMethodInfoPtr_get_ActiveIcon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669521);
        Perk.NativeMethodInfoPtr_get_NameID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669522);
        Perk.NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669523);
        Perk.NativeMethodInfoPtr_get_GenericAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669524);
        Perk.NativeMethodInfoPtr_get_PerkLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669525);
        Perk.NativeMethodInfoPtr_get_MinLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669526);
        Perk.NativeMethodInfoPtr_get_RequiredPoints_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669527);
        Perk.NativeMethodInfoPtr_get_RequiredMoney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669528);
        Perk.NativeMethodInfoPtr_get_RequiredPerks_Public_get_ArrayOf_Perk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669529);
        Perk.NativeMethodInfoPtr_get_OverridenPerks_Public_get_ArrayOf_Perk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669530);
        Perk.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669531);
        Perk.NativeMethodInfoPtr_get_data_Protected_get_PerkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669532);
        Perk.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669533);
        Perk.NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669534);
        Perk.NativeMethodInfoPtr_SetOverride_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669535);
        Perk.NativeMethodInfoPtr_CanBeBought_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669536);
        Perk.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669537);
        // This pointer feeds only the allocating constructor; the pointer constructor never
        // invokes it.
        Perk.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perk>.NativeClassPtr, 100669538);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, which is how getters
    /// such as data and RequiredPerks get their return values.
    /// </summary>
    public Perk(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a type object from the native class pointer's type handle, so it describes the native
    /// Perk rather than this wrapper.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Perk>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native _icon field directly, without running the Icon getter or any
    /// other native code.
    /// </summary>
    public unsafe global::UnityEngine.Sprite _icon
    {
        get
        {
            // The field's address is the object's base address plus the field offset; for example,
            // an object at 0x1000 with offset 0x18 stores its sprite pointer at 0x1018.
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__icon));
            // The slot holds a reference, so the value read here is the address of the sprite
            // object, not the sprite itself.
            IntPtr intPtr = *(IntPtr*)x;
            global::UnityEngine.Sprite result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Sprite(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; a plain pointer write would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as _icon, but uses the _activeIcon field offset.
    /// </summary>
    public unsafe global::UnityEngine.Sprite _activeIcon
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__activeIcon));
            IntPtr intPtr = *(IntPtr*)x;
            global::UnityEngine.Sprite result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Sprite(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__activeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading or writing this changes the field itself; the NameID getter may still return
    /// something else if its native code does more than return the field.
    /// </summary>
    public unsafe string _nameID
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__nameID));
            // The slot holds a pointer to a native string, which is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)x);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted into a native string, and that pointer is then
            // stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__nameID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _descriptionID
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__descriptionID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)x);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__descriptionID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain value fields need no write barrier because they hold no references for the garbage
    /// collector to track.
    /// </summary>
    public unsafe float _genericAmount
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__genericAmount));
            // Reinterprets the four bytes at the field's address as a float.
            return *(float*)x;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__genericAmount)) = value;
        }
    }

    /// <summary>
    /// Writing this changes the stored level in place without any native logic running, so nothing
    /// else is told that the level changed.
    /// </summary>
    public unsafe int _perkLevel
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__perkLevel));
            return *(int*)x;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__perkLevel)) = value;
        }
    }

    public unsafe int _minLevel
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__minLevel));
            return *(int*)x;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__minLevel)) = value;
        }
    }

    public unsafe int _requiredPoints
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__requiredPoints));
            return *(int*)x;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__requiredPoints)) = value;
        }
    }

    public unsafe int _requiredMoney
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__requiredMoney));
            return *(int*)x;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__requiredMoney)) = value;
        }
    }

    /// <summary>
    /// Gets or replaces the whole array reference; editing elements of the returned wrapper instead
    /// changes the shared native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Perk> _requiredPerks
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__requiredPerks));
            IntPtr intPtr = *(IntPtr*)x;
            Il2CppReferenceArray<Perk> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Perk>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array swaps the reference through the write barrier; the old array
            // is left unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__requiredPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Perk> _overridenPerks
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__overridenPerks));
            IntPtr intPtr = *(IntPtr*)x;
            Il2CppReferenceArray<Perk> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Perk>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr__overridenPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native delegate directly; reading wraps it in an Il2CppSystem.Action, and a zero
    /// slot reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.Action OnStatusChanged
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr_OnStatusChanged));
            IntPtr intPtr = *(IntPtr*)x;
            Il2CppSystem.Action result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a raw field store, so assigning replaces the whole delegate, including every
            // handler already combined into it, rather than adding one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Perk.NativeFieldInfoPtr_OnStatusChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptors, one per native field, filled by the static constructor; the property
    /// accessors pass them to il2cpp_field_get_offset to locate their data.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__icon;

    private static readonly IntPtr NativeFieldInfoPtr__activeIcon;

    private static readonly IntPtr NativeFieldInfoPtr__nameID;

    private static readonly IntPtr NativeFieldInfoPtr__descriptionID;

    private static readonly IntPtr NativeFieldInfoPtr__genericAmount;

    private static readonly IntPtr NativeFieldInfoPtr__perkLevel;

    private static readonly IntPtr NativeFieldInfoPtr__minLevel;

    private static readonly IntPtr NativeFieldInfoPtr__requiredPoints;

    private static readonly IntPtr NativeFieldInfoPtr__requiredMoney;

    private static readonly IntPtr NativeFieldInfoPtr__requiredPerks;

    private static readonly IntPtr NativeFieldInfoPtr__overridenPerks;

    private static readonly IntPtr NativeFieldInfoPtr_OnStatusChanged;

    /// <summary>
    /// Method descriptors for the native getters, invoked directly with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveIcon_Public_get_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NameID_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GenericAmount_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PerkLevel_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinLevel_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RequiredPoints_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RequiredMoney_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RequiredPerks_Public_get_ArrayOf_Perk_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OverridenPerks_Public_get_ArrayOf_Perk_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_data_Protected_get_PerkData_0;

    /// <summary>
    /// Holds the base method descriptor; Init looks it up again on each call against the object's
    /// runtime class to find the override to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_0;

    /// <summary>
    /// Resolved in the static constructor like the other method descriptors, but no member shown
    /// here invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetOverride_Public_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanBeBought_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

    /// <summary>
    /// Used only by the allocating constructor to run native construction on a newly allocated
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
