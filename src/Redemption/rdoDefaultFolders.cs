/*
 * Lists default folder identifiers by explicit, non-contiguous values, so gaps such as 7, 8 and 14
 * match no member.
 */
using System;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("0710311C-A3F3-4CF1-9407-87439D38C544")]
    internal enum rdoDefaultFolders
    {
        olFolderDeletedItems = 3,
        olFolderOutbox = 4,
        olFolderSentMail = 5,
        olFolderInbox = 6,
        olFolderCalendar = 9,
        olFolderContacts = 10,
        olFolderJournal = 11,
        olFolderNotes = 12,
        olFolderTasks = 13,
        olFolderDrafts = 16,
        olPublicFoldersAllPublicFolders = 18,
        olFolderConflicts = 19,
        olFolderSyncIssues = 20,
        olFolderLocalFailures = 21,
        olFolderServerFailures = 22,
        olFolderJunk = 23,
        olFolderRssSubscriptions = 25,
        olFolderToDo = 28,
        olFolderManagedEmail = 29,
        /// <summary>
        /// 9029 stands apart from the small values; olFolderSuggestedContacts (30) is declared
        /// after it but continues the sequence after 29.
        /// </summary>
        olPublicFoldersFavorites = 9029,
        olFolderSuggestedContacts = 30
    }
}
