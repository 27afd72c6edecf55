/*
 * A pair of delegates that convert an attribute value between object form and text.
 */
using Ivi.Driver;

namespace IVINET.Internal
{
	internal delegate object FromStringDelegate(Attr at, string text);
	internal delegate string ToStringDelegate(Attr at, object value);
}
