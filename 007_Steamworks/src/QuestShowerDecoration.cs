/*
 * Gives managed code access to two native IL2CPP objects nested inside QuestShower, each holding
 * an npc reference. Each wrapper's static constructor finds its native class by nested-type name
 * under QuestShower's stored class pointer, runs native class initialisation, and caches field and
 * method handles for later calls. The npc accessors work on raw memory at the field's offset, and
 * __c__DisplayClass72_0's constructor and predicate forward to native methods through
 * il2cpp_runtime_invoke. Any native exception is raised as a managed one before a result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class QuestShower : QuestEscortBase
{
    public sealed partial class __c__DisplayClass69_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the raw pointer stored at the npc field's offset inside the native object. A zero
        /// pointer gives null, and any other value gives a new NPC_References wrapper, so two reads
        /// return distinct wrapper instances over the same native object.
        /// </summary>
        public unsafe NPC_References npc
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr_npc));
                NPC_References result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new NPC_References(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
                // the native garbage collector sees the new reference. Il2CppObjectBaseToPtr,
                // unlike the NotNull variant used for this, turns a null value into a zero
                // pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public __c__DisplayClass69_0(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass69_0()
        {
            Il2CppClassPointerStore<QuestShower.__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "<>c__DisplayClass69_0");
            // Class initialisation runs before the field handle is looked up, so the native class
            // is ready before any offset is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestShower.__c__DisplayClass69_0>.NativeClassPtr);
            NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower.__c__DisplayClass69_0>.NativeClassPtr, "npc");
        }

        /// <summary>
        /// Resolved once here; the accessors fetch its offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_npc;
    }

    [ObfuscatedName("QuestShower/<>c__DisplayClass72_0")]
    public sealed class __c__DisplayClass72_0 : Il2CppSystem.Object
    {
        [CallerCount(1)]
        public unsafe __c__DisplayClass72_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149568, XrefRangeEnd = 149591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IsPrisonerInLockerRoom_b__0(ShowerPlace x)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* invokeParams = stackalloc IntPtr[1];
            invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass72_0.NativeMethodInfoPtr__IsPrisonerInLockerRoom_b__0_Internal_Boolean_ShowerPlace_0, intPtr, (void**)invokeParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so the result is unboxed and read through its
            // data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c__DisplayClass72_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "<>c__DisplayClass72_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
            __c__DisplayClass72_0.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "npc");
            // Both methods are found by metadata token, one token per method, rather than by name.
            __c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100666038);
            __c__DisplayClass72_0.NativeMethodInfoPtr__IsPrisonerInLockerRoom_b__0_Internal_Boolean_ShowerPlace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100666039);
        }

        public __c__DisplayClass72_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr));
            }
        }

        public unsafe NPC_References npc
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same field read as in __c__DisplayClass69_0: a zero pointer gives null, and
                // otherwise a new NPC_References wrapper is built each call.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_npc));
                NPC_References result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new NPC_References(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier keeps the collector aware of the stored reference; null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass72_0.NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle looked up once in the static constructor; its offset is taken on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_npc;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsPrisonerInLockerRoom_b__0_Internal_Boolean_ShowerPlace_0;
    }
}
