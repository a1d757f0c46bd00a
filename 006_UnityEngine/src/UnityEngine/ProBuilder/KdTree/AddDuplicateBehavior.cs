namespace UnityEngine.ProBuilder.KdTree {
	/// <summary>
	/// Chosen per tree and applied only when Add finds a point that typeMath treats as equal.
	/// </summary>
	public enum AddDuplicateBehavior {
		/// <summary>
		/// Signals an error when trying to add a duplicate item.
		/// </summary>
		Error,

		/// <summary>
		/// Skips adding the item when trying to add a duplicate.
		/// </summary>
		Skip,

		/// <summary>
		/// Overwrites the previously added item when trying to add a duplicate.
		/// </summary>
		Overwrite,
	}
}
