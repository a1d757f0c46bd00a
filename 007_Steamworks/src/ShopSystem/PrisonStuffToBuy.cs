/*
 * Exposes a native shop item, built on PrisonStuff, whose price, respect values, data loading,
 * description text and purchase all run in native code. The three integer properties and the
 * LoadData, GetBuyInfo and Buy methods each resolve the override for the object's actual native
 * class and invoke it. The underscore-named properties instead read and write the backing ints
 * directly by field offset. Every native handle is resolved once in the static constructor, which
 * C# runs before the first instance is created.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ShopSystem
{
    public class PrisonStuffToBuy : PrisonStuff
    {
        public unsafe int Price
        {
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307158, XrefRangeEnd = 307166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
            {
                // The result is discarded; this call serves only as the not-null check, because
                // the lookup below uses the unchecked conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The method is resolved through the object instead of calling the stored handle
                // directly, so an override in the object's runtime native class is the one that
                // runs.
                IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuffToBuy.NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0);
                // Null is passed as the argument array because the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// This runs only after the exception check, so a failed call never reaches the
				// unboxing; the native getter returns a boxed int, which is unboxed and read as
				// four bytes.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
        }

        public unsafe int BuyPrisonersRespect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // This follows the same lookup, invoke, check and unbox steps as Price, using its
                // own method handle.
                IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuffToBuy.NativeMethodInfoPtr_get_BuyPrisonersRespect_Public_Virtual_get_Int32_0);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int BuyGuardsRespect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // None of these three properties has a setter; the backing values can be changed
                // only through the underscore properties further down.
                IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuffToBuy.NativeMethodInfoPtr_get_BuyGuardsRespect_Public_Virtual_get_Int32_0);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307166, XrefRangeEnd = 307177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuffToBuy.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0);
            // LoadData returns nothing, so the result of the invoke is ignored and only the
            // exception check matters.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307177, XrefRangeEnd = 307210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetBuyInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuffToBuy.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307210, XrefRangeEnd = 307232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Buy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonStuffToBuy.NativeMethodInfoPtr_Buy_Public_Virtual_Void_0);
            // Buy returns nothing, so the only outcome visible to the caller is whether the native
            // call threw.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public PrisonStuffToBuy(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe PrisonStuffToBuy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr))
		{
            IntPtr intPtr = IntPtr.Zero;
            // The constructor is invoked through its stored handle directly, without the virtual
            // lookup the other methods use.
            IL2CPP.il2cpp_runtime_invoke(PrisonStuffToBuy.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static PrisonStuffToBuy()
        {
            // The class pointer is set and initialised before the name and token lookups below,
            // since every one of them is resolved against it.
            Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "PrisonStuffToBuy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // field names exactly.
            PrisonStuffToBuy.NativeFieldInfoPtr__requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr, "_requiredLevel");
            PrisonStuffToBuy.NativeFieldInfoPtr__price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr, "_price");
            PrisonStuffToBuy.NativeFieldInfoPtr__buyPrisonersRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr, "_buyPrisonersRespect");
            PrisonStuffToBuy.NativeFieldInfoPtr__buyGuardsRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr, "_buyGuardsRespect");
            PrisonStuffToBuy.NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr, 100678769);
            PrisonStuffToBuy.NativeMethodInfoPtr_get_BuyPrisonersRespect_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr, 100678770);
            PrisonStuffToBuy.NativeMethodInfoPtr_get_BuyGuardsRespect_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr, 100678771);
            PrisonStuffToBuy.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr, 100678772);
            PrisonStuffToBuy.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr, 100678773);
            PrisonStuffToBuy.NativeMethodInfoPtr_Buy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr, 100678774);
            PrisonStuffToBuy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonStuffToBuy>.NativeClassPtr, 100678775);
        }

        public unsafe int _requiredLevel
        {
            get
            {
                // This reads the raw stored field and bypasses any native getter; for an object at
                // address P with an offset of 24, it reads the four bytes at P + 24.
                IntPtr value = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffToBuy.NativeFieldInfoPtr__requiredLevel)));
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffToBuy.NativeFieldInfoPtr__requiredLevel)));
                *(int*)((void*)value2) = value;
            }
        }

        public unsafe int _price
        {
            get
            {
                // _price returns the stored field, while Price runs whatever native getter the
                // object's class provides, so the two need not agree.
                IntPtr value = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffToBuy.NativeFieldInfoPtr__price)));
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffToBuy.NativeFieldInfoPtr__price)));
                *(int*)((void*)value2) = value;
            }
        }

        public unsafe int _buyPrisonersRespect
        {
            get
            {
                IntPtr value = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffToBuy.NativeFieldInfoPtr__buyPrisonersRespect)));
                return *(int*)(void*)value;
            }
            set
            {
                // The write goes straight into native memory with no check, and it does not call
                // any native setter or refresh any derived value.
                IntPtr value2 = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffToBuy.NativeFieldInfoPtr__buyPrisonersRespect)));
                *(int*)((void*)value2) = value;
            }
        }

        public unsafe int _buyGuardsRespect
        {
            get
            {
                IntPtr value = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffToBuy.NativeFieldInfoPtr__buyGuardsRespect)));
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrisonStuffToBuy.NativeFieldInfoPtr__buyGuardsRespect)));
                *(int*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Each handle is assigned once in the static constructor and stays fixed for the process,
        /// so the per-access field offset lookups always refer to the same native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__requiredLevel;

        private static readonly IntPtr NativeFieldInfoPtr__price;

        private static readonly IntPtr NativeFieldInfoPtr__buyPrisonersRespect;

        private static readonly IntPtr NativeFieldInfoPtr__buyGuardsRespect;

        private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuyPrisonersRespect_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuyGuardsRespect_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Buy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
