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
	public  class EvteTixW3GPPPreambleSettings  : IEvteTixW3GPPPreambleSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#pragma warning disable 1591

		/// <summary>
		/// Specifies the total power of the preamble part. This power is set together with the power of the power control
		/// preamble part and the data part during provision of the MS test signal (Call The setting is an auxiliary means for
		/// setting the preamble power to the same value as the power of the power control preamble.
		/// </summary>
		public double PreamblePower
		{
			// Every property here is a pass-through to the device attribute with the given numeric
			// ID. Nothing is cached in this object, so each get or set is a round trip through
			// Core. The IDs must stay unique across the driver and must match what Core expects.
			get { return Core.GetAttributeDouble(this, 722L); }
			// Range checking and rejection of out-of-range values are left to Core and the
			// instrument. This setter passes the value through unchanged.
			set { Core.SetAttributeDouble(this, 722L, value); }
		}

		/// <summary>
		/// Specifies the power increments with which the preamble power may change during random access to the test signal.
		/// </summary>
		public double PreamblePowerStep
		{
			get { return Core.GetAttributeDouble(this, 723L); }
			set { Core.SetAttributeDouble(this, 723L, value); }
		}

		/// <summary>
		/// Specifies the preamble repetitions after an interruption due to negative acknowledgements (NACKs). If the
		/// PreambleRepetition value is 0, the generator does not interrupt the transmission by itself even if a NACK is
		/// transmitted.
		/// </summary>
		public int PreambleRepetition
		{
			// The documented meaning of 0 is that the generator never interrupts transmission on a
			// NACK. Treat 0 as a mode, not as "no repetitions configured".
			get { return Core.GetAttributeInt(this, 724L); }
			set { Core.SetAttributeInt(this, 724L, value); }
		}

		/// <summary>
		/// Specifies the length of the power control preamble part with the test signal. The PowerControlPreambleLength
		/// setting has only relevance if the uplink test signal is selected via the ChannelType attribute to provokes an interrupt
		/// upon reception of a negative acknowledgement. A power control preamble and a data part follow the preamble. The
		/// attribute also has an effect on the PICH test signal, if the AICH test signal is active at the same time.
		/// </summary>
		public W3GPPPowerControlPreambleLength PowerControlPreambleLength
		{
			// The enum value is handed to Core as-is. Adding members to
			// W3GPPPowerControlPreambleLength requires Core to be able to map them to the device.
			get { return Core.GetAttributeEnum<W3GPPPowerControlPreambleLength>(this, 725L); }
			set { Core.SetAttributeEnum<W3GPPPowerControlPreambleLength>(this, 725L, value); }
		}

		/// <summary>
		/// Selects the signature for the preamble part. The attribute only has an effect on the PRACH and on the AICH test signal.
		/// </summary>
		public int Signature
		{
			get { return Core.GetAttributeInt(this, 726L); }
			set { Core.SetAttributeInt(this, 726L, value); }
		}

		/// <summary>
		/// Specifies the total power of the preamble part [1..4]. This parameter is set together with the power of the power
		/// control preamble part and the data part during configuration of the test signal. Range: -80 dBm to 30 dBm and INF
		/// to max. RF output power INF Decrease the RF attenuation until the RF output power value is valid.
		/// </summary>
		public double Power
		{
			// This is read-only with no setter. The value is derived by the instrument from the
			// preamble, power control preamble and data part powers, so callers change those
			// instead.
			get { return Core.GetAttributeDouble(this, 727L); }
		}

		/// <summary>
		/// Specifies the duration of the message part of the preamble.
		/// </summary>
		public int TimePreambleMessagePart
		{
			get { return Core.GetAttributeInt(this, 728L); }
			set { Core.SetAttributeInt(this, 728L, value); }
		}

		/// <summary>
		/// The time delay is to be set with reference to the start time of the current frame of the common pilot channel
		/// (PCPICH).
		/// </summary>
		public int TimePreamblesPreambles
		{
			// The delay is an int whose unit is set by the instrument, not by this class. It is
			// measured from the start of the current PCPICH frame.
			get { return Core.GetAttributeInt(this, 729L); }
			set { Core.SetAttributeInt(this, 729L, value); }
		}

		/// <summary>
		/// Repeated during ARB sequence PCPCH
		/// </summary>
		public bool RepeatedDuringARBSequencePCPCH
		{
			get { return Core.GetAttributeBoolean(this, 730L); }
			set { Core.SetAttributeBoolean(this, 730L, value); }
		}

		/// <summary>
		/// Repeated after PCPCH
		/// </summary>
		public int RepeatAfterPCPCH
		{
			get { return Core.GetAttributeInt(this, 731L); }
			set { Core.SetAttributeInt(this, 731L, value); }
		}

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

			/// <summary>
			/// The constructor only stores parent and core. Core must be non-null, or every
			/// attribute access throws a NullReferenceException on first use.
			/// </summary>
			internal EvteTixW3GPPPreambleSettings(IRepCapValue parent, Core core)
			{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Class factory function, create a new object.
		/// </summary>
		internal static IEvteTixW3GPPPreambleSettings Create(IRepCapValue parent, Core core)
		{
			// The factory signature matches the delegate shape that RepCapGroup takes, which lets
			// the parent group build one instance per repeated capability key.
			return new EvteTixW3GPPPreambleSettings(parent, core);
		}
	}
}
