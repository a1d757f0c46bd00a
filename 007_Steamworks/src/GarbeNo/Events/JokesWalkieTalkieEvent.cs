/*
 * Lets managed code drive a native IL2CPP game object of this event class, whose real logic lives
 * in the runtime's Assembly-CSharp.dll. The static constructor runs first and resolves the native
 * class and each method handle once. Init and CheckComplete each pass the native pointer of this
 * object to the runtime through its stored handle, then turn any native exception into a managed
 * one. Init is looked up per object so an override runs, while CheckComplete is called directly.
 */
using System;
using GarbeNo;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GarbeNo.Events
{
    public class JokesWalkieTalkieEvent : FreeTimeEvent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354705, XrefRangeEnd = 354725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // Run only for its check: it fails early when this wrapper holds no native object,
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Resolving the virtual method against the object's runtime class makes a subclass
            // override run; the null argument array matches the parameterless signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JokesWalkieTalkieEvent.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // intPtr stays zero on success; a non-zero value is a native exception, rethrown here
            // as managed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354725, XrefRangeEnd = 354726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The private method is invoked straight through its stored handle, with no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(JokesWalkieTalkieEvent.NativeMethodInfoPtr_CheckComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe JokesWalkieTalkieEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JokesWalkieTalkieEvent>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(JokesWalkieTalkieEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public JokesWalkieTalkieEvent(IntPtr A_0) : base(A_0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JokesWalkieTalkieEvent>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckComplete_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEventCompleted_Protected_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use, setting the class pointer that the constructor and
        /// Il2CppType read.
        /// </summary>
        static JokesWalkieTalkieEvent()
        {
            Il2CppClassPointerStore<JokesWalkieTalkieEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GarbeNo.Events", "JokesWalkieTalkieEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JokesWalkieTalkieEvent>.NativeClassPtr);
            // Each handle is found by its metadata token within this class, after class
            // initialization above.
            JokesWalkieTalkieEvent.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JokesWalkieTalkieEvent>.NativeClassPtr, 100683577);
            JokesWalkieTalkieEvent.NativeMethodInfoPtr_CheckComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JokesWalkieTalkieEvent>.NativeClassPtr, 100683578);
            JokesWalkieTalkieEvent.NativeMethodInfoPtr_OnEventCompleted_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JokesWalkieTalkieEvent>.NativeClassPtr, 100683579);
            JokesWalkieTalkieEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JokesWalkieTalkieEvent>.NativeClassPtr, 100683580);
        }
    }
}
