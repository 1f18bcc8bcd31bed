using System;
using System.Collections.Generic;
using System.Linq;
using BaseClasses;
using BaseClasses.TreeHelper;
using Obvoto.RENVIREL;
using GameCapture.Models.SmartFolders;
using GameCapture.ViewModels.SmartFolders;
using Version = System.Version;

/// <summary>
/// Provides decomposition of EGAVSmartFolderFilterBase hierarchies.
/// </summary>
internal sealed class SmartFilterDecomposer
{
    private readonly IEnumerable<SmartFolderNameId> referenceableSmartFolders;
    private readonly Version defaultSoftwareVersion;


    /// <summary>
    /// Initializes a new instance of the <see cref="SmartFilterDecomposer" /> class.
    /// </summary>
    /// <param name="referenceableSmartFolders">The referenceable smart folders.</param>
    /// <param name="defaultSoftwareVersion">Default software version.</param>
    internal SmartFilterDecomposer(IEnumerable<SmartFolderNameId> referenceableSmartFolders, Version defaultSoftwareVersion)
    {
        this.referenceableSmartFolders = referenceableSmartFolders;
        this.defaultSoftwareVersion = defaultSoftwareVersion;
    }


    /// <summary>
    /// Decomposes a filter hierarchies back into a flat view model.
    /// </summary>
    /// <param name="filterBase">Top node filter base of a filter hierarchy.</param>
    /// <returns>
    /// Decomposed and flat smart folder filter view model.
    /// </returns>
    internal DecomposedFilter DecomposeFilter(EGAVSmartFolderFilterBase filterBase)
    {
        // Children of mergeable subtrees are not walked, because such nodes count as leaves.
        var filterNodes = TreeNodeHelper<FilterTreeNode>.GetAllNodesDepthFirst(new FilterTreeNode(filterBase, this));
        var compositeFilterNode = filterNodes.FirstOrDefault(filterNode => filterNode.IsComposite);
        // Only the first composite node in depth-first order sets And/Or for the whole flat list;
        // a tree with no composite node defaults to And.
        var andOr = compositeFilterNode == null ? EGAVSmartFolderFilterOperation.And : compositeFilterNode.GetAndOr();
        // The view models are built lazily when the sequence is enumerated.
        return new DecomposedFilter(filterNodes.Where(filterNode => filterNode.IsLeaf).Select(filterNode => filterNode.GetViewModel()), andOr);
    }


    /// <summary>
    /// Decomposes a single atomic filter.
    /// </summary>
    /// <param name="atomicFilter">Atomic filter object containing one atomar filter statements.</param>
    /// <returns>Decomposed atomic filter as single view model.</returns>
    internal SmartFolderSingleFilterViewModel GetViewModel(EGAVSmartFolderAtomicFilter atomicFilter)
    {
        // Rating and file size need custom value conversion, so they bypass the generic path.
        var specialViewModel = GetSpecialViewModel(atomicFilter);
        if (specialViewModel != null)
        {
            return specialViewModel;
        }

        var newFilter = new SmartFolderSingleFilterViewModel(referenceableSmartFolders, defaultSoftwareVersion);
        string targetProperty = SmartFolderFilterMapper.GetDisplayTargetProperty(atomicFilter.mTargetProperty);
        newFilter.SelectedTargetProperty = targetProperty;
        string operation = SmartFolderFilterMapper.GetDisplayOperation(atomicFilter.mOperation, atomicFilter.mTargetProperty);
        newFilter.SelectedOperation = operation;
        object value = SmartFolderFilterValueDeserializer.GetDeserializedFilterValue(atomicFilter);
        // The display value type is used here, while the deserializer may have parsed with the
        // list element type.
        SmartFolderValueType valueType = SmartFolderDisplayRules.GetDisplayFilterValueType(targetProperty, operation);
        newFilter.FilterValueViewModel.SetActiveValue(value, valueType);
        return newFilter;
    }


    /// <summary>
    /// Gets the special view model depending on the atomic filter.
    /// </summary>
    /// <param name="atomicFilter">The atomic filter.</param>
    /// <returns>The special view model.</returns>
    private SmartFolderSingleFilterViewModel GetSpecialViewModel(EGAVSmartFolderAtomicFilter atomicFilter)
    {
        if (atomicFilter.mTargetProperty == EGAVSmartFolderConstants.TargetProperties.ContentRating)
        {
            return GetSpecialViewModelContentRating(atomicFilter);
        }

        if (atomicFilter.mTargetProperty == EGAVSmartFolderConstants.TargetProperties.FileSize)
        {
            return GetSpecialViewModelFileSize(atomicFilter);
        }

        return null;
    }


