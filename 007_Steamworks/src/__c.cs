/*
 * Wraps the native nested class NPC_Vigilance.<>c, which has two static fields and one instance
 * method that returns a bool. The static properties read and write those fields through field
 * handles instead of object offsets. _CatchPlayer_b__27_0 invokes the native method on a given
 * instance and unboxes its result. The static constructor resolves the class, fields and methods
 * from NPC_Vigilance's class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NPC_Vigilance
{
    [Serializable]
    [ObfuscatedName("NPC_Vigilance/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__27_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CatchPlayer_b__27_0_Internal_Boolean_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_Vigilance.__c>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads the static field into a local pointer through il2cpp_field_static_get_value and
        /// wraps it, returning null when it is zero. The setter hands the object pointer, or zero
        /// for null, to il2cpp_field_static_set_value.
        /// </summary>
        public unsafe static NPC_Vigilance.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NPC_Vigilance.__c.NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new NPC_Vigilance.__c(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NPC_Vigilance.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The same static access for a field typed Il2CppSystem.Func&lt;bool&gt;; a zero pointer
        /// is returned as null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<bool> __9__27_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NPC_Vigilance.__c.NativeFieldInfoPtr___9__27_0, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<bool>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NPC_Vigilance.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Allocates the native object first, then runs its native parameterless constructor on it.
        /// The order matters, so that the invoke has an instance.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_Vigilance.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native bool method on this instance with no arguments, then unboxes the
        /// boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173485, XrefRangeEnd = 173487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CatchPlayer_b__27_0()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NPC_Vigilance.__c.NativeMethodInfoPtr__CatchPlayer_b__27_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Resolves the nested class and initializes it, then resolves two fields by name and two
        /// methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<NPC_Vigilance.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Vigilance>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_Vigilance.__c>.NativeClassPtr);
            NPC_Vigilance.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance.__c>.NativeClassPtr, "<>9");
            NPC_Vigilance.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Vigilance.__c>.NativeClassPtr, "<>9__27_0");
            NPC_Vigilance.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance.__c>.NativeClassPtr, 100668207);
            NPC_Vigilance.__c.NativeMethodInfoPtr__CatchPlayer_b__27_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Vigilance.__c>.NativeClassPtr, 100668208);
        }
        /// <summary>
        /// Wraps an existing native pointer without running any constructor; the __9 getter uses
        /// it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
