/*
 * Reports, for one satellite-ID entry, the valid satellites for GPS, Galileo, GLONASS and BeiDou
 * as strings read from Core. All four properties are read-only. Entries are produced by the Create
 * factory that the GNSS node hands to its RepCapGroup.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary> Defines the Extended IEvteTix Class driver class.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouGNSSSVID : IEvteTixSatNavBeiDouGNSSSVID, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		/// <exclude/>
		internal EvteTixSatNavBeiDouGNSSSVID(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouGNSSSVID Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouGNSSSVID(parent, core);
		}

		#endregion

        #region Properties

		/// <exclude/>
		public string ValidSatellitesGPS
		{
			get
			{
				// The list comes back as one string, and no parsing into numbers happens here.
				return (string)Core.GetAttributeString(this, 5878);
			}
		}

		/// <exclude/>
		public string ValidSatellitesGALILEO
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5879);
			}
		}

		/// <exclude/>
		public string ValidSatellitesGLONASS
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5880);
			}
		}

		/// <exclude/>
		public string ValidSatellitesBeiDou
		{
			get
			{
				return (string)Core.GetAttributeString(this, 5881);
			}
		}

		#endregion

		#region Interface Implementation

		/// <exclude/>
		public string RepCapName
		{
		    get;
		    set;
		}

		/// <exclude/>
		public string RepCapKey
		{
		    get;
		    set;
		}

		/// <exclude/>
		public IVINET.Internal.IRepCapValue Parent
		{
		    get;
		    set;
		}

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns repeated capability instance name.
		/// </summary>
		public string Name
		{
			get
			{
				// Name reports RepCapKey and stays null until the key is set.
				return RepCapKey;
			}
		}

        #endregion
    }
}
