/*
 * Callback type that turns text into an object, given an Attr.
 */
namespace IVINET.Internal
{
    internal delegate object FromStringDelegate(Attr at, string text);
}
