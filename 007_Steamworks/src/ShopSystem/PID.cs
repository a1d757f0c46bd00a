using System.Collections.Generic;

namespace ShopSystem
{
	// The item data Gun reads and the purchases it asks for: a plain class with only the members Gun uses.
	public static class PID
	{
		public static class Equipment
		{
			public static readonly List<CrimeDataDictionary.EquipmentEntry<ShopSystem.Gun>> Guns = new List<CrimeDataDictionary.EquipmentEntry<ShopSystem.Gun>>();
		}

		public static class Items
		{
			// Nothing in the program pays for a skin: it stays waiting to be bought.
			public static void BuyItem(SkinInfo item)
			{
			}
		}

		public static class Skins
		{
			public static class Gun
			{
				public static readonly Dictionary<string, string> _names = new Dictionary<string, string>();
			}
		}
	}
}
