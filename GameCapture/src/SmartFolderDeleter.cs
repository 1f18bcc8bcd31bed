/*
 * Deletes one smart folder after user confirmation and keeps a caller-supplied list in step.
 * Delete shows a yes/no prompt, and only an OK result calls the recording helper. On success the
 * folder is removed from the shared list. When deletion fails, the helper is asked which smart
 * folders reference this one, and their sorted names are shown in an error dialog. Any other
 * dialog result returns false without touching the list.
 */
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using Obvoto.BaseClasses.FirmwareUpdate;
using Obvoto.BaseClasses.FirmwareUpdate.ViewModels;
using TorraRia;
using GameCapture;
using GameCapture.ViewModels.SmartFolders;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using Obvoto.BaseClasses.FirmwareUpdate.Models;

internal sealed class SmartFolderDeleter
{
    private readonly SmartFolderNameId _idToDelete;
    private readonly IList<SmartFolderNameId> _allSmartFolders;

    internal SmartFolderDeleter(string smartFolderIdToDelete, IList<SmartFolderNameId> allSmartFolders)
    {
        // Single throws when the id is absent or appears more than once, so construction fails for
        // an unknown id. The list is kept by reference and changed by Delete.
        _idToDelete = allSmartFolders.Single(sf => sf.Id == smartFolderIdToDelete);
        _allSmartFolders = allSmartFolders;
    }

    internal bool Delete()
    {
        var result = ConfirmDelete();
        switch (result)
        {
            case System.Windows.Forms.DialogResult.OK:
                // Deletion is requested for just this one id.
                bool success = EGAVRecordingHelper.GetEGAVRecordingHelper().DeleteSmartFolders(new EGAVUTF8StringList(new[] { _idToDelete.Id })).Succeeded();
                if (success)
                {
                    _allSmartFolders.Remove(_idToDelete);
                    return true;
                }
                else
                    ShowError();
                break;
        }

        return false;
    }

    private System.Windows.Forms.DialogResult ConfirmDelete()
    {
        string text = String.Format(Loc.GetString("m_SmartRecordAreYouSureYouWantToDeleteSmartFolder"), _idToDelete.Name);
        string hint = Loc.GetString("m_SEAreYouSureYouWantToDeleteSmartFolderHint");
        return AdvancedMessageBoxWPF.Show(Localization.m_dialogCaptionSmartRecording, text, hint, Loc.GetString("m_CBYes"), Loc.GetString("m_CBNo"), System.Windows.Forms.MessageBoxIcon.Question, true, Localization.m_dontShowAgainThisSmartFolderDeletionWarningMessage, false);
    }

    private void ShowError()
    {
        var referencingSmartFolders = EGAVRecordingHelper.GetEGAVRecordingHelper().GetReferencingSmartFolders(_idToDelete.Id);
        string errorHeadline = string.Format(Loc.GetString("m_SmartRecordSmartFolderIsReferencedBy"), _idToDelete.Name);
        string explanation = BuildErrorExplanation(referencingSmartFolders.mSmartFolderIdList);
        AdvancedMessageBoxWPF.Show(Localization.m_dialogCaptionSmartRecording, errorHeadline, explanation, Loc.GetString("m_CBOk"), System.Windows.Forms.MessageBoxIcon.Error);
    }

    private string BuildErrorExplanation(IList<string> referencingSmartFolderIds)
    {
        StringBuilder sb = new StringBuilder(Loc.GetString("m_SmartRecordSmartFolderIsReferencedByExplanation"));
        sb.Append(Environment.NewLine);
        // Each referencing id is resolved to a name through the full list, where Single throws if
        // the id is absent. The names are sorted and listed one per line, after a blank line below
        // the explanation.
        var referencingSmartFolders = referencingSmartFolderIds.Select(id => _allSmartFolders.Single(sf => sf.Id == id).Name).OrderBy(o => o);
        foreach (var smartFolderName in referencingSmartFolders)
        {
            sb.Append(Environment.NewLine);
            sb.Append(smartFolderName);
        }

        return sb.ToString();
    }
}
