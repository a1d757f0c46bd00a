/// <summary>
/// Gives managed code access to a native GameBalanceDatabase object that lives in the IL2CPP
/// runtime. The static constructor resolves the native class and looks up handles for each field by
/// name and each method by token. The PascalCase properties and the Init, LoadDifficultySettings
/// and constructor calls send the call into the runtime through those method handles and turn any
/// native exception into a managed one. The camelCase properties skip the native methods and read
/// or write the object's memory at the field's offset. Reference results come back as new wrapper
/// objects, or null when the native pointer is zero. The nested __c type follows the same scheme
/// for its own constructor, a predicate method and two static fields.
/// </summary>
public class GameBalanceDatabase : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Wraps a native object that already exists; the pointer is handed to the base wrapper, and
    /// every member below works on that native instance.
    /// </summary>
    public GameBalanceDatabase(System.IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Native field handles, each set once in the static constructor by field-name lookup; the
    /// camelCase properties turn them into byte offsets inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_gameBalanceStats;
    private static readonly System.IntPtr NativeFieldInfoPtr_playerBalanceStats;
    private static readonly System.IntPtr NativeFieldInfoPtr_gameBalanceTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_gameBalanceTrade;
    private static readonly System.IntPtr NativeFieldInfoPtr_respectBalance;
    private static readonly System.IntPtr NativeFieldInfoPtr_gameBalanceQuest;
    private static readonly System.IntPtr NativeFieldInfoPtr_playerLevels;
    private static readonly System.IntPtr NativeFieldInfoPtr_testDays;
    private static readonly System.IntPtr NativeFieldInfoPtr_rankingTopPrisonsStartValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_useAttackTicketing;
    private static readonly System.IntPtr NativeFieldInfoPtr_allDifficultySettings;
    /// <summary>
    /// Native method handles, each fetched once by metadata token in the static constructor; the
    /// PascalCase properties and the void methods pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_GameBalanceStats_Public_get_GameBalanceStats_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerBalanceStats_Public_get_PlayerBalanceStats_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_GameBalanceTime_Public_get_GameBalanceTime_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_GameBalanceTrade_Public_get_GameBalanceTrade_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RespectBalance_Public_get_RespectBalance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_GameBalanceQuest_Public_get_GameBalanceQuest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerLevels_Public_get_PlayerLevels_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TestDays_Public_get_DaysQuestOrder_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RankingTopPrisonsStartValue_Public_get_List_1_PrisonOnRankingData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UseAttackTicketing_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllDifficultySettings_Public_get_List_1_DifficultySettings_0;
    /// <summary>
    /// Handles for the two void methods and the native constructor; they are used by Init,
    /// LoadDifficultySettings and the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadDifficultySettings_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native getter instead of reading the field directly, so any logic inside that
    /// getter takes effect; the result can differ from the camelCase gameBalanceStats accessor.
    /// </summary>
    public unsafe GameBalanceStats GameBalanceStats { [UnhollowerBaseLib.Attributes.CallerCount(7)] get {
        // The result of this first conversion is thrown away; the pointer actually used is
        // converted again in the invoke call.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ptr receives a native exception object if the call throws, and stays zero otherwise.
        System.IntPtr ptr = default;
        // The argument array stays null because the getter takes no parameters.
        System.IntPtr* intPtr2 = default;
        // Calls the native method on this object's pointer and returns the native result as a raw
        // object pointer.
        System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_get_GameBalanceStats_Public_get_GameBalanceStats_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        // Checks ptr before the result is used, so a native failure shows up as a managed
        // exception rather than as a wrapper around an invalid pointer.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr = ptr2;
        // A zero pointer maps to null; any other value gets a new GameBalanceStats wrapper on each
        // call, so two reads return two distinct wrapper objects for the same native object.
        return (ptr2 == System.IntPtr.Zero) ? null : new GameBalanceStats(intPtr);
    } }
    /// <summary>
    /// Same invoke, check and wrap sequence as GameBalanceStats, yielding a PlayerBalanceStats
    /// wrapper or null.
    /// </summary>
    public unsafe PlayerBalanceStats PlayerBalanceStats { [UnhollowerBaseLib.Attributes.CallerCount(604)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_get_PlayerBalanceStats_Public_get_PlayerBalanceStats_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr = ptr2;
        return (ptr2 == System.IntPtr.Zero) ? null : new PlayerBalanceStats(intPtr);
    } }
    /// <summary>
    /// Runs the native getter and wraps the pointer it returns as GameBalanceTime; a zero result
    /// gives null.
    /// </summary>
    public unsafe GameBalanceTime GameBalanceTime { [UnhollowerBaseLib.Attributes.CallerCount(2)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_get_GameBalanceTime_Public_get_GameBalanceTime_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr = ptr2;
        return (ptr2 == System.IntPtr.Zero) ? null : new GameBalanceTime(intPtr);
    } }
    /// <summary>
    /// Runs the native getter and wraps the result as GameBalanceTrade, or returns null for a zero
    /// pointer.
    /// </summary>
    public unsafe GameBalanceTrade GameBalanceTrade { [UnhollowerBaseLib.Attributes.CallerCount(3)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_get_GameBalanceTrade_Public_get_GameBalanceTrade_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr = ptr2;
        return (ptr2 == System.IntPtr.Zero) ? null : new GameBalanceTrade(intPtr);
    } }
    /// <summary>
    /// Runs the native getter and wraps the result as RespectBalance; a native exception is
    /// rethrown before any wrapping happens.
    /// </summary>
    public unsafe RespectBalance RespectBalance { [UnhollowerBaseLib.Attributes.CallerCount(6)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_get_RespectBalance_Public_get_RespectBalance_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr = ptr2;
        return (ptr2 == System.IntPtr.Zero) ? null : new RespectBalance(intPtr);
    } }
    /// <summary>
    /// Runs the native getter and wraps the result as GameBalanceQuest, or returns null.
    /// </summary>
    public unsafe GameBalanceQuest GameBalanceQuest { [UnhollowerBaseLib.Attributes.CallerCount(0)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_get_GameBalanceQuest_Public_get_GameBalanceQuest_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr = ptr2;
        return (ptr2 == System.IntPtr.Zero) ? null : new GameBalanceQuest(intPtr);
    } }
    /// <summary>
    /// Runs the native getter and wraps the result as PlayerLevels, or returns null.
    /// </summary>
    public unsafe PlayerLevels PlayerLevels { [UnhollowerBaseLib.Attributes.CallerCount(0)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_get_PlayerLevels_Public_get_PlayerLevels_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr = ptr2;
        return (ptr2 == System.IntPtr.Zero) ? null : new PlayerLevels(intPtr);
    } }
    /// <summary>
    /// The property is named TestDays but its type is DaysQuestOrder; it runs the native getter and
    /// wraps the result in that type.
    /// </summary>
    public unsafe DaysQuestOrder TestDays { [UnhollowerBaseLib.Attributes.CallerCount(1)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_get_TestDays_Public_get_DaysQuestOrder_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr = ptr2;
        return (ptr2 == System.IntPtr.Zero) ? null : new DaysQuestOrder(intPtr);
    } }
    /// <summary>
    /// Returns the native list as an Il2CppSystem List proxy, so changes made through it affect the
    /// native list and not a managed copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PrisonOnRankingData> RankingTopPrisonsStartValue { [UnhollowerBaseLib.Attributes.CallerCount(1)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_get_RankingTopPrisonsStartValue_Public_get_List_1_PrisonOnRankingData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr = ptr2;
        return (ptr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PrisonOnRankingData>(intPtr);
    } }
    /// <summary>
    /// The native getter returns a bool as a boxed object, so the result pointer is unboxed instead
    /// of wrapped.
    /// </summary>
    public unsafe bool UseAttackTicketing { [UnhollowerBaseLib.Attributes.CallerCount(0)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_get_UseAttackTicketing_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
        // reads the bool; unlike the reference getters, this one has no zero check.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
    } }
    /// <summary>
    /// Runs the native getter and returns the difficulty settings as a native-backed list proxy, or
    /// null for a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DifficultySettings> AllDifficultySettings { [UnhollowerBaseLib.Attributes.CallerCount(0)] get {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_get_AllDifficultySettings_Public_get_List_1_DifficultySettings_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr = ptr2;
        return (ptr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DifficultySettings>(intPtr);
    } }
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155754, XrefRangeEnd = 155763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_Init_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(3), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 155793, RefRangeEnd = 155796, XrefRangeStart = 155763, XrefRangeEnd = 155793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadDifficultySettings() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr_LoadDifficultySettings_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe GameBalanceDatabase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = default;
        // Runs the native parameterless constructor on the newly allocated object; the returned
        // pointer is not used, and only the exception slot is checked.
        System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Runs before any member is used; every handle must be resolved here, because the members pass
    /// them to the runtime without checking them.
    /// </summary>
    static GameBalanceDatabase()
    {
        // Looks up the native class by assembly, namespace and name; the empty string is the
        // namespace argument, and the class pointer is stored in the shared per-type store that
        // all members read.
        UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameBalanceDatabase");
        // Initializes the native class before field and method handles are read from it, so its
        // static state is ready before the first call.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr);
        // Field handles are resolved by the exact native field name, so a name that does not match
        // a native field gives no usable handle and breaks the matching accessor.
        GameBalanceDatabase.NativeFieldInfoPtr_gameBalanceStats = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, "gameBalanceStats");
        GameBalanceDatabase.NativeFieldInfoPtr_playerBalanceStats = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, "playerBalanceStats");
        GameBalanceDatabase.NativeFieldInfoPtr_gameBalanceTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, "gameBalanceTime");
        GameBalanceDatabase.NativeFieldInfoPtr_gameBalanceTrade = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, "gameBalanceTrade");
        GameBalanceDatabase.NativeFieldInfoPtr_respectBalance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, "respectBalance");
        GameBalanceDatabase.NativeFieldInfoPtr_gameBalanceQuest = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, "gameBalanceQuest");
        GameBalanceDatabase.NativeFieldInfoPtr_playerLevels = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, "playerLevels");
        GameBalanceDatabase.NativeFieldInfoPtr_testDays = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, "testDays");
        GameBalanceDatabase.NativeFieldInfoPtr_rankingTopPrisonsStartValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, "rankingTopPrisonsStartValue");
        GameBalanceDatabase.NativeFieldInfoPtr_useAttackTicketing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, "useAttackTicketing");
        GameBalanceDatabase.NativeFieldInfoPtr_allDifficultySettings = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, "allDifficultySettings");
        // Method handles are resolved by token instead of by name; each token must match the
        // native method its handle is named after.
        GameBalanceDatabase.NativeMethodInfoPtr_get_GameBalanceStats_Public_get_GameBalanceStats_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666518);
        GameBalanceDatabase.NativeMethodInfoPtr_get_PlayerBalanceStats_Public_get_PlayerBalanceStats_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666519);
        GameBalanceDatabase.NativeMethodInfoPtr_get_GameBalanceTime_Public_get_GameBalanceTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666520);
        GameBalanceDatabase.NativeMethodInfoPtr_get_GameBalanceTrade_Public_get_GameBalanceTrade_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666521);
        GameBalanceDatabase.NativeMethodInfoPtr_get_RespectBalance_Public_get_RespectBalance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666522);
        GameBalanceDatabase.NativeMethodInfoPtr_get_GameBalanceQuest_Public_get_GameBalanceQuest_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666523);
        GameBalanceDatabase.NativeMethodInfoPtr_get_PlayerLevels_Public_get_PlayerLevels_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666524);
        GameBalanceDatabase.NativeMethodInfoPtr_get_TestDays_Public_get_DaysQuestOrder_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666525);
        GameBalanceDatabase.NativeMethodInfoPtr_get_RankingTopPrisonsStartValue_Public_get_List_1_PrisonOnRankingData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666526);
        GameBalanceDatabase.NativeMethodInfoPtr_get_UseAttackTicketing_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666527);
        GameBalanceDatabase.NativeMethodInfoPtr_get_AllDifficultySettings_Public_get_List_1_DifficultySettings_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666528);
        // Init and LoadDifficultySettings are fetched the same way as the getters and only differ
        // in having no return value.
        GameBalanceDatabase.NativeMethodInfoPtr_Init_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666529);
        GameBalanceDatabase.NativeMethodInfoPtr_LoadDifficultySettings_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666530);
        GameBalanceDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, 100666531);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field directly, without the native getter; the address is the
    /// object pointer plus the field offset taken from the field handle.
    /// </summary>
    public unsafe GameBalanceStats gameBalanceStats
    {
        get
        {
            // Adds the field's byte offset to the object's base address; the offset is asked of
            // the runtime on each access rather than stored.
            System.IntPtr pSrc = (System.IntPtr)(((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_gameBalanceStats));
            // The field holds a reference, so the slot contains the pointer to the referenced
            // native object, which is read here.
            System.IntPtr ptr = *(System.IntPtr*)((void*)pSrc);
            // A zero slot means the field is unset and gives null; otherwise a new wrapper is
            // created around the stored pointer.
            return (ptr == System.IntPtr.Zero) ? null : new GameBalanceStats(ptr);
        }
        set
        {
            System.IntPtr Il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than writing the slot directly, so the
            // collector learns of the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (System.IntPtr)(((byte*)(void*)Il2CppObjectBaseToPtrNotNull) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_gameBalanceStats)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for playerBalanceStats: offset read, null on zero, and the write goes
    /// through the barrier.
    /// </summary>
    public unsafe PlayerBalanceStats playerBalanceStats
    {
        get
        {
            System.IntPtr pSrc = (System.IntPtr)(((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_playerBalanceStats));
            System.IntPtr ptr = *(System.IntPtr*)((void*)pSrc);
            return (ptr == System.IntPtr.Zero) ? null : new PlayerBalanceStats(ptr);
        }
        set
        {
            System.IntPtr Il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write barrier, as for every reference field
            // in this class.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (System.IntPtr)(((byte*)(void*)Il2CppObjectBaseToPtrNotNull) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_playerBalanceStats)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for gameBalanceTime, built the same way as gameBalanceStats.
    /// </summary>
    public unsafe GameBalanceTime gameBalanceTime
    {
        get
        {
            System.IntPtr pSrc = (System.IntPtr)(((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_gameBalanceTime));
            System.IntPtr ptr = *(System.IntPtr*)((void*)pSrc);
            return (ptr == System.IntPtr.Zero) ? null : new GameBalanceTime(ptr);
        }
        set
        {
            System.IntPtr Il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (System.IntPtr)(((byte*)(void*)Il2CppObjectBaseToPtrNotNull) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_gameBalanceTime)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for gameBalanceTrade; reading it does not run the native
    /// GameBalanceTrade getter.
    /// </summary>
    public unsafe GameBalanceTrade gameBalanceTrade
    {
        get
        {
            System.IntPtr pSrc = (System.IntPtr)(((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_gameBalanceTrade));
            System.IntPtr ptr = *(System.IntPtr*)((void*)pSrc);
            return (ptr == System.IntPtr.Zero) ? null : new GameBalanceTrade(ptr);
        }
        set
        {
            System.IntPtr Il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (System.IntPtr)(((byte*)(void*)Il2CppObjectBaseToPtrNotNull) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_gameBalanceTrade)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for respectBalance; the setter goes through the write barrier.
    /// </summary>
    public unsafe RespectBalance respectBalance
    {
        get
        {
            System.IntPtr pSrc = (System.IntPtr)(((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_respectBalance));
            System.IntPtr ptr = *(System.IntPtr*)((void*)pSrc);
            return (ptr == System.IntPtr.Zero) ? null : new RespectBalance(ptr);
        }
        set
        {
            System.IntPtr Il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (System.IntPtr)(((byte*)(void*)Il2CppObjectBaseToPtrNotNull) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_respectBalance)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for gameBalanceQuest; a zero slot reads as null.
    /// </summary>
    public unsafe GameBalanceQuest gameBalanceQuest
    {
        get
        {
            System.IntPtr pSrc = (System.IntPtr)(((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_gameBalanceQuest));
            System.IntPtr ptr = *(System.IntPtr*)((void*)pSrc);
            return (ptr == System.IntPtr.Zero) ? null : new GameBalanceQuest(ptr);
        }
        set
        {
            System.IntPtr Il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (System.IntPtr)(((byte*)(void*)Il2CppObjectBaseToPtrNotNull) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_gameBalanceQuest)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for playerLevels, built the same way as the other reference fields.
    /// </summary>
    public unsafe PlayerLevels playerLevels
    {
        get
        {
            System.IntPtr pSrc = (System.IntPtr)(((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_playerLevels));
            System.IntPtr ptr = *(System.IntPtr*)((void*)pSrc);
            return (ptr == System.IntPtr.Zero) ? null : new PlayerLevels(ptr);
        }
        set
        {
            System.IntPtr Il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (System.IntPtr)(((byte*)(void*)Il2CppObjectBaseToPtrNotNull) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_playerLevels)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for testDays, whose type is DaysQuestOrder.
    /// </summary>
    public unsafe DaysQuestOrder testDays
    {
        get
        {
            System.IntPtr pSrc = (System.IntPtr)(((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_testDays));
            System.IntPtr ptr = *(System.IntPtr*)((void*)pSrc);
            return (ptr == System.IntPtr.Zero) ? null : new DaysQuestOrder(ptr);
        }
        set
        {
            System.IntPtr Il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (System.IntPtr)(((byte*)(void*)Il2CppObjectBaseToPtrNotNull) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_testDays)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the list reference held in the field; the wrapper it returns works on that same native
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PrisonOnRankingData> rankingTopPrisonsStartValue
    {
        get
        {
            System.IntPtr pSrc = (System.IntPtr)(((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_rankingTopPrisonsStartValue));
            System.IntPtr ptr = *(System.IntPtr*)((void*)pSrc);
            return (ptr == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PrisonOnRankingData>(ptr);
        }
        set
        {
            System.IntPtr Il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting this swaps the whole list reference, through the write barrier; items inside
            // the old list are left as they are.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (System.IntPtr)(((byte*)(void*)Il2CppObjectBaseToPtrNotNull) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_rankingTopPrisonsStartValue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is stored in the object itself, not behind a reference, so it is read and written
    /// at the field address with no unboxing and no barrier.
    /// </summary>
    public unsafe bool useAttackTicketing
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)(((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_useAttackTicketing));
            // Reads the value straight from the field address; unlike the reference fields there
            // is no pointer to follow and no null case.
            return *(bool*)((void*)ptr);
        }
        // A plain memory write is enough here, because a bool holds no object reference for the
        // collector to track.
        set
        {
            *(bool*)(((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_useAttackTicketing)) = value;
        }
    }

    /// <summary>
    /// Direct field accessor for allDifficultySettings; it bypasses the native getter and the
    /// native LoadDifficultySettings method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DifficultySettings> allDifficultySettings
    {
        get
        {
            System.IntPtr pSrc = (System.IntPtr)(((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_allDifficultySettings));
            System.IntPtr ptr = *(System.IntPtr*)((void*)pSrc);
            return (ptr == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DifficultySettings>(ptr);
        }
        set
        {
            System.IntPtr Il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list reference through the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (System.IntPtr)(((byte*)(void*)Il2CppObjectBaseToPtrNotNull) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameBalanceDatabase.NativeFieldInfoPtr_allDifficultySettings)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native type named "&lt;&gt;c" inside GameBalanceDatabase; its class is
    /// resolved through the outer class's pointer, not by assembly lookup.
    /// </summary>
    [System.Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedName("GameBalanceDatabase/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native __c instance from its pointer.
        /// </summary>
        public __c(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Handle for the static field "&lt;&gt;9", which is read and written through __9.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handle for the static field "&lt;&gt;9__34_0", which holds a DifficultySettings
        /// predicate and is read and written through __9__34_0.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__34_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native method that takes a DifficultySettings and returns a bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__LoadDifficultySettings_b__34_0_Internal_Boolean_DifficultySettings_0;
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase.__c>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            System.IntPtr* intPtr2 = default;
            System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155750, XrefRangeEnd = 155754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _LoadDifficultySettings_b__34_0(DifficultySettings x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // Builds a one-slot argument array on the stack; the runtime reads the argument
            // pointers from it.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            // Stores x's native pointer in the slot; the conversion used here has no NotNull in
            // its name, unlike the conversion of this.
            intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
            // Calls the native method on this __c instance with the one-item argument array.
            System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameBalanceDatabase.__c.NativeMethodInfoPtr__LoadDifficultySettings_b__34_0_Internal_Boolean_DifficultySettings_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native method returns a boxed bool, which is unboxed and read, the same way as
            // UseAttackTicketing.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
        }
        /// <summary>
        /// Resolves the nested class through the outer GameBalanceDatabase class pointer, so that
        /// outer pointer must already be set when this runs.
        /// </summary>
        static __c()
        {
            // Finds the nested type by its native name "<>c" inside the outer class.
            UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase>.NativeClassPtr, "<>c");
            // Initializes the nested class before reading its handles, so its static fields exist
            // before __9 or __9__34_0 is read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase.__c>.NativeClassPtr);
            // Static field handles are looked up by their native names, angle brackets included.
            GameBalanceDatabase.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase.__c>.NativeClassPtr, "<>9");
            GameBalanceDatabase.__c.NativeFieldInfoPtr___9__34_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase.__c>.NativeClassPtr, "<>9__34_0");
            // Constructor and predicate method handles are fetched by token, like the outer
            // class's methods.
            GameBalanceDatabase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase.__c>.NativeClassPtr, 100666533);
            GameBalanceDatabase.__c.NativeMethodInfoPtr__LoadDifficultySettings_b__34_0_Internal_Boolean_DifficultySettings_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase.__c>.NativeClassPtr, 100666534);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GameBalanceDatabase.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accesses the static field "&lt;&gt;9" as a __c instance; no object instance is involved
        /// because the field is static.
        /// </summary>
        public static unsafe GameBalanceDatabase.__c __9
        {
            get
            {
                System.IntPtr intPtr = default;
                // The runtime copies the field's pointer value into the local, which starts at
                // zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameBalanceDatabase.__c.NativeFieldInfoPtr___9, &intPtr);
                // A zero pointer gives null; otherwise a new __c wrapper is created on each read.
                return (intPtr == System.IntPtr.Zero) ? null : new GameBalanceDatabase.__c(intPtr);
            }
            set
            {
                // Passes the value's native pointer to the runtime to store in the static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GameBalanceDatabase.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the static field "&lt;&gt;9__34_0" as a native
        /// Predicate&lt;DifficultySettings&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<DifficultySettings> __9__34_0
        {
            get
            {
                System.IntPtr intPtr = default;
                // Copies the stored delegate pointer into the zero-initialized local.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameBalanceDatabase.__c.NativeFieldInfoPtr___9__34_0, &intPtr);
                // Wraps the stored delegate as a Predicate proxy, or returns null when the field
                // holds zero.
                return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Predicate<DifficultySettings>(intPtr);
            }
            set
            {
                // Replaces the stored predicate with the value's native pointer; a read after this
                // returns a wrapper around the new delegate.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GameBalanceDatabase.__c.NativeFieldInfoPtr___9__34_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
