/*
 * Holds the conversion values for the minimum spectrum trace, each read live through the shared
 * Core as attribute IDs 353 to 357. The attribute behind XIncrement is also the one the minimum
 * trace's Fetch reads for its x spacing.
 */
namespace VelreFen.WeldaTro {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformAcquisitionSpectrumDataConversionMinimum :    IWeldaTroWaveformAcquisitionSpectrumDataConversionMinimum, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        public double XStart {
            get {
                return Core.GetAttributeDouble(this, 353L);
            }
        }

        public double XIncrement {
            get {
                return Core.GetAttributeDouble(this, 354L);
            }
        }

        public double YStart {
            get {
                return Core.GetAttributeDouble(this, 355L);
            }
        }

        public double YIncrement {
            get {
                return Core.GetAttributeDouble(this, 356L);
            }
        }

        public int YResolution {
            get {
                return Core.GetAttributeInt(this, 357L);
            }
        }

        public string RepCapName {get; set;}
        public string RepCapKey {get; set;}
        public IVINET.Internal.IRepCapValue Parent {get; set;}
        /// <summary>
        /// Every getter calls into Core, so it must be assigned before any property is read.
        /// </summary>
        internal IVINET.Internal.Core Core {get; set;}
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Sets only Core and Parent, and Name returns RepCapKey, which stays null until assigned.
        /// </summary>
        internal WeldaTroWaveformAcquisitionSpectrumDataConversionMinimum(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroWaveformAcquisitionSpectrumDataConversionMinimum Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroWaveformAcquisitionSpectrumDataConversionMinimum(parent, core);
        }
    }
}
