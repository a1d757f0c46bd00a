/*
 * Lets managed code drive a native shooting-range summary UI object, working through a raw pointer
 * to the native instance rather than through managed state. The static constructor runs first and
 * resolves the native class, five field handles and five method handles, and every later call
 * depends on these. Init, Show and Exit forward to the native methods through the runtime invoke
 * call and rethrow any native exception. The properties read and write the native fields at their
 * runtime offsets, wrapping non-zero pointers in new proxy objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.ShootingRange
{
    public class ShootingRangeSummaryUI : MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native Init, passing the controller's native pointer as the single entry
        /// of the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342895, XrefRangeEnd = 342912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(ShootingRangeController controller)
        {
            // The result is discarded; the call only serves as a not-null check on this wrapper's
            // native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument array lives on the stack, so nothing is allocated and it stays valid
            // for the duration of the invoke call below.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // The runtime writes any native exception into intPtr instead of throwing across the
            // native boundary.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingRangeSummaryUI.NativeMethodInfoPtr_Init_Public_Void_ShootingRangeController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer from the invoke into a managed exception; with a
            // zero pointer execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke pattern as Init, but with a null argument array because the native method
        /// takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342912, XrefRangeEnd = 342926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingRangeSummaryUI.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Exit with no arguments and the same exception handling as Show.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342926, XrefRangeEnd = 342930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingRangeSummaryUI.NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member is used and fills every static handle that the methods and
        /// properties rely on.
        /// </summary>
        static ShootingRangeSummaryUI()
        {
            Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "ShootingRangeSummaryUI");
            // Runs the native class's static initialization so that later field and method lookups
            // act on an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr);
            // Field handles are looked up by name and later give the byte offsets the properties
            // use.
            ShootingRangeSummaryUI.NativeFieldInfoPtr__confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr, "_confirmButton");
            ShootingRangeSummaryUI.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr, "_title");
            ShootingRangeSummaryUI.NativeFieldInfoPtr__lastGameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr, "_lastGameUI");
            ShootingRangeSummaryUI.NativeFieldInfoPtr__previousGameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr, "_previousGameUI");
            ShootingRangeSummaryUI.NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr, "_controller");
            // Method handles are looked up by metadata token on the class resolved above, so this
            // must follow the class pointer assignment.
            ShootingRangeSummaryUI.NativeMethodInfoPtr_Init_Public_Void_ShootingRangeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr, 100682421);
            ShootingRangeSummaryUI.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr, 100682422);
            ShootingRangeSummaryUI.NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr, 100682423);
            ShootingRangeSummaryUI.NativeMethodInfoPtr_ToggleDependecies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr, 100682424);
            ShootingRangeSummaryUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr, 100682425);
        }

        /// <summary>
        /// Creates a brand-new native object: the chained constructor allocates it and stores its
        /// pointer, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe ShootingRangeSummaryUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Without this invoke the native object would exist with its fields still unset by the
            // native constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingRangeSummaryUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the properties
        /// use this to return their values.
        /// </summary>
        public ShootingRangeSummaryUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the native class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShootingRangeSummaryUI>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _confirmButton field directly, so values set here are seen
        /// by the native methods and the other way round.
        /// </summary>
        public unsafe UnityEngine.UI.Button _confirmButton
        {
            get
            {
                // The field address is the object's native address plus the offset from the field
                // handle, for example base 0x1000 with offset 0x20 gives 0x1020.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeSummaryUI.NativeFieldInfoPtr__confirmButton);
                // Reads the object reference stored in that field slot.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Button result;
                // A zero slot maps to null rather than to a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper object, so two reads return different
                    // managed objects for the same native button.
                    result = new UnityEngine.UI.Button(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the native garbage collector
                // records the new reference; a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeSummaryUI.NativeFieldInfoPtr__confirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _confirmButton, applied to the _title field slot.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _title
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeSummaryUI.NativeFieldInfoPtr__title);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMPro.TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeSummaryUI.NativeFieldInfoPtr__title), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _lastGameUI and _previousGameUI share the StatisticsUI type but use separate field
        /// handles, so each one maps to its own native slot.
        /// </summary>
        public unsafe StatisticsUI _lastGameUI
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeSummaryUI.NativeFieldInfoPtr__lastGameUI);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                StatisticsUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new StatisticsUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeSummaryUI.NativeFieldInfoPtr__lastGameUI), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe StatisticsUI _previousGameUI
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeSummaryUI.NativeFieldInfoPtr__previousGameUI);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                StatisticsUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new StatisticsUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeSummaryUI.NativeFieldInfoPtr__previousGameUI), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native reference to a ShootingRangeController, using the same offset-based
        /// access as the other fields.
        /// </summary>
        public unsafe ShootingRangeController _controller
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeSummaryUI.NativeFieldInfoPtr__controller);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ShootingRangeController result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ShootingRangeController(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangeSummaryUI.NativeFieldInfoPtr__controller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor; the properties convert them into
        /// byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__confirmButton;

        private static readonly IntPtr NativeFieldInfoPtr__title;

        private static readonly IntPtr NativeFieldInfoPtr__lastGameUI;

        private static readonly IntPtr NativeFieldInfoPtr__previousGameUI;

        private static readonly IntPtr NativeFieldInfoPtr__controller;

        /// <summary>
        /// Method handles filled once by the static constructor and passed to the runtime invoke
        /// call by the wrapper methods and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ShootingRangeController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleDependecies_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
