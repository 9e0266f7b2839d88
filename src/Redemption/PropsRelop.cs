/*
 * Relational operators from RELOP_LT = 0 to RELOP_RE = 6, plus RELOP_MEMBER_OF_DL = 100. The
 * explicit values define each member, not the declaration order.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;

    [Guid("A6474D44-B18C-4A43-9A40-81C9BE0EB8C6")]
internal enum PropsRelop
    {
        RELOP_GE = 3,
        RELOP_GT = 2,
        RELOP_LE = 1,
        RELOP_LT = 0,
        RELOP_MEMBER_OF_DL = 100,
        RELOP_NE = 5,
        RELOP_RE = 6,
        RELOP_EQ = 4
    }
}
