/*
 * Exposes a native listener contract with five abstract methods: set up with a set of allowed
 * command kinds, start with a callback, stop, change the allowed set, and query whether the mode
 * is on. Every call resolves the implementation through the object's runtime class, so the wrapper
 * works for whichever native class implements it. The static constructor resolves the class and
 * the five method handles. Instances are built only around existing native pointers.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace MyTwitch
{
    public class ITwitchListener : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_InitializeListener_Public_Abstract_Virtual_New_Void_HashSet_1_ENaughtyKind_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartListener_Public_Abstract_Virtual_New_Void_Action_1_KeyValuePair_2_ENaughtyKind_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopListener_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeAvailableCommands_Public_Abstract_Virtual_New_Void_HashSet_1_ENaughtyKind_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTwitchModeOn_Public_Abstract_Virtual_New_Boolean_0;

        [CallerCount(0)]
        public unsafe void InitializeListener(HashSet<ENaughtyKind> availableCommands)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception the native method throws, and is checked right after the
            // call.
            IntPtr ptrRet = IntPtr.Zero;
            IntPtr* ptrArr = stackalloc IntPtr[1];
            *ptrArr = IL2CPP.Il2CppObjectBaseToPtr(availableCommands);
            // A virtual lookup on this object's runtime class finds the concrete implementation of
            // the abstract method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeListener_Public_Abstract_Virtual_New_Void_HashSet_1_ENaughtyKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**) ptrArr, ref ptrRet);
            Il2CppException.RaiseExceptionIfNecessary(ptrRet);
        }

        [CallerCount(0)]
        public unsafe void StartListener(Il2CppSystem.Action<KeyValuePair<ENaughtyKind, int>> onCommandPerform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrRet = IntPtr.Zero;
            IntPtr* ptrArr = stackalloc IntPtr[1];
            *ptrArr = IL2CPP.Il2CppObjectBaseToPtr(onCommandPerform);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartListener_Public_Abstract_Virtual_New_Void_Action_1_KeyValuePair_2_ENaughtyKind_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**) ptrArr, ref ptrRet);
            Il2CppException.RaiseExceptionIfNecessary(ptrRet);
        }

        [CallerCount(0)]
        public unsafe void StopListener()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrRet = IntPtr.Zero;
            // There are no arguments, so a null argument array is passed.
            IntPtr* ptrArr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopListener_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**) ptrArr, ref ptrRet);
            Il2CppException.RaiseExceptionIfNecessary(ptrRet);
        }

        [CallerCount(0)]
        public unsafe void ChangeAvailableCommands(HashSet<ENaughtyKind> availableCommands)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrRet = IntPtr.Zero;
            IntPtr* ptrArr = stackalloc IntPtr[1];
            *ptrArr = IL2CPP.Il2CppObjectBaseToPtr(availableCommands);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeAvailableCommands_Public_Abstract_Virtual_New_Void_HashSet_1_ENaughtyKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**) ptrArr, ref ptrRet);
            Il2CppException.RaiseExceptionIfNecessary(ptrRet);
        }

        [CallerCount(0)]
        public unsafe bool IsTwitchModeOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrRet = IntPtr.Zero;
            IntPtr* ptrArr = null;
            // The runtime returns the bool boxed as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTwitchModeOn_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**) ptrArr, ref ptrRet);
            // This check runs before unboxing, so a throwing implementation never reaches the
            // dereference of the result.
            Il2CppException.RaiseExceptionIfNecessary(ptrRet);
            // Unboxing yields a pointer to the value inside the boxed object, which is then read
            // as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        static ITwitchListener()
        {
            // Stored first because each method lookup below is made against this class handle.
            Il2CppClassPointerStore<ITwitchListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MyTwitch", "ITwitchListener");
            NativeMethodInfoPtr_InitializeListener_Public_Abstract_Virtual_New_Void_HashSet_1_ENaughtyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITwitchListener>.NativeClassPtr, 100681785);
            NativeMethodInfoPtr_StartListener_Public_Abstract_Virtual_New_Void_Action_1_KeyValuePair_2_ENaughtyKind_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITwitchListener>.NativeClassPtr, 100681786);
            NativeMethodInfoPtr_StopListener_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITwitchListener>.NativeClassPtr, 100681787);
            NativeMethodInfoPtr_ChangeAvailableCommands_Public_Abstract_Virtual_New_Void_HashSet_1_ENaughtyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITwitchListener>.NativeClassPtr, 100681788);
            NativeMethodInfoPtr_IsTwitchModeOn_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITwitchListener>.NativeClassPtr, 100681789);
        }

        /// <summary>
        /// This is the only constructor, and it wraps an existing native object pointer.
        /// </summary>
        public ITwitchListener(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITwitchListener>.NativeClassPtr));
    }
}
