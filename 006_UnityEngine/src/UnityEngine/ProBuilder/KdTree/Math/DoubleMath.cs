/*
 * Implements the kd-tree's arithmetic for double keys: tolerant point equality, sign-based
 * comparisons, Euclidean distance, and finite bounds for an unbounded search box.
 */
using System;
using System.Linq;

namespace UnityEngine.ProBuilder.KdTree.Math
{
	public class DoubleMath : ITypeMath<double>
	{
		public bool AreEqual(double[] point, double[] point2)
		{
			if (point.Length != point2.Length)
				return false;

			// Points whose coordinates all differ by at most 0.00001 count as equal.
			for (int index = 0; index < point.Length; index++)
				if (System.Math.Abs(point[index] - point2[index]) > 0.00001)
					return false;

			return true;
		}

		public bool MoreThanZero(double diff) {
			return System.Math.Sign(diff) >= 0;
		}

		public double SquaredDiff(double a, double b) {
			a = a - b;
			return a * a;
		}

		public double Sqrt(double a) {
			return a >= 0 ? System.Math.Sqrt(a) : 0;
		}

		/// <summary>
		/// Takes the square root of summed squared differences, so (0,0) to (3,4) gives 5.
		/// </summary>
		public double SquaredMagnitude(double[] a, double[] b) {
			return Sqrt(a.Zip(b, SquaredDiff).Sum());
		}

		public double InfinityMax(double unused) {
			return 9999999;
		}

		public double InfinityMin(double unused) {
			return -9999999;
		}

		public double ZeroMax(double unused) {
			return 0;
		}

		public bool AreGreaterThanOrEqual(double a, double b) {
			return System.Math.Sign(a - b) >= 0;
		}
	}
}
