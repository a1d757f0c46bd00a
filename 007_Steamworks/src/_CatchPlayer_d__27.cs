/*
 * Wraps the native iterator class nested in NPC_Vigilance under the name <CatchPlayer>d__27. Its
 * state number, current value and owning NPC_Vigilance are exposed as field properties, and its
 * MoveNext, Reset, Dispose and Current members as methods. Each method call first asks
 * il2cpp_object_get_virtual_method for the implementation on this object's runtime class, then
 * invokes it and rethrows any native exception. The static constructor finds the class through the
 * class pointer that NPC_Vigilance's own setup stores. Writing the field properties changes native
 * memory directly and bypasses MoveNext.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NPC_Vigilance
{
    [ObfuscatedName("NPC_Vigilance/<CatchPlayer>d__27")]
    public sealed class _CatchPlayer_d__27 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled by name in the static constructor below. Each field access reads
        /// the offset through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles, filled by metadata token. The wrappers resolve each one through the
        /// object's runtime class before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_Vigilance._CatchPlayer_d__27>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Looks up the Dispose override on the object's runtime class, then invokes it with no
        /// arguments.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Vigilance._CatchPlayer_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Advances the native iterator one step and unboxes the boxed bool result. True means a
        /// new Current value is available; false means the sequence has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173487, XrefRangeEnd = 173499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Vigilance._CatchPlayer_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Direct int read and write at the field's offset. Setting it does not go through
        /// MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance._CatchPlayer_d__27.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance._CatchPlayer_d__27.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Raw access to the stored current value. Reads wrap it as a plain Il2CppSystem.Object, so
        /// callers must cast or rewrap it to use a specific type. Writes go through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance._CatchPlayer_d__27.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance._CatchPlayer_d__27.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The NPC_Vigilance instance held by this iterator, wrapped through NPC_Vigilance's IntPtr
        /// constructor; a zero pointer maps to null.
        /// </summary>
        public unsafe NPC_Vigilance __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance._CatchPlayer_d__27.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return (intPtr == IntPtr.Zero) ? null : new NPC_Vigilance(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC_Vigilance._CatchPlayer_d__27.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Calls the native getter through the runtime class and wraps a non-zero result as an
        /// Il2CppSystem.Object. It differs from System_Collections_IEnumerator_Current only in
        /// which interface getter handle it uses.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Vigilance._CatchPlayer_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }
        /// <summary>
        /// Invokes the native Reset override. Whatever that override does, including throwing, is
        /// decided on the native side, and any exception is rethrown here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173499, XrefRangeEnd = 173518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Vigilance._CatchPlayer_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The non-generic Current getter, with the same lookup, null handling and wrapping as the
        /// generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Vigilance._CatchPlayer_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }
        /// <summary>
        /// Finds the nested class by its native name under NPC_Vigilance's class pointer and
        /// initializes it. It then resolves three fields by name and six methods by token. The
        /// nested lookup only works once Il2CppClassPointerStore&lt;NPC_Vigilance&gt; has been set.
        /// </summary>
        static _CatchPlayer_d__27()
        {
            Il2CppClassPointerStore<NPC_Vigilance._CatchPlayer_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, "<CatchPlayer>d__27");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_Vigilance._CatchPlayer_d__27>.NativeClassPtr);
            NPC_Vigilance._CatchPlayer_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance._CatchPlayer_d__27>.NativeClassPtr, "<>1__state");
            NPC_Vigilance._CatchPlayer_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance._CatchPlayer_d__27>.NativeClassPtr, "<>2__current");
            NPC_Vigilance._CatchPlayer_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance._CatchPlayer_d__27>.NativeClassPtr, "<>4__this");
            NPC_Vigilance._CatchPlayer_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance._CatchPlayer_d__27>.NativeClassPtr, 100668209);
            NPC_Vigilance._CatchPlayer_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance._CatchPlayer_d__27>.NativeClassPtr, 100668210);
            NPC_Vigilance._CatchPlayer_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance._CatchPlayer_d__27>.NativeClassPtr, 100668211);
            NPC_Vigilance._CatchPlayer_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance._CatchPlayer_d__27>.NativeClassPtr, 100668212);
            NPC_Vigilance._CatchPlayer_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance._CatchPlayer_d__27>.NativeClassPtr, 100668213);
            NPC_Vigilance._CatchPlayer_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance._CatchPlayer_d__27>.NativeClassPtr, 100668214);
        }
        /// <summary>
        /// Binds the wrapper to an existing native iterator object; no native code runs.
        /// </summary>
        public _CatchPlayer_d__27(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
