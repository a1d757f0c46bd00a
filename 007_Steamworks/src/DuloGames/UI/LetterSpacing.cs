/*
 * Exposes a native Unity UI mesh effect that adjusts text letter spacing, so managed code can call
 * it. Each member forwards to the native implementation through il2cpp_runtime_invoke, using
 * method handles that the static constructor resolves once per process. The static constructor
 * runs before any member and must fill the class pointer before the field and method lookups that
 * depend on it. Calls share a pattern: check that the wrapper has a native object, pass an
 * argument array, rethrow any native exception, then unbox a value result or wrap a returned
 * object pointer. The m_spacing property skips method calls and reads or writes the field's memory
 * directly.
 */
#pragma warning disable CS0109
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using List_1_UIVertex_ = Il2CppSystem.Collections.Generic.List<UnityEngine.UIVertex>;

namespace DuloGames.UI
{
    /// <summary>
    /// Managed proxy for the native LetterSpacing object: the wrapper holds only a pointer to that
    /// object, passed to the base class, and all state lives on the native side.
    /// </summary>
    public class LetterSpacing : UnityEngine.UI.BaseMeshEffect
    {
        /// <summary>
        /// Field handle for the native m_spacing field; the m_spacing property uses it to find the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_spacing;

        /// <summary>
        /// Like the other method handles below, this is set once in the static constructor by
        /// metadata token and then passed to il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_spacing_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_spacing_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_text_Private_get_Text_0;

        /// <summary>
        /// Handles for members marked Virtual are not invoked directly; each call first resolves
        /// them against the actual native object with il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_minWidth_Public_Virtual_Final_New_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_Final_New_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_Final_New_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_minHeight_Public_Virtual_Final_New_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_Final_New_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_Final_New_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetLines_Private_ArrayOf_0;

        private static readonly nint NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

        private static readonly nint NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0;

        /// <summary>
        /// Read-only wrapper over the native spacing getter, called directly without virtual
        /// lookup.
        /// </summary>
        public unsafe float spacing
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object; the returned pointer is discarded,
                // since the call only performs that check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
                // Turns a native exception into a managed one and throws it before the return
                // value is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float comes back boxed; il2cpp_object_unbox gives a pointer to its payload,
                // which is read as a float.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Calls the native text getter and wraps the returned object pointer in a new Text wrapper
        /// on every call.
        /// </summary>
        public unsafe UnityEngine.UI.Text text
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 389499, RefRangeEnd = 389513, XrefRangeStart = 389491, XrefRangeEnd = 389499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = ret;
                UnityEngine.UI.Text result;
                // A zero pointer from the native side means no Text object, so null is returned
                // instead of a wrapper around address zero.
                if (ret != IntPtr.Zero)
                {
                    UnityEngine.UI.Text text = new UnityEngine.UI.Text(intPtr2);
                    result = text;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Layout property forwarded to the native implementation; the boxed float result is
        /// unboxed just as in spacing.
        /// </summary>
        public unsafe float minWidth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389513, XrefRangeEnd = 389515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                // The method to run is looked up for the object's actual native class on each
                // call, so an override in a native subclass is the one invoked.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_minWidth_Public_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same virtual-dispatch and unboxing pattern as minWidth, for the preferred width.
        /// </summary>
        public unsafe float preferredWidth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389515, XrefRangeEnd = 389518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same pattern as minWidth, for the flexible width.
        /// </summary>
        public unsafe float flexibleWidth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389518, XrefRangeEnd = 389520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same pattern as minWidth, for the minimum height.
        /// </summary>
        public unsafe float minHeight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389520, XrefRangeEnd = 389522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_minHeight_Public_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same pattern as minWidth, for the preferred height.
        /// </summary>
        public unsafe float preferredHeight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389522, XrefRangeEnd = 389524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same pattern as minWidth, for the flexible height.
        /// </summary>
        public unsafe float flexibleHeight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389524, XrefRangeEnd = 389526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unlike the float layout properties, this result is unboxed as a 32-bit integer.
        /// </summary>
        public unsafe int layoutPriority
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389526, XrefRangeEnd = 389528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and only then is the native constructor run on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe LetterSpacing()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* intPtr = null;
            // Runs the native parameterless constructor on the freshly allocated object; without
            // it the native fields keep their allocation defaults.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the horizontal layout pass to the native implementation through virtual lookup;
        /// it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(1)]
        public unsafe void CalculateLayoutInputHorizontal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Vertical counterpart of CalculateLayoutInputHorizontal, dispatched the same way.
        /// </summary>
        [CallerCount(1)]
        public unsafe void CalculateLayoutInputVertical()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native line-splitting method directly and wraps the returned string array, or
        /// returns null when the native side returns no array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 389560, RefRangeEnd = 389561, XrefRangeStart = 389528, XrefRangeEnd = 389560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStringArray GetLines()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLines_Private_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ret;
            Il2CppStringArray result;
            // Zero means no array was returned, so null is handed back rather than a wrapper
            // around address zero.
            if (ret != IntPtr.Zero)
            {
                Il2CppStringArray il2CppStringArray = new Il2CppStringArray(intPtr2);
                result = il2CppStringArray;
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Forwards the mesh-modification hook, dispatched virtually, passing the VertexHelper as
        /// its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389561, XrefRangeEnd = 389585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ModifyMesh(UnityEngine.UI.VertexHelper vertexHelper)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The argument array is one stack slot holding the native pointer of vertexHelper; it
            // uses the non-NotNull conversion, unlike the check on this.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
            // The stack slot's address serves as the void** argument list, so the slot must stay
            // alive until the call returns, which holds because it lives on this frame.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a native list of UI vertices to the native ModifyVertices, called directly
        /// without virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 389608, RefRangeEnd = 389609, XrefRangeStart = 389585, XrefRangeEnd = 389608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ModifyVertices(List_1_UIVertex_ verts)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot argument array holding the list's native pointer, built the same way as in
            // ModifyMesh.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(verts);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)intPtr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class and all handles once; the order matters, because every lookup
        /// below needs the class pointer, and class init runs before any handle is used.
        /// </summary>
        static LetterSpacing()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the constructors and the Il2CppType property read it.
            Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "LetterSpacing");
            // Runs the native class's static initialization so that later calls see its static
            // state set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token.
            NativeFieldInfoPtr_m_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, "m_spacing");
            // Each method handle is resolved from the class by its metadata token, so these
            // numbers must match the loaded assembly's metadata for the right method to be bound.
            NativeMethodInfoPtr_get_spacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685807);
            NativeMethodInfoPtr_set_spacing_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685808);
            NativeMethodInfoPtr_get_text_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685809);
            NativeMethodInfoPtr_get_minWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685810);
            NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685811);
            NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685812);
            NativeMethodInfoPtr_get_minHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685813);
            NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685814);
            NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685815);
            NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685816);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685817);
            NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685818);
            NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685819);
            NativeMethodInfoPtr_GetLines_Private_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685820);
            NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685821);
            NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr, 100685822);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing one; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public LetterSpacing(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the native class, built from the class pointer
        /// stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LetterSpacing>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Direct access to the native m_spacing field: reads and writes go straight to the
        /// object's memory and no native getter or setter runs.
        /// </summary>
        public unsafe float m_spacing
        {
            get
            {
                // The address is the object pointer plus the field offset; for example, with an
                // object at address A and an offset of 16, the float is read from the four bytes
                // at A + 16.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spacing));
                return *(float*)ptr;
            }
            // Writes the value in place at the same computed address as the getter, throwing first
            // if this wrapper has no native object.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spacing)) = value;
            }
        }
    }
}
