/*
 * Mirrors the FMOD Studio bus value type held inside the IL2CPP runtime, so managed code sees its
 * layout and can find its native metadata. The struct carries one pointer-sized field at offset 0
 * and a set of static pointers that the static constructor fills once. It first stores the native
 * class pointer, then initialises that class, then looks up the field info and each method info
 * against it. These pointers, and the class pointer kept in Il2CppClassPointerStore, are shared by
 * every Bus value. The obsolete Il2CppType property turns that same class pointer into a runtime
 * Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace FMOD.Studio
{
    /// <summary>
    /// Explicit layout with the only field pinned at offset 0 keeps the managed struct's bytes
    /// lined up with the native value, which is a single handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Bus
    {
        /// <summary>
        /// Native field info for handle, found by name in the static constructor; like every static
        /// readonly IntPtr here it reads IntPtr.Zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        
        /// <summary>
        /// Method-info pointers for the public wrappers, each resolved from the native class by
        /// token in the static constructor and fixed afterwards, so pointing a field at another
        /// method means changing the token passed there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0;
        
        /// <summary>
        /// The name suffix encodes the signature; that is the only thing that tells this two-out
        /// getVolume apart from the one-out field above, and each has its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_getMute_Public_RESULT_byref_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_setMute_Public_RESULT_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_stopAllEvents_Public_RESULT_STOP_MODE_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_lockChannelGroup_Public_RESULT_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_unlockChannelGroup_Public_RESULT_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_getMemoryUsage_Public_RESULT_byref_MEMORY_USAGE_0;
        
        /// <summary>
        /// Pointers for the private static methods named after the FMOD_Studio_Bus_* entry points;
        /// the suffixes show that every one after this takes the bus handle as its leading IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_IsValid_Private_Static_Boolean_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0;
        
        /// <summary>
        /// After the handle this signature lists an IntPtr, an Int32 and a by-ref Int32, unlike the
        /// public getPath, which takes a single by-ref String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetVolume_Private_Static_RESULT_IntPtr_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetMute_Private_Static_RESULT_IntPtr_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_StopAllEvents_Private_Static_RESULT_IntPtr_STOP_MODE_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_LockChannelGroup_Private_Static_RESULT_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_UnlockChannelGroup_Private_Static_RESULT_IntPtr_0;
        
        /// <summary>
        /// The channel group comes back here as a raw by-ref IntPtr, whereas the public
        /// getChannelGroup takes a by-ref ChannelGroup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetMemoryUsage_Private_Static_RESULT_IntPtr_byref_MEMORY_USAGE_0;
        
        /// <summary>
        /// Pointers for the three instance helpers that check or reset the handle rather than
        /// passing it to a static entry point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;
        
        // Fields
        [FieldOffset(0)]
        public IntPtr handle;
        
        // Static constructor
        static Bus()
        {
            // The class is located by assembly, namespace and type name; each later lookup in this
            // constructor reads the pointer stored here, so this line must stay first.
            Il2CppClassPointerStore<Bus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "Bus");
            // Runs the native class initialiser before any field or method is looked up, so the
            // native side is set up when these pointers are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bus>.NativeClassPtr);
            // The field is looked up by its name string, while the methods below are looked up by
            // token.
            Bus.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bus>.NativeClassPtr, "handle");
            // Each token selects one method of the native class; pairing a field with the token of
            // a different method would make that field point at the other method.
            Bus.NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673884);
            Bus.NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673885);
            Bus.NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673886);
            Bus.NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673887);
            Bus.NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673888);
            Bus.NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673889);
            Bus.NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673890);
            Bus.NativeMethodInfoPtr_getMute_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673891);
            Bus.NativeMethodInfoPtr_setMute_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673892);
            Bus.NativeMethodInfoPtr_stopAllEvents_Public_RESULT_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673893);
            Bus.NativeMethodInfoPtr_lockChannelGroup_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673894);
            Bus.NativeMethodInfoPtr_unlockChannelGroup_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673895);
            Bus.NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673896);
            Bus.NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673897);
            Bus.NativeMethodInfoPtr_getMemoryUsage_Public_RESULT_byref_MEMORY_USAGE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673898);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673899);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673900);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673901);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673902);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673903);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673904);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673905);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673906);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_SetMute_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673907);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_StopAllEvents_Private_Static_RESULT_IntPtr_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673908);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_LockChannelGroup_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673909);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_UnlockChannelGroup_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673910);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673911);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673912);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetMemoryUsage_Private_Static_RESULT_IntPtr_byref_MEMORY_USAGE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673913);
            Bus.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673914);
            Bus.NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673915);
            Bus.NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100673916);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this static property runs the static constructor first if it has not run
            // yet, so the class pointer it uses is set.
            get
            {
                // Gets the native type handle for the stored class pointer, then wraps that handle
                // as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bus>.NativeClassPtr));
            }
        }
    }
}
