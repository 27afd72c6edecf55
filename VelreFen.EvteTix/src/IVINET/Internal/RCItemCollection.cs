/*
 * A List<RCItem> with no members of its own.
 */
namespace IVINET.Internal
{
    using System.Collections.Generic;

    internal class RCItemCollection : List<RCItem>
	{
        public RCItemCollection() : base()
		{
		}
	}
}
