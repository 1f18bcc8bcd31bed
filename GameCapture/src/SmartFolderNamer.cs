/*
 * Produces unique smart folder names and new GUID-based ids. It remembers every name it hands out,
 * so repeated calls on one instance never return the same name.
 */
using System;
using System.Collections.Generic;
using Obvoto.BaseClasses.Localization;
using GameCapture.Models.SmartFolders;

internal class SmartFolderNamer
{
    private readonly IList<string> _existingNames;

    internal SmartFolderNamer(IEnumerable<string> allNames)
    {
        // Copies the names, so names added later do not change the caller's collection. A null
        // argument gives an empty list.
        _existingNames = allNames != null ? new List<string>(allNames) : new List<string>();
    }

    internal static string GetNewSmartFolderId()
    {
        return Guid.NewGuid().ToString();
    }

    internal string GetNewName(string prefix)
    {
        var newName = prefix;
        var count = 2;

        // If "Foo" and "Foo 2$" are taken, this returns "Foo 3$". Matching is case-sensitive.
        while (_existingNames.Contains(newName))
        {
            newName = prefix + @" " + count++ + @"$";
        }

        _existingNames.Add(newName);

        return newName;
    }

    internal SmartFolder GetCopy(SmartFolder original)
    {
        // The copy keeps the original filter but gets a new id and a unique name built from the
        // original name plus the duplicate suffix.
        return new SmartFolder(
            GetNewName(original.Name + @" " +
                       Loc.GetString("Common.Duplicate")),
            SmartFolderNamer
                .GetNewSmartFolderId(),
            original.SerializedFilter);
    }
}
