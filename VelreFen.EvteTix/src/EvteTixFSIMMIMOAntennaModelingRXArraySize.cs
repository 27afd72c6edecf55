/*
 * Represents one entry of the receive array's FSIMArraySize group. Its only setting is
 * PatternFile, a string read and written through Core under id 10791, and nothing is cached, so
 * each access is a new Core call. The RX array's group builds entries through Create, passing the
 * RX array as parent and the shared core.
 */
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOAntennaModelingRXArraySize : IEvteTixFSIMMIMOAntennaModelingRXArraySize, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The TX counterpart class uses id 10800 for its own PatternFile.
        /// </summary>
        public string PatternFile
        {
            get
            {
            return Core.GetAttributeString(this, 10791L);
            }
            set
            {
            Core.SetAttributeString(this, 10791L, value);

            }
        }

        string m_RepCapName;

        string m_RepCapKey;

        public string RepCapName { get => m_RepCapName; set => m_RepCapName = value; }

        public string RepCapKey { get => m_RepCapKey; set => m_RepCapKey = value; }

        /// <summary>
        /// Name reports RepCapKey, which stays null until it is assigned.
        /// </summary>
        public string Name => RepCapKey;

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Creates a new instance of the EvteTixFSIMMIMOAntennaModelingRXArraySize class.
        /// </summary>
        /// <param name="parent">
        /// The parent repeated capability value.
        /// </param>
        /// <param name="core">
        /// An instance of Core.
        /// </param>
        internal EvteTixFSIMMIMOAntennaModelingRXArraySize(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixFSIMMIMOAntennaModelingRXArraySize Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOAntennaModelingRXArraySize(parent, core);
        }
    }
}
