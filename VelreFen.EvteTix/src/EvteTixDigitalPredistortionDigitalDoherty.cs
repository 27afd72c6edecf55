/*
 * Exposes the Doherty predistortion settings of one repeated-capability node as properties. Each
 * getter, setter or event forwards to a Core attribute call keyed by a numeric ID, so every access
 * goes through Core. The Shaping, AMAM, AMPM and SaveRecall child objects are built on first
 * access. Each child gets this instance as its parent and the same Core, which links them into a
 * parent chain. Create sets Core and Parent, while RepCapName and RepCapKey are assigned from
 * outside after construction.
 */
using Ivi.Driver;
using System;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// selected Doherty Linearization
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDigitalPredistortionDigitalDoherty :
		IEvteTixDigitalPredistortionDigitalDoherty,
		IVINET.Internal.IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
	
		#region Implementation of Shaping
		
		/// <summary>
		/// Stays null until Shaping is first read. The ?? assignment then stores the new object, so
		/// every later read returns that same instance.
		/// </summary>
		private IEvteTixDigitalPredistortionDigitalDohertyShaping _evteTixDigitalPredistortionDigitalDohertyShaping;
		
		/// <summary>
		/// shaping type: tables, polynomial or normalized, activate doherty and selects tables, polynomial, normalized data<para>FW version: '2.53.16'</para>
		/// </summary>
		public IEvteTixDigitalPredistortionDigitalDohertyShaping Shaping => _evteTixDigitalPredistortionDigitalDohertyShaping ?? (_evteTixDigitalPredistortionDigitalDohertyShaping = new EvteTixDigitalPredistortionDigitalDohertyShaping(this, Core));
		
	
		#endregion
	
		#region Implementation of AMAM
		
		/// <summary>
		/// Cached the same way as the Shaping child: the object is built once, on the first read of
		/// AMAM.
		/// </summary>
		private IEvteTixDigitalPredistortionDigitalDohertyAMAM _evteTixDigitalPredistortionDigitalDohertyAMAM;
		
		/// <summary>
		/// Table with AM/AM correction values<para>FW version: '2.52.22'</para>
		/// </summary>
		public IEvteTixDigitalPredistortionDigitalDohertyAMAM AMAM => _evteTixDigitalPredistortionDigitalDohertyAMAM ?? (_evteTixDigitalPredistortionDigitalDohertyAMAM = new EvteTixDigitalPredistortionDigitalDohertyAMAM(this, Core));
		
	
		#endregion
	
		#region Implementation of AMPM
		
		/// <summary>
		/// Built on the first read of AMPM and reused afterwards, so its Core is whatever Core held
		/// at that moment.
		/// </summary>
		private IEvteTixDigitalPredistortionDigitalDohertyAMPM _evteTixDigitalPredistortionDigitalDohertyAMPM;
		
		/// <summary>
		/// Table with AM/PM correction values<para>FW version: '2.52.22'</para>
		/// </summary>
		public IEvteTixDigitalPredistortionDigitalDohertyAMPM AMPM => _evteTixDigitalPredistortionDigitalDohertyAMPM ?? (_evteTixDigitalPredistortionDigitalDohertyAMPM = new EvteTixDigitalPredistortionDigitalDohertyAMPM(this, Core));
		
	
		#endregion
	
		#region Implementation of SaveRecall
		
		/// <summary>
		/// Lazily created like the other children. A later change to Core does not reach an
		/// instance that already exists.
		/// </summary>
		private IEvteTixDigitalPredistortionDigitalDohertySaveRecall _evteTixDigitalPredistortionDigitalDohertySaveRecall;
		
		/// <summary>
		/// Predistortion settings
		/// </summary>
		public IEvteTixDigitalPredistortionDigitalDohertySaveRecall SaveRecall => _evteTixDigitalPredistortionDigitalDohertySaveRecall ?? (_evteTixDigitalPredistortionDigitalDohertySaveRecall = new EvteTixDigitalPredistortionDigitalDohertySaveRecall(this, Core));
		
	
		#endregion
	

		#region Repeated Capability Implementation

		/// <summary>
		/// Gets and sets the name of the repeated capability.
		/// </summary>
		public String RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the cached identifier used to perform the reverse lookup for fetching the IVI.NET repeated capability collection.
		/// </summary>
		public String RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the parent IVI.NET repeated capability object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		#endregion

		#region Implementation of IVINET.Internal.IRepCapValue

		/// <summary>
		/// Gets or sets the Core object associated with this interface.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the identifier for a given connection.
		/// </summary>
		public string Name
		{
			// Returns RepCapKey, so Name is null until outside code assigns a key.
			get { return RepCapKey; }
		}

		#endregion
	
		#region Constructor and Create method

		/// <summary>
		/// Internal constructor.
		/// </summary>
		internal EvteTixDigitalPredistortionDigitalDoherty(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Children capture Core when they are created, so Core must be set before any child
			// accessor is read.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory that returns the instance typed as its interface, so callers depend only on that
		/// contract.
		/// </summary>
		internal static IEvteTixDigitalPredistortionDigitalDoherty Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDigitalPredistortionDigitalDoherty(parent, core);
		}
		
		#endregion
	
		#region Implementation of runtime cache
	
		/// <summary>
		/// The getter and setter use the same ID. Each read asks Core again rather than returning a
		/// value stored in this object.
		/// </summary>
		public Boolean Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11042);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11042, value);
			}
		}
		
		/// <summary>
		/// Uses the event call, which passes no value, so Preset only triggers an action on that
		/// attribute.
		/// </summary>
		public void Preset()
		{
			Core.SetAttributeEvent(this, 11043);
		}
		
		/// <summary>
		/// The attribute IDs 11042 to 11057 run one per member in declaration order. A new member
		/// needs an ID that none of them uses.
		/// </summary>
		public double PhaseOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 11044);
			}
			set
			{
				Core.SetAttributeDouble(this, 11044, value);
			}
		}
		
		public Boolean AttenuationCouplingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11045);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11045, value);
			}
		}
		
		/// <summary>
		/// Has no setter, so this value can only be queried.
		/// </summary>
		public double InputPEP
		{
			get
			{
				return Core.GetAttributeDouble(this, 11046);
			}
		}
		
		public double InputLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 11047);
			}
		}
		
		/// <summary>
		/// Read-only Boolean; each access queries Core for the current state.
		/// </summary>
		public bool CalculationStatus
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11048);
			}
		}
		
		/// <summary>
		/// Read and written as a double through the same attribute ID, like PhaseOffset.
		/// </summary>
		public double DigAtt
		{
			get
			{
				return Core.GetAttributeDouble(this, 11049);
			}
			set
			{
				Core.SetAttributeDouble(this, 11049, value);
			}
		}
		
		public double OutputPEP
		{
			get
			{
				return Core.GetAttributeDouble(this, 11050);
			}
		}
		
		public double OutputLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 11051);
			}
		}
		
		/// <summary>
		/// The generic enum accessor converts between the stored attribute and
		/// IQDigitalPredistortionInterpolation in both directions.
		/// </summary>
		public IQDigitalPredistortionInterpolation Interpolation
		{
			get
			{
				return Core.GetAttributeEnum<IQDigitalPredistortionInterpolation>(this, 11052);
			}
			set
			{
				Core.SetAttributeEnum<IQDigitalPredistortionInterpolation>(this, 11052, value);
			}
		}
		
		public bool InvertCorrectionValues
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11053);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11053, value);
			}
		}
		
		/// <summary>
		/// Paired with InputPowerMinimum below. The code does not check the order of the two
		/// values, so any range rule is left to Core.
		/// </summary>
		public double InputPowerMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 11054);
			}
			set
			{
				Core.SetAttributeDouble(this, 11054, value);
			}
		}
		
		public double InputPowerMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 11055);
			}
			set
			{
				Core.SetAttributeDouble(this, 11055, value);
			}
		}
		
		public double PreGain
		{
			get
			{
				return Core.GetAttributeDouble(this, 11056);
			}
			set
			{
				Core.SetAttributeDouble(this, 11056, value);
			}
		}
		
		/// <summary>
		/// The generic enum accessor handles conversion here, as it does for Interpolation.
		/// </summary>
		public IQDigitalPredistortionScale Scale
		{
			get
			{
				return Core.GetAttributeEnum<IQDigitalPredistortionScale>(this, 11057);
			}
			set
			{
				Core.SetAttributeEnum<IQDigitalPredistortionScale>(this, 11057, value);
			}
		}
		
		#endregion
	
	}
}
