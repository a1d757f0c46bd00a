/*
 * Exposes a native Unity experience-bar component and its two nested helper types to managed code
 * that runs beside an IL2CPP runtime. Each type's static constructor resolves the native class,
 * caches field handles by name and caches method handles by metadata token. Every property and
 * method afterwards depends on those cached handles, so that setup must succeed first. Properties
 * read and write the native object's memory at the resolved field offsets. Methods forward to the
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * nested struct wrapper and the iterator wrapper both point back to the component, and the
 * component's private helper receives the struct by the address of its boxed data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;
using UnityEngine.UI;
using UnityEngine;

namespace BriefingUI
{
    public class BriefingExpBar : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by native field name in the static constructor.
        /// il2cpp_field_get_offset turns each handle into the byte offset that the matching
        /// property adds to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__slider;
        private static readonly IntPtr NativeFieldInfoPtr__fillSpeed;
        private static readonly IntPtr NativeFieldInfoPtr__levelText;
        private static readonly IntPtr NativeFieldInfoPtr__expAmountText;
        private static readonly IntPtr NativeFieldInfoPtr__expBar;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and later passed
        /// to il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExpAnimation_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the private helper that takes the closure struct by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass6_0_0;

        /// <summary>
        /// Slider reference stored in the native object's _slider field.
        /// </summary>
        public unsafe Slider _slider
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset. The
                // NotNull conversion rejects a wrapper that has no native object before any memory
                // is read.
                var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider));
                // Dereferences the field slot to get the stored object pointer, which is zero
                // while the field is unset.
                IntPtr intPtr = *(IntPtr*)ptr;
                Slider result;
                // A zero pointer means the native field is empty, so the getter returns null
                // instead of wrapping address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper around the same native pointer. Two reads
                    // therefore give distinct managed objects for one native object, and reference
                    // equality between them does not hold.
                    result = new Slider(intPtr);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the native garbage collector's write barrier records the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));

            }
        }

        /// <summary>
        /// Plain float stored inline in the native object, so no wrapper or conversion is involved.
        /// </summary>
        public unsafe float _fillSpeed
        {
            get
            {
                var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillSpeed));
                // Reads the float straight from native memory. It is whatever the native side last
                // stored, with no range check.
                return *(float*)ptr;
            }
            set
            {
                // Value fields hold no object references, so a direct pointer store is enough and
                // no write barrier is needed.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillSpeed);
                *(float*) ptr = value;

            }
        }

        /// <summary>
        /// TextMeshProUGUI reference, read and written the same way as _slider.
        /// </summary>
        public unsafe TextMeshProUGUI _levelText
        {
            get
            {
                var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelText));
                IntPtr intPtr = *(IntPtr*)ptr;
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelText);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));

            }
        }

        /// <summary>
        /// Second TextMeshProUGUI reference, handled with the same zero-to-null mapping and write
        /// barrier.
        /// </summary>
        public unsafe TextMeshProUGUI _expAmountText
        {
            get
            {
                var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expAmountText));
                IntPtr intPtr = *(IntPtr*)ptr;
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expAmountText);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));

            }
        }

        /// <summary>
        /// Image reference, handled the same way as the other reference fields.
        /// </summary>
        public unsafe Image _expBar
        {
            get
            {
                var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expBar));
                IntPtr intPtr = *(IntPtr*)ptr;
                Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expBar);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));

            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored first,
        /// because every lookup after it takes that pointer as input. il2cpp_runtime_class_init
        /// then runs the native type's static initialisation before any field or method is touched.
        /// </summary>
        static BriefingExpBar()
        {
            // The native class is looked up by assembly file, namespace and class name.
            Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriefingUI", "BriefingExpBar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr);
            // Field lookups use the native field names exactly, including the leading underscore.
            BriefingExpBar.NativeFieldInfoPtr__slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr, "_slider");
            BriefingExpBar.NativeFieldInfoPtr__fillSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr, "_fillSpeed");
            BriefingExpBar.NativeFieldInfoPtr__levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr, "_levelText");
            BriefingExpBar.NativeFieldInfoPtr__expAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr, "_expAmountText");
            BriefingExpBar.NativeFieldInfoPtr__expBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr, "_expBar");
            // Methods are resolved by metadata token rather than by name. Each token must match
            // the native assembly these wrappers bind to.
            BriefingExpBar.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr, 100683689);
            BriefingExpBar.NativeMethodInfoPtr_ExpAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr, 100683690);
            BriefingExpBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr, 100683691);
            BriefingExpBar.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr, 100683692);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The field
        /// getters use this path to wrap the pointers they read.
        /// </summary>
        public BriefingExpBar(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Init on this component with no arguments, which is why the argument
        /// array is null. Any exception thrown natively comes back through returnedException and is
        /// rethrown in managed code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356179, XrefRangeEnd = 356193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // The result is discarded. The call only makes a wrapper that has no native object
            // fail before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = null;
            // Starts at zero, and the native invoke fills it with an exception pointer if the call
            // throws.
            var returnedException = IntPtr.Zero;
            // The returned pointer is ignored because the native method returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BriefingExpBar.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Invokes the native ExpAnimation and wraps the native enumerator it returns. This wrapper
        /// does not advance the enumerator itself; that only happens through MoveNext on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356193, XrefRangeEnd = 356206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ExpAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = null;
            var returnedException = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BriefingExpBar.NativeMethodInfoPtr_ExpAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref returnedException);
            // The exception check comes before the return pointer is looked at, so a native
            // failure is never mistaken for a null enumerator.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return maps to null rather than to a wrapper around address zero.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the base constructor. It then runs the native constructor on that
        /// object. Because allocation happens first, the native object already exists even if that
        /// constructor throws.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356206, XrefRangeEnd = 356209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BriefingExpBar() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr))
        {
            void** intPtr2 = null;
            var returnedException = IntPtr.Zero;
            // The native constructor can only run after the base constructor has bound the
            // wrapper, because the invoke needs this wrapper's native pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BriefingExpBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Calls a native private helper that takes the closure struct by reference. The managed
        /// ref parameter is never reassigned. Any change the native method makes goes into the box
        /// that the closure wrapper points to, so it shows through that same wrapper afterwards.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 356242, RefRangeEnd = 356244, XrefRangeStart = 356209, XrefRangeEnd = 356242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_byref___c__DisplayClass6_0_0(ref BriefingExpBar.__c__DisplayClass6_0 closure)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnedException = IntPtr.Zero;
            void** array = stackalloc void*[1];
            // Only one slot is needed because the native method takes the closure as its single
            // argument. The slot holds the address of the closure's unboxed struct data, and a
            // null closure throws here before any native call runs.
            array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
            // Invoked on this component, with the one-slot array as its argument list.
            IL2CPP.il2cpp_runtime_invoke(BriefingExpBar.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass6_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Builds the runtime type object for this class from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr));

        /// <summary>
        /// Wraps a boxed native struct holding state shared by the helper method and the
        /// ExpAnimation iterator. That state is a level flag and ID, the current and next level
        /// info, the level info list, an experience value and a back reference to the component.
        /// Field access acts on whichever box this wrapper points to.
        /// </summary>
        [ObfuscatedName("BriefingUI.BriefingExpBar/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_maxLevel;
            private static readonly IntPtr NativeFieldInfoPtr_levelID;
            private static readonly IntPtr NativeFieldInfoPtr_currentLevelInfo;
            private static readonly IntPtr NativeFieldInfoPtr_playerLevelInfos;
            private static readonly IntPtr NativeFieldInfoPtr_nextLevelInfo;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_exp;

            /// <summary>
            /// Boolean stored inline in the boxed struct and written with a direct store.
            /// </summary>
            public unsafe bool maxLevel
            {
                get
                {
                    // The boxed object's pointer is the base, and the field offset is added to it
                    // in the same way as for class fields.
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel));
                    return *(bool*)ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel);
                    *(bool*) ptr = value;

                }
            }

            /// <summary>
            /// Integer stored inline in the boxed struct.
            /// </summary>
            public unsafe int levelID
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID);
                    *(int*) ptr = value;

                }
            }

            /// <summary>
            /// PlayerLevelInfo reference, wrapped anew on each read, with a zero pointer giving
            /// null.
            /// </summary>
            public unsafe PlayerLevelInfo currentLevelInfo
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelInfo));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    PlayerLevelInfo result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayerLevelInfo(intPtr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelInfo);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));

                }
            }

            /// <summary>
            /// List of PlayerLevelInfo held by reference. A zero pointer yields null, so callers
            /// must handle an unset list before reading from it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<PlayerLevelInfo> playerLevelInfos
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLevelInfos));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Il2CppSystem.Collections.Generic.List<PlayerLevelInfo> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<PlayerLevelInfo>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLevelInfos);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));

                }
            }

            /// <summary>
            /// Second PlayerLevelInfo reference, read and written like currentLevelInfo.
            /// </summary>
            public unsafe PlayerLevelInfo nextLevelInfo
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextLevelInfo));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    PlayerLevelInfo result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayerLevelInfo(intPtr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextLevelInfo);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));

                }
            }

            /// <summary>
            /// Back reference to the owning BriefingExpBar. The getter wraps it through the pointer
            /// constructor, so reading it never runs a native constructor.
            /// </summary>
            public unsafe BriefingExpBar __4__this
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    BriefingExpBar result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new BriefingExpBar(intPtr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));

                }
            }

            /// <summary>
            /// Float stored inline in the boxed struct.
            /// </summary>
            public unsafe float exp
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp));
                    return *(float*)ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp);
                    *(float*) ptr = value;

                }
            }

            /// <summary>
            /// The nested type is resolved from the outer class pointer, so
            /// Il2CppClassPointerStore&lt;BriefingExpBar&gt; must already hold a valid pointer when
            /// this runs.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<BriefingExpBar.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriefingExpBar.__c__DisplayClass6_0>.NativeClassPtr);
                BriefingExpBar.__c__DisplayClass6_0.NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar.__c__DisplayClass6_0>.NativeClassPtr, "maxLevel");
                BriefingExpBar.__c__DisplayClass6_0.NativeFieldInfoPtr_levelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar.__c__DisplayClass6_0>.NativeClassPtr, "levelID");
                BriefingExpBar.__c__DisplayClass6_0.NativeFieldInfoPtr_currentLevelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar.__c__DisplayClass6_0>.NativeClassPtr, "currentLevelInfo");
                BriefingExpBar.__c__DisplayClass6_0.NativeFieldInfoPtr_playerLevelInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar.__c__DisplayClass6_0>.NativeClassPtr, "playerLevelInfos");
                BriefingExpBar.__c__DisplayClass6_0.NativeFieldInfoPtr_nextLevelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar.__c__DisplayClass6_0>.NativeClassPtr, "nextLevelInfo");
                // The native field name carries the angle-bracket prefix, while the managed
                // property replaces it with underscores.
                BriefingExpBar.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                BriefingExpBar.__c__DisplayClass6_0.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar.__c__DisplayClass6_0>.NativeClassPtr, "exp");
            }

            /// <summary>
            /// Wraps an existing boxed struct pointer. The __8__1 getter passes the new box it
            /// creates to this constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object for the nested struct from its cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BriefingExpBar.__c__DisplayClass6_0>.NativeClassPtr));
        }

        /// <summary>
        /// Wraps the native iterator object behind ExpAnimation. Its fields hold the integer step
        /// state, the value last yielded, the owning component, an inline copy of the shared
        /// struct, a WaitForEndOfFrame and two end-of-day values kept between steps. Each method
        /// first looks up the override for the object's actual class with
        /// il2cpp_object_get_virtual_method and then invokes it.
        /// </summary>
        [ObfuscatedName("BriefingUI.BriefingExpBar/<ExpAnimation>d__6")]
        public sealed class _ExpAnimation_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's native fields, resolved by their native names in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__endDayLevelID_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__endDayEXP_5__4;
            /// <summary>
            /// Method handles for the iterator's constructor, Dispose, MoveNext, both Current
            /// getters and Reset, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Raw integer stored inline, written directly with no validation.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) ptr = value;

                }
            }

            /// <summary>
            /// Value last yielded, read and written like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));

                }
            }

            /// <summary>
            /// Back reference to the component that owns this iterator.
            /// </summary>
            public unsafe BriefingExpBar __4__this
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    BriefingExpBar result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new BriefingExpBar(intPtr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));

                }
            }

            /// <summary>
            /// Read-only. The struct is stored inline in the iterator, so the getter boxes a copy
            /// of it with il2cpp_value_box. For example, setting exp on the returned wrapper
            /// changes only that new box and not the iterator's field, and a second read returns
            /// another separate copy.
            /// </summary>
            public unsafe BriefingExpBar.__c__DisplayClass6_0 __8__1
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    return new BriefingExpBar.__c__DisplayClass6_0(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BriefingExpBar.__c__DisplayClass6_0>.NativeClassPtr, ptr));

                }
            }

            /// <summary>
            /// Cached WaitForEndOfFrame reference, with a zero pointer giving null.
            /// </summary>
            public unsafe WaitForEndOfFrame _wait_5__2
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    WaitForEndOfFrame result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new WaitForEndOfFrame(intPtr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));

                }
            }

            /// <summary>
            /// Integer stored inline in the iterator.
            /// </summary>
            public unsafe int _endDayLevelID_5__3
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDayLevelID_5__3));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDayLevelID_5__3);
                    *(int*) ptr = value;

                }
            }

            /// <summary>
            /// Float stored inline in the iterator.
            /// </summary>
            public unsafe float _endDayEXP_5__4
            {
                get
                {
                    var ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDayEXP_5__4));
                    return *(float*)ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDayEXP_5__4);
                    *(float*) ptr = value;

                }
            }

            /// <summary>
            /// Resolves the nested iterator type through the outer class pointer, then its seven
            /// fields by name and its six methods by token.
            /// </summary>
            static _ExpAnimation_d__6()
            {
                Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BriefingExpBar>.NativeClassPtr, "<ExpAnimation>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr);
                _ExpAnimation_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, "<>1__state");
                _ExpAnimation_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, "<>2__current");
                _ExpAnimation_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, "<>4__this");
                _ExpAnimation_d__6.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, "<>8__1");
                _ExpAnimation_d__6.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, "<wait>5__2");
                _ExpAnimation_d__6.NativeFieldInfoPtr__endDayLevelID_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, "<endDayLevelID>5__3");
                _ExpAnimation_d__6.NativeFieldInfoPtr__endDayEXP_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, "<endDayEXP>5__4");
                _ExpAnimation_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, 100683693);
                _ExpAnimation_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, 100683694);
                _ExpAnimation_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, 100683695);
                _ExpAnimation_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, 100683696);
                _ExpAnimation_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, 100683697);
                _ExpAnimation_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr, 100683698);
            }

            /// <summary>
            /// Wraps an existing native iterator pointer without running its native constructor.
            /// </summary>
            public _ExpAnimation_d__6(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BriefingExpBar._ExpAnimation_d__6>.NativeClassPtr));

            /// <summary>
            /// Runs the native Dispose on this iterator, resolved for the object's actual class.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr2 = null;
                var returnedException = IntPtr.Zero;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ExpAnimation_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            /// <summary>
            /// Advances the native iterator by one step. The native result comes back boxed, so it
            /// is unboxed and read as a bool. It is true while there is a current value and false
            /// once the iterator has finished.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356134, XrefRangeEnd = 356174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr2 = null;
                var returnedException = IntPtr.Zero;
                // The virtual lookup takes this object's own pointer, so the call reaches the
                // implementation for its actual class.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ExpAnimation_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Reads the current value through the generic IEnumerator&lt;object&gt; getter of the
            /// native object.
            /// </summary>
            public unsafe Il2CppSystem.Object sl
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** intPtr2 = null;
                    var returnedException = IntPtr.Zero;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ExpAnimation_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    // A zero result becomes null rather than a wrapper around address zero.
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Runs the native Reset. Any exception it throws is rethrown here as a managed
            /// exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356174, XrefRangeEnd = 356179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr2 = null;
                var returnedException = IntPtr.Zero;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ExpAnimation_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            /// <summary>
            /// Reads the current value through the non-generic IEnumerator getter and wraps it the
            /// same way as sl.
            /// </summary>
            public unsafe Il2CppSystem.Object sm
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** intPtr2 = null;
                    var returnedException = IntPtr.Zero;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _ExpAnimation_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr4);
                    }
                    return result;
                }
            }
        }
    }
}
