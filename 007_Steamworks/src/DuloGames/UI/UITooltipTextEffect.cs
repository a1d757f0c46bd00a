/*
 * Wraps a native IL2CPP object of class DuloGames.UI.UITooltipTextEffect from Assembly-CSharp.dll
 * and exposes its four fields as managed properties. The static constructor resolves the class
 * pointer, initializes the class and caches handles for the fields and the constructor. Each
 * property accessor adds the runtime offset of its field to the object's base pointer, then reads
 * or writes the value directly in native memory. The parameterless constructor allocates a new
 * native object and runs the native constructor on it. The pointer constructor only wraps an
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace DuloGames.UI
{
    [Serializable]
    public class UITooltipTextEffect : Il2CppSystem.Object
    {
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// is bound before the native constructor runs on it. No arguments are passed (the argument
        /// array is null), and any native exception stored in exc is raised again as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe UITooltipTextEffect() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UITooltipTextEffect>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITooltipTextEffect.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the runtime type object from the cached class pointer each time the property is
        /// read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UITooltipTextEffect>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The order matters: the field and method lookups below need the class pointer that is
        /// resolved and initialized first. The constructor handle is found by metadata token, not
        /// by name.
        /// </summary>
        static UITooltipTextEffect()
        {
            Il2CppClassPointerStore<UITooltipTextEffect>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UITooltipTextEffect");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UITooltipTextEffect>.NativeClassPtr);
            UITooltipTextEffect.NativeFieldInfoPtr_Effect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UITooltipTextEffect>.NativeClassPtr, "Effect");
            UITooltipTextEffect.NativeFieldInfoPtr_EffectColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UITooltipTextEffect>.NativeClassPtr, "EffectColor");
            UITooltipTextEffect.NativeFieldInfoPtr_EffectDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UITooltipTextEffect>.NativeClassPtr, "EffectDistance");
            UITooltipTextEffect.NativeFieldInfoPtr_UseGraphicAlpha = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UITooltipTextEffect>.NativeClassPtr, "UseGraphicAlpha");
            UITooltipTextEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UITooltipTextEffect>.NativeClassPtr, 100686201);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UITooltipTextEffect(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UITooltipTextEffectType Effect
        {
            get
            {
                // The field offset is asked from the runtime on every access rather than cached.
                // The managed enum must have the same size as the native field, because the value
                // is read through a typed pointer.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipTextEffect.NativeFieldInfoPtr_Effect);
                return *(UITooltipTextEffectType*)((void*)value);
            }
            set
            {
                // Writes straight into the native object, so no native setter or other native code
                // runs.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipTextEffect.NativeFieldInfoPtr_Effect);
                *(UITooltipTextEffectType*)((void*)value2) = value;
            }
        }

        public unsafe Color EffectColor
        {
            get
            {
                // The Color is copied out by value, so changing the returned struct leaves the
                // object unchanged; assign the property to change it.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipTextEffect.NativeFieldInfoPtr_EffectColor);
                return *(Color*)((void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipTextEffect.NativeFieldInfoPtr_EffectColor);
                *(Color*)((void*)value2) = value;
            }
        }

        public unsafe Vector2 EffectDistance
        {
            get
            {
                // Like EffectColor, this returns a copy, so changes to the returned Vector2 must
                // be assigned back through the setter.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipTextEffect.NativeFieldInfoPtr_EffectDistance);
                return *(Vector2*)((void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipTextEffect.NativeFieldInfoPtr_EffectDistance);
                *(Vector2*)((void*)value2) = value;
            }
        }

        public unsafe bool UseGraphicAlpha
        {
            get
            {
                // A C# bool occupies one byte, so this reads exactly one byte at the field offset.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipTextEffect.NativeFieldInfoPtr_UseGraphicAlpha);
                return *(bool*)((void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITooltipTextEffect.NativeFieldInfoPtr_UseGraphicAlpha);
                *(bool*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and then used by every access to the matching
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Effect;

        private static readonly IntPtr NativeFieldInfoPtr_EffectColor;

        private static readonly IntPtr NativeFieldInfoPtr_EffectDistance;

        private static readonly IntPtr NativeFieldInfoPtr_UseGraphicAlpha;

        /// <summary>
        /// Read only by the parameterless constructor when it invokes the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
