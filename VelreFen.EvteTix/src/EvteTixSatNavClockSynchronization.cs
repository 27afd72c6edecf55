/*
 * Wraps one clock-synchronization action and two related settings, each forwarded to the shared
 * Core under a fixed attribute ID with this object as the addressed repeated-capability instance.
 */
using System;

using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavClockSynchronization : IEvteTixSatNavClockSynchronization, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Triggers the action by writing a null string to its attribute; the (String) cast fixes
		/// which SetAttribute overload receives the null.
		/// </summary>
		public void ClockSynchronizationExecute()
		{
			Core.SetAttribute(this, 1498602, (String)null);
		}

		/// <summary>
		/// Carried to Core as int, and the cast back to SynchronisationMode does not validate the
		/// value.
		/// </summary>
		public SynchronisationMode SynchronizationMode
		{
			get 
			{
				int value;
				Core.GetAttribute(this, 1498603, out value);
				return (SynchronisationMode)value;
			}
			set
			{
				Core.SetAttribute(this, 1498603, (int)value);
			}
		}

		public bool OutputtoExternalTrigger
		{
			get 
			{
				bool value;
				Core.GetAttribute(this, 1498604, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1498604, value);
			}
		}

        public IVINET.Internal.IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get { return RCKey; }
        }

        #region Constructor

        /// <summary>
        /// Sets Core and Parent only; RCName and RCKey are left for the caller to assign.
        /// </summary>
        internal EvteTixSatNavClockSynchronization(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavClockSynchronization Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavClockSynchronization(parent, core);
        }

        #endregion
    }
}
