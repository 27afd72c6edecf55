using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// One member of the ExternalTrigger group. RepCapKey tells which connector this instance is.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSExternalTrigger : IEvteTixILSExternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IVI properties
        /// <summary>Defines a time delay for the start of internally and externally generated trigger signals.</summary>
        public int Delay
        {
            get
            {
                // An int, unlike the double TriggerDelay on the internal trigger.
                return Core.GetAttributeInt(this, 8085);
            }

            set
            {
                Core.SetAttributeInt(this, 8085, value);
            }
        }

        /// <summary>The digital input devices prevent triggering events during each START to STOP time. Any immediate triggering event is inhibited until the time has elapsed between the START and STOP.</summary>
        public long Inhibit
        {
            get
            {
                // A 64-bit value, the same as TriggerInhibit.
                return Core.GetAttributeInt64(this, 8086);
            }

            set
            {
                Core.SetAttributeInt64(this, 8086, value);
            }
        }
        #endregion

        #region IRepCapValue partial properties
        /// <summary>Specifies the name of the repeated capability.</summary>
        public string RepCapName { get; set; }

        /// <summary>Specifies the key of the repeated capability instance.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Specifies the TRS parent element that this RepCapObject belong to. The value will be null if the element isn't nested inside another repeated capability element.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Specifies the VISA name for the repeated capability.</summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Internal properties
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        #region Constructor
        internal EvteTixILSExternalTrigger(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixILSExternalTrigger Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSExternalTrigger(parent, core);
        }
        #endregion
    }
}
