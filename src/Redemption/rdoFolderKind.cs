/*
 * Lists folder kinds in declaration order: root is 0, generic is 1 and search is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("37B68245-A15D-49F3-93FA-CEE03DA51BEE")]
    internal enum rdoFolderKind
    {
        fkRoot,
        fkGeneric,
        fkSearch
    }
}
