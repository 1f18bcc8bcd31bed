/*
 * Keeps the owner window and creates a new SmartFolderEditService on each call, so each service's
 * lists and baseInfo start fresh from the folders passed in.
 */
using System.Collections.Generic;
using System.Windows;
using GameCapture.ViewModels.SmartFolders;

internal sealed class SmartFolderEditServiceFactory
{
    private readonly Window owner;

    internal SmartFolderEditServiceFactory(Window owner)
    {
        this.owner = owner;
    }

    internal SmartFolderEditService GetCreateEditSmartFolderService(IEnumerable<SmartFolderNameId> allSmartFolders)
    {
        return new SmartFolderEditService(allSmartFolders, owner);
    }
}
