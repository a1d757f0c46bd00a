/*
 * Gives managed code typed access to a quest object that lives in the IL2CPP runtime; the wrapper
 * holds only the native object's address. The static constructor must run first. It resolves the
 * native class, forces its initialization, then looks up field handles by name and method handles
 * by metadata token, storing them in static pointers shared by every instance. Field properties
 * add the field's runtime offset to the object address and read or write memory there. The
 * remaining properties and the quest methods forward to native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
[Serializable]
public class QuestData : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles, filled once in the static constructor from the native class by field name; each
  /// property below turns its handle into a byte offset on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_name;
  private static readonly IntPtr NativeFieldInfoPtr_title;
  private static readonly IntPtr NativeFieldInfoPtr_info;
  private static readonly IntPtr NativeFieldInfoPtr_state;
  private static readonly IntPtr NativeFieldInfoPtr_timeOfDay;
  private static readonly IntPtr NativeFieldInfoPtr__IsDependVariable_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__TimeToEnd_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__RequiredTime_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr_actualEntryIndex;
  private static readonly IntPtr NativeFieldInfoPtr_countEntry;
  private static readonly IntPtr NativeFieldInfoPtr_OnStart;
  private static readonly IntPtr NativeFieldInfoPtr_OnEnd;
  private static readonly IntPtr NativeFieldInfoPtr_OnEntryChanged;
  /// <summary>
  /// Handles for getters, setters, the constructor and the quest methods, resolved by metadata
  /// token in the static constructor and passed to il2cpp_runtime_invoke by the wrappers below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_IsDependVariable_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_IsDependVariable_Private_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_TimeToEnd_Public_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_TimeToEnd_Private_set_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_RequiredTime_Private_set_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_QuestState_Int32_Single_Boolean_Single_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_StartQuest_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateQuestState_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateQuestEntry_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ResetEntryFrom_Public_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GoToEntryBypass_Public_Void_Int32_0;

  /// <summary>
  /// Calls the native getter rather than reading the stored field, so any logic in that getter
  /// runs; _IsDependVariable_k__BackingField reads the storage directly instead.
  /// </summary>
  public unsafe bool IsDependVariable
  {
    [CallerCount(0)] get
    {
      // The result is discarded; the call acts as a null check on this wrapper's native pointer
      // before the invoke runs.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      // No arguments are passed, so the argument array is null; the call returns a boxed bool as
      // an object pointer, and exceptionPtr is set if native code threw.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(QuestData.NativeMethodInfoPtr_get_IsDependVariable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      // Turns a non-zero exceptionPtr into a managed exception, so the unbox below only runs after
      // a successful call.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // il2cpp_object_unbox yields a pointer to the value inside the box, which is then
      // dereferenced as a bool.
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Same invoke, check and unbox sequence as IsDependVariable, but the box holds a float.
  /// </summary>
  public unsafe float TimeToEnd
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(QuestData.NativeMethodInfoPtr_get_TimeToEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Native getter call unboxing a float; the stored value can also be reached without the call
  /// through _RequiredTime_k__BackingField.
  /// </summary>
  public unsafe float RequiredTime
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(QuestData.NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// The static constructor looks up no stored field for this value, so it comes only from the
  /// native getter, unboxed as a bool.
  /// </summary>
  public unsafe bool IsEnd
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(QuestData.NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Runs the native StartQuest on this object with no arguments; the invoke result carries nothing
  /// useful, so num is ignored and only the exception check matters.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 141281, RefRangeEnd = 141283, XrefRangeStart = 141265, XrefRangeEnd = 141281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void StartQuest()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(QuestData.NativeMethodInfoPtr_StartQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Forwards to the native UpdateQuestState with no arguments; a native exception reaches the
  /// caller as a managed one once the call returns.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141283, XrefRangeEnd = 141287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UpdateQuestState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(QuestData.NativeMethodInfoPtr_UpdateQuestState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Forwards to the native UpdateQuestEntry with the same no-argument pattern; because the field
  /// properties read native memory directly, any fields it changes show up on the next property
  /// read.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141287, XrefRangeEnd = 141297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UpdateQuestEntry()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(QuestData.NativeMethodInfoPtr_UpdateQuestEntry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Runs once, before the type is first used; every handle used by the properties and methods is
  /// derived from the class pointer found here.
  /// </summary>
  static QuestData()
  {
    // Stores the class pointer in the generic store keyed by QuestData, where the lookups below
    // and Il2CppType read it back; the namespace argument is empty, so the class is taken from the
    // global namespace of Assembly-CSharp.dll.
    Il2CppClassPointerStore<QuestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestData");
    // Runs the native class initializer before fields and methods are queried, so native static
    // state is ready before any wrapper call.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestData>.NativeClassPtr);
    // Field lookups match native field names as strings, so each must match exactly, including
    // backing field names such as <IsDependVariable>k__BackingField below.
    QuestData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "name");
    QuestData.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "title");
    QuestData.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "info");
    QuestData.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "state");
    QuestData.NativeFieldInfoPtr_timeOfDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "timeOfDay");
    QuestData.NativeFieldInfoPtr__IsDependVariable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "<IsDependVariable>k__BackingField");
    QuestData.NativeFieldInfoPtr__TimeToEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "<TimeToEnd>k__BackingField");
    QuestData.NativeFieldInfoPtr__RequiredTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "<RequiredTime>k__BackingField");
    QuestData.NativeFieldInfoPtr_actualEntryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "actualEntryIndex");
    QuestData.NativeFieldInfoPtr_countEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "countEntry");
    QuestData.NativeFieldInfoPtr_OnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "OnStart");
    QuestData.NativeFieldInfoPtr_OnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "OnEnd");
    QuestData.NativeFieldInfoPtr_OnEntryChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestData>.NativeClassPtr, "OnEntryChanged");
    // Methods are resolved by token rather than by name, which picks out one exact method without
    // relying on its signature.
    QuestData.NativeMethodInfoPtr_get_IsDependVariable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665241);
    QuestData.NativeMethodInfoPtr_set_IsDependVariable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665242);
    QuestData.NativeMethodInfoPtr_get_TimeToEnd_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665243);
    QuestData.NativeMethodInfoPtr_set_TimeToEnd_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665244);
    QuestData.NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665245);
    QuestData.NativeMethodInfoPtr_set_RequiredTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665246);
    QuestData.NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665247);
    QuestData.NativeMethodInfoPtr__ctor_Public_Void_String_QuestState_Int32_Single_Boolean_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665248);
    QuestData.NativeMethodInfoPtr_StartQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665249);
    QuestData.NativeMethodInfoPtr_UpdateQuestState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665250);
    QuestData.NativeMethodInfoPtr_UpdateQuestEntry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665251);
    QuestData.NativeMethodInfoPtr_ResetEntryFrom_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665252);
    QuestData.NativeMethodInfoPtr_GoToEntryBypass_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestData>.NativeClassPtr, 100665253);
  }

  /// <summary>
  /// Wraps an existing native object at address a; no native constructor runs, so the object must
  /// already be built on the native side.
  /// </summary>
  public QuestData(IntPtr a)
    : base(a)
  {
  }

  /// <summary>
  /// Builds a runtime Type object from the same class pointer stored by the static constructor.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestData>.NativeClassPtr));

  /// <summary>
  /// Strings are not shared between the two runtimes. The getter builds a new managed string on
  /// each read, and the setter allocates a native copy of value.
  /// </summary>
  public unsafe string name
  {
    get
    {
      // The object address plus the field offset gives the slot holding the native string pointer;
      // with an offset of 16 and an object at address A, the pointer is read from A + 16.
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_name);
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference fields are written through the GC write barrier so the native collector learns
      // of the new string; a plain pointer store would skip that step.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same per-read conversion and write-barrier store as name, applied to the title field.
  /// </summary>
  public unsafe string title
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_title);
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same per-read conversion and write-barrier store as name, applied to the info field.
  /// </summary>
  public unsafe string info
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_info);
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_info), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// QuestState is a value type stored inline in the object, so it is read and written as raw
  /// memory with no write barrier.
  /// </summary>
  public unsafe PixelCrushers.DialogueSystem.QuestState state
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_state);
      // Dereferences the slot directly as a QuestState, so the managed type must have the same
      // size and layout as the native field.
      return *(PixelCrushers.DialogueSystem.QuestState*) ptr;
    }
    set
    {
      *(PixelCrushers.DialogueSystem.QuestState*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_state)) = value;
    }
  }

  /// <summary>
  /// Plain int stored inline, read and written at its offset with no conversion or barrier; any int
  /// is accepted, negatives included.
  /// </summary>
  public unsafe int timeOfDay
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_timeOfDay);
      return *(int*) ptr;
    }
    set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_timeOfDay)) = value;
  }

  /// <summary>
  /// Reads and writes the storage behind IsDependVariable directly, skipping the native getter; the
  /// IsDependVariable property above has only a getter, so this is the shown way to change the
  /// value.
  /// </summary>
  public unsafe bool _IsDependVariable_k__BackingField
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr__IsDependVariable_k__BackingField);
      return *(bool*) ptr;
    }
    set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr__IsDependVariable_k__BackingField)) = value;
  }

  /// <summary>
  /// Direct access to the float behind TimeToEnd; writes go straight to memory and run none of the
  /// native setter's logic.
  /// </summary>
  public unsafe float _TimeToEnd_k__BackingField
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr__TimeToEnd_k__BackingField);
      return *(float*) ptr;
    }
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr__TimeToEnd_k__BackingField)) = value;
  }

  /// <summary>
  /// Same direct float access for the value behind RequiredTime, bypassing the native getter and
  /// setter.
  /// </summary>
  public unsafe float _RequiredTime_k__BackingField
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr__RequiredTime_k__BackingField);
      return *(float*) ptr;
    }
    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr__RequiredTime_k__BackingField)) = value;
  }

  /// <summary>
  /// Written as given, with no check against countEntry or against zero, straight into the native
  /// field.
  /// </summary>
  public unsafe int actualEntryIndex
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_actualEntryIndex);
      return *(int*) ptr;
    }
    set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_actualEntryIndex)) = value;
  }

  /// <summary>
  /// Same inline int access for countEntry; changing it does not touch actualEntryIndex.
  /// </summary>
  public unsafe int countEntry
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_countEntry);
      return *(int*) ptr;
    }
    set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_countEntry)) = value;
  }

  /// <summary>
  /// Delegate field holding a native Action reference, so reads wrap a pointer and writes go
  /// through the write barrier.
  /// </summary>
  public unsafe Il2CppSystem.Action OnStart
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_OnStart);
      IntPtr num = *(IntPtr*) ptr;
      // A zero pointer maps to null; otherwise each read creates a fresh wrapper, so two reads
      // give different managed objects around the same native delegate.
      return num == IntPtr.Zero ? (Il2CppSystem.Action) null : new Il2CppSystem.Action(num);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      int il2cppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_OnStart);
      // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null and yields
      // zero, so assigning null clears the native field.
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Stored through the write barrier because the field holds a reference the native collector
      // must track.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + il2cppFieldOffset, num2);
    }
  }

  /// <summary>
  /// Same null-mapping getter and barrier-based setter as OnStart, applied to the OnEnd field.
  /// </summary>
  public unsafe Il2CppSystem.Action OnEnd
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_OnEnd);
      IntPtr num = *(IntPtr*) ptr;
      return num == IntPtr.Zero ? (Il2CppSystem.Action) null : new Il2CppSystem.Action(num);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      int il2cppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_OnEnd);
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + il2cppFieldOffset, num2);
    }
  }

  /// <summary>
  /// Delegate taking an int, handled like OnStart but with the generic Action&lt;int&gt; wrapper
  /// type.
  /// </summary>
  public unsafe Il2CppSystem.Action<int> OnEntryChanged
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_OnEntryChanged);
      IntPtr num = *(IntPtr*) ptr;
      // Zero maps to null; otherwise each read builds a new Action<int> wrapper around the native
      // pointer.
      return num == IntPtr.Zero ? (Il2CppSystem.Action<int>) null : new Il2CppSystem.Action<int>(num);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      int il2cppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(QuestData.NativeFieldInfoPtr_OnEntryChanged);
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + il2cppFieldOffset, num2);
    }
  }
}
