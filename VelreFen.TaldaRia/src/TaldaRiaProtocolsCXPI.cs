/*
 * Exposes the CXPI protocol settings of one repeated-capability instance as typed properties. Each
 * property reads or writes a single attribute through the shared Core object, passing this
 * instance and a fixed attribute ID. The property type decides which typed Core call is used:
 * enum, double, int or boolean. The decoding results object is created on first access and then
 * kept, with this instance as its parent.
 */
namespace VelreFen.TaldaRia {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsCXPI : ITaldaRiaProtocolsCXPI, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITaldaRiaProtocolsCXPIDecodingResults _taldaRiaProtocolsCXPIDecodingResults;
        /// <summary>
        /// Created on the first get and cached in the field, so every later get returns the same
        /// object. It is constructed with this instance as its parent and the same Core.
        /// </summary>
        public ITaldaRiaProtocolsCXPIDecodingResults DecodingResults {
            get {
                return _taldaRiaProtocolsCXPIDecodingResults ?? (_taldaRiaProtocolsCXPIDecodingResults = new TaldaRiaProtocolsCXPIDecodingResults(this, Core));
            }
        }
        public ProtocolWaveformSource Source {
            get { 
                return (ProtocolWaveformSource)Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2582L);
            }
            set { 
                Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2582L, value);
            }
        }
        public CXPIPolarity Polarity {
            get {
                return (CXPIPolarity)Core.GetAttributeEnum<CXPIPolarity>(this, 2583L);
            }
            set { 
                Core.SetAttributeEnum<CXPIPolarity>(this, 2583L, value);
            }
        }
        public double Threshold {
            get { 
                return Core.GetAttributeDouble(this, 2584L);
            }
            set { 
                Core.SetAttributeDouble(this, 2584L, value);
            }
        }
        public double Hysteresis {
            get { 
                return Core.GetAttributeDouble(this, 2585L);
            }
            set { 
                Core.SetAttributeDouble(this, 2585L, value);
            }
        }
        public ProtocolCXPIDisplayOrder DisplayOrder {
            get {
                return (ProtocolCXPIDisplayOrder)Core.GetAttributeEnum<ProtocolCXPIDisplayOrder>(this, 2586L);
            }
            set { 
                Core.SetAttributeEnum<ProtocolCXPIDisplayOrder>(this, 2586L, value);
            }
        }
        public bool AverageBitRateEnabled {
            get { 
                return Core.GetAttributeBoolean(this, 2587L);
            }
            set { 
                Core.SetAttributeBoolean(this, 2587L, value);
            }
        }
        public int BitRateValue {
            get { 
                return Core.GetAttributeInt(this, 2588L);
            }
            set { 
                Core.SetAttributeInt(this, 2588L, value);
            }
        }
        /// <summary>
        /// Read-only, since only a getter is defined. BitRateValue, by contrast, can also be
        /// written, through attribute 2588.
        /// </summary>
        public System.Int32 MeasuredBitRate { 
            get { 
                return Core.GetAttributeInt(this, 2589L);
            }
        }
        /// <summary>
        /// The IBS and IFS limits are four separate attributes, 2590 through 2593. Each minimum and
        /// maximum is written on its own, with no cross-check between the pair in this class.
        /// </summary>
        public double ExpectedIBSMin {
            get { 
                return Core.GetAttributeDouble(this, 2590L);
            }
            set { 
                Core.SetAttributeDouble(this, 2590L, value);
            }
        }
        public double ExpectedIBSMax {
            get { 
                return Core.GetAttributeDouble(this, 2591L);
            }
            set { 
                Core.SetAttributeDouble(this, 2591L, value);
            }
        }
        public double ExpectedIFSMin {
            get { 
                return Core.GetAttributeDouble(this, 2592L);
            }
            set { 
                Core.SetAttributeDouble(this, 2592L, value);
            }
        }
        public double ExpectedIFSMax {
            get { 
                return Core.GetAttributeDouble(this, 2593L);
            }
            set { 
                Core.SetAttributeDouble(this, 2593L, value);
            }
        }
        /// <inheritdoc />
        public string RepCapName { get; set; }
        /// <inheritdoc />
        public string RepCapKey { get; set; }
        /// <inheritdoc />
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Set once in the constructor and used by every property. A null Core would make each
        /// attribute access throw a NullReferenceException.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; } 

        /// <summary>
        /// Only Core and Parent are assigned, so RepCapName and RepCapKey stay null until a caller
        /// sets them. Name mirrors RepCapKey and is therefore null until then too.
        /// </summary>
        internal TaldaRiaProtocolsCXPI(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used in place of the internal constructor; it returns the new object typed as
        /// ITaldaRiaProtocolsCXPI.
        /// </summary>
        internal static ITaldaRiaProtocolsCXPI Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new TaldaRiaProtocolsCXPI(parent, core);
        }
        public string Name { get { return RepCapKey; } }

    }
}
