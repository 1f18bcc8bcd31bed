/*
 * Checks the smart folder editor's state and turns the problems it finds into localized messages.
 * Each check ORs a bit into an ErrorType flag set, covering the folder name and every filter row.
 * Validate then returns the shared valid result or a ValidationResult with one message per set
 * flag. The list of existing names is fixed when the validator is constructed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Obvoto.BaseClasses.Localization;
using GameCapture.Models.SmartFolders;
using GameCapture.ViewModels.SmartFolders;

internal sealed class SmartFolderValidator
{
    /// <summary>
    /// Each value is a distinct bit so several errors can be combined in one value; None must stay
    /// 0 because Validate skips it when collecting messages.
    /// </summary>
    [Flags]
    private enum ErrorType
    {
        None = 0,
        SmartFolderNameEmpty = 1,
        SmartFolderNameExisting = 2,
        DateTimeBetweenEndBeforeStart = 4
    }

    /// <summary>
    /// Names used for the duplicate check; the list is held by reference, not copied.
    /// </summary>
    private readonly IList<string> m_AllNames;

    /// <summary>
    /// Needs one entry for every non-None flag, because Validate looks up each set flag and a
    /// missing entry would throw.
    /// </summary>
    private readonly Dictionary<ErrorType, string> m_ErrorTypeString = new Dictionary<ErrorType, string>
    {
        {
            ErrorType.SmartFolderNameEmpty, Loc.GetString(StringTable.GetString(7073))
        },
        {
            ErrorType.SmartFolderNameExisting, Loc.GetString(StringTable.GetString(7032))
        },
        {
            ErrorType.DateTimeBetweenEndBeforeStart, Loc.GetString(StringTable.GetString(6987))
        }
    };

    /// <summary>Initializes a new instance of <see cref="SmartFolderValidator"/>.</summary>
    /// <param name="allNames">
    ///     Provides a list of all existing smart folder names.
    /// </param>
    internal SmartFolderValidator(IList<string> allNames)
    {
        m_AllNames = allNames;
    }

    /// <summary>
    /// A result with no flags set returns the shared ValidResult instance.
    /// </summary>
    internal ValidationResult Validate(SmartFolderCreateEditWindowViewModel createEditWindowViewModel)
    {
        ErrorType errorType = ErrorType.None;
        errorType |= ValidateCreateEditWindowViewModel(createEditWindowViewModel);
        if (errorType == ErrorType.None)
        {
            return ValidationResult.ValidResult;
        }
        // Enum.GetValues returns the flags in ascending value order, so messages come in the order
        // empty name, duplicate name, date order. The query is deferred and runs each time
        // ErrorMessages is enumerated.
        IEnumerable<string> errorMessages = from ErrorType flag in Enum.GetValues(typeof(ErrorType))
                                            where flag != ErrorType.None && errorType.HasFlag(flag)
                                            select m_ErrorTypeString[flag];
        return new ValidationResult(false, errorMessages);
    }

    /// <summary>
    /// Only DateTimeFromTo rows are checked; an end equal to the start passes, and only an end
    /// strictly before the start is an error.
    /// </summary>
    private ErrorType ValidateSingleFilter(SmartFolderSingleFilterViewModel singleFilterViewModel)
    {
        ErrorType errorType = ErrorType.None;
        SmartFolderFilterValueViewModel valueViewModel = singleFilterViewModel.FilterValueViewModel;
        bool flag = valueViewModel.ValueType == SmartFolderValueType.DateTimeFromTo && valueViewModel.DateTimeTo < valueViewModel.DateTimeFrom;
        if (flag)
        {
            errorType |= ErrorType.DateTimeBetweenEndBeforeStart;
        }
        return errorType;
    }

    /// <summary>
    /// ORs the flags of all rows, so several bad rows still produce the date-order message only
    /// once.
    /// </summary>
    private ErrorType ValidateFilterList(IEnumerable<SmartFolderSingleFilterViewModel> singleFilterViewModels)
    {
        return singleFilterViewModels.Aggregate(ErrorType.None, (errorType, viewModel) => errorType | ValidateSingleFilter(viewModel));
    }

    /// <summary>
    /// An empty or whitespace-only name is flagged, and the duplicate check still runs for that
    /// same name.
    /// </summary>
    private ErrorType ValidateCreateEditWindowViewModel(
        SmartFolderCreateEditWindowViewModel createEditWindowViewModel)
    {
        ErrorType errorType = ErrorType.None;
        bool flag = string.IsNullOrWhiteSpace(createEditWindowViewModel.Name);
        if (flag)
        {
            errorType |= ErrorType.SmartFolderNameEmpty;
        }
        // Uses the list's default Contains, so with strings a name counts as existing only when it
        // matches exactly, including case.
        bool flag2 = this.m_AllNames.Contains(createEditWindowViewModel.Name);
        if (flag2)
        {
            errorType |= ErrorType.SmartFolderNameExisting;
        }
        errorType |= ValidateFilterList(createEditWindowViewModel.SingleFilterViewModelList);
        return errorType;
    }
}
