using System.Collections.Generic;
using BaseClasses.TreeHelper;
using Obvoto.RENVIREL;
using GameCapture.ViewModels.SmartFolders;

/// <summary>
/// Represents a tree node depending on a smart folder composite filter.
/// </summary>
internal sealed class FilterTreeNode : ITreeNode
{
    private readonly EGAVSmartFolderFilterBase filterBase;
    private readonly SmartFilterDecomposer decompositionService;
    /// <summary>
    /// Null until first checked; cached so the merge test runs once per node.
    /// </summary>
    private bool? canMergeSubtree;
    private SmartFolderSingleFilterViewModel viewModel;


    /// <summary>
    /// Initializes a new instance of the <see cref="FilterTreeNode" /> class.
    /// </summary>
    /// <param name="egavSmartFolderFilterBase">Filter base object depending on which there'll be a filter node.</param>
    /// <param name="decompositionService">Decomposition service object to Generate child nodes and view model.</param>
    internal FilterTreeNode(EGAVSmartFolderFilterBase egavSmartFolderFilterBase, SmartFilterDecomposer decompositionService)
    {
        this.filterBase = egavSmartFolderFilterBase;
        this.decompositionService = decompositionService;
    }


    /// <summary>
    /// Gets the child nodes of the filter base.
    /// </summary>
    public IEnumerable<ITreeNode> Children
    {
        get
        {
            // Mergeable composites return no children so that their subtree is shown as one view
            // model.
            if (IsLeaf)
            {
                return new List<FilterTreeNode>();
            }

            var compositeFilter = filterBase.GetCompositeFilter();
            // Each call creates new nodes, so their cached merge results are not shared between
            // enumerations.
            return new[] {new FilterTreeNode(compositeFilter.GetFilter1(), this.decompositionService),
                          new FilterTreeNode(compositeFilter.GetFilter2(), this.decompositionService)};
        }
    }


    /// <summary>
    /// Gets a value indicating whether this instance is atomic or can merge, i.e. is either an atomic filter base or its children can be merged into a single view model.
    /// </summary>
    internal bool IsLeaf
    {
        // For atomic filters the merge check is skipped, which matters because CanMergeSubtree
        // needs a composite filter.
        get { return filterBase.IsAtomic() || CanMergeSubtree; }
    }


    /// <summary>
    /// Gets a value indicating whether this instance is not atomic nor can his children be merged into one view model;
    /// </summary>
    internal bool IsComposite
    {
        get { return !IsLeaf; }
    }


    /// <summary>
    /// Gets the specialized view model depending in an atomic filter base or a decomposed filter hierarchy.
    /// </summary>
    /// <returns>
    /// View model depending on the filter base object assigned to the node.
    /// </returns>
    internal SmartFolderSingleFilterViewModel GetViewModel()
    {
        // Atomic filter base maps to one view model? -> Instantiate it
        if (filterBase.IsAtomic())
        {
            return decompositionService.GetViewModel(filterBase.GetAtomicFilter());
        }

        // Filter 'tree' maps to single specialized view model that represents it? -> Take the already created one of the mergeable subtree
        return MergedViewModel;
    }


    /// <summary>
    /// Gets the AndOr value from the filter base of the node depending on it being a Composite Filter.
    /// </summary>
    /// <returns><see cref="EGAVSmartFolderFilterOperation" />AndOr value of the composite filter</returns>
    internal EGAVSmartFolderFilterOperation GetAndOr()
    {
        // Valid only for composite filters.
        return filterBase.GetCompositeFilter().mOperation;
    }


    /// <summary>
    /// Gets a value indicating whether [can merge subtree] or not via lazy execution.
    /// </summary>
    /// <value>
    ///   <c>true</c> if [can merge subtree]; otherwise, <c>false</c>.
    /// </value>
    private bool CanMergeSubtree
    {
        get
        {
            if (canMergeSubtree == null)
            {
                CheckCanMergeSubtree();
            }
            return (bool)canMergeSubtree;
        }
    }


    /// <summary>
    /// Gets a merged view model for this node only via lazy execution.
    /// </summary>
    /// <value>
    /// A merged mergeable subtree view Model, eg. FormatFrameRate of framerate = 15 && frameRate = 25 of "DateTime Between X and Y".
    /// </value>
    private SmartFolderSingleFilterViewModel MergedViewModel
    {
        get
        {
            if (viewModel == null)
            {
                // Runs the merge check again if it gave no view model, which stays null for
                // non-mergeable nodes.
                CheckCanMergeSubtree();
            }
            return viewModel;
        }
    }


    /// <summary>
    /// Checks if the children of this node can be merged via the decomposition service.
    /// </summary>
    private void CheckCanMergeSubtree()
    {
        // Sets both cached fields at once so IsLeaf and MergedViewModel agree.
        canMergeSubtree = decompositionService.CanMergeSubtree(filterBase, out viewModel);
    }
}
