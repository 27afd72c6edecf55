namespace VelreFen.TalviLio
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// One digital I/Q channel inside a RepCapHSDigChannel group, using attribute IDs 966 to 970.
	/// RepCapKey holds the channel key assigned by the group.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathIQModulationChannel : ITalviLioPathIQModulationChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The command switches the digital channels on and off.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 966L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 966L, value);
			}
		}

		/// <summary>
		/// The command queries a freely definable output name of the independent baseband channels. The output name is sent in the header of the streamed data. The baseband name for the Digital I/Q Stream module is generated as follows: 'BasebandConfigurationName_DigitalChannelOutputName'
		/// </summary>
		public string DigitalChannelName
		{
			get
			{
				return Core.GetAttributeString(this, 967L);
			}
			set
			{
				Core.SetAttributeString(this, 967L, value);
			}
		}

		/// <summary>
		/// The command queries sample rate per each channel.
		/// </summary>
		public double SampleRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 968L);
			}
			set
			{
				Core.SetAttributeDouble(this, 968L, value);
			}
		}

		/// <summary>
		/// The command queries the peak envelope power (PEP) per each channel, not considering CF and PAR. 20 * log(Scale(channel) * CGain(channel))
		/// </summary>
		public double Level
		{
			get
			{
				// Read-only. This is a separate attribute from LevelPEP below even though both
				// describe the same quantity, so setting LevelPEP is the only way to change it.
				return Core.GetAttributeDouble(this, 969L);
			}
		}

		/// <summary>
		/// Sets the peak envelope power (PEP) per each channel, not considering CF and PAR. 20 * log(Scale(channel) * CGain(channel)) Equals CODE user scaling = 1
		/// </summary>
		public double LevelPEP
		{
			get
			{
				return Core.GetAttributeDouble(this, 970L);
			}
			set
			{
				Core.SetAttributeDouble(this, 970L, value);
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
				return RepCapKey;
			}
		}

		/// <summary>
		/// Both arguments are stored without a null check. A null core fails only on the first
		/// attribute access.
		/// </summary>
		internal TalviLioPathIQModulationChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathIQModulationChannel Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathIQModulationChannel(parent, core);
		}
	}
}
