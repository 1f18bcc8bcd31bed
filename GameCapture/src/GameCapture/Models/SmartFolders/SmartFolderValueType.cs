namespace GameCapture.Models.SmartFolders
{
    /// <summary>
    /// The kind of value a smart-folder filter compares against; it picks the editor row and the
    /// way the value is serialized.
    /// </summary>
    public enum SmartFolderValueType
    {
        String,
        Int,
        Double,
        Bool,
        DateTime,
        DateTimeFromTo,
        TimeSpan,
        Version,
        ValueList,
        ReferencedFilter,
    }
}