    /// <summary>
    /// Gets the specialized view model for the content rating filter.
    /// </summary>
    /// <param name="atomicFilter">The atomic filter.</param>
    /// <returns>The special view model.</returns>
    private SmartFolderSingleFilterViewModel GetSpecialViewModelContentRating(EGAVSmartFolderAtomicFilter atomicFilter)
    {
        var newFilter = new SmartFolderSingleFilterViewModel(referenceableSmartFolders, defaultSoftwareVersion)
                            {
                                SelectedTargetProperty = LocalizedText.DisplayTargetStrings.DisplayTargetLabel4,
                                SelectedOperation = SmartFolderFilterMapper.GetDisplayOperation(atomicFilter.mOperation, atomicFilter.mTargetProperty)
                            };

        // Rating is shown as a bool that is true only for the maximum rating.
        int padRating = (int) SmartFolderFilterValueDeserializer.DeserializeInt(atomicFilter.mFilterValue);
        newFilter.FilterValueViewModel.BoolValue = padRating == EGAVRecordingMetaData.Content.MaxRating;
        newFilter.FilterValueViewModel.ValueType = SmartFolderValueType.Bool;

        return newFilter;
    }

    /// <summary>
    /// Gets the specialized view model for the file size filter.
    /// </summary>
    /// <param name="atomicFilter">The atomic filter.</param>
    /// <returns>The special view model.</returns>
    private SmartFolderSingleFilterViewModel GetSpecialViewModelFileSize(EGAVSmartFolderAtomicFilter atomicFilter)
    {
        return new SmartFolderSingleFilterViewModel(referenceableSmartFolders, defaultSoftwareVersion)
                   {
                       SelectedTargetProperty = LocalizedText.DisplayTargetStrings.DisplayTargetLabel5,
                       SelectedOperation = SmartFolderFilterMapper.GetDisplayOperation(atomicFilter.mOperation, atomicFilter.mTargetProperty),
                       FilterValueViewModel =
                           {
                               IntValue = (int) (SmartFolderFilterValueDeserializer.DeserializeInt(atomicFilter.mFilterValue) / (int) Math.Pow(2, 20)),
                               ValueType = SmartFolderValueType.Int
                           }
                   };
    }


    /// <summary>
    /// Checks if a subtree can be merged into a single filter.
    /// </summary>
    /// <param name="filterBase">a filter base object to check if a merge of a filter hierarchy decomposition makes sense.</param>
    /// <param name="viewModel">Decomposed filter hierarchy depending on the type of mergeable hierarchy.</param>
    /// <returns>
    ///   <c>true</c> if [can merge subtree] [the specified filter base]; otherwise, <c>false</c>.
    /// </returns>
    internal bool CanMergeSubtree(EGAVSmartFolderFilterBase filterBase, out SmartFolderSingleFilterViewModel viewModel)
    {
        if (filterBase.IsAtomic())
        {
            viewModel = null;
            return false;
        }
        EGAVSmartFolderCompositeFilter compositeFilter = filterBase.GetCompositeFilter();
        // The frame-rate merge is tried first; the date merge runs only if it fails and reassigns
        // the out value.
        return CanMergeSubtreeFormatFrameRate(compositeFilter, out viewModel) || CanMergeSubtreeDateTimeBetween(compositeFilter, out viewModel);
    }


    /// <summary>
    /// Checks if a subtree comprised of exactly two framerate filters can be merged into a single filter.
    /// </summary>
    /// <param name="compositeFilter">The filter hierarchy comprising the subtree to check for merge ability.</param>
    /// <param name="viewModel">The single view model resulting from a merge.</param>
    /// <returns>
    ///   <c>true</c> if [can merge subtree format frame rate] [the specified composite filter]; otherwise, <c>false</c>.
    /// </returns>
    private bool CanMergeSubtreeFormatFrameRate(EGAVSmartFolderCompositeFilter compositeFilter, out SmartFolderSingleFilterViewModel viewModel)
    {
        viewModel = null;
        var filter1 = compositeFilter.GetFilter1();
        var filter2 = compositeFilter.GetFilter2();
        if (!filter1.IsAtomic() || !filter2.IsAtomic())
        {
            return false;
        }
        var egavSmartFolderAtomicFilter1 = filter1.GetAtomicFilter();
        var egavSmartFolderAtomicFilter2 = filter2.GetAtomicFilter();
        if (egavSmartFolderAtomicFilter1.mTargetProperty != EGAVSmartFolderConstants.TargetProperties.FormatFrameRate ||
            egavSmartFolderAtomicFilter2.mTargetProperty != EGAVSmartFolderConstants.TargetProperties.FormatFrameRate)
        {
            return false;
        }
        var framerate1 = SmartFolderFilterValueDeserializer.DeserializeDouble(egavSmartFolderAtomicFilter1.mFilterValue);
        var framerate2 = SmartFolderFilterValueDeserializer.DeserializeDouble(egavSmartFolderAtomicFilter2.mFilterValue);
        // Two smooth rates cannot merge; otherwise the smooth one of the pair is shown, or the
        // second when neither is smooth.
        if (FrameRateService.IsSmooth(framerate1) && FrameRateService.IsSmooth(framerate2))
        {
            return false;
        }
        var frameRate = FrameRateService.IsSmooth(framerate1) ? framerate1 : framerate2;
        viewModel = new SmartFolderSingleFilterViewModel(referenceableSmartFolders, defaultSoftwareVersion);
        {
            viewModel.SelectedTargetProperty = LocalizedText.DisplayTargetStrings.DisplayTargetLabel9;
            // The operation of the first filter is used for the merged view model.
            viewModel.SelectedOperation = SmartFolderFilterMapper.GetDisplayOperation(
                egavSmartFolderAtomicFilter1.mOperation,
                egavSmartFolderAtomicFilter1.mTargetProperty);
        }
        viewModel.FilterValueViewModel.SelectedComboBoxValue = frameRate;
        viewModel.FilterValueViewModel.ValueType = SmartFolderValueType.ValueList;
        return true;
    }


