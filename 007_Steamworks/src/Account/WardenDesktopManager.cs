/*
 * Exposes a native IL2CPP game object to managed code. It keeps no state of its own, only the
 * pointer it wraps. The static constructor resolves the native class, its field descriptors and
 * its method descriptors once. Each method then forwards to native code through
 * il2cpp_runtime_invoke and rethrows any native exception. Each property reads or writes the
 * native object's memory at the offset of its field. The nested class wraps the iterator object
 * behind RepeatedlyCreatePopup in the same way, so its state, current value and owning manager can
 * be read and changed from managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS0109
namespace Account
{
    /// <summary>
    /// Proxy over a native instance. Every value read or written through it lives in native memory,
    /// so two proxies built on the same pointer see the same data.
    /// </summary>
    public class WardenDesktopManager : DesktopScreen
    {
        /// <summary>
        /// Field descriptors, filled by the static constructor. Each property access turns one into
        /// a byte offset with il2cpp_field_get_offset and adds that offset to the object's base
        /// address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__entryPopupInformations;

        private static readonly IntPtr NativeFieldInfoPtr_createNewPopupTime;

        private static readonly IntPtr NativeFieldInfoPtr_maxPopupCount;

        private static readonly IntPtr NativeFieldInfoPtr_popupCount;

        /// <summary>
        /// Method descriptors, filled by the static constructor by token. The ones marked Virtual
        /// are resolved again against the runtime class at each call; the others are invoked as
        /// they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RepeatedlyCreatePopup_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateAnnoyingPopup_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyScreen_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything.
        /// Property getters and the nested iterator's __4__this use it to turn a raw pointer back
        /// into a proxy.
        /// </summary>
        public WardenDesktopManager(IntPtr ptr) : base(ptr)
        {
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332729, XrefRangeEnd = 332745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Open()
        {
            // The returned pointer is discarded; the call is kept for its null check on the
            // wrapped object, so a dead proxy fails here before any native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from il2cpp_runtime_invoke; it stays zero when
            // the call completes normally.
            IntPtr value = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation of the object's actual
            // runtime class, so an override in a native subclass runs instead of this class's own
            // method. The argument array is null because Open takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenDesktopManager.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // Turns a non-zero exception pointer into a managed exception, so native failures are
            // not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332745, XrefRangeEnd = 332758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator RepeatedlyCreatePopup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Invoked directly with the stored descriptor, without virtual lookup, since the
            // method is not virtual.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WardenDesktopManager.NativeMethodInfoPtr_RepeatedlyCreatePopup_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr = ptr;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return maps to null; any other pointer is wrapped with the interface type
            // only, so members of _RepeatedlyCreatePopup_d__5 need a new wrapper built on the same
            // pointer.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return result;
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 332766, RefRangeEnd = 332768, XrefRangeStart = 332758, XrefRangeEnd = 332766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateAnnoyingPopup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Same forwarding pattern as the methods above, with no arguments and no return value;
            // only a native exception reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(WardenDesktopManager.NativeMethodInfoPtr_CreateAnnoyingPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(1)]
        public unsafe override void OnDestroyScreen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Dispatched through the runtime class, like Open, so a native override of
            // OnDestroyScreen is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenDesktopManager.NativeMethodInfoPtr_OnDestroyScreen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332768, XrefRangeEnd = 332771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WardenDesktopManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // Runs the native parameterless constructor on the newly allocated object; before this
            // call its fields hold the runtime's defaults.
            IL2CPP.il2cpp_runtime_invoke(WardenDesktopManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static WardenDesktopManager()
        {
            // The class pointer must be set first, because every following lookup and Il2CppType
            // use it as the key.
            Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account", "WardenDesktopManager");
            // Initializes the native class, running its static setup, before any field or method
            // of it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native class
            // exactly, leading underscore included.
            WardenDesktopManager.NativeFieldInfoPtr__entryPopupInformations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr, "_entryPopupInformations");
            WardenDesktopManager.NativeFieldInfoPtr_createNewPopupTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr, "createNewPopupTime");
            WardenDesktopManager.NativeFieldInfoPtr_maxPopupCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr, "maxPopupCount");
            WardenDesktopManager.NativeFieldInfoPtr_popupCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr, "popupCount");
            // Methods are found by metadata token and not by name; each token is bound to one
            // descriptor below and must stay paired with it.
            WardenDesktopManager.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr, 100681432);
            WardenDesktopManager.NativeMethodInfoPtr_RepeatedlyCreatePopup_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr, 100681433);
            WardenDesktopManager.NativeMethodInfoPtr_CreateAnnoyingPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr, 100681434);
            WardenDesktopManager.NativeMethodInfoPtr_OnDestroyScreen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr, 100681435);
            WardenDesktopManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr, 100681436);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime Type object on each read;
                // nothing is cached here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr));
            }
        }

        public unsafe Account.Window.IconInfo _entryPopupInformations
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored in the field at base address plus field offset.
                IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager.NativeFieldInfoPtr__entryPopupInformations));
                Account.Window.IconInfo result;
                // A zero reference maps to null. Otherwise a new proxy is made on each read, so
                // two reads of the same native object give wrappers that are not reference-equal.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Account.Window.IconInfo(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier instead of a
                // raw write, so the native collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager.NativeFieldInfoPtr__entryPopupInformations), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float createNewPopupTime
        {
            get
            {
                // A plain float with no references, so it is read and written straight at its
                // offset with no barrier and no wrapping.
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager.NativeFieldInfoPtr_createNewPopupTime));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager.NativeFieldInfoPtr_createNewPopupTime)) = value;
            }
        }

        public unsafe int maxPopupCount
        {
            get
            {
                // Raw int read and write; the wrapper does no range check, so any value, negative
                // included, reaches the native field as given.
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager.NativeFieldInfoPtr_maxPopupCount));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager.NativeFieldInfoPtr_maxPopupCount)) = value;
            }
        }

        public unsafe int popupCount
        {
            get
            {
                // Same raw int access as maxPopupCount; reads and writes go straight to native
                // memory with no synchronization.
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager.NativeFieldInfoPtr_popupCount));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager.NativeFieldInfoPtr_popupCount)) = value;
            }
        }

        /// <summary>
        /// Proxy for the native iterator object behind RepeatedlyCreatePopup. It exposes that
        /// object's enumerator methods and its three stored fields: the state integer, the current
        /// yielded value and the manager that owns it.
        /// </summary>
        [ObfuscatedName("Account.WardenDesktopManager/<RepeatedlyCreatePopup>d__5")]
        public sealed class _RepeatedlyCreatePopup_d__5 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Here the checked pointer is kept and reused as the instance argument of the
                // invoke, rather than converted a second time.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), intPtr, null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332695, XrefRangeEnd = 332710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                // Virtual lookup against the runtime class, like the other interface members of
                // this iterator.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The native call returns its bool boxed; unboxing yields a pointer to the
                // payload, which is read as a bool.
                IntPtr arg = IL2CPP.il2cpp_object_unbox(ptr);
                return *(bool*)(void*)arg;
            }

            /// <summary>
            /// The generic and non-generic Current getters each call their own native method; both
            /// wrap a non-zero result as a plain Il2CppSystem.Object, and a zero result as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default(IntPtr);
                    // Resolved through the object's runtime class, then invoked with no arguments;
                    // a native exception is rethrown before the result is used.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), intPtr, null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr2 = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332710, XrefRangeEnd = 332729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                // Forwards to the native Reset method; whatever it does to the iterator's state is
                // decided on the native side, and only its exception comes back here.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), intPtr, null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default(IntPtr);
                    // Same path as the generic Current getter, but through the descriptor of the
                    // non-generic IEnumerator.Current.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), intPtr, null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr2 = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            static _RepeatedlyCreatePopup_d__5()
            {
                // The nested class is looked up inside the outer class's pointer, so it depends on
                // WardenDesktopManager's class pointer being set already.
                Il2CppClassPointerStore<WardenDesktopManager._RepeatedlyCreatePopup_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WardenDesktopManager>.NativeClassPtr, "<RepeatedlyCreatePopup>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WardenDesktopManager._RepeatedlyCreatePopup_d__5>.NativeClassPtr);
                // The native field names contain angle brackets; the string lookup has to use them
                // exactly, while the properties below expose them under names valid in C#.
                WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenDesktopManager._RepeatedlyCreatePopup_d__5>.NativeClassPtr, "<>1__state");
                WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenDesktopManager._RepeatedlyCreatePopup_d__5>.NativeClassPtr, "<>2__current");
                WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenDesktopManager._RepeatedlyCreatePopup_d__5>.NativeClassPtr, "<>4__this");
                // Tokens are bound to descriptors one by one, the same way as in the outer class's
                // static constructor.
                WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenDesktopManager._RepeatedlyCreatePopup_d__5>.NativeClassPtr, 100681437);
                WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenDesktopManager._RepeatedlyCreatePopup_d__5>.NativeClassPtr, 100681438);
                WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenDesktopManager._RepeatedlyCreatePopup_d__5>.NativeClassPtr, 100681439);
                WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenDesktopManager._RepeatedlyCreatePopup_d__5>.NativeClassPtr, 100681440);
                WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenDesktopManager._RepeatedlyCreatePopup_d__5>.NativeClassPtr, 100681441);
                WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenDesktopManager._RepeatedlyCreatePopup_d__5>.NativeClassPtr, 100681442);
            }

            /// <summary>
            /// Wraps an existing native iterator; as in the outer class, nothing is allocated here.
            /// </summary>
            public _RepeatedlyCreatePopup_d__5(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the runtime Type from the nested class pointer each time it is read.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WardenDesktopManager._RepeatedlyCreatePopup_d__5>.NativeClassPtr));
                }
            }

            public unsafe int __1__state
            {
                get
                {
                    // The iterator's state integer, read and written raw at its field offset, like
                    // the outer int fields.
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the stored reference to the value the iterator yielded last; zero maps
                    // to null, anything else is wrapped as a plain object.
                    IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field, so the write goes through the GC write barrier like
                    // _entryPopupInformations.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe WardenDesktopManager __4__this
            {
                get
                {
                    // Reads the stored pointer to the owning manager and wraps it with the pointer
                    // constructor, so a new WardenDesktopManager proxy is made on every read.
                    IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeFieldInfoPtr___4__this));
                    WardenDesktopManager result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new WardenDesktopManager(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Redirecting this field changes which manager the iterator's native code uses
                    // from then on; the write goes through the barrier because it stores a
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WardenDesktopManager._RepeatedlyCreatePopup_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
