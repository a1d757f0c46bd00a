/*
 * Holds one tree entry: its key coordinates, its value, and links to its left and right subtrees.
 */
namespace UnityEngine.ProBuilder.KdTree
{
	public class KdTreeNode<TKey, TValue>
	{
		public TKey[] Point { get; private set; }
		public TValue Value { get; internal set; }
		public KdTreeNode<TKey, TValue> Left, Right;

		public KdTreeNode(TKey[] point, TValue val)
		{
			Point = point;
			Value = val;

			Left = null;
			Right = null;
		}
	}
}
