/*
 * Managed handle for a generic native property type over T. The native class is resolved per
 * closed type by combining the open one-parameter definition with T's native class. Only the Get
 * and Set method pointers are cached. Instances come only from wrapping an existing native
 * pointer.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Derives directly from Il2CppObjectBase, so an instance is a managed view of a native object
    /// rather than a copy of its data.
    /// </summary>
    public class IAnimatableProperty<T> : Il2CppObjectBase
    {
        // Constructors
        
        static IAnimatableProperty()
        {
            // The class pointer comes from MakeGenericType on the open definition. This requires
            // T's class pointer to be set first; otherwise the type argument is built from an
            // empty pointer.
            Il2CppClassPointerStore<IAnimatableProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IAnimatableProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IAnimatableProperty<T>.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimatableProperty<T>>.NativeClassPtr, 100663362);
            IAnimatableProperty<T>.NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_AnimationStream_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimatableProperty<T>>.NativeClassPtr, 100663363);
        }

        /// <summary>
        /// The only constructor, so callers must already hold a native object pointer.
        /// </summary>
        public IAnimatableProperty(IntPtr a) : base(a)
        {}
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAnimatableProperty<T>>.NativeClassPtr));
            }
        }
        
        // Pointers
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_AnimationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_AnimationStream_T_0;
    }
}
