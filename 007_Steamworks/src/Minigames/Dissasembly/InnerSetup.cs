/*
 * Mirrors the native Minigames.Dissasembly.InnerSetup value type as a managed struct of two ints
 * laid out byte for byte, so it can be passed and read as plain data. The static constructor binds
 * the type to its native class and field handles once, before first use.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Rendering.PostProcessing;

namespace Minigames.Dissasembly
{
    /// <summary>
    /// Explicit layout means the byte positions come only from the FieldOffset attributes, not from
    /// the order of the declarations.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct InnerSetup
    {

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_NestingLevel;
        private static readonly IntPtr NativeFieldInfoPtr_Group;

        /// <summary>
        /// NestingLevel takes bytes 0 to 3 and Group takes bytes 4 to 7, which makes the struct 8
        /// bytes.
        /// </summary>
        [FieldOffset(0)]
        public int NestingLevel;
        [FieldOffset(4)]
        public int Group;

        // Constructors
        static InnerSetup()
        {
            // The class pointer has to be stored and initialized first, because both field lookups
            // below take it as their first argument.
            Il2CppClassPointerStore<InnerSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.Dissasembly", "InnerSetup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerSetup>.NativeClassPtr);
            InnerSetup.NativeFieldInfoPtr_NestingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerSetup>.NativeClassPtr, "NestingLevel");
            InnerSetup.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnerSetup>.NativeClassPtr, "Group");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InnerSetup>.NativeClassPtr));
            }
        }
    }
}
