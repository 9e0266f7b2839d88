/*
 * Defines single-bit folder rights and role values built as sums of those bits.
 */
using System;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("72756BAA-1065-4E59-BA1E-C71659FDC206")]
    internal enum rdoAccessRights
    {
        RIGHTS_FREEBUSY_DETAILED = 4096,
        RIGHTS_FREEBUSY_SIMPLE = 2048,
        RIGHTS_EDIT_OWN = 8,
        RIGHTS_EDIT_ALL = 32,
        RIGHTS_DELETE_OWN = 16,
        RIGHTS_DELETE_ALL = 64,
        RIGHTS_READ_ITEMS = 1,
        RIGHTS_CREATE_ITEMS = 2,
        RIGHTS_CREATE_SUBFOLDERS = 128,
        RIGHTS_FOLDER_OWNER = 256,
        RIGHTS_FOLDER_CONTACT = 512,
        RIGHTS_FOLDER_VISIBLE = 1024,
        RIGHTS_NONE = 0,
        /// <summary>
        /// 1531 sets every right bit except RIGHTS_FOLDER_CONTACT (512) and the two free/busy bits.
        /// </summary>
        RIGHTS_ALL = 1531,
        /// <summary>
        /// 2043 is RIGHTS_ALL plus RIGHTS_FOLDER_CONTACT; every role value falls between 1024 and
        /// 2047, so each includes RIGHTS_FOLDER_VISIBLE.
        /// </summary>
        ROLE_OWNER = 2043,
        ROLE_PUBLISH_EDITOR = 1275,
        ROLE_EDITOR = 1147,
        ROLE_PUBLISH_AUTHOR = 1179,
        ROLE_AUTHOR = 1051,
        ROLE_NONEDITING_AUTHOR = 1043,
        ROLE_REVIEWER = 1025,
        ROLE_CONTRIBUTOR = 1026,
        ROLE_NONE = 1024
    }
}
