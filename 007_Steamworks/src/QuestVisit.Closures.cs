public partial class QuestVisit : QuestBase {
    public unsafe NPC_References _currentPrisoner {
        get {
            // The field address is this object's native base pointer plus the byte offset that the
            // runtime reports for _currentPrisoner; for example, a base of 0x1000 with an offset
            // of 0x18 gives 0x1018.
            nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__currentPrisoner));
            // Dereferencing the field address gives the raw native reference stored in the field,
            // not the object it refers to.
            nint pointer = *(nint*)fieldAddress;
            NPC_References result;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of building a wrapper around address zero.
            if (pointer == 0) {
                result = null;
            } else {
                // Each read builds a new managed wrapper, so two reads of the same field give two
                // distinct wrapper instances around one native object.
                result = new NPC_References(pointer);
            }
            return result;
        }
        set {
            // The setter needs the owner's pointer twice: once as the base for the field address
            // and once as the object passed to the write barrier.
            nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector records the new reference. The value is converted
            // with Il2CppObjectBaseToPtr, not the NotNull variant used for this, so assigning null
            // stores a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.NativeFieldInfoPtr__currentPrisoner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Managed mirror of the nested native class named in the attribute. It has one field, npc, and
    /// one instance method that forwards a VisitPlace to native code. All of its native handles are
    /// resolved once, in the static constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("QuestVisit/<>c__DisplayClass35_0")]
    public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object {
        /// <summary>
        /// Native field handle for npc. The npc property asks the runtime for the field's byte
        /// offset through this handle on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_npc;
        /// <summary>
        /// Handle of the native constructor; the public parameterless constructor invokes it after
        /// allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native method that _GetAttackerTargetInRoom_b__0 invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetAttackerTargetInRoom_b__0_Internal_Boolean_VisitPlace_0;
        /// <summary>
        /// Allocates a native instance with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native constructor on it. Allocation alone would leave the
        /// native constructor body unrun.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe __c__DisplayClass35_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c__DisplayClass35_0>.NativeClassPtr)) {
            // The native call writes an exception pointer here if the invoked code throws; zero
            // means no exception.
            nint exception = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* arguments = null;
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            // Turns a non-zero native exception pointer into a managed exception thrown at this
            // point, so a failure inside native code is not silently lost.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native method behind this wrapper with one VisitPlace argument and returns
        /// the bool it produces.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151908, XrefRangeEnd = 151919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetAttackerTargetInRoom_b__0(VisitPlace x) {
            // Resolves this to its native pointer before the argument buffer is built; the same
            // conversion is done again for the invoke call below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default;
            // The argument buffer sits on the stack with one native pointer slot per parameter.
            // The next line writes x into slot 0 at byte offset 0 × sizeof(nint) = 0, and a null x
            // is stored as a zero pointer.
            nint* arguments = stackalloc nint[1];
            *(nint*)((nuint)(nint)arguments + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)x);
            // il2cpp_runtime_invoke takes the method handle, the target object's pointer and the
            // argument array, and returns a pointer to a native object.
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c__DisplayClass35_0.NativeMethodInfoPtr__GetAttackerTargetInRoom_b__0_Internal_Boolean_VisitPlace_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool result comes back boxed, so il2cpp_object_unbox returns the address of the
            // raw value inside the box, and that address is read as a bool.
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Runs once per type before any member is used. It looks up the nested class by name under
        /// QuestVisit's class pointer, initialises that class, then finds the field and the methods
        /// inside it.
        /// </summary>
        static __c__DisplayClass35_0() {
            // The class pointer must be stored first, because every lookup below reads it back
            // from Il2CppClassPointerStore.
            UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c__DisplayClass35_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "<>c__DisplayClass35_0");
            // Runs the native class's initialisation before any of its members are touched through
            // these handles.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c__DisplayClass35_0>.NativeClassPtr);
            // The field is found by its native name, while the two methods below are found by
            // metadata token.
            QuestVisit.__c__DisplayClass35_0.NativeFieldInfoPtr_npc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c__DisplayClass35_0>.NativeClassPtr, "npc");
            QuestVisit.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c__DisplayClass35_0>.NativeClassPtr, 100666275);
            QuestVisit.__c__DisplayClass35_0.NativeMethodInfoPtr__GetAttackerTargetInRoom_b__0_Internal_Boolean_VisitPlace_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c__DisplayClass35_0>.NativeClassPtr, 100666276);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor chains here after il2cpp_object_new.
        /// </summary>
        public __c__DisplayClass35_0(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Builds the runtime Type for this class by turning its stored class pointer into a type
        /// handle.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c__DisplayClass35_0>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Same read and write pattern as _currentPrisoner above, applied to this class's own npc
        /// field.
        /// </summary>
        public unsafe NPC_References npc {
            get {
                // The offset comes from NativeFieldInfoPtr_npc, which is set in this class's
                // static constructor, not from QuestVisit's field handles.
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.__c__DisplayClass35_0.NativeFieldInfoPtr_npc));
                nint pointer = *(nint*)fieldAddress;
                NPC_References result;
                // A zero field value means the native object holds no npc, so the getter returns
                // null.
                if (pointer == 0) {
                    result = null;
                } else {
                    result = new NPC_References(pointer);
                }
                return result;
            }
            set {
                nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // The write goes through the garbage collector's write barrier, with the same
                // owner-pointer and offset arithmetic as the getter.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuestVisit.__c__DisplayClass35_0.NativeFieldInfoPtr_npc)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// Managed mirror of a second nested native class. It holds a static instance slot, six static
    /// delegate slots, and six one-argument methods that each forward to a different native method.
    /// </summary>
    [System.Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("QuestVisit/<>c")]
    public sealed class __c : Il2CppSystem.Object {
        /// <summary>
        /// Handle of the static field behind __9, which holds an instance of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles of the six static delegate fields. Each static property below reads or writes
        /// its field through one of these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__35_1;
        private static readonly nint NativeFieldInfoPtr___9__43_0;
        private static readonly nint NativeFieldInfoPtr___9__64_0;
        private static readonly nint NativeFieldInfoPtr___9__64_1;
        private static readonly nint NativeFieldInfoPtr___9__69_0;
        private static readonly nint NativeFieldInfoPtr___9__87_0;
        /// <summary>
        /// Method handles filled by metadata token in the static constructor, one per wrapper
        /// method plus the constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetAttackerTargetInRoom_b__35_1_Internal_NPC_References_VisitPlace_0;
        private static readonly nint NativeMethodInfoPtr__ForceInitNaughtyIncydentTwitch_b__43_0_Internal_Boolean_VisitPlace_0;
        private static readonly nint NativeMethodInfoPtr__InitAllPrisonersToVisit_b__64_0_Internal_Boolean_NPC_References_0;
        private static readonly nint NativeMethodInfoPtr__InitAllPrisonersToVisit_b__64_1_Internal_Boolean_NPC_References_0;
        private static readonly nint NativeMethodInfoPtr__AddNewPrisonerToVisitPlace_b__69_0_Internal_Boolean_VisitPlace_0;
        private static readonly nint NativeMethodInfoPtr__get_CanNpcVisitIntimate_b__87_0_Internal_Boolean_VisitPlace_0;
        /// <summary>
        /// Allocates and natively constructs an instance, the same way as the first nested class's
        /// constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr)) {
            // Zero until the native constructor reports an exception.
            nint exception = default;
            nint* arguments = null;
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            // Rethrows any native exception from the constructor as a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Unlike the bool wrappers, this method returns a reference: the native result pointer is
        /// wrapped as NPC_References, or null when it is zero, and no unboxing is needed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe NPC_References _GetAttackerTargetInRoom_b__35_1(VisitPlace x) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default;
            // One stack slot holds x's native pointer, written at offset 0 on the next line.
            nint* arguments = stackalloc nint[1];
            *(nint*)((nuint)(nint)arguments + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)x);
            // Invokes the native method for _GetAttackerTargetInRoom_b__35_1 on this instance.
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c.NativeMethodInfoPtr__GetAttackerTargetInRoom_b__35_1_Internal_NPC_References_VisitPlace_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPointer = returnValue;
            NPC_References result;
            // A zero return pointer becomes null instead of a wrapper around address zero.
            if (returnValue == 0) {
                result = null;
            } else {
                // Each call wraps the returned pointer in a new NPC_References instance.
                result = new NPC_References(resultPointer);
            }
            return result;
        }
        /// <summary>
        /// Forwards a VisitPlace to the native method behind this wrapper and unboxes the bool it
        /// returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool _ForceInitNaughtyIncydentTwitch_b__43_0(VisitPlace x) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            *(nint*)((nuint)(nint)arguments + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)x);
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c.NativeMethodInfoPtr__ForceInitNaughtyIncydentTwitch_b__43_0_Internal_Boolean_VisitPlace_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            // A native exception stops execution before the result is unboxed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Takes an NPC_References rather than a VisitPlace and returns the native bool, unboxed
        /// the same way as above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151919, XrefRangeEnd = 151926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _InitAllPrisonersToVisit_b__64_0(NPC_References x) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            *(nint*)((nuint)(nint)arguments + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)x);
            // The handle used here is the first of the two InitAllPrisonersToVisit method handles;
            // the next wrapper uses the second.
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c.NativeMethodInfoPtr__InitAllPrisonersToVisit_b__64_0_Internal_Boolean_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Same shape as the previous wrapper but bound to a separate native method handle, so the
        /// two can return different results for the same NPC_References.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151926, XrefRangeEnd = 151936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _InitAllPrisonersToVisit_b__64_1(NPC_References x) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            *(nint*)((nuint)(nint)arguments + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)x);
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c.NativeMethodInfoPtr__InitAllPrisonersToVisit_b__64_1_Internal_Boolean_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Forwards a VisitPlace to the native method for _AddNewPrisonerToVisitPlace_b__69_0 and
        /// returns its unboxed bool.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool _AddNewPrisonerToVisitPlace_b__69_0(VisitPlace x) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            *(nint*)((nuint)(nint)arguments + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)x);
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c.NativeMethodInfoPtr__AddNewPrisonerToVisitPlace_b__69_0_Internal_Boolean_VisitPlace_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Forwards a VisitPlace to the native method for _get_CanNpcVisitIntimate_b__87_0 and
        /// returns its unboxed bool.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151936, XrefRangeEnd = 151940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _get_CanNpcVisitIntimate_b__87_0(VisitPlace x) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            *(nint*)((nuint)(nint)arguments + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)x);
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c.NativeMethodInfoPtr__get_CanNpcVisitIntimate_b__87_0_Internal_Boolean_VisitPlace_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is read from inside the box that il2cpp_runtime_invoke returned.
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Resolves this class's handles the same way as the first nested class: class pointer
        /// first, then class initialisation, then fields by name and methods by token.
        /// </summary>
        static __c() {
            UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "<>c");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr);
            // Field lookups use the exact native field names, so each string must match its
            // property's field or that property would read the wrong slot.
            QuestVisit.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, "<>9");
            QuestVisit.__c.NativeFieldInfoPtr___9__35_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, "<>9__35_1");
            QuestVisit.__c.NativeFieldInfoPtr___9__43_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, "<>9__43_0");
            QuestVisit.__c.NativeFieldInfoPtr___9__64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, "<>9__64_0");
            QuestVisit.__c.NativeFieldInfoPtr___9__64_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, "<>9__64_1");
            QuestVisit.__c.NativeFieldInfoPtr___9__69_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, "<>9__69_0");
            QuestVisit.__c.NativeFieldInfoPtr___9__87_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, "<>9__87_0");
            // Each token is paired with exactly one wrapper method, so swapping two of these lines
            // would make wrappers call the wrong native code.
            QuestVisit.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, 100666278);
            QuestVisit.__c.NativeMethodInfoPtr__GetAttackerTargetInRoom_b__35_1_Internal_NPC_References_VisitPlace_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, 100666279);
            QuestVisit.__c.NativeMethodInfoPtr__ForceInitNaughtyIncydentTwitch_b__43_0_Internal_Boolean_VisitPlace_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, 100666280);
            QuestVisit.__c.NativeMethodInfoPtr__InitAllPrisonersToVisit_b__64_0_Internal_Boolean_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, 100666281);
            QuestVisit.__c.NativeMethodInfoPtr__InitAllPrisonersToVisit_b__64_1_Internal_Boolean_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, 100666282);
            QuestVisit.__c.NativeMethodInfoPtr__AddNewPrisonerToVisitPlace_b__69_0_Internal_Boolean_VisitPlace_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, 100666283);
            QuestVisit.__c.NativeMethodInfoPtr__get_CanNpcVisitIntimate_b__87_0_Internal_Boolean_VisitPlace_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr, 100666284);
        }
        /// <summary>
        /// Wraps an existing native pointer; the __9 getter uses this constructor to wrap the
        /// instance it reads.
        /// </summary>
        public __c(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Builds the runtime Type from this class's stored class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Static fields have no per-object address, so the getter copies the field's value into a
        /// local through il2cpp_field_static_get_value instead of using pointer arithmetic.
        /// </summary>
        public static unsafe QuestVisit.__c __9 {
            get {
                nint value;
                // The runtime writes the pointer-sized field value into value through the address
                // passed here.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(QuestVisit.__c.NativeFieldInfoPtr___9, (void*)(&value));
                nint pointer = value;
                QuestVisit.__c result;
                // A zero static value becomes null; otherwise the pointer is wrapped in a new
                // instance of this class.
                if (pointer == 0) {
                    result = null;
                } else {
                    result = new QuestVisit.__c(pointer);
                }
                return result;
            }
            set {
                // Writes the new pointer straight into the static field; a null value stores zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(QuestVisit.__c.NativeFieldInfoPtr___9, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Static slot typed as a Func from VisitPlace to NPC_References; every read builds a new
        /// delegate wrapper around the stored pointer, or returns null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<VisitPlace, NPC_References> __9__35_1 {
            get {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(QuestVisit.__c.NativeFieldInfoPtr___9__35_1, (void*)(&value));
                nint pointer = value;
                Il2CppSystem.Func<VisitPlace, NPC_References> result;
                if (pointer == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<VisitPlace, NPC_References>(pointer);
                }
                return result;
            }
            set {
                // Stores the delegate's native pointer into the static field through its handle.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(QuestVisit.__c.NativeFieldInfoPtr___9__35_1, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Static slot typed as a Func from VisitPlace to bool, read and written like the slots
        /// above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<VisitPlace, bool> __9__43_0 {
            get {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(QuestVisit.__c.NativeFieldInfoPtr___9__43_0, (void*)(&value));
                nint pointer = value;
                Il2CppSystem.Func<VisitPlace, bool> result;
                if (pointer == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<VisitPlace, bool>(pointer);
                }
                return result;
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(QuestVisit.__c.NativeFieldInfoPtr___9__43_0, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// This slot is typed as a Predicate rather than a Func, and its getter wraps the pointer
        /// as that type.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<NPC_References> __9__64_0 {
            get {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(QuestVisit.__c.NativeFieldInfoPtr___9__64_0, (void*)(&value));
                nint pointer = value;
                Il2CppSystem.Predicate<NPC_References> result;
                if (pointer == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Predicate<NPC_References>(pointer);
                }
                return result;
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(QuestVisit.__c.NativeFieldInfoPtr___9__64_0, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Func from NPC_References to bool, with the same zero-to-null read and pointer write as
        /// the other slots.
        /// </summary>
        public static unsafe Il2CppSystem.Func<NPC_References, bool> __9__64_1 {
            get {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(QuestVisit.__c.NativeFieldInfoPtr___9__64_1, (void*)(&value));
                nint pointer = value;
                Il2CppSystem.Func<NPC_References, bool> result;
                if (pointer == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<NPC_References, bool>(pointer);
                }
                return result;
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(QuestVisit.__c.NativeFieldInfoPtr___9__64_1, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Func from VisitPlace to bool, backed by its own static field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<VisitPlace, bool> __9__69_0 {
            get {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(QuestVisit.__c.NativeFieldInfoPtr___9__69_0, (void*)(&value));
                nint pointer = value;
                Il2CppSystem.Func<VisitPlace, bool> result;
                if (pointer == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<VisitPlace, bool>(pointer);
                }
                return result;
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(QuestVisit.__c.NativeFieldInfoPtr___9__69_0, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Func from VisitPlace to bool; a zero stored pointer reads back as null, and any other
        /// value is wrapped fresh on each read.
        /// </summary>
        public static unsafe Il2CppSystem.Func<VisitPlace, bool> __9__87_0 {
            get {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(QuestVisit.__c.NativeFieldInfoPtr___9__87_0, (void*)(&value));
                nint pointer = value;
                Il2CppSystem.Func<VisitPlace, bool> result;
                if (pointer == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<VisitPlace, bool>(pointer);
                }
                return result;
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(QuestVisit.__c.NativeFieldInfoPtr___9__87_0, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("QuestVisit/<>c__DisplayClass68_0")]
    public sealed partial class __c__DisplayClass68_0 : Il2CppSystem.Object {
        /// <summary>
        /// Native handles for a third mirrored class: an npc field, the constructor and a bool
        /// method taking a VisitPlace, following the layout of __c__DisplayClass35_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_npc;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__IsPrisonerInVisitRoom_b__0_Internal_Boolean_VisitPlace_0;
        /// <summary>
        /// Allocates a native instance, then runs the native constructor through its method handle,
        /// with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe __c__DisplayClass68_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QuestVisit.__c__DisplayClass68_0>.NativeClassPtr)) {
            nint exception = default;
            nint* arguments = null;
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c__DisplayClass68_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            // A native exception raised by the constructor is rethrown here as a managed
            // exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
