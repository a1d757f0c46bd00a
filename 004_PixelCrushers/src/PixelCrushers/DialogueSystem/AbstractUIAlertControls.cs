/*
 * Wraps a native IL2CPP alert-controls object so managed code can read its visibility and done
 * flags and its alert done time. The static constructor runs once and resolves the class pointer
 * and the field and method handles. Each property getter then invokes one of those methods on the
 * wrapped pointer, turns any native exception into a managed one and unboxes the boolean result.
 * The m_alertDoneTime property calls no method and reads or writes memory at the field's runtime
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Inherits the Show and Hide wrappers of AbstractUIControls, so an alert wrapper can be shown
    /// or hidden through the base class calls.
    /// </summary>
    [Serializable]
    public class AbstractUIAlertControls : AbstractUIControls
    {
        public unsafe bool isVisible
        {
            // The method handle is passed through il2cpp_object_get_virtual_method first, so the
            // override for the object's runtime class is the one that runs.
            [CallerCount(0)]
            get
            {
                // One-slot buffer that receives a native exception pointer; it starts at zero, so
                // zero after the call means the method returned normally.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)0;
                // Fails before any native call if this wrapper holds no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isVisible_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                // The bool comes back boxed as a native object; unboxing gives a pointer to its
                // payload, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool isDone
        {
            // Dispatched virtually in the same way as isVisible, so a native subclass override of
            // the done check is honoured.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84144, XrefRangeEnd = 84148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isDone_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool IsVisible
        {
            // Unlike isVisible, this invokes the resolved handle directly with no virtual lookup,
            // so the exact method resolved in the static constructor runs whatever the object's
            // runtime class.
            [CallerCount(0)]
            get
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool IsDone
        {
            // Non-virtual call like IsVisible, using the same exception check and unboxing steps
            // as the other getters.
            [CallerCount(0)]
            get
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the IntPtr constructor,
        /// then runs the native constructor on it; allocation has to come first because the native
        /// constructor needs an instance to run on.
        /// </summary>
        [CallerCount(1)]
        public unsafe AbstractUIAlertControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractUIAlertControls>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr)0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A native exception thrown inside the constructor is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use: it finds the native class by assembly, namespace and name
        /// and initializes it, then resolves every handle from that class pointer, so the pointer
        /// has to be stored before any lookup.
        /// </summary>
        static AbstractUIAlertControls()
        {
            Il2CppClassPointerStore<AbstractUIAlertControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractUIAlertControls");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractUIAlertControls>.NativeClassPtr);
            // Handle that m_alertDoneTime uses to get the field's byte offset inside the object.
            NativeFieldInfoPtr_m_alertDoneTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractUIAlertControls>.NativeClassPtr, "m_alertDoneTime");
            // Method handles are resolved by metadata token rather than by name; each token picks
            // one method in this class.
            NativeMethodInfoPtr_get_isVisible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIAlertControls>.NativeClassPtr, 100670393);
            NativeMethodInfoPtr_SetMessage_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIAlertControls>.NativeClassPtr, 100670394);
            NativeMethodInfoPtr_get_isDone_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIAlertControls>.NativeClassPtr, 100670395);
            NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIAlertControls>.NativeClassPtr, 100670396);
            NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIAlertControls>.NativeClassPtr, 100670397);
            NativeMethodInfoPtr_ShowMessage_Public_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIAlertControls>.NativeClassPtr, 100670398);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIAlertControls>.NativeClassPtr, 100670399);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on it to attach the object it just allocated.
        /// </summary>
        public AbstractUIAlertControls(IntPtr a)
            : base(a)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_alertDoneTime;

        private static readonly IntPtr NativeMethodInfoPtr_get_isVisible_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Abstract_Virtual_New_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isDone_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Virtual_New_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbstractUIAlertControls>.NativeClassPtr));

        /// <summary>
        /// Accesses the float in place at the object's address plus the field offset, with no
        /// method call and no exception check; for example, an offset of 16 means the four bytes
        /// that start 16 bytes past the object's address.
        /// </summary>
        public unsafe float m_alertDoneTime
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alertDoneTime));
            }

            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alertDoneTime)) = value;
            }
        }
    }
}
