/*
 * Wraps a native IL2CPP object of class ShopSystem.ShopItemData from Assembly-CSharp.dll, so
 * managed code can read and write its state through its address. The static constructor resolves
 * the class pointer, the field handles (by name) and the method handles (by token) once. The
 * members then use them in two ways. IsBought, IsMaxBought, Key and MaxBoughtAmount call native
 * getters through il2cpp_runtime_invoke. The field properties read and write memory at offsets
 * from the object's address. Reference-typed fields are stored through the GC write barrier, while
 * int fields are stored by plain pointer writes.
 */
using System;

namespace ShopSystem
{
    [Serializable]
    public class ShopItemData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled in the static constructor; each field accessor asks
        /// il2cpp_field_get_offset for the byte offset and adds it to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__key;
        private static readonly IntPtr NativeFieldInfoPtr__maxBoughtAmount;
        private static readonly IntPtr NativeFieldInfoPtr_BoughtAmount;
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        private static readonly IntPtr NativeFieldInfoPtr_BoughtSkinsNamesIDs;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentSkinNameID;
        /// <summary>
        /// Native method handles passed as the first argument of il2cpp_runtime_invoke; they stay
        /// valid for the life of the process once the static constructor has set them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBought_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMaxBought_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxBoughtAmount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShopItemData_0;

        /// <summary>
        /// Invokes the native getter with no arguments, then unboxes the returned boxed bool and
        /// dereferences it to get the value.
        /// </summary>
        public unsafe bool IsBought { [UnhollowerBaseLib.Attributes.CallerCount(0)]get
            {
                // The result is discarded; the call only checks that this wrapper holds a non-null
                // native pointer before anything is invoked.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // A null argument array suffices because the getter takes no parameters.
                IntPtr* info = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBought_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)info, ref ptr);
                // Turns a native exception written into ptr into a managed one; it must come
                // before the unbox, because ret is not a usable object when the native getter
                // threw.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as IsBought, against a different method
        /// handle.
        /// </summary>
        public unsafe bool IsMaxBought { [UnhollowerBaseLib.Attributes.CallerCount(0)]get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* info = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMaxBought_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)info, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The native getter returns a string reference rather than a boxed value, so the result is
        /// converted with Il2CppStringToManaged instead of being unboxed.
        /// </summary>
        public unsafe string Key { [UnhollowerBaseLib.Attributes.CallerCount(3)]get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* info = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)info, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Goes through the native getter instead of reading _maxBoughtAmount directly, so its
        /// value is whatever that getter computes, unboxed as an int.
        /// </summary>
        public unsafe int MaxBoughtAmount { [UnhollowerBaseLib.Attributes.CallerCount(0)]get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* info = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxBoughtAmount_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)info, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated, unconstructed native object,
        /// then runs the native constructor on it with data as the single argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 307438, RefRangeEnd = 307439, XrefRangeStart = 307404, XrefRangeEnd = 307438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShopItemData(ShopItemData data) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // Despite its name, this one-slot stack array holds the constructor's argument list,
            // not an exception.
            var il2cppException = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null data into a zero
            // pointer instead of throwing on the managed side.
            il2cppException[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ShopItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppException, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before any member is used. The class pointer must be stored first, because the
        /// class init and every field and method lookup below take it as input.
        /// </summary>
        static ShopItemData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "ShopItemData");
            // Initializes the native class so that its static state is set up before any instance
            // is created or invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr);
            NativeFieldInfoPtr__key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, "_key");
            NativeFieldInfoPtr__maxBoughtAmount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, "_maxBoughtAmount");
            NativeFieldInfoPtr_BoughtAmount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, "BoughtAmount");
            NativeFieldInfoPtr_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, "Level");
            NativeFieldInfoPtr_BoughtSkinsNamesIDs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, "BoughtSkinsNamesIDs");
            NativeFieldInfoPtr_CurrentSkinNameID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, "CurrentSkinNameID");
            NativeMethodInfoPtr_get_IsBought_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100678812);
            NativeMethodInfoPtr_get_IsMaxBought_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100678813);
            NativeMethodInfoPtr_get_Key_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100678814);
            NativeMethodInfoPtr_get_MaxBoughtAmount_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100678815);
            NativeMethodInfoPtr__ctor_Public_Void_ShopItemData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, 100678816);
        }

        /// <summary>
        /// Wraps an already existing native object without calling any native code; the copy
        /// constructor relies on it to adopt the object it just allocated.
        /// </summary>
        public ShopItemData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Backing string field read as a pointer-sized slot at its offset and converted to a
        /// managed string on every get.
        /// </summary>
        public unsafe string _key {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the write barrier so the native garbage
                // collector sees the reference the object now holds.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An int holds no reference, so reads and writes go straight to memory with no write
        /// barrier; this writes the field directly and does not go through the MaxBoughtAmount
        /// getter.
        /// </summary>
        public unsafe int _maxBoughtAmount {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBoughtAmount));
                return *(int*)(ptr);
            }
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBoughtAmount)) = value;
            }
        }

        /// <summary>
        /// A plain int field accessed in place at its offset; no range check is made on write.
        /// </summary>
        public unsafe int BoughtAmount {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoughtAmount));
                return *(int*)(ptr);
            }
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoughtAmount)) = value;
            }
        }

        /// <summary>
        /// Another plain int field with the same direct, unchecked read and write as BoughtAmount.
        /// </summary>
        public unsafe int Level {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
                return *(int*)(ptr);
            }
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
            }
        }

        /// <summary>
        /// Reads the list reference stored at the field's offset and wraps it for managed use.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> BoughtSkinsNamesIDs {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoughtSkinsNamesIDs));
                var obj2 = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<string> obj3;
                // A zero slot means the native field holds no list, and the getter returns null
                // rather than an empty wrapper.
                if (obj2 == IntPtr.Zero)
                {
                    obj3 = null;
                }
                else
                {
                    // Each get creates a new wrapper around the same native list, so two reads
                    // give distinct managed objects that share their contents.
                    obj3 = new Il2CppSystem.Collections.Generic.List<string>(obj2);
                }
                return obj3;
            }
            set
            {
                var obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, which the getter reads back as null.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoughtSkinsNamesIDs)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written the same way as _key: string conversion on get, and a newly converted
        /// native string stored through the write barrier on set.
        /// </summary>
        public unsafe string CurrentSkinNameID {
            get
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSkinNameID));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSkinNameID)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
