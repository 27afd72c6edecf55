using System;
using System.ComponentModel;
using Ivi.Driver;

#pragma warning disable 1591

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Groups the D-PHY search settings. Sub-groups are created lazily and cached, one instance per
    /// object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaSearchDPHY : ITaldaRiaSearchDPHY, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Support

        /// <summary>
        /// Returns the name of the repeated capability for this category.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the repeated capability identifier.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the parent of this instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>The core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Inherent AVs

        /// <summary>
        /// Returns the name of this instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        private ITaldaRiaSearchDPHYDataType _taldaRiaSearchDPHYDataType;
        public ITaldaRiaSearchDPHYDataType DataType
        {
            get
            {
                // Built on first access and then reused. This is not synchronised, so concurrent
                // first reads may build two instances.
                return _taldaRiaSearchDPHYDataType ?? (_taldaRiaSearchDPHYDataType = new TaldaRiaSearchDPHYDataType(this, Core));
            }
        }
        private ITaldaRiaSearchDPHYWordCount _taldaRiaSearchDPHYWordCount;
        public ITaldaRiaSearchDPHYWordCount WordCount
        {
            get
            {
                // Lazily created and cached, with this object as its parent.
                return _taldaRiaSearchDPHYWordCount ?? (_taldaRiaSearchDPHYWordCount = new TaldaRiaSearchDPHYWordCount(this, Core));
            }
        }
        private ITaldaRiaSearchDPHYData _taldaRiaSearchDPHYData;
        public ITaldaRiaSearchDPHYData Data
        {
            get
            {
                // Lazily created and cached. It captures the Core current at creation.
                return _taldaRiaSearchDPHYData ?? (_taldaRiaSearchDPHYData = new TaldaRiaSearchDPHYData(this, Core));
            }
        }
        private ITaldaRiaSearchDPHYDataIndex _taldaRiaSearchDPHYDataIndex;
        public ITaldaRiaSearchDPHYDataIndex DataIndex
        {
            get
            {
                // Lazily created and cached, like the other sub-groups.
                return _taldaRiaSearchDPHYDataIndex ?? (_taldaRiaSearchDPHYDataIndex = new TaldaRiaSearchDPHYDataIndex(this, Core));
            }
        }
        private ITaldaRiaSearchDPHYEscapeMode _taldaRiaSearchDPHYEscapeMode;
        public ITaldaRiaSearchDPHYEscapeMode EscapeMode
        {
            get
            {
                // Lazily created and cached.
                return _taldaRiaSearchDPHYEscapeMode ?? (_taldaRiaSearchDPHYEscapeMode = new TaldaRiaSearchDPHYEscapeMode(this, Core));
            }
        }
        private ITaldaRiaSearchDPHYResults _taldaRiaSearchDPHYResults;
        public ITaldaRiaSearchDPHYResults Results
        {
            get
            {
                // Lazily created and cached. The results object shares this Core.
                return _taldaRiaSearchDPHYResults ?? (_taldaRiaSearchDPHYResults = new TaldaRiaSearchDPHYResults(this, Core));
            }
        }

        /// <summary>
        /// Trigger Type
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:TYPE
        /// 
        /// Defines what the data type is searched for: start of transmission (SOT) or end of transmission packet (EOT). The data types carried by SOT and EOT packets are defined in the MIPI D-PHY standard.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public DPHYTriggerType Type
        {
            get
            {
                // The type chosen here decides which of the sub-group conditions the instrument
                // uses.
                return Core.GetAttributeEnum<DPHYTriggerType>(this, 1882L);
            }
            set
            {
                Core.SetAttributeEnum<DPHYTriggerType>(this, 1882L, value);
            }
        }

        /// <summary>
        /// Virtual Channel
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:TYPE:VC
        /// 
        /// Defines the virtual channel ID value to be searched for. Mixed values are allowed, for example: 1, 2, 4-6
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string VirtualChannel
        {
            get
            {
                // A string so that lists and ranges such as "1, 2, 4-6" can be passed. The text
                // goes through unparsed.
                return Core.GetAttributeString(this, 1883L);
            }
            set
            {
                Core.SetAttributeString(this, 1883L, value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// No checks. A null core fails on first use.
        /// </summary>
        internal TaldaRiaSearchDPHY(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchDPHY Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchDPHY(parent, core);
        }

        #endregion
    }
}
