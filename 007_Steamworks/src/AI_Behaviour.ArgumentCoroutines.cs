/*
 * Exposes two native enumerator objects nested in AI_Behaviour, `<ArgumentSequence>d__123` and
 * `<LimitedWaitingForOpponent>d__124`, to managed code through wrapper classes that hold only a
 * pointer to the native object. Each class's static constructor resolves the native class, field
 * and method handles once, and the accessors and methods below read those handles on every use.
 * Field properties read and write native memory at the object's base address plus a field offset,
 * wrapping object-typed fields in fresh managed wrappers. The enumerator methods forward to the
 * native virtual methods through the runtime invoke call and turn any native exception into a
 * managed throw. No per-instance managed state exists; all data lives in the native object.
 */
using System;
using Random=UnityEngine.Random;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class AI_Behaviour : MonoBehaviour
{
    public sealed partial class _ArgumentSequence_d__123 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used only to ask the runtime for the field's byte offset; the offset itself
        /// is not cached, so every get or set of `__1__state` looks it up again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Assigned once in the static constructor and never changed afterwards, as readonly
        /// requires; until the static constructor has run these handles are zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_argumentPlace;

        private static readonly IntPtr NativeFieldInfoPtr_opponent;

        private static readonly IntPtr NativeFieldInfoPtr_targetWaypoint;

        private static readonly IntPtr NativeFieldInfoPtr_isBadGuy;

        /// <summary>
        /// Looked up by the exact native field name `&lt;limitedWaitingCoroutine&gt;5__2`, so the
        /// string in the static constructor must match it character for character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__limitedWaitingCoroutine_5__2;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so they stay tied to
        /// the exact native method definitions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first because every field and
        /// method lookup that follows takes it as its first argument. C# runs this constructor
        /// before the first static member access or instance creation, so the handles are ready
        /// before any property is used.
        /// </summary>
        static _ArgumentSequence_d__123()
        {
            // The nested-type lookup starts from AI_Behaviour's own stored class pointer, so that
            // pointer must already be set; the nested name string has to match the native type
            // name exactly.
            Il2CppClassPointerStore<AI_Behaviour._ArgumentSequence_d__123>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<ArgumentSequence>d__123");
            // Initialises the native class (its static data) before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AI_Behaviour._ArgumentSequence_d__123>.NativeClassPtr);
            // Field handles are looked up by name; each one is later turned into a byte offset by
            // il2cpp_field_get_offset.
            _ArgumentSequence_d__123.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, "<>1__state");
            _ArgumentSequence_d__123.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, "<>2__current");
            _ArgumentSequence_d__123.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, "<>4__this");
            _ArgumentSequence_d__123.NativeFieldInfoPtr_argumentPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, "argumentPlace");
            _ArgumentSequence_d__123.NativeFieldInfoPtr_opponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, "opponent");
            _ArgumentSequence_d__123.NativeFieldInfoPtr_targetWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, "targetWaypoint");
            _ArgumentSequence_d__123.NativeFieldInfoPtr_isBadGuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, "isBadGuy");
            _ArgumentSequence_d__123.NativeFieldInfoPtr__limitedWaitingCoroutine_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, "<limitedWaitingCoroutine>5__2");
            // Six method handles, one per enumerator member plus the int constructor, each fetched
            // by its own metadata token.
            _ArgumentSequence_d__123.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, 100667804);
            _ArgumentSequence_d__123.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, 100667805);
            _ArgumentSequence_d__123.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, 100667806);
            _ArgumentSequence_d__123.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, 100667807);
            _ArgumentSequence_d__123.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, 100667808);
            _ArgumentSequence_d__123.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArgumentSequence_d__123>.NativeClassPtr, 100667809);
        }

        /// <summary>
        /// Kept for callers that still use the property; the attribute points them to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a runtime type handle and then to a managed
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AI_Behaviour._ArgumentSequence_d__123>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is allocated here, and the
        /// wrapper's lifetime does not own the native one.
        /// </summary>
        public _ArgumentSequence_d__123(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Plain int field: read and written directly in native memory, with no wrapper object and
        /// no write barrier because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address is base plus offset; for example, an object at 0x1000 with a field
                // offset of 0x10 reads four bytes at 0x1010.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr___1__state);
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Object-typed field: reads return a managed wrapper around the stored pointer, and writes
        /// go through the garbage collector's write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr___2__current);
                // Reads the raw native reference stored in the field.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                // A zero pointer means the field is empty, so the getter returns null instead of
                // wrapping nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on each read, so two reads of the same field give
                    // different managed objects around the same native pointer.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            // Stores are done with il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
            // the native garbage collector records the new reference; a plain write could let it
            // miss the object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments are the owning object, the field's address inside it, and the native
                // pointer of the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the AI_Behaviour stored in `&lt;&gt;4__this`, wrapped the same way as the other
        /// reference fields.
        /// </summary>
        public unsafe AI_Behaviour __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                AI_Behaviour result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as AI_Behaviour regardless of the native object's actual
                    // subclass, since only the stored address is known here.
                    result = new AI_Behaviour(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type ArgumentPlace, following the same read-wrap and write-barrier
        /// pattern as `__2__current`.
        /// </summary>
        public unsafe ArgumentPlace argumentPlace
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr_argumentPlace);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ArgumentPlace result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ArgumentPlace(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr_argumentPlace), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type NPC_Health, with null returned when the stored pointer is zero.
        /// </summary>
        public unsafe NPC_Health opponent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr_opponent);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                NPC_Health result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new NPC_Health(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr_opponent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type WaypointSnap; each get builds a new WaypointSnap wrapper.
        /// </summary>
        public unsafe WaypointSnap targetWaypoint
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr_targetWaypoint);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                WaypointSnap result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WaypointSnap(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr_targetWaypoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field read as a single bool byte at the field's offset; like the int state it
        /// needs no write barrier.
        /// </summary>
        public unsafe bool isBadGuy
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr_isBadGuy);
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr_isBadGuy))) = value;
            }
        }

        /// <summary>
        /// Holds a Coroutine reference under the native name `&lt;limitedWaitingCoroutine&gt;5__2`;
        /// reads wrap it in a new Coroutine object, writes use the write barrier.
        /// </summary>
        public unsafe Coroutine _limitedWaitingCoroutine_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr__limitedWaitingCoroutine_5__2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Coroutine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Coroutine(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._ArgumentSequence_d__123.NativeFieldInfoPtr__limitedWaitingCoroutine_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    [ObfuscatedName("AI_Behaviour/<LimitedWaitingForOpponent>d__124")]
    public sealed partial class _LimitedWaitingForOpponent_d__124 : Il2CppSystem.Object
    {
        /// <summary>
        /// Advances the native enumerator by invoking its MoveNext and returns the native bool
        /// result. The attributes carry cached metadata and have no effect on the call itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168555, XrefRangeEnd = 168557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The result is discarded; the call is made only for its check that this wrapper has a
            // native object before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer; it stays zero unless the invoked method
            // throws.
            IntPtr intPtr = IntPtr.Zero;
            // Null argument array, since MoveNext takes no parameters.
            IntPtr* intPtr2 = null;
            // Resolves the method against the object's actual native class through its virtual
            // table, then invokes it on this object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _LimitedWaitingForOpponent_d__124.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Must come before the unbox: if the native call threw, its result cannot be read, so
            // the exception is raised as a managed one here first.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool; unboxing gives the address of the value, which
            // is then read as one bool.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Generic IEnumerator Current: invokes the native getter and wraps the returned object
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _LimitedWaitingForOpponent_d__124.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Any exception from the native getter is raised here, before the result pointer
                // is examined.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object result;
                // A zero result means the native Current holds no object, so null is returned.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator; it takes and returns nothing, so only the
        /// exception slot is checked afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168557, XrefRangeEnd = 168562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _LimitedWaitingForOpponent_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator Current, built the same way as the generic one but through its
        /// own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _LimitedWaitingForOpponent_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator; as with Reset, only a native exception is
        /// surfaced to the caller.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _LimitedWaitingForOpponent_d__124.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same obsolete type accessor as in the other class, using this class's own stored
        /// pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AI_Behaviour._LimitedWaitingForOpponent_d__124>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native `&lt;LimitedWaitingForOpponent&gt;d__124` object; the methods
        /// above all invoke on that pointer.
        /// </summary>
        public _LimitedWaitingForOpponent_d__124(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Direct int access at the `&lt;&gt;1__state` offset, looked up again on each get or set.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._LimitedWaitingForOpponent_d__124.NativeFieldInfoPtr___1__state);
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._LimitedWaitingForOpponent_d__124.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Reference field accessor: zero reads as null, and writes use the garbage collector's
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._LimitedWaitingForOpponent_d__124.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier keeps the native collector aware of the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour._LimitedWaitingForOpponent_d__124.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before the first use of this class, so the method handles that MoveNext, Current,
        /// Reset and Dispose pass to the runtime are set by then.
        /// </summary>
        static _LimitedWaitingForOpponent_d__124()
        {
            // Looks up the nested type from AI_Behaviour's stored class pointer, so the outer
            // class's pointer must already be available.
            Il2CppClassPointerStore<AI_Behaviour._LimitedWaitingForOpponent_d__124>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<LimitedWaitingForOpponent>d__124");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AI_Behaviour._LimitedWaitingForOpponent_d__124>.NativeClassPtr);
            // Four field handles are fetched by exact native name.
            _LimitedWaitingForOpponent_d__124.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LimitedWaitingForOpponent_d__124>.NativeClassPtr, "<>1__state");
            _LimitedWaitingForOpponent_d__124.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LimitedWaitingForOpponent_d__124>.NativeClassPtr, "<>2__current");
            _LimitedWaitingForOpponent_d__124.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LimitedWaitingForOpponent_d__124>.NativeClassPtr, "<>4__this");
            _LimitedWaitingForOpponent_d__124.NativeFieldInfoPtr_argumentPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LimitedWaitingForOpponent_d__124>.NativeClassPtr, "argumentPlace");
            // Method handles fetched by metadata token; each wrapper method above uses one of them
            // to find its native method.
            _LimitedWaitingForOpponent_d__124.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LimitedWaitingForOpponent_d__124>.NativeClassPtr, 100667810);
            _LimitedWaitingForOpponent_d__124.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LimitedWaitingForOpponent_d__124>.NativeClassPtr, 100667811);
            _LimitedWaitingForOpponent_d__124.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LimitedWaitingForOpponent_d__124>.NativeClassPtr, 100667812);
            _LimitedWaitingForOpponent_d__124.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LimitedWaitingForOpponent_d__124>.NativeClassPtr, 100667813);
            _LimitedWaitingForOpponent_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LimitedWaitingForOpponent_d__124>.NativeClassPtr, 100667814);
            _LimitedWaitingForOpponent_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LimitedWaitingForOpponent_d__124>.NativeClassPtr, 100667815);
        }

        /// <summary>
        /// The static handle fields can follow the static constructor in the file because
        /// declaration order does not affect when a static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_argumentPlace;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle that MoveNext passes to il2cpp_object_get_virtual_method to find the native
        /// implementation for this object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the non-generic Current getter, kept separate from the generic one because
        /// the two are distinct native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
