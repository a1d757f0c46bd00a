using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine.ProBuilder.KdTree.Math;

namespace UnityEngine.ProBuilder.KdTree
{
	/// <summary>
	/// A kd-tree (short for k-dimensional tree) is a space-partitioning data
	/// structure for organizing points in a k-dimensional space. kd-trees are a
	/// useful data structure for several applications, such as searches involving
	/// a multidimensional search key(e.g.range searches and nearest neighbor
	/// searches). kd-trees are a special case of
	/// binary space partitioning trees.
	/// <para/>
	/// This is a binary tree. Where each left child is less than its parent, and
	/// each right child is greater than or equal to its parent.
	/// <para/>
	/// Custom types may be used through the ITypeMath interface.
	/// </summary>
	[Serializable]
	public class KdTree<TKey, TValue> : IEnumerable<KdTreeNode<TKey, TValue>>
	{
		/// <summary>
		/// Incremented only when Add creates a new node, so skipped or overwritten duplicates leave
		/// it unchanged.
		/// </summary>
		public int Count {
			get;
			private set;
		}

		public int dimensions;
		readonly ITypeMath<TKey> typeMath;
		public KdTreeNode<TKey, TValue> root;

		public AddDuplicateBehavior AddDuplicateBehavior { get; private set; } = AddDuplicateBehavior.Error;

		public KdTree(int dimensions, ITypeMath<TKey> typeMath)
		{
			this.dimensions = dimensions;
			this.typeMath = typeMath;
		}

		public KdTree(int dimensions, ITypeMath<TKey> typeMath, AddDuplicateBehavior addDuplicateBehavior)
			: this(dimensions, typeMath) {
			this.AddDuplicateBehavior = addDuplicateBehavior;
		}

		public bool Add(TKey[] point, TValue value)
		{
			if (root == null)
				root = new KdTreeNode<TKey, TValue>(point, value);
			else
			{
				var node = root;
				int depth = 0;

				while (true)
				{
					// The split axis cycles with depth, e.g. with 3 dimensions depths 0,1,2,3
					// compare axes 0,1,2,0.
					int compare = Comparer<TKey>.Default.Compare(point[depth % dimensions], node.Point[depth % dimensions]);
					if (compare < 0)
					{
						if (node.Left == null)
						{
							node.Left = new KdTreeNode<TKey, TValue>(point, value);
							break;
						}

						node = node.Left;
					}
					else
					{
						// Duplicates can only be found on the right branch, since equal keys
						// compare as not less than and always go right.
						if (typeMath.AreEqual(point, node.Point))
						{
							switch (AddDuplicateBehavior)
							{
							case AddDuplicateBehavior.Error:
								throw new ArgumentException("Duplicate key found when adding.");

							case AddDuplicateBehavior.Skip:
								return false;

							case AddDuplicateBehavior.Overwrite:
								node.Value = value;
								// Overwrite returns false because no node was added and Count
								// stays the same.
								return false;

							default:
								throw new ArgumentException("Duplicate key found when adding.");
							}
						}

						if (node.Right == null)
						{
							node.Right = new KdTreeNode<TKey, TValue>(point, value);
							break;
						}

						node = node.Right;
					}

					depth++;
				}
			}

			Count++;
			return true;
		}

		/// <summary>
		/// Finds up to k nodes within the given radius of a point, ordered by distance.
		/// Matches may not include all points possible in radius.
		/// </summary>
		/// <param name="k">Maximum number of results to return.</param>
		public KdTreeNode<TKey, TValue>[] RadialSearch(TKey[] point, TKey radius, int k)
		{
			// The search starts from a box of ±InfinityMax/InfinityMin, so points beyond those
			// bounds are not pruned correctly.
			var rect = new HyperRect<TKey>(Enumerable.Repeat(typeMath.InfinityMin(default(TKey)), dimensions).ToArray(), Enumerable.Repeat(typeMath.InfinityMax(default(TKey)), dimensions).ToArray(), typeMath);
			var neighbors = new NearestNeighbourList<KdTreeNode<TKey, TValue>, TKey>(k, null);
			AddNearestNeighbours(root, point, rect, 0, neighbors, radius);

			var sorted = neighbors.Select(n => (
				dist: typeMath.SquaredMagnitude(n.Key.Point, point),
				value: n.Key
			));

			// The neighbour list keeps the k nearest regardless of radius, so results farther than
			// radius are filtered out here.
			sorted = sorted.Where(n => typeMath.AreGreaterThanOrEqual(radius, n.dist));

			sorted = sorted.OrderBy(n => n.dist);
			return sorted.Select(n => n.value).ToArray();
		}
		

