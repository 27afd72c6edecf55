/*
 * Exposes a driver's GNSS settings as a tree of objects whose properties read and write values
 * through a shared Core, passing the object itself and a fixed numeric attribute id on every call.
 * Each class stores the Core and its parent. Child repeated-capability groups are built in the
 * constructor, and single child objects are built lazily on first access. Streams contain Stream
 * entries, which contain BBMM entries; the monitor owns a set of signal-state switches. The
 * atmospheric configuration adds three child groups and two methods that write commands directly
 * over Core.IO instead of going through attributes.
 */
namespace VelreFen.EvteTix
{
	using System;
	using Ivi.Driver;
	using IVINET.Internal;
	
	/// <summary>
	/// Top level of the stream branch, holding stream-wide flags plus the Stream group of
	/// per-stream settings.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1708: IdentifiersShouldDifferByMoreThanCase")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSStream : IEvteTixSatNavGNSSStream, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attribute
		/// <summary>
		/// Read-only: the getter queries Core each time and nothing is cached, so repeated reads
		/// can return different values if the instrument state changes.
		/// </summary>
		public bool Conflict
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6151L);
			}
		}
		
		/// <summary>
		/// Every get and set is a fresh Core call keyed by this object and its own id, so the value
		/// lives only on the Core side and never in this class.
		/// </summary>
		public int Output
		{
			get
			{
				return Core.GetAttributeInt(this, 6152L);
			}
			set
			{
				Core.SetAttributeInt(this, 6152L, value);
			}
		}
		
		public bool LockState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6153L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6153L, value);
			}
		}
		#endregion
		
		#region Method
		/// <summary>
		/// Sends an event-style attribute that carries no value, unlike the setters above, so
		/// calling it twice triggers the action twice.
		/// </summary>
		public void OutputReset()
		{
			Core.SetAttributeEvent(this, 6154L);
		}
		#endregion
		
		#region Child RepCaps
		/// <summary>
		/// Assigned once in the constructor and privately settable afterwards, so callers always
		/// reach the same group instance for this stream object.
		/// </summary>
		public RepCapGroup<IEvteTixSatNavGNSSStreamStream, RepCapStream> Stream { get; private set; }
		#endregion
		
		#region RepCap Interface
		/// <summary>
		/// Plain auto-properties with no validation; they stay null until something assigns them
		/// after construction.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		#endregion
		
		#region IIviRepeatedCapabilityIdentification.Name
		/// <summary>
		/// Mirrors RepCapKey, so the name is null until a key has been set and changes whenever the
		/// key changes.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion

		/// <summary>
		/// The backing accessor shared by every property; it is assigned first in the constructor
		/// so later setup and any property call see a non-null Core.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Core is stored before the group is built, and the group receives this object as its
		/// parent, which ties Stream entries to this node.
		/// </summary>
		internal EvteTixSatNavGNSSStream(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			Stream = new RepCapGroup<IEvteTixSatNavGNSSStreamStream, RepCapStream>("Stream", this, EvteTixSatNavGNSSStreamStream.Create, core);
		}

		/// <summary>
		/// Factory with the (parent, core) shape that RepCapGroup takes, as the constructors in
		/// this file show when they pass the other classes' Create methods.
		/// </summary>
		internal static IEvteTixSatNavGNSSStream Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSStream(parent, core);
		}
	}
	
	/// <summary>
	/// One entry of the Stream group: per-stream vehicle, antenna, band and output settings, and
	/// the BBMM group beneath it.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1708: IdentifiersShouldDifferByMoreThanCase")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSStreamStream : IEvteTixSatNavGNSSStreamStream, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attribute
		public bool Conflict
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6155L);
			}
		}
		
		public SatNavVehicle Vehicle
		{
			get
			{
				return Core.GetAttributeEnum<SatNavVehicle>(this, 6156L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavVehicle>(this, 6156L, value);
			}
		}
		
		public SatNavGNSSAntenna Antenna
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSAntenna>(this, 6157L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSAntenna>(this, 6157L, value);
			}
		}
		
		public SatNavGNSSStreamRFBand RFBand
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSStreamRFBand>(this, 6158L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSStreamRFBand>(this, 6158L, value);
			}
		}
		
		/// <summary>
		/// Read-only and backed by its own id, separate from the settable MaxChannels further down,
		/// so writing MaxChannels does not go through this property.
		/// </summary>
		public int MaxNumberOfChannels
		{
			get
			{
				return Core.GetAttributeInt(this, 6159L);
			}
		}
		
		public int NumberOfBasebands
		{
			get
			{
				return Core.GetAttributeInt(this, 6160L);
			}
			set
			{
				Core.SetAttributeInt(this, 6160L, value);
			}
		}
		
		/// <summary>
		/// Both string properties are read-only and return whatever text Core returns, without
		/// parsing.
		/// </summary>
		public string AllocatedBasebandSource
		{
			get
			{
				return Core.GetAttributeString(this, 6161L);
			}
		}
		
		public string Basebands
		{
			get
			{
				return Core.GetAttributeString(this, 6162L);
			}
		}
		
		public int MaxChannels
		{
			get
			{
				return Core.GetAttributeInt(this, 6163L);
			}
			set
			{
				Core.SetAttributeInt(this, 6163L, value);
			}
		}
		
		/// <summary>
		/// The three band switches are independent boolean attributes; setting one does not touch
		/// the others in this code.
		/// </summary>
		public bool L1BandEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6164L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6164L, value);
			}
		}
		
		public bool L2BandEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6165L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6165L, value);
			}
		}
		
		public bool L5BandEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6166L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6166L, value);
			}
		}
		
		/// <summary>
		/// The singular type name and plural property name still refer to one enum-valued
		/// attribute.
		/// </summary>
		public SatNavGNSSStreamRFOutput Outputs
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSStreamRFOutput>(this, 6167L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSStreamRFOutput>(this, 6167L, value);
			}
		}
		#endregion
		
		
		#region Child RepCaps
		/// <summary>
		/// Built in the constructor with this stream entry as parent, so every BBMM entry sits
		/// under one specific Stream entry.
		/// </summary>
		public RepCapGroup<IEvteTixSatNavGNSSStreamBBMM, RepCapBBMM> BBMM { get; private set; }
		#endregion
		
		#region RepCap Interface
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		#endregion
		
		#region IIviRepeatedCapabilityIdentification.Name
		public string Name { get { return RepCapKey; } }
		#endregion

		internal Core Core { get; set; }

		/// <summary>
		/// Same order as the outer stream class: Core and Parent first, then the child group with
		/// this object as its parent.
		/// </summary>
		internal EvteTixSatNavGNSSStreamStream(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			BBMM = new RepCapGroup<IEvteTixSatNavGNSSStreamBBMM, RepCapBBMM>("BBMM", this, EvteTixSatNavGNSSStreamBBMM.Create, core);
		}

		internal static IEvteTixSatNavGNSSStreamStream Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSStreamStream(parent, core);
		}
	}
	
	/// <summary>
	/// Leaf of the stream branch: two boolean switches per BBMM entry, and no child groups.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1708: IdentifiersShouldDifferByMoreThanCase")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSStreamBBMM : IEvteTixSatNavGNSSStreamBBMM, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attribute
		/// <summary>
		/// Enabled and RFEnabled use separate ids, so each one is read and written independently.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6168L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6168L, value);
			}
		}
		
		public bool RFEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6169L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6169L, value);
			}
		}
		#endregion
		
		#region RepCap Interface
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		#endregion
		
		#region IIviRepeatedCapabilityIdentification.Name
		public string Name { get { return RepCapKey; } }
		#endregion

		internal Core Core { get; set; }

		/// <summary>
		/// No child groups to build, so construction only records the Core and parent.
		/// </summary>
		internal EvteTixSatNavGNSSStreamBBMM(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavGNSSStreamBBMM Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSStreamBBMM(parent, core);
		}
	}
	
	/// <summary>
	/// Monitor display settings plus a lazily created SignalStates object that shares this
	/// monitor's Core.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1708: IdentifiersShouldDifferByMoreThanCase")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSMonitor : IEvteTixSatNavGNSSMonitor, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Null until SignalStates is first read and then reused; it captures the Core value
		/// current at that moment.
		/// </summary>
		private IEvteTixSatNavGNSSMonitorSignalStates _evteTixSatNavGNSSMonitorSignalStates=null;
		public IEvteTixSatNavGNSSMonitorSignalStates SignalStates
		{
			get
			{ 
				// On first access a new SignalStates is created with this monitor as parent and
				// stored through the assignment expression; later reads return the stored
				// instance.
				return (this._evteTixSatNavGNSSMonitorSignalStates==null)?this._evteTixSatNavGNSSMonitorSignalStates=new EvteTixSatNavGNSSMonitorSignalStates(this, Core):this._evteTixSatNavGNSSMonitorSignalStates;
			}
		}
		
		#region Attribute
		public SatNavGNSSMonitorType Type
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSMonitorType>(this, 6170L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSMonitorType>(this, 6170L, value);
			}
		}
		
		public SatNavGNSSMonitorVehicle Vehicle
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSMonitorVehicle>(this, 6171L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSMonitorVehicle>(this, 6171L, value);
			}
		}
		
		public SatNavGNSSAntenna Antenna
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSAntenna>(this, 6172L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSAntenna>(this, 6172L, value);
			}
		}
		
		public SatNavGNSSMonitorMapAxis MapAxis
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSMonitorMapAxis>(this, 6173L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSMonitorMapAxis>(this, 6173L, value);
			}
		}
		
		public bool ShowTracks
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6174L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6174L, value);
			}
		}
		
		public SatNavGNSSMonitorShowSVID ShowSVID
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSMonitorShowSVID>(this, 6175L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSMonitorShowSVID>(this, 6175L, value);
			}
		}
		
		public SatNavStandard TrajectorySystem
		{
			get
			{
				return Core.GetAttributeEnum<SatNavStandard>(this, 6176L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavStandard>(this, 6176L, value);
			}
		}
		
		public bool ShowEchoes
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6177L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6177L, value);
			}
		}
		
		/// <summary>
		/// Enum-valued attribute chosen by the caller; this code does not check it against the
		/// stream objects above.
		/// </summary>
		public SatNavGNSSStream MonitorStream
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSStream>(this, 6178L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSStream>(this, 6178L, value);
			}
		}
		
		/// <summary>
		/// NumberOfChannels and ActiveChannels are both read-only counts fetched from Core on each
		/// read.
		/// </summary>
		public int NumberOfChannels
		{
			get
			{
				return Core.GetAttributeInt(this, 6179L);
			}
		}
		
		public int ActiveChannels
		{
			get
			{
				return Core.GetAttributeInt(this, 6180L);
			}
		}
		#endregion
		
		#region RepCap Interface
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		#endregion
		
		#region IIviRepeatedCapabilityIdentification.Name
		public string Name { get { return RepCapKey; } }
		#endregion

		internal Core Core { get; set; }

		/// <summary>
		/// Unlike the stream classes, nothing is built here; SignalStates is deferred until first
		/// use.
		/// </summary>
		internal EvteTixSatNavGNSSMonitor(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavGNSSMonitor Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSMonitor(parent, core);
		}
	}
	
	/// <summary>
	/// Flat set of per-signal boolean switches, one attribute id per property, with no children and
	/// no methods.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1708: IdentifiersShouldDifferByMoreThanCase")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSMonitorSignalStates : IEvteTixSatNavGNSSMonitorSignalStates, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attribute
		/// <summary>
		/// Every property in this class follows the same pattern: a boolean get and set against
		/// Core using its own id, so adding a signal means adding one more property with a new id.
		/// </summary>
		public bool BeiDouL1BandB1C
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6181L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6181L, value);
			}
		}
		
		public bool BeiDouL1BandB1I
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6182L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6182L, value);
			}
		}
		
		public bool BeiDouL2BandB2I
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6183L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6183L, value);
			}
		}
		
		public bool BeiDouL2BandB3I
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6184L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6184L, value);
			}
		}
		
		public bool BeiDouL5BandB2A
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6185L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6185L, value);
			}
		}
		
		public bool BeiDouL5BandB2B
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6186L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6186L, value);
			}
		}
		
		public bool BeiDouL5BandB2I
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6187L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6187L, value);
			}
		}
		
		public bool GALILEOL1BandE1OS
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6188L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6188L, value);
			}
		}
		
		public bool GALILEOL1BandE1PRS
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6189L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6189L, value);
			}
		}
		
		public bool GALILEOL2BandE6S
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6190L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6190L, value);
			}
		}
		
		public bool GALILEOL2BandE6PRS
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6191L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6191L, value);
			}
		}
		
		public bool GALILEOL5BandE5A
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6192L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6192L, value);
			}
		}
		
		public bool GALILEOL5BandE5B
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6193L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6193L, value);
			}
		}
		
		public bool GLONASSL1BandCA
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6194L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6194L, value);
			}
		}
		
		public bool GLONASSL2BandCA
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6195L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6195L, value);
			}
		}
		
		public bool GLONASSL1BandCDMA
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6196L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6196L, value);
			}
		}
		
		public bool GLONASSL2BandCDMA
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6197L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6197L, value);
			}
		}
		
		public bool GLONASSL5BandCDMA
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6198L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6198L, value);
			}
		}
		
		public bool QZSSL1BandCA
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6199L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6199L, value);
			}
		}
		
		public bool QZSSL2BandL2C
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6200L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6200L, value);
			}
		}
		
		/// <summary>
		/// Name kept as it is, since callers bind to the property name.
		/// </summary>
		public bool GZSSL5BandL5S
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6201L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6201L, value);
			}
		}
		
		public bool QZSSL1BandC
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6202L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6202L, value);
			}
		}
		
		public bool SBASL1BandCA
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6203L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6203L, value);
			}
		}
		
		public bool SBASL5BandEL5S
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6204L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6204L, value);
			}
		}
		
		public bool GPSL5BandL5S
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6205L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6205L, value);
			}
		}
		
		public bool GPSL2BandCA
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6206L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6206L, value);
			}
		}
		
		public bool GPSL2BandL2C
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6207L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6207L, value);
			}
		}
		
		public bool GPSL2BandP
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6208L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6208L, value);
			}
		}
		
		public bool GPSL2BandM
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6209L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6209L, value);
			}
		}
		
		public bool GPSL2BandPY
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6210L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6210L, value);
			}
		}
		
		public bool GPSL1BandP
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6211L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6211L, value);
			}
		}
		
		public bool GPSL1BandCA
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6212L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6212L, value);
			}
		}
		
		public bool GPSL1BandC
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6213L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6213L, value);
			}
		}
		
		public bool GPSL1BandM
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6214L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6214L, value);
			}
		}
		
		public bool GPSL1BandPY
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6215L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6215L, value);
			}
		}
		
		/// <summary>
		/// Last switch in the set; like the rest, it has no dependency on the other properties in
		/// this class.
		/// </summary>
		public bool NavICL5BandSPS
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6216L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6216L, value);
			}
		}
		#endregion
		
		#region RepCap Interface
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		#endregion
		
		#region IIviRepeatedCapabilityIdentification.Name
		public string Name { get { return RepCapKey; } }
		#endregion

		internal Core Core { get; set; }

		/// <summary>
		/// Reached through the monitor's lazy getter, which passes the monitor as parent.
		/// </summary>
		internal EvteTixSatNavGNSSMonitorSignalStates(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavGNSSMonitorSignalStates Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSMonitorSignalStates(parent, core);
		}
	}
	
	/// <summary>
	/// Atmospheric model settings. It adds three child groups and two methods that send
	/// file-related commands directly to the instrument.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1708: IdentifiersShouldDifferByMoreThanCase")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSAtmosphericConfiguration : IEvteTixSatNavGNSSAtmosphericConfiguration, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Null until MOPSImport is first read; after that the same instance is returned.
		/// </summary>
		private IEvteTixSatNavGNSSAtmosphericConfigurationMOPSImport _evteTixSatNavGNSSAtmosphericConfigurationMOPSImport=null;
		public IEvteTixSatNavGNSSAtmosphericConfigurationMOPSImport MOPSImport
		{
			get
			{ 
				// Same lazy pattern as the monitor's SignalStates: the first read creates the
				// child with this object as parent and the current Core.
				return (this._evteTixSatNavGNSSAtmosphericConfigurationMOPSImport==null)?this._evteTixSatNavGNSSAtmosphericConfigurationMOPSImport=new EvteTixSatNavGNSSAtmosphericConfigurationMOPSImport(this, Core):this._evteTixSatNavGNSSAtmosphericConfigurationMOPSImport;
			}
		}
		
		#region Attribute
		public SatNavGNSSTroposphericModel TroposphericModel
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSTroposphericModel>(this, 6217L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSTroposphericModel>(this, 6217L, value);
			}
		}
		
		public SatNavGNSSIonosphericModel IonosphericModel
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSIonosphericModel>(this, 6218L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSIonosphericModel>(this, 6218L, value);
			}
		}
		
		/// <summary>
		/// IonosphericSolarFlux and SunspotNumber are double attributes, and their values are
		/// passed to Core without any range check here.
		/// </summary>
		public double IonosphericSolarFlux
		{
			get
			{
				return Core.GetAttributeDouble(this, 6219L);
			}
			set
			{
				Core.SetAttributeDouble(this, 6219L, value);
			}
		}
		
		public double SunspotNumber
		{
			get
			{
				return Core.GetAttributeDouble(this, 6220L);
			}
			set
			{
				Core.SetAttributeDouble(this, 6220L, value);
			}
		}
		
		public bool IonosphericUMSN
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6221L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 6221L, value);
			}
		}
		
		public SatNavGNSSIonosphericMOPSDisplay IonosphericMOPSDisplay
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSIonosphericMOPSDisplay>(this, 6222L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSIonosphericMOPSDisplay>(this, 6222L, value);
			}
		}
		#endregion
		
		
		#region Child RepCaps
		/// <summary>
		/// The Unscaled and AlphaIonospheric groups share the RepCapSatNavAlpha index type, and the
		/// constructor gives both the group name "SatNavAlpha".
		/// </summary>
		public RepCapGroup<IEvteTixSatNavGNSSAtmosphericConfigurationUnscaled, RepCapSatNavAlpha> Unscaled { get; private set; }
		
		public RepCapGroup<IEvteTixSatNavGNSSAtmosphericConfigurationAlphaIonospheric, RepCapSatNavAlpha> AlphaIonospheric { get; private set; }
		
		/// <summary>
		/// Indexed by subframe rather than by the alpha index used by the two groups above.
		/// </summary>
		public RepCapGroup<IEvteTixSatNavGNSSAtmosphericConfigurationSFIonospheric, RepCapSubframe> SFIonospheric { get; private set; }
		#endregion
		
		#region Method
		/// <summary>
		/// Looked up on every use: Core collects this object's repeated-capability items and
		/// returns the value of the item named "Path", so the command prefix follows this object's
		/// place in the hierarchy.
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		
		/// <summary>
		/// Treats null as empty and doubles each single quote so the name fits inside a
		/// single-quoted command argument; for example, a'b becomes a''b, and null becomes empty,
		/// giving ''.
		/// </summary>
		private static string QuoteFileName(string fileName)
		{
			return (fileName ?? string.Empty).Replace("'", "''");
		}
		
		/// <summary>
		/// Builds one command from the "SOUR" prefix, the repCapPath value, the command body and
		/// the quoted file name; a Path value of 2 would give SOUR2:BB:GNSS:ATM:ION:MOPS:FILE
		/// 'name'.
		/// </summary>
		public void SatNavGNSSIonosphericMOPSFile(string fileName)
		{
			// In simulation both the write and the status check are skipped, so the method returns
			// without any effect.
			if (!Core.Simulating)
			{
				Core.IO.Write("SOUR"+this.repCapPath+":BB:GNSS:ATM:ION:MOPS:FILE '" + QuoteFileName(fileName) + "'");
				// Runs right after the write, and only when the write actually happened.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same sequence as the method above; only the command body differs, ending in EXP instead
		/// of FILE.
		/// </summary>
		public void SatNavGNSSIonosphericMOPSExport(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("SOUR"+this.repCapPath+":BB:GNSS:ATM:ION:MOPS:EXP '" + QuoteFileName(fileName) + "'");
				Core.CheckStatus();
			}
		}
		#endregion
		
		#region RepCap Interface
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		#endregion
		
		#region IIviRepeatedCapabilityIdentification.Name
		public string Name { get { return RepCapKey; } }
		#endregion

		internal Core Core { get; set; }

		/// <summary>
		/// Builds all three child groups eagerly, each with this object as parent and the same
		/// Core, while MOPSImport is left for lazy creation.
		/// </summary>
		internal EvteTixSatNavGNSSAtmosphericConfiguration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			Unscaled = new RepCapGroup<IEvteTixSatNavGNSSAtmosphericConfigurationUnscaled, RepCapSatNavAlpha>("SatNavAlpha", this, EvteTixSatNavGNSSAtmosphericConfigurationUnscaled.Create, core);
			AlphaIonospheric = new RepCapGroup<IEvteTixSatNavGNSSAtmosphericConfigurationAlphaIonospheric, RepCapSatNavAlpha>("SatNavAlpha", this, EvteTixSatNavGNSSAtmosphericConfigurationAlphaIonospheric.Create, core);
			SFIonospheric = new RepCapGroup<IEvteTixSatNavGNSSAtmosphericConfigurationSFIonospheric, RepCapSubframe>("Subframe", this, EvteTixSatNavGNSSAtmosphericConfigurationSFIonospheric.Create, core);
		}

		/// <summary>
		/// Factory in the same (parent, core) shape as the other Create methods in this file.
		/// </summary>
		internal static IEvteTixSatNavGNSSAtmosphericConfiguration Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSAtmosphericConfiguration(parent, core);
		}
	}
}
