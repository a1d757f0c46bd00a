/*
 * Wraps a native generic IL2CPP class so managed code can create one, read Count and elements, add
 * values, and read or write its three instance fields. For each closed T, the static constructor
 * runs before any other use. It builds the native closed class from the open class and T's native
 * class, initializes it, and caches the field and method handles that every member relies on.
 * Methods put their arguments into a stack array of pointers, call il2cpp_runtime_invoke on the
 * wrapped object, and rethrow any reported native exception as a managed one. Field accessors read
 * and write native memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IngameDebugConsole
{
    public class CircularBuffer<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles set once by the static constructor for this closed T and shared by all instances
        /// of it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_arr;
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
        
        /// <summary>
        /// Calls the native getter with no arguments; the result comes back boxed and is unboxed to
        /// read the Int32.
        /// </summary>
        public unsafe Int32 Count
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, this.Pointer, null, ref exc);
                // A non-zero exc means the native call threw, so the wrapper rethrows before it
                // touches the result pointer.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        static CircularBuffer()
        {
            // T's native class must already be in Il2CppClassPointerStore<T>; its type closes the
            // open CircularBuffer`1 over T, and the closed type's handle gives the class pointer
            // stored for this wrapper.
            Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IngameDebugConsole", "CircularBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before its fields and methods are looked up or any
            // instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr);
            // Fields are found by name, Count's storage by its auto-property backing field name.
            NativeFieldInfoPtr_arr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, "arr");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, "index");
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, "<Count>k__BackingField");
            // Methods are found by metadata token on the closed class, not by name.
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 100672358);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 100672359);
            NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 100672360);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 100672361);
            NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr, 100672362);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public CircularBuffer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained constructor allocates and wraps a native object first, so this already has a
        /// pointer when the native constructor is invoked with capacity.
        /// </summary>
        public unsafe CircularBuffer(int capacity) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            // The slot holds the address of the stack copy of capacity, so the native side reads
            // the Int32 by value.
            args[0] = &capacity;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // If the native constructor threw, it is rethrown here after the object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes index as an Int32 to the native getter and converts the returned pointer to T;
        /// the managed side does no range check.
        /// </summary>
        public unsafe T this[int index]
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                void** args = stackalloc void*[1];
                args[0] = &index;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(__retval, false, true);
            }
        }

        public unsafe void Add(T value)
        {
            IntPtr exc = IntPtr.Zero;
            // One slot for the single argument; this stack memory lasts only until Add returns.
            void** args = stackalloc void*[1];
            // A value type goes by its data, a string as a native string, any other reference by its native object.
            args[0] = typeof(T).IsValueType ? &value : (void*)(value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the managed type object from the closed native class cached by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CircularBuffer<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the array reference stored at the field's offset in the native object and wraps
        /// it, with no native method call.
        /// </summary>
        public unsafe Il2CppArrayBase<T> arr
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arr));
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)objectPointer);
            }
            set
            {
                var objectPointer = this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
                // the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the Int32 straight in native memory, so a write changes what native
        /// methods see without going through them.
        /// </summary>
        public unsafe Int32 index
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(Int32*) objectPointer;
            }
            set
            {
                IntPtr objectPointer = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                *(Int32*) objectPointer = value;
            }
        }
        
        /// <summary>
        /// Direct Int32 access to the field named &lt;Count&gt;k__BackingField, with no native call
        /// in either direction.
        /// </summary>
        public unsafe Int32 _Count_k__BackingField
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
                return *(Int32*) objectPointer;
            }
            set
            {
                IntPtr objectPointer = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
                *(Int32*) objectPointer = value;
            }
        }
    }
}