		private void AddNearestNeighbours(KdTreeNode<TKey, TValue> node, TKey[] target, HyperRect<TKey> rect, int depth, NearestNeighbourList<KdTreeNode<TKey, TValue>, TKey> nearestNeighbours, TKey maxDistance)
		{
			// A subtree is skipped when its bounding box lies entirely farther than maxDistance
			// from the target.
			if (node == null || !typeMath.AreGreaterThanOrEqual(maxDistance, rect.MinDistanceSquared(target)))
				return;

			int splitDimension = depth % dimensions;

			var nearerRect = rect.Clone();
			var furtherRect = rect.Clone();

			// Left children are below the node's split value and right children at or above it, so
			// the box is cut at that value.
			nearerRect.max[splitDimension] = node.Point[splitDimension];
			furtherRect.min[splitDimension] = node.Point[splitDimension];

			AddNearestNeighbours(node.Left, target, nearerRect, depth + 1, nearestNeighbours, maxDistance);
			AddNearestNeighbours(node.Right, target, furtherRect, depth + 1, nearestNeighbours, maxDistance);

			// The node itself is offered after both subtrees; the list keeps only the k closest.
			var dist = typeMath.SquaredMagnitude(node.Point, target);

			nearestNeighbours.TryAdd(node, dist);
		}

		/// <summary>
		/// Yields root first, then drains the left stack before the right stack on each pass; the
		/// order is not sorted or in-order.
		/// </summary>
		public IEnumerator<KdTreeNode<TKey, TValue>> GetEnumerator()
		{
			var left = new Stack<KdTreeNode<TKey, TValue>>();
			var right = new Stack<KdTreeNode<TKey, TValue>>();

			Action<KdTreeNode<TKey, TValue>> addLeft = node =>
			{
				left.Push(node);
			};

			Action<KdTreeNode<TKey, TValue>> addRight = node =>
			{
				right.Push(node);
			};

			if (root != null)
			{
				yield return root;

				if (root.Left != null)
					addLeft(root.Left);

				if (root.Right != null)
					addRight(root.Right);

				while (left.Count > 0 || right.Count > 0)
				{
					while (left.Count > 0)
					{
						var node = left.Pop();

						yield return node;

						if (node.Left != null)
							addLeft(node.Left);

						if (node.Right != null)
							addRight(node.Right);
					}

					while (right.Count > 0)
					{
						var node = right.Pop();

						yield return node;

						if (node.Left != null)
							addLeft(node.Left);

						if (node.Right != null)
							addRight(node.Right);
					}
				}
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Each level of depth adds one tab of indentation.
		/// </summary>
		private void AddNodeToStringBuilder(KdTreeNode<TKey, TValue> node, StringBuilder stringBuilder, int tabs)
		{
			stringBuilder.AppendFormat("{0}Node:\n", String.Concat(Enumerable.Repeat("\t", tabs)));
			stringBuilder.AppendFormat("{0}Position: ({1})\n", String.Concat(Enumerable.Repeat("\t", tabs)), String.Join(",", node.Point));

			if (node.Left != null)
			{
				stringBuilder.AppendFormat("{0}Left:\n", String.Concat(Enumerable.Repeat("\t", tabs)));
				AddNodeToStringBuilder(node.Left, stringBuilder, tabs + 1);
			}

			if (node.Right != null)
			{
				stringBuilder.AppendFormat("{0}Right:\n", String.Concat(Enumerable.Repeat("\t", tabs)));
				AddNodeToStringBuilder(node.Right, stringBuilder, tabs + 1);
			}
		}

		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			if (root != null)
				AddNodeToStringBuilder(root, stringBuilder, 0);
			return stringBuilder.ToString();
		}
	}
}
