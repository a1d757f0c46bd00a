/*
 * Wraps a native FindKeys object so managed code can call its methods and read or write its two
 * fields. The static constructor looks up the class, the field handles and the method handles
 * once, and every later call uses them. Each method wrapper passes a method handle to the private
 * Invoke helper. Invoke runs that method on this object's native pointer with no arguments and
 * rethrows any native exception as a managed one. The field properties find a field's memory by
 * adding the offset the runtime reports to the object's pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GarbeNo.Events
{
    public class FindKeys : FreeTimeEvent
    {
        private static readonly IntPtr NativeFieldInfoPtr_amount;
        private static readonly IntPtr NativeFieldInfoPtr_currentSpots;
        private static readonly IntPtr NativeMethodInfoPtr_Init;
        private static readonly IntPtr NativeMethodInfoPtr_CheckComplete;
        private static readonly IntPtr NativeMethodInfoPtr_OnEventCompleted;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntryDescription;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355460, XrefRangeEnd = 355509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // The result is thrown away; the call is here for its check, which throws when the
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is looked up through the object's runtime class, so an override in a
            // derived native class is the one that runs. CheckComplete below calls its handle
            // directly instead.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init);
            Invoke(method);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355509, XrefRangeEnd = 355538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Invoke(NativeMethodInfoPtr_CheckComplete);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355567, XrefRangeEnd = 355598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetEntryDescription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntryDescription);
            IntPtr result = Invoke(method);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        public unsafe FindKeys() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindKeys>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr_Ctor);
        }

        /// <summary>
        /// Wraps an existing native object at this pointer without running any native constructor.
        /// </summary>
        public FindKeys(IntPtr pointer) : base(pointer)
        {
        }

        static FindKeys()
        {
            Il2CppClassPointerStore<FindKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GarbeNo.Events", "FindKeys");
            // Runs the class's native static initialization before any field or method lookup
            // relies on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindKeys>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<FindKeys>.NativeClassPtr;
            NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(classPtr, "_amount");
            NativeFieldInfoPtr_currentSpots = IL2CPP.GetIl2CppField(classPtr, "_currentSpots");
            NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683615);
            NativeMethodInfoPtr_CheckComplete = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683616);
            NativeMethodInfoPtr_OnEventCompleted = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683617);
            NativeMethodInfoPtr_GetEntryDescription = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683618);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683619);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FindKeys>.NativeClassPtr));
            }
        }

        public unsafe MinMaxInt _amount
        {
            get
            {
                // The struct is copied out of object memory. Changing the returned copy leaves the
                // native field unchanged unless the copy is assigned back through the setter.
                return *(MinMaxInt*)FieldAddress(NativeFieldInfoPtr_amount);
            }
            set
            {
                *(MinMaxInt*)FieldAddress(NativeFieldInfoPtr_amount) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<KeysSpot> _currentSpots
        {
            get
            {
                IntPtr listPointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_currentSpots);
                // A zero native reference comes back as null rather than as a wrapper around a
                // zero pointer.
                if (listPointer == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.List<KeysSpot>(listPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpots));
                // The reference is stored through the GC write barrier instead of a raw memory
                // write, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Gives the address of the field inside the native object. Reads and writes through it
            // touch live object memory directly.
            return (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe IntPtr Invoke(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            // Passes a null argument array because none of the wrapped methods take parameters.
            // The exception out slot receives any native exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A non-zero exception pointer becomes a managed throw here, so a result is returned
            // only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
