/*
 * Wraps the native Statistics.StatisticLevel object, which holds two floats: a value and the
 * number of trainings required. Value and TrainingsRequired invoke the native getters and unbox
 * their float results. The _value and _trainingsRequired properties read and write the same-named
 * native fields directly at their runtime offsets. The static constructor resolves the class, both
 * field handles and three method handles once, before any of these members run.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Rendering.PostProcessing;

namespace Statistics
{
    /// <summary>
    /// Instances come either from the parameterless constructor, which allocates and constructs a
    /// native object, or from the pointer constructor, which adopts an existing one.
    /// </summary>
    [Serializable]
    public class StatisticLevel : Il2CppSystem.Object
    {

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__value;
        /// <summary>
        /// Field handles that the _value and _trainingsRequired accessors turn into byte offsets
        /// inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__trainingsRequired;
        /// <summary>
        /// Method handles resolved by token and used by the two getters and the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TrainingsRequired_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe float Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The native float comes back boxed and is read from the unboxed payload.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe float TrainingsRequired
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrainingsRequired_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // TrainingsRequired is a float rather than an int, so a fractional requirement
                // such as 2.5 is returned as is.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Methods
        [CallerCount(1)]
        public unsafe StatisticLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticLevel>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated and bound by the chained
            // pointer constructor.
            IntPtr returnValue = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        // Constructors
        static StatisticLevel()
        {
            // Resolves the native class, which the field and method lookups below take as their
            // first argument.
            Il2CppClassPointerStore<StatisticLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Statistics", "StatisticLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticLevel>.NativeClassPtr);
            StatisticLevel.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticLevel>.NativeClassPtr, "_value");
            StatisticLevel.NativeFieldInfoPtr__trainingsRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticLevel>.NativeClassPtr, "_trainingsRequired");
            // Methods are looked up by metadata token, so each token must identify the getter or
            // constructor its handle is named for.
            StatisticLevel.NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticLevel>.NativeClassPtr, 100682943);
            StatisticLevel.NativeMethodInfoPtr_get_TrainingsRequired_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticLevel>.NativeClassPtr, 100682944);
            StatisticLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticLevel>.NativeClassPtr, 100682945);
        }

        /// <summary>
        /// Used by Statistic's LevelInfo and GetNextLevelInfo getters to wrap the pointers they
        /// return.
        /// </summary>
        public StatisticLevel(IntPtr pointer) : base(pointer)
        {
        }

        // Additional
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatisticLevel>.NativeClassPtr));
            }
        }

        // Fields
        public unsafe float _value
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticLevel.NativeFieldInfoPtr__value);
                // Reads the float in place at the object pointer plus the field offset.
                return *(float*)(void*)ptr;
            }
            set
            {
                // The result of this first call is thrown away. Floats hold no references, so the
                // value is written straight into the object with no GC write barrier.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticLevel.NativeFieldInfoPtr__value)) = value;
            }
        }

        public unsafe float _trainingsRequired
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticLevel.NativeFieldInfoPtr__trainingsRequired);
                // Reads the required trainings in place at the object pointer plus the field
                // offset, with no native call.
                return *(float*)(void*)ptr;
            }
            set
            {
                // Writes the float directly at the field offset, the same way _value is written.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticLevel.NativeFieldInfoPtr__trainingsRequired)) = value;
            }
        }
    }
}
