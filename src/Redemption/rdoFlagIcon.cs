/*
 * Lists flag icons from olNoFlagIcon at 0 to olRedFlagIcon at 6; the Guid ties the enum to its
 * type-library identity.
 */
using System;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("417C9EA4-219A-4AC4-9ECF-68911740AFB1")]
    internal enum rdoFlagIcon
    {
        olNoFlagIcon,
        olPurpleFlagIcon,
        olOrangeFlagIcon,
        olGreenFlagIcon,
        olYellowFlagIcon,
        olBlueFlagIcon,
        olRedFlagIcon
    }
}
