/*
 * Holds the conversion values for the maximum spectrum trace, each read live through the shared
 * Core as attribute IDs 358 to 362. The attribute behind XIncrement is also the one the maximum
 * trace's Fetch reads for its x spacing.
 */
namespace VelreFen.WeldaTro {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformAcquisitionSpectrumDataConversionMaximum :    IWeldaTroWaveformAcquisitionSpectrumDataConversionMaximum, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        public double XStart {
            get {
                return Core.GetAttributeDouble(this, 358L);
            }
        }

        public double XIncrement {
            get {
                return Core.GetAttributeDouble(this, 359L);
            }
        }

        public double YStart {
            get {
                return Core.GetAttributeDouble(this, 360L);
            }
        }

        public double YIncrement {
            get {
                return Core.GetAttributeDouble(this, 361L);
            }
        }

        public int YResolution {
            get {
                return Core.GetAttributeInt(this, 362L);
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
        internal WeldaTroWaveformAcquisitionSpectrumDataConversionMaximum(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroWaveformAcquisitionSpectrumDataConversionMaximum Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroWaveformAcquisitionSpectrumDataConversionMaximum(parent, core);
        }
    }
}
