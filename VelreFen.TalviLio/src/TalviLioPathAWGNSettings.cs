namespace VelreFen.TalviLio
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Repeated-capability node for the AWGN settings of one path. All values live on the
	/// instrument: each property reads or writes through Core by attribute ID, so nothing is cached
	/// here except the lazily built child node.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathAWGNSettings : ITalviLioPathAWGNSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Noise power settings of the AWGN generation.
		/// </summary>
		public ITalviLioPathAWGNSettingsNoisePower NoisePower
		{
			get
			{
				// Created on first access and then reused, so every caller shares one noise-power
				// node whose parent is this instance. Two threads touching it at once for the
				// first time could each build one.
				return _talviLioPathAWGNSettingsNoisePower ?? (_talviLioPathAWGNSettingsNoisePower = new TalviLioPathAWGNSettingsNoisePower(this, Core));
			}
		}

		/// <summary>
		/// The command activates (switches on) internal additive white Gaussian noise (AWGN) generation in baseband.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Attribute IDs 921 to 929 belong to this class. Reusing one elsewhere would read
				// or write the wrong setting.
				return Core.GetAttributeBoolean(this, 921L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 921L, value);
			}
		}

		/// <summary>
		/// The command defines the way the target noise power is calculated.
		/// </summary>
		public AWGNMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<AWGNMode>(this, 922L);
			}
			set
			{
				Core.SetAttributeEnum(this, 922L, value);
			}
		}

		/// <summary>
		/// This command defines the system bandwidth the instrument calculates the noise for, assuming that the current waveform signal power is measured over the whole sample rate. The noise is then calculated for the value entered. [SOURce[1]:BB:DM:AWGN:BWID] [SOURce[1]:BB:EUTRa:DOWN:AWGN:BWID] [SOURce[1]:BB:EUTRa:UP:AWGN:BWID] [SOURce[1]:BB:MC:AWGN:BWID] [SOURce[1]:BB:MC:BENCh:AWGN:BWID] [SOURce[1]:BB:NR5G:DOWN:AWGN:BWID] [SOURce[1]:BB:NR5G:UP:AWGN:BWID] [SOURce[1]:BB:R3GPp:DOWN:AWGN:BWID] [SOURce[1]:BB:R3GPp:UP:AWGN:BWID] [SOURce[1]:BB:WLAN:AWGN:BWID]
		/// </summary>
		public double SystemBandwidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 923L);
			}
			set
			{
				Core.SetAttributeDouble(this, 923L, value);
			}
		}

		/// <summary>
		/// The command sets the ratio of the system bandwidth to the sampling rate. [SOURce[1]:BB:DM:AWGN:BWIDth:RATio] [SOURce[1]:BB:EUTRa:DOWN:AWGN:BWIDth:RATio] [SOURce[1]:BB:EUTRa:UP:AWGN:BWIDth:RATio] [SOURce[1]:BB:MC:AWGN:BWIDth:RATio] [SOURce[1]:BB:MC:BENCh:AWGN:BWIDth:RATio] [SOURce[1]:BB:NR5G:DOWN:AWGN:BWIDth:RATio] [SOURce[1]:BB:NR5G:UP:AWGN:BWIDth:RATio] [SOURce[1]:BB:R3GPp:DOWN:AWGN:BWIDth:RATio] [SOURce[1]:BB:R3GPp:UP:AWGN:BWIDth:RATio] [SOURce[1]:BB:WLAN:AWGN:BWIDth:RATio]
		/// </summary>
		public double SystemBandwidthRatio
		{
			get
			{
				return Core.GetAttributeDouble(this, 924L);
			}
			set
			{
				Core.SetAttributeDouble(this, 924L, value);
			}
		}

		/// <summary>
		/// Assuming a waveform signal power that has been calculated over the full sample rate, this command queries the noise for a system bandwidth that is defined by the other commands ([SOURce[1]:BB:DM:AWGN:BWID] ... [SOURce[1]:BB:WLAN:AWGN:BWID]).
		/// </summary>
		public double AWGNSystemBandwidthNoise
		{
			get
			{
				// Read-only. The value depends on the system bandwidth set through the other
				// properties, so read it after writing those.
				return Core.GetAttributeDouble(this, 925L);
			}
		}

		/// <summary>
		/// The command activates the system bandwidth to sample rate coupling. [SOURce[1]:BB:DM:AWGN:BWIDth:COUPling] [SOURce[1]:BB:EUTRa:DOWN:AWGN:BWIDth:COUPling] [SOURce[1]:BB:EUTRa:UP:AWGN:BWIDth:COUPling] [SOURce[1]:BB:MC:AWGN:BWIDth:COUPling] [SOURce[1]:BB:MC:BENCh:AWGN:BWIDth:COUPling] [SOURce[1]:BB:NR5G:DOWN:AWGN:BWIDth:COUPling] [SOURce[1]:BB:NR5G:UP:AWGN:BWIDth:COUPling] [SOURce[1]:BB:R3GPp:DOWN:AWGN:BWIDth:COUPling] [SOURce[1]:BB:R3GPp:UP:AWGN:BWIDth:COUPling] [SOURce[1]:BB:WLAN:AWGN:BWIDth:COUPling]
		/// </summary>
		public bool SystemBandwidthCoupling
		{
			get
			{
				return Core.GetAttributeBoolean(this, 926L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 926L, value);
			}
		}

		/// <summary>
		/// The command sets the power reference for the display of power level on the GUI and the power values queried via remote commands.
		/// </summary>
		public AWGNPowersForOutput AWGNPowersForOutput
		{
			get
			{
				return Core.GetAttributeEnum<AWGNPowersForOutput>(this, 927L);
			}
			set
			{
				Core.SetAttributeEnum(this, 927L, value);
			}
		}

		/// <summary>
		/// The command queries the calculated resulting carrier frequency offset. [SOURce[1]:BB:DM:AWGN:CWESult] [SOURce[1]:BB:EUTRa:DOWN:AWGN:CWESult] [SOURce[1]:BB:EUTRa:UP:AWGN:CWESult] [SOURce[1]:BB:MC:AWGN:CWESult] [SOURce[1]:BB:MC:BENCh:AWGN:CWESult] [SOURce[1]:BB:NR5G:DOWN:AWGN:CWESult] [SOURce[1]:BB:NR5G:UP:AWGN:CWESult] [SOURce[1]:BB:R3GPp:DOWN:AWGN:CWESult] [SOURce[1]:BB:R3GPp:UP:AWGN:CWESult] [SOURce[1]:BB:WLAN:AWGN:CWESult]
		/// </summary>
		public double AWGNResultingCWFrequencyOffset
		{
			get
			{
				// Read-only result. It follows from the target offset below, so it is only
				// meaningful after that target has been set.
				return Core.GetAttributeDouble(this, 928L);
			}
		}

		/// <summary>
		/// The command sets a target frequency offset to maintain the quality in terms of EVM degradation. However, the possible frequency offset is restricted to the multiplies of the delta between two frequency positions of a DFT-s-OFDM sub-carrier. The actual frequency offset depends on the resource allocation in the current setting. [SOURce[1]:BB:DM:AWGN:CWTarget] [SOURce[1]:BB:EUTRa:DOWN:AWGN:CWTarget] [SOURce[1]:BB:EUTRa:UP:AWGN:CWTarget] [SOURce[1]:BB:MC:AWGN:CWTarget] [SOURce[1]:BB:MC:BENCh:AWGN:CWTarget] [SOURce[1]:BB:NR5G:DOWN:AWGN:CWTarget] [SOURce[1]:BB:NR5G:UP:AWGN:CWTarget] [SOURce[1]:BB:R3GPp:DOWN:AWGN:CWTarget] [SOURce[1]:BB:R3GPp:UP:AWGN:CWTarget] [SOURce[1]:BB:WLAN:AWGN:CWTarget]
		/// </summary>
		public double AWGNTargetCWFrequencyOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 929L);
			}
			set
			{
				Core.SetAttributeDouble(this, 929L, value);
			}
		}

		public String RepCapName
		{
			get; set;
		}

		public String RepCapKey
		{
			get; set;
		}

		public IRepCapValue Parent
		{
			get; set;
		}

		internal Core Core
		{
			get; set;
		}

		public String Name
		{
			get
			{
				// Name is the repeated-capability key, so two nodes with the same key report the
				// same name.
				return RepCapKey;
			}
		}

		/// <summary>
		/// Both arguments are stored as given with no null check. A null core fails only on the
		/// first attribute access.
		/// </summary>
		internal TalviLioPathAWGNSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used when the node is built from a delegate, for example by a RepCapGroup.
		/// </summary>
		internal static ITalviLioPathAWGNSettings Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathAWGNSettings(parent, core);
		}

		private ITalviLioPathAWGNSettingsNoisePower _talviLioPathAWGNSettingsNoisePower;
	}
}
