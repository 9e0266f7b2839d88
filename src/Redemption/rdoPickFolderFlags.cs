/*
 * Each flag is its own bit, so pffHideNewButton | pffShowStoresOnly yields 17.
 */
namespace Redemption
{
    internal enum rdoPickFolderFlags
    {
        pffHideNewButton = 1,
        pffHideParentFolders = 2,
        pffNoSizing = 4,
        pffHidePublicFoldersStore = 8,
        pffShowStoresOnly = 16
    }
}
