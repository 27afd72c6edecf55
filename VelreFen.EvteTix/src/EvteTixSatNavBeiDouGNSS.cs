/*
 * Configures which other satellite systems join the BeiDou simulation, along with related signal
 * options. It also owns the almanac and RINEX children and a keyed group of satellite-ID entries.
 * The six flags are read/write boolean attributes on Core with this node as context. The almanac
 * and RINEX children are built lazily on first read and cached. The satellite-ID group is built
 * once in the constructor, so its getter returns an assigned group from the start.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary> Defines the Extended IEvteTix Class driver class.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouGNSS : IEvteTixSatNavBeiDouGNSS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		/// <exclude/>
		internal EvteTixSatNavBeiDouGNSS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group gets the name SatNavSVID, this node as owner, the shared Core and the SVID
			// Create factory, from which entries keyed by RepCapSatNavSVID are made.
			_SatNavBeiDouGNSSSVID = new IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouGNSSSVID, RepCapSatNavSVID>("SatNavSVID", this, new IVINET.Internal.CreateClass(EvteTixSatNavBeiDouGNSSSVID.Create), core);
		}

		internal static IEvteTixSatNavBeiDouGNSS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouGNSS(parent, core);
		}

		#endregion

		#region Group Interface


		private IEvteTixSatNavBeiDouAlmanac _evteTixSatNavBeiDouAlmanac = null;
		/// <exclude/>
		public IEvteTixSatNavBeiDouAlmanac SatNavBeiDouAlmanac
		{ 
	       get 
	       { 
	           // Built on first access with this node as its Parent, and the same instance is
	           // returned afterwards.
	           return _evteTixSatNavBeiDouAlmanac = _evteTixSatNavBeiDouAlmanac ?? new EvteTixSatNavBeiDouAlmanac(this, Core);
	       } 
		}

		private IEvteTixSatNavBeiDouRINEX _evteTixSatNavBeiDouRINEX = null;
		/// <exclude/>
		public IEvteTixSatNavBeiDouRINEX SatNavBeiDouRINEX
		{ 
	       get 
	       { 
	           return _evteTixSatNavBeiDouRINEX = _evteTixSatNavBeiDouRINEX ?? new EvteTixSatNavBeiDouRINEX(this, Core);
	       } 
		}

        #endregion

		#region Properties

		/// <exclude/>
		public bool EnabledGPS
		{
			get
			{
				// Each enable flag maps to its own attribute ID, so setting one system here does
				// not write the others.
				return (bool)Core.GetAttributeBoolean(this, 5848);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5848, value);
			} 
		}

		/// <exclude/>
		public bool EnabledGALILEO
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 5849);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5849, value);
			} 
		}

		/// <exclude/>
		public bool EnabledGLONASS
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 5850);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5850, value);
			} 
		}

		/// <exclude/>
		public bool UseCommonRFFrequency
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 5851);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5851, value);
			} 
		}

		/// <exclude/>
		public bool PCode
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 5852);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5852, value);
			} 
		}

		/// <exclude/>
		public bool AntiSpoofing
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 5853);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5853, value);
			} 
		}

		#endregion

		#region Repeated Capability Instance

		private IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouGNSSSVID, RepCapSatNavSVID> _SatNavBeiDouGNSSSVID = null;
		/// <exclude/>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouGNSSSVID, RepCapSatNavSVID> SatNavBeiDouGNSSSVID
		{
			get
			{ 
				// Returns the group made in the constructor; the field is assigned only there.
				return _SatNavBeiDouGNSSSVID;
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
				return RepCapKey;
			}
		}

        #endregion
    }
}
