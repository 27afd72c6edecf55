using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Internal trigger delay and inhibit, IDs 8083 and 8084.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSInternalTrigger : IEvteTixILSInternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IVI properties
        /// <summary>Defines a time delay for the start of internally and externally generated trigger signals.</summary>
        public double TriggerDelay
        {
            get
            {
                // A double, while the external Delay is an int. Callers must use each type as it
                // is given.
                return Core.GetAttributeDouble(this, 8083);
            }

            set
            {
                Core.SetAttributeDouble(this, 8083, value);
            }
        }

        /// <summary>The digital input devices prevent triggering events during each START to STOP time. Any immediate triggering event is inhibited until the time has elapsed between the START and STOP.</summary>
        public long TriggerInhibit
        {
            get
            {
                // A 64-bit value. Use the Int64 accessors in both the getter and the setter.
                return Core.GetAttributeInt64(this, 8084);
            }

            set
            {
                Core.SetAttributeInt64(this, 8084, value);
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
        internal EvteTixILSInternalTrigger(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixILSInternalTrigger Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSInternalTrigger(parent, core);
        }
        #endregion
    }
}
