/*
 * Wraps a native IL2CPP generic priority queue of items keyed by TPriority, so managed code can
 * read and change it. The static constructor must run first: it resolves the closed native class
 * for this TItem/TPriority pair, then caches field handles by name and method handles by metadata
 * token. Methods pass these handles to il2cpp_runtime_invoke with this object's native pointer and
 * turn any native exception into a managed one. Properties read and write the native fields
 * directly at their runtime offsets, and reference fields are stored through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine.ProBuilder.KdTree
{
    /// <summary>
    /// Each instance only wraps a pointer to an existing native object, and all state lives on the
    /// native side.
    /// </summary>
    public class PriorityQueue<TItem, TPriority> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once by the static constructor and turned into byte offsets by
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_priorityMath;
        private static readonly IntPtr NativeFieldInfoPtr_queue;
        private static readonly IntPtr NativeFieldInfoPtr_capacity;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor, so every wrapper
        /// call reuses them without a name search.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ITypeMath_1_TPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExpandCapacity_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_TItem_TPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReorderItem_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHighestPriority_Public_TPriority_0;

        public unsafe Int32 Count
        {
            [CallerCount(0)]
            get
            {
                // The call checks that this wrapper points to a native object before anything is
                // invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** param = null;
                // The getter is found through the object's virtual method table, so a native
                // override would be called instead of the base getter.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result comes back boxed, so it is unboxed and read as a 32-bit integer.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs the native method with no arguments and returns nothing; only a native exception,
        /// rethrown by the check below, reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877043, XrefRangeEnd = 877046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ExpandCapacity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = null;

            // The handle is invoked as it stands, without a virtual lookup, unlike Count and
            // Dequeue.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandCapacity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877049, XrefRangeEnd = 877051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TItem Dequeue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = null;
            // As with Count, the method is resolved virtually on the live object before it is
            // invoked.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native pointer into a TItem, whether TItem is a wrapped
            // reference type or a value type.
            return IL2CPP.PointerToValueGeneric<TItem>(ret, false, true);
        }

        [CallerCount(0)]
        public unsafe TPriority GetHighestPriority()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = null;
            // Invoked without a virtual lookup, and the native TPriority result is converted the
            // same way as in Dequeue.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHighestPriority_Public_TPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<TPriority>(ret, false, true);
        }

        static PriorityQueue()
        {
            // Builds the closed generic type by taking the open two-parameter class from the
            // KdTree assembly and calling MakeGenericType with the native types of TItem and
            // TPriority. Both must already have class pointers, or the lookup cannot succeed.
            Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "UnityEngine.ProBuilder.KdTree", "PriorityQueue`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPriority>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initializer before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_priorityMath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, "priorityMath");
            NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, "queue");
            NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, "capacity");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, "count");
            // Each token picks one method of the closed class, and the handle is stored under the
            // name the matching wrapper uses.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ITypeMath_1_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_ExpandCapacity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_TItem_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_ReorderItem_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_GetHighestPriority_Public_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663353);
        }

        /// <summary>
        /// Wraps an existing native object, for example one returned from a runtime call, without
        /// constructing a new queue.
        /// </summary>
        public PriorityQueue(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type from the class pointer cached by the static constructor, so it
                // reflects the closed TItem/TPriority type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr));
            }
        }

        public unsafe ITypeMath<TPriority> priorityMath
        {
            get
            {
                // Adds the field's runtime offset to the object's base address to find the slot
                // that holds the reference.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorityMath));
                IntPtr intPtr = *(IntPtr*)num;
                ITypeMath<TPriority> result;
                // A zero slot means the native field is null, so no wrapper is created for it.
                if ((long) intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new ITypeMath<TPriority>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)((void*)num) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorityMath)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native array of item-priority entries the same way as priorityMath,
        /// returning null when the slot is empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<ItemPriority<TItem, TPriority>> queue
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppReferenceArray<ItemPriority<TItem, TPriority>> result;
                if ((long) intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<ItemPriority<TItem, TPriority>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)((void*)num) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Int32 capacity
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity));
                // capacity is a plain integer, so it is read and written in place with no write
                // barrier.
                return *(int*)((void*)num);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity)) = value;
            }
        }

        /// <summary>
        /// Reads the native count field directly and calls no method, unlike the Count property,
        /// which runs the native getter.
        /// </summary>
        public unsafe Int32 count
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                return *(int*)((void*)num);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }
    }
}
