/*
 * Exposes parts of the native TMP_Text component to managed code by passing each call through the
 * IL2CPP runtime. Every method follows one pattern. It checks the wrapper's own pointer, packs any
 * argument into a one-slot pointer array on the stack, and invokes a stored native method pointer
 * with il2cpp_runtime_invoke. It then rethrows any native exception and turns the raw return
 * pointer into a managed value or wrapper. Methods backed by virtual native methods first resolve
 * the override on the object's actual class, while the others invoke the stored pointer directly.
 */
using System;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
	public partial class TMP_Text : MaskableGraphic
	{
		/// <summary>
		/// Hands a Material array to the native method by its object pointer, so the caller must
		/// pass an Il2CppReferenceArray that already lives on the native side rather than a plain
		/// managed array.
		/// </summary>
		[CallerCount(1)]
		public unsafe void SetSharedMaterials(Il2CppReferenceArray<Material> materials)
		{
			// The returned pointer is discarded; the NotNull helper is called here only for the
			// check it makes on this before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out-slot for a native exception object; il2cpp_runtime_invoke writes into it by ref,
			// and it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The size expression reduces to one slot on any pointer width, for example 1 * 8 / 8
			// = 1 on 64-bit and 1 * 4 / 4 = 1 on 32-bit, giving exactly one argument slot.
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(materials);
			// il2cpp_object_get_virtual_method looks up the method on the runtime class of this,
			// so a native subclass that overrides SetSharedMaterials runs its own version instead
			// of the base one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_SetSharedMaterials_Protected_Virtual_New_Void_ArrayOf_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failure in native
			// code surfaces here and not as a silently ignored result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends mats to the native virtual method and wraps whatever array pointer it returns,
		/// which may or may not be the same array that was passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<Material> GetMaterials(Il2CppReferenceArray<Material> mats)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mats);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_GetMaterials_Protected_Virtual_New_ArrayOf_Material_ArrayOf_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return pointer maps to null; any other pointer is wrapped in a new
			// Il2CppReferenceArray built on that native address.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Material>(intPtr3);
		}

		/// <summary>
		/// Passes source to the overridable native method and returns its Material result wrapped
		/// for managed use.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890056, XrefRangeEnd = 890079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Material CreateMaterialInstance(Material source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_CreateMaterialInstance_Protected_Virtual_New_Material_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// As with the arrays, a zero pointer becomes null rather than a wrapper around address
			// zero.
			return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr3);
		}

		/// <summary>
		/// The stored method pointer is invoked directly with no virtual lookup, so only the base
		/// TMP_Text implementation is ever reached through this wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890079, XrefRangeEnd = 890087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetVertexColorGradient(TMP_ColorGradient gradient)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gradient);
			IL2CPP.il2cpp_runtime_invoke(TMP_Text.NativeMethodInfoPtr_SetVertexColorGradient_Protected_Void_TMP_ColorGradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the int array by its native pointer; a null order becomes a zero pointer through
		/// Il2CppObjectBaseToPtr.
		/// </summary>
		[CallerCount(1)]
		public unsafe void SetTextSortingOrder(Il2CppStructArray<int> order)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(order);
			IL2CPP.il2cpp_runtime_invoke(TMP_Text.NativeMethodInfoPtr_SetTextSortingOrder_Protected_Void_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no parameters, so the invoke receives null instead of an argument array.
		/// </summary>
		[CallerCount(1)]
		public unsafe void SetShaderDepth()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_SetShaderDepth_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument virtual dispatch as SetShaderDepth, reaching the native override of
		/// SetCulling.
		/// </summary>
		[CallerCount(1)]
		public unsafe void SetCulling()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_SetCulling_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved through the virtual table like the methods above, even though the stored
		/// pointer's name marks the native method as internal rather than protected.
		/// </summary>
		[CallerCount(1)]
		public unsafe void UpdateCulling()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_UpdateCulling_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overload without arguments; its native counterpart is resolved separately from the
		/// Material overload below, through its own stored pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890087, XrefRangeEnd = 890106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetPaddingForMaterial()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_GetPaddingForMaterial_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the float boxed, so il2cpp_object_unbox yields a pointer to its
			// value, which is read as a float. This read happens only after the exception check,
			// so a failed call throws instead of being unboxed.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same unboxing path as the overload above, but it forwards mat as the single argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890106, XrefRangeEnd = 890122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float GetPaddingForMaterial(Material mat)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mat);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_GetPaddingForMaterial_Protected_Virtual_New_Single_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns a Vector3 struct array from the native override, wrapped without converting its
		/// elements.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppStructArray<Vector3> GetTextContainerLocalCorners()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_GetTextContainerLocalCorners_Protected_Virtual_New_ArrayOf_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null is returned when the native method gives back no array.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(intPtr3);
		}

		/// <summary>
		/// Virtual, argument-free call on a native method marked public, unlike the protected ones
		/// above.
		/// </summary>
		[CallerCount(1)]
		public unsafe void UpdateVertexData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_UpdateVertexData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands vertices to the native override by pointer, so the array must already exist as an
		/// Il2CppStructArray.
		/// </summary>
		[CallerCount(1)]
		public unsafe void SetVertices(Il2CppStructArray<Vector3> vertices)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(vertices);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_SetVertices_Public_Virtual_New_Void_ArrayOf_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual, argument-free call to the native override of UpdateMeshPadding.
		/// </summary>
		[CallerCount(1)]
		public unsafe void UpdateMeshPadding()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_UpdateMeshPadding_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly without virtual lookup, since its stored pointer refers to a
		/// non-virtual native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 890131, RefRangeEnd = 890136, XrefRangeStart = 890125, XrefRangeEnd = 890131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe void ParseInputText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TMP_Text.NativeMethodInfoPtr_ParseInputText_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890136, XrefRangeEnd = 890138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void PopulateTextBackingArray(string sourceText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The managed string is converted into a native IL2CPP string before it goes into the
			// argument slot, because native code cannot read a managed string.
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(sourceText);
			IL2CPP.il2cpp_runtime_invoke(TMP_Text.NativeMethodInfoPtr_PopulateTextBackingArray_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Private native method with no arguments, invoked directly on this object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 890246, RefRangeEnd = 890258, XrefRangeStart = 890169, XrefRangeEnd = 890246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe void PopulateTextProcessingArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TMP_Text.NativeMethodInfoPtr_PopulateTextProcessingArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts sourceText to a native string in the same way as PopulateTextBackingArray, then
		/// calls its own private native target.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890258, XrefRangeEnd = 890261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetTextInternal(string sourceText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(sourceText);
			IL2CPP.il2cpp_runtime_invoke(TMP_Text.NativeMethodInfoPtr_SetTextInternal_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// StringBuilder here is Il2CppSystem.Text.StringBuilder from the using directives, not
		/// System.Text.StringBuilder, so callers must build text with the native-side type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890307, XrefRangeEnd = 890310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetText(StringBuilder sourceText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceText);
			IL2CPP.il2cpp_runtime_invoke(TMP_Text.NativeMethodInfoPtr_SetText_Public_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Targets the SetText overload that takes a char array, which has a method pointer
		/// separate from the StringBuilder overload.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890312, XrefRangeEnd = 890315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetText(Il2CppStructArray<char> sourceText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceText);
			IL2CPP.il2cpp_runtime_invoke(TMP_Text.NativeMethodInfoPtr_SetText_Public_Void_ArrayOf_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals the char array exactly as SetText(char[]) does, but invokes the separate native
		/// SetCharArray method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetCharArray(Il2CppStructArray<char> sourceText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceText);
			IL2CPP.il2cpp_runtime_invoke(TMP_Text.NativeMethodInfoPtr_SetCharArray_Public_Void_ArrayOf_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads text back from the native object with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890567, XrefRangeEnd = 890577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string InternalTextBackingArrayToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TMP_Text.NativeMethodInfoPtr_InternalTextBackingArrayToString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Virtual call that passes an array of the nested UnicodeChar struct by pointer and
		/// returns an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int SetArraySizes(Il2CppStructArray<TMP_Text.UnicodeChar> unicodeChars)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unicodeChars);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMP_Text.NativeMethodInfoPtr_SetArraySizes_Internal_Virtual_New_Int32_ArrayOf_UnicodeChar_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int arrives boxed and is read through il2cpp_object_unbox, in the same way as
			// the float results above.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Non-virtual call with no arguments whose Vector2 result is unboxed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890577, XrefRangeEnd = 890579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Vector2 GetPreferredValues()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TMP_Text.NativeMethodInfoPtr_GetPreferredValues_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the boxed Vector2 out by dereferencing the unboxed pointer, so the caller
			// receives a value copy of the native result.
			return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
}
