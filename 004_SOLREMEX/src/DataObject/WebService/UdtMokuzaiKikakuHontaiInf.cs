/*
 * Declares an internal class with no members and no base type other than object.
 */
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    class UdtMokuzaiKikakuHontaiInf
    {
    }
}
