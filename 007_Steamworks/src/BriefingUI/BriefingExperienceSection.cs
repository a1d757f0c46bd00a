/*
 * Exposes the native BriefingUI.BriefingExperienceSection, a BriefingSummaryObject, to managed
 * code as a thin proxy around a native object pointer. The static constructor resolves the class,
 * one field and three methods once, and every other member depends on those cached handles. Init
 * is dispatched through the object's runtime class, so a native override runs, while InitExpBar
 * goes straight to its fixed native method. The _expBar property reads and writes the native field
 * in object memory and never keeps a managed copy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BriefingUI
{
    public class BriefingExperienceSection : BriefingSummaryObject
    {
        /// <summary>
        /// Finds the native class by assembly, namespace and name and initializes it in the runtime
        /// before caching handles, so any later call or field access runs against a ready class;
        /// methods are found by metadata token and the field by name.
        /// </summary>
        static BriefingExperienceSection()
        {
            Il2CppClassPointerStore<BriefingExperienceSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriefingUI", "BriefingExperienceSection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriefingExperienceSection>.NativeClassPtr);
            BriefingExperienceSection.NativeFieldInfoPtr__expBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExperienceSection>.NativeClassPtr, "_expBar");
            BriefingExperienceSection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExperienceSection>.NativeClassPtr, 100683699);
            BriefingExperienceSection.NativeMethodInfoPtr_InitExpBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExperienceSection>.NativeClassPtr, 100683700);
            BriefingExperienceSection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExperienceSection>.NativeClassPtr, 100683701);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// property getters of other classes use this form to wrap the pointers they read.
        /// </summary>
        public BriefingExperienceSection(IntPtr a): base(a)
        { }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor on it; args stays null because that constructor takes no arguments.
        /// </summary>
        [CallerCount(1)]
        public unsafe BriefingExperienceSection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriefingExperienceSection>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception is reported through exc rather than thrown, so this check is what
            // surfaces it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356244, XrefRangeEnd = 356259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
            // Fails early if the wrapper holds no native pointer; the returned pointer itself is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Asks the runtime for the override of Init that belongs to this object's actual
            // class, so a derived native section gets its own Init rather than the base one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void InitExpBar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // No virtual lookup here: the cached handle is invoked as is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitExpBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BriefingExperienceSection>.NativeClassPtr));
            }
        }

        public unsafe BriefingExpBar _expBar
        {
            get
            {
                // The field's address is the object's base address plus the byte offset the
                // runtime reports for _expBar; an object at 0x1000 with offset 0x18 has its bar
                // pointer at 0x1018.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingExperienceSection.NativeFieldInfoPtr__expBar)));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero pointer means no bar is set and gives null; otherwise each read builds a
                // new wrapper, so two reads return different managed objects for one native bar.
                return (intPtr == (IntPtr)0) ? null : new BriefingExpBar(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier instead of a raw pointer
                // write, so the garbage collector learns about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingExperienceSection.NativeFieldInfoPtr__expBar))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native _expBar field, used only to ask the runtime for its byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__expBar;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitExpBar_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
