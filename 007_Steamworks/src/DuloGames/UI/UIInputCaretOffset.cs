/*
 * Lets managed code drive a native UIInputCaretOffset component in the IL2CPP runtime. The static
 * constructor resolves the class, the m_Offset and m_InitialPosition field handles and three
 * method handles. OnTransformChildrenChanged and ApplyOffset forward to the native methods and
 * rethrow native exceptions as managed ones. The two Vector2 properties copy whole values to and
 * from the native fields, so changing a returned Vector2 leaves the component untouched until it
 * is assigned back.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace DuloGames.UI
{
	public class UIInputCaretOffset : MonoBehaviour
	{
		/// <summary>
		/// Field handles resolved by name; each Vector2 accessor converts one into a byte offset on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_m_InitialPosition;

		private static readonly IntPtr NativeMethodInfoPtr_OnTransformChildrenChanged_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyOffset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390452, XrefRangeEnd = 390455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTransformChildrenChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Forwards to the native OnTransformChildrenChanged with no arguments; a native
			// exception comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(UIInputCaretOffset.NativeMethodInfoPtr_OnTransformChildrenChanged_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows that exception on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390455, XrefRangeEnd = 390488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyOffset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Forwards to the native ApplyOffset, with the same exception handling as above.
			IL2CPP.il2cpp_runtime_invoke(UIInputCaretOffset.NativeMethodInfoPtr_ApplyOffset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390488, XrefRangeEnd = 390495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIInputCaretOffset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInputCaretOffset>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIInputCaretOffset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UIInputCaretOffset()
		{
			Il2CppClassPointerStore<UIInputCaretOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UIInputCaretOffset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInputCaretOffset>.NativeClassPtr);
			// These lookups must come after the class pointer is set and initialised on the lines
			// above.
			UIInputCaretOffset.NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputCaretOffset>.NativeClassPtr, "m_Offset");
			UIInputCaretOffset.NativeFieldInfoPtr_m_InitialPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputCaretOffset>.NativeClassPtr, "m_InitialPosition");
			UIInputCaretOffset.NativeMethodInfoPtr_OnTransformChildrenChanged_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputCaretOffset>.NativeClassPtr, 100685921);
			UIInputCaretOffset.NativeMethodInfoPtr_ApplyOffset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputCaretOffset>.NativeClassPtr, 100685922);
			UIInputCaretOffset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputCaretOffset>.NativeClassPtr, 100685923);
		}

		/// <summary>
		/// Binds to an existing native object without constructing it.
		/// </summary>
		public UIInputCaretOffset(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIInputCaretOffset>.NativeClassPtr));
			}
		}

		public unsafe Vector2 m_Offset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInputCaretOffset.NativeFieldInfoPtr_m_Offset));
				// Copies the Vector2 out by value; it is a struct, so no proxy or null check is
				// involved.
				return *(Vector2*)(void*)intPtr;
			}
			// Writes the whole Vector2 in place; no write barrier is needed because it holds no
			// object reference.
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInputCaretOffset.NativeFieldInfoPtr_m_Offset)) = value;
			}
		}

		public unsafe Vector2 m_InitialPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInputCaretOffset.NativeFieldInfoPtr_m_InitialPosition));
				// Copies out the stored Vector2 by value; changes to the copy must be assigned
				// back to reach the native field.
				return *(Vector2*)(void*)intPtr;
			}
			// Overwrites both components of the native field at once.
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInputCaretOffset.NativeFieldInfoPtr_m_InitialPosition)) = value;
			}
		}
	}
}
