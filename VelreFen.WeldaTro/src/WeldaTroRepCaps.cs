/*
 * Two repeated-capability classes expose the acquisition settings and the per-channel acquisition
 * settings of the instrument, and neither class stores any setting itself. Each getter or setter
 * forwards to the shared Core with a fixed integer attribute id and passes the object itself along
 * with it. The acquisition object uses ids 0 to 27, and the channel object uses ids 28 to 31.
 * Members written as methods, such as NumberOfAveragesReset, Autoscale and TimestampsSave, call
 * SetAttributeEvent with an id and no value, while read-only members such as SampleRate or
 * Divisions have only a getter. The acquisition object owns a Channel group built from the channel
 * factory, so channel objects are reached through that group. On the channel, RecordLength is
 * write-only and takes a WfmSamplesRange enum under id 30, while the length is read back as a
 * plain int through GetRecordLength under a different id, 31.
 */
namespace VelreFen.WeldaTro
{
	using System;
	using IVINET.Internal;

	///<summary>Repeated Capability Identifier Acquisition</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroAcquisition : IWeldaTroAcquisition, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>RecordLengthAutomatic</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool RecordLengthAutomatic { get => Core.GetAttributeBoolean(this, 0); set => Core.SetAttributeBoolean(this, 0, value); }

		/// <summary>RecordLength</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public int RecordLength { get => Core.GetAttributeInt(this, 1); set => Core.SetAttributeInt(this, 1, value); }

		/// <summary>AcquireMode</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public AcquisitionMode AcquireMode { get => Core.GetAttributeEnum<AcquisitionMode>(this, 2); set => Core.SetAttributeEnum<AcquisitionMode>(this, 2, value); }

		/// <summary>PeakDetect</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool PeakDetect { get => Core.GetAttributeBoolean(this, 3); set => Core.SetAttributeBoolean(this, 3, value); }

		/// <summary>HighResolution</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool HighResolution { get => Core.GetAttributeBoolean(this, 4); set => Core.SetAttributeBoolean(this, 4, value); }

		/// <summary>Interpolation</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Interpolation Interpolation { get => Core.GetAttributeEnum<Interpolation>(this, 5); set => Core.SetAttributeEnum<Interpolation>(this, 5, value); }

		/// <summary>NumberOfAverages</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public int NumberOfAverages { get => Core.GetAttributeInt(this, 6); set => Core.SetAttributeInt(this, 6, value); }

		/// <summary>NumberOfAveragesCurrent</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public int NumberOfAveragesCurrent => Core.GetAttributeInt(this, 7);

		/// <summary>NumberOfAveragesReset</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void NumberOfAveragesReset() => Core.SetAttributeEvent(this, 8);

		/// <summary>MemoryMode</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public MemoryMode MemoryMode { get => Core.GetAttributeEnum<MemoryMode>(this, 9); set => Core.SetAttributeEnum<MemoryMode>(this, 9, value); }

		/// <summary>AveragingStatus</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool AveragingStatus => Core.GetAttributeBoolean(this, 10);

		/// <summary>Waveforms</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public int Waveforms { get => Core.GetAttributeInt(this, 11); set => Core.SetAttributeInt(this, 11, value); }

		/// <summary>SampleMode</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public SampleMode SampleMode { get => Core.GetAttributeEnum<SampleMode>(this, 12); set => Core.SetAttributeEnum<SampleMode>(this, 12, value); }

		/// <summary>WaveformRateMaximum</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool WaveformRateMaximum { get => Core.GetAttributeBoolean(this, 13); set => Core.SetAttributeBoolean(this, 13, value); }

		/// <summary>TimePerRecord</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Ivi.Driver.PrecisionTimeSpan TimePerRecord { get => Core.GetAttributePrecisionTimeSpan(this, 14); set => Core.SetAttributePrecisionTimeSpan(this, 14, value); }

		/// <summary>HorizontalScale</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public double HorizontalScale { get => Core.GetAttributeDouble(this, 15); set => Core.SetAttributeDouble(this, 15, value); }

		/// <summary>RollModeAutomatic</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool RollModeAutomatic { get => Core.GetAttributeBoolean(this, 16); set => Core.SetAttributeBoolean(this, 16, value); }

		/// <summary>RollModeMinimumTimeBase</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Ivi.Driver.PrecisionTimeSpan RollModeMinimumTimeBase { get => Core.GetAttributePrecisionTimeSpan(this, 17); set => Core.SetAttributePrecisionTimeSpan(this, 17, value); }

		/// <summary>StartTime</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Ivi.Driver.PrecisionTimeSpan StartTime { get => Core.GetAttributePrecisionTimeSpan(this, 18); set => Core.SetAttributePrecisionTimeSpan(this, 18, value); }

		/// <summary>AcquisitionTime</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public double AcquisitionTime => Core.GetAttributeDouble(this, 19);

