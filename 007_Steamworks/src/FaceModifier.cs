/*
 * Holds public settings for a MonoBehaviour that Unity can serialize: a start texture, three
 * renderers, five float adjustments, and a Vector2 scale and offset. A nested struct groups ten
 * static read-only int properties. No member shown here reads or writes any of them.
 */
using UnityEngine;

public class FaceModifier : MonoBehaviour
{
	public FaceModifier()
	{
	}

	/// <summary>
	/// Passes the given native pointer straight to the base class.
	/// </summary>
	public FaceModifier(System.IntPtr pointer) : base(pointer)
	{
	}

	public struct FaceGeneratorShaderPropertiesID
	{
		public static int NewFaceTint { get; }

		public static int MainTint { get; }

		public static int Hue { get; }

		public static int Brightness { get; }

		public static int Contrast { get; }

		public static int Saturation { get; }

		public static int FaceMaskTexture { get; }

		public static int NewFaceTex { get; }

		public static int NewFaceAlpha { get; }

		public static int MainTex { get; }
	}

	public Texture startFaceTexture;

	public Renderer _modifiedObject;

	public Renderer _previewObject;

	public Renderer _overlayObject;

	public float _hue;

	public float _brightness;

	public float _contrast;

	public float _saturation;

	public float _transparency;

	public Vector2 _scale;

	public Vector2 _offset;
}
