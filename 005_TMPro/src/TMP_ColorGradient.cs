using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace TMPro
{
	/// <summary>
	/// Bound from Unity.TextMeshPro.dll rather than Assembly-CSharp-firstpass.dll.
	/// </summary>
	public class TMP_ColorGradient : UnityEngine.Object
	{
		public TMP_ColorGradient(IntPtr pointer) : base(pointer)
		{
		}

		static TMP_ColorGradient()
		{
			Il2CppClassPointerStore<TMP_ColorGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_ColorGradient");
		}
	}
}