		/// <summary>ADCSampleRate</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public double ADCSampleRate => Core.GetAttributeDouble(this, 20);

		/// <summary>SampleRate</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public double SampleRate => Core.GetAttributeDouble(this, 21);

		/// <summary>Autoscale</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void Autoscale() => Core.SetAttributeEvent(this, 22);

		/// <summary>Divisions</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public int Divisions => Core.GetAttributeInt(this, 23);

		/// <summary>HorizontalReference</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public double HorizontalReference { get => Core.GetAttributeDouble(this, 24); set => Core.SetAttributeDouble(this, 24, value); }

		/// <summary>RollMode</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool RollMode { get => Core.GetAttributeBoolean(this, 25); set => Core.SetAttributeBoolean(this, 25, value); }

		/// <summary>TimestampsFilename</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string TimestampsFilename { get => Core.GetAttributeString(this, 26); set => Core.SetAttributeString(this, 26, value); }

		/// <summary>TimestampsSave</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void TimestampsSave() => Core.SetAttributeEvent(this, 27);

		/// <summary>Channel</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public RepCapGroup<IWeldaTroAcquisitionChannel, RepCapChannel> Channel { get; }

		/// <summary>RepCapName</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapName { get; set; }

		/// <summary>RepCapKey</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }

		/// <summary>Parent</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }

		/// <summary>Core</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal Core Core { get; set; }

		/// <summary>Name</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string Name => RepCapKey;

		/// <summary>Constructor</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal WeldaTroAcquisition(IRepCapValue parent, Core core)
		{
			// Every property body dereferences Core, so Core has to be set before any member is
			// used. It is assigned first, before this object is handed to the Channel group below.
			// The same core instance is passed on to that group, so the acquisition object and its
			// channels talk to one Core.
			Core = core;
			// Parent links this object into a chain of IRepCapValue objects. The constructor does
			// not set RepCapName or RepCapKey, so both of them, and Name, which returns RepCapKey,
			// stay null until a caller assigns them after construction.
			Parent = parent;
			// The group is built once per acquisition object, and because Channel is a getter-only
			// auto-property it cannot be replaced later. It receives the literal name "Channel",
			// this object as its parent, the channel Create method as its factory and the same
			// core. Core and Parent are already assigned at this point, so the this reference
			// handed to the group is fully set up. Changing the group name string or the factory
			// here changes how every channel object is produced.
			Channel = new RepCapGroup<IWeldaTroAcquisitionChannel, RepCapChannel>("Channel", this, WeldaTroAcquisitionChannel.Create, core);
		}

		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static IWeldaTroAcquisition Create(IRepCapValue parent, Core core)
		{
			// A factory method matching the (parent, core) shape that RepCapGroup takes, in the
			// same way WeldaTroAcquisitionChannel.Create is passed above.
			return new WeldaTroAcquisition(parent, core);
		}
	}

	///<summary>Repeated Capability Identifier Acquisition Channel</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroAcquisitionChannel : IWeldaTroAcquisitionChannel, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Type</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public AcquisitionType Type { get => Core.GetAttributeEnum<AcquisitionType>(this, 28); set => Core.SetAttributeEnum<AcquisitionType>(this, 28, value); }

		/// <summary>WaveformType</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public WfmArithmetics WaveformType { get => Core.GetAttributeEnum<WfmArithmetics>(this, 29); set => Core.SetAttributeEnum<WfmArithmetics>(this, 29, value); }

		/// <summary>RecordLength</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public WfmSamplesRange RecordLength { set => Core.SetAttributeEnum<WfmSamplesRange>(this, 30, value); }

		/// <summary>GetRecordLength</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public int GetRecordLength => Core.GetAttributeInt(this, 31);

		/// <summary>RepCapName</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapName { get; set; }

		/// <summary>RepCapKey</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }

		/// <summary>Parent</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IRepCapValue Parent { get; set; }

		/// <summary>Core</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal Core Core { get; set; }

		/// <summary>Name</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string Name => RepCapKey;

		/// <summary>Constructor</summary>
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal WeldaTroAcquisitionChannel(IRepCapValue parent, Core core)
		{
			// Like the acquisition object, a channel keeps no attribute values and only forwards
			// ids 28 to 31 to this Core, passing itself with each call. The getters and setters
			// therefore fail if Core is left unset.
			Core = core;
			// Parent is whatever IRepCapValue the caller supplies. The channel has no child
			// groups, so nothing more is built here, and RepCapName, RepCapKey and Name stay null
			// until assigned from outside.
			Parent = parent;
		}

		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static IWeldaTroAcquisitionChannel Create(IRepCapValue parent, Core core)
		{
			// This factory takes (IRepCapValue parent, Core core) and returns the interface type,
			// which is the shape the acquisition constructor passes to RepCapGroup as a method
			// group. If this signature changes, that RepCapGroup construction no longer matches.
			return new WeldaTroAcquisitionChannel(parent, core);
		}
	}
}
