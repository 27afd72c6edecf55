/*
 * Creates an attribute from a numeric id by picking the helper whose block of one hundred ids
 * contains it and returning that helper's result; ids outside 0 through 1496 raise an exception.
 */
using System;

namespace VelreFen.LorreVik
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// The ranges are tested in ascending order and do not overlap, so at most one matches; for
        /// example, id 1250 matches only 1200–1299.
        /// </summary>
        protected override IVINET.Internal.Attr CreateAttribute(long id)
        {
            if ( 0 <= id && id <=   99 ) return( _CreateAttr_0000_0099( id ) );
            if ( 100 <= id && id <=   199 ) return( _CreateAttr_0100_0199( id ) );
            if ( 200 <= id && id <=   299 ) return( _CreateAttr_0200_0299( id ) );
            if ( 300 <= id && id <=   399 ) return( _CreateAttr_0300_0399( id ) );
            if ( 400 <= id && id <=   499 ) return( _CreateAttr_0400_0499( id ) );
            if ( 500 <= id && id <=   599 ) return( _CreateAttr_0500_0599( id ) );
            if ( 600 <= id && id <=   699 ) return( _CreateAttr_0600_0699( id ) );
            if ( 700 <= id && id <=   799 ) return( _CreateAttr_0700_0799( id ) );
            if ( 800 <= id && id <=   899 ) return( _CreateAttr_0800_0899( id ) );
            if ( 900 <= id && id <=   999 ) return( _CreateAttr_0900_0999( id ) );
            if ( 1000 <= id && id <=  1099 ) return( _CreateAttr_1000_1099( id ) );
            if ( 1100 <= id && id <=  1199 ) return( _CreateAttr_1100_1199( id ) );
            if ( 1200 <= id && id <=  1299 ) return( _CreateAttr_1200_1299( id ) );
            if ( 1300 <= id && id <=  1399 ) return( _CreateAttr_1300_1399( id ) );
            // The last block ends at 1496 rather than 1499, so ids 1497 to 1499 fall through to
            // the exception.
            if ( 1400 <= id && id <=  1496 ) return( _CreateAttr_1400_1496( id ) );

            // Only negative ids and ids above 1496 reach here.
            throw new System.Exception(string.Format("CreateAttribute: Unknown attribute ID {0}", id));

        }
    }
}
