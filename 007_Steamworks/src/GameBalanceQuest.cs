/*
 * Exposes a native GameBalanceQuest object to managed code as a set of quest balance properties,
 * which reach the native side in one of two ways. The capitalized properties call native getter
 * and setter methods through InvokeGetter and InvokeSetter, so any logic in those native methods
 * runs on each access. The camel-case properties and the backing-field properties skip native code
 * and read or write the object's memory directly at runtime-supplied field offsets. Both paths
 * depend on the static constructor, which stores the native class pointer first and then fills the
 * readonly static field and method handles that nothing else can assign. Each getter turns the raw
 * pointer it receives into null or a managed wrapper over the same native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The class declares no instance fields of its own, so everything it reads or writes is reached
/// through the native pointer given to the base constructor, and any wrappers built from the same
/// pointer see the same data.
/// </summary>
[Serializable]
public class GameBalanceQuest : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the native fields, one for each direct-access property further down. The static
    /// constructor resolves each one by its field name, and each access passes it to
    /// il2cpp_field_get_offset to find where that field sits inside an instance. If a native field
    /// is renamed, the matching string in the static constructor has to change with it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_questShower;
    private static readonly IntPtr NativeFieldInfoPtr_questWorkshop;
    private static readonly IntPtr NativeFieldInfoPtr_questEveningCountPrisoner;
    private static readonly IntPtr NativeFieldInfoPtr_questMorningCountPrisoner;
    private static readonly IntPtr NativeFieldInfoPtr_questCanteen;
    private static readonly IntPtr NativeFieldInfoPtr_questSearching;
    private static readonly IntPtr NativeFieldInfoPtr_questPrisonYard;
    private static readonly IntPtr NativeFieldInfoPtr_questMonitoring;
    private static readonly IntPtr NativeFieldInfoPtr_questParcelsSearching;
    private static readonly IntPtr NativeFieldInfoPtr_questDocuments;
    private static readonly IntPtr NativeFieldInfoPtr_questReception;
    private static readonly IntPtr NativeFieldInfoPtr_questExecution;
    private static readonly IntPtr NativeFieldInfoPtr_questReleasingPrisoners;
    private static readonly IntPtr NativeFieldInfoPtr_questIsolationWard;
    private static readonly IntPtr NativeFieldInfoPtr_questVisit;
    private static readonly IntPtr NativeFieldInfoPtr_questCleanPrison;
    /// <summary>
    /// Handles for four fields whose native names contain angle brackets, such as
    /// &lt;QuestTV&gt;k__BackingField. The managed names replace the brackets with underscores
    /// because a C# identifier cannot contain them, while the static constructor looks the fields
    /// up in their bracketed form.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__QuestTV_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__QuestLaundry_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__QuestKitchen_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__QuestNightshift_k__BackingField;
    /// <summary>
    /// Handles for the story quest fields. The properties that use them wrap every one as the
    /// shared QuestBalance type, and they are read and written in the same way as the fields above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_storyQuestDay1;
    private static readonly IntPtr NativeFieldInfoPtr_storyQuestPowerOutage;
    private static readonly IntPtr NativeFieldInfoPtr_storyQuestMurder;
    private static readonly IntPtr NativeFieldInfoPtr_storyQuestMorgue;
    private static readonly IntPtr NativeFieldInfoPtr_storyQuestCanteenDrugs;
    /// <summary>
    /// Method handles used by the capitalized properties. Unlike the field handles, these are found
    /// by token rather than by name, so each must stay paired with the property that passes it to
    /// InvokeGetter or InvokeSetter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestShower_Public_get_QuestBalanceShower_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestWorkshop_Public_get_QuestBalanceWorkshop_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestEveningCountPrisoner_Public_get_QuestBalanceStartIncydents_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestMorningCountPrisoner_Public_get_QuestBalanceStartIncydents_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestCanteen_Public_get_QuestBalanceCanteen_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestSearching_Public_get_QuestBalanceSearching_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestPrisonYard_Public_get_QuestBalancePrisonYard_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestMonitoring_Public_get_QuestBalanceMonitoring_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestParcelsSearching_Public_get_QuestBalanceParcelsSearching_0;
    /// <summary>
    /// The getters from QuestDocuments through QuestCleanPrison all return the shared QuestBalance
    /// type. Their handles differ only in the quest part of the name, so handing the wrong handle
    /// to a property would compile cleanly and return another quest's data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestDocuments_Public_get_QuestBalance_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestReception_Public_get_QuestBalance_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestExecution_Public_get_QuestBalance_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestReleasingPrisoners_Public_get_QuestBalance_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestIsolationWard_Public_get_QuestBalance_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestVisit_Public_get_QuestBalanceVisit_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestCleanPrison_Public_get_QuestBalance_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestTV_Public_get_QuestBalanceTV_0;
    /// <summary>
    /// Only four native setters are resolved, one each for QuestTV, QuestLaundry, QuestKitchen and
    /// QuestNightshift. Every other capitalized property is read-only through native calls and can
    /// be assigned only through its direct-access field property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_QuestTV_Private_set_Void_QuestBalanceTV_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestLaundry_Public_get_QuestBalanceLaundry_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_QuestLaundry_Private_set_Void_QuestBalanceLaundry_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestKitchen_Public_get_QuestBalanceKitchen_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_QuestKitchen_Private_set_Void_QuestBalanceKitchen_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestNightshift_Public_get_QuestBalanceNightshift_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_QuestNightshift_Private_set_Void_QuestBalanceNightshift_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StoryQuestDay1_Public_get_QuestBalance_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StoryQuestPowerOutage_Public_get_QuestBalance_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StoryQuestMurder_Public_get_QuestBalance_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StoryQuestMorgue_Public_get_QuestBalance_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StoryQuestCanteenDrugs_Public_get_QuestBalance_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The public constructor invokes it after it
    /// has allocated the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs a native getter on target and returns the raw object pointer it produced. Every
    /// capitalized getter goes through this helper, so the handling of native exceptions for reads
    /// lives in one place.
    /// </summary>
    private static unsafe IntPtr InvokeGetter(IntPtr method, GameBalanceQuest target)
    {
        // Starts at zero so that a nonzero value after the call shows the native method threw. The
        // runtime writes the exception object's pointer through the ref argument.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because each handle given to this helper belongs to a
        // getter. The target is converted with the NotNull variant because an instance call needs
        // a receiver.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)null, ref exception);
        // Checked before the result is returned. When the native call threw, the exception is
        // raised here instead of a pointer being handed back from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Runs one of the four native setters with value as its single argument. It returns nothing
    /// because a setter produces no result.
    /// </summary>
    private static unsafe void InvokeSetter(IntPtr method, GameBalanceQuest target, Il2CppObjectBase value)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IntPtr exception = IntPtr.Zero;
        // A one-slot buffer on the stack holds the argument. il2cpp_runtime_invoke takes its
        // arguments as an array of pointers, and for a reference-type parameter that slot holds
        // the object pointer itself. stackalloc avoids a heap allocation, and the buffer is
        // released when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // The argument goes through the plain conversion helper, not the NotNull variant that is
        // used for the receiver.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        // Checked after the call, just as in InvokeGetter, so a native setter that throws surfaces
        // as a managed exception from the property assignment.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the shower balance by running the native getter, so that getter's logic runs on each
    /// access. The questShower property further down reads the stored field without calling any
    /// native method.
    /// </summary>
    public QuestBalanceShower QuestShower
    {
        [CallerCount(3)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestShower_Public_get_QuestBalanceShower_0, this);
            // A zero pointer means the native getter returned null, and it maps to null here.
            // Otherwise a fresh wrapper is built around the pointer on every call, so two reads
            // give two distinct managed objects over one native object, and reference equality
            // between them says nothing about sameness.
            return (result != IntPtr.Zero) ? new QuestBalanceShower(result) : null;
        }
    }

    /// <summary>
    /// Same call-and-wrap pattern as QuestShower. Returns the workshop balance as a
    /// QuestBalanceWorkshop wrapper, or null when the native getter returns no object.
    /// </summary>
    public QuestBalanceWorkshop QuestWorkshop
    {
        [CallerCount(7)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestWorkshop_Public_get_QuestBalanceWorkshop_0, this);
            return (result != IntPtr.Zero) ? new QuestBalanceWorkshop(result) : null;
        }
    }

    /// <summary>
    /// The evening and morning prisoner counts share the QuestBalanceStartIncydents type but use
    /// separate method handles. Swapping the two handles would still compile and would silently
    /// exchange the two settings.
    /// </summary>
    public QuestBalanceStartIncydents QuestEveningCountPrisoner
    {
        [CallerCount(604)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestEveningCountPrisoner_Public_get_QuestBalanceStartIncydents_0, this);
            return (result != IntPtr.Zero) ? new QuestBalanceStartIncydents(result) : null;
        }
    }

    /// <summary>
    /// Morning counterpart of QuestEveningCountPrisoner. Because the return type cannot tell the
    /// two apart, only the Morning handle passed here makes this return the morning setting.
    /// </summary>
    public QuestBalanceStartIncydents QuestMorningCountPrisoner
    {
        [CallerCount(2)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestMorningCountPrisoner_Public_get_QuestBalanceStartIncydents_0, this);
            return (result != IntPtr.Zero) ? new QuestBalanceStartIncydents(result) : null;
        }
    }

    /// <summary>
    /// Canteen balance read through the native getter, wrapped as QuestBalanceCanteen, or null when
    /// the getter yields a zero pointer.
    /// </summary>
    public QuestBalanceCanteen QuestCanteen
    {
        [CallerCount(3)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestCanteen_Public_get_QuestBalanceCanteen_0, this);
            return (result != IntPtr.Zero) ? new QuestBalanceCanteen(result) : null;
        }
    }

    /// <summary>
    /// Searching balance. It is separate from QuestParcelsSearching, which has its own handle and
    /// its own wrapper type.
    /// </summary>
    public QuestBalanceSearching QuestSearching
    {
        [CallerCount(6)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestSearching_Public_get_QuestBalanceSearching_0, this);
            return (result != IntPtr.Zero) ? new QuestBalanceSearching(result) : null;
        }
    }

    /// <summary>
    /// Prison yard balance. Like every get-only capitalized property here, it cannot be assigned
    /// through a native call, only through questPrisonYard.
    /// </summary>
    public QuestBalancePrisonYard QuestPrisonYard
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestPrisonYard_Public_get_QuestBalancePrisonYard_0, this);
            return (result != IntPtr.Zero) ? new QuestBalancePrisonYard(result) : null;
        }
    }

    /// <summary>
    /// Monitoring balance read through its native getter. Any exception that getter throws reaches
    /// the caller from InvokeGetter, before a wrapper is built.
    /// </summary>
    public QuestBalanceMonitoring QuestMonitoring
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestMonitoring_Public_get_QuestBalanceMonitoring_0, this);
            return (result != IntPtr.Zero) ? new QuestBalanceMonitoring(result) : null;
        }
    }

    /// <summary>
    /// Parcels searching balance, wrapped in its own QuestBalanceParcelsSearching type rather than
    /// the shared QuestBalance.
    /// </summary>
    public QuestBalanceParcelsSearching QuestParcelsSearching
    {
        [CallerCount(1)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestParcelsSearching_Public_get_QuestBalanceParcelsSearching_0, this);
            return (result != IntPtr.Zero) ? new QuestBalanceParcelsSearching(result) : null;
        }
    }

    /// <summary>
    /// First of the getters typed as the shared QuestBalance. From here on the wrapper type no
    /// longer identifies the quest; only the method handle does.
    /// </summary>
    public QuestBalance QuestDocuments
    {
        [CallerCount(1)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestDocuments_Public_get_QuestBalance_0, this);
            return (result != IntPtr.Zero) ? new QuestBalance(result) : null;
        }
    }

    /// <summary>
    /// Reception balance as a plain QuestBalance, readable only through the native getter on this
    /// path.
    /// </summary>
    public QuestBalance QuestReception
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestReception_Public_get_QuestBalance_0, this);
            return (result != IntPtr.Zero) ? new QuestBalance(result) : null;
        }
    }

    /// <summary>
    /// Execution balance. It has the same shape as QuestReception and differs only in the method
    /// handle it passes.
    /// </summary>
    public QuestBalance QuestExecution
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestExecution_Public_get_QuestBalance_0, this);
            return (result != IntPtr.Zero) ? new QuestBalance(result) : null;
        }
    }

    /// <summary>
    /// Balance for releasing prisoners, returned as a new QuestBalance wrapper or null.
    /// </summary>
    public QuestBalance QuestReleasingPrisoners
    {
        [CallerCount(2)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestReleasingPrisoners_Public_get_QuestBalance_0, this);
            return (result != IntPtr.Zero) ? new QuestBalance(result) : null;
        }
    }

    /// <summary>
    /// Isolation ward balance, returned as a new QuestBalance wrapper or null.
    /// </summary>
    public QuestBalance QuestIsolationWard
    {
        [CallerCount(2)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestIsolationWard_Public_get_QuestBalance_0, this);
            return (result != IntPtr.Zero) ? new QuestBalance(result) : null;
        }
    }

    /// <summary>
    /// Visit balance, which has its own QuestBalanceVisit wrapper type instead of the shared one.
    /// </summary>
    public QuestBalanceVisit QuestVisit
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestVisit_Public_get_QuestBalanceVisit_0, this);
            return (result != IntPtr.Zero) ? new QuestBalanceVisit(result) : null;
        }
    }

    /// <summary>
    /// Prison cleaning balance. It is the last non-story getter typed as the shared QuestBalance.
    /// </summary>
    public QuestBalance QuestCleanPrison
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestCleanPrison_Public_get_QuestBalance_0, this);
            return (result != IntPtr.Zero) ? new QuestBalance(result) : null;
        }
    }

    /// <summary>
    /// One of the four capitalized properties that has both accessors. Reads go through the native
    /// getter, and writes go through the native setter via InvokeSetter.
    /// </summary>
    public QuestBalanceTV QuestTV
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestTV_Public_get_QuestBalanceTV_0, this);
            // Unlike the other capitalized getters, this one gets its wrapper from
            // Il2CppObjectPool.Get instead of calling a constructor. A zero pointer still returns
            // null before the pool is used.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<QuestBalanceTV>(result) : null;
        }
        [CallerCount(0)]
        set
        {
            // Passes the value to the native setter, so that setter's logic runs. Assigning
            // _QuestTV_k__BackingField instead writes field memory directly without running any
            // native method.
            InvokeSetter(NativeMethodInfoPtr_set_QuestTV_Private_set_Void_QuestBalanceTV_0, this, value);
        }
    }

    /// <summary>
    /// Laundry balance with both a native getter and a native setter. Unlike QuestTV, its getter
    /// builds a new wrapper on every call.
    /// </summary>
    public QuestBalanceLaundry QuestLaundry
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestLaundry_Public_get_QuestBalanceLaundry_0, this);
            return (result != IntPtr.Zero) ? new QuestBalanceLaundry(result) : null;
        }
        [CallerCount(0)]
        set
        {
            // Writes through the native setter resolved for laundry. If that setter fails, the
            // failure is raised from InvokeSetter after the call.
            InvokeSetter(NativeMethodInfoPtr_set_QuestLaundry_Private_set_Void_QuestBalanceLaundry_0, this, value);
        }
    }

    /// <summary>
    /// Kitchen balance, read and written through native methods in the same way as QuestLaundry.
    /// </summary>
    public QuestBalanceKitchen QuestKitchen
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestKitchen_Public_get_QuestBalanceKitchen_0, this);
            return (result != IntPtr.Zero) ? new QuestBalanceKitchen(result) : null;
        }
        [CallerCount(0)]
        set
        {
            InvokeSetter(NativeMethodInfoPtr_set_QuestKitchen_Private_set_Void_QuestBalanceKitchen_0, this, value);
        }
    }

    /// <summary>
    /// Night shift balance, with a native getter and setter just like QuestKitchen.
    /// </summary>
    public QuestBalanceNightshift QuestNightshift
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_QuestNightshift_Public_get_QuestBalanceNightshift_0, this);
            return (result != IntPtr.Zero) ? new QuestBalanceNightshift(result) : null;
        }
        [CallerCount(0)]
        set
        {
            InvokeSetter(NativeMethodInfoPtr_set_QuestNightshift_Private_set_Void_QuestBalanceNightshift_0, this, value);
        }
    }

    /// <summary>
    /// First of the story quest getters. Each one returns QuestBalance through its own native
    /// getter, and no native setter is resolved for any of them.
    /// </summary>
    public QuestBalance StoryQuestDay1
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_StoryQuestDay1_Public_get_QuestBalance_0, this);
            return (result != IntPtr.Zero) ? new QuestBalance(result) : null;
        }
    }

    /// <summary>
    /// Story quest power outage balance, read through its native getter.
    /// </summary>
    public QuestBalance StoryQuestPowerOutage
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_StoryQuestPowerOutage_Public_get_QuestBalance_0, this);
            return (result != IntPtr.Zero) ? new QuestBalance(result) : null;
        }
    }

    /// <summary>
    /// Story quest murder balance, read through its native getter.
    /// </summary>
    public QuestBalance StoryQuestMurder
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_StoryQuestMurder_Public_get_QuestBalance_0, this);
            return (result != IntPtr.Zero) ? new QuestBalance(result) : null;
        }
    }

    /// <summary>
    /// Story quest morgue balance, read through its native getter.
    /// </summary>
    public QuestBalance StoryQuestMorgue
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_StoryQuestMorgue_Public_get_QuestBalance_0, this);
            return (result != IntPtr.Zero) ? new QuestBalance(result) : null;
        }
    }

    /// <summary>
    /// Last story quest getter. Like the others, it returns null for a zero pointer.
    /// </summary>
    public QuestBalance StoryQuestCanteenDrugs
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_StoryQuestCanteenDrugs_Public_get_QuestBalance_0, this);
            return (result != IntPtr.Zero) ? new QuestBalance(result) : null;
        }
    }

    /// <summary>
    /// Returns the native type object for this class, built from the same class pointer that the
    /// static constructor stores.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type maps the class to its type, and internal_from_handle wraps
            // that type as an Il2CppSystem.Type. The static constructor has run before any static
            // member is used, so the class pointer read here has already been stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the questShower field in native memory without running any native method,
    /// so whatever the QuestShower getter does is bypassed.
    /// </summary>
    public unsafe QuestBalanceShower questShower
    {
        get
        {
            // The field's address is the object's base pointer plus the field's offset, as
            // reported by the runtime. For example, a base of 0x1000 and an offset of 0x18 gives
            // 0x1018. The offset is requested again on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questShower));
            // The field holds an object reference, so the pointer-sized value at that address is
            // the referenced object's pointer, or zero when the field is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null. Any other value gets a new wrapper, as in the capitalized
            // getters.
            return (intPtr2 != IntPtr.Zero) ? new QuestBalanceShower(intPtr2) : null;
        }
        set
        {
            // The receiver pointer is taken once, so the field address and the barrier call below
            // both use the same object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so that the garbage collector's write barrier records the new reference. With a raw
            // write, the collector could miss the reference and reclaim the object while the field
            // still points at it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questShower)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the questWorkshop field. It is the counterpart of the QuestWorkshop
    /// getter, which runs native code.
    /// </summary>
    public unsafe QuestBalanceWorkshop questWorkshop
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questWorkshop));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalanceWorkshop(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questWorkshop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questEveningCountPrisoner. Its handle and the morning one must not be
    /// swapped, because both fields share a type.
    /// </summary>
    public unsafe QuestBalanceStartIncydents questEveningCountPrisoner
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questEveningCountPrisoner));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalanceStartIncydents(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questEveningCountPrisoner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questMorningCountPrisoner, which is the only path here for assigning the
    /// morning setting.
    /// </summary>
    public unsafe QuestBalanceStartIncydents questMorningCountPrisoner
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMorningCountPrisoner));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalanceStartIncydents(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMorningCountPrisoner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questCanteen. Writing here changes the field without calling any native
    /// setter.
    /// </summary>
    public unsafe QuestBalanceCanteen questCanteen
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questCanteen));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalanceCanteen(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questCanteen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questSearching, a separate field from questParcelsSearching.
    /// </summary>
    public unsafe QuestBalanceSearching questSearching
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questSearching));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalanceSearching(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questSearching)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questPrisonYard. This is the only way in this class to assign the prison
    /// yard balance, since QuestPrisonYard has no setter.
    /// </summary>
    public unsafe QuestBalancePrisonYard questPrisonYard
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questPrisonYard));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalancePrisonYard(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questPrisonYard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questMonitoring, using the same offset-plus-barrier pattern as questShower.
    /// </summary>
    public unsafe QuestBalanceMonitoring questMonitoring
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMonitoring));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalanceMonitoring(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMonitoring)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questParcelsSearching, wrapped as its own QuestBalanceParcelsSearching
    /// type.
    /// </summary>
    public unsafe QuestBalanceParcelsSearching questParcelsSearching
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questParcelsSearching));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalanceParcelsSearching(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questParcelsSearching)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questDocuments, the first of the fields wrapped as the shared QuestBalance.
    /// </summary>
    public unsafe QuestBalance questDocuments
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questDocuments));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalance(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questDocuments)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questReception. The field handle alone decides which quest is read, because
    /// the wrapper type is shared.
    /// </summary>
    public unsafe QuestBalance questReception
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questReception));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalance(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questReception)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questExecution, typed as the shared QuestBalance.
    /// </summary>
    public unsafe QuestBalance questExecution
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questExecution));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalance(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questExecution)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questReleasingPrisoners, typed as the shared QuestBalance.
    /// </summary>
    public unsafe QuestBalance questReleasingPrisoners
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questReleasingPrisoners));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalance(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questReleasingPrisoners)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questIsolationWard, typed as the shared QuestBalance.
    /// </summary>
    public unsafe QuestBalance questIsolationWard
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questIsolationWard));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalance(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questIsolationWard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questVisit, wrapped as QuestBalanceVisit.
    /// </summary>
    public unsafe QuestBalanceVisit questVisit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questVisit));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalanceVisit(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questVisit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to questCleanPrison, the last non-story field typed as QuestBalance.
    /// </summary>
    public unsafe QuestBalance questCleanPrison
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questCleanPrison));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalance(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questCleanPrison)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field looked up as &lt;QuestTV&gt;k__BackingField. Like the QuestTV
    /// getter, its read goes through Il2CppObjectPool.Get rather than a constructor.
    /// </summary>
    public unsafe QuestBalanceTV _QuestTV_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestTV_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<QuestBalanceTV>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestTV_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field looked up as &lt;QuestLaundry&gt;k__BackingField. Writing here
    /// skips the native setter that QuestLaundry calls.
    /// </summary>
    public unsafe QuestBalanceLaundry _QuestLaundry_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestLaundry_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalanceLaundry(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestLaundry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field looked up as &lt;QuestKitchen&gt;k__BackingField. Writing here
    /// skips the native setter that QuestKitchen calls.
    /// </summary>
    public unsafe QuestBalanceKitchen _QuestKitchen_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestKitchen_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalanceKitchen(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestKitchen_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field looked up as &lt;QuestNightshift&gt;k__BackingField. Writing here
    /// skips the native setter that QuestNightshift calls.
    /// </summary>
    public unsafe QuestBalanceNightshift _QuestNightshift_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestNightshift_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalanceNightshift(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestNightshift_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to storyQuestDay1. The story quest field properties are the only writable
    /// paths for story quests in this class.
    /// </summary>
    public unsafe QuestBalance storyQuestDay1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyQuestDay1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalance(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyQuestDay1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to storyQuestPowerOutage, read and written at its runtime offset.
    /// </summary>
    public unsafe QuestBalance storyQuestPowerOutage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyQuestPowerOutage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalance(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyQuestPowerOutage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to storyQuestMurder, read and written at its runtime offset.
    /// </summary>
    public unsafe QuestBalance storyQuestMurder
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyQuestMurder));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalance(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyQuestMurder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to storyQuestMorgue, read and written at its runtime offset.
    /// </summary>
    public unsafe QuestBalance storyQuestMorgue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyQuestMorgue));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalance(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyQuestMorgue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to storyQuestCanteenDrugs, the last field handle resolved in the static
    /// constructor.
    /// </summary>
    public unsafe QuestBalance storyQuestCanteenDrugs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyQuestCanteenDrugs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new QuestBalance(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyQuestCanteenDrugs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native GameBalanceQuest. The chained constructor allocates the object and
    /// wraps its pointer, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe GameBalanceQuest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr))
    {
        // Allocation alone leaves the fields zeroed, so until the native constructor runs, every
        // field getter would return null. The constructor call has to come second because it needs
        // the allocated object as its receiver.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // If the native constructor throws, the error surfaces here as a managed exception, after
        // the wrapper already holds the allocated pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before first use of the class, and fills every static handle. The class pointer
    /// must be resolved first because each later lookup takes it as input.
    /// </summary>
    static GameBalanceQuest()
    {
        // Looks the class up by assembly, an empty namespace and the class name. The result goes
        // into the per-type pointer store, which the public constructor and Il2CppType also read.
        Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameBalanceQuest");
        // Runs the native class's own static initialization before any of its fields or methods
        // are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr);
        // Field handles are found by the native field name as a string, so each string must match
        // its native field exactly.
        NativeFieldInfoPtr_questShower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questShower");
        NativeFieldInfoPtr_questWorkshop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questWorkshop");
        NativeFieldInfoPtr_questEveningCountPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questEveningCountPrisoner");
        NativeFieldInfoPtr_questMorningCountPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questMorningCountPrisoner");
        NativeFieldInfoPtr_questCanteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questCanteen");
        NativeFieldInfoPtr_questSearching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questSearching");
        NativeFieldInfoPtr_questPrisonYard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questPrisonYard");
        NativeFieldInfoPtr_questMonitoring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questMonitoring");
        NativeFieldInfoPtr_questParcelsSearching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questParcelsSearching");
        NativeFieldInfoPtr_questDocuments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questDocuments");
        NativeFieldInfoPtr_questReception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questReception");
        NativeFieldInfoPtr_questExecution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questExecution");
        NativeFieldInfoPtr_questReleasingPrisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questReleasingPrisoners");
        NativeFieldInfoPtr_questIsolationWard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questIsolationWard");
        NativeFieldInfoPtr_questVisit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questVisit");
        NativeFieldInfoPtr_questCleanPrison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "questCleanPrison");
        // These four lookups keep the angle brackets of the native field names, unlike the managed
        // property names.
        NativeFieldInfoPtr__QuestTV_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "<QuestTV>k__BackingField");
        NativeFieldInfoPtr__QuestLaundry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "<QuestLaundry>k__BackingField");
        NativeFieldInfoPtr__QuestKitchen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "<QuestKitchen>k__BackingField");
        NativeFieldInfoPtr__QuestNightshift_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "<QuestNightshift>k__BackingField");
        NativeFieldInfoPtr_storyQuestDay1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "storyQuestDay1");
        NativeFieldInfoPtr_storyQuestPowerOutage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "storyQuestPowerOutage");
        NativeFieldInfoPtr_storyQuestMurder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "storyQuestMurder");
        NativeFieldInfoPtr_storyQuestMorgue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "storyQuestMorgue");
        NativeFieldInfoPtr_storyQuestCanteenDrugs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, "storyQuestCanteenDrugs");
        // Method handles are found by token rather than by name. Each token selects one native
        // method, so the tokens and the handles they fill must stay paired.
        NativeMethodInfoPtr_get_QuestShower_Public_get_QuestBalanceShower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666554);
        NativeMethodInfoPtr_get_QuestWorkshop_Public_get_QuestBalanceWorkshop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666555);
        NativeMethodInfoPtr_get_QuestEveningCountPrisoner_Public_get_QuestBalanceStartIncydents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666556);
        NativeMethodInfoPtr_get_QuestMorningCountPrisoner_Public_get_QuestBalanceStartIncydents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666557);
        NativeMethodInfoPtr_get_QuestCanteen_Public_get_QuestBalanceCanteen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666558);
        NativeMethodInfoPtr_get_QuestSearching_Public_get_QuestBalanceSearching_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666559);
        NativeMethodInfoPtr_get_QuestPrisonYard_Public_get_QuestBalancePrisonYard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666560);
        NativeMethodInfoPtr_get_QuestMonitoring_Public_get_QuestBalanceMonitoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666561);
        NativeMethodInfoPtr_get_QuestParcelsSearching_Public_get_QuestBalanceParcelsSearching_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666562);
        NativeMethodInfoPtr_get_QuestDocuments_Public_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666563);
        NativeMethodInfoPtr_get_QuestReception_Public_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666564);
        NativeMethodInfoPtr_get_QuestExecution_Public_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666565);
        NativeMethodInfoPtr_get_QuestReleasingPrisoners_Public_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666566);
        NativeMethodInfoPtr_get_QuestIsolationWard_Public_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666567);
        NativeMethodInfoPtr_get_QuestVisit_Public_get_QuestBalanceVisit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666568);
        NativeMethodInfoPtr_get_QuestCleanPrison_Public_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666569);
        NativeMethodInfoPtr_get_QuestTV_Public_get_QuestBalanceTV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666570);
        // Each set_ handle is resolved right after its getter, and each one is passed only to
        // InvokeSetter.
        NativeMethodInfoPtr_set_QuestTV_Private_set_Void_QuestBalanceTV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666571);
        NativeMethodInfoPtr_get_QuestLaundry_Public_get_QuestBalanceLaundry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666572);
        NativeMethodInfoPtr_set_QuestLaundry_Private_set_Void_QuestBalanceLaundry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666573);
        NativeMethodInfoPtr_get_QuestKitchen_Public_get_QuestBalanceKitchen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666574);
        NativeMethodInfoPtr_set_QuestKitchen_Private_set_Void_QuestBalanceKitchen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666575);
        NativeMethodInfoPtr_get_QuestNightshift_Public_get_QuestBalanceNightshift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666576);
        NativeMethodInfoPtr_set_QuestNightshift_Private_set_Void_QuestBalanceNightshift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666577);
        NativeMethodInfoPtr_get_StoryQuestDay1_Public_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666578);
        NativeMethodInfoPtr_get_StoryQuestPowerOutage_Public_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666579);
        NativeMethodInfoPtr_get_StoryQuestMurder_Public_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666580);
        NativeMethodInfoPtr_get_StoryQuestMorgue_Public_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666581);
        NativeMethodInfoPtr_get_StoryQuestCanteenDrugs_Public_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666582);
        // The constructor handle is resolved last, and the public constructor cannot run its
        // native constructor without it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceQuest>.NativeClassPtr, 100666583);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running a native constructor. The
    /// public constructor chains here after allocation, and the getters build their own wrappers
    /// through the same kind of pointer constructor.
    /// </summary>
    public GameBalanceQuest(IntPtr intPtr)
        : base(intPtr)
    {
    }
}
