/// <summary>
/// Returned by SmartFolderEditService.CreateSmartFolder: it holds the new SmartFolder with
/// Succeeded true when the dialog is confirmed, or a null folder with false when it is cancelled.
/// </summary>
internal sealed class SmartFolderCreateResult
{
    private readonly GameCapture.Models.SmartFolders.SmartFolder newSmartFolder;
    private readonly bool ok;

    internal GameCapture.Models.SmartFolders.SmartFolder SmartFolder
    {
        get { return newSmartFolder; }
    }

    internal bool Succeeded
    {
        get { return ok; }
    }

    internal SmartFolderCreateResult(GameCapture.Models.SmartFolders.SmartFolder smartFolder, bool ok)
    {
        newSmartFolder = smartFolder;
        this.ok = ok;
    }
}
