using System.ComponentModel;
using IVINET;
using IVINET.Internal;

using Ivi.Driver;
using Ivi.SpecAn;
namespace VelreFen.ZalvoBex
{
	///<summary>
	///Sweep properties
	///</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ZalvoBexSweepWindow : IZalvoBexSweepWindow
	{
		
//        SweepPoints
		/// <summary>
		/// Specifies the number of measurement points recorded by each sweep.
		/// </summary>		
		public int SweepPoints 
		{
			// Each get and set goes to the instrument through Core; nothing is stored in this
			// object.
			get { return Core.GetAttributeInt(this, 125L);	}
			set { Core.SetAttributeInt(this, 125L, value); }
		}
		
		#region IVINET.Internal.IRepCapValue

		/// <summary>
		/// IVI driver repeated capability identifier (VXIPNP mapping).
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName{ get; set; }
			
		/// <summary>
		/// IVI driver repeated capability identifier (IVI.NET mapping).
		/// Specifies a unique string used to identify a particular repeated instance.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
			
		/// <summary>
		/// Parent repeated capability. 
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }	
		
		/// <summary>
		/// IVI.NET identification.
		/// Returns the value of instance name.
		/// Note that the actual instance name is distributed across the RepCap hierarchy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get { return RepCapKey; } }
		#endregion		
			
		
		internal ZalvoBexSweepWindow (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;		
		}
		
