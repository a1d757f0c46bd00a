/*
 * Exposes a native IL2CPP FugitiveController object to managed code through thin wrappers that
 * hold only a pointer to it. The static constructor at the end looks up the native class in
 * Assembly-CSharp.dll, then caches field handles by name and method handles by metadata token, and
 * every other member depends on those handles. Field properties read and write the object's memory
 * directly at offsets computed from the field handles. Method wrappers pack arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception. Three nested classes
 * wrap the iterator objects behind the coroutine methods WairForDamage, FollowPlayer and
 * FugitiveFollowPlayerAfterAttack.
 */
using System;
using UnhollowerBaseLib;

namespace FugitiveSystem
{
    /// <summary>
    /// Managed view of one native FugitiveController. The base class keeps the native pointer, and
    /// no game state is stored on the managed side. Two wrappers made from the same pointer
    /// therefore see the same fields, and a change made through one is visible through the other.
    /// </summary>
    public class FugitiveController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle of the native static field Instance, filled in by the static constructor. C# runs
        /// that constructor before any member of this class is first used, so the accessors below
        /// never run with the handle unset by ordering.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Reads and writes the native static field directly, with no native property method
        /// involved. The getter wraps the stored pointer in a fresh wrapper on every read, so two
        /// reads return distinct managed objects for the same native instance; compare them by
        /// their native pointer, not by reference.
        /// </summary>
        public static unsafe FugitiveSystem.FugitiveController Instance
        {
            get
            {
                System.IntPtr ret;
                // Copies the pointer-sized static value into the local ret. The field holds an
                // object reference, so one IntPtr is enough to receive it.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&ret);
                // A zero pointer means no instance is stored, and the getter returns null rather
                // than a wrapper around zero.
                return ret == System.IntPtr.Zero ? null : new FugitiveController(ret);
            }
            set
            {
                // Writes value's native pointer straight into the static slot. No native setter
                // runs, so whatever the native class does when it sets Instance itself does not
                // happen through this path.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for _fuse. The field's offset inside the native object is asked for again
        /// on every access through il2cpp_field_get_offset rather than stored in a managed field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__fuse;
        public unsafe Item _fuse
        {
            get
            {
                // The field address is the native object pointer plus the field offset: with the
                // object at p and an offset of 24, the pointer is read from p+24. A zero read
                // there becomes null on the next line.
                var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuse));
                return ret == System.IntPtr.Zero ? null : new Item(ret);
            }
            set
            {
                // The setter does not write memory with a plain store.
                // il2cpp_gc_wbarrier_set_field stores the reference through the garbage
                // collector's write barrier, so the collector is told about the reference now held
                // in this field.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuse)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for _fugitiveCellTrigger. Its accessor pair follows the same offset-read
        /// and write-barrier pattern as _fuse, wrapping the pointer as FugitiveCellTrigger.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__fugitiveCellTrigger;
        public unsafe FugitiveSystem.FugitiveCellTrigger _fugitiveCellTrigger
        {
            get
            {
                var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fugitiveCellTrigger));
                return ret == System.IntPtr.Zero ? null : new FugitiveSystem.FugitiveCellTrigger(ret);
            }
            set
            {
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fugitiveCellTrigger)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the raw _fugitiveHideSpotsManager field. Reading it through this property
        /// touches memory directly, while the HideSpotsManager property further down instead
        /// invokes a native getter method.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__fugitiveHideSpotsManager;
        public unsafe FugitiveSystem.FugitiveHideSpotsManager _fugitiveHideSpotsManager
        {
            get
            {
                var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fugitiveHideSpotsManager));
                return ret == System.IntPtr.Zero ? null : new FugitiveSystem.FugitiveHideSpotsManager(ret);
            }
            set
            {
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fugitiveHideSpotsManager)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for _caller, typed as IFugitiveControllerCaller. The getter wraps the pointer in
        /// that interface's wrapper class and performs no check of the object's native class before
        /// doing so.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__caller;
        public unsafe FugitiveSystem.IFugitiveControllerCaller _caller
        {
            get
            {
                var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caller));
                return ret == System.IntPtr.Zero ? null : new FugitiveSystem.IFugitiveControllerCaller(ret);
            }
            set
            {
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caller)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for _followCoroutine, a UnityEngine.Coroutine reference. Writing it through this
        /// property changes only the stored reference; it neither starts nor stops a coroutine.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__followCoroutine;
        public unsafe UnityEngine.Coroutine _followCoroutine
        {
            get
            {
                var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followCoroutine));
                return ret == System.IntPtr.Zero ? null : new UnityEngine.Coroutine(ret);
            }
            set
            {
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followCoroutine)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the backing field of the Fugitive property. Access through
        /// _Fugitive_k__BackingField reads or writes the memory directly and skips the native
        /// getter and setter methods that Fugitive invokes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Fugitive_k__BackingField;
        public unsafe NPC_References _Fugitive_k__BackingField
        {
            get
            {
                var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fugitive_k__BackingField));
                return ret == System.IntPtr.Zero ? null : new NPC_References(ret);
            }
            set
            {
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fugitive_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the bool behind WaitForDamage. A bool holds no object reference, so both
        /// accessors use a plain memory read or write and need no write barrier.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__WaitForDamage_k__BackingField;
        public unsafe System.Boolean _WaitForDamage_k__BackingField
        {
            get
            {
                // Reads one byte as a bool at the object pointer plus the field offset.
                return *(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitForDamage_k__BackingField));
            }
            set
            {
                // Resolves the object pointer once, then stores the value at pointer plus offset.
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitForDamage_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Handle for the bool behind FuseTaken. The managed FuseTaken property offers only a
        /// getter, so within this class this backing-field setter is the way to change the flag
        /// from managed code.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FuseTaken_k__BackingField;
        public unsafe System.Boolean _FuseTaken_k__BackingField
        {
            get
            {
                return *(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuseTaken_k__BackingField));
            }
            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuseTaken_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Calls the native InitSingleton through virtual dispatch:
        /// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        /// class before it is invoked, so an override in a subclass runs instead of the base
        /// version.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310588, XrefRangeEnd = 310590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitSingleton()
        {
            // Converts this to its native pointer before any other work, so a wrapper without a
            // usable native object fails here instead of inside the native call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call throws; it stays zero when the call
            // succeeds.
            IntPtr exception = default;
            // The method takes no arguments, so a null argument array is passed to the invoke.
            var __0 = ((IntPtr*)null);
            // __retval is not used because the native method returns void.
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface as throws at this call site.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Fugitive_Public_get_NPC_References_0;
        /// <summary>
        /// Fugitive goes through the native accessor methods rather than the raw field, so any
        /// logic in those methods runs; compare _Fugitive_k__BackingField, which reaches the same
        /// storage without them.
        /// </summary>
        public unsafe NPC_References Fugitive
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                // Non-virtual call: the getter handle is invoked directly on this object with no
                // arguments.
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fugitive_Public_get_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return maps to null; otherwise a new NPC_References wrapper is built
                // around the returned pointer.
                return __retval == System.IntPtr.Zero ? null : new NPC_References(__retval);
            }
            // The setter calls the native private set_Fugitive, passing value as its single
            // argument; the wrapper is public, so managed callers can reach a setter the native
            // class keeps private.
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // One-slot argument array on the stack; each slot holds an object pointer, in the
                // same order as the native method's parameters.
                var __0 = stackalloc IntPtr[1];
                __0[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Fugitive_Private_set_Void_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Fugitive_Private_set_Void_NPC_References_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HideSpotsManager_Public_get_FugitiveHideSpotsManager_0;
        /// <summary>
        /// HideSpotsManager is read-only in this wrapper. It calls the native getter and wraps
        /// whatever pointer comes back, returning null for zero.
        /// </summary>
        public unsafe FugitiveSystem.FugitiveHideSpotsManager HideSpotsManager
        {
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideSpotsManager_Public_get_FugitiveHideSpotsManager_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return __retval == System.IntPtr.Zero ? null : new FugitiveSystem.FugitiveHideSpotsManager(__retval);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_WaitForDamage_Public_get_Boolean_0;
        /// <summary>
        /// WaitForDamage calls the native getter rather than reading the backing field, and its
        /// bool result arrives boxed.
        /// </summary>
        public unsafe System.Boolean WaitForDamage
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitForDamage_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke hands value-type results back as boxed objects; unboxing
                // yields a pointer to the raw value, which is read here as one bool.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_set_WaitForDamage_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FuseTaken_Public_get_Boolean_0;
        /// <summary>
        /// FuseTaken works like WaitForDamage: native getter, boxed bool, unbox and read.
        /// </summary>
        public unsafe System.Boolean FuseTaken
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuseTaken_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_set_FuseTaken_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        /// <summary>
        /// Invokes the native Start on this object by handle. A call from managed code is an extra
        /// invocation, separate from any call Unity makes as part of its own message handling.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310590, XrefRangeEnd = 310591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_NPC_References_IFugitiveControllerCaller_0;
        /// <summary>
        /// Init passes two object arguments. il2cpp_runtime_invoke matches arguments by position
        /// only, so the array order must follow the native signature: fugitive first, then caller.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 310595, RefRangeEnd = 310599, XrefRangeStart = 310591, XrefRangeEnd = 310595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(NPC_References fugitive, FugitiveSystem.IFugitiveControllerCaller caller)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Two-slot argument array allocated on the stack; it lives only for the duration of
            // this call.
            var __0 = stackalloc IntPtr[2];
            __0[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(fugitive);
            __0[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(caller);
            // The invoke reads both slots as object pointers; swapping them would hand the native
            // method objects of the wrong types, with no managed type check in between.
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_NPC_References_IFugitiveControllerCaller_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles for two native SetHideSpotsList overloads, one taking a bool and one taking two
        /// FugitiveHideSpot lists and a bool. The suffixes in the field names keep them apart, and
        /// the static constructor binds each by its own token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetHideSpotsList_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetHideSpotsList_Public_Void_List_1_FugitiveHideSpot_List_1_FugitiveHideSpot_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FoundFugitive_Public_Void_0;
        /// <summary>
        /// FoundFugitive takes no arguments and returns nothing; it is invoked directly on its
        /// method handle and any native exception is rethrown.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310676, XrefRangeEnd = 310696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FoundFugitive()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FoundFugitive_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// LeaveWaypointOnDamage is private in the native class, as its handle name shows, but this
        /// wrapper exposes it publicly and invokes it by handle, so native access modifiers do not
        /// limit managed callers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LeaveWaypointOnDamage_Private_Void_0;
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310696, XrefRangeEnd = 310714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LeaveWaypointOnDamage()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveWaypointOnDamage_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the native wait routine. It returns nothing, so the caller receives no reference
        /// to whatever the native method starts.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_StartWaitForDamageCoroutine_Public_Void_0;
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 310728, RefRangeEnd = 310730, XrefRangeStart = 310714, XrefRangeEnd = 310728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartWaitForDamageCoroutine()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWaitForDamageCoroutine_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_WairForDamage_Private_IEnumerator_0;
        /// <summary>
        /// Calls the native WairForDamage and wraps the returned pointer as an IEnumerator, or
        /// returns null for zero. Each call builds a new wrapper around the pointer the native
        /// method returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310730, XrefRangeEnd = 310743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WairForDamage()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WairForDamage_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return __retval == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retval);
        }

        /// <summary>
        /// Wraps a native iterator object nested inside FugitiveController, located by the native
        /// name given in the attribute. Its properties expose the iterator's state, its current
        /// value, the owning controller and a stored WaitForEndOfFrame.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("FugitiveSystem.FugitiveController/<WairForDamage>d__28")]
        public sealed class _WairForDamage_d__28 : Il2CppSystem.Object
        {
            /// <summary>
            /// __1__state is the iterator's position counter. MoveNext reads and updates it
            /// natively, so writing it from here changes where the next MoveNext resumes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            public unsafe System.Int32 __1__state
            {
                get
                {
                    // Int field: plain read at pointer plus offset, with no barrier needed.
                    return *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// __2__current holds the value most recently yielded. The two Current properties
            /// further down return the same value through native getter calls instead of reading
            /// this field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
                set
                {
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// __4__this points back to the FugitiveController the iterator belongs to; the getter
            /// builds a new controller wrapper on each read.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            public unsafe FugitiveSystem.FugitiveController __4__this
            {
                get
                {
                    var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ret == System.IntPtr.Zero ? null : new FugitiveSystem.FugitiveController(ret);
                }
                set
                {
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// _wait_5__2 stores a WaitForEndOfFrame object that is kept across steps of the
            /// iterator; as a reference field it is written through the write barrier.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__wait_5__2;
            public unsafe UnityEngine.WaitForEndOfFrame _wait_5__2
            {
                get
                {
                    var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2));
                    return ret == System.IntPtr.Zero ? null : new UnityEngine.WaitForEndOfFrame(ret);
                }
                set
                {
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native constructor that takes the int initial state, resolved by
            /// token in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Dispose through virtual dispatch, so the implementation for the object's native
            /// class runs; on the native side it is the explicit IDisposable implementation.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// MoveNext resolves the virtual method on the object's own class, invokes it and
            /// unboxes the bool: true means a new Current is available, false means the iterator
            /// has finished.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310527, XrefRangeEnd = 310561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is unboxed and read as one byte.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
            }

            /// <summary>
            /// Current through the generic IEnumerator&lt;object&gt; interface; like the
            /// non-generic Current, it calls a native getter instead of reading __2__current
            /// directly.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [UnhollowerBaseLib.Attributes.CallerCount(7)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    var __0 = ((IntPtr*)null);
                    var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return __retval == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
                }
            }

            /// <summary>
            /// Reset through virtual dispatch. Its effect is decided by the native implementation,
            /// and any exception it throws is rethrown here as a managed exception.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310561, XrefRangeEnd = 310566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It returns null for a zero result, otherwise a
            /// fresh Il2CppSystem.Object wrapper that carries no more specific managed type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [UnhollowerBaseLib.Attributes.CallerCount(7)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    var __0 = ((IntPtr*)null);
                    var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return __retval == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
                }
            }

            /// <summary>
            /// Static constructor for the iterator wrapper: it finds the nested native type under
            /// FugitiveController's class pointer, initializes it, then caches its field and method
            /// handles. The lookup reads the outer class pointer, so it depends on that pointer
            /// being resolved.
            /// </summary>
            static _WairForDamage_d__28()
            {
                // The nested type is found by its exact native name inside the outer class.
                Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, "<WairForDamage>d__28");
                // Runs the native class initializer so the type is ready before any member is
                // used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr);
                // Field handles are looked up by their full native names, angle brackets included.
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__wait_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr, "<wait>5__2");
                // Method handles are bound by metadata token, so each token must belong to this
                // nested type; a mismatched token would bind a different method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr, 100679109);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr, 100679110);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr, 100679111);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr, 100679112);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr, 100679113);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr, 100679114);
            }

            /// <summary>
            /// Wraps an existing native iterator pointer; it does not allocate a native object.
            /// </summary>
            public _WairForDamage_d__28(IntPtr obj0) : base(obj0)
            {
            }

            /// <summary>
            /// Obsolete way to get the runtime Type for this nested class, built from its cached
            /// class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FugitiveController._WairForDamage_d__28>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Invokes the native SearchPrisoner on this object. Its handle is declared after this
        /// method, which does not matter because every static readonly handle is set in the static
        /// constructor before any call can run.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 310762, RefRangeEnd = 310763, XrefRangeStart = 310743, XrefRangeEnd = 310762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SearchPrisoner()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchPrisoner_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SearchPrisoner_Public_Void_0;
        /// <summary>
        /// StartDialogueAfterSearch: direct invoke with no arguments and no result; native
        /// exceptions come back as managed throws.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310763, XrefRangeEnd = 310779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartDialogueAfterSearch()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDialogueAfterSearch_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_StartDialogueAfterSearch_Public_Void_0;
        /// <summary>
        /// FollowPlayer returns the native enumerator wrapped as
        /// Il2CppSystem.Collections.IEnumerator, or null for zero. Running it as a coroutine is
        /// left to the caller.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310779, XrefRangeEnd = 310792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator FollowPlayer()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FollowPlayer_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return __retval == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retval);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_FollowPlayer_Private_IEnumerator_0;

        /// <summary>
        /// Wrapper for the native FollowPlayer iterator. Besides the common state, current, owner
        /// and wait fields, it exposes a destination Transform and a follow flag kept between
        /// steps.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("FugitiveSystem.FugitiveController/<FollowPlayer>d__31")]
        public sealed class _FollowPlayer_d__31 : Il2CppSystem.Object
        {
            /// <summary>
            /// Position counter for this iterator, read and written as a plain int.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            public unsafe System.Int32 __1__state
            {
                get
                {
                    return *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last yielded value, a reference field written through the write barrier.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
                set
                {
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning controller; each read returns a new FugitiveController wrapper.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            public unsafe FugitiveSystem.FugitiveController __4__this
            {
                get
                {
                    var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ret == System.IntPtr.Zero ? null : new FugitiveSystem.FugitiveController(ret);
                }
                set
                {
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// WaitForEndOfFrame object kept between steps of this iterator.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__wait_5__2;
            public unsafe UnityEngine.WaitForEndOfFrame _wait_5__2
            {
                get
                {
                    var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2));
                    return ret == System.IntPtr.Zero ? null : new UnityEngine.WaitForEndOfFrame(ret);
                }
                set
                {
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// _destination_5__3 holds a Transform reference, so its setter goes through the write
            /// barrier like the other reference fields.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__destination_5__3;
            public unsafe UnityEngine.Transform _destination_5__3
            {
                get
                {
                    var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__3));
                    return ret == System.IntPtr.Zero ? null : new UnityEngine.Transform(ret);
                }
                set
                {
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__3)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// _follow_5__4 is a bool, read and written in place with no barrier.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__follow_5__4;
            public unsafe System.Boolean _follow_5__4
            {
                get
                {
                    return *(bool*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__follow_5__4));
                }
                set
                {
                    System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__follow_5__4)) = value;
                }
            }

            /// <summary>
            /// Each nested class has its own separate set of static handles with these names,
            /// filled only by its own static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// MoveNext on the native FollowPlayer iterator: one step per call, with the result
            /// unboxed from the returned bool.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310566, XrefRangeEnd = 310568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [UnhollowerBaseLib.Attributes.CallerCount(7)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    var __0 = ((IntPtr*)null);
                    var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return __retval == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310568, XrefRangeEnd = 310573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [UnhollowerBaseLib.Attributes.CallerCount(7)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    var __0 = ((IntPtr*)null);
                    var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return __retval == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
                }
            }

            /// <summary>
            /// Same lookup sequence as the WairForDamage wrapper, with two extra field handles for
            /// destination and follow.
            /// </summary>
            static _FollowPlayer_d__31()
            {
                Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, "<FollowPlayer>d__31");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__wait_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr, "<wait>5__2");
                // Looked up by native name like the other fields; destination and follow belong
                // only to this iterator.
                NativeFieldInfoPtr__destination_5__3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr, "<destination>5__3");
                NativeFieldInfoPtr__follow_5__4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr, "<follow>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr, 100679115);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr, 100679116);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr, 100679117);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr, 100679118);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr, 100679119);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr, 100679120);
            }

            /// <summary>
            /// Binds to an existing native pointer only.
            /// </summary>
            public _FollowPlayer_d__31(IntPtr obj0) : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FugitiveController._FollowPlayer_d__31>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// EndFollow: direct native call with no arguments and no result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310792, XrefRangeEnd = 310797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndFollow()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFollow_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_EndFollow_Public_Void_0;
        /// <summary>
        /// RegisterLuaMethods is private natively but callable here. This wrapper keeps no record
        /// of calls, so each call runs the native registration again.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 310855, RefRangeEnd = 310856, XrefRangeStart = 310797, XrefRangeEnd = 310855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterLuaMethods()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLuaMethods_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterLuaMethods_Private_Void_0;
        /// <summary>
        /// UnregisterLuaMethods is the matching native call; this wrapper does not check that
        /// registration happened first.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 310912, RefRangeEnd = 310913, XrefRangeStart = 310856, XrefRangeEnd = 310912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnregisterLuaMethods()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterLuaMethods_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterLuaMethods_Private_Void_0;
        /// <summary>
        /// LuaFugitiveAttackPlayerThenFollow: direct invoke with no arguments; the native method
        /// _LuaFugitiveAttackPlayerThenFollow_b__35_0 further down is exposed separately.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310913, XrefRangeEnd = 310932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LuaFugitiveAttackPlayerThenFollow()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaFugitiveAttackPlayerThenFollow_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_LuaFugitiveAttackPlayerThenFollow_Public_Void_0;
        /// <summary>
        /// Starts the native after-attack follow routine; nothing is returned to the caller.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310932, XrefRangeEnd = 310946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartFugitiveFollowPlayerAfterAttackCoroutine()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFugitiveFollowPlayerAfterAttackCoroutine_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_StartFugitiveFollowPlayerAfterAttackCoroutine_Private_Void_0;
        /// <summary>
        /// Returns the native after-attack enumerator wrapped as IEnumerator, or null for a zero
        /// pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310946, XrefRangeEnd = 310959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator FugitiveFollowPlayerAfterAttack()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FugitiveFollowPlayerAfterAttack_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return __retval == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retval);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_FugitiveFollowPlayerAfterAttack_Private_IEnumerator_0;

        /// <summary>
        /// Wrapper for the native FugitiveFollowPlayerAfterAttack iterator, with state, current,
        /// owner and a stored WaitForEndOfFrame.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("FugitiveSystem.FugitiveController/<FugitiveFollowPlayerAfterAttack>d__37")]
        public sealed class _FugitiveFollowPlayerAfterAttack_d__37 : Il2CppSystem.Object
        {
            /// <summary>
            /// Position counter, read and written as a plain int.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            public unsafe System.Int32 __1__state
            {
                get
                {
                    return *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
                set
                {
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning controller; a new wrapper is built on each read.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            public unsafe FugitiveSystem.FugitiveController __4__this
            {
                get
                {
                    var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ret == System.IntPtr.Zero ? null : new FugitiveSystem.FugitiveController(ret);
                }
                set
                {
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field: read at pointer plus offset, written through the write barrier.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__wait_5__2;
            public unsafe UnityEngine.WaitForEndOfFrame _wait_5__2
            {
                get
                {
                    var ret = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2));
                    return ret == System.IntPtr.Zero ? null : new UnityEngine.WaitForEndOfFrame(ret);
                }
                set
                {
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ret, (System.IntPtr)((byte*)ret + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// MoveNext advances the native after-attack iterator one step and returns false once
            /// it has finished.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310573, XrefRangeEnd = 310583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [UnhollowerBaseLib.Attributes.CallerCount(7)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    var __0 = ((IntPtr*)null);
                    var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return __retval == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310583, XrefRangeEnd = 310588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var __0 = ((IntPtr*)null);
                var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [UnhollowerBaseLib.Attributes.CallerCount(7)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    var __0 = ((IntPtr*)null);
                    var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return __retval == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
                }
            }

            /// <summary>
            /// Resolves this nested type under the outer class, then caches its four field handles
            /// and six method handles.
            /// </summary>
            static _FugitiveFollowPlayerAfterAttack_d__37()
            {
                Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, "<FugitiveFollowPlayerAfterAttack>d__37");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__wait_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr, "<wait>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr, 100679121);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr, 100679122);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr, 100679123);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr, 100679124);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr, 100679125);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr, 100679126);
            }

            /// <summary>
            /// Binds to an existing native pointer only.
            /// </summary>
            public _FugitiveFollowPlayerAfterAttack_d__37(IntPtr obj0) : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FugitiveController._FugitiveFollowPlayerAfterAttack_d__37>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// LuaFugitiveStartFollowPlayer: direct native call with no arguments and no result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 310976, RefRangeEnd = 310977, XrefRangeStart = 310959, XrefRangeEnd = 310976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LuaFugitiveStartFollowPlayer()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaFugitiveStartFollowPlayer_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_LuaFugitiveStartFollowPlayer_Public_Void_0;
        /// <summary>
        /// Handle for the string-returning method wrapped just below; it is declared ahead of that
        /// method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LuaGetEventFugitiveColouredName_Public_String_0;
        /// <summary>
        /// Returns a managed string built from the native string the method returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310977, XrefRangeEnd = 310979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String LuaGetEventFugitiveColouredName()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaGetEventFugitiveColouredName_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string pointer into a System.String.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Handle for Clear, declared before its wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        /// <summary>
        /// Clear: direct native call with no arguments; what it resets is decided natively.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe void Clear()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creating a wrapper with new allocates a fresh native object with il2cpp_object_new,
        /// binds to it through the IntPtr constructor, then runs the native constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe FugitiveController() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FugitiveController>.NativeClassPtr))
        {
            // The native constructor runs only after allocation and binding, since it is invoked
            // on the pointer this wrapper now holds.
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method _LuaFugitiveAttackPlayerThenFollow_b__35_0 directly on this
        /// object, with no arguments and no result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310979, XrefRangeEnd = 311002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _LuaFugitiveAttackPlayerThenFollow_b__35_0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __0 = ((IntPtr*)null);
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LuaFugitiveAttackPlayerThenFollow_b__35_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__LuaFugitiveAttackPlayerThenFollow_b__35_0_Private_Void_0;
        /// <summary>
        /// Obsolete accessor that builds the runtime Type from the cached FugitiveController class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without allocating or running any
        /// constructor; every field and method wrapper above works through that pointer.
        /// </summary>
        public FugitiveController(System.IntPtr obj0) : base(obj0) { }
        /// <summary>
        /// Resolves everything the wrappers need, in a fixed order: the class pointer first, then
        /// class initialization, then field handles by name, then method handles by token. Every
        /// later lookup uses the class pointer, so it has to come first.
        /// </summary>
        static FugitiveController()
        {
            // Looks up the class by assembly file, namespace and type name; all three must match
            // the native metadata.
            Il2CppClassPointerStore<FugitiveController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FugitiveSystem", "FugitiveController");
            // Initializes the native class so its static fields, Instance among them, are ready
            // before they are read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr);
            // Field handles are looked up by name; auto-property backing fields use their full
            // native names in the <Name>k__BackingField form.
            NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr__fuse = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, "_fuse");
            NativeFieldInfoPtr__fugitiveCellTrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, "_fugitiveCellTrigger");
            NativeFieldInfoPtr__fugitiveHideSpotsManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, "_fugitiveHideSpotsManager");
            NativeFieldInfoPtr__caller = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, "_caller");
            NativeFieldInfoPtr__followCoroutine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, "_followCoroutine");
            NativeFieldInfoPtr__Fugitive_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, "<Fugitive>k__BackingField");
            NativeFieldInfoPtr__WaitForDamage_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, "<WaitForDamage>k__BackingField");
            NativeFieldInfoPtr__FuseTaken_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, "<FuseTaken>k__BackingField");
            // Method handles are bound by metadata token, not by name, so the field names here act
            // as labels and a mismatched token would call a different method.
            NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679079);
            NativeMethodInfoPtr_get_Fugitive_Public_get_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679080);
            NativeMethodInfoPtr_set_Fugitive_Private_set_Void_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679081);
            NativeMethodInfoPtr_get_HideSpotsManager_Public_get_FugitiveHideSpotsManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679082);
            NativeMethodInfoPtr_get_WaitForDamage_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679083);
            NativeMethodInfoPtr_set_WaitForDamage_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679084);
            NativeMethodInfoPtr_get_FuseTaken_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679085);
            NativeMethodInfoPtr_set_FuseTaken_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679086);
            NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679087);
            NativeMethodInfoPtr_Init_Public_Void_NPC_References_IFugitiveControllerCaller_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679088);
            // Both SetHideSpotsList overloads get their own token and their own handle.
            NativeMethodInfoPtr_SetHideSpotsList_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679089);
            NativeMethodInfoPtr_SetHideSpotsList_Public_Void_List_1_FugitiveHideSpot_List_1_FugitiveHideSpot_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679090);
            NativeMethodInfoPtr_FoundFugitive_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679091);
            NativeMethodInfoPtr_LeaveWaypointOnDamage_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679092);
            NativeMethodInfoPtr_StartWaitForDamageCoroutine_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679093);
            NativeMethodInfoPtr_WairForDamage_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679094);
            NativeMethodInfoPtr_SearchPrisoner_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679095);
            NativeMethodInfoPtr_StartDialogueAfterSearch_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679096);
            NativeMethodInfoPtr_FollowPlayer_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679097);
            NativeMethodInfoPtr_EndFollow_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679098);
            NativeMethodInfoPtr_RegisterLuaMethods_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679099);
            NativeMethodInfoPtr_UnregisterLuaMethods_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679100);
            NativeMethodInfoPtr_LuaFugitiveAttackPlayerThenFollow_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679101);
            NativeMethodInfoPtr_StartFugitiveFollowPlayerAfterAttackCoroutine_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679102);
            NativeMethodInfoPtr_FugitiveFollowPlayerAfterAttack_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679103);
            NativeMethodInfoPtr_LuaFugitiveStartFollowPlayer_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679104);
            NativeMethodInfoPtr_LuaGetEventFugitiveColouredName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679105);
            NativeMethodInfoPtr_Clear_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679106);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679107);
            // The last handle belongs to _LuaFugitiveAttackPlayerThenFollow_b__35_0, and the
            // wrapper of that name depends on it.
            NativeMethodInfoPtr__LuaFugitiveAttackPlayerThenFollow_b__35_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveController>.NativeClassPtr, 100679108);
        }
    }
}
