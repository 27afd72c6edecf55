#pragma warning disable 1591

using System.ComponentModel;

using Ivi.Driver;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// Shared channel settings for one user equipment. The per-carrier values sit in EUTRAULCell,
    /// and channel coding sits in a lazily created child.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUEPUSCH : IEvteTixEUTRAULUEPUSCH, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region RepCap Properties

        /// <summary>
        /// Built on first read and then reused; the child keeps this object as its parent.
        /// </summary>
        private IEvteTixEUTRAULPUSCHChannelCodingAndMultiplexing _evteTixEUTRAULPUSCHChannelCodingAndMultiplexing;
        public IEvteTixEUTRAULPUSCHChannelCodingAndMultiplexing EUTRAULPUSCHChannelCodingAndMultiplexing
        {
            // Not locked, so concurrent first reads can each create a child; one of them is kept.
            get { return _evteTixEUTRAULPUSCHChannelCodingAndMultiplexing ?? (_evteTixEUTRAULPUSCHChannelCodingAndMultiplexing = new EvteTixEUTRAULPUSCHChannelCodingAndMultiplexing(this, Core)); }
        }

        #endregion

        /// <summary>Disables the mapping of NPUSCH to the S_C-SRS symbol.</summary>
        public bool NPUSCHAndSRSEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.NPUSCHAndSRSEnabled);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.NPUSCHAndSRSEnabled, value);
            }
        }

        /// <summary>Sets the data source for the data field of the subframes without user data allocation, see Resource Allocation.</summary>
        public DataSource DataSource
        {
            get
            {
                return Core.GetAttributeEnum<DataSource>(this, (long)AttributeID.DataSource);
            }

            set
            {
                // Decides which of DataPattern or DataList the instrument uses; the other value is
                // kept but has no effect.
                Core.SetAttributeEnum<DataSource>(this, (long)AttributeID.DataSource, value);
            }
        }

        /// <summary>Allows you to define a data pattern or selects a bit sequence. The pattern can contain SCPI-defined Strings.</summary>
        public string DataPattern
        {
            get
            {
                return Core.GetAttributeString(this, (long)AttributeID.DataPattern);
            }

            set
            {
                // The string goes to Core unchanged; its format is checked only by the instrument.
                Core.SetAttributeString(this, (long)AttributeID.DataPattern, value);
            }
        }

        /// <summary>Defines a data list file that is used when Data Source is set to DLISt.</summary>
        public string DataList
        {
            get
            {
                return Core.GetAttributeString(this, (long)AttributeID.DataList);
            }

            set
            {
                // Only relevant when DataSource selects a data list; setting it does not change
                // DataSource.
                Core.SetAttributeString(this, (long)AttributeID.DataList, value);
            }
        }

        /// <summary>Enables or disables the scrambling according to the LTE/EUTRA standard specification.</summary>
        public bool ScramblingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.ScramblingEnabled);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.ScramblingEnabled, value);
            }
        }

        /// <summary>Selects the mode of the PUSCH transmission.</summary>
        public EUTRAULUEPUSCHTransmissionMode TransmissionMode
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULUEPUSCHTransmissionMode>(this, (long)AttributeID.TransmissionMode);
            }

            set
            {
                Core.SetAttributeEnum<EUTRAULUEPUSCHTransmissionMode>(this, (long)AttributeID.TransmissionMode, value);
            }
        }

        /// <summary>Sets the number of antenna ports used for PUSCH transmission.</summary>
        public EUTRAULUEPUSCHNumberOfAntennaPorts NumberOfAntennaPorts
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULUEPUSCHNumberOfAntennaPorts>(this, (long)AttributeID.NumberOfAntennaPorts);
            }

            set
            {
                // The number of ports and TransmissionMode are independent attributes; setting one
                // here does not adjust the other.
                Core.SetAttributeEnum<EUTRAULUEPUSCHNumberOfAntennaPorts>(this, (long)AttributeID.NumberOfAntennaPorts, value);
            }
        }

        /// <remarks>AttributeID for IVIDispatch and COM implementations.</remarks>
        internal enum AttributeID : long
        {
            NPUSCHAndSRSEnabled = 4550L,
            DataSource = 4551L,
            DataPattern = 4552L,
            DataList = 4553L,
            ScramblingEnabled = 4554L,
            TransmissionMode = 4555L,
            NumberOfAntennaPorts = 4556L,
        }

        #region Repeated Capability Implementation

        /// <summary>
        /// Per-carrier shared channel settings, keyed by RepCapEUTRACell and created once in the
        /// constructor.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUEPUSCHCell, RepCapEUTRACell> EUTRAULCell { get; }

        /// <remarks>Needed for IVI.NET.</remarks>
        public string RepCapName { get; set; }

        /// <remarks>The identifier contains the parameter value as string.</remarks>
        public string RepCapKey { get; set; }

        /// <remarks>A reference to the parent object.</remarks>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <remarks>Needed for the repcap object.</remarks>
        internal IVINET.Internal.Core Core { get; set; }

        /// <remarks>Needed for the IVI.NET implementation.</remarks>
        public string Name => RepCapKey;

        /// <remarks>A reference to the root object.</remarks>
        internal EvteTixEUTRAULUEPUSCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Built after Core and Parent are set, so each cell member resolves under this shared
            // channel object.
            EUTRAULCell = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUEPUSCHCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRAULUEPUSCHCell.Create, core);
        }

        #endregion

        /// <summary>
        /// Factory matching the RepCapGroup creation signature; the user equipment itself creates
        /// this object directly.
        /// </summary>
        internal static IEvteTixEUTRAULUEPUSCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULUEPUSCH(parent, core);
        }
    }
}
