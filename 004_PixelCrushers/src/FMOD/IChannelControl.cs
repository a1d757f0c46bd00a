/*
 * Lets managed code call into a native IL2CPP object of the channel-control class in the FMOD
 * namespace. A static constructor finds the native class by assembly, namespace and name, then
 * resolves one method-info pointer per native method into the static fields. The stop and
 * setCallback wrappers and the Il2CppType property read those pointers. Each wrapper converts this
 * object to its native pointer and resolves the method against the object's runtime class. It then
 * invokes the method with a packed argument array, rethrows any exception the runtime reports, and
 * unboxes the RESULT that comes back. The class declares no instance fields; the native pointer it
 * wraps is kept by the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMOD {
    /// <summary>
    /// Derives from Il2CppObjectBase, which holds the native object pointer that each wrapper turns
    /// back into a raw pointer with Il2CppObjectBaseToPtr. Every static field below is shared by
    /// all instances and by every thread that uses this type.
    /// </summary>
    public class IChannelControl : Il2CppObjectBase {
        /// <summary>
        /// Each of these fields holds a native method-info pointer, set once in the static
        /// constructor and readonly afterwards. The wrappers pass one of them to
        /// il2cpp_object_get_virtual_method rather than invoking it directly, so the stored pointer
        /// identifies the declared method, not a particular implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getSystemObject_Public_Abstract_Virtual_New_RESULT_byref_System_0;
        private static readonly IntPtr NativeMethodInfoPtr_stop_Public_Abstract_Virtual_New_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_Abstract_Virtual_New_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPaused_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_Abstract_Virtual_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setVolumeRamp_Public_Abstract_Virtual_New_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVolumeRamp_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getAudibility_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPitch_Public_Abstract_Virtual_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPitch_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMute_Public_Abstract_Virtual_New_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMute_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setLowPassGain_Public_Abstract_Virtual_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getLowPassGain_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMode_Public_Abstract_Virtual_New_RESULT_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMode_Public_Abstract_Virtual_New_RESULT_byref_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_setCallback_Public_Abstract_Virtual_New_RESULT_CHANNELCONTROL_CALLBACK_0;
        private static readonly IntPtr NativeMethodInfoPtr_isPlaying_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPan_Public_Abstract_Virtual_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMixLevelsOutput_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMixLevelsInput_Public_Abstract_Virtual_New_RESULT_ArrayOf_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMixMatrix_Public_Abstract_Virtual_New_RESULT_ArrayOf_Single_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMixMatrix_Public_Abstract_Virtual_New_RESULT_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDSPClock_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_setDelay_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_Boolean_0;
        /// <summary>
        /// getDelay appears twice: this field and the next stand for overloads that differ only in
        /// a trailing by-ref Boolean. Each gets its own lookup and token in the static constructor,
        /// so the two must not be swapped there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_addFadePoint_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setFadePointRamp_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_removeFadePoints_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_getFadePoints_Public_Abstract_Virtual_New_RESULT_byref_UInt32_ArrayOf_UInt64_ArrayOf_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDSP_Public_Abstract_Virtual_New_RESULT_Int32_byref_DSP_0;
        private static readonly IntPtr NativeMethodInfoPtr_addDSP_Public_Abstract_Virtual_New_RESULT_Int32_DSP_0;
        private static readonly IntPtr NativeMethodInfoPtr_removeDSP_Public_Abstract_Virtual_New_RESULT_DSP_0;
        private static readonly IntPtr NativeMethodInfoPtr_getNumDSPs_Public_Abstract_Virtual_New_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DConeSettings_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DConeSettings_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DOcclusion_Public_Abstract_Virtual_New_RESULT_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DOcclusion_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DSpread_Public_Abstract_Virtual_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DSpread_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DLevel_Public_Abstract_Virtual_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_Boolean_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_byref_Boolean_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_Abstract_Virtual_New_RESULT_IntPtr_0;
        /// <summary>
        /// Last of the 62 fields; the static constructor has exactly one lookup line for each, in
        /// the same order as they are declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_0;

        /// <summary>
        /// Asks the native object to stop by invoking its stop method with no arguments, and
        /// returns the RESULT value the native side produced. An exception raised on the native
        /// side surfaces as a managed throw instead of a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe RESULT stop() {
            // The pointer this returns is discarded; the line is kept only for the not-null check
            // this conversion makes on the wrapped pointer before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // exc is passed by reference to the invoke below. It stays IntPtr.Zero unless the
            // native call throws, in which case the runtime writes the exception object pointer
            // into it.
            var exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the stored method info to the implementation
            // on this object's actual runtime class, so a subclass override is what runs. The
            // argument array is null because stop takes no parameters, and the RESULT comes back
            // as a boxed object pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IChannelControl.NativeMethodInfoPtr_stop_Public_Abstract_Virtual_New_RESULT_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            // Must come before the unbox. When exc is non-zero, intPtr holds no usable boxed
            // value, so this turns the native exception into a managed throw and the next line is
            // not reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value stored inside the boxed object.
            // Casting it to RESULT* and dereferencing copies the value out, so nothing refers to
            // the boxed object after the return.
            return *(RESULT*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Registers callback on the native object and returns the RESULT the native method
        /// produced. The callback is passed as the native object pointer its wrapper holds, so the
        /// native side receives that same object rather than a copy made here.
        /// </summary>
        [CallerCount(0)]
        public unsafe RESULT setCallback(CHANNELCONTROL_CALLBACK callback) {
            // As in stop, only the not-null check of this conversion matters; the pointer it
            // returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // il2cpp_runtime_invoke reads its arguments as an array of pointers, one slot per
            // parameter. A one-slot stack buffer is enough for the single callback parameter, and
            // it lives until this method returns, after the invoke has finished reading it. Slot i
            // sits at byte offset i * sizeof(IntPtr): slot 0 is at offset 0, and a second slot
            // would be at offset 8 in a 64-bit process. A reference-type argument such as the
            // callback is stored as its object pointer, using the conversion form without the
            // not-null check.
            var intPtrArray = stackalloc IntPtr[1];
            *(IntPtr*) IntPtr.Add(new IntPtr(intPtrArray), 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
            var exc = IntPtr.Zero;
            // Resolves the override for this object's runtime class, then invokes it with
            // intPtrArray as the argument list. The cast to void** only reinterprets the buffer
            // address to fit the invoke signature; nothing is copied.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IChannelControl.NativeMethodInfoPtr_setCallback_Public_Abstract_Virtual_New_RESULT_CHANNELCONTROL_CALLBACK_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray, ref exc);
            // Throws on the managed side before the boxed result is touched, for the same reason
            // as in stop.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the RESULT value out of the boxed return object, exactly as stop does.
            return *(RESULT*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs once per process, before the first instance is built or any static member is read.
        /// As a result, both wrappers and Il2CppType always find the class and method pointers
        /// already filled. The class pointer is stored first because every later lookup reads it
        /// back from Il2CppClassPointerStore.
        /// </summary>
        static IChannelControl() {
            // Finds the native class by assembly file name, namespace and class name. nameof ties
            // the class-name string to this type's C# name, so renaming the type changes which
            // native class is looked up. The store is keyed by the generic type argument, so this
            // single pointer is shared by all code that reads
            // Il2CppClassPointerStore<IChannelControl>.
            Il2CppClassPointerStore<IChannelControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", nameof (IChannelControl));
            // Each method info is looked up inside the native class by token. The tokens run
            // consecutively from this line to the last, in the same order as the field
            // declarations. Inserting, removing or reordering a line must keep every token paired
            // with the field it is assigned to here.
            IChannelControl.NativeMethodInfoPtr_getSystemObject_Public_Abstract_Virtual_New_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672882);
            // stop resolves its target from this field. If the field were paired with another
            // token, stop would invoke that native method instead, still with no arguments.
            IChannelControl.NativeMethodInfoPtr_stop_Public_Abstract_Virtual_New_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672883);
            IChannelControl.NativeMethodInfoPtr_setPaused_Public_Abstract_Virtual_New_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672884);
            IChannelControl.NativeMethodInfoPtr_getPaused_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672885);
            IChannelControl.NativeMethodInfoPtr_setVolume_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672886);
            IChannelControl.NativeMethodInfoPtr_getVolume_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672887);
            IChannelControl.NativeMethodInfoPtr_setVolumeRamp_Public_Abstract_Virtual_New_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672888);
            IChannelControl.NativeMethodInfoPtr_getVolumeRamp_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672889);
            IChannelControl.NativeMethodInfoPtr_getAudibility_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672890);
            IChannelControl.NativeMethodInfoPtr_setPitch_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672891);
            IChannelControl.NativeMethodInfoPtr_getPitch_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672892);
            IChannelControl.NativeMethodInfoPtr_setMute_Public_Abstract_Virtual_New_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672893);
            IChannelControl.NativeMethodInfoPtr_getMute_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672894);
            IChannelControl.NativeMethodInfoPtr_setReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672895);
            IChannelControl.NativeMethodInfoPtr_getReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672896);
            IChannelControl.NativeMethodInfoPtr_setLowPassGain_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672897);
            IChannelControl.NativeMethodInfoPtr_getLowPassGain_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672898);
            IChannelControl.NativeMethodInfoPtr_setMode_Public_Abstract_Virtual_New_RESULT_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672899);
            IChannelControl.NativeMethodInfoPtr_getMode_Public_Abstract_Virtual_New_RESULT_byref_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672900);
            // setCallback reads this field. A mismatched token here would send the callback
            // pointer as the sole argument to whatever method the token resolves to.
            IChannelControl.NativeMethodInfoPtr_setCallback_Public_Abstract_Virtual_New_RESULT_CHANNELCONTROL_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672901);
            IChannelControl.NativeMethodInfoPtr_isPlaying_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672902);
            IChannelControl.NativeMethodInfoPtr_setPan_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672903);
            IChannelControl.NativeMethodInfoPtr_setMixLevelsOutput_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672904);
            IChannelControl.NativeMethodInfoPtr_setMixLevelsInput_Public_Abstract_Virtual_New_RESULT_ArrayOf_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672905);
            IChannelControl.NativeMethodInfoPtr_setMixMatrix_Public_Abstract_Virtual_New_RESULT_ArrayOf_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672906);
            IChannelControl.NativeMethodInfoPtr_getMixMatrix_Public_Abstract_Virtual_New_RESULT_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672907);
            IChannelControl.NativeMethodInfoPtr_getDSPClock_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672908);
            IChannelControl.NativeMethodInfoPtr_setDelay_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672909);
            IChannelControl.NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672910);
            IChannelControl.NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672911);
            IChannelControl.NativeMethodInfoPtr_addFadePoint_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672912);
            IChannelControl.NativeMethodInfoPtr_setFadePointRamp_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672913);
            IChannelControl.NativeMethodInfoPtr_removeFadePoints_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672914);
            IChannelControl.NativeMethodInfoPtr_getFadePoints_Public_Abstract_Virtual_New_RESULT_byref_UInt32_ArrayOf_UInt64_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672915);
            IChannelControl.NativeMethodInfoPtr_getDSP_Public_Abstract_Virtual_New_RESULT_Int32_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672916);
            IChannelControl.NativeMethodInfoPtr_addDSP_Public_Abstract_Virtual_New_RESULT_Int32_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672917);
            IChannelControl.NativeMethodInfoPtr_removeDSP_Public_Abstract_Virtual_New_RESULT_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672918);
            IChannelControl.NativeMethodInfoPtr_getNumDSPs_Public_Abstract_Virtual_New_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672919);
            IChannelControl.NativeMethodInfoPtr_setDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672920);
            IChannelControl.NativeMethodInfoPtr_getDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672921);
            IChannelControl.NativeMethodInfoPtr_set3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672922);
            IChannelControl.NativeMethodInfoPtr_get3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672923);
            IChannelControl.NativeMethodInfoPtr_set3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672924);
            IChannelControl.NativeMethodInfoPtr_get3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672925);
            IChannelControl.NativeMethodInfoPtr_set3DConeSettings_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672926);
            IChannelControl.NativeMethodInfoPtr_get3DConeSettings_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672927);
            IChannelControl.NativeMethodInfoPtr_set3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672928);
            IChannelControl.NativeMethodInfoPtr_get3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672929);
            IChannelControl.NativeMethodInfoPtr_set3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672930);
            IChannelControl.NativeMethodInfoPtr_get3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672931);
            IChannelControl.NativeMethodInfoPtr_set3DOcclusion_Public_Abstract_Virtual_New_RESULT_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672932);
            IChannelControl.NativeMethodInfoPtr_get3DOcclusion_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672933);
            IChannelControl.NativeMethodInfoPtr_set3DSpread_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672934);
            IChannelControl.NativeMethodInfoPtr_get3DSpread_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672935);
            IChannelControl.NativeMethodInfoPtr_set3DLevel_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672936);
            IChannelControl.NativeMethodInfoPtr_get3DLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672937);
            IChannelControl.NativeMethodInfoPtr_set3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672938);
            IChannelControl.NativeMethodInfoPtr_get3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672939);
            IChannelControl.NativeMethodInfoPtr_set3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672940);
            IChannelControl.NativeMethodInfoPtr_get3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_byref_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672941);
            IChannelControl.NativeMethodInfoPtr_setUserData_Public_Abstract_Virtual_New_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672942);
            IChannelControl.NativeMethodInfoPtr_getUserData_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr, 100672943);
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one. The pointer is handed to
        /// Il2CppObjectBase unchanged, and every later call converts it back with
        /// Il2CppObjectBaseToPtr.
        /// </summary>
        public IChannelControl(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Builds a new Il2CppSystem.Type from the stored class pointer on every read, with no
        /// caching. The attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // il2cpp_class_get_type turns the class pointer into a native type handle, and
                // internal_from_handle wraps that handle as a runtime Type. Reading this property
                // triggers the static constructor first, so the class pointer is already set when
                // it is used here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IChannelControl>.NativeClassPtr));
            }
        }
    }
}
