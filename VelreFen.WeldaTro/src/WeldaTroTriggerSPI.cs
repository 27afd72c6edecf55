/*
 * Maps the SPI trigger settings onto attributes 191 to 195, each read or written through Core with
 * this instance on every access, and nothing is cached locally. Instances come from the static
 * Create factory, which stores the parent and Core and leaves the key and name null.
 */
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroTriggerSPI : IWeldaTroTriggerSPI, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        public SPITrgType TriggerMode
        {
            get { return Core.GetAttributeEnum<SPITrgType>(this, 191L); }
            set { Core.SetAttributeEnum<SPITrgType>(this, 191L, value); }
        }

        public SPITrgSource Source
        {
            get { return Core.GetAttributeEnum<SPITrgSource>(this, 192L); }
            set { Core.SetAttributeEnum<SPITrgSource>(this, 192L, value); }
        }

        public int TriggerOffset
        {
            get { return Core.GetAttributeInt(this, 193L); }
            set { Core.SetAttributeInt(this, 193L, value); }
        }

        /// <summary>
        /// BitPatternLength and BitPattern are separate attributes, so this class does not keep the
        /// length equal to the pattern's character count.
        /// </summary>
        public int BitPatternLength
        {
            get { return Core.GetAttributeInt(this, 194L); }
            set { Core.SetAttributeInt(this, 194L, value); }
        }

        /// <summary>
        /// The pattern string is passed unchanged, with no parsing or format check here.
        /// </summary>
        public string BitPattern
        {
            get { return Core.GetAttributeString(this, 195L); }
            set { Core.SetAttributeString(this, 195L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, so it is null until assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal WeldaTroTriggerSPI(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Forwards to the internal constructor with the same parent and Core.
        /// </summary>
        internal static IWeldaTroTriggerSPI Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroTriggerSPI(parent, core);
        }
    }
}
