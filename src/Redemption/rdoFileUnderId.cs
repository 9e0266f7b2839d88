/*
 * Lists six file-under name orders, numbered 0 to 5 by declaration.
 */
namespace Redemption
{
    internal enum rdoFileUnderId
    {
        fasAdHoc,
        fasLastFirstMiddle,
        fasFirstMiddleLastSuffix,
        fasCompany,
        fasLastFirstMiddleCompany,
        fasCompanyLastFirstMiddle
    }
}
