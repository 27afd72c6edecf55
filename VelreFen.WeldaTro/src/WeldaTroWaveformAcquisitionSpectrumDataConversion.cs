/*
 * Groups the conversion values for the spectrum trace: five read-only scalar attributes plus
 * Minimum, Maximum and Average child objects that carry their own sets. Every property queries the
 * instrument through the shared Core on each access. The children are built on demand, with this
 * object as their parent and the same Core.
 */
namespace VelreFen.WeldaTro {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformAcquisitionSpectrumDataConversion :    IWeldaTroWaveformAcquisitionSpectrumDataConversion, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        private IWeldaTroWaveformAcquisitionSpectrumDataConversionMinimum _weldaTroWaveformAcquisitionSpectrumDataConversionMinimum = null;
        /// <summary>
        /// The child is created on first access and cached in the backing field, so later reads
        /// return the same instance. Maximum and Average follow the same pattern.
        /// </summary>
        public IWeldaTroWaveformAcquisitionSpectrumDataConversionMinimum Minimum { get {return _weldaTroWaveformAcquisitionSpectrumDataConversionMinimum ?? (_weldaTroWaveformAcquisitionSpectrumDataConversionMinimum = new WeldaTroWaveformAcquisitionSpectrumDataConversionMinimum(this, Core));} }
        private IWeldaTroWaveformAcquisitionSpectrumDataConversionMaximum _weldaTroWaveformAcquisitionSpectrumDataConversionMaximum = null;
        public IWeldaTroWaveformAcquisitionSpectrumDataConversionMaximum Maximum { get {return _weldaTroWaveformAcquisitionSpectrumDataConversionMaximum ?? (_weldaTroWaveformAcquisitionSpectrumDataConversionMaximum = new WeldaTroWaveformAcquisitionSpectrumDataConversionMaximum(this, Core));} }
        private IWeldaTroWaveformAcquisitionSpectrumDataConversionAverage _weldaTroWaveformAcquisitionSpectrumDataConversionAverage = null;
        public IWeldaTroWaveformAcquisitionSpectrumDataConversionAverage Average { get {return _weldaTroWaveformAcquisitionSpectrumDataConversionAverage ?? (_weldaTroWaveformAcquisitionSpectrumDataConversionAverage = new WeldaTroWaveformAcquisitionSpectrumDataConversionAverage(this, Core));} }
        /// <summary>
        /// Each scalar getter queries Core anew, using attribute IDs 348 through 352, so the values
        /// reflect the instrument at the moment of reading.
        /// </summary>
        public double XStart {
            get {
                return Core.GetAttributeDouble(this, 348L);
            }
        }

        public double XIncrement {
            get {
                return Core.GetAttributeDouble(this, 349L);
            }
        }

        public double YStart {
            get {
                return Core.GetAttributeDouble(this, 350L);
            }
        }

        public double YIncrement {
            get {
                return Core.GetAttributeDouble(this, 351L);
            }
        }

        public int YResolution {
            get {
                return Core.GetAttributeInt(this, 352L);
            }
        }

        public string RepCapName {get; set;}
        public string RepCapKey {get; set;}
        public IVINET.Internal.IRepCapValue Parent {get; set;}
        internal IVINET.Internal.Core Core {get; set;}
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Only Core and Parent are set here. RepCapName and RepCapKey stay null, so Name is null
        /// until a caller assigns the key.
        /// </summary>
        internal WeldaTroWaveformAcquisitionSpectrumDataConversion(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Each call builds a separate instance, while the child objects are cached per instance.
        /// </summary>
        internal static IWeldaTroWaveformAcquisitionSpectrumDataConversion Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroWaveformAcquisitionSpectrumDataConversion(parent, core);
        }
    }
}
