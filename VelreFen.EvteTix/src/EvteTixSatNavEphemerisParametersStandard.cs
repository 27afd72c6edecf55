/*
 * Exposes two ephemeris parameters, TOE as an int and M0 as a double, each forwarded to the shared
 * Core under its own attribute ID with this object as the addressed instance.
 */
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavEphemerisParametersStandard : IEvteTixSatNavEphemerisParametersStandard, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Read and written as int through Core; the class keeps no cached copy, so each get is a
		/// fresh Core read.
		/// </summary>
		public int TOE
		{
			get 
			{
				int value;
				Core.GetAttribute(this, 1498669, out value);
				return value;
			}
			set
			{
                Core.SetAttribute(this, 1498669, value);
			}
		}

		public double M0
		{
			get 
			{
				double value;
				Core.GetAttribute(this, 1498670, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1498670, value);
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
        /// Sets Core and Parent only; RCName and RCKey stay null until the caller assigns them.
        /// </summary>
        internal EvteTixSatNavEphemerisParametersStandard(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavEphemerisParametersStandard Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavEphemerisParametersStandard(parent, core);
        }

        #endregion
    }
}
