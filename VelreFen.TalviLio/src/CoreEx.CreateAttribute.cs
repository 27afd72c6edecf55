/*
 * Turns a numeric attribute ID into an attribute object by sending it to the helper that covers
 * its block of one hundred IDs. Only IDs from 0 to 1475 have a helper; any other ID raises an
 * exception.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Tests the blocks in ascending order, and each range is inclusive at both ends. It
        /// returns the first helper whose range contains the ID. For example, 1234 fails every test
        /// up to 1199 and goes to the 1200–1299 helper.
        /// </summary>
        protected override Attr CreateAttribute(long id)
        {
            if (0L <= id && id <= 99L)
            {
                return _CreateAttr_0000_0099(id);
            }
            if (100L <= id && id <= 199L)
            {
                return _CreateAttr_0100_0199(id);
            }
            if (200L <= id && id <= 299L)
            {
                return _CreateAttr_0200_0299(id);
            }
            if (300L <= id && id <= 399L)
            {
                return _CreateAttr_0300_0399(id);
            }
            if (400L <= id && id <= 499L)
            {
                return _CreateAttr_0400_0499(id);
            }
            if (500L <= id && id <= 599L)
            {
                return _CreateAttr_0500_0599(id);
            }
            if (600L <= id && id <= 699L)
            {
                return _CreateAttr_0600_0699(id);
            }
            if (700L <= id && id <= 799L)
            {
                return _CreateAttr_0700_0799(id);
            }
            if (800L <= id && id <= 899L)
            {
                return _CreateAttr_0800_0899(id);
            }
            if (900L <= id && id <= 999L)
            {
                return _CreateAttr_0900_0999(id);
            }
            if (1000L <= id && id <= 1099L)
            {
                return _CreateAttr_1000_1099(id);
            }
            if (1100L <= id && id <= 1199L)
            {
                return _CreateAttr_1100_1199(id);
            }
            if (1200L <= id && id <= 1299L)
            {
                return _CreateAttr_1200_1299(id);
            }
            if (1300L <= id && id <= 1399L)
            {
                return _CreateAttr_1300_1399(id);
            }
            // This last block stops at 1475, not 1499, so IDs 1476 through 1499 fall through to
            // the exception.
            if (1400L <= id && id <= 1475L)
            {
                return _CreateAttr_1400_1475(id);
            }

		    // Reached for negative IDs and any ID above 1475. The message includes the ID, so 1500
		    // gives "Unknown attribute ID 1500".
		    throw new Exception(string.Format("CreateAttribute: Unknown attribute ID {0}", id));
        }
    }
}
