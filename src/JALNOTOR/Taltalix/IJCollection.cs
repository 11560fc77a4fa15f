/*
 * Fetches an object of type T, which must be JClasses or derive from it, by an integer CID.
 */
using System.Diagnostics.CodeAnalysis;


namespace JALNOTOR.Taltalix 
{
    public interface IJCollection
    {
        T GetJObj<T>(int CID) where T : JClasses;

    }
}
