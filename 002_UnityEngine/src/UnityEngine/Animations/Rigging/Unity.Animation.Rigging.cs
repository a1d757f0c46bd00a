/*
 * Four property structs are exposed to managed code by forwarding their calls into the IL2CPP
 * runtime. Each struct's static constructor runs first. It finds the native class by assembly,
 * namespace and name, runs that class's native initializer, and caches field and method handles in
 * static readonly fields. Bind and BindCustom put their arguments into a pointer array on the
 * stack and invoke the cached native method with no instance. They turn a native exception into an
 * Il2CppException and copy the unboxed native result straight into the managed struct. Because of
 * that raw copy, each struct's explicit field offsets must match the native layout.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// The explicit layout puts value at byte 0, so this struct's memory lines up with the native
    /// struct that Bind and BindCustom copy in byte for byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FloatProperty
    {
        /// <summary>
        /// Native handle for the value field, found by name in the static constructor and kept for
        /// the life of the type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Method handle that Bind passes to il2cpp_runtime_invoke; it is only usable after the
        /// static constructor has looked it up by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_FloatProperty_Animator_Component_String_0;
        /// <summary>
        /// Method handle that BindCustom invokes; it is filled in the same pass as the Bind handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_FloatProperty_Animator_String_0;
        /// <summary>
        /// Handle for the native Get method, resolved by token alongside Bind and BindCustom.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Single_AnimationStream_0;
        /// <summary>
        /// Handle for the native Set method, resolved by token in the same static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Single_0;

        /// <summary>
        ///        <para>Read / write stream handles.</para>
        ///      </summary>
        [FieldOffset(0)]
        public PropertyStreamHandle value;

        /// <summary>
        ///        <para>Initializes a FloatProperty instance by binding it to an animated property.</para>
        ///      </summary>
        /// <param name="animator">An Animator component.</param>
        /// <param name="component">A component that is attached to the Animator.</param>
        /// <param name="name">The name of the animated property to bind.</param>
        /// <returns>
        ///        <para>A fully initialized `FloatProperty` ready to use with `AnimationJob`.</para>
        ///      </returns>
        [CallerCount(15)]
        public static unsafe FloatProperty Bind(Animator animator, Component component, string name)
        {
            // Three slots, one per parameter in declaration order; the native side reads them as a
            // void** argument list, so the order must follow the native signature.
            IntPtr* args = stackalloc IntPtr[3];
            // Managed wrappers are passed as the native object pointers they hold, not as managed
            // references.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            // The managed name is turned into a native IL2CPP string before the call, because the
            // runtime cannot read a managed string directly.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Receives a native exception pointer and stays zero when the call returns normally.
            var exc = IntPtr.Zero;
            // IntPtr.Zero as the instance argument makes this a static call; the struct result
            // comes back boxed as a native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_FloatProperty_Animator_Component_String_0, IntPtr.Zero, (void**) args, ref exc);
            // A native failure is raised here as an Il2CppException that wraps the exception
            // pointer, so no struct is returned in that case.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // il2cpp_object_unbox gives a pointer to the struct data inside the box; dereferencing
            // it copies those bytes into a new managed FloatProperty, which is why the field
            // layout must match.
            return *(FloatProperty*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Binds a property by name on the animator alone, with no component. It follows the same
        /// pack, invoke, check and unbox path as Bind, but uses two argument slots.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796720, XrefRangeEnd = 796722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FloatProperty BindCustom(Animator animator, string property)
        {
            // Two slots: the animator's native pointer first, then the converted property name.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(property);
            var exc = IntPtr.Zero;
            // The same static invoke as Bind, but through the BindCustom method handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Static_FloatProperty_Animator_String_0, IntPtr.Zero, (void**) args, ref exc);
            // The exception check must come before unboxing, because ret is not a valid box when
            // exc is set.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The unboxed bytes are copied into the returned FloatProperty, so later changes to
            // the native box do not reach it.
            return *(FloatProperty*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs once, before any static member is first used, so Bind and BindCustom never see
        /// unresolved handles.
        /// </summary>
        static FloatProperty()
        {
            // Looks up the native class by assembly file, namespace and type name and stores it in
            // the per-type pointer store that every later lookup and the Il2CppType property read.
            Il2CppClassPointerStore<FloatProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "FloatProperty");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr);
            // Fields are found by name and methods below by token; both lookups need the class
            // pointer set above.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, "value");
            // Each token must identify the native method whose handle it fills; swapping two would
            // make Bind call a different native method.
            NativeMethodInfoPtr_Bind_Public_Static_FloatProperty_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_BindCustom_Public_Static_FloatProperty_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Single_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663375);
        }

        // Metadata
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr)); } }
    }
    /// <summary>
    /// x at byte 0 and y at byte 16 follow the native layout, so the unboxed result of Bind and
    /// BindCustom can be copied in directly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector2Property
    {
        /// <summary>
        /// Native field handles for x and y, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        /// <summary>
        /// Method handle used by Bind, resolved by token when the type is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_Vector2Property_Animator_Component_String_0;
        /// <summary>
        /// Method handle used by BindCustom, resolved in the same pass.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_Vector2Property_Animator_String_0;
        /// <summary>
        /// Handles for the native Get and Set methods, resolved with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector2_AnimationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector2_0;

        /// <summary>
        ///        <para>X component stream handle.</para>
        ///      </summary>
        [FieldOffset(0)]
        public PropertyStreamHandle x;

        /// <summary>
        /// y starts 16 bytes after x, so the layout gives 16 bytes to each PropertyStreamHandle;
        /// moving it would misread the copied native data.
        /// </summary>
        [FieldOffset(16)]
        public PropertyStreamHandle y;

        /// <summary>
        ///        <para>Initializes a Vector2Property instance by binding it to an animated property.</para>
        ///      </summary>
        /// <param name="animator">An Animator component.</param>
        /// <param name="component">A component that is attached to the Animator.</param>
        /// <param name="name">The name of the animated property to bind.</param>
        /// <returns>
        ///        <para>A `Vector2Property` ready to use with `AnimationJob`.</para>
        ///      </returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796726, XrefRangeEnd = 796741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector2Property Bind(Animator animator, Component component, string name)
        {
            // Animator, component and name, in that order, as the native Bind signature expects.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            // The name goes across as a native string, converted on each call.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            var exc = IntPtr.Zero;
            // A static invoke with a null instance pointer; the boxed result holds both handles.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_Vector2Property_Animator_Component_String_0, IntPtr.Zero, (void**) args, ref exc);
            // Throws before unboxing, so a failed bind never returns a partly filled struct.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Dereferencing the unboxed pointer copies 32 bytes or more here, x and y together,
            // into the returned value.
            return *(Vector2Property*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        ///        <para>Initializes a Vector2Property instance by binding it to a custom property.</para>
        ///      </summary>
        /// <param name="animator">An Animator component.</param>
        /// <param name="name">The name of the animated property to bind.</param>
        /// <returns>
        ///        <para>A `Vector2Property` ready to use with `AnimationJob`.</para>
        ///      </returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796741, XrefRangeEnd = 796751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector2Property BindCustom(Animator animator, string name)
        {
            // BindCustom takes no component, so only the animator and the name are packed.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            var exc = IntPtr.Zero;
            // Invokes through the BindCustom handle; the exception and unbox steps match Bind.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Static_Vector2Property_Animator_String_0, IntPtr.Zero, (void**) args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Copies the native struct out of its box into a new managed Vector2Property.
            return *(Vector2Property*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Resolves the class and all handles once, before the first call to either bind method.
        /// </summary>
        static Vector2Property()
        {
            // The class pointer must be set first, because every lookup below takes it as input.
            Il2CppClassPointerStore<Vector2Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector2Property");
            // Native static initialization runs before any field or method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr);
            // The x and y field handles are found by their native field names.
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr, "y");
            // Tokens for Bind, BindCustom, Get and Set; each must match the method its handle is
            // used for.
            NativeMethodInfoPtr_Bind_Public_Static_Vector2Property_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_BindCustom_Public_Static_Vector2Property_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector2_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr, 100663379);
        }

        // Metadata
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr)); } }
    }
    /// <summary>
    /// Three handles at bytes 0, 16 and 32 follow the native layout that Bind and BindCustom copy
    /// in.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector3Property
    {
        /// <summary>
        /// Native field handles for x, y and z, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_z;
        /// <summary>
        /// Method handle that Bind invokes, resolved by token on first use of the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_Vector3Property_Animator_Component_String_0;
        /// <summary>
        /// Method handle that BindCustom invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_Vector3Property_Animator_String_0;
        /// <summary>
        /// Get and Set handles, resolved alongside Bind and BindCustom.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3_AnimationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3_0;

        /// <summary>
        ///        <para>X component stream handle.</para>
        ///      </summary>
        [FieldOffset(0)]
        public PropertyStreamHandle x;

        /// <summary>
        /// The offset is 16, one handle width after x.
        /// </summary>
        [FieldOffset(16)]
        public PropertyStreamHandle y;

        /// <summary>
        /// The offset is 32, two handle widths after x; the struct must span at least 48 bytes to
        /// hold the copied native value.
        /// </summary>
        [FieldOffset(32)]
        public PropertyStreamHandle z;

        /// <summary>
        ///        <para>Initializes a Vector3Property instance by binding it to an animated property.</para>
        ///      </summary>
        /// <param name="animator">An Animator component.</param>
        /// <param name="component">A component that is attached to the Animator.</param>
        /// <param name="name">The name of the animated property to bind.</param>
        /// <returns>
        ///        <para>A `Vector3Property` ready to use with `AnimationJob`.</para>
        ///      </returns>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 796781, RefRangeEnd = 796786, XrefRangeStart = 796759, XrefRangeEnd = 796781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector3Property Bind(Animator animator, Component component, string name)
        {
            // Packs three pointers in the order the native Bind expects.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            // The component is passed as its native pointer, just like the animator.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            var exc = IntPtr.Zero;
            // A static native call; the boxed return holds the three handles.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_Vector3Property_Animator_Component_String_0, IntPtr.Zero, (void**) args, ref exc);
            // Turns a native failure into an Il2CppException before the result is touched.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Copies the unboxed native bytes into a new Vector3Property covering x, y and z.
            return *(Vector3Property*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        ///        <para>Initializes a Vector3Property instance by binding it to a custom property.</para>
        ///      </summary>
        /// <param name="animator">An Animator component.</param>
        /// <param name="name">The name of the animated property to bind.</param>
        /// <returns>
        ///        <para>A `Vector3Property` ready to use with `AnimationJob`.</para>
        ///      </returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796786, XrefRangeEnd = 796801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector3Property BindCustom(Animator animator, string name)
        {
            // Two slots, because BindCustom binds by name on the animator only.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            var exc = IntPtr.Zero;
            // Same call pattern as Bind, through the BindCustom handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Static_Vector3Property_Animator_String_0, IntPtr.Zero, (void**) args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The boxed result is unboxed and copied, so the caller owns an independent struct
            // value.
            return *(Vector3Property*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// One-time setup that the bind methods depend on for their handles.
        /// </summary>
        static Vector3Property()
        {
            // Finds the native class by assembly, namespace and name and caches it for this struct
            // type.
            Il2CppClassPointerStore<Vector3Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector3Property");
            // Native static initialization is done before handle lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr);
            // Field handles for the three components are looked up by name.
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, "z");
            // Each method handle is resolved by its own token; a wrong token would point the
            // wrapper at a different native method.
            NativeMethodInfoPtr_Bind_Public_Static_Vector3Property_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_BindCustom_Public_Static_Vector3Property_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, 100663383);
        }

        // Metadata
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr)); } }
    }
    /// <summary>
    /// The same 0, 16, 32 layout as Vector3Property; the byte copy in Bind depends on it matching
    /// the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector3IntProperty
    {
        /// <summary>
        /// Native field handles for x, y and z, resolved by name on first use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_z;
        /// <summary>
        /// Method handle for Bind, looked up by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_Vector3IntProperty_Animator_Component_String_0;
        /// <summary>
        /// Method handle for BindCustom, looked up in the same pass.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_Vector3IntProperty_Animator_String_0;
        /// <summary>
        /// Get and Set handles, resolved with the bind handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3Int_AnimationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3Int_0;

        /// <summary>
        ///        <para>X component stream handle.</para>
        ///      </summary>
        [FieldOffset(0)]
        public PropertyStreamHandle x;

        /// <summary>
        /// Second handle, 16 bytes after x.
        /// </summary>
        [FieldOffset(16)]
        public PropertyStreamHandle y;

        /// <summary>
        /// Third handle, 32 bytes after x; the three offsets together must cover the native
        /// struct's fields.
        /// </summary>
        [FieldOffset(32)]
        public PropertyStreamHandle z;

        /// <summary>
        ///        <para>Initializes a Vector3IntProperty instance by binding it to an animated property.</para>
        ///      </summary>
        /// <param name="animator">An Animator component.</param>
        /// <param name="component">A component that is attached to the Animator.</param>
        /// <param name="name">The name of the animated property to bind.</param>
        /// <returns>
        ///        <para>A `Vector3IntProperty` ready to use with `AnimationJob`.</para>
        ///      </returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796817, XrefRangeEnd = 796839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector3IntProperty Bind(Animator animator, Component component, string name)
        {
            // Animator, component and name are packed in native signature order.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            // The name is converted to a native string for the call.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            var exc = IntPtr.Zero;
            // Static invoke through the cached Bind handle; the result comes back boxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_Vector3IntProperty_Animator_Component_String_0, IntPtr.Zero, (void**) args, ref exc);
            // A native exception is rethrown as Il2CppException, so the unbox below runs only
            // after a successful call.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Copies the native struct data out of the box into the returned Vector3IntProperty.
            return *(Vector3IntProperty*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        ///        <para>Initializes a Vector3IntProperty instance by binding it to a custom property.</para>
        ///      </summary>
        /// <param name="animator">An Animator component.</param>
        /// <param name="name">The name of the animated property to bind.</param>
        /// <returns>
        ///        <para>A `Vector3IntProperty` ready to use with `AnimationJob`.</para>
        ///      </returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796839, XrefRangeEnd = 796854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector3IntProperty BindCustom(Animator animator, string name)
        {
            // Only the animator and the name are packed; no component is involved.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            var exc = IntPtr.Zero;
            // Invokes the BindCustom handle with no instance, like every bind call here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Static_Vector3IntProperty_Animator_String_0, IntPtr.Zero, (void**) args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Unboxes and copies the result, as Bind does.
            return *(Vector3IntProperty*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs once, before the first static access, filling every handle the bind methods use.
        /// </summary>
        static Vector3IntProperty()
        {
            // Class lookup by assembly, namespace and type name; later lookups read the stored
            // pointer.
            Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector3IntProperty");
            // Runs the class's native static initialization first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr);
            // Looks up the x, y and z field handles by name against the class pointer set above.
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, "z");
            // Each token here must name the native method its handle is used to call.
            NativeMethodInfoPtr_Bind_Public_Static_Vector3IntProperty_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_BindCustom_Public_Static_Vector3IntProperty_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3Int_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, 100663387);
        }

        // Metadata
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr)); } }
    }
}
