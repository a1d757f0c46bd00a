/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime, so managed code can reach its
 * events, methods and fields through a pointer to the native object. The static constructor
 * resolves the native class once and caches one handle per field and per method in static readonly
 * pointers. Each method then packs its arguments into a stack buffer of native pointers, invokes
 * the runtime method through a cached handle, and rethrows any native exception as a managed one.
 * Each property reads or writes its field in place, at the offset the runtime reports for the
 * cached field handle. C# runs the static constructor before the first instance is made, so these
 * handles are ready before any instance member runs.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using Random = System.Random;

namespace MySteamWorkshop
  {
    /// <summary>
    /// Holds no instance data of its own: the base class keeps the native object pointer, and every
    /// read, write and call below goes through that pointer into native memory.
    /// </summary>
    public class SteamWorkshopQueryHandler : UnityEngine.MonoBehaviour
    {
      /// <summary>
      /// Attaches a handler to the native IOFailure event by invoking the runtime's add accessor
      /// with the delegate's native pointer. A null value goes through as a zero pointer, because
      /// Il2CppObjectBaseToPtr, unlike the NotNull variant, maps null to IntPtr.Zero.
      /// </summary>
      [CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327527, XrefRangeEnd = 327530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void add_IOFailure(
        Il2CppSystem.Action value)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Starts at zero and receives a pointer to any exception thrown inside the native method,
        // so RaiseExceptionIfNecessary throws only when the call actually failed.
        IntPtr exception = default;
        // One pointer slot per parameter; the runtime reads arguments as an array of pointers, so
        // reference arguments are passed as object pointers.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // The returned pointer is not used because the accessor returns void; the call's only
        // result is its effect on the native event.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopQueryHandler.NativeMethodInfoPtr_add_IOFailure_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        // Must run straight after the invoke, so a native failure surfaces as a managed exception
        // before the caller goes on as if the handler were attached.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Mirror of add_IOFailure: the same one-argument layout, sent to the runtime's remove
      /// accessor instead.
      /// </summary>
      [CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327530, XrefRangeEnd = 327533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void remove_IOFailure(
        Il2CppSystem.Action value)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopQueryHandler.NativeMethodInfoPtr_remove_IOFailure_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Attaches a handler that takes an EResult status; the invocation matches add_IOFailure and
      /// only the cached method handle differs.
      /// </summary>
      [CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327533, XrefRangeEnd = 327536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void add_QueryCompletedResult(
        Il2CppSystem.Action<EResult> value)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopQueryHandler.NativeMethodInfoPtr_add_QueryCompletedResult_Public_add_Void_Action_1_EResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Detaches an EResult handler through the runtime's remove accessor, with the same argument
      /// layout as the add method.
      /// </summary>
      [CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327536, XrefRangeEnd = 327539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void remove_QueryCompletedResult(
        Il2CppSystem.Action<EResult> value)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopQueryHandler.NativeMethodInfoPtr_remove_QueryCompletedResult_Public_rem_Void_Action_1_EResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Attaches a handler that takes an EnhancedResponse, with the same single-pointer argument
      /// layout as the other event accessors.
      /// </summary>
      [CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327539, XrefRangeEnd = 327542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void add_GetDetailsResults(
        Il2CppSystem.Action<EnhancedResponse> value)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopQueryHandler.NativeMethodInfoPtr_add_GetDetailsResults_Public_add_Void_Action_1_EnhancedResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Detaches an EnhancedResponse handler through the runtime's remove accessor.
      /// </summary>
      [CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327542, XrefRangeEnd = 327545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void remove_GetDetailsResults(
        Il2CppSystem.Action<EnhancedResponse> value)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopQueryHandler.NativeMethodInfoPtr_remove_GetDetailsResults_Public_rem_Void_Action_1_EnhancedResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Takes no arguments, so there is no stack buffer and the invoke gets a null argument array.
      /// </summary>
      [CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 327575, RefRangeEnd = 327576, XrefRangeStart = 327545, XrefRangeEnd = 327575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void Initialize()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopQueryHandler.NativeMethodInfoPtr_Initialize_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Uses the same no-argument pattern as Initialize. It returns void and discards the native
      /// return pointer, so callers see only what the native method changes or raises.
      /// </summary>
      [CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327576, XrefRangeEnd = 327590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void GetProposedItem()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopQueryHandler.NativeMethodInfoPtr_GetProposedItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Passes the id array as a pointer to a native array object. A null array becomes a zero
      /// pointer at this layer rather than throwing here.
      /// </summary>
      [CallerCount(3), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 327603, RefRangeEnd = 327606, XrefRangeStart = 327590, XrefRangeEnd = 327603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void GetDetails(Il2CppStructArray<PublishedFileId_t> ids)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ids);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopQueryHandler.NativeMethodInfoPtr_GetDetails_Public_Void_ArrayOf_PublishedFileId_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Unlike the methods above, this one takes a struct parameter and returns an object, so both
      /// the argument packing and the result handling differ.
      /// </summary>
      [CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 327674, RefRangeEnd = 327675, XrefRangeStart = 327637, XrefRangeEnd = 327674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe EnhancedResponse OnGetResultsOfSubscribedItems(
        SteamUGCQueryCompleted_t pCallback)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        // SteamUGCQueryCompleted_t is a value type held in a boxed wrapper. Unboxing yields a
        // pointer to the raw struct data, which is what the runtime expects for a value-type
        // parameter. The NotNull conversion requires a non-null wrapper here.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) pCallback));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopQueryHandler.NativeMethodInfoPtr_OnGetResultsOfSubscribedItems_Private_EnhancedResponse_SteamUGCQueryCompleted_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr responsePtr = result;
        // A zero result maps to null; otherwise a new managed wrapper is built around the pointer,
        // so two calls that return the same native object give two distinct wrapper instances.
        return !(result == IntPtr.Zero) ? new EnhancedResponse(responsePtr) : (EnhancedResponse) null;
      }

      /// <summary>
      /// Same packing and result handling as OnGetResultsOfSubscribedItems, but through the handle
      /// of the proposed-query method.
      /// </summary>
      [CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 327712, RefRangeEnd = 327713, XrefRangeStart = 327675, XrefRangeEnd = 327712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe EnhancedResponse OnProposedQueryCompletedResult(
        SteamUGCQueryCompleted_t pCallback)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) pCallback));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopQueryHandler.NativeMethodInfoPtr_OnProposedQueryCompletedResult_Private_EnhancedResponse_SteamUGCQueryCompleted_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr responsePtr = result;
        return !(result == IntPtr.Zero) ? new EnhancedResponse(responsePtr) : (EnhancedResponse) null;
      }

      /// <summary>
      /// Allocates a new native object of this class, binds the wrapper to it through the pointer
      /// constructor, and only then runs the native instance constructor. Between the two steps the
      /// object exists but has not been constructed.
      /// </summary>
      [CallerCount(1)]
      public unsafe SteamWorkshopQueryHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr))
      {
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopQueryHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Runs once, before the type is first used. It finds the native class by assembly, namespace
      /// and class name, initializes it, and then caches a handle for each field by name and for
      /// each method by token.
      /// </summary>
      static SteamWorkshopQueryHandler()
      {
        Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteamWorkshop", nameof (SteamWorkshopQueryHandler));
        // Makes sure the native class's static initialization has run before any member is used
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr);
        // Fields are looked up by name through nameof, so renaming a wrapper property without the
        // native field changes the looked-up string and the lookup no longer matches.
        SteamWorkshopQueryHandler.NativeFieldInfoPtr_IOFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, nameof (IOFailure));
        SteamWorkshopQueryHandler.NativeFieldInfoPtr_QueryCompletedResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, nameof (QueryCompletedResult));
        SteamWorkshopQueryHandler.NativeFieldInfoPtr_GetDetailsResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, nameof (GetDetailsResults));
        SteamWorkshopQueryHandler.NativeFieldInfoPtr_subscribedItemsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, nameof (subscribedItemsHandle));
        SteamWorkshopQueryHandler.NativeFieldInfoPtr_proposedItemsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, nameof (proposedItemsHandle));
        SteamWorkshopQueryHandler.NativeFieldInfoPtr_queryCompletedResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, nameof (queryCompletedResult));
        SteamWorkshopQueryHandler.NativeFieldInfoPtr_proposedQueryCompletedResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, nameof (proposedQueryCompletedResult));
        // Methods are resolved by token rather than by name; these values belong to the loaded
        // assembly's metadata and have to match it.
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_add_IOFailure_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680753);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_remove_IOFailure_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680754);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_add_QueryCompletedResult_Public_add_Void_Action_1_EResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680755);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_remove_QueryCompletedResult_Public_rem_Void_Action_1_EResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680756);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_add_GetDetailsResults_Public_add_Void_Action_1_EnhancedResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680757);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_remove_GetDetailsResults_Public_rem_Void_Action_1_EnhancedResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680758);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680759);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_GetProposedItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680760);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_GetDetails_Public_Void_ArrayOf_PublishedFileId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680761);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_OnQueryCompletedResult_Private_Void_SteamUGCQueryCompleted_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680762);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_OnGetResultsOfSubscribedItems_Private_EnhancedResponse_SteamUGCQueryCompleted_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680763);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_OnProposedQueryCompletedResult_Private_EnhancedResponse_SteamUGCQueryCompleted_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680764);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr_VerifyQueryResult_Private_Boolean_EResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680765);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680766);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr__Initialize_b__13_0_Private_Void_SteamUGCQueryCompleted_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680767);
        SteamWorkshopQueryHandler.NativeMethodInfoPtr__Initialize_b__13_1_Private_Void_SteamUGCQueryCompleted_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr, 100680768);
      }

      /// <summary>
      /// Binds the wrapper to an existing native object without constructing anything; the
      /// parameterless constructor uses it after allocating.
      /// </summary>
      public SteamWorkshopQueryHandler(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Builds a runtime Type object from the cached native class pointer on every access, with no
      /// caching of its own.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopQueryHandler>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Reads and writes the native field that carries the event's name directly, not through the
      /// add or remove accessors. Setting it replaces whatever delegate was stored before.
      /// </summary>
      public unsafe Il2CppSystem.Action IOFailure
      {
        get
        {
          // The field's address is the object's base pointer plus the offset the runtime reports
          // for this field handle, and that offset is fetched again on every access.
          IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_IOFailure));
          IntPtr valuePtr = *(IntPtr*) fieldPtr;
          // A zero slot means no delegate is stored and comes back as null; otherwise a new
          // wrapper is created each time.
          return valuePtr == IntPtr.Zero ? (Il2CppSystem.Action) null : new Il2CppSystem.Action(valuePtr);
        }
        set
        {
          IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores through the runtime's garbage-collector write barrier instead of with a raw
          // pointer write, so the collector records the new reference. A null value is stored as a
          // zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_IOFailure)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The same direct field access as IOFailure, for the field that holds the EResult handlers.
      /// </summary>
      public unsafe Il2CppSystem.Action<EResult> QueryCompletedResult
      {
        get
        {
          IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_QueryCompletedResult));
          IntPtr valuePtr = *(IntPtr*) fieldPtr;
          return valuePtr == IntPtr.Zero ? (Il2CppSystem.Action<EResult>) null : new Il2CppSystem.Action<EResult>(valuePtr);
        }
        set
        {
          IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_QueryCompletedResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The same direct field access as IOFailure, for the field that holds the EnhancedResponse
      /// handlers.
      /// </summary>
      public unsafe Il2CppSystem.Action<EnhancedResponse> GetDetailsResults
      {
        get
        {
          IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_GetDetailsResults));
          IntPtr valuePtr = *(IntPtr*) fieldPtr;
          return valuePtr == IntPtr.Zero ? (Il2CppSystem.Action<EnhancedResponse>) null : new Il2CppSystem.Action<EnhancedResponse>(valuePtr);
        }
        set
        {
          IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_GetDetailsResults)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// UGCQueryHandle_t is used as a pointer target, so it is an unmanaged struct stored inline.
      /// It is copied in and out with a raw dereference, and unlike the delegate fields it needs no
      /// write barrier because it holds no managed references.
      /// </summary>
      public unsafe UGCQueryHandle_t subscribedItemsHandle
      {
          get
          {
          return *(UGCQueryHandle_t*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_subscribedItemsHandle));
        }
          set
        {
          *(UGCQueryHandle_t*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_subscribedItemsHandle)) = value;
        }
      }

      /// <summary>
      /// Same inline struct access as subscribedItemsHandle, for the handle of the proposed-items
      /// query.
      /// </summary>
      public unsafe UGCQueryHandle_t proposedItemsHandle
      {
          get
          {
          return *(UGCQueryHandle_t*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_proposedItemsHandle));
        }
          set
        {
          *(UGCQueryHandle_t*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_proposedItemsHandle)) = value;
        }
      }

      /// <summary>
      /// A separate native field from the QueryCompletedResult event field, told apart only by
      /// letter case. It holds a delegate that takes the completed-query struct and a bool.
      /// </summary>
      public unsafe Il2CppSystem.Action<SteamUGCQueryCompleted_t,bool> queryCompletedResult
      {
        get
        {
          IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_queryCompletedResult));
          IntPtr valuePtr = *(IntPtr*) fieldPtr;
          return valuePtr == IntPtr.Zero ? (Il2CppSystem.Action<SteamUGCQueryCompleted_t, bool>) null : new Il2CppSystem.Action<SteamUGCQueryCompleted_t, bool>(valuePtr);
        }
        set
        {
          IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_queryCompletedResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Same delegate shape as queryCompletedResult, in its own field for the proposed query, with
      /// the same offset read and write-barrier store.
      /// </summary>
      public unsafe Il2CppSystem.Action<SteamUGCQueryCompleted_t, bool> proposedQueryCompletedResult
      {
        get
        {
          IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_proposedQueryCompletedResult));
          IntPtr valuePtr = *(IntPtr*) fieldPtr;
          return valuePtr == IntPtr.Zero ? (Il2CppSystem.Action<SteamUGCQueryCompleted_t, bool>) null : new Il2CppSystem.Action<SteamUGCQueryCompleted_t, bool>(valuePtr);
        }
        set
        {
          IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SteamWorkshopQueryHandler.NativeFieldInfoPtr_proposedQueryCompletedResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

        /// <summary>
        /// Field handles set once by the static constructor and only read afterward; the properties
        /// turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IOFailure;
        private static readonly IntPtr NativeFieldInfoPtr_QueryCompletedResult;
        private static readonly IntPtr NativeFieldInfoPtr_GetDetailsResults;
        private static readonly IntPtr NativeFieldInfoPtr_subscribedItemsHandle;
        private static readonly IntPtr NativeFieldInfoPtr_proposedItemsHandle;
        private static readonly IntPtr NativeFieldInfoPtr_queryCompletedResult;
        private static readonly IntPtr NativeFieldInfoPtr_proposedQueryCompletedResult;
        /// <summary>
        /// Method handles set once by the static constructor; each method above passes its handle
        /// to il2cpp_runtime_invoke to choose which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_IOFailure_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_IOFailure_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_QueryCompletedResult_Public_add_Void_Action_1_EResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_QueryCompletedResult_Public_rem_Void_Action_1_EResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_GetDetailsResults_Public_add_Void_Action_1_EnhancedResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_GetDetailsResults_Public_rem_Void_Action_1_EnhancedResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProposedItem_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDetails_Public_Void_ArrayOf_PublishedFileId_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnQueryCompletedResult_Private_Void_SteamUGCQueryCompleted_t_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGetResultsOfSubscribedItems_Private_EnhancedResponse_SteamUGCQueryCompleted_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnProposedQueryCompletedResult_Private_EnhancedResponse_SteamUGCQueryCompleted_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_VerifyQueryResult_Private_Boolean_EResult_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__13_0_Private_Void_SteamUGCQueryCompleted_t_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__13_1_Private_Void_SteamUGCQueryCompleted_t_Boolean_0;
    }
}
