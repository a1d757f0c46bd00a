/*
 * Exposes a native IL2CPP three-item tuple object to managed code by holding a pointer to it and
 * forwarding every member through the IL2CPP runtime. The static constructor must finish first: it
 * resolves the closed generic class for the current T1, T2 and T3, runs its class initialiser, and
 * caches handles for the three fields and the methods that the wrappers call. Item1 to Item3,
 * Equals, GetHashCode and the two operators call native methods through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The lowercase item properties skip method calls
 * and read the fields straight from object memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Language.Lua
{
    /// <summary>
    /// Instances are only built around an existing native object pointer, and all handles used by
    /// the members are static and shared by every instance of the same closed type.
    /// </summary>
    public sealed class Tuple<T1, T2, T3> : Il2CppSystem.Object
    {
        public unsafe T1 Item1
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 24985, RefRangeEnd = 24988, XrefRangeStart = 24985, XrefRangeEnd = 24985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here and fetched again as the invoke target
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object from the invoke and stays zero when the
                // call returns normally.
                IntPtr intPtr = default(IntPtr);
                // Calls the native getter with this object as the instance and no arguments, and
                // keeps the returned result pointer.
                void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3>.NativeMethodInfoPtr_get_Item1_Public_get_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Checks and raises before the result is read, so a failed native call never
                // yields a value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The flags differ from those in the item1 to item3 field readers because this
                // pointer is a returned result, not the address of a field inside this object.
                return IL2CPP.PointerToValueGeneric<T1>((IntPtr)ptr, false, true);
            }
        }

        /// <summary>
        /// Takes the same invoke, check and convert path as Item1, using the cached Item2 getter
        /// handle.
        /// </summary>
        public unsafe T2 Item2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3>.NativeMethodInfoPtr_get_Item2_Public_get_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<T2>((IntPtr)ptr, false, true);
            }
        }

        /// <summary>
        /// Takes the same invoke, check and convert path as Item1, using the cached Item3 getter
        /// handle.
        /// </summary>
        public unsafe T3 Item3
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3>.NativeMethodInfoPtr_get_Item3_Public_get_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<T3>((IntPtr)ptr, false, true);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24988, XrefRangeEnd = 24995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(Il2CppSystem.Object o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot native argument array on the stack. It holds only o's pointer and lasts
            // only as long as this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the plain conversion rather than the NotNull one, so a null o is passed to the
            // native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
            // Resolves the method against the runtime class of this object, so an override in a
            // native subclass is the one that runs.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tuple<T1, T2, T3>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed, so it is unboxed and its payload is read as a
            // bool.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24995, XrefRangeEnd = 25005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator ==(Tuple<T1, T2, T3> a, Tuple<T1, T2, T3> b)
        {
            // Static operator: the invoke target is IntPtr.Zero and both operands go in the
            // argument array.
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            // Null operands are passed as zero pointers, so comparing with null is left to the
            // native operator.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3>.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Tuple_3_T1_T2_T3_Tuple_3_T1_T2_T3_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
        }

        [CallerCount(0)]
        public static unsafe bool operator !=(Tuple<T1, T2, T3> a, Tuple<T1, T2, T3> b)
        {
            // Mirrors operator == but calls the cached inequality handle, so the result comes from
            // the native operator, not from negating ==.
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3>.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Tuple_3_T1_T2_T3_Tuple_3_T1_T2_T3_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
        }

        [CallerCount(0)]
        public unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Dispatched virtually on this object's runtime class, just like Equals, and the boxed
            // int result is unboxed and read.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tuple<T1, T2, T3>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
        }

        /// <summary>
        /// Builds the closed generic type from the open Tuple`3 class and the native classes that
        /// Il2CppClassPointerStore holds for T1, T2 and T3. Those type arguments must already be
        /// registered there for the lookup to find the right class.
        /// </summary>
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Tuple`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
			})).TypeHandle.value);
            // The class is initialised before any field or method lookups, so the handles come
            // from a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr);
            // Fields are found by name. Their offsets are read later in the item1 to item3
            // getters.
            Tuple<T1, T2, T3>.NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, "item1");
            Tuple<T1, T2, T3>.NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, "item2");
            Tuple<T1, T2, T3>.NativeFieldInfoPtr_item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, "item3");
            // Methods are found by metadata token within the closed class rather than by name.
            Tuple<T1, T2, T3>.NativeMethodInfoPtr_get_Item1_Public_get_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100666432);
            Tuple<T1, T2, T3>.NativeMethodInfoPtr_get_Item2_Public_get_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100666433);
            Tuple<T1, T2, T3>.NativeMethodInfoPtr_get_Item3_Public_get_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100666434);
            Tuple<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100666435);
            Tuple<T1, T2, T3>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100666436);
            Tuple<T1, T2, T3>.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Tuple_3_T1_T2_T3_Tuple_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100666437);
            Tuple<T1, T2, T3>.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Tuple_3_T1_T2_T3_Tuple_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100666438);
            Tuple<T1, T2, T3>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100666439);
        }

        /// <summary>
        /// Wraps a pointer the caller already holds. No native object is allocated here.
        /// </summary>
        public Tuple(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type object for the closed Tuple
                // type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr));
            }
        }

        public unsafe T1 item1
        {
            get
            {
                // Reads the field in place at the object's base address plus the field offset. No
                // method is invoked, so no native exception check is needed.
                return IL2CPP.PointerToValueGeneric<T1>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3>.NativeFieldInfoPtr_item1)), true, false);
            }
        }

        public unsafe T2 item2
        {
            get
            {
                // Same direct offset read as item1, using the item2 field handle.
                return IL2CPP.PointerToValueGeneric<T2>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3>.NativeFieldInfoPtr_item2)), true, false);
            }
        }

        public unsafe T3 item3
        {
            get
            {
                // Same direct offset read as item1, using the item3 field handle.
                return IL2CPP.PointerToValueGeneric<T3>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3>.NativeFieldInfoPtr_item3)), true, false);
            }
        }

        /// <summary>
        /// Handles are set once in the static constructor and are read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item1;

        private static readonly IntPtr NativeFieldInfoPtr_item2;

        private static readonly IntPtr NativeFieldInfoPtr_item3;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item1_Public_get_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item2_Public_get_T2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item3_Public_get_T3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Tuple_3_T1_T2_T3_Tuple_3_T1_T2_T3_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Tuple_3_T1_T2_T3_Tuple_3_T1_T2_T3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    }
}
