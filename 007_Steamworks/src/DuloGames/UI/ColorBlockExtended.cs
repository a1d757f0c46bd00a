/*
 * Mirrors a value type that lives in the IL2CPP runtime, so managed code can read and write its
 * nine fields in place and fetch its static default instance. The static constructor resolves the
 * native class, runs its class initializer, then stores field handles looked up by name and method
 * handles looked up by metadata token in the static IntPtr fields. The defaultColorBlock getter
 * uses one of those handles to call into the runtime and copies the returned data out. The class
 * pointer kept in Il2CppClassPointerStore is shared state that every lookup and the Il2CppType
 * property depend on.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DuloGames.UI;

/// <summary>
/// Explicit layout pins each field to a byte offset so that a pointer to the runtime's raw struct
/// data can be cast straight to this type, as the defaultColorBlock getter does; the offsets must
/// match the native layout byte for byte.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ColorBlockExtended
{
	/// <summary>
	/// Field handles for the nine instance fields, filled in by the static constructor from the
	/// field name strings.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_NormalColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_HighlightedColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_PressedColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveHighlightedColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_ActivePressedColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_DisabledColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_ColorMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_m_FadeDuration;

	/// <summary>
	/// Method handles for the property accessors, resolved by token in the static constructor; in
	/// this struct only the defaultColorBlock handle is passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_defaultColorBlock_Public_Static_get_ColorBlockExtended_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_normalColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_normalColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_highlightedColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_highlightedColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pressedColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_pressedColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_disabledColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_disabledColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_activeColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_activeColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_activeHighlightedColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_activeHighlightedColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_activePressedColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_activePressedColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_colorMultiplier_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_colorMultiplier_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fadeDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fadeDuration_Public_set_Void_Single_0;

	/// <summary>
	/// A Unity Color is four 32-bit floats (r, g, b, a), so each colour takes 16 bytes and the
	/// seven colours start at 0, 16, 32, 48, 64, 80 and 96.
	/// </summary>
	[FieldOffset(0)]
	public Color m_NormalColor;

	[FieldOffset(16)]
	public Color m_HighlightedColor;

	[FieldOffset(32)]
	public Color m_PressedColor;

	[FieldOffset(48)]
	public Color m_ActiveColor;

	[FieldOffset(64)]
	public Color m_ActiveHighlightedColor;

	[FieldOffset(80)]
	public Color m_ActivePressedColor;

	[FieldOffset(96)]
	public Color m_DisabledColor;

	/// <summary>
	/// Seven colours end at 7 × 16 = 112, so the first float sits there and the second at 112 + 4 =
	/// 116, giving 120 bytes in all; reordering or inserting fields would misread native data.
	/// </summary>
	[FieldOffset(112)]
	public float m_ColorMultiplier;

	[FieldOffset(116)]
	public float m_FadeDuration;

	/// <summary>
	/// Each read calls into the runtime again and returns a new value, so changing the result does
	/// not alter the runtime's default.
	/// </summary>
	public unsafe static ColorBlockExtended defaultColorBlock
	{
		[CachedScanResults(RefRangeStart = 392556, RefRangeEnd = 392562, XrefRangeStart = 392556, XrefRangeEnd = 392556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			// The runtime writes a native exception pointer here if the call throws, and leaves it
			// zero on success.
			IntPtr exc = default(IntPtr);
			// Null arguments because the getter takes no parameters; the IntPtr.Zero instance
			// below is used because the property is static.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultColorBlock_Public_Static_get_ColorBlockExtended_0, IntPtr.Zero, (void**)args, ref exc);
			// Turns a native exception into a managed throw before the result is touched, so a
			// failed call never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the struct boxed; il2cpp_object_unbox yields a pointer to its
			// data, and dereferencing it copies the 120 bytes into a managed ColorBlockExtended.
			return *(ColorBlockExtended*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member, so all handles are set before
	/// defaultColorBlock or Il2CppType is read.
	/// </summary>
	static ColorBlockExtended()
	{
		// The class is found by assembly, namespace and type name; this must come first because
		// every later lookup takes this pointer.
		Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "ColorBlockExtended");
		// Runs the native class's static initialization, so the runtime has set up the type before
		// any method on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr);
		// Field lookups use these exact strings, so they must match the native field names;
		// renaming a C# field does not change what is looked up.
		NativeFieldInfoPtr_m_NormalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, "m_NormalColor");
		NativeFieldInfoPtr_m_HighlightedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, "m_HighlightedColor");
		NativeFieldInfoPtr_m_PressedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, "m_PressedColor");
		NativeFieldInfoPtr_m_ActiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, "m_ActiveColor");
		NativeFieldInfoPtr_m_ActiveHighlightedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, "m_ActiveHighlightedColor");
		NativeFieldInfoPtr_m_ActivePressedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, "m_ActivePressedColor");
		NativeFieldInfoPtr_m_DisabledColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, "m_DisabledColor");
		NativeFieldInfoPtr_m_ColorMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, "m_ColorMultiplier");
		NativeFieldInfoPtr_m_FadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, "m_FadeDuration");
		// Method handles are found by metadata token rather than by name, so renaming the C#
		// members has no effect on which native method each handle points to.
		NativeMethodInfoPtr_get_defaultColorBlock_Public_Static_get_ColorBlockExtended_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686091);
		NativeMethodInfoPtr_get_normalColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686092);
		NativeMethodInfoPtr_set_normalColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686093);
		NativeMethodInfoPtr_get_highlightedColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686094);
		NativeMethodInfoPtr_set_highlightedColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686095);
		NativeMethodInfoPtr_get_pressedColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686096);
		NativeMethodInfoPtr_set_pressedColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686097);
		NativeMethodInfoPtr_get_disabledColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686098);
		NativeMethodInfoPtr_set_disabledColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686099);
		NativeMethodInfoPtr_get_activeColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686100);
		NativeMethodInfoPtr_set_activeColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686101);
		NativeMethodInfoPtr_get_activeHighlightedColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686102);
		NativeMethodInfoPtr_set_activeHighlightedColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686103);
		NativeMethodInfoPtr_get_activePressedColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686104);
		NativeMethodInfoPtr_set_activePressedColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686105);
		NativeMethodInfoPtr_get_colorMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686106);
		NativeMethodInfoPtr_set_colorMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686107);
		NativeMethodInfoPtr_get_fadeDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686108);
		NativeMethodInfoPtr_set_fadeDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr, 100686109);
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer on every read; the Obsolete
	/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorBlockExtended>.NativeClassPtr));
}
