using System.ComponentModel;
using Ivi.Driver;
using IVI = Ivi.Driver;
using IVIRFSigGen = Ivi.RFSigGen;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Summary description for EvteTixARBMultisegmentClock.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixARBMultisegmentClock : IEvteTixARBMultisegmentClock, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Constructor
        /// <summary>
        /// The clock settings here apply to all segments together rather than to each segment
        /// separately.
        /// </summary>
        internal EvteTixARBMultisegmentClock(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixARBMultisegmentClock Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixARBMultisegmentClock(parent, core);
        }
        #endregion

        #region IEvteTixARBMultisegmentClock Members

        /// <summary>
        ///   Sets the clock frequency for all segments.</summary>
        public 
    double Clock
        {
            get
            {
                // The clock set here may be ignored depending on the clock mode selected through
                // Mode.
                return Core.GetAttributeDouble(this, 3097L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3097L, value);
            }
        }

        /// <summary>
        ///   Sets the clock mode.</summary>
        public 
    ARBMultisegmentClockMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<ARBMultisegmentClockMode>(this, 3098L);
            }
            set
            {
                Core.SetAttributeEnum<ARBMultisegmentClockMode>(this, 3098L, value);
            }
        }

        #endregion

        ///<summary>
        /// The repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Internal RFSigGen implementation class.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }
    }
}
