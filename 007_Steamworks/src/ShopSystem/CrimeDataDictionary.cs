using System.Collections.Generic;

namespace ShopSystem
{
	// The equipment data the gun loads its levels and skins from: a plain class with only the members Gun uses.
	public class CrimeDataDictionary
	{
		public class EquipmentEntry<T>
		{
			public string ID;

			public T Equipment;

			public List<SkinnableMats> Skinnables;
		}
	}
}
