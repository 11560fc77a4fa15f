/*
 * Kinds of sync items, implicitly numbered 0, 1 and 2.
 */
namespace DALSATRO.V2.Packet
{
    public enum SyncItemType
    {
        File, 
        Folder,
        Exec
    }
}
