using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Input settings for OFDM or OFDMA acquisition; each member maps to one attribute from 423 to
	/// 430.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ConfigurationSignal : IRsDSADOCSIS30ConfigurationSignal, IRepCapValue
	{
		/// <summary>
		/// Specifies or returns the center frequency for OFDM or OFDMA acquisition.
		/// </summary>
		public Double Frequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 423);
			}

			set
			{
				// Frequencies are passed as doubles, unchanged; this class does not check them
				// against Subcarrier0Frequency.
				Core.SetAttributeDouble(this, 423, value);
			}
		}

		/// <summary>
		/// Specifies or returns the subcarrier 0 frequency for OFDM or OFDMA acquisition.
		/// </summary>
		public Double Subcarrier0Frequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 424);
			}

			set
			{
				Core.SetAttributeDouble(this, 424, value);
			}
		}

		/// <summary>
		/// Specifies or returns whether the downstream signal equalizer is turned on or off.
		/// </summary>
		public EqualizerState EqualizerState
		{
			get
			{
				return Core.GetAttributeEnum<EqualizerState>(this, 425);
			}

			set
			{
				Core.SetAttributeEnum<EqualizerState>(this, 425, value);
			}
		}

		/// <summary>
		/// Reads all coefficents of the available tap positions.
		/// </summary>
		public IEnumerable<double> EqualizerCoefficients
		{
			get
			{
				// Read only; the number of values returned depends on the instrument, and the list
				// can be empty.
				return Core.GetAttributeIEnumerable<Double>(this, 426);
			}
		}

		/// <summary>
		/// Specifies if the RF pre-filter for the input signal is turned on or off.
		/// </summary>
		public Boolean PrefilterEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 427);
			}

			set
			{
				Core.SetAttributeBoolean(this, 427, value);
			}
		}
		/// <summary>
		/// Executes and adjustment of the input level of the test channel power.
		/// </summary>
		public void AutoLevel()
		{
			Core.SetAttributeEvent(this, 428);
		}

		/// <summary>
		/// Specifies or returns the attenuation applied to the analyzer input.
		/// </summary>
		public Double Attenuation
		{
			get
			{
				return Core.GetAttributeDouble(this, 429);
			}

			set
			{
				// The value goes to the driver unchanged; the limits depend on the instrument.
				Core.SetAttributeDouble(this, 429, value);
			}
		}

		/// <summary>
		/// Specifies or returns whether the input preamplifier is turned on or off.
		/// </summary>
		public Boolean PreamplifierEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 430);
			}

			set
			{
				Core.SetAttributeBoolean(this, 430, value);
			}
		}
		#region Rep Cap Boilerplate
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}
		#endregion

		internal RsDSADOCSIS30ConfigurationSignal(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ConfigurationSignal Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ConfigurationSignal(parent, core);
		}
	}
}
