/*
 * Exposes a Unity component that lives inside the IL2CPP runtime to managed code as a thin proxy.
 * The static constructor resolves the native class once, then caches handles for its fields (by
 * name) and methods (by token) in static readonly fields. Each method passes a call to the runtime
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property
 * reads or writes the native object's memory at an offset the runtime reports. The nested class
 * gives the same kind of access to the state object behind the AutoHide enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Reflection;

namespace DuloGames.UI
{
    /// <summary>
    /// An instance holds only a pointer to a native object. The parameterless constructor creates a
    /// new native object, and the IntPtr constructor wraps one that already exists.
    /// </summary>
    public class Demo_ChatChannels : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Calls the native OnEnable with no arguments, so the argument array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383084, XrefRangeEnd = 383113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // Receives the native exception object, if any; it stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // Invokes the cached handle directly, without a virtual lookup, so this class's own
            // implementation runs. The NotNull conversion requires that this wrapper hold a native
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A non-zero exception pointer becomes a managed throw here, so a native failure
            // cannot pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as OnEnable, using the OnDisable handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383113, XrefRangeEnd = 383139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a pointer-enter event, passing the event data as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383147, XrefRangeEnd = 383153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointerEnter(PointerEventData eventData)
        {
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, valid only for this call. Slot 0 gets the
            // native pointer of eventData through the plain conversion rather than the NotNull
            // one, so a null eventData goes through as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)(1u)];
            *(IntPtr*)(ptr + (nint)(0u * (uint)sizeof(IntPtr)) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so if a subclass has an override, the override runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors OnPointerEnter: the same one-argument stack array and virtual lookup, with the
        /// exit handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383153, XrefRangeEnd = 383156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointerExit(PointerEventData eventData)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(1u)];
            *(IntPtr*)(ptr + (nint)(0u * (uint)sizeof(IntPtr)) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native AutoHide and returns its result wrapped only as the non-generic
        /// Il2CppSystem IEnumerator interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383156, XrefRangeEnd = 383169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator AutoHide()
        {
            IntPtr intPtr = default(IntPtr);
            // The invoke's return value is the native pointer of the returned object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoHide_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null, so callers never get a wrapper around address zero.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
        }

        /// <summary>
        /// No-argument call through the cached Hide handle, with the same exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383169, XrefRangeEnd = 383177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Hide()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The three SetActiveType methods differ only in which cached handle they invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383177, XrefRangeEnd = 383193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetActiveType_All()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveType_All_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument pattern as SetActiveType_All, with the Team handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383193, XrefRangeEnd = 383209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetActiveType_Team()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveType_Team_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument pattern as SetActiveType_All, with the Party handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383209, XrefRangeEnd = 383225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetActiveType_Party()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveType_Party_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a native object of this class and binds the wrapper to it through the
        /// IntPtr constructor. Then it runs the native constructor body on that object. Allocation
        /// has to come first, because the invoke needs the pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383225, XrefRangeEnd = 383228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Demo_ChatChannels()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the type is first used, so every handle below is set before any member
        /// reads it.
        /// </summary>
        static Demo_ChatChannels()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "Demo_ChatChannels");
            // Runs the native class initialisation before any field offset is queried or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr);
            // Field handles are found by name. The properties ask the runtime for the offset on
            // each access rather than caching it.
            NativeFieldInfoPtr_m_Chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, "m_Chat");
            NativeFieldInfoPtr_m_Window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, "m_Window");
            NativeFieldInfoPtr_m_AutoHideTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, "m_AutoHideTimer");
            // Method handles are found by metadata token within the class resolved above.
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, 100685393);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, 100685394);
            NativeMethodInfoPtr_OnTransitionComplete_Public_Void_UIWindow_VisualState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, 100685395);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, 100685396);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, 100685397);
            NativeMethodInfoPtr_AutoHide_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, 100685398);
            NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, 100685399);
            NativeMethodInfoPtr_SetActiveType_All_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, 100685400);
            NativeMethodInfoPtr_SetActiveType_Team_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, 100685401);
            NativeMethodInfoPtr_SetActiveType_Party_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, 100685402);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, 100685403);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The base class keeps the
        /// pointer.
        /// </summary>
        public Demo_ChatChannels(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Handle used only to ask for m_Chat's byte offset in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Chat;

        private static readonly IntPtr NativeFieldInfoPtr_m_Window;

        /// <summary>
        /// Handle for the float field; the offset is read on each access, as for the reference
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_AutoHideTimer;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke or to the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTransitionComplete_Public_Void_UIWindow_VisualState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoHide_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveType_All_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveType_Team_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveType_Party_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Converts the native class pointer into a runtime Type object for this class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native m_Chat reference field.
        /// </summary>
        public unsafe Demo_Chat m_Chat
        {
            get
            {
                // Address of the field: the object's base pointer plus the offset reported for the
                // field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Chat));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Builds a new wrapper on every read, so two reads of the same field give separate
                // wrapper objects over one native object.
                return (intPtr2 != IntPtr.Zero) ? new Demo_Chat(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw store, so the collector
                // tracks the new reference. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Chat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write scheme as m_Chat, typed as UIWindow.
        /// </summary>
        public unsafe DuloGames.UI.UIWindow m_Window
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Window));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new UIWindow(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Window)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float is stored inline and holds no reference, so both accessors use plain loads and
        /// stores with no write barrier.
        /// </summary>
        public unsafe float m_AutoHideTimer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AutoHideTimer));
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AutoHideTimer));
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Wraps the native state object of the AutoHide enumerator. The attribute records the
        /// native nested type name this wrapper stands for.
        /// </summary>
        [ObfuscatedName("DuloGames.UI.Demo_ChatChannels/<AutoHide>d__8")]
        public sealed class _AutoHide_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type by name inside the outer class, then caches its field and
            /// method handles in the same way as the outer static constructor.
            /// </summary>
            static _AutoHide_d__8()
            {
                Il2CppClassPointerStore<Demo_ChatChannels._AutoHide_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Demo_ChatChannels>.NativeClassPtr, "<AutoHide>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo_ChatChannels._AutoHide_d__8>.NativeClassPtr);
                // The state, current and this fields are found by their native names, including
                // the angle brackets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_ChatChannels._AutoHide_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_ChatChannels._AutoHide_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo_ChatChannels._AutoHide_d__8>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels._AutoHide_d__8>.NativeClassPtr, 100685404);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels._AutoHide_d__8>.NativeClassPtr, 100685405);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels._AutoHide_d__8>.NativeClassPtr, 100685406);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels._AutoHide_d__8>.NativeClassPtr, 100685407);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels._AutoHide_d__8>.NativeClassPtr, 100685408);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo_ChatChannels._AutoHide_d__8>.NativeClassPtr, 100685409);
            }

            /// <summary>
            /// Wraps an existing native state object; it does not allocate one.
            /// </summary>
            public _AutoHide_d__8(IntPtr ptr)
                : base(ptr)
            {
            }

            /// <summary>
            /// Disposes the native enumerator through a virtual lookup, passing no arguments.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether it produced another element.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383066, XrefRangeEnd = 383079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed as an object, so it is unboxed and read
                // through a bool pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current as seen through the generic enumerator interface. A zero result becomes
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
                }
            }

            /// <summary>
            /// Calls the native Reset through a virtual lookup; any exception it raises is rethrown
            /// here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383079, XrefRangeEnd = 383084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current as seen through the non-generic interface, read in the same way as the
            /// generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
                }
            }

            /// <summary>
            /// Runtime Type object for the nested class, built from its own class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Demo_ChatChannels._AutoHide_d__8>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Raw int field that holds the enumerator's progress. It is read and written in place
            /// with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Object most recently produced by the enumerator. Writes go through the GC write
            /// barrier because it is a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the outer component. Each read wraps it in a new Demo_ChatChannels
            /// through the IntPtr constructor, which does not allocate a native object.
            /// </summary>
            public unsafe Demo_ChatChannels __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Demo_ChatChannels(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles used only for offset queries by the properties above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles for the nested type, resolved by token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
