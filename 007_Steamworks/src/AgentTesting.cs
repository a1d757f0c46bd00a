/*
 * Wraps a native IL2CPP object of class AgentTesting from Assembly-CSharp.dll so managed code can
 * call its methods and read or write its fields. The static constructor resolves the class
 * pointer, four field handles and five method handles once. Each method then forwards to the
 * native runtime through il2cpp_runtime_invoke, passing no arguments and raising any exception the
 * runtime reports. Each property reads or writes memory at the native object's address plus the
 * field's offset. The nested type wraps the native nested type <EnableAgent>d__7 the same way,
 * finding its handles from the outer class pointer and exposing its fields and IEnumerator
 * members.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// All field data lives in the native object; the properties below fetch it on every access rather
/// than caching it in managed fields.
/// </summary>
public class AgentTesting : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor. The getters
    /// of other wrappers use this form, so several managed wrappers can refer to the same native
    /// object.
    /// </summary>
    public AgentTesting(IntPtr A_0) : base(A_0) { }

    /// <summary>
    /// Runs the native Start through the method handle stored by the static constructor. The native
    /// method takes no parameters, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177162, XrefRangeEnd = 177177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = default(IntPtr);

        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        // intPtr receives the exception the native call reported, if any, and is checked right
        // after the call so a native failure surfaces here and is not lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native Update in the same way as Start, with the same null argument array
    /// and exception check.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Update()
    {
        IntPtr intPtr = default(IntPtr);

        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Toggle; it changes only native state, and the managed wrapper holds
    /// no copy that would need updating.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177177, XrefRangeEnd = 177190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Toggle()
    {
        IntPtr intPtr = default(IntPtr);

        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native EnableAgent and wraps the returned object pointer. A zero pointer becomes
    /// null rather than a wrapper around nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 177203, RefRangeEnd = 177205, XrefRangeStart = 177190, XrefRangeEnd = 177203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator EnableAgent()
    {
        IntPtr intPtr = default(IntPtr);

        void* obj = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableAgent_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as Il2CppSystem.Collections.IEnumerator, not as
            // _EnableAgent_d__7, so only the interface members are reachable through the value as
            // returned.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class with il2cpp_object_new, wraps it
    /// through the IntPtr constructor, and then runs the native .ctor on it. The allocation must
    /// come first because the native constructor needs an object to run against.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177205, XrefRangeEnd = 177208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AgentTesting()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);

        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The order matters. The class pointer is set and the native class initialised before any
    /// field or method lookup, because every later lookup takes that pointer as its first argument.
    /// The nested type's static constructor also reads this pointer.
    /// </summary>
    static AgentTesting()
    {
        Il2CppClassPointerStore<AgentTesting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AgentTesting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr);
        NativeFieldInfoPtr_timeToEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr, "timeToEnable");
        NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr, "agent");
        NativeFieldInfoPtr_obstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr, "obstacle");
        NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr, "toggle");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr, 100668668);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr, 100668669);
        NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr, 100668670);
        NativeMethodInfoPtr_EnableAgent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr, 100668671);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr, 100668672);
    }

    /// <summary>
    /// Converts the stored class pointer to a native type handle and then to an Il2CppSystem.Type,
    /// so the result always describes the native class and never the managed wrapper type.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the float stored at the object's address plus the field offset. For example, an object
    /// at 0x1000 with an offset of 0x20 is read at 0x1020. The setter writes to the same address.
    /// </summary>
    public unsafe float timeToEnable
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToEnable)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToEnable))) = value;
        }
    }

    /// <summary>
    /// Reads the raw reference slot. Zero yields null; otherwise each read builds a new
    /// NavMeshAgent wrapper, so two reads return distinct managed objects for the same native
    /// component.
    /// </summary>
    public unsafe NavMeshAgent agent
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent)));
            NavMeshAgent result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NavMeshAgent(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector is told about the new reference. The float and bool
            // setters write directly because those fields hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as agent: a zero slot reads as null, any other value
    /// gets a new NavMeshObstacle wrapper, and the setter stores through the write barrier.
    /// </summary>
    public unsafe NavMeshObstacle obstacle
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstacle)));
            NavMeshObstacle result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NavMeshObstacle(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstacle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the field as a one-byte C# bool at the field offset, with no write barrier
    /// because no reference is stored.
    /// </summary>
    public unsafe bool toggle
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle))) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;EnableAgent&gt;d__7. Its own static constructor looks up
    /// the type inside the outer class and fills the handles its members use.
    /// </summary>
    [ObfuscatedName("AgentTesting/<EnableAgent>d__7")]
    public sealed class _EnableAgent_d__7 : Il2CppSystem.Object
    {
        [CallerCount(1)]
        public unsafe new void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);

            void* obj = null;
            // Unlike the outer class, which invokes its stored handles directly, this looks up the
            // method through il2cpp_object_get_virtual_method on this object's native class and
            // then invokes the result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177128, XrefRangeEnd = 177143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);

            void* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as an object. il2cpp_object_unbox yields a
            // pointer to the payload, and that pointer is what gets read. Reading intPtr2 directly
            // would read the box itself, not the value.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native get_Current of the generic interface through a virtual lookup. A zero
        /// result maps to null, and any other result is wrapped as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IntPtr intPtr = default(IntPtr);

                void* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset through the same virtual lookup. Any exception the native method
        /// reports is raised here after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177143, XrefRangeEnd = 177162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);

            void* obj = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native get_Current of the non-generic interface, mapping a zero result to null
        /// in the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IntPtr intPtr = default(IntPtr);
 
                void* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Finds the nested type by name under the outer class pointer, so that pointer must
        /// already hold the resolved class. The field and method lookups below all take the nested
        /// class pointer set on the first line.
        /// </summary>
        static _EnableAgent_d__7()
        {
            Il2CppClassPointerStore<_EnableAgent_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentTesting>.NativeClassPtr, "<EnableAgent>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnableAgent_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableAgent_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableAgent_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableAgent_d__7>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableAgent_d__7>.NativeClassPtr, 100668673);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableAgent_d__7>.NativeClassPtr, 100668674);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableAgent_d__7>.NativeClassPtr, 100668675);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableAgent_d__7>.NativeClassPtr, 100668676);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableAgent_d__7>.NativeClassPtr, 100668677);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableAgent_d__7>.NativeClassPtr, 100668678);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating; no native constructor runs.
        /// </summary>
        public _EnableAgent_d__7(IntPtr A_0) : base(A_0) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_EnableAgent_d__7>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the int stored at the field offset directly in the native object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Reads the stored object reference, mapping zero to null. The setter goes through the GC
        /// write barrier because this field holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the stored pointer through AgentTesting's IntPtr constructor, not the
        /// parameterless one, so reading it never allocates a new native AgentTesting.
        /// </summary>
        public unsafe AgentTesting __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                AgentTesting result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AgentTesting(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor. The property accessors pass
        /// them to il2cpp_field_get_offset on each access to locate the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Handles for the outer class's fields, set once in the static constructor and read by every
    /// property accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timeToEnable;

    private static readonly IntPtr NativeFieldInfoPtr_agent;

    private static readonly IntPtr NativeFieldInfoPtr_obstacle;

    private static readonly IntPtr NativeFieldInfoPtr_toggle;

    /// <summary>
    /// Method handles passed directly to il2cpp_runtime_invoke by the forwarding methods above.
    /// Each one stays zero until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableAgent_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
