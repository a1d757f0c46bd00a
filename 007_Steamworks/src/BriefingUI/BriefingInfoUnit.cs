/*
 * Proxies the native BriefingInfoUnit component, a MonoBehaviour that groups a total-value
 * display, a display of changes and a TextMeshPro name label. Its Init hands two SummaryValues
 * objects and a title to the native Init, passing the objects as native pointers and the title as
 * a runtime string. The three properties reach the native fields at offsets the runtime reports,
 * wrapping any non-zero pointer in a new managed object on each read and storing through the
 * collector's write barrier. The static constructor has to run before any of this, since it caches
 * the class, field and method handles that every member uses.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BriefingUI
{
    public class BriefingInfoUnit : MonoBehaviour
    {
        /// <summary>
        /// Resolves and initializes the native class, then caches handles for its three fields, the
        /// three-argument Init and the parameterless constructor.
        /// </summary>
        static BriefingInfoUnit()
        {
            Il2CppClassPointerStore<BriefingInfoUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriefingUI", "BriefingInfoUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriefingInfoUnit>.NativeClassPtr);
            BriefingInfoUnit.NativeFieldInfoPtr__totalValueContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingInfoUnit>.NativeClassPtr, "_totalValueContainer");
            BriefingInfoUnit.NativeFieldInfoPtr__changesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingInfoUnit>.NativeClassPtr, "_changesContainer");
            BriefingInfoUnit.NativeFieldInfoPtr__unitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingInfoUnit>.NativeClassPtr, "_unitName");
            BriefingInfoUnit.NativeMethodInfoPtr_Init_Public_Void_SummaryValues_SummaryValues_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingInfoUnit>.NativeClassPtr, 100683702);
            BriefingInfoUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingInfoUnit>.NativeClassPtr, 100683703);
        }

        /// <summary>
        /// Wraps an existing native component pointer without constructing anything;
        /// BriefingMoneySection's getters use this to return its units.
        /// </summary>
        public BriefingInfoUnit(IntPtr a): base(a)
        {
        }

        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor, raising any
        /// native exception afterwards as a managed one.
        /// </summary>
        [CallerCount(1)]
        public unsafe BriefingInfoUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriefingInfoUnit>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriefingInfoUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fills the unit from a set of values, a set of changes and a title by forwarding all
        /// three to the native Init on this object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 356269, RefRangeEnd = 356275, XrefRangeStart = 356259, XrefRangeEnd = 356269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(SummaryValues values, SummaryValues change, string title)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot per parameter, in the native order values, change, title; the runtime
            // reads the slots by position, so reordering them would pass the wrong arguments.
            IntPtr* array = stackalloc IntPtr[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(values);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(change);
            // The managed title is converted into a runtime string before the call, because the
            // native method expects a runtime string pointer, not a managed one.
            array[2] = IL2CPP.ManagedStringToIl2Cpp(title);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BriefingInfoUnit.NativeMethodInfoPtr_Init_Public_Void_SummaryValues_SummaryValues_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // The native method returns nothing; the only result checked is whether it reported an
            // exception through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BriefingInfoUnit>.NativeClassPtr));
            }
        }

        public unsafe BriefingNubers _totalValueContainer
        {
            get
            {
                // Base address of the native object plus the runtime offset of
                // _totalValueContainer gives the slot that holds the container's pointer.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingInfoUnit.NativeFieldInfoPtr__totalValueContainer)));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Zero means no container is assigned and yields null; anything else gets a fresh
                // BriefingNubers wrapper.
                return (intPtr == (IntPtr)0) ? null : new BriefingNubers(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the runtime's garbage collector see the
                // new reference held by this component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingInfoUnit.NativeFieldInfoPtr__totalValueContainer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BriefingNumbersWithPrefix _changesContainer
        {
            get
            {
                // Same offset arithmetic as the total-value container, using the _changesContainer
                // field handle.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingInfoUnit.NativeFieldInfoPtr__changesContainer)));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Non-zero pointers come back wrapped as BriefingNumbersWithPrefix, so the change
                // display is a different type from the total display.
                return (intPtr == (IntPtr)0) ? null : new BriefingNumbersWithPrefix(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assignment also uses the write barrier, matching the other two fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingInfoUnit.NativeFieldInfoPtr__changesContainer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI _unitName
        {
            get
            {
                // Locates the label's pointer slot at the runtime offset of _unitName.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingInfoUnit.NativeFieldInfoPtr__unitName)));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Returns null when the native label pointer is zero, otherwise a new
                // TextMeshProUGUI wrapper around it.
                return (intPtr == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the native label reference through the collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BriefingInfoUnit.NativeFieldInfoPtr__unitName))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles used only to ask the runtime for each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__totalValueContainer;

        private static readonly IntPtr NativeFieldInfoPtr__changesContainer;

        private static readonly IntPtr NativeFieldInfoPtr__unitName;

        /// <summary>
        /// Handle of the native Init that takes two SummaryValues and a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SummaryValues_SummaryValues_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
