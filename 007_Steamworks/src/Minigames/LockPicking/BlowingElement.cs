/*
 * Wraps a native IL2CPP object of class BlowingElement from Assembly-CSharp, so managed code can
 * call its methods and read or write its fields. The static constructor looks up the native class
 * once, then its field handles by name and its method handles by token, and keeps them in static
 * fields that every instance shares. Each wrapper method passes no arguments to
 * il2cpp_runtime_invoke and rethrows any native exception on the managed side. Each property adds
 * a field's runtime offset to the object's native address and reads or writes that memory
 * directly. A nested type exposes the enumerator object behind DelayedStopEmission in the same
 * way.
 */
namespace Minigames.LockPicking
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    using UnhollowerRuntimeLib.XrefScans;
    using UnityEngine;
    
    /// <summary>
    /// An instance holds only the native object pointer passed to its base constructor, and all of
    /// its state lives in native memory; the static handles below are the only managed data, and
    /// every instance uses them.
    /// </summary>
    public class BlowingElement : MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native OnDisable; calling it from managed code runs the native body
        /// immediately, whether or not the component is actually being disabled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=343459, XrefRangeEnd=343476, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void OnDisable()
        {
            // If the native call throws, the runtime writes the exception object pointer into
            // returnValue, which stays zero on success.
            IntPtr returnValue = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Left null because the native method takes no parameters, so there is no argument
            // array to build.
            IntPtr* argsPtr = null;
            // For a void method obj0 carries nothing useful and is ignored; only returnValue is
            // checked afterwards.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BlowingElement.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref returnValue);
            // Turns a native exception recorded in returnValue into a managed throw, so failures
            // in the native body surface here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Forwards to the native Update with the same no-argument invoke and exception check as
        /// OnDisable.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Update()
        {
            IntPtr returnValue = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* argsPtr = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BlowingElement.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Calls the native method and wraps the enumerator object it returns; the wrapper's static
        /// type is the general Il2CppSystem IEnumerator, not the nested enumerator class below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=343502, XrefRangeEnd=343515, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DelayedStopEmission()
        {
            IntPtr returnValue = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* argsPtr = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BlowingElement.NativeMethodInfoPtr_DelayedStopEmission_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr ptr2 = obj0;

            // A zero native result maps to null instead of a wrapper around a zero pointer.
            return (obj0 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(ptr2) : null;
        }
        
        /// <summary>
        /// Forwards to the native Initialize; any setup it does on particleSystem, dissolveMaterial
        /// or the flags happens entirely in native code.
        /// </summary>
        [CachedScanResults(RefRangeStart=343540, RefRangeEnd=343541, XrefRangeStart=343515, XrefRangeEnd=343540, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(1)]
        public unsafe void Initialize()
        {
            IntPtr returnValue = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* argsPtr = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BlowingElement.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Forwards to the native OnOverload with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnOverload()
        {
            IntPtr returnValue = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* argsPtr = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BlowingElement.NativeMethodInfoPtr_OnOverload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Forwards to the native OnShakingFinished with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnShakingFinished()
        {
            IntPtr returnValue = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* argsPtr = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BlowingElement.NativeMethodInfoPtr_OnShakingFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Field handles like this one stay zero until the static constructor fills them; the
        /// property accessors pass them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_particleSystem;
        
        private static readonly IntPtr NativeFieldInfoPtr_dissolveMaterial;
        
        private static readonly IntPtr NativeFieldInfoPtr_isActive;
        
        private static readonly IntPtr NativeFieldInfoPtr_currentDustTransparentSlice;
        
        private static readonly IntPtr NativeFieldInfoPtr_blowingDustChunkRange;
        
        private static readonly IntPtr NativeFieldInfoPtr_overload;
        
        private static readonly IntPtr NativeFieldInfoPtr_sliceAmount;
        
        /// <summary>
        /// Method handles like this one are passed straight to il2cpp_runtime_invoke, so each must
        /// point at the matching native method or the call would reach the wrong code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnBlowing_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DelayedStopEmission_Private_IEnumerator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnOverload_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnShakingFinished_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored and its class initialised before
        /// any field or method lookup, since every lookup below takes that pointer as input.
        /// </summary>
        static BlowingElement()
        {
            // The lookup is by assembly file, namespace and class name, so all three must match
            // the native metadata exactly.
            Il2CppClassPointerStore<BlowingElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.LockPicking", "BlowingElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr);
            // Fields are found by name, so a name that differs from the native field's name would
            // leave its handle unusable.
            BlowingElement.NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, "particleSystem");
            BlowingElement.NativeFieldInfoPtr_dissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, "dissolveMaterial");
            BlowingElement.NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, "isActive");
            BlowingElement.NativeFieldInfoPtr_currentDustTransparentSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, "currentDustTransparentSlice");
            BlowingElement.NativeFieldInfoPtr_blowingDustChunkRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, "blowingDustChunkRange");
            BlowingElement.NativeFieldInfoPtr_overload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, "overload");
            BlowingElement.NativeFieldInfoPtr_sliceAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, "sliceAmount");
            // Methods are found by metadata token rather than by name, which keeps overloads
            // apart; each wrapper method uses the handle assigned here.
            BlowingElement.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, 100682480);
            BlowingElement.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, 100682481);
            BlowingElement.NativeMethodInfoPtr_OnBlowing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, 100682482);
            BlowingElement.NativeMethodInfoPtr_DelayedStopEmission_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, 100682483);
            BlowingElement.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, 100682484);
            BlowingElement.NativeMethodInfoPtr_OnOverload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, 100682485);
            BlowingElement.NativeMethodInfoPtr_OnShakingFinished_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, 100682486);
            BlowingElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, 100682487);
        }
        
        /// <summary>
        /// Creates a new native object first through il2cpp_object_new, hands its pointer to the
        /// pointer constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe BlowingElement() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr))
        {
            IntPtr returnValue = default;
            IntPtr* argsPtr = null;
            // Runs the native constructor body on the object that was just allocated, with no
            // arguments.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BlowingElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor; the getters in this file use it to wrap pointers read from memory.
        /// </summary>
        public BlowingElement(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the native class handle stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reference-typed field: the getter reads the stored pointer and wraps it, and the setter
        /// stores through the garbage collector's write barrier.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem particleSystem
        {
            get
            {
                // Field address = native object address + field offset; for example, an object at
                // 0x1000 with an offset of 0x18 has this field at 0x1018.
                IntPtr ptr = (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement.NativeFieldInfoPtr_particleSystem))))));
                IntPtr obj0 = *((IntPtr*) ((void*) ptr));
                IntPtr ptr2 = obj0;

                // Each read that finds a non-zero pointer returns a newly built wrapper, so two
                // reads give different managed objects around the same native one; zero gives
                // null.
                return (obj0 != IntPtr.Zero) ? new UnityEngine.ParticleSystem(ptr2) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the collector see the new
                // reference; the value goes through Il2CppObjectBaseToPtr, while this goes through
                // the NotNull form.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((long) ((long) ptr + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement.NativeFieldInfoPtr_particleSystem))))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference-typed field handled like particleSystem: wrapped on read, stored through the
        /// write barrier on write.
        /// </summary>
        public unsafe UnityEngine.Material dissolveMaterial
        {
            get
            {
                IntPtr ptr = (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement.NativeFieldInfoPtr_dissolveMaterial))))));
                IntPtr obj0 = *((IntPtr*) ((void*) ptr));
                IntPtr ptr2 = obj0;

                return (obj0 != IntPtr.Zero) ? new UnityEngine.Material(ptr2) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((long) ((long) ptr + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement.NativeFieldInfoPtr_dissolveMaterial))))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain bool at its field offset, read and written by direct pointer access with no
        /// write barrier, since it holds no reference.
        /// </summary>
        public unsafe bool isActive
        {
            get
            {
                return *((bool*) ((void*) (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement.NativeFieldInfoPtr_isActive))))))));
            }
            set
            {
                *((bool*) ((byte*) ((void*) (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement.NativeFieldInfoPtr_isActive))))))))) = value;
            }
        }
        
        /// <summary>
        /// A float read and written in place at its field offset; the managed side applies no range
        /// check to the value.
        /// </summary>
        public unsafe float currentDustTransparentSlice
        {
            get
            {
                return (float) (*((float*) ((void*) (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement.NativeFieldInfoPtr_currentDustTransparentSlice)))))))));
            }
            set
            {
                *((float*) ((byte*) ((void*) (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement.NativeFieldInfoPtr_currentDustTransparentSlice))))))))) = value;
            }
        }
        
        /// <summary>
        /// The struct is read and written directly at its field offset, with no write barrier.
        /// </summary>
        public unsafe MinMaxFloat blowingDustChunkRange
        {
            get
            {
                return (MinMaxFloat) (*((MinMaxFloat*) ((void*) (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement.NativeFieldInfoPtr_blowingDustChunkRange)))))))));
            }
            set
            {
                *((MinMaxFloat*) ((byte*) ((void*) (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement.NativeFieldInfoPtr_blowingDustChunkRange))))))))) = value;
            }
        }
        
        /// <summary>
        /// Another bool field read and written in place, exactly like isActive.
        /// </summary>
        public unsafe bool overload
        {
            get
            {
                return *((bool*) ((void*) (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement.NativeFieldInfoPtr_overload))))))));
            }
            set
            {
                *((bool*) ((byte*) ((void*) (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement.NativeFieldInfoPtr_overload))))))))) = value;
            }
        }
        
        /// <summary>
        /// Static field with only a getter, so managed code can read it but not change it through
        /// this wrapper.
        /// </summary>
        public static unsafe int sliceAmount
        {
            get
            {
                int returnValue;
                // A static field has no per-object offset, so its value is copied by the runtime
                // into the local int whose address is passed here.
                IL2CPP.il2cpp_field_static_get_value(BlowingElement.NativeFieldInfoPtr_sliceAmount, ((void*) (&returnValue)));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps the native enumerator type that backs DelayedStopEmission and exposes its state,
        /// current value and back-reference to the owning BlowingElement.
        /// </summary>
        [ObfuscatedName("Minigames.LockPicking.BlowingElement/<DelayedStopEmission>d__10")]
        public sealed class _DelayedStopEmission_d__10 : Il2CppSystem.Object
        {
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=343440, XrefRangeEnd=343459, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr returnValue = default;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* argsPtr = null;
                // Unlike the outer class, the nested methods first look up the object's actual
                // override through il2cpp_object_get_virtual_method and then invoke that one.
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlowingElement._DelayedStopEmission_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr returnValue = default;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* argsPtr = null;
                // Forwards Dispose to the native enumerator through the same virtual lookup.
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlowingElement._DelayedStopEmission_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=343427, XrefRangeEnd=343440, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe bool MoveNext()
            {
                IntPtr returnValue = default;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* argsPtr = null;
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlowingElement._DelayedStopEmission_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data of obj0.
                return *((bool*) ((void*) IL2CPP.il2cpp_object_unbox(obj0)));
            }
            
            /// <summary>
            /// Reads the current value through the generic IEnumerator interface getter; a zero
            /// result comes back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr returnValue = default;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* argsPtr = null;
                    IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlowingElement._DelayedStopEmission_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    IntPtr ptr2 = obj0;

                    return (obj0 != IntPtr.Zero) ? new Il2CppSystem.Object(ptr2) : null;
                }
            }
            
            /// <summary>
            /// Reads the current value through the non-generic IEnumerator getter, which is a
            /// separate native method from the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr returnValue = default;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* argsPtr = null;
                    IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlowingElement._DelayedStopEmission_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    IntPtr ptr2 = obj0;

                    return (obj0 != IntPtr.Zero) ? new Il2CppSystem.Object(ptr2) : null;
                }
            }
            
            /// <summary>
            /// Handles for the enumerator's state, current value and owner fields, filled by the
            /// nested static constructor.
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
            
            /// <summary>
            /// Same order as the outer static constructor: nested class first, then class init,
            /// then fields by name and methods by token.
            /// </summary>
            static _DelayedStopEmission_d__10()
            {
                // The nested class is found under the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<BlowingElement._DelayedStopEmission_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlowingElement>.NativeClassPtr, "<DelayedStopEmission>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlowingElement._DelayedStopEmission_d__10>.NativeClassPtr);
                BlowingElement._DelayedStopEmission_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowingElement._DelayedStopEmission_d__10>.NativeClassPtr, "<>1__state");
                BlowingElement._DelayedStopEmission_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowingElement._DelayedStopEmission_d__10>.NativeClassPtr, "<>2__current");
                BlowingElement._DelayedStopEmission_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowingElement._DelayedStopEmission_d__10>.NativeClassPtr, "<>4__this");
                BlowingElement._DelayedStopEmission_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement._DelayedStopEmission_d__10>.NativeClassPtr, 100682489);
                BlowingElement._DelayedStopEmission_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement._DelayedStopEmission_d__10>.NativeClassPtr, 100682490);
                BlowingElement._DelayedStopEmission_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement._DelayedStopEmission_d__10>.NativeClassPtr, 100682491);
                BlowingElement._DelayedStopEmission_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement._DelayedStopEmission_d__10>.NativeClassPtr, 100682492);
                BlowingElement._DelayedStopEmission_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement._DelayedStopEmission_d__10>.NativeClassPtr, 100682493);
                BlowingElement._DelayedStopEmission_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowingElement._DelayedStopEmission_d__10>.NativeClassPtr, 100682494);
            }
            
            /// <summary>
            /// Wraps an existing native enumerator object; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public _DelayedStopEmission_d__10(IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlowingElement._DelayedStopEmission_d__10>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The enumerator's integer state, read and written in place; writing it changes where
            /// the native enumerator resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return (int) (*((int*) ((void*) (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement._DelayedStopEmission_d__10.NativeFieldInfoPtr___1__state)))))))));
                }
                set
                {
                    *((int*) ((byte*) ((void*) (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement._DelayedStopEmission_d__10.NativeFieldInfoPtr___1__state))))))))) = value;
                }
            }
            
            /// <summary>
            /// The value most recently yielded; a reference field, so writes go through the write
            /// barrier and reads wrap or return null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement._DelayedStopEmission_d__10.NativeFieldInfoPtr___2__current))))));
                    IntPtr obj0 = *((IntPtr*) ((void*) ptr));
                    IntPtr ptr2 = obj0;

                    return (obj0 != IntPtr.Zero) ? new Il2CppSystem.Object(ptr2) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((long) ((long) ptr + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement._DelayedStopEmission_d__10.NativeFieldInfoPtr___2__current))))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Back-reference to the BlowingElement whose DelayedStopEmission created this
            /// enumerator; each read wraps the pointer in a new BlowingElement wrapper, and zero
            /// gives null.
            /// </summary>
            public unsafe BlowingElement __4__this
            {
                get
                {
                    IntPtr ptr = (((IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement._DelayedStopEmission_d__10.NativeFieldInfoPtr___4__this))))));
                    IntPtr obj0 = *((IntPtr*) ((void*) ptr));
                    IntPtr ptr2 = obj0;

                    return (obj0 != IntPtr.Zero) ? new BlowingElement(ptr2) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((long) ((long) ptr + ((int) IL2CPP.il2cpp_field_get_offset(BlowingElement._DelayedStopEmission_d__10.NativeFieldInfoPtr___4__this))))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