		/// <summary>
		/// This factory lets a RepCapGroup or a parent build an instance for a given parent and
		/// Core.
		/// </summary>
		internal static IZalvoBexSweepWindow Create (IRepCapValue parent, Core core) 	
		{
			return new ZalvoBexSweepWindow (parent, core);		
		}
	}	

	///<summary>
	///Configures triggering of the MSRA device
	///</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ZalvoBexTrigger : IZalvoBexTrigger
	{
		/// <summary>
		/// This is created on first use and reused after that, so every read of ExternalTrigger
		/// returns the same object.
		/// </summary>
		private IZalvoBexTriggerExternalTrigger _zalvoBexTriggerExternalTrigger;
		
		/// <summary>
		/// Defines external trigger level for main analysis and for signal capture.
		/// </summary>			
		public IZalvoBexTriggerExternalTrigger ExternalTrigger
		{
			get
			{
				// This lazy creation has no lock, so two threads reading the property at the same
				// moment can each build their own instance.
				if (null == _zalvoBexTriggerExternalTrigger)
				{
					_zalvoBexTriggerExternalTrigger = new ZalvoBexTriggerExternalTrigger(this, Core);
				}
				return _zalvoBexTriggerExternalTrigger;
			}
		}
//        Source
		/// <summary>
		/// Selects the trigger source.
		/// </summary>		
		public TriggerSource Source 
		{
			// Source takes effect together with the trigger levels below: LevelIFP applies only
			// with IFPower, and LevelIQPower only with IQPower.
			get { return Core.GetAttributeEnum<TriggerSource>(this, 126L);	}
			set { Core.SetAttributeEnum(this, 126L, value); }
		}
		
		/// <summary>
		/// Sets the trigger threshold for the IF power trigger.
		/// The setting is useful for triggering on bursts within or above the noise.
		/// It is effective for Source = IFPower.
		/// </summary>		
		public double LevelIFP 
		{
			get { return Core.GetAttributeDouble(this, 127L);	}
			set { Core.SetAttributeDouble(this, 127L, value); }
		}
		
		/// <summary>
		/// Sets the trigger threshold for the IQ power trigger. It is effective for Source = IQPower.
		/// </summary>		
		public double LevelIQPower 
		{
			get { return Core.GetAttributeDouble(this, 128L);	}
			set { Core.SetAttributeDouble(this, 128L, value); }
		}
		
		/// <summary>
		/// Sets the trigger drop-out time.
		/// </summary>		
		public double DropOutTime 
		{
			get { return Core.GetAttributeDouble(this, 129L);	}
			set { Core.SetAttributeDouble(this, 129L, value); }
		}
		
		/// <summary>
		/// Specifies or queries the vertical (time) position of the trigger level and slope indicator.
		/// It corresponds to the time offset between start of data capture and the trigger point.
		/// The value range is 0 s to the analysis length.
		/// </summary>		
		public double Offset 
		{
			// The instrument accepts 0 s up to the analysis length; range checks, if any, are not
			// done in this code.
			get { return Core.GetAttributeDouble(this, 130L);	}
			set { Core.SetAttributeDouble(this, 130L, value); }
		}
		
		/// <summary>
		/// Toggles the slope for trigger events between Positive and Negative.
		/// </summary>		
		public PosNeg TriggerSlope 
		{
			get { return Core.GetAttributeEnum<PosNeg>(this, 131L);	}
			set { Core.SetAttributeEnum(this, 131L, value); }
		}
		
		/// <summary>
		/// Sets the hysteresis value of the trigger.
		/// </summary>		
		public double Hysteresis 
		{
			get { return Core.GetAttributeDouble(this, 132L);	}
			set { Core.SetAttributeDouble(this, 132L, value); }
		}
		
		/// <summary>
		/// Defines a specific time interval that must pass before the next trigger can occur.
		/// </summary>		
		public double Holdoff 
		{
			get { return Core.GetAttributeDouble(this, 133L);	}
			set { Core.SetAttributeDouble(this, 133L, value); }
		}
		
		#region IVINET.Internal.IRepCapValue

		/// <summary>
		/// IVI driver repeated capability identifier (VXIPNP mapping).
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName{ get; set; }
			
		/// <summary>
		/// IVI driver repeated capability identifier (IVI.NET mapping).
		/// Specifies a unique string used to identify a particular repeated instance.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
			
		/// <summary>
		/// Parent repeated capability. 
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }	
		
		/// <summary>
		/// IVI.NET identification.
		/// Returns the value of instance name.
		/// Note that the actual instance name is distributed across the RepCap hierarchy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get { return RepCapKey; } }
		#endregion		
			
		
		internal ZalvoBexTrigger (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;		
		}
		
		internal static IZalvoBexTrigger Create (IRepCapValue parent, Core core) 	
		{
			return new ZalvoBexTrigger (parent, core);		
		}
	}	

	///<summary>
	///Configures trigger ports
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexTriggerExternalTrigger : IZalvoBexTriggerExternalTrigger
	{

		/// <summary>
		/// Returns the value of Port objects, containing trigger ports.
		/// </summary>			
		public RepCapGroup<IZalvoBexTriggerExternalTriggerPort, RepCapTriggerPort> Port
		{ get; private set; }
		#region IVINET.Internal.IRepCapValue

		/// <summary>
		/// IVI driver repeated capability identifier (VXIPNP mapping).
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName{ get; set; }
			
		/// <summary>
		/// IVI driver repeated capability identifier (IVI.NET mapping).
		/// Specifies a unique string used to identify a particular repeated instance.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
			
		/// <summary>
		/// Parent repeated capability. 
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }	
		
		/// <summary>
		/// IVI.NET identification.
		/// Returns the value of instance name.
		/// Note that the actual instance name is distributed across the RepCap hierarchy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get { return RepCapKey; } }
		#endregion		
			
		
		internal ZalvoBexTriggerExternalTrigger (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;		
			// Port is built eagerly with the RepCap name "TriggerPort"; each port's Level is then
			// read and written per port key.
			Port = new RepCapGroup<IZalvoBexTriggerExternalTriggerPort, RepCapTriggerPort>("TriggerPort", this, ZalvoBexTriggerExternalTriggerPort.Create, core);
		}
		
		internal static IZalvoBexTriggerExternalTrigger Create (IRepCapValue parent, Core core) 	
		{
			return new ZalvoBexTriggerExternalTrigger (parent, core);		
		}
	}	

	///<summary>
	///Configures a trigger port.
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexTriggerExternalTriggerPort : IZalvoBexTriggerExternalTriggerPort
	{
		
//        Level
		/// <summary>
		/// Defines external trigger level for the specified trigger port.
		/// Suffix for selecting a particular trigger port.
		/// Trigger ports are selected virtually by <i>RepCap</i> parameters of the ZalvoBexTriggerExternalTrigger property.
		/// For example, configure the level of the trigger port, specified by RepCapTriggerPort.Port_Trig2
		/// <code>External_ZalvoBex.Trigger.ExternalTrigger.Port["Port_Trig2"].Level = 10;</code>
		/// </summary>		
		public double Level 
		{
			get { return Core.GetAttributeDouble(this, 134L);	}
			set { Core.SetAttributeDouble(this, 134L, value); }
		}
		
		#region IVINET.Internal.IRepCapValue

		/// <summary>
		/// IVI driver repeated capability identifier (VXIPNP mapping).
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName{ get; set; }
			
		/// <summary>
		/// IVI driver repeated capability identifier (IVI.NET mapping).
		/// Specifies a unique string used to identify a particular repeated instance.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
			
		/// <summary>
		/// Parent repeated capability. 
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }	
		
		/// <summary>
		/// IVI.NET identification.
		/// Returns the value of instance name.
		/// Note that the actual instance name is distributed across the RepCap hierarchy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get { return RepCapKey; } }
		#endregion		
			
		
		internal ZalvoBexTriggerExternalTriggerPort (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;		
		}
		
		internal static IZalvoBexTriggerExternalTriggerPort Create (IRepCapValue parent, Core core) 	
		{
			return new ZalvoBexTriggerExternalTriggerPort (parent, core);		
		}
	}	

	///<summary>
	///Gate settings
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexGate : IZalvoBexGate
	{
		
//        Enabled
		/// <summary>
		/// Switches gated measurements on and off.
		/// </summary>		
		public bool Enabled 
		{
			get { return Core.GetAttributeBoolean(this, 135L);	}
			set { Core.SetAttributeBoolean(this, 135L, value); }
		}
		
//        Mode
		/// <summary>
		/// Selects the gate mode.
		/// </summary>		
		public GateMode Mode 
		{
			get { return Core.GetAttributeEnum<GateMode>(this, 136L);	}
			set { Core.SetAttributeEnum(this, 136L, value); }
		}
		
//        Delay
		/// <summary>
		/// Specifies the gate delay.
		/// </summary>		
		public double Delay 
		{
			get { return Core.GetAttributeDouble(this, 137L);	}
			set { Core.SetAttributeDouble(this, 137L, value); }
		}
		
//        Length
		/// <summary>
		/// Specifies the gate length.
		/// To provide most useful measurement results, the gate length must be a
		/// certain amount longer in time than the measurement length and than
		/// any single sweep. For best results, we recommend a length of at least
		/// 1 μs.
		/// </summary>		
		public double Length 
		{
			get { return Core.GetAttributeDouble(this, 138L);	}
			set { Core.SetAttributeDouble(this, 138L, value); }
		}
		
//        Polarity
		/// <summary>
		/// Specifies or queries the gate polarity.
		/// </summary>		
		public PosNeg Polarity 
		{
			get { return Core.GetAttributeEnum<PosNeg>(this, 139L);	}
			set { Core.SetAttributeEnum(this, 139L, value); }
		}
		
//        Source
		/// <summary>
		/// Specifies or queries the source that triggers the gate.
		/// </summary>		
		public GateSource Source 
		{
			get { return Core.GetAttributeEnum<GateSource>(this, 140L);	}
			set { Core.SetAttributeEnum(this, 140L, value); }
		}
		
		#region IVINET.Internal.IRepCapValue

		/// <summary>
		/// IVI driver repeated capability identifier (VXIPNP mapping).
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName{ get; set; }
			
		/// <summary>
		/// IVI driver repeated capability identifier (IVI.NET mapping).
		/// Specifies a unique string used to identify a particular repeated instance.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
			
		/// <summary>
		/// Parent repeated capability. 
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }	
		
		/// <summary>
		/// IVI.NET identification.
		/// Returns the value of instance name.
		/// Note that the actual instance name is distributed across the RepCap hierarchy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get { return RepCapKey; } }
		#endregion		
			
		
		internal ZalvoBexGate (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;		
		}
		
		internal static IZalvoBexGate Create (IRepCapValue parent, Core core) 	
		{
			return new ZalvoBexGate (parent, core);		
		}
	}	

	///<summary>
	///Configures general marker settings.
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMarker : IZalvoBexMarker
	{
		/// <summary>
		/// This is created on first access and cached, as are the other sub-objects of the marker.
		/// </summary>
		private IZalvoBexMarkerGeneral _zalvoBexMarkerGeneral;
		
		/// <summary>
		/// Sets general maker settings.
		/// Configures general marker settings.
		/// </summary>		
		public IZalvoBexMarkerGeneral GeneralSettings
		{
			get
			{
				if (null == _zalvoBexMarkerGeneral)
				{
					_zalvoBexMarkerGeneral = new ZalvoBexMarkerGeneral(this, Core);
				}
				return _zalvoBexMarkerGeneral;
			}
		}
		
		private IZalvoBexMarkerSearch _zalvoBexMarkerSearch;
		
		/// <summary>
		/// Searches maximum or minimum values or toggles peak search.
		/// </summary>			
		public IZalvoBexMarkerSearch Search
		{
			get
			{
				if (null == _zalvoBexMarkerSearch)
				{
					_zalvoBexMarkerSearch = new ZalvoBexMarkerSearch(this, Core);
				}
				return _zalvoBexMarkerSearch;
			}
		}

		/// <summary>
		/// Returns the value of Windows objects, containing a list of markers inside each window.
		/// </summary>			
		public RepCapGroup<IZalvoBexMarkerWindows, RepCapWindow> Windows
		{ get; private set; }
		#region IVINET.Internal.IRepCapValue

		/// <summary>
		/// IVI driver repeated capability identifier (VXIPNP mapping).
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName{ get; set; }
			
		/// <summary>
		/// IVI driver repeated capability identifier (IVI.NET mapping).
		/// Specifies a unique string used to identify a particular repeated instance.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
			
		/// <summary>
		/// Parent repeated capability. 
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }	
		
		/// <summary>
		/// IVI.NET identification.
		/// Returns the value of instance name.
		/// Note that the actual instance name is distributed across the RepCap hierarchy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get { return RepCapKey; } }
		#endregion		
			
		
		internal ZalvoBexMarker (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;		
			// Windows is created in the constructor with the RepCap name "Window"; each window's
			// marker groups then hang below it in the RepCap chain.
			Windows = new RepCapGroup<IZalvoBexMarkerWindows, RepCapWindow>("Window", this, ZalvoBexMarkerWindows.Create, core);
		}
		
		internal static IZalvoBexMarker Create (IRepCapValue parent, Core core) 	
		{
			return new ZalvoBexMarker (parent, core);		
		}
	}	

	///<summary>
	///Configures general marker settings.
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMarkerGeneral : IZalvoBexMarkerGeneral
	{
		
//        TableDisplayMode
		/// <summary>
		/// Defines how marker positions are shown numerically.
		/// </summary>		
		public MarkerTableDisplayMode TableDisplayMode 
		{
			get { return Core.GetAttributeEnum<MarkerTableDisplayMode>(this, 141L);	}
			set { Core.SetAttributeEnum(this, 141L, value); }
		}
		
//        InfoEnabled
		/// <summary>
		/// Specifies whether the marker information is shown in the diagram.
		/// </summary>		
		public bool InfoEnabled 
		{
			get { return Core.GetAttributeBoolean(this, 142L);	}
			set { Core.SetAttributeBoolean(this, 142L, value); }
		}
		
//        Stepsize
		/// <summary>
		/// Determines the frequency coupling ratio between marker and center frequency.
		/// </summary>		
		public MarkerStepsize Stepsize 
		{
			get { return Core.GetAttributeEnum<MarkerStepsize>(this, 143L);	}
			set { Core.SetAttributeEnum(this, 143L, value); }
		}
		
//        LinkedMarkers
		/// <summary>
		/// Specifies or queries the marker linking type.
		/// </summary>		
		public LinkedMarkers LinkedMarkers 
		{
			get { return Core.GetAttributeEnum<LinkedMarkers>(this, 144L);	}
			set { Core.SetAttributeEnum(this, 144L, value); }
		}
		
		#region IVINET.Internal.IRepCapValue

		/// <summary>
		/// IVI driver repeated capability identifier (VXIPNP mapping).
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName{ get; set; }
			
		/// <summary>
		/// IVI driver repeated capability identifier (IVI.NET mapping).
		/// Specifies a unique string used to identify a particular repeated instance.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
			
		/// <summary>
		/// Parent repeated capability. 
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }	
		
		/// <summary>
		/// IVI.NET identification.
		/// Returns the value of instance name.
		/// Note that the actual instance name is distributed across the RepCap hierarchy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get { return RepCapKey; } }
		#endregion		
			
		
		internal ZalvoBexMarkerGeneral (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;		
		}
		
		internal static IZalvoBexMarkerGeneral Create (IRepCapValue parent, Core core) 	
		{
			return new ZalvoBexMarkerGeneral (parent, core);		
		}
	}	

	///<summary>
	///Searches maximum or minimum values or toggles peak search.
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMarkerSearch : IZalvoBexMarkerSearch
	{
		
//        ExcludeLOEnabled
		/// <summary>
		/// Sets a search exclusion range around the LO for peak search functions.
		/// </summary>		
		public bool ExcludeLOEnabled 
		{
			get { return Core.GetAttributeBoolean(this, 145L);	}
			set { Core.SetAttributeBoolean(this, 145L, value); }
		}
		
//        PeakExcursion
		/// <summary>
		/// Defines the peak excursion for a peak.
		/// </summary>		
		public double PeakExcursion 
		{
			get { return Core.GetAttributeDouble(this, 146L);	}
			set { Core.SetAttributeDouble(this, 146L, value); }
		}
		
//        LimitsEnabled
		/// <summary>
		/// Specifies or queries the marker search limits.
		/// </summary>		
		public bool LimitsEnabled 
		{
			get { return Core.GetAttributeBoolean(this, 147L);	}
			set { Core.SetAttributeBoolean(this, 147L, value); }
		}
		
//        LimitLeft
		/// <summary>
		/// Specifies or queries the left limit.
		/// <note> When using SCPI commands, set the lower limit to a value  smaller than the upper limit (otherwise an error occurs).</note>
		/// </summary>		
		public double LimitLeft 
		{
			// Keep the left limit below the right limit. When the instrument is driven by SCPI, a
			// left limit at or above the right one gives an error.
			get { return Core.GetAttributeDouble(this, 148L);	}
			set { Core.SetAttributeDouble(this, 148L, value); }
		}
		
//        LimitRight
		/// <summary>
		/// Specifies or queries the upper marker search limit.
		/// <note> When using SCPI commands, set the upper limit to a value larger than the lower limit (otherwise an error occurs).</note>
		/// </summary>		
		public double LimitRight 
		{
			// Keep the right limit above the left limit; otherwise the instrument reports an
			// error.
			get { return Core.GetAttributeDouble(this, 149L);	}
			set { Core.SetAttributeDouble(this, 149L, value); }
		}
		
//        ZoomLimitsEnabled
		/// <summary>
		/// Specifies or queries the marker search limits are equivalet with the zoom position/ampliutde limits.
		/// </summary>		
		public bool ZoomLimitsEnabled 
		{
			get { return Core.GetAttributeBoolean(this, 150L);	}
			set { Core.SetAttributeBoolean(this, 150L, value); }
		}
		
//        ThresholdEnabled
		/// <summary>
		/// Specifies or queries a threshold function for marker search.
		/// </summary>		
		public bool ThresholdEnabled 
		{
			get { return Core.GetAttributeBoolean(this, 151L);	}
			set { Core.SetAttributeBoolean(this, 151L, value); }
		}
		
//        Threshold
		/// <summary>
		/// Specifies or queries the threshold for marker search with the threshold function switched on.
		/// </summary>		
		public double Threshold 
		{
			get { return Core.GetAttributeDouble(this, 152L);	}
			set { Core.SetAttributeDouble(this, 152L, value); }
		}
		
		#region IVINET.Internal.IRepCapValue

		/// <summary>
		/// IVI driver repeated capability identifier (VXIPNP mapping).
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName{ get; set; }
			
		/// <summary>
		/// IVI driver repeated capability identifier (IVI.NET mapping).
		/// Specifies a unique string used to identify a particular repeated instance.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
			
		/// <summary>
		/// Parent repeated capability. 
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }	
		
		/// <summary>
		/// IVI.NET identification.
		/// Returns the value of instance name.
		/// Note that the actual instance name is distributed across the RepCap hierarchy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get { return RepCapKey; } }
		#endregion		
			
		
		internal ZalvoBexMarkerSearch (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;		
		}
		
		internal static IZalvoBexMarkerSearch Create (IRepCapValue parent, Core core) 	
		{
			return new ZalvoBexMarkerSearch (parent, core);		
		}
	}	

	///<summary>
	///Marker settings for each RepCapWindow.
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindows : IZalvoBexMarkerWindows
	{
		
//        DeltaMarkerMode
		/// <summary>
		/// Specifies or queries the delta marker mode (relative or absolute).
		/// </summary>		
		public AbsRel DeltaMarkerMode 
		{
			get { return Core.GetAttributeEnum<AbsRel>(this, 153L);	}
			set { Core.SetAttributeEnum(this, 153L, value); }
		}
		
//        AllDeltaMarkersOff
		/// <summary>
		/// Deactivates delta markers in all windows of the current diagram or table.
		/// </summary>		
		public void AllDeltaMarkersOff ()	
		{
			// This is an event attribute: calling it sends one action and stores no value.
			Core.SetAttributeEvent(this, 154L);
		}	
		/// <summary>
		/// Returns the value of Markers objects, containing the marker settingss for each RepCapMarker object.
		/// </summary>			
		public RepCapGroup<IZalvoBexMarkerWindowsMarkers, RepCapMarker> Markers
		{ get; private set; }
		/// <summary>
		/// Returns the value of DeltaMarkers objects, containing the reference marker settingss for each RepCapMarker object.
		/// </summary>			
		public RepCapGroup<IZalvoBexMarkerWindowsDeltaMarkers, RepCapMarker> DeltaMarkers
		{ get; private set; }
		/// <summary>
		/// Returns the value of SpectrogramMarkers objects, containing spectrogram marker positions and measurement settings.
		/// </summary>			
		public RepCapGroup<IZalvoBexMarkerWindowsSpectrogramMarkers, RepCapMarker> SpectrogramMarkers
		{ get; private set; }
		/// <summary>
		/// Returns the value of SpectrogramDeltaMarkers objects, containing spectrogram reference marker settings.
		/// </summary>			
		public RepCapGroup<IZalvoBexMarkerWindowsSpectrogramDeltaMarkers, RepCapMarker> SpectrogramDeltaMarkers
		{ get; private set; }
		#region IVINET.Internal.IRepCapValue

		/// <summary>
		/// IVI driver repeated capability identifier (VXIPNP mapping).
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName{ get; set; }
			
		/// <summary>
		/// IVI driver repeated capability identifier (IVI.NET mapping).
		/// Specifies a unique string used to identify a particular repeated instance.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
			
		/// <summary>
		/// Parent repeated capability. 
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }	
		
		/// <summary>
		/// IVI.NET identification.
		/// Returns the value of instance name.
		/// Note that the actual instance name is distributed across the RepCap hierarchy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get { return RepCapKey; } }
		#endregion		
			
		
		internal ZalvoBexMarkerWindows (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;		
			// The marker groups are made at once in the constructor, not lazily, so they are never
			// null once the window object exists.
			Markers = new RepCapGroup<IZalvoBexMarkerWindowsMarkers, RepCapMarker>("Marker", this, ZalvoBexMarkerWindowsMarkers.Create, core);
			// All four groups share the "Marker" RepCap name, so the same marker keys pick out a
			// normal, delta, spectrogram or spectrogram delta marker within this window.
			DeltaMarkers = new RepCapGroup<IZalvoBexMarkerWindowsDeltaMarkers, RepCapMarker>("Marker", this, ZalvoBexMarkerWindowsDeltaMarkers.Create, core);
			SpectrogramMarkers = new RepCapGroup<IZalvoBexMarkerWindowsSpectrogramMarkers, RepCapMarker>("Marker", this, ZalvoBexMarkerWindowsSpectrogramMarkers.Create, core);
			SpectrogramDeltaMarkers = new RepCapGroup<IZalvoBexMarkerWindowsSpectrogramDeltaMarkers, RepCapMarker>("Marker", this, ZalvoBexMarkerWindowsSpectrogramMarkers.CreateDelta, core);
		}
		
		internal static IZalvoBexMarkerWindows Create (IRepCapValue parent, Core core) 	
		{
			return new ZalvoBexMarkerWindows (parent, core);		
		}
	}	

	///<summary>
	///Contains number of the marker and buttons required for marker setup.
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsMarkers : IZalvoBexMarkerWindowsMarkers
	{
		/// <summary>
		/// Every sub-object below is made on first access with this marker as its parent, so each
		/// one takes the marker's RepCap key for its commands.
		/// </summary>
		private IZalvoBexMarkerWindowsMarkersSetup _zalvoBexMarkerWindowsMarkersSetup;
		
		/// <summary>
		/// Marker measurement settings.
		/// </summary>			
		public IZalvoBexMarkerWindowsMarkersSetup Setup
		{
			get
			{
				if (null == _zalvoBexMarkerWindowsMarkersSetup)
				{
					_zalvoBexMarkerWindowsMarkersSetup = new ZalvoBexMarkerWindowsMarkersSetup(this, Core);
				}
				return _zalvoBexMarkerWindowsMarkersSetup;
			}
		}
		
		private IZalvoBexMarkerWindowsMarkersPositioning _zalvoBexMarkerWindowsMarkersPositioning;
		
		/// <summary>
		/// Marker position settings.
		/// </summary>			
		public IZalvoBexMarkerWindowsMarkersPositioning Positioning
		{
			get
			{
				if (null == _zalvoBexMarkerWindowsMarkersPositioning)
				{
					_zalvoBexMarkerWindowsMarkersPositioning = new ZalvoBexMarkerWindowsMarkersPositioning(this, Core);
				}
				return _zalvoBexMarkerWindowsMarkersPositioning;
			}
		}
		
		private IZalvoBexMarkerWindowsFixedReference _zalvoBexMarkerWindowsFixedReference;
		
		/// <summary>
		/// Fixed reference marker settings.
		/// </summary>			
		public IZalvoBexMarkerWindowsFixedReference FixedReference
		{
			get
			{
				if (null == _zalvoBexMarkerWindowsFixedReference)
				{
					_zalvoBexMarkerWindowsFixedReference = new ZalvoBexMarkerWindowsFixedReference(this, Core);
				}
				return _zalvoBexMarkerWindowsFixedReference;
			}
		}
		
		private IZalvoBexMarkerWindowsMarkersPeakList _zalvoBexMarkerWindowsMarkersPeakList;
		
		/// <summary>
		/// Peak marker search measurement and indicator.
		/// </summary>			
		public IZalvoBexMarkerWindowsMarkersPeakList PeakList
		{
			get
			{
				if (null == _zalvoBexMarkerWindowsMarkersPeakList)
				{
					_zalvoBexMarkerWindowsMarkersPeakList = new ZalvoBexMarkerWindowsMarkersPeakList(this, Core);
				}
				return _zalvoBexMarkerWindowsMarkersPeakList;
			}
		}
		
		private IZalvoBexMarkerWindowsMarkersNoiseMeasurement _zalvoBexMarkerWindowsMarkersNoiseMeasurement;
		
		/// <summary>
		/// Marker noise measurements.
		/// </summary>			
		public IZalvoBexMarkerWindowsMarkersNoiseMeasurement NoiseMeasurement
		{
			get
			{
				if (null == _zalvoBexMarkerWindowsMarkersNoiseMeasurement)
				{
					_zalvoBexMarkerWindowsMarkersNoiseMeasurement = new ZalvoBexMarkerWindowsMarkersNoiseMeasurement(this, Core);
				}
				return _zalvoBexMarkerWindowsMarkersNoiseMeasurement;
			}
		}
		
		private IZalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement _zalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement;
		
		/// <summary>
		/// Phase noise measurements for markers.
		/// </summary>			
		public IZalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement PhaseNoiseMeasurement
		{
			get
			{
				if (null == _zalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement)
				{
					_zalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement = new ZalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement(this, Core);
				}
				return _zalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement;
			}
		}
		
		private IZalvoBexMarkerWindowsMarkersBandPower _zalvoBexMarkerWindowsMarkersBandPower;
		
		/// <summary>
		/// Band power measurements related to markers.
		/// </summary>			
		public IZalvoBexMarkerWindowsMarkersBandPower BandPower
		{
			get
			{
				if (null == _zalvoBexMarkerWindowsMarkersBandPower)
				{
					_zalvoBexMarkerWindowsMarkersBandPower = new ZalvoBexMarkerWindowsMarkersBandPower(this, Core);
				}
				return _zalvoBexMarkerWindowsMarkersBandPower;
			}
		}
		
		private IZalvoBexMarkerWindowsMarkersndBDown _zalvoBexMarkerWindowsMarkersndBDown;
		
		/// <summary>
		/// Marker NdB down measurements.
		/// </summary>			
		public IZalvoBexMarkerWindowsMarkersndBDown ndBDown
		{
			get
			{
				if (null == _zalvoBexMarkerWindowsMarkersndBDown)
				{
					_zalvoBexMarkerWindowsMarkersndBDown = new ZalvoBexMarkerWindowsMarkersndBDown(this, Core);
				}
				return _zalvoBexMarkerWindowsMarkersndBDown;
			}
		}
		
		private IZalvoBexMarkerFrequencyCounter _zalvoBexMarkerFrequencyCounter;
		
		/// <summary>
		/// Enables the frequency counter and configures the general settings.
		/// </summary>			
		public IZalvoBexMarkerFrequencyCounter FrequencyCounter
		{
			get
			{
				if (null == _zalvoBexMarkerFrequencyCounter)
				{
					_zalvoBexMarkerFrequencyCounter = new ZalvoBexMarkerFrequencyCounter(this, Core);
				}
				return _zalvoBexMarkerFrequencyCounter;
			}
		}
		
		private IZalvoBexMarkerWindowsMarkersMarkerDemodulation _zalvoBexMarkerWindowsMarkersMarkerDemodulation;
		
		/// <summary>
		/// Enables or disables a demodulator to decode AM signals and selects the demodulation type.
		/// </summary>			
		public IZalvoBexMarkerWindowsMarkersMarkerDemodulation MarkerDemodulation
		{
			get
			{
				if (null == _zalvoBexMarkerWindowsMarkersMarkerDemodulation)
				{
					_zalvoBexMarkerWindowsMarkersMarkerDemodulation = new ZalvoBexMarkerWindowsMarkersMarkerDemodulation(this, Core);
				}
				return _zalvoBexMarkerWindowsMarkersMarkerDemodulation;
			}
		}
//        Result
		/// <summary>
		/// Queries the marker value according to the current marker definitions.
		/// </summary>			
		public double Result
		{
			// Result is read-only: it is queried from the instrument each time it is read and is
			// not cached.
			get { return Core.GetAttributeDouble(this, 155L);	}
		}
		#region IVINET.Internal.IRepCapValue

		/// <summary>
		/// IVI driver repeated capability identifier (VXIPNP mapping).
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName{ get; set; }
			
		/// <summary>
		/// IVI driver repeated capability identifier (IVI.NET mapping).
		/// Specifies a unique string used to identify a particular repeated instance.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
			
		/// <summary>
		/// Parent repeated capability. 
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }	
		
		/// <summary>
		/// IVI.NET identification.
		/// Returns the value of instance name.
		/// Note that the actual instance name is distributed across the RepCap hierarchy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get { return RepCapKey; } }
		#endregion		
			
		
		internal ZalvoBexMarkerWindowsMarkers (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;		
		}
		
		internal static IZalvoBexMarkerWindowsMarkers Create (IRepCapValue parent, Core core) 	
		{
			return new ZalvoBexMarkerWindowsMarkers (parent, core);		
		}
	}	

	///<summary>
	///Marker measurement settings.
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsMarkersSetup : IZalvoBexMarkerWindowsMarkersSetup
	{
		
//        AllMarkersOff
		/// <summary>
		/// Deactivates all markers in the current window without changing the currently active marker.
		/// </summary>		
		public void AllMarkersOff ()	
		{
			// This is an event attribute: calling it sends one action and reads nothing back.
			Core.SetAttributeEvent(this, 156L);
		}	
//        Enabled
		/// <summary>
		/// Turns the marker on or off.
		/// </summary>		
		public bool Enabled 
		{
			get { return Core.GetAttributeBoolean(this, 157L);	}
			set { Core.SetAttributeBoolean(this, 157L, value); }
		}
		
//        AssignedTrace
		/// <summary>
		/// Assigns the marker to another trace. The other trace must be visible.
		/// If the selected marker is a reference marker for delta markers, they are linked to that trace, too.
		/// The numeric suffix n has no effect.
		/// </summary>		
		public int AssignedTrace 
		{
			// The trace you assign must be visible. Delta markers that use this marker as their
			// reference move to that trace as well.
			get { return Core.GetAttributeInt(this, 158L);	}
			set { Core.SetAttributeInt(this, 158L, value); }
		}
		
//        Position
		/// <summary>
		/// Positions the marker on the trace. If it is not visible, the command turns it on.
		/// <note> Positioning the marker functions only for values within the current analysis range. </note>
		/// </summary>		
		public double Position 
		{
			get { return Core.GetAttributeDouble(this, 159L);	}
			// The position is applied only within the current analysis range. Setting it also
			// turns the marker on if it is not visible.
			set { Core.SetAttributeDouble(this, 159L, value); }
		}
		
//        Amplitude
		/// <summary>
		/// Moves the marker to a specific amplitude.
		/// </summary>		
		public double Amplitude 
		{
			get { return Core.GetAttributeDouble(this, 160L);	}
			set { Core.SetAttributeDouble(this, 160L, value); }
		}
		
//        Probability
		/// <summary>
		/// Selects the probability of the amplitude level for the marker position query.
		/// </summary>		
		public double Probability 
		{
			get { return Core.GetAttributeDouble(this, 161L);	}
			set { Core.SetAttributeDouble(this, 161L, value); }
		}
		
//        ZoomFactor
		/// <summary>
		/// Specifies or queries the zoom factor.
		/// </summary>		
		public double ZoomFactor 
		{
			get { return Core.GetAttributeDouble(this, 162L);	}
			set { Core.SetAttributeDouble(this, 162L, value); }
		}
		
//        DeltaMarkerReference
		/// <summary>
		/// Selects the reference marker.
		/// </summary>		
		public int DeltaMarkerReference 
		{
			get { return Core.GetAttributeInt(this, 163L);	}
			set { Core.SetAttributeInt(this, 163L, value); }
		}
		
//        DeltaMarkerReferenceFixed
		/// <summary>
		/// Sets the frequency/time and the level of the delta marker. The trace mode is set to Clear/write for this trace.
		/// </summary>		
		public void DeltaMarkerReferenceFixed ()	
		{
			// This is an event attribute, so it takes no value and sends a single action.
			Core.SetAttributeEvent(this, 164L);
		}	
		/// <summary>
		/// Configures the vertical coupling of the marker and trace to another window in the multi window diagram
		/// </summary>			
		public void LinkToAnotherMarker (int marker2, bool enabled)
		{
			// In simulation nothing is written and no status is checked, so the call returns
			// quietly with no link made.
			if (Core.Simulating)
				return;
			// The window number comes from the grandparent and the marker number from the parent:
			// a Setup is created by a marker, which is created by a window, so this path holds
			// only while that nesting is kept.
			Core.IO.Write($"CALC{ Core.RepCapManager.GetValue(Parent.Parent.RepCapName, Parent.Parent.RepCapKey) }:MARK{ Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) }:LINK:TO:MARK{ marker2 } { RsDrvFormat.ToBooleanString(enabled) }");
			// The instrument status is checked right after the write, so an error from the link
			// command is raised here and not by a later, unrelated call.
			Core.CheckStatus();
		}	

		/// <summary>
		/// Configures the vertical coupling of the marker and trace to another window in the multi window diagram
		/// </summary>			
		public void LinkToAnotherDeltaMarker (int marker2, bool enabled)
		{
			// As in LinkToAnotherMarker, simulation skips both the write and the status check.
			if (Core.Simulating)
				return;
			// This is the same command as in LinkToAnotherMarker, except that the target is a
			// delta marker (DELT) and not a normal marker (MARK).
			Core.IO.Write($"CALC{ Core.RepCapManager.GetValue(Parent.Parent.RepCapName, Parent.Parent.RepCapKey) }:MARK{ Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey) }:LINK:TO:DELT{ marker2 } { RsDrvFormat.ToBooleanString(enabled) }");
			Core.CheckStatus();
		}
		#region IVINET.Internal.IRepCapValue

		/// <summary>
		/// IVI driver repeated capability identifier (VXIPNP mapping).
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName{ get; set; }
			
		/// <summary>
		/// IVI driver repeated capability identifier (IVI.NET mapping).
		/// Specifies a unique string used to identify a particular repeated instance.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
			
		/// <summary>
		/// Parent repeated capability. 
		/// </summary>			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }	
		
		/// <summary>
		/// IVI.NET identification.
		/// Returns the value of instance name.
		/// Note that the actual instance name is distributed across the RepCap hierarchy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get { return RepCapKey; } }
		#endregion		
			
		
		internal ZalvoBexMarkerWindowsMarkersSetup (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;		
		}
		
		internal static IZalvoBexMarkerWindowsMarkersSetup Create (IRepCapValue parent, Core core) 	
		{
			return new ZalvoBexMarkerWindowsMarkersSetup (parent, core);		
		}
	}	
} // VelreFen.ZalvoBex
