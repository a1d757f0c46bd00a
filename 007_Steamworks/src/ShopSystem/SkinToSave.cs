namespace ShopSystem
{
	// A skin the player owns, as Gun saves it: a plain class with only the members Gun uses.
	public class SkinToSave
	{
		public SkinToSave(string id, string item)
		{
			this.id = id;
			this.item = item;
		}

		public string id;

		public string item;
	}
}
