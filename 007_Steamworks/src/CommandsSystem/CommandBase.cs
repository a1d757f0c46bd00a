/*
 * Lets managed code reach a native IL2CPP CommandBase object, a ScriptableObject carrying three
 * icon sprites, a description ID and an active flag. The static constructor resolves the native
 * class pointer first and then the field and method handles, and every accessor afterwards depends
 * on those handles. Getters such as IconWhite forward to the object's native getter through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-named properties skip the
 * getters and read or write the object's fields directly at their offsets. Object results are
 * wrapped in new managed objects, and a zero pointer comes back as null.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;


namespace CommandsSystem
{
    /// <summary>
    /// An instance holds only a pointer to its native object, so all state lives on the native side
    /// and is reached through the static handles below.
    /// </summary>
    public class CommandBase : ScriptableObject
    {
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; getters that
        /// turn a stored field pointer into a wrapper build it this way.
        /// </summary>
        public CommandBase(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it, because allocation alone leaves the constructor unrun.
        /// </summary>
        [CallerCount(0)]
        public unsafe CommandBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBase>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CommandBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Any exception thrown inside the native constructor is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use; the class pointer has to be stored and the class initialized
        /// before any field or method lookup, since each lookup takes that pointer.
        /// </summary>
        static CommandBase()
        {
            Il2CppClassPointerStore<CommandBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommandsSystem", "CommandBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandBase>.NativeClassPtr);
            // Fields are found by name on the native class, and their handles later yield offsets
            // into each object.
            CommandBase.NativeFieldInfoPtr__iconWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBase>.NativeClassPtr, "_iconWhite");
            CommandBase.NativeFieldInfoPtr__iconGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBase>.NativeClassPtr, "_iconGray");
            CommandBase.NativeFieldInfoPtr__iconBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBase>.NativeClassPtr, "_iconBlack");
            CommandBase.NativeFieldInfoPtr__descriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBase>.NativeClassPtr, "_descriptionID");
            // Methods are found by token rather than by name; each handle is stored for the
            // matching accessor below.
            CommandBase.NativeMethodInfoPtr_get_IconWhite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBase>.NativeClassPtr, 100680634);
            CommandBase.NativeMethodInfoPtr_get_IconGray_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBase>.NativeClassPtr, 100680635);
            CommandBase.NativeMethodInfoPtr_get_IconBlack_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBase>.NativeClassPtr, 100680636);
            CommandBase.NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBase>.NativeClassPtr, 100680637);
            CommandBase.NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBase>.NativeClassPtr, 100680638);
            CommandBase.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBase>.NativeClassPtr, 100680639);
            CommandBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBase>.NativeClassPtr, 100680640);
        }

        /// <summary>
        /// Field handles read on every field access to find where the field sits inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__iconWhite;
        private static readonly IntPtr NativeFieldInfoPtr__iconGray;
        private static readonly IntPtr NativeFieldInfoPtr__iconBlack;
        private static readonly IntPtr NativeFieldInfoPtr__descriptionID;
        private static readonly IntPtr NativeMethodInfoPtr_get_IconWhite_Public_get_Sprite_0;

        public unsafe Sprite IconWhite
        {
            // Calls the native getter non-virtually with no arguments, then rethrows any native
            // exception it reported.
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBase.NativeMethodInfoPtr_get_IconWhite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result becomes null; otherwise a new Sprite wrapper is built on each
                // call, so two calls give two managed objects around the same native sprite.
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IconGray_Public_get_Sprite_0;

        public unsafe Sprite IconGray
        {
            // Same invoke pattern as IconWhite, using the gray getter's handle.
            [CallerCount(604)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBase.NativeMethodInfoPtr_get_IconGray_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IconBlack_Public_get_Sprite_0;

        public unsafe Sprite IconBlack
        {
            // Same invoke pattern as IconWhite, using the black getter's handle.
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBase.NativeMethodInfoPtr_get_IconBlack_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0;

        public unsafe string DescriptionID
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CommandBase.NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned native string pointer is turned into a managed string by
                // Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;

        public unsafe bool IsActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Unlike the other getters, this first resolves the implementation for the
                // object's actual class with il2cpp_object_get_virtual_method, so a subclass's
                // IsActive runs instead of the base declaration.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandBase.NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool; unboxing gives a pointer to its value,
                // which is read in place.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommandBase>.NativeClassPtr));

        /// <summary>
        /// Direct field access that bypasses the IconWhite getter and any logic it has.
        /// </summary>
        public unsafe Sprite _iconWhite
        {
            get
            {
                // The field's address is the object pointer plus the field offset, so an object at
                // 0x1000 with an offset of 0x18 keeps this field at 0x1018.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandBase.NativeFieldInfoPtr__iconWhite);
                IntPtr intPtr = *(IntPtr*)value.ToPointer();
                return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
                // barrier records the new reference, which a plain pointer store would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandBase.NativeFieldInfoPtr__iconWhite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite _iconGray
        {
            get
            {
                // Same offset read as _iconWhite, for the gray icon field.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandBase.NativeFieldInfoPtr__iconGray);
                IntPtr intPtr = *(IntPtr*)value.ToPointer();
                return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandBase.NativeFieldInfoPtr__iconGray), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite _iconBlack
        {
            get
            {
                // Same offset read as _iconWhite, for the black icon field.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandBase.NativeFieldInfoPtr__iconBlack);
                IntPtr intPtr = *(IntPtr*)value.ToPointer();
                return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandBase.NativeFieldInfoPtr__iconBlack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _descriptionID
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandBase.NativeFieldInfoPtr__descriptionID);
                // Reads the string pointer stored at the field's offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first made into a native string, which is then stored under
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandBase.NativeFieldInfoPtr__descriptionID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
