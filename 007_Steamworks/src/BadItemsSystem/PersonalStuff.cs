/*
 * Exposes a native inspectable item with open and closed display objects, a name, a distance to
 * the player, and flags for interaction and open state. Each field property reads or writes native
 * memory at the object's address plus an offset taken from a field handle. Each method forwards to
 * its native counterpart through runtime invoke and rethrows any native exception. The static
 * constructor fills every class, field and method handle on first use of the type, before any of
 * these members can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BadItemsSystem
{
    public class PersonalStuff : ItemToInspect
    {
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321444, XrefRangeEnd = 321445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PersonalStuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr))
        {
            // The base wrapper chain has already taken the freshly allocated pointer, so this
            // refers to the new object; without this call its native fields would stay only as
            // allocated.
            IntPtr exc = default(IntPtr);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an object that already exists natively; no native constructor runs, so its field
        /// values stay as they are.
        /// </summary>
        public PersonalStuff(IntPtr ptr) : base(ptr)
        {
        }

        // Fields
        public unsafe GameObject _openObject { get { var __2 = *(IntPtr *) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openObject)); var __1 = __2 == (IntPtr) 0 ? null : new GameObject(__2); return __1; } set { var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__1, (IntPtr) ((long) __1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openObject)), __0); } }
        /// <summary>
        /// Reference fields are read by loading the pointer at object base plus field offset; for
        /// example, base B with offset 24 reads at B+24. A zero pointer gives null, and any other
        /// pointer gets a new GameObject wrapper on every read, so two reads need not return the
        /// same wrapper instance. Writes go through the GC write barrier so the collector sees the
        /// new reference.
        /// </summary>
        public unsafe GameObject _closedObject { get { var __2 = *(IntPtr *) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closedObject)); var __1 = __2 == (IntPtr) 0 ? null : new GameObject(__2); return __1; } set { var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__1, (IntPtr) ((long) __1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closedObject)), __0); } }
        /// <summary>
        /// On read the native string is converted to a managed string. On write a native string is
        /// made from value and stored through the write barrier.
        /// </summary>
        public unsafe String _name { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr *) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name))); } set { var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__1, (IntPtr) ((long) __1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), intPtr); } }
        /// <summary>
        /// Value fields such as this float and the two flags below are read and written in place
        /// with no write barrier, since they hold no reference for the collector to track. The
        /// offset is fetched from the field handle on every access rather than cached.
        /// </summary>
        public unsafe Single _distanceToPlayer { get { return *(Single *) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToPlayer)); } set { *(Single *) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToPlayer)) = value; } }
        public unsafe Boolean _canInteract { get { return *(Boolean *) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canInteract)); } set { *(Boolean *) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canInteract)) = value; } }
        public unsafe Boolean _open { get { return *(Boolean *) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__open)); } set { *(Boolean *) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__open)) = value; } }
        /// <summary>
        /// Field handles are filled once, by field name, in the static constructor; each accessor
        /// above turns its handle into an offset at call time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__openObject;
        private static readonly IntPtr NativeFieldInfoPtr__closedObject;
        private static readonly IntPtr NativeFieldInfoPtr__name;
        private static readonly IntPtr NativeFieldInfoPtr__distanceToPlayer;
        private static readonly IntPtr NativeFieldInfoPtr__canInteract;
        private static readonly IntPtr NativeFieldInfoPtr__open;

        // Properties
        public unsafe String Name
        {
            // Name goes through the native getter method rather than reading _name directly, so
            // callers see whatever that getter returns.
            [CallerCount(0)]
            get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(__0); }
        }

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor; the virtual
        /// ones are resolved again on each call against the runtime object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleOpen_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetViewCanBack_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321384, XrefRangeEnd = 321388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The handle is passed through il2cpp_object_get_virtual_method first, so an override
            // in the object's runtime class runs instead of this class's own Update.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This private native method is invoked on its handle directly, with no virtual lookup and
        /// no arguments; any native exception is rethrown as a managed one after the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 321411, RefRangeEnd = 321413, XrefRangeStart = 321388, XrefRangeEnd = 321411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321413, XrefRangeEnd = 321426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Show uses the same virtual lookup as Update, so a subclass's override is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321426, XrefRangeEnd = 321442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Cancel is also resolved against the runtime class of this object before it is
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321442, XrefRangeEnd = 321444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetViewCanBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Like ToggleOpen, this private method is called on its fixed handle without virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetViewCanBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Type metadata
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime type object from the class handle, so it only works once the static
            // constructor has set that handle.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr));
        }

        static PersonalStuff()
        {
            // The class handle must be set first, because class init and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BadItemsSystem", "PersonalStuff");
            // Runs the native class initializer so native static state is ready before any
            // instance is made or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr);
            NativeFieldInfoPtr__openObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, "_openObject");
            NativeFieldInfoPtr__closedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, "_closedObject");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__distanceToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, "_distanceToPlayer");
            NativeFieldInfoPtr__canInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, "_canInteract");
            NativeFieldInfoPtr__open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, "_open");
            // Methods are found by metadata token rather than by name; each token picks one method
            // of this class.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, 100680237);
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, 100680238);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, 100680239);
            NativeMethodInfoPtr_ToggleOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, 100680240);
            NativeMethodInfoPtr_Show_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, 100680241);
            NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, 100680242);
            NativeMethodInfoPtr_SetViewCanBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, 100680243);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalStuff>.NativeClassPtr, 100680244);
        }
    }
}
