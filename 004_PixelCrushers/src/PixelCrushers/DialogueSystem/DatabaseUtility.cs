/*
 * Gives managed code a proxy for a native IL2CPP class. The static constructor finds the class in
 * "Assembly-CSharp-firstpass.dll", initializes it in the runtime and caches one method handle by
 * metadata token.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem
{
    public abstract class DatabaseUtility : Il2CppSystem.Object
    {
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached native class pointer, which the static
                // constructor sets.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DatabaseUtility>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new native object.
        /// </summary>
        public unsafe DatabaseUtility(global::System.IntPtr ptr) : base(ptr) { }
        static DatabaseUtility()
        {
            Il2CppClassPointerStore<DatabaseUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DatabaseUtility");
            // Initializes the native class before the method lookup below uses its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabaseUtility>.NativeClassPtr);
            NativeMethodInfoPtr_CreateDialogueDatabaseInstance_Public_Static_DialogueDatabase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseUtility>.NativeClassPtr, 100668393);
        }
        private static readonly nint NativeMethodInfoPtr_CreateDialogueDatabaseInstance_Public_Static_DialogueDatabase_Boolean_0;
    }
}
