namespace UnityEngine.ProBuilder.KdTree.Math
{
	/// <summary>
	/// Supplies the arithmetic the tree needs for one key type.
	/// </summary>
	public interface ITypeMath<T>
	{
		/// <summary>
		/// Tests if each value in this type-specific vector are equal to the value of the value in this specific index
		/// of the other type-specific vector.
		/// </summary>
		bool AreEqual(T[] point, T[] point2);
		/// <summary>
		/// Tests if a is greater than or equal to b.
		/// </summary>
		bool AreGreaterThanOrEqual(T a, T b);
		/// <summary>
		/// A type-specific max value.
		/// </summary>
		T InfinityMax(T unused);
		/// <summary>
		/// A type-specific min value.
		/// </summary>
		T InfinityMin(T unused);
		/// <summary>
		/// The square of the difference between a and b.
		/// </summary>
		T SquaredDiff(T a, T b);
		/// <summary>
		/// Find the square root of a type-specific value.
		/// </summary>
		T Sqrt(T a);
		/// <summary>
		/// The distance between two type-specific vectors.
		/// </summary>
		T SquaredMagnitude(T[] a, T[] b);
		/// <summary>
		/// A type-specific 0 value.
		/// </summary>
		T ZeroMax(T unused);
		/// <summary>
		/// Used to determine if the type-specific value is greater than or equal to zero.
		/// </summary>
		bool MoreThanZero(T diff);
	}
}
