using UnityEngine;

namespace ShopSystem
{
	// A skin's material for the gun: a plain class with only the members Gun uses.
	public class SkinnableMats
	{
		public string SkinName;

		public Material AlternateMaterial;
	}
}
