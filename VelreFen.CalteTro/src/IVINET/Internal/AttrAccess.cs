/*
 * Lists three access kinds an attribute may have: read, write, or both.
 */
namespace IVINET.Internal
{
    internal enum AttrAccess
    {
        ReadOnly,
        WriteOnly,
        ReadWrite
    }
}
