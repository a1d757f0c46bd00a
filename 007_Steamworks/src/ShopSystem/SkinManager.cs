using System.Collections.Generic;
using UnityEngine;

namespace ShopSystem
{
	// The gun's skin materials: a plain class with only the members Gun uses.
	public class SkinManager
	{
		public bool UsingAlternateSkin;

		public List<SkinnableMats> Skinnables;

		public Material AlternateMaterial;
	}
}
