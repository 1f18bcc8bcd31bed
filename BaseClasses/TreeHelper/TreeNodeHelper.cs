using System.Collections.Generic;
using System.Linq;

namespace BaseClasses.TreeHelper
{
    /// <summary>
    /// Walks a tree of nodes of type T. Children of another type are skipped with their subtrees.
    /// The walks are lazy: the tree is read while the result is enumerated.
    /// </summary>
    public static class TreeNodeHelper<T> where T : ITreeNode
    {
        /// <summary>
        /// The root, then its children, then their children, level by level.
        /// </summary>
        public static IEnumerable<T> GetAllNodesBreadthFirst(T root)
        {
            var queue = new Queue<T>();
            queue.Enqueue(root);
            while (queue.Count > 0)
            {
                T node = queue.Dequeue();
                yield return node;
                foreach (T child in ChildrenOf(node))
                    queue.Enqueue(child);
            }
        }

        /// <summary>
        /// Each node before its children, the first child's subtree before the second child.
        /// </summary>
        public static IEnumerable<T> GetAllNodesDepthFirst(T root)
        {
            var stack = new Stack<T>();
            stack.Push(root);
            while (stack.Count > 0)
            {
                T node = stack.Pop();
                yield return node;
                foreach (T child in ChildrenOf(node).Reverse())
                    stack.Push(child);
            }
        }

        /// <summary>
        /// Finds the node in the tree under root (by Equals) and gives out its parent; false when
        /// the node is not below root.
        /// </summary>
        public static bool TryGetParent(T root, T node, out T parent)
        {
            foreach (T candidate in GetAllNodesBreadthFirst(root))
            {
                if (ChildrenOf(candidate).Any(child => Equals(child, node)))
                {
                    parent = candidate;
                    return true;
                }
            }
            parent = default(T);
            return false;
        }

        private static IEnumerable<T> ChildrenOf(T node)
        {
            return node.Children?.OfType<T>() ?? Enumerable.Empty<T>();
        }
    }
}
