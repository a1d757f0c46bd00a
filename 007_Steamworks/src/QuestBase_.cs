/*
 * Exposes the native nested type "<>c" of QuestBase to managed code, so its static fields can be
 * read and written and its instance methods invoked through the IL2CPP runtime. The static
 * constructor has to run first. It resolves this type's class pointer, initializes the native
 * class, and caches one handle per field and method. Every property and method then hands those
 * handles to IL2CPP calls. The static properties copy an object pointer out of a native field and
 * wrap it, or write a wrapped object's pointer back. Each instance method packs its one argument,
 * invokes the native method on this object, rethrows any native exception and unboxes a boolean
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class QuestBase : MonoBehaviour
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field "&lt;&gt;9", resolved once in the static constructor.
        /// The __9 property reads and writes that field through this handle, and the field's value
        /// is an object of this same type, so it can serve as the target for the instance methods
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles to the static fields named "&lt;&gt;9__N_M". The static constructor resolves
        /// each one by that exact native string, so the string there, not this identifier, decides
        /// which native field a property touches.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__53_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__65_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__66_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__67_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__67_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__68_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__68_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__68_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__68_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__68_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__68_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__68_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__68_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__79_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__80_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__81_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__87_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__117_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__122_0;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. Each token in the
        /// static constructor must stay paired with the field assigned on its line. Swapping two of
        /// them would invoke a different native method with the same argument layout and give no
        /// error at the swap.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitPrisonersInQuest_b__53_1_Internal_Void_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr__RandomizeStartTimeIncydents_b__65_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitNextNaughtyIncydent_b__66_0_Internal_Boolean_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetRandomIncydentKind_b__67_0_Internal_Int32_NaughtyIncydent_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetRandomIncydentKind_b__67_2_Internal_Boolean_NaughtyIncydent_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_0_Internal_Boolean_NaughtyIncydent_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_1_Internal_Boolean_NaughtyIncydent_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_2_Internal_Boolean_NaughtyIncydent_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_3_Internal_Boolean_NaughtyIncydent_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_4_Internal_Boolean_NaughtyIncydent_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_5_Internal_Boolean_NaughtyIncydent_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_6_Internal_Boolean_NaughtyIncydent_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_7_Internal_Boolean_NaughtyIncydent_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetNotBusyNPC_b__78_0_Internal_Boolean_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetRandomToNaughtyNpc_b__79_0_Internal_Boolean_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetIdleNPC_b__80_0_Internal_Boolean_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetNaughtyFightNpc_b__81_0_Internal_Boolean_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetNotBusyGuards_b__87_0_Internal_Boolean_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr__RandomizeNaughtyPrisoner_b__117_0_Internal_Boolean_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr__RandomExceptStatePrisonerList_b__122_0_Internal_Boolean_NPC_References_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Asks the runtime for the type object of the class pointer cached by the static
            // constructor. Reading this static member runs that constructor first, so the pointer
            // is already set when it is used here.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The object stored in the native static field "&lt;&gt;9". Each read builds a new managed
        /// wrapper, so two reads return different managed objects even when the native field has
        /// not changed, and reference equality between them does not hold.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                // The runtime copies the field's contents into this local, which is why its
                // address is passed. For a reference-type field those contents are an object
                // pointer.
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                nint num = fieldValue;
                // A zero pointer means the native field holds no object, so it maps to null rather
                // than to a wrapper around address zero.
                return (num != 0) ? new __c(num) : null;
            }
            set
            {
                // Writes the native pointer behind the given wrapper into the static field.
                // Because the field is static, every later read of "<>9", managed or native, sees
                // the new object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate kept in native field "&lt;&gt;9__53_1", typed as Action&lt;NPC_References&gt;.
        /// It uses the same read and write pattern as __9, and the getter returns null while the
        /// field is still empty.
        /// </summary>
        public static unsafe Il2CppSystem.Action<NPC_References> __9__53_1
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_1, &fieldValue);
                nint num = fieldValue;
                return (num != 0) ? new Il2CppSystem.Action<NPC_References>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate kept in "&lt;&gt;9__65_0", typed as Func&lt;float, float&gt;. A value written
        /// here replaces what native code finds in that field, and the property type holds
        /// replacements to the float-to-float shape.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__65_0
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__65_0, &fieldValue);
                nint num = fieldValue;
                return (num != 0) ? new Il2CppSystem.Func<float, float>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__65_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate kept in "&lt;&gt;9__66_0", typed as Predicate&lt;NPC_References&gt;, which
        /// returns a boolean for each NPC_References it is given. An empty field reads as null,
        /// exactly as in the properties above.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<NPC_References> __9__66_0
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__66_0, &fieldValue);
                nint num = fieldValue;
                return (num != 0) ? new Il2CppSystem.Predicate<NPC_References>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__66_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate kept in "&lt;&gt;9__67_0", typed as Func&lt;NaughtyIncydent, int&gt;, mapping
        /// each NaughtyIncydent to an integer. It follows the same zero-to-null rule on read and
        /// stores the wrapper's pointer on write.
        /// </summary>
        public static unsafe Il2CppSystem.Func<NaughtyIncydent, int> __9__67_0
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__67_0, &fieldValue);
                nint num = fieldValue;
                return (num != 0) ? new Il2CppSystem.Func<NaughtyIncydent, int>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__67_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before any member of this type is used, and the order of its steps matters.
        /// The nested type is found through QuestBase's class pointer, so that pointer must already
        /// be registered. Every field and method lookup after that takes this type's pointer, so it
        /// must be set before them.
        /// </summary>
        static __c()
        {
            // Finds the nested type by its native name "<>c" under QuestBase and stores the result
            // in the per-type pointer store. The Il2CppType property and every lookup below read
            // it from there.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestBase>.NativeClassPtr, "<>c");
            // Initializes the native class before any field handle is used. This lets the static
            // fields hold their initial values by the time a property above reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by exact native member name, including the angle
            // brackets, so these strings must match the native type character for character.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__53_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__53_1");
            NativeFieldInfoPtr___9__65_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__65_0");
            NativeFieldInfoPtr___9__66_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__66_0");
            NativeFieldInfoPtr___9__67_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__67_0");
            NativeFieldInfoPtr___9__67_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__67_2");
            NativeFieldInfoPtr___9__68_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_0");
            NativeFieldInfoPtr___9__68_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_1");
            NativeFieldInfoPtr___9__68_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_2");
            NativeFieldInfoPtr___9__68_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_3");
            NativeFieldInfoPtr___9__68_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_4");
            NativeFieldInfoPtr___9__68_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_5");
            NativeFieldInfoPtr___9__68_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_6");
            NativeFieldInfoPtr___9__68_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_7");
            NativeFieldInfoPtr___9__78_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_0");
            NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__79_0");
            NativeFieldInfoPtr___9__80_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_0");
            NativeFieldInfoPtr___9__81_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__81_0");
            NativeFieldInfoPtr___9__87_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__87_0");
            NativeFieldInfoPtr___9__117_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__117_0");
            NativeFieldInfoPtr___9__122_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__122_0");
            // The constructor and the other methods are taken by token. The wrappers below pass
            // these handles straight to il2cpp_runtime_invoke and never look a method up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665652);
            NativeMethodInfoPtr__InitPrisonersInQuest_b__53_1_Internal_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665653);
            NativeMethodInfoPtr__RandomizeStartTimeIncydents_b__65_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665654);
            NativeMethodInfoPtr__InitNextNaughtyIncydent_b__66_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665655);
            NativeMethodInfoPtr__GetRandomIncydentKind_b__67_0_Internal_Int32_NaughtyIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665656);
            NativeMethodInfoPtr__GetRandomIncydentKind_b__67_2_Internal_Boolean_NaughtyIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665657);
            NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_0_Internal_Boolean_NaughtyIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665658);
            NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_1_Internal_Boolean_NaughtyIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665659);
            NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_2_Internal_Boolean_NaughtyIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665660);
            NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_3_Internal_Boolean_NaughtyIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665661);
            NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_4_Internal_Boolean_NaughtyIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665662);
            NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_5_Internal_Boolean_NaughtyIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665663);
            NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_6_Internal_Boolean_NaughtyIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665664);
            NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_7_Internal_Boolean_NaughtyIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665665);
            NativeMethodInfoPtr__GetNotBusyNPC_b__78_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665666);
            NativeMethodInfoPtr__GetRandomToNaughtyNpc_b__79_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665667);
            NativeMethodInfoPtr__GetIdleNPC_b__80_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665668);
            NativeMethodInfoPtr__GetNaughtyFightNpc_b__81_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665669);
            NativeMethodInfoPtr__GetNotBusyGuards_b__87_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665670);
            NativeMethodInfoPtr__RandomizeNaughtyPrisoner_b__117_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665671);
            NativeMethodInfoPtr__RandomExceptStatePrisonerList_b__122_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665672);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without creating a new one. The __9
        /// getter uses this to turn a nonzero field value into a managed object.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native method behind its cached handle on this object, with x as the only
        /// argument, and returns the boolean it produces. The wrappers that follow repeat the same
        /// steps and differ only in the handle they pass and the name of their parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetActualPossibleIncydents_b__68_5(NaughtyIncydent x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If the invoked method throws, the runtime fills this with a native exception object.
            // It starts at zero, so a call that completes leaves nothing to raise.
            IntPtr exc = default(IntPtr);
            // One pointer slot per parameter of the native method, which here is a single slot for
            // x. checked((int)1u) evaluates to 1.
            void** ptr = stackalloc void*[checked((int)1u)];
            // A reference-type argument goes in as the object pointer itself, not as the address
            // of a local that holds it.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            // Runs the method on this wrapper's native pointer. The boolean result comes back as a
            // pointer to a boxed object.
            IntPtr x2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_5_Internal_Boolean_NaughtyIncydent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Checked before the result is touched. A native failure surfaces here as a managed
            // exception, so the unbox below runs only after a call that completed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the value inside the boxed object. That value is read
            // as a bool, matching the Boolean return named in the method handle.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(x2);
        }

        /// <summary>
        /// Same invoke sequence as the wrapper above, but it passes the handle resolved for the
        /// b__68_6 method. The single argument is again the NaughtyIncydent object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetActualPossibleIncydents_b__68_6(NaughtyIncydent x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked((int)1u)];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr x2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_6_Internal_Boolean_NaughtyIncydent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(x2);
        }

        /// <summary>
        /// Same sequence again with the b__68_7 handle. Changing which native method this calls
        /// means changing the token paired with that handle in the static constructor, not this
        /// body.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetActualPossibleIncydents_b__68_7(NaughtyIncydent x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked((int)1u)];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr x2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetActualPossibleIncydents_b__68_7_Internal_Boolean_NaughtyIncydent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(x2);
        }

        /// <summary>
        /// From here on, the wrappers take an NPC_References instead of a NaughtyIncydent. The
        /// argument is still passed as its object pointer in the single slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetNotBusyNPC_b__78_0(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked((int)1u)];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr x2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNotBusyNPC_b__78_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(x2);
        }

        /// <summary>
        /// The parameter is named p rather than x, but it is marshalled exactly as in the
        /// neighbouring wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetRandomToNaughtyNpc_b__79_0(NPC_References p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked((int)1u)];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            // The result lands in x here because p already holds the argument. The boxed boolean
            // is handled the same way as in the other wrappers.
            IntPtr x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomToNaughtyNpc_b__79_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(x);
        }

        /// <summary>
        /// Invokes the b__80_0 handle with one NPC_References argument and returns the unboxed
        /// boolean. Any native exception is rethrown before the result is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetIdleNPC_b__80_0(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked((int)1u)];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr x2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetIdleNPC_b__80_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(x2);
        }

        /// <summary>
        /// Invokes the b__81_0 handle. The structure is the same as the other wrappers, so a change
        /// to the invoke pattern has to be made in each of them separately.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetNaughtyFightNpc_b__81_0(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked((int)1u)];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr x2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNaughtyFightNpc_b__81_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(x2);
        }

        /// <summary>
        /// Invokes the b__87_0 handle with the given NPC_References, and native exceptions surface
        /// as managed ones through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetNotBusyGuards_b__87_0(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked((int)1u)];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr x2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNotBusyGuards_b__87_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(x2);
        }

        /// <summary>
        /// Invokes the b__117_0 handle. Like every wrapper here, it needs a live wrapper instance,
        /// because the call passes this object's native pointer as the target.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RandomizeNaughtyPrisoner_b__117_0(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked((int)1u)];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr x2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomizeNaughtyPrisoner_b__117_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(x2);
        }

        /// <summary>
        /// Same single-argument invoke as the wrappers above. The ranges in this attribute are
        /// metadata on the member, and the method body never reads them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144669, XrefRangeEnd = 144675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _RandomExceptStatePrisonerList_b__122_0(NPC_References x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked((int)1u)];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr x2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomExceptStatePrisonerList_b__122_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(x2);
        }
    }
}
