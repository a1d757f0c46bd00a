/*
 * Wraps a Unity MonoBehaviour from the game's IL2CPP assembly that holds references to an
 * ElectricChair and an NPC_References object. The static constructor resolves the native class,
 * both field handles and the Update and constructor method handles. Update and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke. The two reference
 * fields are accessed at runtime-reported offsets, and each read builds a new wrapper around the
 * stored pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VelveZa
{
    public class ChairTrigger : MonoBehaviour
    {
        /// <summary>
        /// The class pointer must be set before the field names and method tokens can be resolved
        /// against it.
        /// </summary>
        static ChairTrigger()
        {
            Il2CppClassPointerStore<ChairTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VelveZa", "ChairTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChairTrigger>.NativeClassPtr);
            NativeFieldInfoPtr__chair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairTrigger>.NativeClassPtr, "_chair");
            NativeFieldInfoPtr__npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChairTrigger>.NativeClassPtr, "_npc");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairTrigger>.NativeClassPtr, 100683123);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChairTrigger>.NativeClassPtr, 100683124);
        }

        public ChairTrigger(System.IntPtr A_0) : base(A_0)
        {
        }

        /// <summary>
        /// Invokes the native Update on this component with no arguments; a native exception comes
        /// back as a managed throw.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Update()
        {
            System.IntPtr exc = default;
            void** param = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__chair;

        private static readonly System.IntPtr NativeFieldInfoPtr__npc;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native instance, wraps it, then runs the native constructor on it. The
        /// resulting object is not attached to any GameObject by this code.
        /// </summary>
        [CallerCount(1)]
        public unsafe ChairTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChairTrigger>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            void** param = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChairTrigger>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the raw object pointer stored in the field. A zero pointer becomes null; otherwise
        /// a fresh ElectricChair wrapper is built around it.
        /// </summary>
        public unsafe ElectricChair _chair
        {
            get
            {
                var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chair));
                var obj = *(IntPtr*)ptr;

                return obj == IntPtr.Zero ? null : new ElectricChair(obj);
            }
            // Stores the value's native pointer through il2cpp_gc_wbarrier_set_field, not a plain
            // memory write, so the garbage collector records the new reference.
            set
            {
                var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr)((byte*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chair)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read as _chair, returning null for a zero pointer and a new NPC_References
        /// wrapper otherwise.
        /// </summary>
        public unsafe NPC_References _npc
        {
            get
            {
                var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npc));
                var obj = *(IntPtr*)ptr;

                return obj == IntPtr.Zero ? null : new NPC_References(obj);
            }
            set
            {
                var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr)((byte*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
