
// ReSharper disable InconsistentNaming
namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Acquisition Log Repeated Capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMAAcquisitionLog : IRsDSADOCSIS31OFDMAAcquisitionLog, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Returns every log entry, attribute 727, while Next returns entries from attribute 728.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> All
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 727L);
            }
        }

        public System.Collections.Generic.IEnumerable<string> Next
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 728L);
            }
        }

        /// <summary>
        /// Count comes from the instrument, attribute 729, and is not the length of any sequence
        /// cached here.
        /// </summary>
        public int Count
        {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 729L);
            }
        }

        /// <summary>
        /// Event 730 clears the log on the instrument.
        /// </summary>
        public void ClearAll()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 730L);
        }

        /// <summary>
        /// Gets the repeated caps name
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the repeated caps key
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the core
        /// </summary>
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string Name
        { get { return RepCapKey; } }

        /// <summary>
        /// Constructs a new instance of the repeated capability.
        /// </summary>
        internal RsDSADOCSIS31OFDMAAcquisitionLog(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Same constructor contract as the other repeated-capability classes.
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMAAcquisitionLog Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMAAcquisitionLog(parent, core);
        }
    }
}
// ReSharper restore InconsistentNaming
