/*
 * Runs the modal smart folder create and edit dialogs and turns a confirmed dialog into a
 * serialized filter. Each call builds a SmartFolderCreateEditWindowViewModel, stores a snapshot of
 * its starting filters in baseInfo, then shows the window. On confirmation it serializes the
 * filter rows together with viewModel.AndOr. The Closing handler checks the input when the user
 * confirms and keeps the window open on errors. On any other close it compares the current filters
 * with baseInfo and asks before throwing away changes. smartFolderNames is handed to the
 * validator. EditSmartFolder takes the edited folder's name out while its dialog is open and puts
 * the current name back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using GameCapture.Models.SmartFolders;
using GameCapture.ViewModels.SmartFolders;
using GameCapture.Views.Windows;

internal sealed class SmartFolderEditService
{
    /// <summary>
    /// The service's own copy. CreateSmartFolder appends to it, so later calls on the same service
    /// see new folders.
    /// </summary>
    private readonly IList<SmartFolderNameId> allSmartFolders;
    private readonly IList<string> smartFolderNames;
    private readonly Window owner;
    private readonly Version softwareVersion = Assembly.GetExecutingAssembly().GetName().Version;
    /// <summary>
    /// Snapshot of the dialog's starting filters. It is replaced by every create or edit call and
    /// read by OnClosing and EndEditing.
    /// </summary>
    private SmartFolderFilterGroup baseInfo;

    internal SmartFolderEditService(IEnumerable<SmartFolderNameId> allSmartFolders, Window owner)
    {
        this.allSmartFolders = new List<SmartFolderNameId>(allSmartFolders);
        smartFolderNames = new List<string>(allSmartFolders.Select(smartFolder => smartFolder.Name));
        this.owner = owner;
    }

    internal SmartFolderCreateResult CreateSmartFolder()
    {
        var smartFolderNameCreator = new SmartFolderNamer(smartFolderNames);
        // The default name comes from SmartFolderNamer, which is given the current name list and a
        // localized base text.
        var name = smartFolderNameCreator.GetNewName(Loc.GetString(StringTable.GetString(5880)));

        var viewModel = new SmartFolderCreateEditWindowViewModel(allSmartFolders, softwareVersion, CreateEditMode.Create)
        {
            Name = name
        };
        viewModel.SingleFilterViewModelList.Add(new SmartFolderSingleFilterViewModel(allSmartFolders, softwareVersion));
        // Taken after the default row is added, so closing an untouched dialog matches the
        // snapshot and skips the discard prompt.
        baseInfo = viewModel.GetBaseInfo();

        var smartFolderCreateWindow = new SmartFolderCreateEditWindow { DataContext = viewModel, Owner = owner };
        // The Closing handler is attached before ShowDialog, which blocks until the window closes.
        Initialize(smartFolderCreateWindow);

        // ShowDialog returns bool?, and both null and false count as cancelled.
        if (smartFolderCreateWindow.ShowDialog() != true)
        {
            return new SmartFolderCreateResult(null, false);
        }
        // An id is generated only once the dialog has been confirmed.
        var id = SmartFolderNamer.GetNewSmartFolderId();

        allSmartFolders.Add(new SmartFolderNameId(viewModel.Name, id));
        smartFolderNames.Add(viewModel.Name);

        var serializedFilter = SmartFolderSerializer.GetSerializedFilter(viewModel.SingleFilterViewModelList, viewModel.AndOr);
        return new SmartFolderCreateResult(new SmartFolder(viewModel.Name, id, serializedFilter), true);
    }

    internal SmartFolderEditResult EditSmartFolder(string name, string id)
    {
        // The folder's own name is removed so that keeping it unchanged is not seen as a clash
        // with an existing name.
        smartFolderNames.Remove(name);

        var serializedFilter = EGAVRecordingHelper.GetEGAVRecordingHelper().Deserialize(id).GetSmartFolderFilterBase();
        var referencingSmartFolders = EGAVRecordingHelper.GetEGAVRecordingHelper().GetReferencingSmartFolders(id);

        // Excludes the folder itself and every folder that references it. This is a lazy Where
        // query, so it is evaluated again each time the decomposer and the view model enumerate
        // it.
        var referenceableSmartFolders = allSmartFolders.Where(smartFolder => smartFolder.Id != id
                                                                             && !referencingSmartFolders.mSmartFolderIdList.Contains(
                                                                                 smartFolder.Id));
        var smartFolderDecomposer = new SmartFilterDecomposer(referenceableSmartFolders, softwareVersion);
        var decomposedFilter = smartFolderDecomposer.DecomposeFilter(serializedFilter);

        var viewModel = new SmartFolderCreateEditWindowViewModel(referenceableSmartFolders, softwareVersion, CreateEditMode.Edit)
        {
            Name = name,
            AndOr = decomposedFilter.AndOr
        };
        foreach (var singleFilterViewModel in decomposedFilter.FilterViewModels)
        {
            viewModel.SingleFilterViewModelList.Add(singleFilterViewModel);
        }
        viewModel.EndEditingCommand = new RelayCommand(() => EndEditing(viewModel));

        // Taken after the decomposed rows are added, so it reflects the saved filter.
        baseInfo = viewModel.GetBaseInfo();

        var smartFolderEditWindow = new SmartFolderCreateEditWindow
        {
            DataContext = viewModel,
            Owner = owner,
            EndEditingCommand = new RelayCommand(() => EndEditing(viewModel))
        };
        Initialize(smartFolderEditWindow);

        bool? result = smartFolderEditWindow.ShowDialog();
        // On cancel the removed name is restored to the name list.
        if (result == null || result == false)
        {
            // When cancelled, the name removed at the start is put back.
            smartFolderNames.Add(name);
            return new SmartFolderEditResult(null, null, false);
        }

        // The possibly renamed name takes the place of the one removed at the start.
        smartFolderNames.Add(viewModel.Name);

        var newSerializedFilter = SmartFolderSerializer.GetSerializedFilter(viewModel.SingleFilterViewModelList, viewModel.AndOr);
        return new SmartFolderEditResult(viewModel.Name, newSerializedFilter, true);
    }

    private void Initialize(SmartFolderCreateEditWindow smartFolderCreateEditWindow)
    {
        smartFolderCreateEditWindow.Closing += OnClosing;
    }

    private void EndEditing(SmartFolderCreateEditWindowViewModel viewModel)
    {
        if (viewModel.Mode != CreateEditMode.Create)
        {
            // In edit mode OK is enabled only when the filters differ from the snapshot, so an
            // unchanged folder cannot be saved again. In create mode the flag is not touched.
            viewModel.IsOkButtonEnabled = !baseInfo.Equals(viewModel.GetBaseInfo());
        }
    }

    private string BuildErrorExplanation(IList<string> errorExplanations)
    {
        // A single message is returned as it is. Several messages each get a localized prefix and
        // a line break.
        if (errorExplanations.Count == 1)
        {
            return errorExplanations.Single();
        }

        var stringBuilder = new StringBuilder();
        foreach (var errorExplanation in errorExplanations)
        {
            stringBuilder.Append(StringTable.GetString(5847) + errorExplanation + Environment.NewLine);
        }
        return stringBuilder.ToString();
    }

    private void ShowError(string explanation)
    {
        var caption = Loc.GetString(StringTable.GetString(5840));
        AdvancedMessageBoxWPF.Show(StringTable.GetString(17304), caption, explanation, Loc.GetString(StringTable.GetString(16485)), MessageBoxIcon.Error);
    }

    /// <summary>
    /// Caption, message and OK text depend on the mode. The caller treats only DialogResult.Cancel
    /// as "keep editing".
    /// </summary>
    private DialogResult ShowCancelConfirm(CreateEditMode createEditMode)
    {
        var caption = createEditMode == CreateEditMode.Create ? Loc.GetString(StringTable.GetString(5736)) : Loc.GetString(StringTable.GetString(5794));
        var message = createEditMode == CreateEditMode.Create ? Loc.GetString(StringTable.GetString(6142)) : Loc.GetString(StringTable.GetString(5680));
        var cancelText = Loc.GetString(StringTable.GetString(6086));
        var okText = createEditMode == CreateEditMode.Create ? StringTable.GetString(5989) : StringTable.GetString(6038);

        return AdvancedMessageBoxWPF.Show(
            StringTable.GetString(17304),
            caption,
            message,
            cancelText,
            Loc.GetString(StringTable.GetString(19687)),
            MessageBoxIcon.Question,
            true,
            okText);
    }

    private void OnClosing(object sender, System.ComponentModel.CancelEventArgs e)
    {
        var window = (SmartFolderCreateEditWindow)sender;
        var viewModel = (SmartFolderCreateEditWindowViewModel)window.DataContext;
        // DialogResult true means the user confirmed. Validation runs here, before the window is
        // allowed to close.
        if (window.DialogResult == true)
        {
            var validationResult = new SmartFolderValidator(smartFolderNames).Validate(viewModel);
            if (!validationResult.IsValid)
            {
                ShowError(BuildErrorExplanation(validationResult.ErrorMessages.ToList()));
                // Keeps the dialog open so the user can correct the input.
                e.Cancel = true;
            }
            return;
        }

        // Skip confirm if value unchanged
        if (baseInfo.Equals(viewModel.GetBaseInfo()))
        {
            return;
        }

        if (ShowCancelConfirm(viewModel.Mode) == DialogResult.Cancel)
        {
            // Cancel in the prompt keeps the dialog open. Any other answer lets it close, and the
            // changes are discarded.
            e.Cancel = true;
        }
    }
}
