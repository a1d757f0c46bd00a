// The k-d tree (part 006): points are added and searched as a mesh tool does when it looks for
// the vertices near a position.
using System;
using System.Linq;
using UnityEngine.ProBuilder.KdTree;
using UnityEngine.ProBuilder.KdTree.Math;

namespace Start
{
    public static partial class Program
    {
        static partial void Part006()
        {
            var tree = new KdTree<double, string>(2, new DoubleMath(), AddDuplicateBehavior.Skip);
            tree.Add(new[] { 0d, 0d }, "a");
            tree.Add(new[] { 3d, 4d }, "b");
            tree.Add(new[] { 1d, 1d }, "c");
            tree.Add(new[] { 9d, 9d }, "d");
            bool again = tree.Add(new[] { 1d, 1d }, "c2");
            KdTreeNode<double, string>[] near = tree.RadialSearch(new[] { 0.5d, 0.5d }, 5d, 3);
            Console.WriteLine(tree.Count + " points (duplicate added: " + again + "); within 5 of (0.5,0.5), nearest first: " + string.Join(", ", near.Select(n => n.Value)));
        }
    }
}
