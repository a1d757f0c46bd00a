/*
 * Wraps a native IL2CPP LeaderboardEntity object, a Unity MonoBehaviour that holds the UI pieces
 * of one leaderboard row: a hover border, three text labels, two images and a tint colour. The
 * static constructor finds the native class, runs its static initialization and stores handles for
 * its fields and methods. Each property uses its stored field handle to get a byte offset into the
 * native object on every access. Reference properties read the pointer at that offset and wrap it
 * in a new managed proxy, while the colour property copies the struct in place. The parameterless
 * constructor allocates a native object and then runs the native constructor on it, so the static
 * setup must finish before any instance is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using Account;
using TMPro;

namespace Account.Window
{
    /// <summary>
    /// Each managed instance holds only a pointer to its native object, and all field data lives in
    /// native memory, so two proxies over the same pointer see the same values.
    /// </summary>
    public class LeaderboardEntity : MonoBehaviour
    {
        [CallerCount(1)]
        public unsafe LeaderboardEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array pointer stays null.
            IntPtr* ptr = null;
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the object that was just allocated; a
            // native exception is not thrown here but reported through intPtr.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LeaderboardEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a captured native exception into a managed throw; without this step a failed
            // native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LeaderboardEntity()
        {
            // Looks up the class by assembly, namespace and class name; every handle below depends
            // on this lookup.
            Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account.Window", "LeaderboardEntity");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr);
            // Field handles are looked up by name, so each property depends on a native field with
            // exactly the matching name.
            LeaderboardEntity.NativeFieldInfoPtr_hoverBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr, "hoverBorder");
            LeaderboardEntity.NativeFieldInfoPtr_playerNameTextMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr, "playerNameTextMesh");
            LeaderboardEntity.NativeFieldInfoPtr_positionTextMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr, "positionTextMesh");
            LeaderboardEntity.NativeFieldInfoPtr_categoryValueTextMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr, "categoryValueTextMesh");
            LeaderboardEntity.NativeFieldInfoPtr_gobletImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr, "gobletImage");
            LeaderboardEntity.NativeFieldInfoPtr_hoverGradientOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr, "hoverGradientOverlay");
            LeaderboardEntity.NativeFieldInfoPtr_gradientTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr, "gradientTint");
            // Methods are looked up by metadata token, not by name, so each token must match the
            // loaded assembly.
            LeaderboardEntity.NativeMethodInfoPtr_Initialize_Internal_Void_String_Int32_Int32_ArrayOf_Sprite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr, 100681443);
            LeaderboardEntity.NativeMethodInfoPtr_AwardPrize_Private_Void_Int32_ArrayOf_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr, 100681444);
            LeaderboardEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr, 100681445);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor chains here after it allocates.
        /// </summary>
        public LeaderboardEntity(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a type handle and then into a reflection
                // type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaderboardEntity>.NativeClassPtr));
            }
        }

        public unsafe GameObject hoverBorder
        {
            get
            {
                // The field address is the object's base address plus the field offset; for
                // example, a base of 0x1000 and an offset of 0x18 give 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_hoverBorder));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                GameObject result;
                // A zero pointer means the native field is unset, and it is returned as null
                // instead of as a proxy over address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Every read builds a new proxy, so two reads return different managed objects
                    // over the same native pointer.
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier, not as a raw pointer write, so the native
                // collector tracks the new reference; the value is converted with the helper that
                // has no not-null check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_hoverBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and barrier-write pattern as hoverBorder, wrapping the stored
        /// pointer as a text component.
        /// </summary>
        public unsafe TextMeshProUGUI playerNameTextMesh
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_playerNameTextMesh));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_playerNameTextMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as playerNameTextMesh, with its own field handle.
        /// </summary>
        public unsafe TextMeshProUGUI positionTextMesh
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_positionTextMesh));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_positionTextMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as playerNameTextMesh, with its own field handle.
        /// </summary>
        public unsafe TextMeshProUGUI categoryValueTextMesh
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_categoryValueTextMesh));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_categoryValueTextMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and barrier-write pattern, wrapping the stored pointer as an Image
        /// component.
        /// </summary>
        public unsafe Image gobletImage
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_gobletImage));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_gobletImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as gobletImage, with its own field handle.
        /// </summary>
        public unsafe Image hoverGradientOverlay
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_hoverGradientOverlay));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_hoverGradientOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type stored inline in the native object, so it is read and written by
        /// copying the struct at the field address, with no proxy and no write barrier.
        /// </summary>
        public unsafe Color gradientTint
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_gradientTint));
                // Returns a copy of the struct, so changing the returned value does not change the
                // native field until it is assigned back.
                return *(Color*)fieldPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaderboardEntity.NativeFieldInfoPtr_gradientTint));
                *(Color*)destination = value;
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor; the properties ask them for the
        /// offset on each access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hoverBorder;
        private static readonly IntPtr NativeFieldInfoPtr_playerNameTextMesh;
        private static readonly IntPtr NativeFieldInfoPtr_positionTextMesh;
        private static readonly IntPtr NativeFieldInfoPtr_categoryValueTextMesh;
        private static readonly IntPtr NativeFieldInfoPtr_gobletImage;
        private static readonly IntPtr NativeFieldInfoPtr_hoverGradientOverlay;
        private static readonly IntPtr NativeFieldInfoPtr_gradientTint;
        /// <summary>
        /// Method handles are resolved by token in the static constructor; the constructor handle
        /// is the one the parameterless constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_String_Int32_Int32_ArrayOf_Sprite_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwardPrize_Private_Void_Int32_ArrayOf_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
