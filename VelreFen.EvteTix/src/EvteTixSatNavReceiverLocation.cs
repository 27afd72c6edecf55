/*
 * Reports the receiver's position as read-only properties: altitude, latitude and longitude as
 * single values, plus degree, minute, second and direction parts. Each getter reads one attribute
 * from the shared Core with this object as the addressed instance. No property has a setter, so
 * these values can only be observed through this class. A full position takes several separate
 * Core reads.
 */
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavReceiverLocation : IEvteTixSatNavReceiverLocation, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
		public double Altitude
		{
			get 
			{
				double value;
				Core.GetAttribute(this, 1498679, out value);
				return value;
			}
		}
		public double Latitude
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1498680, out value);
				return value;
			}
		}

		/// <summary>
		/// The DMS parts come from their own attributes rather than being derived from Latitude
		/// inside this class.
		/// </summary>
		public double DMSDegrees
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1498681, out value);
				return value;
			}
		}

		public int DMSMinutes
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1498682, out value);
				return value;
			}
		}

		public double DMSSeconds
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1498683, out value);
				return value;
			}
		}

		/// <summary>
		/// Direction is returned as a raw int here, not as an enum like LatitudeDirection in
		/// EvteTixGPSLocalizationData.
		/// </summary>
		public int DMSDirection
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1498684, out value);
				return value;
			}
		}

		public double Longitude
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1498685, out value);
				return value;
			}
		}

		public double LongitudeDegrees
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1498686, out value);
				return value;
			}
		}

		public int LongitudeMinutes
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1498687, out value);
				return value;
			}
		}

		public double LongitudeSeconds
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1498688, out value);
				return value;
			}
		}

		public int LongitudeDirection
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1498689, out value);
				return value;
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
        /// Sets Core and Parent; RCName and RCKey stay null until assigned.
        /// </summary>
        internal EvteTixSatNavReceiverLocation(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavReceiverLocation Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavReceiverLocation(parent, core);
        }

        #endregion
	}
}
