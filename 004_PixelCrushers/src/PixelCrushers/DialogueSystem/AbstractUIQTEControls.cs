/*
 * Wraps the native QTE-controls object and exposes its areVisible flag, which is read through a
 * virtual native call and unboxed to a bool. The static constructor resolves the class pointer and
 * the method handles once. Creating an instance allocates a native object and runs its native
 * constructor, and the inherited Show and Hide wrappers work on the same pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem
{
    [Serializable]
    public class AbstractUIQTEControls : AbstractUIControls
    {
        public unsafe bool areVisible
        {
            [CallerCount(0)]
            get
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for the object's runtime class before invoking, so a
                // native subclass implementation supplies the value; a native exception is raised
                // as a managed one before the result is unboxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_areVisible_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocation comes before the native constructor call, which needs an existing instance; a
        /// failure in that constructor surfaces as a managed exception.
        /// </summary>
        [CallerCount(1)]
        public unsafe AbstractUIQTEControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr)0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Stores the class pointer and initializes the class first, because the token lookups that
        /// follow resolve against that pointer.
        /// </summary>
        static AbstractUIQTEControls()
        {
            Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractUIQTEControls");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr);
            // Each handle is looked up by metadata token in this class.
            NativeMethodInfoPtr_get_areVisible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr, 100670404);
            NativeMethodInfoPtr_ShowIndicator_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr, 100670405);
            NativeMethodInfoPtr_HideIndicator_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr, 100670406);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr, 100670407);
        }

        /// <summary>
        /// Attaches an existing native object pointer without running a native constructor.
        /// </summary>
        public AbstractUIQTEControls(IntPtr a)
            : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_areVisible_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowIndicator_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideIndicator_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr));
    }
}
