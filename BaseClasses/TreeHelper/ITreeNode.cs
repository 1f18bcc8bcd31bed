/*
 * A node for TreeNodeHelper's walks; null Children counts as none.
 */
using System.Collections.Generic;

namespace BaseClasses.TreeHelper
{
    public interface ITreeNode
    {
        IEnumerable<ITreeNode> Children { get; }
    }
}
