/*
 * Lets managed code reach a native FriendlyCommand, an AlertCommand subclass that refers to a
 * second FriendlyCommand and to a CommandsMenuObject. The static constructor stores the class
 * pointer and then resolves the two field handles and three method handles that the members use.
 * Init hands a menu object to the native Init through a one-slot argument array. _friend and
 * _commandsMenuObject read and write the native fields directly, wrapping non-zero pointers in new
 * managed objects.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using CommandsSystem;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace CommandsSystem
{
    public class FriendlyCommand : AlertCommand
    {
        /// <summary>
        /// Wraps an existing native pointer; the _friend getter builds wrappers this way.
        /// </summary>
        public FriendlyCommand(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Allocates a native object of this class and runs its native public constructor on it,
        /// raising any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe FriendlyCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendlyCommand>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FriendlyCommand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be set and the class initialized before the field and method
        /// lookups below, which all take that pointer.
        /// </summary>
        static FriendlyCommand()
        {
            Il2CppClassPointerStore<FriendlyCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommandsSystem", "FriendlyCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendlyCommand>.NativeClassPtr);
            FriendlyCommand.NativeFieldInfoPtr__friend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendlyCommand>.NativeClassPtr, "_friend");
            FriendlyCommand.NativeFieldInfoPtr__commandsMenuObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendlyCommand>.NativeClassPtr, "_commandsMenuObject");
            FriendlyCommand.NativeMethodInfoPtr_Init_Public_Void_CommandsMenuObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendlyCommand>.NativeClassPtr, 100680641);
            FriendlyCommand.NativeMethodInfoPtr_Execute_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendlyCommand>.NativeClassPtr, 100680642);
            FriendlyCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendlyCommand>.NativeClassPtr, 100680643);
        }

        private static readonly IntPtr NativeFieldInfoPtr__friend;
        private static readonly IntPtr NativeFieldInfoPtr__commandsMenuObject;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CommandsMenuObject_0;

        /// <summary>
        /// Calls the native Init non-virtually with the menu object as its only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Init(CommandsMenuObject commandsMenuObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a single stack
            // slot holds the menu object's native pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(commandsMenuObject);
            IL2CPP.il2cpp_runtime_invoke(FriendlyCommand.NativeMethodInfoPtr_Init_Public_Void_CommandsMenuObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendlyCommand>.NativeClassPtr));

        /// <summary>
        /// Links to another FriendlyCommand through a native field of the same type, read and
        /// written at its offset.
        /// </summary>
        public unsafe FriendlyCommand _friend
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendlyCommand.NativeFieldInfoPtr__friend);
                IntPtr intPtr = *(IntPtr*)value.ToPointer();
                // A zero pointer gives null; otherwise a new FriendlyCommand wrapper is built on
                // each read.
                return (intPtr == IntPtr.Zero) ? null : new FriendlyCommand(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference under the garbage collector's write barrier, as with the
                // other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FriendlyCommand.NativeFieldInfoPtr__friend), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native menu object field, which bypasses Init.
        /// </summary>
        public unsafe CommandsMenuObject _commandsMenuObject
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendlyCommand.NativeFieldInfoPtr__commandsMenuObject);
                IntPtr intPtr = *(IntPtr*)value.ToPointer();
                // A zero pointer gives null; otherwise a new CommandsMenuObject wrapper is built
                // on each read.
                return (intPtr == IntPtr.Zero) ? null : new CommandsMenuObject(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the menu object's native pointer at the field's offset under the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FriendlyCommand.NativeFieldInfoPtr__commandsMenuObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
