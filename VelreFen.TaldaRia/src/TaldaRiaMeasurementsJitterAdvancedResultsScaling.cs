using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// One repeated-capability instance of the advanced jitter scaling settings, backed entirely by
	/// instrument attributes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsJitterAdvancedResultsScaling : ITaldaRiaMeasurementsJitterAdvancedResultsScaling, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> The maximum Number of Bins can be selected between 500 to 2,000,000. </summary>
		public int MaxNumOfBins
		{
			// Range checking for the 500 to 2,000,000 limit is not done here; the value goes
			// straight to the attribute.
			get{ return Core.GetAttributeInt(this, 1093L);}
			set{ Core.SetAttributeInt(this, 1093L, value);}
		}


		/// <summary> If enabled, the Advanced Jitter Results components are continuously autoscaled. </summary>
		public bool ContinuousAutoScaleEnabled
		{
			get{ return Core.GetAttributeBoolean(this, 1094L);}
			set{ Core.SetAttributeBoolean(this, 1094L, value);}
		}


		/// <summary> Continuous Autoscale for Basic Jitter Histogram and Track components. </summary>
		public bool BasicJitterContinuousAutoScaleEnabled
		{
			get{ return Core.GetAttributeBoolean(this, 1095L);}
			set{ Core.SetAttributeBoolean(this, 1095L, value);}
		}


		/// <summary> Continuous Autoscale for Noise Histogram and Track components. </summary>
		public bool NoiseContinuousAutoScaleEnabled
		{
			get{ return Core.GetAttributeBoolean(this, 1096L);}
			set{ Core.SetAttributeBoolean(this, 1096L, value);}
		}


		/// <summary> Continuous Autoscale for Jitter Spectrum component. </summary>
		public bool JitterSpectrumContinuousAutoScaleEnabled
		{
			get{ return Core.GetAttributeBoolean(this, 1097L);}
			set{ Core.SetAttributeBoolean(this, 1097L, value);}
		}


		/// <summary> Continuous Autoscale for Noise Spectrum component. </summary>
		public bool NoiseSpectrumContinuousAutoScaleEnabled
		{
			get{ return Core.GetAttributeBoolean(this, 1098L);}
			set{ Core.SetAttributeBoolean(this, 1098L, value);}
		}


		/// <summary> The scaling is automatically set for Basic Jitter (separately for N-Cycle Jitter, Period Jitter, Half Period, Width, and TIE) or Noise measurements.  </summary>
		public AdvancedJitterScalingMeasurement ScalingMeasurementType
		{
			// Enum values are mapped to the instrument by Core, so adding a member to
			// AdvancedJitterScalingMeasurement needs a matching mapping there.
			get{ return Core.GetAttributeEnum<AdvancedJitterScalingMeasurement>(this, 1099L);}
			set{ Core.SetAttributeEnum<AdvancedJitterScalingMeasurement>(this, 1099L, value);}
		}



		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}


		internal TaldaRiaMeasurementsJitterAdvancedResultsScaling(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMeasurementsJitterAdvancedResultsScaling Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaMeasurementsJitterAdvancedResultsScaling(parent, core);
		}
	}
}
