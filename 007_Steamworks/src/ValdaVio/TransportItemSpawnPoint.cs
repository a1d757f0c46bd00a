/*
 * Exposes a native IL2CPP game class to managed code as a Unity component. The static constructor
 * looks up the class, its two backing fields and its methods once. Each member then works through
 * those cached handles: the property getters, the setter and Init call native methods with
 * il2cpp_runtime_invoke and rethrow any native exception, while the backing-field properties read
 * and write the object's memory directly at each field's offset. The class pointer has to be
 * stored before any instance member runs, and the type's static initialization ensures that.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace ValdaVio
{
    public class TransportItemSpawnPoint : MonoBehaviour
    {
        /// <summary>
        /// Handles filled once by the static constructor: field handles give offsets for direct
        /// memory access, and method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ItemToCollect_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_get_RoomName_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Private_set_Void_RoomName_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemToCollect_Public_get_ItemToCollect_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ItemToCollect_Private_set_Void_ItemToCollect_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TransportItemSpawnPoint()
        {
            // The class pointer is stored first because every later lookup and il2cpp_object_new
            // depend on it, and il2cpp_runtime_class_init runs the native static initialization
            // before any member is used.
            Il2CppClassPointerStore<TransportItemSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ValdaVio", "TransportItemSpawnPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportItemSpawnPoint>.NativeClassPtr);
            NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportItemSpawnPoint>.NativeClassPtr, "<RoomName>k__BackingField");
            NativeFieldInfoPtr__ItemToCollect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportItemSpawnPoint>.NativeClassPtr, "<ItemToCollect>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each number must
            // match the corresponding method in the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_get_RoomName_Public_get_RoomName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportItemSpawnPoint>.NativeClassPtr, 100683098);
            NativeMethodInfoPtr_set_RoomName_Private_set_Void_RoomName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportItemSpawnPoint>.NativeClassPtr, 100683099);
            NativeMethodInfoPtr_get_ItemToCollect_Public_get_ItemToCollect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportItemSpawnPoint>.NativeClassPtr, 100683100);
            NativeMethodInfoPtr_set_ItemToCollect_Private_set_Void_ItemToCollect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportItemSpawnPoint>.NativeClassPtr, 100683101);
            NativeMethodInfoPtr_Init_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportItemSpawnPoint>.NativeClassPtr, 100683102);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportItemSpawnPoint>.NativeClassPtr, 100683103);
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor, then runs the native
        /// parameterless constructor on it, turning any native exception into a managed one.
        /// </summary>
        [CallerCount(1)]
        public unsafe TransportItemSpawnPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportItemSpawnPoint>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// getters below use it to hand back objects the runtime already owns.
        /// </summary>
        public TransportItemSpawnPoint(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransportItemSpawnPoint>.NativeClassPtr));

        public unsafe RoomName RoomName
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_get_RoomName_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns RoomName boxed, so the result is unboxed and the value
                // is read from the box's data pointer.
                return *(RoomName*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        public unsafe ItemToCollect ItemToCollect
        {
            [CallerCount(604)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemToCollect_Public_get_ItemToCollect_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native pointer maps to null; otherwise each call builds a new wrapper, so
                // two reads of the same native item give different managed objects.
                return result == IntPtr.Zero ? null : new ItemToCollect(result);
            }
            [CallerCount(1)]
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The single argument travels in a stack-allocated pointer array, and
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as
                // a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemToCollect_Private_set_Void_ItemToCollect_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Hands the callback to the native Init; a null callback reaches it as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 350750, RefRangeEnd = 350751, XrefRangeStart = 350730, XrefRangeEnd = 350750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(Il2CppSystem.Action onItemCollectedCall)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(onItemCollectedCall);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_0, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the RoomName backing field in place, bypassing the native accessors, so
        /// managed code can set a value whose native setter is private.
        /// </summary>
        public unsafe RoomName _RoomName_k__BackingField
        {
            get
            {
                // Field address is object pointer plus field offset: an object at 0x1000 with
                // offset 0x18 gives 0x1018.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField);
                return *(RoomName*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField);
                *(RoomName*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// The getter wraps the stored pointer the same way the ItemToCollect property does, and
        /// the setter goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
        /// the new reference, rather than writing raw memory.
        /// </summary>
        public unsafe ItemToCollect _ItemToCollect_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemToCollect_k__BackingField);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                return pointer == IntPtr.Zero ? null : new ItemToCollect(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemToCollect_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
