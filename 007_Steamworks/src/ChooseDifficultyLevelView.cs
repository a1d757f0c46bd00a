/*
 * Wraps a Unity UI component that lives in the IL2CPP runtime so managed code can drive it. Each
 * method forwards to a native method, and each field property reads or writes the native object's
 * memory at that field's offset. The static constructor must run before any member: it resolves
 * the class, initializes it, and caches every field and method handle in static readonly fields.
 * Invocations pack arguments into a pointer array, call il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one. Reference-typed properties wrap non-zero pointers in new
 * wrapper objects and write through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native ChooseDifficultyLevelView; its state lives in the native object, so
/// this wrapper holds only the pointer passed to the base constructor.
/// </summary>
public class ChooseDifficultyLevelView : MonoBehaviour
{
    /// <summary>
    /// Read-only here: the getter handle is wrapped, while the private setter's handle is cached
    /// but only reachable through the backing-field property.
    /// </summary>
    public unsafe EDifficultyLevel ChoosedDifficultyLevel
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is not kept; the same conversion is done again as the invoke
            // target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // The runtime returns the enum boxed, so the result is an object pointer rather than
            // the value itself.
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(ChooseDifficultyLevelView.NativeMethodInfoPtr_get_ChoosedDifficultyLevel_Public_get_EDifficultyLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Checked before unboxing so a failed call does not lead to reading a result that was
            // never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the enum inside the box, which is then dereferenced to
            // copy the value out.
            return *(EDifficultyLevel*)(void*)IL2CPP.il2cpp_object_unbox(method);
        }
    }
    
    /// <summary>
    /// Forwards to the native Start with no arguments; any native exception surfaces here as a
    /// managed one.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264007, XrefRangeEnd = 264068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ChooseDifficultyLevelView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the callback to the native Init as its single argument.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 264089, RefRangeEnd = 264091, XrefRangeStart = 264068, XrefRangeEnd = 264089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Il2CppSystem.Action<EDifficultyLevel> onConfirm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot for the one argument; the array lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant used for the
        // instance.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(onConfirm);
        // The method returns void, so the invoke result is not read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseDifficultyLevelView.NativeMethodInfoPtr_Init_Public_Void_Action_1_EDifficultyLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Confirm with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264091, XrefRangeEnd = 264124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Confirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseDifficultyLevelView.NativeMethodInfoPtr_Confirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Cancel with no arguments; same invoke and rethrow pattern as Confirm.
    /// </summary>
    [CallerCount(9)]
    public unsafe void Cancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseDifficultyLevelView.NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CheckButtonsFrame with no arguments.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 264181, RefRangeEnd = 264184, XrefRangeStart = 264168, XrefRangeEnd = 264181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckButtonsFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseDifficultyLevelView.NativeMethodInfoPtr_CheckButtonsFrame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native instance of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264184, XrefRangeEnd = 264187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChooseDifficultyLevelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // il2cpp_object_new only allocates, so the native .ctor must be invoked for the object's
        // own initialization to run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseDifficultyLevelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the first use of the type; every property and method depends on the handles
    /// it stores.
    /// </summary>
    static ChooseDifficultyLevelView()
    {
        // Finds the class in Assembly-CSharp.dll with an empty namespace; this pointer is the
        // basis for every later lookup.
        Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChooseDifficultyLevelView");
        // Initializes the class on the native side before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        ChooseDifficultyLevelView.NativeFieldInfoPtr__difficultyLevelInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, "_difficultyLevelInfoView");
        ChooseDifficultyLevelView.NativeFieldInfoPtr__newGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, "_newGame");
        ChooseDifficultyLevelView.NativeFieldInfoPtr__cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, "_cancel");
        ChooseDifficultyLevelView.NativeFieldInfoPtr__difficultyLevelButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, "_difficultyLevelButtons");
        ChooseDifficultyLevelView.NativeFieldInfoPtr__difficultyLevelButtonsFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, "_difficultyLevelButtonsFrame");
        // The name includes the angle brackets and suffix of the auto-property's backing field, so
        // it differs from the public property name.
        ChooseDifficultyLevelView.NativeFieldInfoPtr__ChoosedDifficultyLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, "<ChoosedDifficultyLevel>k__BackingField");
        ChooseDifficultyLevelView.NativeFieldInfoPtr_previousDifficultyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, "previousDifficultyLevel");
        ChooseDifficultyLevelView.NativeFieldInfoPtr__onConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, "_onConfirm");
        // Methods are resolved by metadata token rather than by name; the tokens increase by one
        // per entry, in the same order as the handle fields declared below.
        ChooseDifficultyLevelView.NativeMethodInfoPtr_get_ChoosedDifficultyLevel_Public_get_EDifficultyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, 100676199);
        ChooseDifficultyLevelView.NativeMethodInfoPtr_set_ChoosedDifficultyLevel_Private_set_Void_EDifficultyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, 100676200);
        ChooseDifficultyLevelView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, 100676201);
        ChooseDifficultyLevelView.NativeMethodInfoPtr_Init_Public_Void_Action_1_EDifficultyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, 100676202);
        ChooseDifficultyLevelView.NativeMethodInfoPtr_Confirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, 100676203);
        ChooseDifficultyLevelView.NativeMethodInfoPtr_SaveDifficultyLevelChoice_Private_Void_EDifficultyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, 100676204);
        ChooseDifficultyLevelView.NativeMethodInfoPtr_SendPlayfabChangeDifficultyLevel_Private_Void_EDifficultyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, 100676205);
        ChooseDifficultyLevelView.NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, 100676206);
        ChooseDifficultyLevelView.NativeMethodInfoPtr_OnDifficultyLevelChanged_Private_Void_EDifficultyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, 100676207);
        ChooseDifficultyLevelView.NativeMethodInfoPtr_CheckButtonsFrame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, 100676208);
        ChooseDifficultyLevelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr, 100676209);
    }

    /// <summary>
    /// Wraps an existing native object; the parameterless constructor relies on it to bind the
    /// newly allocated instance.
    /// </summary>
    public ChooseDifficultyLevelView(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Kept for older callers; Il2CppType.Of&lt;T&gt;() is the replacement named in the attribute.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime Type via its type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseDifficultyLevelView>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field read and written directly in native memory, without invoking any native
    /// method.
    /// </summary>
    public unsafe DifficultyLevelInfoView _difficultyLevelInfoView
    {
        get
        {
            // The slot address is the object pointer plus the field offset; with a hypothetical
            // offset of 0x18, the slot sits 24 bytes past the object start.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__difficultyLevelInfoView));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            DifficultyLevelInfoView result;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each non-null read builds a new wrapper object around the same native pointer.
                result = new DifficultyLevelInfoView(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier so the collector registers the new reference; a
            // null value is converted to a pointer without the NotNull check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__difficultyLevelInfoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and write-barrier pattern, typed as a Unity Button.
    /// </summary>
    public unsafe Button _newGame
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__newGame));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__newGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _newGame, for the second Button field.
    /// </summary>
    public unsafe Button _cancel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__cancel));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native array is wrapped as a reference array of DifficultyLevelButton; a zero pointer
    /// reads as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<DifficultyLevelButton> _difficultyLevelButtons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__difficultyLevelButtons));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<DifficultyLevelButton> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<DifficultyLevelButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__difficultyLevelButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a RectTransform.
    /// </summary>
    public unsafe RectTransform _difficultyLevelButtonsFrame
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__difficultyLevelButtonsFrame));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RectTransform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__difficultyLevelButtonsFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the enum straight from the object's memory, bypassing the native getter that
    /// ChoosedDifficultyLevel invokes.
    /// </summary>
    public unsafe EDifficultyLevel _ChoosedDifficultyLevel_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__ChoosedDifficultyLevel_k__BackingField));
            // The value type is stored inline, so the slot holds the enum itself, not a pointer.
            return *(EDifficultyLevel*)(void*)intPtr;
        }
        // Plain memory write with no write barrier, since no object reference is stored.
        set
        {
            *(EDifficultyLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__ChoosedDifficultyLevel_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Inline enum field, read and written in place like the backing field above.
    /// </summary>
    public unsafe EDifficultyLevel previousDifficultyLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr_previousDifficultyLevel));
            return *(EDifficultyLevel*)(void*)intPtr;
        }
        set
        {
            *(EDifficultyLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr_previousDifficultyLevel)) = value;
        }
    }

    /// <summary>
    /// Delegate field stored as an object reference, so reads wrap the pointer and writes use the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<EDifficultyLevel> _onConfirm
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__onConfirm));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<EDifficultyLevel> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<EDifficultyLevel>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseDifficultyLevelView.NativeFieldInfoPtr__onConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles below are set only by the static constructor and turned into offsets on each
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__difficultyLevelInfoView;

    private static readonly IntPtr NativeFieldInfoPtr__newGame;

    private static readonly IntPtr NativeFieldInfoPtr__cancel;

    private static readonly IntPtr NativeFieldInfoPtr__difficultyLevelButtons;

    private static readonly IntPtr NativeFieldInfoPtr__difficultyLevelButtonsFrame;

    private static readonly IntPtr NativeFieldInfoPtr__ChoosedDifficultyLevel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_previousDifficultyLevel;

    private static readonly IntPtr NativeFieldInfoPtr__onConfirm;

    /// <summary>
    /// Method handles below are passed to il2cpp_runtime_invoke; each is resolved from its token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ChoosedDifficultyLevel_Public_get_EDifficultyLevel_0;

    /// <summary>
    /// Handle for the private setter; the public property wraps only the getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_ChoosedDifficultyLevel_Private_set_Void_EDifficultyLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_1_EDifficultyLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_Confirm_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveDifficultyLevelChoice_Private_Void_EDifficultyLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendPlayfabChangeDifficultyLevel_Private_Void_EDifficultyLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDifficultyLevelChanged_Private_Void_EDifficultyLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckButtonsFrame_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
