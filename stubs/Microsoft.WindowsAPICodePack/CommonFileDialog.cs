// Stand-in for the file dialogs of Microsoft.WindowsAPICodePack.Dialogs, which no registry here serves.
// Only the members that PreferencesWindow (GameCapture) and UnitWindow (Obvoto) call. The work is handed to the
// framework's own dialogs: Microsoft.Win32.OpenFileDialog / SaveFileDialog for files and the WinForms
// FolderBrowserDialog for folders.
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace Microsoft.WindowsAPICodePack.Dialogs
{
    public enum CommonFileDialogResult
    {
        None = 0,
        Ok = 1,
        Cancel = 2
    }

    public class CommonFileDialogFilter
    {
        /// <summary>extensionList: "*.txt", "txt" or several of them split by ',' or ';'.</summary>
        public CommonFileDialogFilter(string displayName, string extensionList)
        {
            string[] patterns = extensionList.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(e => "*." + e.Trim().TrimStart('*', '.')).ToArray();
            // One "name|patterns" entry of a framework dialog's Filter string.
            FilterString = displayName + " (" + string.Join(", ", patterns) + ")|" + string.Join(";", patterns);
        }

        internal string FilterString { get; }
    }

    public abstract class CommonFileDialog : IDisposable
    {
        public Collection<CommonFileDialogFilter> Filters { get; } = new Collection<CommonFileDialogFilter>();

        public string InitialDirectory { get; set; }

        public bool RestoreDirectory { get; set; }

        public string FileName { get; protected set; }

        public CommonFileDialogResult ShowDialog()
        {
            string fileName = Show();
            if (fileName == null)
                return CommonFileDialogResult.Cancel;
            FileName = fileName;
            return CommonFileDialogResult.Ok;
        }

        /// <summary>Shows the framework dialog; returns the chosen path, or null when cancelled.</summary>
        protected abstract string Show();

        protected string ShowFileDialog(Microsoft.Win32.FileDialog dialog)
        {
            dialog.InitialDirectory = InitialDirectory ?? "";
            dialog.RestoreDirectory = RestoreDirectory;
            dialog.Filter = string.Join("|", Filters.Select(f => f.FilterString));
            return dialog.ShowDialog() == true ? dialog.FileName : null;
        }

        public void Dispose()
        {
        }
    }

    public class CommonOpenFileDialog : CommonFileDialog
    {
        public bool IsFolderPicker { get; set; }

        protected override string Show()
        {
            if (!IsFolderPicker)
                return ShowFileDialog(new Microsoft.Win32.OpenFileDialog());

            using (var dialog = new System.Windows.Forms.FolderBrowserDialog())
            {
                dialog.SelectedPath = InitialDirectory ?? "";
                return dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK ? dialog.SelectedPath : null;
            }
        }
    }

    public class CommonSaveFileDialog : CommonFileDialog
    {
        public string DefaultFileName { get; set; }

        public string DefaultExtension { get; set; }

        protected override string Show()
        {
            return ShowFileDialog(new Microsoft.Win32.SaveFileDialog
            {
                FileName = DefaultFileName ?? "",
                DefaultExt = DefaultExtension ?? ""
            });
        }
    }
}
