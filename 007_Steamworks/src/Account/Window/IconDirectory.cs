/*
 * Wraps a native IconDirectory, a subclass of Icon that adds only a constructor. The static
 * constructor resolves the class, runs its native class initialization and looks up the
 * constructor handle. The parameterless constructor invokes that handle after allocating the
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Account.Window
{
    public class IconDirectory : Icon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates through il2cpp_object_new, wraps the pointer, then runs the native
        /// constructor. A failure inside it is rethrown as a managed exception.
        /// </summary>
        [CallerCount(1)]
        public unsafe IconDirectory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconDirectory>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IconDirectory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IconDirectory()
        {
            Il2CppClassPointerStore<IconDirectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account.Window", "IconDirectory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconDirectory>.NativeClassPtr);
            IconDirectory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDirectory>.NativeClassPtr, 100681507);
        }

        /// <summary>
        /// Wraps an existing native IconDirectory without allocating it or running any native
        /// constructor.
        /// </summary>
        public IconDirectory(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IconDirectory>.NativeClassPtr));
            }
        }
    }
}
