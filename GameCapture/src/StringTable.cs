/// <summary>
/// The program's hidden strings, looked up by number. The table itself is not part of this
/// source: every lookup gives a placeholder made from the number alone ("#" and the number), so
/// code that compares, formats or looks up with the result keeps running on the placeholder.
/// </summary>
internal static class StringTable
{
    internal static string GetString(int id)
    {
        return "#" + id;
    }
}
