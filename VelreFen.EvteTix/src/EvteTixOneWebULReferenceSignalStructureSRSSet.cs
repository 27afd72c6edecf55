using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Methods and properties for setting the reference signal structure. List possible Repeated Capability:  			- SourcePath (example value: \txt\qoptest\ones.txt) - Cell (example value: 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOneWebULReferenceSignalStructureSRSSet : IEvteTixOneWebULReferenceSignalStructureSRSSet, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the bandwidth configuration parameter for the parameter set defined by the [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:SRS:SET<:ch1> command. This value is contained in the SRS-ConfigIndex information element.
		/// </summary>
		public int BandwidthConfigurationBSRS
		{
			// Attributes 8863 to 8870 apply to the SRS set picked by this node's OneWebSRSSet key,
			// below its cell and terminal.
			get { return Core.GetAttributeInt(this, 8863); }
			set { Core.SetAttributeInt(this, 8863, value); }
		}

		/// <summary>
		/// Sets the cyclic shift in the uplink DM RS (Demodulation Reference Signal). This parameter is contained in the Cyclic Shift information element. For more information, see 3GPP TS 36.211 V8.5.0 Physical channels and modulation (Release 8), Section 5.5.1.2 Demodulation reference signal, cyclic shift srs /SRS.
		/// </summary>
		public int SRSCyclicShift
		{
			get { return Core.GetAttributeInt(this, 8864); }
			set { Core.SetAttributeInt(this, 8864, value); }
		}

		/// <summary>
		/// Sets i SRS , the configuration index of the parameter set being configured, defined by the [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:SRS:SET<:ch1> command. This parameter is contained in the SRS-ConfigIndex information element.
		/// </summary>
		public int ConfigurationIndexISRS
		{
			// The configuration index has a setter, while the offset and periodicity below only
			// have getters. This suggests the instrument works those out from settings like this
			// one, so read them again after writing it.
			get { return Core.GetAttributeInt(this, 8865); }
			set { Core.SetAttributeInt(this, 8865, value); }
		}

		/// <summary>
		/// Sets the frequency position index k 0 for the parameter set defined by the [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:SRS:SET<:ch1> command. This parameter is contained in the freqDomainPosition information element.
		/// </summary>
		public int FrequencyDomainPosition
		{
			get { return Core.GetAttributeInt(this, 8866); }
			set { Core.SetAttributeInt(this, 8866, value); }
		}

		/// <summary>
		/// Defines the minimum SRS transmissions for the parameter set defined by the [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:SRS:SET<:ch1> command during a single SRS frame. This parameter is contained in the TransmissionComb information element.
		/// </summary>
		public int SRSNumberOfTransmissions
		{
			get { return Core.GetAttributeInt(this, 8867); }
			set { Core.SetAttributeInt(this, 8867, value); }
		}

		/// <summary>
		/// Queries the actual offset value for the first SRS transmission in a frame.
		/// </summary>
		public int SubframeOffsetToffset
		{
			// Read-only value reported by the instrument.
			get { return Core.GetAttributeInt(this, 8868); }
		}

		/// <summary>
		/// Sets a set of parameters describing the sounding reference signal in a UE transmission comb. This parameter is contained in the TransmissionComb information element. For an explanation of transmission combs, see 3GPP TS 36.211 V8.5.0 Physical channels and modulation (Release 8), Section 5.5.3 Sounding reference signal.
		/// </summary>
		public int TransmissionCombination
		{
			get { return Core.GetAttributeInt(this, 8869); }
			set { Core.SetAttributeInt(this, 8869, value); }
		}

		/// <summary>
		/// Queries the actual frame period.
		/// </summary>
		public int PeriodicityTSRS
		{
			// Read-only. It reflects the current set configuration.
			get { return Core.GetAttributeInt(this, 8870); }
		}

		/// <summary>
		/// Not yet documented.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebULReferenceSignalStructureTransmission, RepCapOneWebTransmission> OneWebULTransmission { get; }

		/// <summary>
		/// Defines the identifier used for implementing this repeated capability (this node is part of).
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// The transmissions are keyed by "OneWebTransmission" below this set. The group is created
		/// at once, so it is never null.
		/// </summary>
		internal EvteTixOneWebULReferenceSignalStructureSRSSet(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			OneWebULTransmission = new IVINET.Internal.RepCapGroup<IEvteTixOneWebULReferenceSignalStructureTransmission, RepCapOneWebTransmission>("OneWebTransmission", this, new IVINET.Internal.CreateClass(EvteTixOneWebULReferenceSignalStructureTransmission.Create), core);
		}

		/// <summary>
		/// This is the factory the parent reference-signal group uses for each set key.
		/// </summary>
		internal static IEvteTixOneWebULReferenceSignalStructureSRSSet Create(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			return new EvteTixOneWebULReferenceSignalStructureSRSSet(parent, core);
		}
	}
}
