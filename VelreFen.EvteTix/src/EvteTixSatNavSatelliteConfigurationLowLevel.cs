/*
 * Groups two low-level satellite-configuration settings with two child repeated-capability
 * collections. The settings forward to the shared Core under fixed attribute IDs. The collections
 * are built once in the constructor with this object as their parent and the same Core, so the
 * items they create through the child Create factories receive this object as Parent and share its
 * Core.
 */
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavSatelliteConfigurationLowLevel : IEvteTixSatNavSatelliteConfigurationLowLevel, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
		public int Satellites
		{
			get 
			{
				int value;
                Core.GetAttribute(this, 1498632, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1498632, value);
			}
		}

		public bool EphemerisRealTimeProjection
		{
			get 
			{
				bool value;
                Core.GetAttribute(this, 1500050, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1500050, value);
			}
		}

        /// <summary>
        /// Private setter, so only the constructor assigns this collection.
        /// </summary>
        public IVINET.Internal.RC<IEvteTixSatNavSatelliteConfigurationSatellite > SatNavSatelliteConfigurationSatellite { get; private set; }

        public IVINET.Internal.RC<IEvteTixSatNavNavigationMessage > SatNavNavigationMessage { get; private set; }

        public IVINET.Internal.IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get { return RCKey; }
        }

        #region Constructor

        internal EvteTixSatNavSatelliteConfigurationLowLevel(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Each RC receives a name string, this object as parent, the child type's Create
            // factory for building items, and the shared core; Core must already be set because
            // the same instance is handed on.
            this.SatNavSatelliteConfigurationSatellite = new IVINET.Internal.RC<IEvteTixSatNavSatelliteConfigurationSatellite>("SatNavSat", this, EvteTixSatNavSatelliteConfigurationSatellite.Create, core);
            this.SatNavNavigationMessage = new IVINET.Internal.RC<IEvteTixSatNavNavigationMessage>("SatNavSVID", this, EvteTixSatNavNavigationMessage.Create, core);
        }

        internal static IEvteTixSatNavSatelliteConfigurationLowLevel Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavSatelliteConfigurationLowLevel(parent, core);
        }

        #endregion
    }
}
