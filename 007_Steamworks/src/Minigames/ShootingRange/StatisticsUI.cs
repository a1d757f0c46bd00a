/*
 * Gives managed code access to a native IL2CPP StatisticsUI MonoBehaviour and two of its nested
 * native types through pointer-backed wrappers. Each class's static constructor resolves its
 * native class pointer once, then field and method handles from it. Constructors either allocate a
 * new native object and run its native constructor, or wrap an existing pointer. Properties read
 * and write native fields at offsets resolved at runtime, and the Boolean methods pass one
 * Statistic pointer to a native method handle and unbox the result. Each wrapper holds only its
 * native pointer, so all state lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

using TMPro;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Minigames.ShootingRange
{
    /// <summary>
    /// Instances hold no managed copies of the text fields; every property access goes through the
    /// native object whose pointer the base class stores.
    /// </summary>
    public class StatisticsUI : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once by the static constructor; the getters and setters turn
        /// them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__mainTitleText;
        private static readonly IntPtr NativeFieldInfoPtr__mainValueText;
        private static readonly IntPtr NativeFieldInfoPtr__pointsTitleText;
        private static readonly IntPtr NativeFieldInfoPtr__pointsValueText;
        private static readonly IntPtr NativeFieldInfoPtr__accuracyTitleText;
        private static readonly IntPtr NativeFieldInfoPtr__accuracyValueText;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Virtual_New_Void_GameStatistics_ShootingScenario_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetTexts_Protected_Virtual_New_Void_TextMeshProUGUI_TextMeshProUGUI_Statistic_Boolean_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the allocating constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1)]
        public unsafe StatisticsUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr))
        {
            // Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero unless
            // the native constructor threw.
            IntPtr num = default(IntPtr);
            // A null argument array matches the native constructor taking no parameters.
            IntPtr* intPtr = null;
            // The returned pointer is ignored because the native constructor returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatisticsUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        static StatisticsUI()
        {
            // The class pointer must be stored first, because class initialisation and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "StatisticsUI");
            // Runs the native type's static initialisation before any of its fields or methods are
            // touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly.
            StatisticsUI.NativeFieldInfoPtr__mainTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr, "_mainTitleText");
            StatisticsUI.NativeFieldInfoPtr__mainValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr, "_mainValueText");
            StatisticsUI.NativeFieldInfoPtr__pointsTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr, "_pointsTitleText");
            StatisticsUI.NativeFieldInfoPtr__pointsValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr, "_pointsValueText");
            StatisticsUI.NativeFieldInfoPtr__accuracyTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr, "_accuracyTitleText");
            StatisticsUI.NativeFieldInfoPtr__accuracyValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr, "_accuracyValueText");
            // Methods are looked up by metadata token rather than by name; the ShowInfo and
            // SetTexts handles are stored here but not invoked anywhere in this class.
            StatisticsUI.NativeMethodInfoPtr_ShowInfo_Public_Virtual_New_Void_GameStatistics_ShootingScenario_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr, 100682434);
            StatisticsUI.NativeMethodInfoPtr_SetTexts_Protected_Virtual_New_Void_TextMeshProUGUI_TextMeshProUGUI_Statistic_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr, 100682435);
            StatisticsUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr, 100682436);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without allocating or running its constructor;
        /// the allocating constructor chains here to bind its new object.
        /// </summary>
        public StatisticsUI(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer to its type handle and then to an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native _mainTitleText field; the other five text properties follow
        /// the same pattern, each with its own field handle.
        /// </summary>
        public unsafe TextMeshProUGUI _mainTitleText
        {
            get
            {
                // Adds the runtime field offset to the native object's address, giving the address
                // of the slot that holds the field's object pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatisticsUI.NativeFieldInfoPtr__mainTitleText));
                // Dereferencing the slot yields the stored object pointer, which is zero when the
                // field is unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                // A zero pointer maps to null instead of a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads return different
                    // wrapper instances even when the native field has not changed.
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the slot
                // directly, so the native garbage collector records the new reference; the value
                // uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatisticsUI.NativeFieldInfoPtr__mainTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as _mainTitleText, applied to the _mainValueText field.
        /// </summary>
        public unsafe TextMeshProUGUI _mainValueText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatisticsUI.NativeFieldInfoPtr__mainValueText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatisticsUI.NativeFieldInfoPtr__mainValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern, applied to the _pointsTitleText field.
        /// </summary>
        public unsafe TextMeshProUGUI _pointsTitleText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatisticsUI.NativeFieldInfoPtr__pointsTitleText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatisticsUI.NativeFieldInfoPtr__pointsTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern, applied to the _pointsValueText field.
        /// </summary>
        public unsafe TextMeshProUGUI _pointsValueText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatisticsUI.NativeFieldInfoPtr__pointsValueText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatisticsUI.NativeFieldInfoPtr__pointsValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern, applied to the _accuracyTitleText field.
        /// </summary>
        public unsafe TextMeshProUGUI _accuracyTitleText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatisticsUI.NativeFieldInfoPtr__accuracyTitleText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatisticsUI.NativeFieldInfoPtr__accuracyTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern, applied to the _accuracyValueText field.
        /// </summary>
        public unsafe TextMeshProUGUI _accuracyValueText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatisticsUI.NativeFieldInfoPtr__accuracyValueText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatisticsUI.NativeFieldInfoPtr__accuracyValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass6_0, which holds one
        /// ShootingScenario field, scenerio, and one method taking a Statistic and returning
        /// Boolean.
        /// </summary>
        [ObfuscatedName("Minigames.ShootingRange.StatisticsUI/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_scenerio;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ShowInfo_b__0_Internal_Boolean_Statistic_0;
            
            [CallerCount(1)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsUI.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatisticsUI.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            public unsafe Boolean _ShowInfo_b__0(Statistic x)
            {
                // Called only for its null check on this; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // A single stack slot holds the argument array, because the native method takes
                // exactly one parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticsUI.__c__DisplayClass6_0.NativeMethodInfoPtr__ShowInfo_b__0_Internal_Boolean_Statistic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the Boolean boxed, so the result is unboxed and the raw
                // value is read from the unboxed address.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            static __c__DisplayClass6_0()
            {
                // The nested type is found through the outer class pointer, so StatisticsUI's
                // class pointer must already be set when this constructor runs.
                Il2CppClassPointerStore<StatisticsUI.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsUI.__c__DisplayClass6_0>.NativeClassPtr);
                StatisticsUI.__c__DisplayClass6_0.NativeFieldInfoPtr_scenerio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsUI.__c__DisplayClass6_0>.NativeClassPtr, "scenerio");
                // As in the outer class, the constructor and method handles come from metadata
                // tokens.
                StatisticsUI.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUI.__c__DisplayClass6_0>.NativeClassPtr, 100682437);
                StatisticsUI.__c__DisplayClass6_0.NativeMethodInfoPtr__ShowInfo_b__0_Internal_Boolean_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUI.__c__DisplayClass6_0>.NativeClassPtr, 100682438);
            }
            
            public __c__DisplayClass6_0(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatisticsUI.__c__DisplayClass6_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Holds the ShootingScenario stored in the native scenerio field. A zero pointer reads
            /// as null, and a write goes through the garbage collector's write barrier.
            /// </summary>
            public unsafe ShootingScenario scenerio
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatisticsUI.__c__DisplayClass6_0.NativeFieldInfoPtr_scenerio));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ShootingScenario result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ShootingScenario(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatisticsUI.__c__DisplayClass6_0.NativeFieldInfoPtr_scenerio)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native nested type &lt;&gt;c, whose static fields hold one shared instance and
        /// two cached Predicate&lt;Statistic&gt; values, and whose two methods each take a
        /// Statistic and return Boolean.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Minigames.ShootingRange.StatisticsUI/<>c")]
        public sealed class __c : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__6_2;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ShowInfo_b__6_1_Internal_Boolean_Statistic_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ShowInfo_b__6_2_Internal_Boolean_Statistic_0;
            
            [CallerCount(1)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsUI.__c>.NativeClassPtr))
            {
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatisticsUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            public unsafe Boolean _ShowInfo_b__6_1(Statistic x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticsUI.__c.NativeMethodInfoPtr__ShowInfo_b__6_1_Internal_Boolean_Statistic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            [CallerCount(0)]
            public unsafe Boolean _ShowInfo_b__6_2(Statistic x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticsUI.__c.NativeMethodInfoPtr__ShowInfo_b__6_2_Internal_Boolean_Statistic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            static __c()
            {
                // Resolved through the outer class pointer, like the other nested type.
                Il2CppClassPointerStore<StatisticsUI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatisticsUI>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsUI.__c>.NativeClassPtr);
                // Static field handles are used by the static properties below, which read and
                // write through the runtime's static-field calls rather than through an object
                // offset.
                StatisticsUI.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsUI.__c>.NativeClassPtr, "<>9");
                StatisticsUI.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsUI.__c>.NativeClassPtr, "<>9__6_1");
                StatisticsUI.__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsUI.__c>.NativeClassPtr, "<>9__6_2");
                StatisticsUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUI.__c>.NativeClassPtr, 100682440);
                StatisticsUI.__c.NativeMethodInfoPtr__ShowInfo_b__6_1_Internal_Boolean_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUI.__c>.NativeClassPtr, 100682441);
                StatisticsUI.__c.NativeMethodInfoPtr__ShowInfo_b__6_2_Internal_Boolean_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUI.__c>.NativeClassPtr, 100682442);
            }

            public __c(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatisticsUI.__c>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Holds the shared &lt;&gt;c instance kept in a native static field; the getter wraps
            /// a non-zero pointer and returns null for zero.
            /// </summary>
            public static unsafe StatisticsUI.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the field's object pointer into the local, since static
                    // fields have no instance address to offset from.
                    IL2CPP.il2cpp_field_static_get_value(StatisticsUI.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    StatisticsUI.__c result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new StatisticsUI.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The object pointer itself goes to the static setter, and a null value passes
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(StatisticsUI.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds the first cached predicate from the native static field &lt;&gt;9__6_1,
            /// wrapped as an Il2CppSystem.Predicate&lt;Statistic&gt; so it can be passed to
            /// Il2CppSystem APIs expecting that type.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Statistic> __9__6_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(StatisticsUI.__c.NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Predicate<Statistic> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new predicate wrapper is built on each read around the same native
                        // delegate pointer.
                        result = new Il2CppSystem.Predicate<Statistic>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(StatisticsUI.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same as __9__6_1, but it reads and writes the second cached predicate field,
            /// &lt;&gt;9__6_2.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Statistic> __9__6_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(StatisticsUI.__c.NativeFieldInfoPtr___9__6_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Predicate<Statistic> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Predicate<Statistic>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the predicate's pointer into the native static field, and null stores
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(StatisticsUI.__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
