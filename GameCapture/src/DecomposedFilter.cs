using System.Collections.Generic;
using Obvoto.RENVIREL;
using GameCapture.ViewModels.SmartFolders;

/// <summary>
/// Holds the single filter view models of a decomposed filter hierarchy and their And/Or operation.
/// </summary>
internal sealed class DecomposedFilter
{
    private readonly IEnumerable<SmartFolderSingleFilterViewModel> viewModels;
    private readonly EGAVSmartFolderFilterOperation andOr;


    /// <summary>
    /// The sequence is not copied, so it is evaluated again each time it is enumerated.
    /// </summary>
    internal IEnumerable<SmartFolderSingleFilterViewModel> FilterViewModels
    {
        get { return viewModels; }
    }


    /// <summary>
    /// Applies to all view models of the list.
    /// </summary>
    internal EGAVSmartFolderFilterOperation AndOr
    {
        get { return andOr; }
    }


    internal DecomposedFilter(IEnumerable<SmartFolderSingleFilterViewModel> viewModels, EGAVSmartFolderFilterOperation andOr)
    {
        this.viewModels = viewModels;
        this.andOr = andOr;
    }
}
