using System;
using System.Linq;
using UnityEngine.ProBuilder.KdTree;
using UnityEngine.ProBuilder.KdTree.Math;
using Xunit;

public class Part006Tests
{
    private static KdTree<double, string> Tree(AddDuplicateBehavior duplicates = AddDuplicateBehavior.Error)
    {
        var tree = new KdTree<double, string>(2, new DoubleMath(), duplicates);
        tree.Add(new[] { 0d, 0d }, "a");
        tree.Add(new[] { 3d, 4d }, "b");
        tree.Add(new[] { 1d, 1d }, "c");
        tree.Add(new[] { 9d, 9d }, "d");
        tree.Add(new[] { -2d, 0d }, "e");
        return tree;
    }

    [Fact]
    public void RadialSearchFindsThePointsWithinTheRadiusNearestFirst()
    {
        // Distances from (0.9, 0.9): c 0.14, a 1.27, e 3.04, b 3.74. d at 11.46 lies outside
        // radius 5, so four come back.
        KdTreeNode<double, string>[] found = Tree().RadialSearch(new[] { 0.9d, 0.9d }, 5d, 10);

        Assert.Equal(new[] { "c", "a", "e", "b" }, found.Select(n => n.Value));
    }

    [Fact]
    public void NearestNeighboursKeepOnlyTheKNearestDroppingTheWorst()
    {
        // Distances from (8, 8): d 1.41, b 6.40, c 9.90. A count of 2 keeps d and b and drops the
        // rest, though all lie within 100.
        KdTreeNode<double, string>[] found = Tree().RadialSearch(new[] { 8d, 8d }, 100d, 2);

        Assert.Equal(new[] { "d", "b" }, found.Select(n => n.Value));
    }

    [Fact]
    public void ADuplicatePointIsRefusedSkippedOrOverwritten()
    {
        Assert.Throws<ArgumentException>(() => Tree().Add(new[] { 1d, 1d }, "c2"));
        KdTree<double, string> skip = Tree(AddDuplicateBehavior.Skip);
        Assert.False(skip.Add(new[] { 1d, 1d }, "c2"));
        KdTree<double, string> overwrite = Tree(AddDuplicateBehavior.Overwrite);
        // Overwrite also answers false, but the value is replaced and the count stays at 5.
        Assert.False(overwrite.Add(new[] { 1d, 1d }, "c2"));
        Assert.Equal(5, overwrite.Count);
        Assert.Equal("c2", overwrite.RadialSearch(new[] { 1d, 1d }, 0.1d, 1).Single().Value);
    }

    [Fact]
    public void ANearestNeighbourListWithoutAComparerKeepsTheNearestByTheDefaultOrder()
    {
        // With a null comparer and capacity 2, the default order drops "far" (5) once "mid" (3)
        // arrives.
        var list = new NearestNeighbourList<string, double>(2, null, null);
        list.TryAdd("far", 5d);
        list.TryAdd("near", 1d);
        list.TryAdd("mid", 3d);

        Assert.Equal(new[] { "near", "mid" }, list.Select(p => p.Key));
    }
}
