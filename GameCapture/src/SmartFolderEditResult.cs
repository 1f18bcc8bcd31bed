/// <summary>
/// Returned by SmartFolderEditService.EditSmartFolder: when confirmed it holds the edited name, the
/// re-serialized filter and Succeeded true. When cancelled both strings are null and Succeeded is
/// false.
/// </summary>
internal sealed class SmartFolderEditResult
{
    private readonly string name;
    private readonly string serializedFilter;
    private readonly bool ok;

    internal string Name
    {
        get { return name; }
    }

    internal string SerializedFilter
    {
        get { return serializedFilter; }
    }

    internal bool Succeeded
    {
        get { return ok; }
    }

    internal SmartFolderEditResult(string name, string serializedFilter, bool ok)
    {
        this.name = name;
        this.serializedFilter = serializedFilter;
        this.ok = ok;
    }
}
