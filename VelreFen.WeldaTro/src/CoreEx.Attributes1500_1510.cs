/*
 * Builds the attribute descriptor for one ID from 1500 to 1510, choosing it by the ID's offset
 * from 1500. Each descriptor is an Int32 attribute with a status-register command string and the
 * shared 16-bit range table, and a new instance is returned on each call. The entries cover a
 * Limit event register and the Mask and ADC-state groups, each group having condition, enable,
 * negative and positive transition, and event members. An ID outside the range throws.
 */
using System;

namespace VelreFen.WeldaTro
{
    //extending the core class
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Create Attribute instances for the Attribute ID range 1500 to 1510: the rest of the
        /// questionable status registers (Limit event, Mask and ADC state), as the
        /// StatusRegisterQuestionable classes address them.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_1500_1510(long id)
        {
            // Offsets the ID so that 1500 maps to case 0; for example, 1507 gives 7, which is the
            // ADC State Enable entry.
            switch ((int)(id - 1500))
            {
                // The ID passed to each constructor must equal 1500 plus its case number, so
                // reordering or inserting cases means changing both together.
                case 0: return new IVINET.Internal.Attr(1500, "Questionable Limit Event", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "STAT:QUES:LIM?", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 1: return new IVINET.Internal.Attr(1501, "Questionable Mask Condition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "STAT:QUES:MASK:COND?", RangeTableRanged = WeldaTro_rng16BitRange  };
                // Enable and transition entries are read-write, and their commands have no
                // trailing question mark, unlike the read-only condition and event queries.
                case 2: return new IVINET.Internal.Attr(1502, "Questionable Mask Enable", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:MASK:ENAB", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 3: return new IVINET.Internal.Attr(1503, "Questionable Mask N Transition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:MASK:NTR", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 4: return new IVINET.Internal.Attr(1504, "Questionable Mask P Transition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:MASK:PTR", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 5: return new IVINET.Internal.Attr(1505, "Questionable Mask Event", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "STAT:QUES:MASK?", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 6: return new IVINET.Internal.Attr(1506, "Questionable ADC State Condition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "STAT:QUES:ADCS:COND?", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 7: return new IVINET.Internal.Attr(1507, "Questionable ADC State Enable", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:ADCS:ENAB", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 8: return new IVINET.Internal.Attr(1508, "Questionable ADC State N Transition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:ADCS:NTR", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 9: return new IVINET.Internal.Attr(1509, "Questionable ADC State P Transition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:ADCS:PTR", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 10: return new IVINET.Internal.Attr(1510, "Questionable ADC State Event", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "STAT:QUES:ADCS?", RangeTableRanged = WeldaTro_rng16BitRange  };
                // IDs outside the range reach here; 1511 gives offset 11 and 1499 gives -1, and
                // both throw with the original ID in the message.
                default: throw new Exception(String.Format("_CreateAttr_1500_1510: Unknown attribute ID {0}", id));
            }
        }
    }
}
