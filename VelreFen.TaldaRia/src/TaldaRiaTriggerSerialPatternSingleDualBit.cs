using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Holds the single/dual-bit patterns A and B, with their lengths, under ids 306 to 309.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerSerialPatternSingleDualBit : ITaldaRiaTriggerSerialPatternSingleDualBit, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets the data pattern for a single and dual bit trigger. In case of a single bit trigger set pattern to 0 for low-state or 1 for high-state bit. For dual bit trigger either the low or high state bit needs to be set to X. The dual bit is a combination bit consisting of a low and high state bits.</summary>
        public string PatternA
        {
            get
            {
                // Per the summary, a pattern uses 0 or 1 per bit for a single-bit trigger, and X
                // marks the unused state in a dual-bit trigger.
                return Core.GetAttributeString(this, 306);
            }
            set
            {
                Core.SetAttributeString(this, 306, value);
            }
        }

        /// <summary>Sets the data pattern for a single and dual bit trigger. In case of a single bit trigger set pattern to 0 for low-state or 1 for high-state bit. For dual bit trigger either the low or high state bit needs to be set to X. The dual bit is a combination bit consisting of a low and high state bits.</summary>
        public string PatternB
        {
            get
            {
                return Core.GetAttributeString(this, 307);
            }
            set
            {
                Core.SetAttributeString(this, 307, value);
            }
        }

        /// <summary>Defines the data pattern length of Pattern A. The value range is between 0 to 100.</summary>
        public int PatternLengthA
        {
            get
            {
                // The summary gives a range of 0 to 100. No range check is made here, so
                // out-of-range values are left to the engine or the instrument.
                return Core.GetAttributeInt(this, 308);
            }
            set
            {
                Core.SetAttributeInt(this, 308, value);
            }
        }

        /// <summary>Defines the data pattern length of Pattern B. The value range is between 0 to 100.</summary>
        public int PatternLengthB
        {
            get
            {
                return Core.GetAttributeInt(this, 309);
            }
            set
            {
                Core.SetAttributeInt(this, 309, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Created lazily by the owning serial-pattern trigger, which passes itself as parent.
        /// </summary>
        internal TaldaRiaTriggerSerialPatternSingleDualBit(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaTriggerSerialPatternSingleDualBit Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerSerialPatternSingleDualBit(parent, core);
        }
    }
}
