/*
 * Lets managed code read and write a native darts difficulty-settings object, which holds a game
 * mode and a power-ratio range. The static constructor runs once, on first use of the type, before
 * any other member. It finds the native class and looks up its two field handles by name and its
 * three method handles by token. The DartGameMode and OptimalPowerRatio getters call the object's
 * own native getters and unbox the result. The _dartGameMode and _optimalPowerRatio properties
 * skip those methods and read or write the object's memory directly at each field's offset.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bets.Darts
{
    [Serializable]
    public class DartsGameDifficultySettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native _dartGameMode field, set by the static constructor; the field
        /// accessors ask it for the byte offset to add to the object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dartGameMode;

        private static readonly IntPtr NativeFieldInfoPtr__optimalPowerRatio;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DartGameMode_Public_get_EDartGameMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OptimalPowerRatio_Public_get_MinMaxFloat_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe EDartGameMode DartGameMode
        {
            [CallerCount(2)]
            get
            {
                // Checks that this wrapper still points at a native object before the runtime is
                // invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native getter takes no parameters, so a null argument array is passed.
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DartGameMode_Public_get_EDartGameMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Turns a native exception reported through exc into a managed throw, so a failed
                // call does not go on to unbox an invalid return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to
                // the boxed data, and the enum is copied out of it.
                return *(EDartGameMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe MinMaxFloat OptimalPowerRatio
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptimalPowerRatio_Public_get_MinMaxFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the whole MinMaxFloat struct out of the boxed return value.
                return *(MinMaxFloat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates an empty native object, wraps it through the IntPtr constructor, and then runs
        /// the native parameterless constructor on it, because allocation alone does not initialise
        /// the fields.
        /// </summary>
        [CallerCount(1)]
        public unsafe DartsGameDifficultySettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DartsGameDifficultySettings>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_runtime_class_init runs the native class's static initialisation before any field
        /// or method handle is resolved against it.
        /// </summary>
        static DartsGameDifficultySettings()
        {
            Il2CppClassPointerStore<DartsGameDifficultySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "DartsGameDifficultySettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DartsGameDifficultySettings>.NativeClassPtr);
            NativeFieldInfoPtr__dartGameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsGameDifficultySettings>.NativeClassPtr, "_dartGameMode");
            NativeFieldInfoPtr__optimalPowerRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DartsGameDifficultySettings>.NativeClassPtr, "_optimalPowerRatio");
            NativeMethodInfoPtr_get_DartGameMode_Public_get_EDartGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsGameDifficultySettings>.NativeClassPtr, 100685120);
            NativeMethodInfoPtr_get_OptimalPowerRatio_Public_get_MinMaxFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsGameDifficultySettings>.NativeClassPtr, 100685121);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DartsGameDifficultySettings>.NativeClassPtr, 100685122);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public DartsGameDifficultySettings(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DartsGameDifficultySettings>.NativeClassPtr));

        /// <summary>
        /// Reads the stored enum in place, so no native getter code runs; the setter overwrites the
        /// field directly.
        /// </summary>
        public unsafe EDartGameMode _dartGameMode
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dartGameMode));
                return *(EDartGameMode*)ptr;
            }
            set
            {
                *(EDartGameMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dartGameMode)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the struct at the field offset, copying it byte for byte in each
        /// direction.
        /// </summary>
        public unsafe MinMaxFloat _optimalPowerRatio
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optimalPowerRatio));
                return *(MinMaxFloat*)ptr;
            }
            set
            {
                *(MinMaxFloat*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optimalPowerRatio)) = value;
            }
        }
    }
}
