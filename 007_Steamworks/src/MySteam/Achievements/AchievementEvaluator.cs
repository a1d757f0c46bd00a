/*
 * Exposes a native IL2CPP achievement evaluator object to managed code. Each property and method
 * forwards to the runtime through a method or field handle held in a static field. The static
 * constructor fills every one of those handles: it looks up the class by assembly, namespace and
 * name, the fields by name, and the methods by metadata token, so no wrapper works until it has
 * run. Calls pass no arguments, collect any native exception into a pointer and rethrow it as a
 * managed exception. The Evaluator property wraps whatever native object its getter returns in an
 * IAchievementEvaluator.
 */
#pragma warning disable CS0626

using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements {
  public class AchievementEvaluator : UnityEngine.ScriptableObject {

    /// <summary>
    /// Field handles are filled in the static constructor by name lookup; the lowercase
    /// achievementID, achievementName and achievementDescription properties add each handle's
    /// offset to the object address to reach the stored string.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_achievementID;

    private static readonly System.IntPtr NativeFieldInfoPtr_achievementName;

    private static readonly System.IntPtr NativeFieldInfoPtr_achievementDescription;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each wrapper
    /// below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Evaluator_Public_get_IAchievementEvaluator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AchievementId_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AchievementName_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AchievementDescription_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_isAchieve_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Abstract_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Abstract_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryAchieve_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe IAchievementEvaluator Evaluator
    {
      [CallerCount(388)]
      get
      {
        // The runtime writes a native exception into this pointer instead of throwing it, and the
        // getter takes no parameters, so the argument array stays null.
        var exception = default(IntPtr);
        void** args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(AchievementEvaluator.NativeMethodInfoPtr_get_Evaluator_Public_get_IAchievementEvaluator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native getter returned null, which maps to a managed null
        // rather than to a wrapper around an empty address.
        return result != IntPtr.Zero ? new IAchievementEvaluator(result) : null;
      }
    }

    public unsafe string AchievementId
    {
      [CallerCount(7)]
      get
      {
        var exception = default(IntPtr);
        void** args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(AchievementEvaluator.NativeMethodInfoPtr_get_AchievementId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is an IL2CPP string, so it is converted into a managed string before
        // it is returned.
        return IL2CPP.Il2CppStringToManaged(result);
      }
    }

    public unsafe string AchievementName
    {
      [CallerCount(604)]
      get
      {
        var exception = default(IntPtr);
        void** args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(AchievementEvaluator.NativeMethodInfoPtr_get_AchievementName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same conversion as AchievementId, only through the name getter's handle.
        return IL2CPP.Il2CppStringToManaged(result);
      }
    }

    public unsafe string AchievementDescription
    {
      [CallerCount(2)]
      get
      {
        var exception = default(IntPtr);
        void** args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(AchievementEvaluator.NativeMethodInfoPtr_get_AchievementDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
      }
    }

    [CallerCount(0)]
    public unsafe bool isAchieve()
    {
      var exception = default(IntPtr);
      void** args = null;
      // The handle names the declared member, so il2cpp_object_get_virtual_method first resolves
      // it against this object's runtime class, and a subclass override runs instead of the base
      // declaration.
      var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AchievementEvaluator.NativeMethodInfoPtr_isAchieve_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The bool comes back boxed as a native object; unboxing yields a pointer to its payload,
      // which is read directly.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void GetSteamStats()
    {
      var exception = default(IntPtr);
      void** args = null;
      // Uses the same virtual resolution as isAchieve, and the returned object pointer is ignored
      // because the method has no result.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AchievementEvaluator.NativeMethodInfoPtr_GetSteamStats_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool SetSteamStats()
    {
      var exception = default(IntPtr);
      void** args = null;
      var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AchievementEvaluator.NativeMethodInfoPtr_SetSteamStats_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // As in isAchieve, the boxed bool result is unboxed and read through its data pointer.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void SetEventReaction()
    {
      var exception = default(IntPtr);
      void** args = null;
      // Resolved virtually like the other evaluation methods, so the runtime class's
      // implementation is the one invoked.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AchievementEvaluator.NativeMethodInfoPtr_SetEventReaction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 328474, RefRangeEnd = 328550, XrefRangeStart = 328465, XrefRangeEnd = 328474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryAchieve()
    {
      var exception = default(IntPtr);
      void** args = null;
      // Unlike the four evaluation methods, this invokes the handle directly with no virtual
      // lookup, so the method declared on this class runs even when the object is a subclass.
      IL2CPP.il2cpp_runtime_invoke(AchievementEvaluator.NativeMethodInfoPtr_TryAchieve_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it from the class pointer and
    /// binds this wrapper to it, and only then is the native parameterless constructor invoked to
    /// initialise its state.
    /// </summary>
    [CallerCount(0)]
    public unsafe AchievementEvaluator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr))
    {
      var exception = default(IntPtr);
      void** args = null;
      IL2CPP.il2cpp_runtime_invoke(AchievementEvaluator.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member is used. The class pointer is stored and the class initialised
    /// first, because every field and method lookup below is made against that pointer.
    /// </summary>
    static AchievementEvaluator()
    {
      Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "AchievementEvaluator");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr);
      AchievementEvaluator.NativeFieldInfoPtr_achievementID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, "achievementID");
      AchievementEvaluator.NativeFieldInfoPtr_achievementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, "achievementName");
      AchievementEvaluator.NativeFieldInfoPtr_achievementDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, "achievementDescription");
      AchievementEvaluator.NativeMethodInfoPtr_get_Evaluator_Public_get_IAchievementEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, 100680820);
      AchievementEvaluator.NativeMethodInfoPtr_get_AchievementId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, 100680821);
      AchievementEvaluator.NativeMethodInfoPtr_get_AchievementName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, 100680822);
      AchievementEvaluator.NativeMethodInfoPtr_get_AchievementDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, 100680823);
      AchievementEvaluator.NativeMethodInfoPtr_isAchieve_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, 100680824);
      AchievementEvaluator.NativeMethodInfoPtr_GetSteamStats_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, 100680825);
      AchievementEvaluator.NativeMethodInfoPtr_SetSteamStats_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, 100680826);
      AchievementEvaluator.NativeMethodInfoPtr_SetEventReaction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, 100680827);
      AchievementEvaluator.NativeMethodInfoPtr_TryAchieve_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, 100680828);
      AchievementEvaluator.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr, 100680829);
    }

    /// <summary>
    /// Wraps an existing native object at the given address, without allocating it or running any
    /// constructor.
    /// </summary>
    public AchievementEvaluator(IntPtr pointer)
            : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementEvaluator>.NativeClassPtr));
      }
    }

    public unsafe string achievementID
    {
      get
      {
        // The field's address is the object's address plus the offset recorded in the field
        // handle; that slot holds a pointer to an IL2CPP string.
        var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementEvaluator.NativeFieldInfoPtr_achievementID));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
      }
      set
      {
        var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The new value is converted to an IL2CPP string and stored through the GC write barrier,
        // so the collector records the new reference now held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementEvaluator.NativeFieldInfoPtr_achievementID)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string achievementName
    {
      get
      {
        // Same offset arithmetic as achievementID, using the name field's handle.
        var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementEvaluator.NativeFieldInfoPtr_achievementName));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
      }
      set
      {
        var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stored through the write barrier for the same reason as the achievementID setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementEvaluator.NativeFieldInfoPtr_achievementName)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string achievementDescription
    {
      get
      {
        // Same offset arithmetic, using the description field's handle.
        var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementEvaluator.NativeFieldInfoPtr_achievementDescription));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
      }
      set
      {
        var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementEvaluator.NativeFieldInfoPtr_achievementDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
