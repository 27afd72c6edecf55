using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// General Eye Jitter settings: calculation window, algorithm and threshold.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsEyeJitterGeneralSettings : ITaldaRiaMeasurementsEyeJitterGeneralSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> The time interval for measurement calculation starts at this time point. </summary>
		public double Start
		{
			// Start and Stop are separate attributes; this class does not keep Start below Stop,
			// so the order of writes is left to the instrument.
			get{ return Core.GetAttributeDouble(this, 1111L);}
			set{ Core.SetAttributeDouble(this, 1111L, value);}
		}


		/// <summary> The time interval for measurement calculation stops at this time point. </summary>
		public double Stop
		{
			get{ return Core.GetAttributeDouble(this, 1112L);}
			set{ Core.SetAttributeDouble(this, 1112L, value);}
		}


		/// <summary> Selects the algorithm used for the Measurement in the Eye Jitter. </summary>
		public EyeJitterMeasurementAlgorithm Algorithm
		{
			get{ return Core.GetAttributeEnum<EyeJitterMeasurementAlgorithm>(this, 1113L);}
			set{ Core.SetAttributeEnum<EyeJitterMeasurementAlgorithm>(this, 1113L, value);}
		}


		/// <summary> The threshold for reference. The reference level for the Eye Jitter is calculated from the defined Threshold and the Span of the waveform.
		/// Reference level = threshold * Span + Peak-Minimum </summary>
		public double Threshold
		{
			// Using the summary formula, a threshold of 0.5 with a 2 V span and a 0 V minimum
			// gives a 1 V reference level.
			get{ return Core.GetAttributeDouble(this, 1114L);}
			set{ Core.SetAttributeDouble(this, 1114L, value);}
		}



		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}


		internal TaldaRiaMeasurementsEyeJitterGeneralSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMeasurementsEyeJitterGeneralSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaMeasurementsEyeJitterGeneralSettings(parent, core);
		}
	}
}
