/*
 * Controls GPS clock synchronisation through Core with a mode enum, a Boolean
 * output-to-external-trigger flag and an execute action. The action writes a null string to its
 * own attribute and carries no payload. The two settings are plain Int32 and Boolean attribute
 * round trips. The class holds no state beyond Parent, Core and the repeated capability keys.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixGPSClockSynchronization">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSClockSynchronization : IEvteTixGPSClockSynchronization, IRCValue, IIviRepeatedCapabilityIdentification
    {
        public IRCValue Parent { get; set; }
        public string RCName 
        { 
            get;
            set;
        }
        public string RCKey
        {
            get;
            set;
        }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RCKey; }
        }

        internal EvteTixGPSClockSynchronization(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;


        }
        
        internal static IEvteTixGPSClockSynchronization Create(IRCValue parent, Core core)
        {
            return (new EvteTixGPSClockSynchronization(parent, core));
        }

        /// <summary>
        /// Synchronizes the receiver and the satellite clocks.
        /// </summary>
        public void ClockSynchronisationExecute()
        {
            // Fires the synchronisation with a null-string set. The mode and trigger-output
            // properties should be set before this call.
            Core.SetAttribute(this, 1497460, (string)null);
        }

        /// <summary>
        /// The enum is sent as its Int32 value and read back by a cast. An instrument code with no
        /// SynchronisationMode member therefore comes back as an undefined enum value rather than
        /// an error.
        /// </summary>
        public SynchronisationMode ClockSynchronisationMode
        {
            get
            {
                Int32 value;
                Core.GetAttribute(this, 1497461, out value);
                return (SynchronisationMode)value;
            }
            set
            {
                Core.SetAttribute(this, 1497461, (Int32)value);
            }
        }

        public System .Boolean ClockSynchronizationOutputtoExternalTrigger
        {
            get 
            {
                Boolean value;
                Core.GetAttribute(this, 1497462, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1497462, value);
            }
        }
    }
}
