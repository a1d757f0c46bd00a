/*
 * Exposes the runtime's PixelCrushers.SceneNotifier class, its nested `__c` class and its
 * `UnloadSceneDelegate` type to managed code through native handles. Each static constructor looks
 * up the native class once, runs its class initialiser, then resolves field and method handles
 * that the members below pass to the IL2CPP runtime. The static `willUnloadScene` delegate field
 * is read and written directly through its field handle. The add and remove accessors instead call
 * the native methods through `il2cpp_runtime_invoke` and rethrow any exception those methods
 * report.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers
{
    public abstract class SceneNotifier : Il2CppSystem.Object
    {
        [ObfuscatedName("PixelCrushers.SceneNotifier/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested class is found inside SceneNotifier's native class, so that pointer
                // must already be set. This line must also run before the field and method lookups
                // below, because every one of them takes this class pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneNotifier>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field and method handles are resolved once here and then reused by every access,
                // so no per-call lookup is needed.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666984);
                NativeMethodInfoPtr___cctor_b__5_0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666985);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating a new native object; the
            /// getters below use it to wrap values they read.
            /// </summary>
            public __c(IntPtr ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9" by its field handle. A zero
            /// pointer comes back as null. Otherwise each get builds a new wrapper, so two reads
            /// can give different managed objects for the same native object.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(1)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // If the native call stored an exception in `exc`, this line turns it into a
                // managed throw; otherwise execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__5_0_Internal_Void_Int32_0;
        }

        /// <summary>
        /// Managed wrapper for a native multicast delegate that takes one `int`; `willUnloadScene`
        /// holds a value of this type.
        /// </summary>
        public sealed class UnloadSceneDelegate : Il2CppSystem.MulticastDelegate
        {
            static UnloadSceneDelegate()
            {
                Il2CppClassPointerStore<UnloadSceneDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneNotifier>.NativeClassPtr, "UnloadSceneDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneDelegate>.NativeClassPtr, 100666979);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneDelegate>.NativeClassPtr, 100666980);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneDelegate>.NativeClassPtr, 100666981);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneDelegate>.NativeClassPtr, 100666982);
            }

            public UnloadSceneDelegate(IntPtr ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnloadSceneDelegate>.NativeClassPtr));

            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Holds the single argument, `result`, as a native pointer in a one-slot stack
                // buffer that `il2cpp_runtime_invoke` reads as its argument array.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The method is first resolved against this object's actual native class, so an
                // override there is the one that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Lets a managed `Action&lt;int&gt;` be passed where this delegate is expected, for
            /// example to `add_willUnloadScene`, by converting it into a native delegate.
            /// </summary>
            public static implicit operator UnloadSceneDelegate(Action<int> d) => DelegateSupport.ConvertDelegate<UnloadSceneDelegate>(d);

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        static SceneNotifier()
        {
            // SceneNotifier is looked up by assembly, namespace and class name. Both nested
            // classes depend on the pointer stored here.
            Il2CppClassPointerStore<SceneNotifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SceneNotifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneNotifier>.NativeClassPtr);
            NativeFieldInfoPtr_willUnloadScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneNotifier>.NativeClassPtr, "willUnloadScene");
            NativeMethodInfoPtr_add_willUnloadScene_Public_Static_add_Void_UnloadSceneDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNotifier>.NativeClassPtr, 100666975);
            NativeMethodInfoPtr_remove_willUnloadScene_Public_Static_rem_Void_UnloadSceneDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNotifier>.NativeClassPtr, 100666976);
            NativeMethodInfoPtr_NotifyWillUnloadScene_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNotifier>.NativeClassPtr, 100666977);
        }

        public SceneNotifier(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneNotifier>.NativeClassPtr));

        /// <summary>
        /// Gets or sets the whole delegate stored in the native static field, replacing any
        /// existing handlers on set. It does not go through the add and remove accessors. As with
        /// `__9`, a zero pointer reads as null and each read returns a new wrapper.
        /// </summary>
        public static unsafe UnloadSceneDelegate willUnloadScene
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_willUnloadScene, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new UnloadSceneDelegate(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_willUnloadScene, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37749, XrefRangeEnd = 37759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void add_willUnloadScene(UnloadSceneDelegate value)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The accessor is static, so `IntPtr.Zero` is passed as the instance. The native add
            // method receives the delegate pointer as its only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_willUnloadScene_Public_Static_add_Void_UnloadSceneDelegate_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Any exception from the native add is rethrown here, so a failed subscription does
            // not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 37769, RefRangeEnd = 37771, XrefRangeStart = 37759, XrefRangeEnd = 37769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void remove_willUnloadScene(UnloadSceneDelegate value)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Mirrors `add_willUnloadScene`: it is a static call with no instance and the delegate
            // pointer as its single argument. Whether an unsubscription matches depends on how the
            // native remove compares this pointer with the stored handlers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_willUnloadScene_Public_Static_rem_Void_UnloadSceneDelegate_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native static field behind `willUnloadScene`. It is set once by the
        /// static constructor and read on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_willUnloadScene;

        private static readonly IntPtr NativeMethodInfoPtr_add_willUnloadScene_Public_Static_add_Void_UnloadSceneDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_willUnloadScene_Public_Static_rem_Void_UnloadSceneDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_NotifyWillUnloadScene_Public_Static_Void_Int32_0;
    }
}
