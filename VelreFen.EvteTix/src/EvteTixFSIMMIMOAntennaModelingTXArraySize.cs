/*
 * Represents one entry of the transmit array's FSIMArraySize group, holding a single PatternFile
 * string forwarded to Core under id 10800. Nothing is stored locally, so every read asks Core
 * again. Create is the factory the TX array's group uses, with the TX array as parent.
 */
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOAntennaModelingTXArraySize : IEvteTixFSIMMIMOAntennaModelingTXArraySize, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The RX counterpart class uses id 10791; the two must stay different.
        /// </summary>
        public string PatternFile
        {
            get
            {
            return Core.GetAttributeString(this, 10800L);
            }
            set
            {
            Core.SetAttributeString(this, 10800L, value);

            }
        }

        string m_RepCapName;

        string m_RepCapKey;

        public string RepCapName { get => m_RepCapName; set => m_RepCapName = value; }

        public string RepCapKey { get => m_RepCapKey; set => m_RepCapKey = value; }

        /// <summary>
        /// Name reports RepCapKey, which is null until it is assigned.
        /// </summary>
        public string Name => RepCapKey;

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Creates a new instance of the EvteTixFSIMMIMOAntennaModelingTXArraySize class.
        /// </summary>
        /// <param name="parent">
        /// The parent repeated capability value.
        /// </param>
        /// <param name="core">
        /// An instance of Core.
        /// </param>
        internal EvteTixFSIMMIMOAntennaModelingTXArraySize(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixFSIMMIMOAntennaModelingTXArraySize Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOAntennaModelingTXArraySize(parent, core);
        }
    }
}
