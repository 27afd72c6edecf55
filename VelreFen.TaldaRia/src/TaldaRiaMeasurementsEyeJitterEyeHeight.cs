using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Eye Height settings; HeightStart and HeightStop take effect only with the Vertical Opening
	/// algorithm.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsEyeJitterEyeHeight : ITaldaRiaMeasurementsEyeJitterEyeHeight, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> Selects the algorithm used for the Eye Height measurement. </summary>
		public EyeJitterMeasurementHeightAlgorithm HeightAlgorithm
		{
			get{ return Core.GetAttributeEnum<EyeJitterMeasurementHeightAlgorithm>(this, 1115L);}
			set{ Core.SetAttributeEnum<EyeJitterMeasurementHeightAlgorithm>(this, 1115L, value);}
		}


		/// <summary> This parameter is only relevant if the measurement algorithm Vertical Opening is used for the Eye Height measurement. It defines the horizontal dimension of the evaluation area at which the height measurement takes place.
		/// The width of the evaluation area by the UI width defined for the position; so the start of the evaluation interval is defined here as a multiple of the UI. </summary>
		public double HeightStart
		{
			// Given in multiples of the UI, so 0.4 means 0.4 UI; the value is written even when
			// another algorithm is selected.
			get{ return Core.GetAttributeDouble(this, 1116L);}
			set{ Core.SetAttributeDouble(this, 1116L, value);}
		}


		/// <summary> This parameter is only relevant if the measurement algorithm Vertical Opening is used for the Eye Height measurement. It defines the horizontal dimension of the evaluation area at which the height measurement takes place.
		/// The width of the evaluation area by the UI width defined for the position; so the stop of the evaluation interval is defined here as a multiple of the UI. </summary>
		public double HeightStop
		{
			// Paired with HeightStart; nothing here keeps stop after start.
			get{ return Core.GetAttributeDouble(this, 1117L);}
			set{ Core.SetAttributeDouble(this, 1117L, value);}
		}



		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}


		internal TaldaRiaMeasurementsEyeJitterEyeHeight(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMeasurementsEyeJitterEyeHeight Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaMeasurementsEyeJitterEyeHeight(parent, core);
		}
	}
}
