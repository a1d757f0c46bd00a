/*
 * Exposes a native IL2CPP class to managed code: each method and property here resolves a native
 * handle once and then forwards into the runtime instead of running logic of its own. The static
 * constructor has to finish first, because it finds the class, initialises it and caches the field
 * and method handles that every wrapper later passes to il2cpp_runtime_invoke or reads through.
 * Arguments are packed into a one-slot pointer array, a native exception is captured in ex and
 * rethrown as a managed one, and boxed results are unboxed. The nested __c class repeats this
 * pattern for a native type with a static instance and a cached predicate over QuestStateData.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LoadSceneManager : MonoBehaviour
{
    /// <summary>
    /// Handle for the static CurrentScene field, read directly by the CurrentScene getter instead
    /// of through a method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentScene;
    /// <summary>
    /// Method handles, each resolved by token in the static constructor and paired with one wrapper
    /// below; they stay IntPtr.Zero until that constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsynch_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsynch_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsynch_Public_Static_Void_Scenes_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldLoadRiotScene_Private_Static_Boolean_Scenes_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LoadSceneManager()
    {
        // The class is found by assembly, empty namespace and name; every lookup that follows uses
        // this pointer, so it must be set before them.
        Il2CppClassPointerStore<LoadSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadSceneManager");
        // Runs the native class initialiser so static fields such as CurrentScene hold their
        // initial native values before any wrapper reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSceneManager>.NativeClassPtr);
        LoadSceneManager.NativeFieldInfoPtr_CurrentScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneManager>.NativeClassPtr, "CurrentScene");
        // Lookup by token rather than by name is what tells apart the three LoadSceneAsynch
        // overloads, which share one name.
        LoadSceneManager.NativeMethodInfoPtr_LoadSceneAsynch_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneManager>.NativeClassPtr, 100667532);
        LoadSceneManager.NativeMethodInfoPtr_LoadSceneAsynch_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneManager>.NativeClassPtr, 100667533);
        LoadSceneManager.NativeMethodInfoPtr_LoadSceneAsynch_Public_Static_Void_Scenes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneManager>.NativeClassPtr, 100667534);
        LoadSceneManager.NativeMethodInfoPtr_ShouldLoadRiotScene_Private_Static_Boolean_Scenes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneManager>.NativeClassPtr, 100667535);
        LoadSceneManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneManager>.NativeClassPtr, 100667536);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166275, XrefRangeEnd = 166282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoadSceneAsynch(string id)
    {
        // ex receives a native exception object if the call fails and stays IntPtr.Zero when it
        // completes normally.
        IntPtr ex = IntPtr.Zero;
        // The managed string is converted to a native string whose pointer is the only argument;
        // the array is pinned below so the runtime sees a stable address.
        var array = new IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(id) };
        fixed (IntPtr* ptr = array)
        {
            // The instance pointer is IntPtr.Zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneAsynch_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref ex);
        }

        // Turns a non-zero ex into a managed exception, so a native failure surfaces to the caller
        // at this point.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public static unsafe void LoadSceneAsynch(int id)
    {
        IntPtr ex = IntPtr.Zero;
        // Value-type arguments go by address: the single slot holds a pointer to the local id,
        // which lives in this stack frame for the whole call.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = (IntPtr)(&id);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneAsynch_Private_Static_Void_Int32_0, IntPtr.Zero, (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public static unsafe void LoadSceneAsynch(Scenes scene)
    {
        IntPtr ex = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // The enum is passed like the int overload, as the address of the local copy of scene.
        ptr[0] = (IntPtr)(&scene);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneAsynch_Public_Static_Void_Scenes_0, IntPtr.Zero, (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public static unsafe bool ShouldLoadRiotScene(Scenes scene)
    {
        IntPtr ex = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = (IntPtr)(&scene);
        // The runtime hands back the bool as a boxed object, not as a raw value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldLoadRiotScene_Private_Static_Boolean_Scenes_0, IntPtr.Zero, (void**)ptr, ref ex);
        // Raised before unboxing, so a failed call never reaches the dereference on the next line.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing gives a pointer to the bool inside the box, which is read and copied out.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a fresh native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it; both steps are needed for a usable instance.
    /// </summary>
    [CallerCount(1)]
    public unsafe LoadSceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSceneManager>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// allocating constructor above relies on it.
    /// </summary>
    public LoadSceneManager(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadSceneManager>.NativeClassPtr));

    public static unsafe Scenes CurrentScene
    {
        get
        {
            Scenes result;
            // Each read copies the value from native static storage, so it follows changes made on
            // the native side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentScene, &result);
            return result;
        }
    }

    /// <summary>
    /// Managed view of the nested native type named &lt;&gt;c, reached through the outer class
    /// pointer instead of by assembly and name.
    /// </summary>
    [Serializable]
    [ObfuscatedName("LoadSceneManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields &lt;&gt;9 and &lt;&gt;9__4_0, used by the __9 and __9__4_0
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShouldLoadRiotScene_b__4_0_Internal_Boolean_QuestStateData_0;

        static __c()
        {
            // The nested type is looked up inside the outer class, so this needs
            // LoadSceneManager's class pointer to be set already.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadSceneManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667539);
            NativeMethodInfoPtr__ShouldLoadRiotScene_b__4_0_Internal_Boolean_QuestStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667540);
        }

        [CallerCount(1)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native predicate body on this instance for one QuestStateData and returns its
        /// bool; a null x is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166272, XrefRangeEnd = 166275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ShouldLoadRiotScene_b__4_0(QuestStateData x)
        {
            // Throws early if this wrapper has no native object; the result is dropped and the
            // pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = new IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };

            IntPtr ex = IntPtr.Zero;
            IntPtr ptr2;
            fixed (IntPtr* ptr = array)
            {
                ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShouldLoadRiotScene_b__4_0_Internal_Boolean_QuestStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            }

            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unboxing as ShouldLoadRiotScene: the bool is read through the pointer to the
            // box's payload.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        public __c(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// A zero pointer reads as null; otherwise each get builds a new wrapper, so two reads give
        /// different managed objects for one native instance.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
                var intPtr = result;
                return (__c)(intPtr == IntPtr.Zero ? null : new __c(intPtr));
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Returns null when the native field holds a zero pointer; setting it stores the native
        /// pointer of the given delegate, or zero for null.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<QuestStateData> __9__4_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &result);
                var intPtr = result;
                return (Il2CppSystem.Predicate<QuestStateData>)(intPtr == IntPtr.Zero ? null : new Il2CppSystem.Predicate<QuestStateData>(intPtr));
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