    /// <summary>
    /// Checks if a subtree comprised of exactly two date time filters can be merged into a DateTIme Range filter.
    /// </summary>
    /// <param name="compositeFilter">The filter hierarchy comprising the subtree to check for merge ability.</param>
    /// <param name="viewModel">The single view model resulting from a merge.</param>
    /// <returns>
    ///   <c>true</c> if the subtree was merged; otherwise, <c>false</c>.
    /// </returns>
    private bool CanMergeSubtreeDateTimeBetween(EGAVSmartFolderCompositeFilter compositeFilter, out SmartFolderSingleFilterViewModel viewModel)
    {
        viewModel = null;
        var filter1 = compositeFilter.GetFilter1();
        var filter2 = compositeFilter.GetFilter2();
        // A date range is only an And of two atomic filters on the same date-type property.
        if (compositeFilter.mOperation != EGAVSmartFolderFilterOperation.And || !filter1.IsAtomic() || !filter2.IsAtomic())
        {
            return false;
        }
        var egavSmartFolderAtomicFilter1 = filter1.GetAtomicFilter();
        var egavSmartFolderAtomicFilter2 = filter2.GetAtomicFilter();
        if (egavSmartFolderAtomicFilter1.mTargetProperty != egavSmartFolderAtomicFilter2.mTargetProperty)
        {
            return false;
        }
        if (SmartFolderDisplayRules.GetDisplayTargetPropertyValueType(SmartFolderFilterMapper.GetDisplayTargetProperty(egavSmartFolderAtomicFilter1.mTargetProperty)) !=
            SmartFolderValueType.DateTime)
        {
            return false;
        }
        DateTime dateTimeFrom;
        DateTime dateTimeTo;
        // The order of the two children does not matter: one must be ">=" (start) and the other
        // "<" (end).
        if (egavSmartFolderAtomicFilter1.mOperation == EGAVSmartFolderConstants.Operations.GreaterOrEqualThan && egavSmartFolderAtomicFilter2.mOperation == EGAVSmartFolderConstants.Operations.LessThan)
        {
            dateTimeFrom = SmartFolderFilterValueDeserializer.DeserializeDateTime(egavSmartFolderAtomicFilter1.mFilterValue);
            dateTimeTo = SmartFolderFilterValueDeserializer.DeserializeDateTime(egavSmartFolderAtomicFilter2.mFilterValue);
        }
        else if (egavSmartFolderAtomicFilter2.mOperation == EGAVSmartFolderConstants.Operations.GreaterOrEqualThan && egavSmartFolderAtomicFilter1.mOperation == EGAVSmartFolderConstants.Operations.LessThan)
        {
            dateTimeFrom = SmartFolderFilterValueDeserializer.DeserializeDateTime(egavSmartFolderAtomicFilter2.mFilterValue);
            dateTimeTo = SmartFolderFilterValueDeserializer.DeserializeDateTime(egavSmartFolderAtomicFilter1.mFilterValue);
        }
        else
        {
            return false;
        }
        // The stored end is exclusive, so one day is removed to show an inclusive end date, e.g.
        // an end of the 11th shows as the 10th.
        dateTimeTo = dateTimeTo.AddDays(-1);
        viewModel = new SmartFolderSingleFilterViewModel(referenceableSmartFolders, defaultSoftwareVersion);
        {
            viewModel.SelectedTargetProperty = SmartFolderFilterMapper.GetDisplayTargetProperty(egavSmartFolderAtomicFilter1.mTargetProperty);
            viewModel.SelectedOperation = LocalizedText.GeneralStrings.GeneralString15;
        }
        viewModel.FilterValueViewModel.DateTimeFrom = dateTimeFrom;
        viewModel.FilterValueViewModel.DateTimeTo = dateTimeTo;
        viewModel.FilterValueViewModel.ValueType = SmartFolderValueType.DateTimeFromTo;
        return true;
    }
}
