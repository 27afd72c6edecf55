using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// This class is a child element of EvteTix and used to hold a repeated capability (RepCap).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class EvteTixW3GPPHSDPCCHSettings  : IEvteTixW3GPPHSDPCCHSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#pragma warning disable 1591

		/// <summary>
		/// Activates/deactivates the transmission of the HS-DPCCH. The setting is relevant to all active UEs.
		/// </summary>
		public bool Enabled
		{
			// The HS-DPCCH properties act on all active UEs, even though this object is reached
			// through a UE repeated capability key.
			get { return Core.GetAttributeBoolean(this, 765L); }
			set { Core.SetAttributeBoolean(this, 765L, value); }
		}

		/// <summary>
		/// Specifies the absolute RMS power of the HS-DPCCH. The level of the HS-DPCCH can be increased with respect to the
		/// level of the uplink DPCCH, see [PowerOffsetACKACK, PowerOffsetCQITypeA]. The setting is relevant to all active UEs.
		/// </summary>
		public double Power
		{
			get { return Core.GetAttributeDouble(this, 766L); }
			set { Core.SetAttributeDouble(this, 766L, value); }
		}

		/// <summary>
		/// Specifies a time delay between the provision of the HS-DSCH downlink physical channel and first occurrence of the
		/// HARQ-ACK transmission on the DPCCH. The setting is relevant to all active UEs.
		/// </summary>
		public int StartDelay
		{
			get { return Core.GetAttributeInt(this, 767L); }
			set { Core.SetAttributeInt(this, 767L, value); }
		}

		/// <summary>
		/// Determines the period with which the feedback signaling of the HS-DPDCH downlink data packets has to be transmitted
		/// in the uplink DPCH. The setting is relevant to all active UEs.The generator assumes all UEs to operate in the same
		/// mode.
		/// </summary>
		public int InterTTIDistance
		{
			get { return Core.GetAttributeInt(this, 768L); }
			set { Core.SetAttributeInt(this, 768L, value); }
		}

		/// <summary>
		/// Specifies the length of the CQI pattern (sequence of CQI values) to be transparently repeated on the HS-DPDCH.
		/// Range: 1 to 100
		/// </summary>
		public int CQIPatternLength
		{
			// The documented range is 1 to 100, and it is not checked here. Values outside it are
			// left to Core or the instrument to reject.
			get { return Core.GetAttributeInt(this, 769L); }
			set { Core.SetAttributeInt(this, 769L, value); }
		}

		/// <summary>
		/// Defines the HARQ-ACK pattern being user-defined. The setting is relevant to all active UEs. Indication of the additional
		/// suffix BIT: Binary "#B" Hexadecimal "#H" Octal "#Q"
		/// </summary>
		public string ACKNACKPattern
		{
			get { return Core.GetAttributeString(this, 770L); }
			set { Core.SetAttributeString(this, 770L, value); }
		}

		/// <summary>
		/// Queries the HS-DPCCH channelization codes in use. This parameter is read-only.
		/// </summary>
		public int ChannelizationCode
		{
			get { return Core.GetAttributeInt(this, 771L); }
		}

		/// <summary>
		/// This has no doc comment. It maps to attribute 772 and is separate from Release8MIMOMode
		/// at 778.
		/// </summary>
		public bool MIMOMode
		{
			get { return Core.GetAttributeBoolean(this, 772L); }
			set { Core.SetAttributeBoolean(this, 772L, value); }
		}

		/// <summary>
		/// Specifies the path-amplitude ratio of HARQ-ACK bits on the HS-DPCCH according to 3GPP TS 25.213 clause 4.3.2.5, for
		/// the acknowledge state ACK-ACK.
		/// </summary>
		public double PowerOffsetACKACK
		{
			get { return Core.GetAttributeDouble(this, 773L); }
			set { Core.SetAttributeDouble(this, 773L, value); }
		}

		/// <summary>
		/// Specifies the path-amplitude ratio of HARQ-ACK bits on the HS-DPCCH according to 3GPP TS 25.213 clause 4.3.2.5, for
		/// the acknowledge state ACK-NACK.
		/// </summary>
		public double PowerOffsetACKNACK
		{
			get { return Core.GetAttributeDouble(this, 774L); }
			set { Core.SetAttributeDouble(this, 774L, value); }
		}

		/// <summary>
		/// Specifies the path-amplitude ratio of HARQ-ACK bits on the HS-DPCCH according to 3GPP TS 25.213 clause 4.3.2.5, for
		/// the acknowledge state NACK-ACK.
		/// </summary>
		public double PowerOffsetNACKACK
		{
			get { return Core.GetAttributeDouble(this, 775L); }
			set { Core.SetAttributeDouble(this, 775L, value); }
		}

		/// <summary>
		/// Specifies the path-amplitude ratio of HARQ-ACK bits on the HS-DPCCH according to 3GPP TS 25.213 clause 4.3.2.5, for
		/// the acknowledge state NACK-NACK.
		/// </summary>
		public double PowerOffsetNACKNACK
		{
			get { return Core.GetAttributeDouble(this, 776L); }
			set { Core.SetAttributeDouble(this, 776L, value); }
		}

		/// <summary>
		/// Specifies the number of TTIs.
		/// </summary>
		public int NumberOfTTIs
		{
			get { return Core.GetAttributeInt(this, 777L); }
			set { Core.SetAttributeInt(this, 777L, value); }
		}

		/// <summary>
		/// Selects the HARQ-ACK field structure.
		/// </summary>
		public bool Release8MIMOMode
		{
			get { return Core.GetAttributeBoolean(this, 778L); }
			set { Core.SetAttributeBoolean(this, 778L, value); }
		}

		/// <summary>
		/// Specifies the periodicity of the HARQ-ACK transmissions in the HS-DPCCH.
		/// </summary>
		public int HARQACKRepeatAfter
		{
			get { return Core.GetAttributeInt(this, 779L); }
			set { Core.SetAttributeInt(this, 779L, value); }
		}

		/// <summary>
		/// Specifies the number of rows in a HARQ-ACK pattern. Range: 1 to the number of pattern lines
		/// </summary>
		public int HARQACKNumberofRows
		{
			// The upper bound is the number of configured pattern lines. Reducing the rows below
			// the lines already set has effects that depend on the instrument.
			get { return Core.GetAttributeInt(this, 780L); }
			set { Core.SetAttributeInt(this, 780L, value); }
		}

		/// <summary>
		/// Specifies the path-amplitude ratio of CQI bits on the HS-DPCCH according to 25.213 clause 4.3.2.4.2 and to 3GPP TS
		/// 25.214 clause 6A.2.2.5.
		/// </summary>
		public double PowerOffsetCQITypeA
		{
			get { return Core.GetAttributeDouble(this, 781L); }
			set { Core.SetAttributeDouble(this, 781L, value); }
		}

		/// <summary>
		/// Repeats the PCI-CQI field.
		/// </summary>
		public int PCICQIRepeatAfter
		{
			get { return Core.GetAttributeInt(this, 782L); }
			set { Core.SetAttributeInt(this, 782L, value); }
		}

		/// <summary>
		/// Specifies the number of rows in the PCI-CQI pattern.
		/// </summary>
		public int NumberofRows
		{
			get { return Core.GetAttributeInt(this, 783L); }
			set { Core.SetAttributeInt(this, 783L, value); }
		}

		/// <summary>
		/// Specifies the path-amplitude ratio of ACK bits on the HS-DPCCH.
		/// </summary>
		public double PowerOffsetACK
		{
			get { return Core.GetAttributeDouble(this, 784L); }
			set { Core.SetAttributeDouble(this, 784L, value); }
		}

		/// <summary>
		/// Specifies the path-amplitude ratio of NACK bits on the HS-DPCCH.
		/// </summary>
		public double PowerOffsetNACK
		{
			get { return Core.GetAttributeDouble(this, 785L); }
			set { Core.SetAttributeDouble(this, 785L, value); }
		}

		/// <summary>
		/// Enables the HS-DPCCH settings for SCell on the UE 1 (1A).
		/// </summary>
		public int SecondaryCellEnabled
		{
			// This is typed as int even though it acts as an enable flag, and the value is
			// forwarded to the device unchanged.
			get { return Core.GetAttributeInt(this, 786L); }
			set { Core.SetAttributeInt(this, 786L, value); }
		}

		/// <summary>
		/// Activates/deactivates the SCell in DL sequence in dual cell operation on UE 1.
		/// </summary>
		public int SecondaryCellActive
		{
			get { return Core.GetAttributeInt(this, 787L); }
			set { Core.SetAttributeInt(this, 787L, value); }
		}

		/// <summary>
		/// Queries the slot format number of the HS-DPCCH.
		/// </summary>
		public int SlotFormat
		{
			get { return Core.GetAttributeInt(this, 788L); }
		}

		/// <summary>
		/// Prepares the HS-DPCCH ARB sequence simulation according to the currently set signaling timing and slot patterns.
		/// The configured ARB sequence simulation overwrites the waveform file in the instrument ARB memory.
		/// </summary>
		public void AdjustARBSequenceLength()
		{
			// This is an event attribute that carries no value. It overwrites the waveform in the
			// instrument ARB memory, so any unsaved waveform there is lost.
			Core.SetAttributeEvent(this, 789L);
		}

		/// <summary>
		/// Queries the number of ARB cycles (UE 1) required to simulate the entire HS-DPCCH HARQ-ACK and PCI-CQI sequence.
		/// </summary>
		public int SuggestedCurrentARBSequenceLength
		{
			// This is the ARB cycle count needed for the full HARQ-ACK and PCI-CQI sequence. Read
			// it after changing the timing or patterns so that it reflects the current settings.
			get { return Core.GetAttributeInt(this, 790L); }
		}

		public RepCapGroup<IEvteTixW3GPPMIMOPCICQISequence, RepCapGPPPCQINumber> W3GPPMIMOPCICQISequence { get; }
		public RepCapGroup<IEvteTixW3GPPMIMOSettings, RepCapGPPTTI> W3GPPMIMOSettings { get; }
		/// <summary>
		/// W3GPPMIMOHARQACK and W3GPPMIMOPCICQI share the "GPPRowNumber" repeated capability, so a
		/// given row key addresses the same row index in both patterns.
		/// </summary>
		public RepCapGroup<IEvteTixW3GPPMIMOHARQACK, RepCapGPPRowNumber> W3GPPMIMOHARQACK { get; }
		public RepCapGroup<IEvteTixW3GPPMIMOPCICQI, RepCapGPPRowNumber> W3GPPMIMOPCICQI { get; }

		/// <summary>
		/// Returns the current repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent object within the hierarchy.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns an instance of the wrapped root class.
		/// </summary>
		internal Core Core { get; set; }

		#pragma warning restore 1591


			/// <summary>
			/// Returns the repeated capability key.
			/// </summary>
			public string Name { get { return RepCapKey; } }

			internal EvteTixW3GPPHSDPCCHSettings(IRepCapValue parent, Core core)
			{
			Core = core;
			Parent = parent;
			// The groups are created after Core is set, because each child factory receives this
			// core.
			W3GPPMIMOPCICQISequence = new RepCapGroup<IEvteTixW3GPPMIMOPCICQISequence, RepCapGPPPCQINumber>("GPPPCQINumber", this, EvteTixW3GPPMIMOPCICQISequence.Create, core);
			W3GPPMIMOSettings = new RepCapGroup<IEvteTixW3GPPMIMOSettings, RepCapGPPTTI>("GPPTTI", this, EvteTixW3GPPMIMOSettings.Create, core);
			W3GPPMIMOHARQACK = new RepCapGroup<IEvteTixW3GPPMIMOHARQACK, RepCapGPPRowNumber>("GPPRowNumber", this, EvteTixW3GPPMIMOHARQACK.Create, core);
			W3GPPMIMOPCICQI = new RepCapGroup<IEvteTixW3GPPMIMOPCICQI, RepCapGPPRowNumber>("GPPRowNumber", this, EvteTixW3GPPMIMOPCICQI.Create, core);
		}

		/// <summary>
		/// Class factory function, create a new object.
		/// </summary>
		internal static IEvteTixW3GPPHSDPCCHSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPHSDPCCHSettings(parent, core);
		}
	}
}
