/*
 * Exposes a native Unity behaviour and its coroutine iterator to managed code through thin
 * proxies: each call or field access turns the wrapper into a raw object pointer and forwards it
 * to the IL2CPP runtime. The static constructors resolve the class, field and method handles that
 * all other members use, so they must finish before any member runs; C# runs a static constructor
 * before a type's first use. Methods go through il2cpp_runtime_invoke with no arguments, and any
 * native exception is rethrown in managed code. Fields are read and written at offsets the runtime
 * reports, and reference fields are written through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace DuloGames.UI
{
    /// <summary>
    /// Holds no managed state of its own: the instance only wraps a pointer to the native object,
    /// and the class's only static state is the cached handles declared below.
    /// </summary>
    public class Test_KillDisplay : MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native OnEnable. Unity's lifecycle normally triggers this, so calling it
        /// by hand runs the native body a second time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384951, XrefRangeEnd = 384961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
                // Throws if this wrapper no longer points at a native object, so a destroyed or
                // never-built instance fails here before any call is made.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // The null argument array fits a method that takes no parameters; the runtime
                // writes a thrown exception into exceptionPtr instead of unwinding through this
                // frame.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Test_KillDisplay.NativeMethodInfoPtr_OnEnable_Private_Void_0, objectPtr, (void**)null, ref exceptionPtr);
                // Turns a non-zero exceptionPtr into a managed exception, so native failures
                // surface to the caller like ordinary throws.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns the native iterator that WaitAndAdd builds. It is not started here: nothing runs
        /// until something such as StartCoroutine drives its MoveNext.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 384974, RefRangeEnd = 384975, XrefRangeStart = 384961, XrefRangeEnd = 384974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitAndAdd()
        {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Test_KillDisplay.NativeMethodInfoPtr_WaitAndAdd_Private_IEnumerator_0, objectPtr, (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero result maps to null; otherwise a fresh wrapper is made around the same
                // native object on each call.
                return (resultPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(resultPtr);
        }

        /// <summary>
        /// Forwards to the native AddRandom with no arguments; the change it makes lives in native
        /// state, and the wrapper keeps no copy of it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384975, XrefRangeEnd = 385019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddRandom()
        {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Test_KillDisplay.NativeMethodInfoPtr_AddRandom_Private_Void_0, objectPtr, (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Builds a brand-new native object. il2cpp_object_new only allocates it, the pointer
        /// constructor wraps that pointer, and the body then runs the native constructor; skipping
        /// that last step would leave the object's field initialisers unrun.
        /// </summary>
        [CallerCount(1)]
        public unsafe Test_KillDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Test_KillDisplay>.NativeClassPtr))
        {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Test_KillDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, objectPtr, (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Resolves every handle once per process. The class pointer has to be set and initialised
        /// first, because each field and method lookup below is made against it.
        /// </summary>
        static Test_KillDisplay()
        {
                // Looks up the class by assembly, namespace and type name; a rename on the native
                // side would leave this lookup without a match.
                Il2CppClassPointerStore<Test_KillDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "Test_KillDisplay");
                // Makes the runtime initialise the class, including its static constructor, before
                // any member is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Test_KillDisplay>.NativeClassPtr);
                // Field handles are looked up by their exact native names and later turned into
                // byte offsets when a property reads or writes them.
                Test_KillDisplay.NativeFieldInfoPtr_m_KillDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test_KillDisplay>.NativeClassPtr, "m_KillDisplay");
                Test_KillDisplay.NativeFieldInfoPtr_m_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test_KillDisplay>.NativeClassPtr, "m_Sprite");
                // Method handles are looked up by metadata token rather than by name, so these
                // tokens must match the loaded assembly.
                Test_KillDisplay.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test_KillDisplay>.NativeClassPtr, 100685513);
                Test_KillDisplay.NativeMethodInfoPtr_WaitAndAdd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test_KillDisplay>.NativeClassPtr, 100685514);
                Test_KillDisplay.NativeMethodInfoPtr_AddRandom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test_KillDisplay>.NativeClassPtr, 100685515);
                Test_KillDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test_KillDisplay>.NativeClassPtr, 100685516);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its constructor. Getters use
        /// this to hand back objects read from fields.
        /// </summary>
        public Test_KillDisplay(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives the runtime type object for this class, built from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Test_KillDisplay>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native reference field straight in object memory; no managed copy
        /// is kept between accesses.
        /// </summary>
        public unsafe Demo_KillDisplay m_KillDisplay
        {
            get
            {
                // The address is the object's base plus the field offset the runtime reports for
                // the cached handle; the offset is fetched again on each access.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Test_KillDisplay.NativeFieldInfoPtr_m_KillDisplay));
                IntPtr valuePtr = *(IntPtr*)((void*)address);
                // A zero pointer reads as null. Otherwise each read builds a new wrapper, so two
                // reads give distinct wrapper objects for the same native one.
                return (valuePtr == IntPtr.Zero) ? null : new Demo_KillDisplay(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, so the collector sees the new
                // reference. The value is converted with the plain call rather than the NotNull
                // one that this uses.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Test_KillDisplay.NativeFieldInfoPtr_m_KillDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout as m_KillDisplay, but the stored reference is wrapped as a Sprite.
        /// </summary>
        public unsafe Sprite m_Sprite
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Test_KillDisplay.NativeFieldInfoPtr_m_Sprite));
                IntPtr valuePtr = *(IntPtr*)((void*)address);
                // Zero gives null; any other value is wrapped as a Sprite with no check of the
                // native object's real type.
                return (valuePtr == IntPtr.Zero) ? null : new Sprite(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier like the other reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Test_KillDisplay.NativeFieldInfoPtr_m_Sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached runtime handles, filled only by the static constructor and readonly after it; a
        /// zero handle here would break every member that uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_KillDisplay;

        private static readonly IntPtr NativeFieldInfoPtr_m_Sprite;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndAdd_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRandom_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native iterator object behind WaitAndAdd. Its hidden state, current value
        /// and owning behaviour are exposed as raw field properties below.
        /// </summary>
        [ObfuscatedName("DuloGames.UI.Test_KillDisplay/<WaitAndAdd>d__3")]
        public sealed class _WaitAndAdd_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose that ends the iteration.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // The handle is resolved against this object's own class through
                // il2cpp_object_get_virtual_method, so the implementation found at runtime is the
                // one invoked.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Test_KillDisplay._WaitAndAdd_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), objectPtr, (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384931, XrefRangeEnd = 384946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Test_KillDisplay._WaitAndAdd_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), objectPtr, (void**)null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime returns the bool boxed; its first byte is unboxed and any non-zero
                // value counts as true.
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(resultPtr)) != 0;
            }

            /// <summary>
            /// The current yielded value through the generic interface. A null result means either
            /// nothing has been yielded yet or a null was yielded.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exceptionPtr = IntPtr.Zero;
                        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Test_KillDisplay._WaitAndAdd_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), objectPtr, (void**)null, ref exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return (resultPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(resultPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever it does, including a throw, comes back
            /// through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384946, XrefRangeEnd = 384951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Test_KillDisplay._WaitAndAdd_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), objectPtr, (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Same value as the generic Current, fetched through the non-generic interface's
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exceptionPtr = IntPtr.Zero;
                        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Test_KillDisplay._WaitAndAdd_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), objectPtr, (void**)null, ref exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return (resultPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(resultPtr);
                }
            }

            /// <summary>
            /// Finds the nested class inside the already resolved outer class, so the outer static
            /// constructor has to run first. Referencing the outer class pointer here makes that
            /// happen.
            /// </summary>
            static _WaitAndAdd_d__3()
            {
                    Il2CppClassPointerStore<Test_KillDisplay._WaitAndAdd_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Test_KillDisplay>.NativeClassPtr, "<WaitAndAdd>d__3");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Test_KillDisplay._WaitAndAdd_d__3>.NativeClassPtr);
                    // The names in angle brackets must match the native field names exactly, or
                    // the lookup finds nothing.
                    Test_KillDisplay._WaitAndAdd_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test_KillDisplay._WaitAndAdd_d__3>.NativeClassPtr, "<>1__state");
                    Test_KillDisplay._WaitAndAdd_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test_KillDisplay._WaitAndAdd_d__3>.NativeClassPtr, "<>2__current");
                    Test_KillDisplay._WaitAndAdd_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test_KillDisplay._WaitAndAdd_d__3>.NativeClassPtr, "<>4__this");
                    // This constructor handle, which takes an int, is stored but not called by any
                    // member shown here.
                    Test_KillDisplay._WaitAndAdd_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test_KillDisplay._WaitAndAdd_d__3>.NativeClassPtr, 100685517);
                    Test_KillDisplay._WaitAndAdd_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test_KillDisplay._WaitAndAdd_d__3>.NativeClassPtr, 100685518);
                    Test_KillDisplay._WaitAndAdd_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test_KillDisplay._WaitAndAdd_d__3>.NativeClassPtr, 100685519);
                    Test_KillDisplay._WaitAndAdd_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test_KillDisplay._WaitAndAdd_d__3>.NativeClassPtr, 100685520);
                    Test_KillDisplay._WaitAndAdd_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test_KillDisplay._WaitAndAdd_d__3>.NativeClassPtr, 100685521);
                    Test_KillDisplay._WaitAndAdd_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test_KillDisplay._WaitAndAdd_d__3>.NativeClassPtr, 100685522);
            }

            /// <summary>
            /// Wraps an existing native iterator; this is how WaitAndAdd's result can be viewed as
            /// this type.
            /// </summary>
            public _WaitAndAdd_d__3(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Test_KillDisplay._WaitAndAdd_d__3>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The iterator's int state, read and written in place. It is a plain value, so no
            /// write barrier is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Test_KillDisplay._WaitAndAdd_d__3.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Test_KillDisplay._WaitAndAdd_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value last yielded, stored as a reference and so written through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Test_KillDisplay._WaitAndAdd_d__3.NativeFieldInfoPtr___2__current));
                    IntPtr valuePtr = *(IntPtr*)((void*)address);
                    return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Test_KillDisplay._WaitAndAdd_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The behaviour that owns this iterator. Reading it makes a new Test_KillDisplay
            /// wrapper around the stored pointer, or gives null if the pointer is zero.
            /// </summary>
            public unsafe Test_KillDisplay __4__this
            {
                get
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Test_KillDisplay._WaitAndAdd_d__3.NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*)((void*)address);
                    return (valuePtr == IntPtr.Zero) ? null : new Test_KillDisplay(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Test_KillDisplay._WaitAndAdd_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles for the iterator, resolved in the nested static
            /// constructor; the virtual-method handles are re-resolved per object at each call.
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
    }
}
