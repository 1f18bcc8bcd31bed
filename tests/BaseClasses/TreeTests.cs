/*
 * Exercises the breadth-first and depth-first walks and the parent lookup of TreeNodeHelper, and
 * the single-selection rule of SelectableTreeViewHelper, on small trees of Node items that are
 * equal by name. Name equality lets a node be matched to another object: TryGetParent and
 * SetSelectedItem are given objects that are equal to tree nodes but are not those nodes.
 */
using System.Collections.Generic;
using System.Linq;
using BaseClasses.TreeHelper;
using BaseClasses.UI.TreeView;
using Xunit;

namespace Tests.BaseClasses
{
    public class TreeTests
    {
        /// <summary>
        /// Equal by name, as the app's FilterMetaData is equal by category.
        /// </summary>
        private class Node : AlrafenTreeViewItem
        {
            public readonly string Name;
            public readonly List<Node> Nodes = new List<Node>();

            public Node(string name, params Node[] children)
            {
                Name = name;
                Nodes.AddRange(children);
            }

            public override IEnumerable<ITreeNode> Children => Nodes;

            public override bool Equals(object obj) => obj is Node other && other.Name == Name;

            public override int GetHashCode() => Name.GetHashCode();
        }

        /// <summary>
        /// Builds r with children a (a1, a2) and b (b1); each call makes new objects, so two calls
        /// give trees that are equal node for node but share no instance.
        /// </summary>
        private static Node Tree() => new Node("r", new Node("a", new Node("a1"), new Node("a2")), new Node("b", new Node("b1")));

        [Fact]
        public void WalksVisitLevelByLevelOrBranchByBranchAndFindTheParent()
        {
            Node root = Tree();
            Assert.Equal("r a b a1 a2 b1", string.Join(" ", TreeNodeHelper<Node>.GetAllNodesBreadthFirst(root).Select(n => n.Name)));
            Assert.Equal("r a a1 a2 b b1", string.Join(" ", TreeNodeHelper<Node>.GetAllNodesDepthFirst(root).Select(n => n.Name)));

            // The searched node is a new object named b1, found through Equals; the root has no
            // parent, so asking for it returns false.
            Assert.True(TreeNodeHelper<Node>.TryGetParent(root, new Node("b1"), out Node parent));
            Assert.Equal("b", parent.Name);
            Assert.False(TreeNodeHelper<Node>.TryGetParent(root, root, out parent));
        }

        [Fact]
        public void OneItemStaysSelectedAndACopyFromAnOldTreeSelectsItsMatch()
        {
            var helper = new SelectableTreeViewHelper<Node>();
            int changes = 0;
            helper.SelectedItemChanged += () => changes++;
            Node oldTree = Tree();
            helper.ItemsSource.Add(oldTree);

            Node a1 = oldTree.Nodes[0].Nodes[0], b = oldTree.Nodes[1];
            a1.IsSelected = true;   // as the view does
            // Selecting b clears a1, so one item stays selected; each of the two selections raised
            // SelectedItemChanged once.
            b.IsSelected = true;
            Assert.Same(b, helper.GetSelectedItem());
            Assert.False(a1.IsSelected);
            Assert.Equal(2, changes);

            // The tree is rebuilt with new nodes; the old selection picks its match.
            helper.ItemsSource.Clear();
            Node newTree = Tree();
            helper.ItemsSource.Add(newTree);
            helper.SetSelectedItem(b);
            Assert.Same(newTree.Nodes[1], helper.GetSelectedItem());
            Assert.True(newTree.Nodes[1].IsSelected);
            Assert.Equal(3, changes);

            b.IsSelected = true;    // a node of the old tree is no longer watched
            Assert.Same(newTree.Nodes[1], helper.GetSelectedItem());
        }
    }
}
