/*
 * Exposes managed wrapper classes for three IL2CPP dialogue-system types: IBarkUI, TextlessBarkUI
 * and IDialogueUI. Each wrapper holds a pointer to a native object, and its static constructor
 * first finds the native class by assembly, namespace and name and then resolves each method by
 * token into a static IntPtr field. Every wrapped call follows the same path. It checks that the
 * wrapper is bound, packs any arguments into a pointer array, resolves the method on the object's
 * runtime class and invokes it through il2cpp_runtime_invoke. It then rethrows any native
 * exception and unboxes a value result if there is one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Wraps a native object seen through the IBarkUI type, so a call reaches whatever
    /// implementation the object's actual class provides.
    /// </summary>
    public class IBarkUI : Il2CppObjectBase
    {
        /// <summary>
        /// These method handles are set once in the static constructor and are only read
        /// afterwards, so they stay valid for every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bark_Public_Abstract_Virtual_New_Void_Subtitle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0;
        [CallerCount(0)]
        public unsafe void Bark(Subtitle subtitle)
        {
            // The returned pointer is discarded, so this call serves only as a check that the
            // wrapper is bound to a native object before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack buffer holds the native pointer of subtitle, because
            // il2cpp_runtime_invoke takes its arguments as an array of pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class, so the override that the concrete class defines is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bark_Public_Abstract_Virtual_New_Void_Subtitle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // exc stays zero unless the native call threw, and in that case it is turned into a
            // managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Hide takes no parameters, so a null argument array is passed instead of a buffer.
            IntPtr* args = (IntPtr*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the native isPlaying getter, using the same dispatch as Bark and Hide.
        /// </summary>
        public unsafe bool isPlaying
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // This check must come before the unbox below, so that a failed call never has its
                // result read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a value type result as a boxed object, so
                // il2cpp_object_unbox yields a pointer to the raw bool, which is then read.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs once before the first use of the wrapper, so the method fields are filled before
        /// any instance method reads them.
        /// </summary>
        static IBarkUI()
        {
            // The class pointer must be stored first, because each token lookup below resolves
            // against it.
            Il2CppClassPointerStore<IBarkUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "IBarkUI");
            NativeMethodInfoPtr_Bark_Public_Abstract_Virtual_New_Void_Subtitle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBarkUI>.NativeClassPtr, 100668906);
            NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBarkUI>.NativeClassPtr, 100668907);
            NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBarkUI>.NativeClassPtr, 100668908);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object, and this is the path used when a native
        /// object is handed to managed code.
        /// </summary>
        public IBarkUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a type object from the stored class pointer, which the static constructor has
        /// already set by the time this getter runs.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBarkUI>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps the native TextlessBarkUI component, whose members have the same names and signatures
    /// as those of IBarkUI and are reached through the same invoke pattern.
    /// </summary>
    public class TextlessBarkUI : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// This holds four handles, one each for the getter, Bark, Hide and the parameterless
        /// constructor, and all of them are filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bark_Public_Virtual_Final_New_Void_Subtitle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe bool isPlaying
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = (IntPtr*)0;
                // Even though this wraps the class's own getter, the call still goes through
                // virtual lookup on the object's runtime class.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isPlaying_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed bool result in the same way as IBarkUI.isPlaying.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(1)]
        public unsafe void Bark(Subtitle subtitle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
            // The subtitle pointer in args is the only argument passed, and dispatch goes through
            // the object's runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bark_Public_Virtual_Final_New_Void_Subtitle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)0;
            // With no parameters, the args pointer stays null for this invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe TextlessBarkUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)0;
            // The constructor handle is invoked directly, without virtual lookup, because a
            // constructor belongs to exactly this class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // If the native constructor throws, the exception surfaces here, and the wrapper has
            // already been bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fills the class pointer and the four method handles once, before any constructor or
        /// member of this wrapper runs.
        /// </summary>
        static TextlessBarkUI()
        {
            Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "TextlessBarkUI");
            // Asks the runtime to initialize the native class before its methods are looked up,
            // and unlike the other two static constructors in this file, this one does so.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr);
            NativeMethodInfoPtr_get_isPlaying_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr, 100668909);
            NativeMethodInfoPtr_Bark_Public_Virtual_Final_New_Void_Subtitle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr, 100668910);
            NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr, 100668911);
            // This is the handle that the parameterless constructor invokes, so it must be set
            // before any object is created.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr, 100668912);
        }

        /// <summary>
        /// Wraps an existing native component from its pointer, and no native constructor is run on
        /// this path.
        /// </summary>
        public TextlessBarkUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type built from this class's stored pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps a native object seen through the IDialogueUI type, with each call dispatched to the
    /// implementation of the object's runtime class.
    /// </summary>
    public class IDialogueUI : Il2CppObjectBase
    {
        /// <summary>
        /// Each handle is looked up by token against the IDialogueUI class pointer in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_SelectedResponseHandler_Public_Abstract_Virtual_New_add_Void_EventHandler_1_SelectedResponseEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_SelectedResponseHandler_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_SelectedResponseEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowResponses_Public_Abstract_Virtual_New_Void_Subtitle_ArrayOf_Response_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideResponses_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowQTEIndicator_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideQTEIndicator_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowAlert_Public_Abstract_Virtual_New_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideAlert_Public_Abstract_Virtual_New_Void_0;
        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_SelectedResponseHandler(Il2CppSystem.EventHandler<SelectedResponseEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Dispatch uses the object's runtime class, so any add logic in the concrete UI runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_SelectedResponseHandler_Public_Abstract_Virtual_New_add_Void_EventHandler_1_SelectedResponseEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_SelectedResponseHandler(Il2CppSystem.EventHandler<SelectedResponseEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Like add, this resolves the remove accessor on the object's runtime class before
            // invoking it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_SelectedResponseHandler_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_SelectedResponseEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Open()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)0;
            // Open takes no arguments, so the args pointer is null and the override on the runtime
            // class is invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)0;
            // Close follows the same no-argument path as Open.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void ShowSubtitle(Subtitle subtitle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
            // The subtitle pointer is the single argument that is passed to the object's
            // ShowSubtitle implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void HideSubtitle(Subtitle subtitle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
            // HideSubtitle receives the same one-slot argument array as ShowSubtitle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void HideResponses()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)0;
            // HideResponses passes no arguments to the object's override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideResponses_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void HideAlert()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)0;
            // HideAlert passes no arguments, and any native exception it raises is rethrown on the
            // line below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideAlert_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sets the class pointer first and then resolves each method handle against it, and runs
        /// once before the wrapper is first used.
        /// </summary>
        static IDialogueUI()
        {
            // Every token lookup below depends on this class pointer, so it has to be assigned
            // first.
            Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "IDialogueUI");
            NativeMethodInfoPtr_add_SelectedResponseHandler_Public_Abstract_Virtual_New_add_Void_EventHandler_1_SelectedResponseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100668913);
            NativeMethodInfoPtr_remove_SelectedResponseHandler_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_SelectedResponseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100668914);
            NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100668915);
            NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100668916);
            NativeMethodInfoPtr_ShowSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100668917);
            NativeMethodInfoPtr_HideSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100668918);
            NativeMethodInfoPtr_ShowResponses_Public_Abstract_Virtual_New_Void_Subtitle_ArrayOf_Response_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100668919);
            NativeMethodInfoPtr_HideResponses_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100668920);
            NativeMethodInfoPtr_ShowQTEIndicator_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100668921);
            NativeMethodInfoPtr_HideQTEIndicator_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100668922);
            NativeMethodInfoPtr_ShowAlert_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100668923);
            NativeMethodInfoPtr_HideAlert_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100668924);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, given its pointer.
        /// </summary>
        public IDialogueUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type from the class pointer that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr));
            }
        }
    }
}
