/*
 * Wraps a native IL2CPP object of class TipsSystem.TipsQuestCountPrisoners. The wrapper keeps no
 * game state itself: its members forward to the runtime through handles that the static
 * constructor resolves once. It finds the class first, then the field handles by name and the
 * method handles by token. Methods and property accessors put their arguments in a pointer array,
 * call il2cpp_runtime_invoke, and rethrow any native exception. Object results come back as raw
 * pointers that are either wrapped or mapped to null. The backing-field properties at the end skip
 * the native methods and read or write the object's memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace TipsSystem
{
    /// <summary>
    /// Derives from TipsManager closed over this same type. The IntPtr constructor hands the native
    /// pointer to that base, and every instance member below reaches the native object by
    /// converting this back to that pointer.
    /// </summary>
    public class TipsQuestCountPrisoners : TipsManager<TipsQuestCountPrisoners>
    {
        /// <summary>
        /// Field handles are assigned only in the static constructor, by native field name. The
        /// backing-field properties ask the runtime for each handle's offset on every access
        /// instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Lever_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Clicker_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Counting_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Naughty_k__BackingField;
        /// <summary>
        /// Handle for _naughtyPrisoner, whose property below is typed NPC_Data rather than Tip and
        /// has no native getter or setter handle of its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__naughtyPrisoner;
        /// <summary>
        /// Method handles, one per native method, are resolved by metadata token in the static
        /// constructor. The wrappers below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Lever_Public_get_Tip_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Lever_Private_set_Void_Tip_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Clicker_Public_get_Tip_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Clicker_Private_set_Void_Tip_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Counting_Public_get_Tip_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Counting_Private_set_Void_Tip_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Naughty_Public_get_Tip_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Naughty_Private_set_Void_Tip_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLeverTip_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLeverTipComplete_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetClickerTip_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetClickerTipComplete_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCountingTip_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCountingTipComplete_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNaughtyTip_Public_Void_NPC_References_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNaughtyTipComplete_Private_Void_ENaughtyKind_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298545, XrefRangeEnd = 298549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result of this first conversion is discarded. The same conversion is repeated as
            // the instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception pointer. Il2CppException checks it right after the
            // call.
            IntPtr intPtr = default;
            // Awake takes no parameters, so a null argument array is passed.
            void** ptr = null;
            // The returned pointer in intPtr2 is ignored because the native method returns
            // nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces here instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes go through the native get_Lever and set_Lever methods by handle, not
        /// through _Lever_k__BackingField. Whatever those native methods do beyond storage
        /// therefore still runs.
        /// </summary>
        public unsafe Tip Lever
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The getter needs no arguments, so no array is allocated.
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lever_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero return yields null. Otherwise a new Tip wrapper is built on every read,
                // so two reads of the same native Tip give two distinct managed objects and
                // reference equality between them is false.
                return (intPtr2 == IntPtr.Zero) ? null : new Tip(intPtr3);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // One stack slot holds the single argument. Stack memory is enough because the
                // invoke finishes before the setter returns.
                void** ptr = stackalloc void*[1];
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
                // for this, so a null Tip is not rejected here and is forwarded as the argument.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Lever_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same invoke pattern as Lever, through its own pair of native handles. The getter's
        /// zero-to-null mapping and per-read wrapper allocation apply here too.
        /// </summary>
        public unsafe Tip Clicker
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clicker_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Tip(intPtr3);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Clicker_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as Lever for the Counting tip, again through native accessor handles rather
        /// than the raw backing field.
        /// </summary>
        public unsafe Tip Counting
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counting_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Tip(intPtr3);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Counting_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as Lever for the Naughty tip, with its own native getter and setter
        /// handles.
        /// </summary>
        public unsafe Tip Naughty
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Naughty_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Tip(intPtr3);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Naughty_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to native SetLeverTip with an empty argument list. What the call changes is
        /// decided in native code; this wrapper only invokes it and rethrows.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 298590, RefRangeEnd = 298591, XrefRangeStart = 298549, XrefRangeEnd = 298590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetLeverTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLeverTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Exposed as public, although the handle name marks the native method private.
        /// il2cpp_runtime_invoke calls through a method handle, so the native access level does not
        /// block the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 298670, RefRangeEnd = 298671, XrefRangeStart = 298615, XrefRangeEnd = 298670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetClickerTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClickerTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native method. As with the other wrappers, a native
        /// exception becomes a managed one before this returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 298733, RefRangeEnd = 298735, XrefRangeStart = 298693, XrefRangeEnd = 298733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCountingTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountingTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method with a null argument array and ignores the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298735, XrefRangeEnd = 298755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCountingTipComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountingTipComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes the NPC_References wrapper and passes its native pointer as the one argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 298794, RefRangeEnd = 298795, XrefRangeStart = 298755, XrefRangeEnd = 298794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNaughtyTip(NPC_References npc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            // Fills the single argument slot. Like the property setters, it uses the conversion
            // without the NotNull check, so a null npc is not stopped before the native call.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNaughtyTip_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native instance in three steps: il2cpp_object_new allocates it, the
        /// IntPtr constructor binds this wrapper to that pointer, and only then is the native .ctor
        /// invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298814, XrefRangeEnd = 298818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TipsQuestCountPrisoners() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr))
        {
            // The body runs after the chained constructor, so this already refers to the freshly
            // allocated native object.
            IntPtr intPtr = default;
            void** ptr = null;
            // Runs the native constructor. Skipping it would leave the allocated object without
            // whatever its native constructor sets up.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the type's first use. The order matters: the class pointer must be
        /// stored before any field or method lookup, since each lookup takes it as the class to
        /// search.
        /// </summary>
        static TipsQuestCountPrisoners()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where Il2CppClassPointerStore and the other members read it.
            Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsQuestCountPrisoners");
            // Initialises the native class before its handles are fetched or any instance method
            // is called through them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr);
            // Field lookups use the native names verbatim, including the <Name>k__BackingField
            // form that auto-property storage carries.
            NativeFieldInfoPtr__Lever_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, "<Lever>k__BackingField");
            NativeFieldInfoPtr__Clicker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, "<Clicker>k__BackingField");
            NativeFieldInfoPtr__Counting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, "<Counting>k__BackingField");
            NativeFieldInfoPtr__Naughty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, "<Naughty>k__BackingField");
            // The plain field name here has no backing-field wrapping, matching a field declared
            // directly rather than behind an auto-property.
            NativeFieldInfoPtr__naughtyPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, "_naughtyPrisoner");
            // Method lookups use metadata tokens, not names. The tokens here rise by one per line
            // in the same order as the handle declarations above.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678116);
            NativeMethodInfoPtr_get_Lever_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678117);
            NativeMethodInfoPtr_set_Lever_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678118);
            NativeMethodInfoPtr_get_Clicker_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678119);
            NativeMethodInfoPtr_set_Clicker_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678120);
            NativeMethodInfoPtr_get_Counting_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678121);
            NativeMethodInfoPtr_set_Counting_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678122);
            NativeMethodInfoPtr_get_Naughty_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678123);
            NativeMethodInfoPtr_set_Naughty_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678124);
            NativeMethodInfoPtr_SetLeverTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678125);
            NativeMethodInfoPtr_SetLeverTipComplete_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678126);
            NativeMethodInfoPtr_SetClickerTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678127);
            NativeMethodInfoPtr_SetClickerTipComplete_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678128);
            NativeMethodInfoPtr_SetCountingTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678129);
            NativeMethodInfoPtr_SetCountingTipComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678130);
            NativeMethodInfoPtr_SetNaughtyTip_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678131);
            NativeMethodInfoPtr_SetNaughtyTipComplete_Private_Void_ENaughtyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678132);
            // The constructor's handle is fetched last, and the parameterless constructor above
            // invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr, 100678133);
        }
        
        /// <summary>
        /// Builds a runtime type object from the class pointer stored by the static constructor. It
        /// is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsQuestCountPrisoners>.NativeClassPtr));

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public TipsQuestCountPrisoners(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the storage behind Lever, bypassing the native get_Lever and set_Lever
        /// methods entirely.
        /// </summary>
        public unsafe Tip _Lever_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the handle. For example, an object at 0x1000 with offset 0x18 gives a field slot
                // at 0x1018.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lever_k__BackingField);
                // Dereferences the slot to get the object pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Maps zero to null and otherwise wraps the pointer in a new Tip, the same way the
                // native getters' results are mapped.
                return (intPtr == IntPtr.Zero) ? null : new Tip(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so
                // the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lever_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        } 

        /// <summary>
        /// Raw storage access for Clicker, using the same offset read and barrier-protected write
        /// as _Lever_k__BackingField.
        /// </summary>
        public unsafe Tip _Clicker_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clicker_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Tip(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clicker_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        } 

        /// <summary>
        /// Raw storage access for Counting, bypassing its native accessors.
        /// </summary>
        public unsafe Tip _Counting_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Counting_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Tip(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Counting_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        } 

        /// <summary>
        /// Raw storage access for Naughty, with the same read and write path as the other
        /// backing-field properties.
        /// </summary>
        public unsafe Tip _Naughty_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Naughty_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Tip(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Naughty_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        } 

        /// <summary>
        /// Raw access to _naughtyPrisoner. The field has no native accessor handles in this class,
        /// so this direct memory access is the way to read or set it.
        /// </summary>
        public unsafe NPC_Data _naughtyPrisoner
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__naughtyPrisoner);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Uses Il2CppObjectPool.Get rather than constructing a wrapper directly, unlike
                // the Tip fields above.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NPC_Data>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as the Tip backing fields, at this field's
                // own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__naughtyPrisoner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        } 
    }
}
