/*
 * Serializable proxy over a native object that holds a leaderboard category and a translation id
 * string. Two routes reach the same data. The Category and CategoryTranslationId properties call
 * the native getters through cached method pointers, while the lower-case category and
 * categoryTranslationId properties read and write the native fields in place at their resolved
 * offsets, skipping any logic in the getters. The static constructor resolves both field pointers
 * and all three method pointers before either route runs.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.ComponentModel;

namespace Account.Window
{
	[Serializable]
	public class CategoryTranslation : Il2CppSystem.Object
	{
		public unsafe global::PlayFabManager.MyLeaderboards.Category Category
		{
			[CallerCount(2)]
			get
			{
				IntPtr ex = default(IntPtr);
				// No arguments are passed, hence null. The enum result comes back boxed, as a
				// pointer to a native object.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)CategoryTranslation.NativeMethodInfoPtr_get_Category_Public_get_Category_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxing yields a pointer to the raw enum value inside the box, and
				// dereferencing it copies the value out.
				return *(global::PlayFabManager.MyLeaderboards.Category*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe string CategoryTranslationId
		{
			[CallerCount(7)]
			get
			{
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)CategoryTranslation.NativeMethodInfoPtr_get_CategoryTranslationId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Converts the native string returned by the getter into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(1)]
		public unsafe CategoryTranslation()
			: this((global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryTranslation>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)CategoryTranslation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CategoryTranslation()
		{
			// Finds the class by assembly, namespace and name; the token constants below then
			// select the two getters and the constructor within it.
			Il2CppClassPointerStore<CategoryTranslation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account.Window", "CategoryTranslation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryTranslation>.NativeClassPtr);
			CategoryTranslation.NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryTranslation>.NativeClassPtr, "category");
			CategoryTranslation.NativeFieldInfoPtr_categoryTranslationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryTranslation>.NativeClassPtr, "categoryTranslationId");
			CategoryTranslation.NativeMethodInfoPtr_get_Category_Public_get_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryTranslation>.NativeClassPtr, 100681492);
			CategoryTranslation.NativeMethodInfoPtr_get_CategoryTranslationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryTranslation>.NativeClassPtr, 100681493);
			CategoryTranslation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryTranslation>.NativeClassPtr, 100681494);
		}

		/// <summary>
		/// Wraps an existing native object at address a without running the native constructor.
		/// </summary>
		public CategoryTranslation(IntPtr a)
			: base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CategoryTranslation>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_category;

		private static readonly IntPtr NativeFieldInfoPtr_categoryTranslationId;

		private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_Category_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CategoryTranslationId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe global::PlayFabManager.MyLeaderboards.Category category
		{
			get
			{
				// Reads the enum at the object's native address plus the field offset; for
				// example, with an offset of 16 the value is read starting 16 bytes past the
				// object's start.
				return *(global::PlayFabManager.MyLeaderboards.Category*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryTranslation.NativeFieldInfoPtr_category));
			}
			set
			{
				*(global::PlayFabManager.MyLeaderboards.Category*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)CategoryTranslation.NativeFieldInfoPtr_category)) = value;
			}
		}

		public unsafe string categoryTranslationId
		{
			get
			{
				// The field holds a pointer to a native string, which is read and then converted
				// to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryTranslation.NativeFieldInfoPtr_categoryTranslationId)));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a native string. Its pointer is stored
				// through the write barrier because the field is a reference the native garbage
				// collector must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)CategoryTranslation.NativeFieldInfoPtr_categoryTranslationId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
