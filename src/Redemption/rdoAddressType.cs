/*
 * Lists three email and three fax address slots, numbered 0 to 5.
 */
namespace Redemption
{
    internal enum rdoAddressType
    {
        atEmail1,
        atEmail2,
        atEmail3,
        atBusinessFax,
        atHomeFax,
        atOtherFax
    }
}
