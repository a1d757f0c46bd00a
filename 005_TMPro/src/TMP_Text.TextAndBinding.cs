using System;
using UnhollowerBaseLib;

namespace TMPro
{
	public partial class TMP_Text
	{
		/// <summary>
		/// Wraps an existing native TMP_Text and runs no native constructor.
		/// </summary>
		public TMP_Text(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Both accessors dispatch through il2cpp_object_get_virtual_method on the actual native
		/// object. An override in a native subclass of TMP_Text is the one that runs.
		/// </summary>
		public unsafe string text
		{
			get
			{
				// The result is discarded. This line only makes a null or released wrapper throw
				// before any native method lookup.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call writes any exception object here. It stays zero on success, and
				// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_get_text_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned native string is converted into a new managed string, so later
				// native changes to the text do not show up in it.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One argument slot on the stack. A string argument is passed as the native string
				// pointer itself, not by address.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// The argument array stays valid because the native call finishes before this
				// accessor returns.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_set_text_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Called through the stored method pointer without virtual lookup. A native override of
		/// SetText(string, bool) would not be chosen here.
		/// </summary>
		public unsafe void SetText(string sourceText, bool syncTextInputBox)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(sourceText);
			// A value-type argument is passed by its address, not its value. The address of the
			// parameter stays valid only for the duration of this call.
			ptr[1] = &syncTextInputBox;
			IL2CPP.il2cpp_runtime_invoke(TMP_Text.NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored first, because every lookup below reads it. Methods are
		/// matched by name, return type and parameter type names. That is how the three SetText
		/// overloads, or the two GetPaddingForMaterial ones, get distinct handles.
		/// </summary>
		static TMP_Text()
		{
			Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
			// Cached in a local so the lookups below do not reread the store.
			IntPtr cls = Il2CppClassPointerStore<TMP_Text>.NativeClassPtr;
			NativeMethodInfoPtr_get_text_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_text", "System.String");
			NativeMethodInfoPtr_set_text_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(cls, false, "set_text", "System.Void", "System.String");
			NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetText", "System.Void", "System.String", "System.Boolean");
			NativeMethodInfoPtr_SetSharedMaterials_Protected_Virtual_New_Void_ArrayOf_Material_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetSharedMaterials", "System.Void", "UnityEngine.Material[]");
			NativeMethodInfoPtr_GetMaterials_Protected_Virtual_New_ArrayOf_Material_ArrayOf_Material_0 = IL2CPP.GetIl2CppMethod(cls, false, "GetMaterials", "UnityEngine.Material[]", "UnityEngine.Material[]");
			NativeMethodInfoPtr_CreateMaterialInstance_Protected_Virtual_New_Material_Material_0 = IL2CPP.GetIl2CppMethod(cls, false, "CreateMaterialInstance", "UnityEngine.Material", "UnityEngine.Material");
			NativeMethodInfoPtr_SetVertexColorGradient_Protected_Void_TMP_ColorGradient_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetVertexColorGradient", "System.Void", "TMPro.TMP_ColorGradient");
			NativeMethodInfoPtr_SetTextSortingOrder_Protected_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetTextSortingOrder", "System.Void", "System.Int32[]");
			NativeMethodInfoPtr_SetShaderDepth_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetShaderDepth", "System.Void");
			NativeMethodInfoPtr_SetCulling_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetCulling", "System.Void");
			NativeMethodInfoPtr_UpdateCulling_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "UpdateCulling", "System.Void");
			NativeMethodInfoPtr_GetPaddingForMaterial_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "GetPaddingForMaterial", "System.Single");
			// Same name and return type as the previous lookup. Only the Material parameter
			// selects this overload.
			NativeMethodInfoPtr_GetPaddingForMaterial_Protected_Virtual_New_Single_Material_0 = IL2CPP.GetIl2CppMethod(cls, false, "GetPaddingForMaterial", "System.Single", "UnityEngine.Material");
			NativeMethodInfoPtr_GetTextContainerLocalCorners_Protected_Virtual_New_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethod(cls, false, "GetTextContainerLocalCorners", "UnityEngine.Vector3[]");
			NativeMethodInfoPtr_UpdateVertexData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "UpdateVertexData", "System.Void");
			NativeMethodInfoPtr_SetVertices_Public_Virtual_New_Void_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetVertices", "System.Void", "UnityEngine.Vector3[]");
			NativeMethodInfoPtr_UpdateMeshPadding_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "UpdateMeshPadding", "System.Void");
			NativeMethodInfoPtr_ParseInputText_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "ParseInputText", "System.Void");
			NativeMethodInfoPtr_PopulateTextBackingArray_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(cls, false, "PopulateTextBackingArray", "System.Void", "System.String");
			NativeMethodInfoPtr_PopulateTextProcessingArray_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "PopulateTextProcessingArray", "System.Void");
			NativeMethodInfoPtr_SetTextInternal_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetTextInternal", "System.Void", "System.String");
			NativeMethodInfoPtr_SetText_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetText", "System.Void", "System.Text.StringBuilder");
			NativeMethodInfoPtr_SetText_Public_Void_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetText", "System.Void", "System.Char[]");
			NativeMethodInfoPtr_SetCharArray_Public_Void_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetCharArray", "System.Void", "System.Char[]");
			NativeMethodInfoPtr_InternalTextBackingArrayToString_Private_String_0 = IL2CPP.GetIl2CppMethod(cls, false, "InternalTextBackingArrayToString", "System.String");
			// A nested type is named as Outer/Inner, so this parameter is written
			// TMPro.TMP_Text/UnicodeChar[] rather than with a dot.
			NativeMethodInfoPtr_SetArraySizes_Internal_Virtual_New_Int32_ArrayOf_UnicodeChar_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetArraySizes", "System.Int32", "TMPro.TMP_Text/UnicodeChar[]");
			NativeMethodInfoPtr_GetPreferredValues_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(cls, false, "GetPreferredValues", "UnityEngine.Vector2");
		}

		/// <summary>
		/// Handles are zero until the static constructor assigns them. All of them are filled
		/// before any instance member can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSharedMaterials_Protected_Virtual_New_Void_ArrayOf_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaterials_Protected_Virtual_New_ArrayOf_Material_ArrayOf_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateMaterialInstance_Protected_Virtual_New_Material_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVertexColorGradient_Protected_Void_TMP_ColorGradient_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTextSortingOrder_Protected_Void_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShaderDepth_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCulling_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCulling_Internal_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPaddingForMaterial_Protected_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPaddingForMaterial_Protected_Virtual_New_Single_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextContainerLocalCorners_Protected_Virtual_New_ArrayOf_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVertexData_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVertices_Public_Virtual_New_Void_ArrayOf_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMeshPadding_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseInputText_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopulateTextBackingArray_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopulateTextProcessingArray_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTextInternal_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_ArrayOf_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCharArray_Public_Void_ArrayOf_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalTextBackingArrayToString_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetArraySizes_Internal_Virtual_New_Int32_ArrayOf_UnicodeChar_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreferredValues_Public_Vector2_0;

		/// <summary>
		/// Three 4-byte ints in sequential layout, 12 bytes per element. Field order and types
		/// alone fix that layout.
		/// </summary>
		public struct UnicodeChar
		{
			public int unicode;

			public int stringIndex;

			public int length;
		}
	}
}
