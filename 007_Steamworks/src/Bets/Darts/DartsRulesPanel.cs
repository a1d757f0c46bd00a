/*
 * Wraps a native darts rules panel that derives from RulesPanel. Show packs a DartsBet and a game
 * string into an argument array and calls the native Show method. Hide asks the runtime for the
 * override that matches the object's actual class and calls that. The static constructor resolves
 * the class, three field handles and four method handles once, on first use of the type. The
 * _rulesText, _manager and _game properties read fields straight from native memory and wrap them
 * as managed objects. Their setters store through the garbage collector's write barrier.
 */
using System;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bets.Darts
{
    public class DartsRulesPanel : RulesPanel
    {
        private static readonly IntPtr NativeFieldInfoPtr__rulesText;

        private static readonly IntPtr NativeFieldInfoPtr__manager;

        private static readonly IntPtr NativeFieldInfoPtr__game;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_DartsBet_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380160, XrefRangeEnd = 380168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show(DartsBet manager, string game)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot per native parameter, in declaration order: the bet at index 0 and the game
            // name at index 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Unlike the NotNull variant, this conversion lets a null manager go through as a zero
            // pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
            // Copies the managed string into a newly allocated native string, whose pointer fills
            // the second slot.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(game);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_DartsBet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380168, XrefRangeEnd = 380171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            // Resolves the virtual method against this object's runtime class, so an override in a
            // further subclass runs just as a native virtual call would.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same sequence as other wrappers: native allocation, wrapping, then the native
        /// constructor call.
        /// </summary>
        [CallerCount(1)]
        public unsafe DartsRulesPanel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DartsRulesPanel>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DartsRulesPanel()
        {
            Il2CppClassPointerStore<DartsRulesPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "DartsRulesPanel");
            // Class initialisation must finish before the field and method handles below are read
            // from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DartsRulesPanel>.NativeClassPtr);
            NativeFieldInfoPtr__rulesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsRulesPanel>.NativeClassPtr, "_rulesText");
            NativeFieldInfoPtr__manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsRulesPanel>.NativeClassPtr, "_manager");
            NativeFieldInfoPtr__game = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsRulesPanel>.NativeClassPtr, "_game");
            NativeMethodInfoPtr_Show_Public_Void_DartsBet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsRulesPanel>.NativeClassPtr, 100685123);
            NativeMethodInfoPtr_Hide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsRulesPanel>.NativeClassPtr, 100685124);
            NativeMethodInfoPtr_ToggleDependencies_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsRulesPanel>.NativeClassPtr, 100685125);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsRulesPanel>.NativeClassPtr, 100685126);
        }

        /// <summary>
        /// Wraps an existing native panel; the property getters use this form when they return
        /// wrapper objects.
        /// </summary>
        public DartsRulesPanel(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DartsRulesPanel>.NativeClassPtr));

        public unsafe TextMeshProUGUI _rulesText
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rulesText));
                IntPtr intPtr = *(IntPtr*)ptr;
                TextMeshProUGUI result;
                // A zero pointer becomes null rather than a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read creates a fresh wrapper, so two reads of the same field
                    // give distinct managed objects and reference equality between them fails.
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector records the new
                // reference; a null value clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rulesText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DartsBet _manager
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager));
                IntPtr intPtr = *(IntPtr*)ptr;
                DartsBet result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As with _rulesText, each read builds a new DartsBet wrapper around the
                    // stored pointer.
                    result = new DartsBet(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barriered store as _rulesText, which keeps the referenced bet
                // visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _game
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__game));
                // Converts the native string into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native copy of value first and then stores its pointer through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__game)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
