using System;
using System.Linq;
using UnityEngine.ProBuilder.KdTree.Math;

namespace UnityEngine.ProBuilder.KdTree
{
	/// <summary>
	/// This class represents a bounding box in an arbitrary number of dimensions. Useful for keeping track of the left-most and
	/// right-most positions of keys in a kd-tree.
	/// </summary>
	public class HyperRect<TKey>
	{
		public TKey[] min;
		public TKey[] max;
		private readonly ITypeMath<TKey> typeMath;

		/// <summary>
		/// Initializes an instance of the HyperRect class.
		/// </summary>
		/// <param name="minMax">
		/// Array that should have two elements: the first being the minimal point in
		/// our space, the second being the maximum point in our space. Must have matching
		/// dimensions.
		/// </param>
		/// <exception cref="ArgumentException">Thrown if minMax array length is not equal to two.</exception>
		public HyperRect(TKey[][] minMax, ITypeMath<TKey> typeMath)
		{
			if (minMax.Length != 2)
				throw new ArgumentException("Minimum/maximum array length was expected to be 2.");

			this.min = minMax[0];
			this.max = minMax[1];
			this.typeMath = typeMath;
		}

		/// <summary>
		/// Initializes an instance of the HyperRect class.
		/// </summary>
		/// <param name="min">The minimum point in our space as a length location vector.</param>
		/// <param name="max">The maximum point in our space as a length location vector.</param>
		public HyperRect(TKey[] min, TKey[] max, ITypeMath<TKey> typeMath)
		{
			this.min = min;
			this.max = max;
			this.typeMath = typeMath;
		}

		/// <summary>
		/// Clones this object into a new one, with copied bounds.
		/// </summary>
		public HyperRect<TKey> Clone()
		{
			return new HyperRect<TKey>((TKey[])min.Clone(), (TKey[])max.Clone(), typeMath);
		}

		/// <summary>
		/// Finds the closest point in this space from the given point.
		/// </summary>
		public TKey[] ClosestPoint(TKey[] point)
		{
			// Starts from min, so axes where the point lies below min stay at min.
			var result = (TKey[])min.Clone();

			// Clamps each axis into [min, max], e.g. point 5 in [0,3] gives 3 and point 2 gives 2.
			for (int index = 0; index < min.Length; index++)
				if (typeMath.AreGreaterThanOrEqual(point[index], max[index]))
					result[index] = max[index];
				else if (typeMath.AreGreaterThanOrEqual(point[index], min[index]))
					result[index] = point[index];

			return result;
		}

		/// <summary>
		/// Finds the furthest possible point in this space from the given point.
		/// </summary>
		public TKey[] FurthestPoint(TKey[] point)
		{
			var result = (TKey[])min.Clone();

			// On each axis picks whichever bound is farther from the point, e.g. point 1 in [0,3]
			// gives 3.
			for (int index = 0; index < min.Length; index++)
				if (typeMath.AreGreaterThanOrEqual(point[index], max[index]))
					result[index] = min[index];
				else if (typeMath.AreGreaterThanOrEqual(typeMath.SquaredDiff(point[index], max[index]), typeMath.SquaredDiff(point[index], min[index])))
					result[index] = max[index];

			return result;
		}

		/// <summary>
		/// Returns whatever SquaredMagnitude returns, so with DoubleMath this is a plain distance.
		/// </summary>
		public TKey MinDistanceSquared(TKey[] point)
		{
			var closestPoint = ClosestPoint(point);
			return typeMath.SquaredMagnitude(closestPoint, point);
		}

		public TKey MaxDistanceSquared(TKey[] point)
		{
			var furthestPoint = FurthestPoint(point);
			return typeMath.SquaredMagnitude(furthestPoint, point);
		}
	}
}
