/*
 * Holds the conversion values for the averaged spectrum trace, each read live through the shared
 * Core as attribute IDs 363 to 367. The attribute behind XIncrement is also the one the averaged
 * trace's Fetch reads for its x spacing.
 */
namespace VelreFen.WeldaTro {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformAcquisitionSpectrumDataConversionAverage :    IWeldaTroWaveformAcquisitionSpectrumDataConversionAverage, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        public double XStart {
            get {
                return Core.GetAttributeDouble(this, 363L);
            }
        }

        public double XIncrement {
            get {
                return Core.GetAttributeDouble(this, 364L);
            }
        }

        public double YStart {
            get {
                return Core.GetAttributeDouble(this, 365L);
            }
        }

        public double YIncrement {
            get {
                return Core.GetAttributeDouble(this, 366L);
            }
        }

        public int YResolution {
            get {
                return Core.GetAttributeInt(this, 367L);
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
        internal WeldaTroWaveformAcquisitionSpectrumDataConversionAverage(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroWaveformAcquisitionSpectrumDataConversionAverage Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroWaveformAcquisitionSpectrumDataConversionAverage(parent, core);
        }
    }
}
