/*
 * Exposes a set of GPS localization settings as properties that hold no data of their own. Every
 * getter and setter forwards to the shared Core with a fixed attribute ID, passing this object so
 * Core can tell which repeated-capability instance is addressed through Parent, RCName and RCKey.
 * Enum-typed settings cross the Core boundary as int and are cast on both sides. Instances are
 * built through Create, which hands the object the parent it belongs to and the Core that every
 * property call needs.
 */
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from editor IntelliSense listings by EditorBrowsableState.Never; callers reach it
    /// through IEvteTixGPSLocalizationData, which Create returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSLocalizationData : IEvteTixGPSLocalizationData, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
		public string GeographicLocation
		{
			get 
			{
				string value;
				Core.GetAttribute(this, 1497463, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1497463, value);
			}
		}

		public string WaypointFile
		{
			get 
			{
				string value;
				Core.GetAttribute(this, 1497464, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1497464, value);
			}
		}

		/// <summary>
		/// The int read back from Core is cast without validation, so a value outside
		/// GPSLocalizationReadOutMode yields an undefined enum member instead of an error.
		/// </summary>
		public GPSLocalizationReadOutMode ReadOutMode
		{
			get 
			{
				int value;
				Core.GetAttribute(this, 1497465, out value);
				return (GPSLocalizationReadOutMode)value;
			}
			set
			{
				Core.SetAttribute(this, 1497465, (int)value);
			}
		}

		public GPSPositionFormat PositionFormat
		{
			get 
			{
				int value;
				Core.GetAttribute(this, 1497466, out value);
				return (GPSPositionFormat)value;
			}
			set
			{
				Core.SetAttribute(this, 1497466, (int)value);
			}
		}

		public double Altitude
		{
			get 
			{
				double value;
				Core.GetAttribute(this, 1497467, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1497467, value);
			}
		}

		/// <summary>
		/// Latitude is held as three separate attributes (degrees as double, minutes as int,
		/// seconds as double) plus LatitudeDirection, and writing one here never touches the
		/// others.
		/// </summary>
		public double LatitudeDegrees
		{
			get 
			{
				double value;
				Core.GetAttribute(this, 1497468, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1497468, value);
			}
		}

		public int LatitudeMinutes
		{
			get 
			{
				int value;
				Core.GetAttribute(this, 1497469, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1497469, value);
			}
		}

		public double LatitudeSeconds
		{
			get 
			{
				double value;
				Core.GetAttribute(this, 1497470, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1497470, value);
			}
		}

		public GPSLatitudeDirection LatitudeDirection
		{
			get 
			{
				int value;
				Core.GetAttribute(this, 1497471, out value);
				return (GPSLatitudeDirection)value;
			}
			set
			{
				Core.SetAttribute(this, 1497471, (int)value);
			}
		}

		public double LongitudeDegrees
		{
			get 
			{
				double value;
				Core.GetAttribute(this, 1497472, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1497472, value);
			}
		}

		public int LongitudeMinutes
		{
			get 
			{
				int value;
				Core.GetAttribute(this, 1497473, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1497473, value);
			}
		}

		public double LongitudeSeconds
		{
			get 
			{
				double value;
				Core.GetAttribute(this, 1497474, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1497474, value);
			}
		}

		public GPSLongitudeDirection LongitudeDirection
		{
			get 
			{
				int value;
				Core.GetAttribute(this, 1497475, out value);
				return (GPSLongitudeDirection)value;
			}
			set
			{
				Core.SetAttribute(this, 1497475, (int)value);
			}
		}

		public double SatelliteElevationMask
		{
			get 
			{
				double value;
				Core.GetAttribute(this, 1497476, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1497476, value);
			}
		}

        /// <summary>
        /// Identity data reachable by Core, which receives this object on every GetAttribute and
        /// SetAttribute call.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Satisfies IIviRepeatedCapabilityIdentification by returning RCKey, so it is null until
        /// RCKey is assigned.
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        #region Constructor

        /// <summary>
        /// Only Core and Parent are set here; RCName and RCKey stay null until assigned from
        /// outside.
        /// </summary>
        internal EvteTixGPSLocalizationData(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory with the (parent, core) shape of the Create methods that
        /// EvteTixSatNavSatelliteConfigurationLowLevel passes to RC&lt;T&gt;.
        /// </summary>
        internal static IEvteTixGPSLocalizationData Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSLocalizationData(parent, core);
        }

        #endregion
	}
}
