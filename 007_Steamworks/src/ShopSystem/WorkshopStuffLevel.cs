/*
 * Gives managed code access to a serializable IL2CPP object that holds three integers: a level
 * requirement, an upgrade cost and a profit figure. There are two access paths. The PascalCase
 * properties run the native getter methods and unbox their boxed result. The underscore properties
 * read or write the raw fields directly at their native offsets and never run native code. Because
 * of this, a native getter that computes or checks its value can return something different from
 * the raw field. The static constructor resolves the class, the field handles and the method
 * handles that both paths depend on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ShopSystem
{
    [Serializable]
    public class WorkshopStuffLevel : Il2CppSystem.Object
    {
        public unsafe int RequiredLevel
        {
            [CallerCount(2)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so null is passed. The runtime returns the int
                // boxed as a native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the boxed payload, and dereferencing it copies the
                // int out. For example, a boxed 5 returns 5.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int ProfitPer10Min
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Same call-and-unbox sequence as RequiredLevel, using the profit getter's handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfitPer10Min_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int UpgradeCost
        {
            [CallerCount(4)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
                // Rethrows before unboxing, so a failed native getter never has its result
                // dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a native object and runs its native constructor, so any defaults that
        /// constructor sets apply to a wrapper made this way.
        /// </summary>
        [CallerCount(1)]
        public unsafe WorkshopStuffLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopStuffLevel>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static WorkshopStuffLevel()
        {
            Il2CppClassPointerStore<WorkshopStuffLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "WorkshopStuffLevel");
            // Runs the native static initialization before any field offsets or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopStuffLevel>.NativeClassPtr);
            // Fields are resolved by name on the class pointer set just above, so this must run
            // after it.
            NativeFieldInfoPtr__requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopStuffLevel>.NativeClassPtr, "_requiredLevel");
            NativeFieldInfoPtr__upgradeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopStuffLevel>.NativeClassPtr, "_upgradeCost");
            NativeFieldInfoPtr__profitPer10Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopStuffLevel>.NativeClassPtr, "_profitPer10Min");
            // Getter and constructor handles come from metadata tokens, which must match the
            // loaded assembly.
            NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuffLevel>.NativeClassPtr, 100679071);
            NativeMethodInfoPtr_get_ProfitPer10Min_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuffLevel>.NativeClassPtr, 100679072);
            NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuffLevel>.NativeClassPtr, 100679073);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuffLevel>.NativeClassPtr, 100679074);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, so the field values
        /// stay as they already are.
        /// </summary>
        public WorkshopStuffLevel(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorkshopStuffLevel>.NativeClassPtr));
        public unsafe int _requiredLevel
        {
            get
            {
                // Reads the int directly at object base + field offset, bypassing the native
                // RequiredLevel getter.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLevel);
                return *(int*)value;
            }

            set
            {
                // Writes with no range check, so any int, negative or zero included, is stored. No
                // write barrier is needed because an int is not a GC reference.
                IntPtr safePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLevel);
                *(int*)safePointer = value;
            }
        }

        public unsafe int _upgradeCost
        {
            get
            {
                // Raw read of the cost field; it can differ from what the native UpgradeCost
                // getter returns.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeCost);
                return *(int*)value;
            }

            set
            {
                // Unchecked direct store, the same as the other int field setters.
                IntPtr safePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeCost);
                *(int*)safePointer = value;
            }
        }

        public unsafe int _profitPer10Min
        {
            get
            {
                // Raw read at the profit field's offset with no native call.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profitPer10Min);
                return *(int*)value;
            }

            set
            {
                // Unchecked direct store of the profit value.
                IntPtr safePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profitPer10Min);
                *(int*)safePointer = value;
            }
        }

        /// <summary>
        /// Assigned only in the static constructor; every field accessor adds its offset to the
        /// native object's base.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__requiredLevel;

        private static readonly IntPtr NativeFieldInfoPtr__upgradeCost;

        private static readonly IntPtr NativeFieldInfoPtr__profitPer10Min;

        /// <summary>
        /// The getter handles are used only by the PascalCase properties, and the raw field
        /// accessors never touch them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProfitPer10Min_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
