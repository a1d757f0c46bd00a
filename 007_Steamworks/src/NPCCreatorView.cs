public unsafe partial class NPCCreatorView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each of these holds a handle to one field of the native NPCCreatorView object and is named
    /// after that field. The entries ending in _k__BackingField name the storage behind the
    /// auto-properties CurrentPrisonerObject, Prisoners, CurrentPrisonerID, CurrentMaterialID and
    /// CurrentPrefabID.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ORIGIN_MATERIALS_COUNT;
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly System.IntPtr NativeFieldInfoPtr__gangsCreatorView;
    private static readonly System.IntPtr NativeFieldInfoPtr__prisonerObjects;
    private static readonly System.IntPtr NativeFieldInfoPtr__prefabSprites;
    private static readonly System.IntPtr NativeFieldInfoPtr__materialSprites;
    private static readonly System.IntPtr NativeFieldInfoPtr__prisonerButtons;
    private static readonly System.IntPtr NativeFieldInfoPtr__prefabBodyButtons;
    private static readonly System.IntPtr NativeFieldInfoPtr__skinsButtons;
    private static readonly System.IntPtr NativeFieldInfoPtr__voiceButtons;
    private static readonly System.IntPtr NativeFieldInfoPtr_bodiesContent;
    private static readonly System.IntPtr NativeFieldInfoPtr_skinsContent;
    private static readonly System.IntPtr NativeFieldInfoPtr__timbreSlider;
    private static readonly System.IntPtr NativeFieldInfoPtr__npcInfoText;
    private static readonly System.IntPtr NativeFieldInfoPtr__firstName;
    private static readonly System.IntPtr NativeFieldInfoPtr__lastName;
    private static readonly System.IntPtr NativeFieldInfoPtr__esc;
    private static readonly System.IntPtr NativeFieldInfoPtr__randomizeRest;
    private static readonly System.IntPtr NativeFieldInfoPtr__continue;
    private static readonly System.IntPtr NativeFieldInfoPtr__confirm;
    private static readonly System.IntPtr NativeFieldInfoPtr__randomize;
    private static readonly System.IntPtr NativeFieldInfoPtr_enableSteamWorkshopPanelButton;
    private static readonly System.IntPtr NativeFieldInfoPtr_loadPrisonersFromWorkshopItem;
    private static readonly System.IntPtr NativeFieldInfoPtr__prisonerNumberBoard;
    private static readonly System.IntPtr NativeFieldInfoPtr_steamWorkshopCharactersManagerWrapper;
    private static readonly System.IntPtr NativeFieldInfoPtr_steamWorkshopCharactersCreatorManager;
    private static readonly System.IntPtr NativeFieldInfoPtr__choosePrisonNameUI;
    private static readonly System.IntPtr NativeFieldInfoPtr__prisonersCreatorTutorial;
    private static readonly System.IntPtr NativeFieldInfoPtr__tutorialUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_selectedWorkshopItem;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentPrisonerObject_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__currentVoiceID;
    private static readonly System.IntPtr NativeFieldInfoPtr__prevPrisonerID;
    private static readonly System.IntPtr NativeFieldInfoPtr__currentPrisonerReferences;
    private static readonly System.IntPtr NativeFieldInfoPtr__Prisoners_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentPrisonerID_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentMaterialID_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentPrefabID_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnPrefabChanged;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnMaterialChanged;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnPrisonerChanged;
    private static readonly System.IntPtr NativeFieldInfoPtr__resetAmount;
    private static readonly System.IntPtr NativeFieldInfoPtr_prisonersDataUploader;
    private static readonly System.IntPtr NativeFieldInfoPtr_screenShotManager;
    private static readonly System.IntPtr NativeFieldInfoPtr__storyField;
    private static readonly System.IntPtr NativeFieldInfoPtr__storyGenerate;

    /// <summary>
    /// Each of these holds a handle to one method of the native class, and the name records its
    /// visibility, return type and parameter types. The wrappers below pass a handle to
    /// il2cpp_runtime_invoke, with this.Pointer as the receiver, so a wrapper can only reach native
    /// code once the static constructor has resolved its handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentPrisonerObject_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentPrisonerObject_Private_set_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get__currentPrisonerInfo_Private_get_PrisonerInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get__currentPrisonerButton_Private_get_PrisonerButton_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get__currentVoiceProfile_Private_get_NPC_VoiceProfile_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Prisoners_Public_get_List_1_PrisonerInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Prisoners_Private_set_Void_List_1_PrisonerInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaterialSprites_Public_get_List_1_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabSprites_Public_get_List_1_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrisonerButtons_Public_get_List_1_CreatorButton_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentPrisonerID_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentPrisonerID_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentMaterialID_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentMaterialID_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentPrefabID_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentPrefabID_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabBodyButtons_Public_get_List_1_CreatorButton_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PrefabBodyButtons_Public_set_Void_List_1_CreatorButton_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BodiesContent_Public_get_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SkinsContent_Public_get_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrisonerObjects_Public_get_IReadOnlyList_1_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SkinsButtons_Public_get_List_1_CreatorButton_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SkinsButtons_Public_set_Void_List_1_CreatorButton_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPrisonNameConfirmedHandler_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SelectWorkshopItem_Public_Void_CharactersWorkshopItemUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitPrisonersList_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitButtons_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadWorkshopItem_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLoadPrisonersFromWorkshopItem_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadPrisonerHistory_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadBlendShapes_Private_Boolean_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetDefalutBlendShapes_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBlendShapes_Private_Void_SkinnedMeshRenderer_Dictionary_2_Int32_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CopyPrisonerConsistentData_Private_Void_PrisonerInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OutputRoutine_Private_IEnumerator_String_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnableSteamWorkshopPanel_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitCreatorButtons_Private_Void_List_1_CreatorButton_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetNotConfirmed_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPrisoner_Public_Void_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetInfoText_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPrefab_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCustomizedPrefab_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPlayersBlendShapes_Public_Void_CustomizedBodyButton_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPlayersMaterial_Public_Void_CustomizedBodyButton_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMaterialToPrisoner_Public_Void_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetVoice_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayRandomVoice_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTimbre_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LockHover_Private_Void_List_1_CreatorButton_Nullable_1_Int32_Nullable_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConfirmListener_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RandomizeListener_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RandomizeRestListener_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ContinueListener_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RandomizeAndContinue_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GenerateNewHistory_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHistoryCreateEvents_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StoryCreateValueChanged_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetNameEvents_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NameOnSelect_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstNameOnDeselect_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LastNameOnDeselect_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstNameValueChanged_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LastNameValueChanged_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // CachedScanResults for InitSingleton_Public_Virtual_Final_New_Void_0
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = default, RefRangeEnd = default, XrefRangeStart = 235266, XrefRangeEnd = 235268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitSingleton()
    {
        // This is the exception slot. il2cpp_runtime_invoke writes the address of any exception
        // raised by native code into it and leaves it zero on success.
        System.IntPtr ptr = System.IntPtr.Zero;
        // The method is virtual, so the handle is first resolved against this object's runtime
        // class with il2cpp_object_get_virtual_method, and an override in a native subclass runs
        // instead of the base body. The other wrappers in this class skip this step and invoke
        // their handle directly.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NPCCreatorView.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), this.Pointer, null, ref ptr);
        // A non-zero exception pointer is turned into a managed exception here, so a failure
        // inside native code reaches the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// This forwards the Unity Awake message to the native Awake with a null argument array,
    /// because the method takes no parameters. Unity delivers Awake before Start, and Start before
    /// the first Update.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    private void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
    }

    /// <summary>
    /// This forwards Start to the native method of the same name. Any exception raised natively is
    /// rethrown by InvokeNative.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    private void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    /// <summary>
    /// This forwards Update, which Unity calls every frame. Every frame therefore makes one native
    /// call, and a native exception can surface from it on any frame.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    private void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    /// <summary>
    /// This invokes the parameterless native ConfirmListener through the shared InvokeNative path.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    private void ConfirmListener()
    {
        InvokeNative(NativeMethodInfoPtr_ConfirmListener_Private_Void_0, null);
    }

    /// <summary>
    /// This calls the native SetPrisoner. Value-type arguments are handed to il2cpp_runtime_invoke
    /// as pointers to their storage, in declaration order: args[0] must point at the int and
    /// args[1] at the bool. Swapping them would make native code read each argument with the wrong
    /// size.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public void SetPrisoner(int id, bool forceUpdate)
    {
        // The two-slot pointer array lives on this method's stack. It, and the addresses of id and
        // forceUpdate stored in it, are valid only until SetPrisoner returns, which covers the
        // whole synchronous native call.
        void** args = stackalloc void*[2];
        args[0] = &id;
        args[1] = &forceUpdate;
        InvokeNative(NativeMethodInfoPtr_SetPrisoner_Public_Void_Int32_Boolean_0, args);
    }

    /// <summary>
    /// This is the shared path for every non-virtual wrapper. It invokes the handle on this
    /// object's native pointer, converts a native exception into a managed one, and returns the raw
    /// result pointer. Void methods ignore the result. For reference returns it is the object
    /// pointer, with zero meaning null. For value-type returns it is a boxed object that the caller
    /// must unbox, as InvokeNativeInt does.
    /// </summary>
    private System.IntPtr InvokeNative(System.IntPtr method, void** args)
    {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, args, ref exception);
        // The exception check must run before the return. If native code threw, the result is
        // meaningless, and callers would otherwise wrap or unbox it.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// This wraps one-argument calls whose parameter is a reference type. Unlike the value
    /// arguments in SetPrisoner, an object is passed as its native pointer itself, not as the
    /// address of a local variable.
    /// </summary>
    private void InvokeNativeSetter(System.IntPtr method, UnhollowerBaseLib.Il2CppObjectBase value)
    {
        void** args = stackalloc void*[1];
        // Il2CppObjectBaseToPtr takes the native object pointer out of the managed wrapper. That
        // pointer becomes the single argument slot.
        args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(method, args);
    }

    /// <summary>
    /// This reads an Int32 returned by a parameterless native method. il2cpp_runtime_invoke returns
    /// value types boxed, so the result is a native object whose payload holds the int. For
    /// example, a getter returning 3 yields a boxed Int32; il2cpp_object_unbox gives the address of
    /// its payload, and the four-byte read gives 3.
    /// </summary>
    private int InvokeNativeInt(System.IntPtr method)
    {
        System.IntPtr boxed = InvokeNative(method, null);
        // InvokeNative has already thrown if the native getter raised an exception, so a failing
        // call never reaches this unbox.
        return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
    }

    /// <summary>
    /// Both accessors go through InvokeNative. Reads and writes therefore act on the native
    /// object's state, and this wrapper holds no copy of the value.
    /// </summary>
    public UnityEngine.GameObject CurrentPrisonerObject
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_CurrentPrisonerObject_Public_get_GameObject_0, null);
            // A zero result becomes C# null. Otherwise a new GameObject wrapper is built around
            // the returned pointer. Two reads therefore give two distinct wrapper instances, so
            // reference equality between them can be false even for the same native object.
            return result == System.IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set
        {
            // The value's native pointer is passed as the single argument through
            // InvokeNativeSetter.
            InvokeNativeSetter(NativeMethodInfoPtr_set_CurrentPrisonerObject_Private_set_Void_GameObject_0, value);
        }
    }

    /// <summary>
    /// This is a read-only wrapper over the native _currentPrisonerInfo getter. Its CallerCount
    /// attribute is 24, the highest among the members here. It returns a fresh PrisonerInfo
    /// wrapper, or null when the native getter returns null.
    /// </summary>
    public PrisonerInfo _currentPrisonerInfo
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(24)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 235269, RefRangeEnd = 235293, XrefRangeStart = 235268, XrefRangeEnd = 235269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get__currentPrisonerInfo_Private_get_PrisonerInfo_0, null);
            return result == System.IntPtr.Zero ? null : new PrisonerInfo(result);
        }
    }

    /// <summary>
    /// Unlike the other getters, this one obtains its wrapper through Il2CppObjectPool.Get instead
    /// of calling a constructor. The zero check still maps a null native result to null before the
    /// pool is consulted.
    /// </summary>
    public Creator.PrisonerButton _currentPrisonerButton
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(12)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 235296, RefRangeEnd = 235308, XrefRangeStart = 235293, XrefRangeEnd = 235296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get__currentPrisonerButton_Private_get_PrisonerButton_0, null);
            return result == System.IntPtr.Zero ? null : UnhollowerBaseLib.Il2CppObjectPool.Get<Creator.PrisonerButton>(result);
        }
    }

    /// <summary>
    /// It follows the same pattern: a zero pointer maps to null, otherwise a new NPC_VoiceProfile
    /// wrapper is built over the returned pointer.
    /// </summary>
    public NPC_VoiceProfile _currentVoiceProfile
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(12)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 235311, RefRangeEnd = 235323, XrefRangeStart = 235308, XrefRangeEnd = 235311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get__currentVoiceProfile_Private_get_NPC_VoiceProfile_0, null);
            return result == System.IntPtr.Zero ? null : new NPC_VoiceProfile(result);
        }
    }

    /// <summary>
    /// The returned list wraps the native list pointer. Add, Remove or index writes through it
    /// change the native collection itself. The setter replaces the list reference that native code
    /// holds, via InvokeNativeSetter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<PrisonerInfo> Prisoners
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Prisoners_Public_get_List_1_PrisonerInfo_0, null);
            return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PrisonerInfo>(result);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set
        {
            InvokeNativeSetter(NativeMethodInfoPtr_set_Prisoners_Private_set_Void_List_1_PrisonerInfo_0, value);
        }
    }

    /// <summary>
    /// Like Prisoners, this wraps the native list itself, so edits made through it are visible to
    /// native code. There is no setter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> MaterialSprites
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_MaterialSprites_Public_get_List_1_Sprite_0, null);
            return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>(result);
        }
    }

    /// <summary>
    /// The same shared-list behaviour applies here. Without a setter, callers can change the list's
    /// contents but cannot replace the list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> PrefabSprites
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_PrefabSprites_Public_get_List_1_Sprite_0, null);
            return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>(result);
        }
    }

    /// <summary>
    /// This is a getter-only wrapper over the native button list, with the same shared-list
    /// behaviour as the sprite lists.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Creator.CreatorButton> PrisonerButtons
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_PrisonerButtons_Public_get_List_1_CreatorButton_0, null);
            return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Creator.CreatorButton>(result);
        }
    }

    /// <summary>
    /// This is getter-only. Every access reads the value afresh from native code through
    /// InvokeNativeInt, so nothing is cached on the managed side, and each read costs one native
    /// call.
    /// </summary>
    public int CurrentPrisonerID
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            return InvokeNativeInt(NativeMethodInfoPtr_get_CurrentPrisonerID_Public_get_Int32_0);
        }
    }

    /// <summary>
    /// This uses the same boxed-Int32 path as CurrentPrisonerID, read fresh on every access.
    /// </summary>
    public int CurrentMaterialID
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            return InvokeNativeInt(NativeMethodInfoPtr_get_CurrentMaterialID_Public_get_Int32_0);
        }
    }

    /// <summary>
    /// This also uses the boxed-Int32 path, so no value is cached between reads.
    /// </summary>
    public int CurrentPrefabID
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            return InvokeNativeInt(NativeMethodInfoPtr_get_CurrentPrefabID_Public_get_Int32_0);
        }
    }

    /// <summary>
    /// Unlike the sprite lists, this has a setter, which hands the new list's native pointer to
    /// native code. After a set, the getter returns a new wrapper over whichever list native code
    /// then holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Creator.CreatorButton> PrefabBodyButtons
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_PrefabBodyButtons_Public_get_List_1_CreatorButton_0, null);
            return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Creator.CreatorButton>(result);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        set
        {
            InvokeNativeSetter(NativeMethodInfoPtr_set_PrefabBodyButtons_Public_set_Void_List_1_CreatorButton_0, value);
        }
    }

    /// <summary>
    /// A zero pointer maps to null; otherwise a new Transform wrapper is built over the native
    /// pointer on each read.
    /// </summary>
    public UnityEngine.Transform BodiesContent
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_BodiesContent_Public_get_Transform_0, null);
            return result == System.IntPtr.Zero ? null : new UnityEngine.Transform(result);
        }
    }

    /// <summary>
    /// This follows the same null-or-new-wrapper pattern as BodiesContent.
    /// </summary>
    public UnityEngine.Transform SkinsContent
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_SkinsContent_Public_get_Transform_0, null);
            return result == System.IntPtr.Zero ? null : new UnityEngine.Transform(result);
        }
    }

    /// <summary>
    /// This runs once, before the first use of NPCCreatorView. The class pointer must be stored
    /// first, because every method lookup that follows reads it from Il2CppClassPointerStore.
    /// </summary>
    static NPCCreatorView()
    {
        // The native class is found by assembly file name and type name. The result is kept in the
        // per-type pointer store that all later lookups and the wrapper machinery read.
        UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCCreatorView");
        // This runs the native class's static initialiser, so native static state is set up before
        // any wrapper invokes a method.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr);
        // Each lookup matches a method by name and return type name, plus parameter type names
        // where it has parameters. InitSingleton is matched as a void method with none.
        NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "InitSingleton", "System.Void");
        NativeMethodInfoPtr_get_CurrentPrisonerObject_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get_CurrentPrisonerObject", "GameObject");
        // Setter lookups list the parameter type, here GameObject, after the void return type, so
        // they are matched on both.
        NativeMethodInfoPtr_set_CurrentPrisonerObject_Private_set_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "set_CurrentPrisonerObject", "System.Void", "GameObject");
        NativeMethodInfoPtr_get__currentPrisonerInfo_Private_get_PrisonerInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get__currentPrisonerInfo", "PrisonerInfo");
        NativeMethodInfoPtr_get__currentPrisonerButton_Private_get_PrisonerButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get__currentPrisonerButton", "PrisonerButton");
        NativeMethodInfoPtr_get__currentVoiceProfile_Private_get_NPC_VoiceProfile_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get__currentVoiceProfile", "NPC_VoiceProfile");
        // Generic collection types are given as full display strings, such as
        // System.Collections.Generic.List<PrisonerInfo>, for both the getter's return and the
        // setter's parameter.
        NativeMethodInfoPtr_get_Prisoners_Public_get_List_1_PrisonerInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get_Prisoners", "System.Collections.Generic.List<PrisonerInfo>");
        NativeMethodInfoPtr_set_Prisoners_Private_set_Void_List_1_PrisonerInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "set_Prisoners", "System.Void", "System.Collections.Generic.List<PrisonerInfo>");
        NativeMethodInfoPtr_get_MaterialSprites_Public_get_List_1_Sprite_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get_MaterialSprites", "System.Collections.Generic.List<Sprite>");
        NativeMethodInfoPtr_get_PrefabSprites_Public_get_List_1_Sprite_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get_PrefabSprites", "System.Collections.Generic.List<Sprite>");
        NativeMethodInfoPtr_get_PrisonerButtons_Public_get_List_1_CreatorButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get_PrisonerButtons", "System.Collections.Generic.List<CreatorButton>");
        NativeMethodInfoPtr_get_CurrentPrisonerID_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get_CurrentPrisonerID", "System.Int32");
        NativeMethodInfoPtr_get_CurrentMaterialID_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get_CurrentMaterialID", "System.Int32");
        NativeMethodInfoPtr_get_CurrentPrefabID_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get_CurrentPrefabID", "System.Int32");
        NativeMethodInfoPtr_get_PrefabBodyButtons_Public_get_List_1_CreatorButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get_PrefabBodyButtons", "System.Collections.Generic.List<CreatorButton>");
        NativeMethodInfoPtr_set_PrefabBodyButtons_Public_set_Void_List_1_CreatorButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "set_PrefabBodyButtons", "System.Void", "System.Collections.Generic.List<CreatorButton>");
        NativeMethodInfoPtr_get_BodiesContent_Public_get_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get_BodiesContent", "Transform");
        NativeMethodInfoPtr_get_SkinsContent_Public_get_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "get_SkinsContent", "Transform");
        // Unity lifecycle methods are resolved like any other method, by name and a void return.
        NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_ConfirmListener_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "ConfirmListener", "System.Void");
        // SetPrisoner lists System.Int32 then System.Boolean, the same order in which the
        // SetPrisoner wrapper fills its argument array.
        NativeMethodInfoPtr_SetPrisoner_Public_Void_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NPCCreatorView>.NativeClassPtr, false, "SetPrisoner", "System.Void", "System.Int32", "System.Boolean");
    }
}
