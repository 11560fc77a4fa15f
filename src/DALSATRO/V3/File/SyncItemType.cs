/*
 * The same three members in the same order as the V2 enum, so their numbers match.
 */
namespace DALSATRO.V3.File
{
    public enum SyncItemType
    {
        File, 
        Folder, 
        Exec

    }
}
