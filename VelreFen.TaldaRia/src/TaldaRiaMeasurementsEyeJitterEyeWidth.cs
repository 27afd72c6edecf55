using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Eye Width settings: algorithm choice plus an optional evaluation window.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsEyeJitterEyeWidth : ITaldaRiaMeasurementsEyeJitterEyeWidth, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> Selects the algorithm used for the Eye Width measurement.
		/// Note: Time IQR Algorithm displays the results in ps only. No other unit selection is available. </summary>
		public EyeJitterMeasurementWidthAlgorithm WidthAlgorithm
		{
			get{ return Core.GetAttributeEnum<EyeJitterMeasurementWidthAlgorithm>(this, 1118L);}
			set{ Core.SetAttributeEnum<EyeJitterMeasurementWidthAlgorithm>(this, 1118L, value);}
		}


		/// <summary> If set to ON, the Eye Width is evaluated only within the window defined in Width Window Start and Width Window Stop. The option is available for Horizontal IQR and Time IQR algorithms.
		/// If set to OFF, the window is determined automatically. </summary>
		public bool WidthWindowEnabled
		{
			// When off, the window values below are still stored but the window is determined
			// automatically.
			get{ return Core.GetAttributeBoolean(this, 1119L);}
			set{ Core.SetAttributeBoolean(this, 1119L, value);}
		}


		/// <summary> Parameter for Algorithm Horizontal IQR defines the evaluation area over voltages to determine the width.
		/// Graphically speaking the eye is cut horizontally to the define area and the eye width measurement is executed on this new cut waveform. </summary>
		public double WidthStart
		{
			// Expressed over voltages, unlike the time-based Eye Height window; no ordering
			// against WidthStop is enforced here.
			get{ return Core.GetAttributeDouble(this, 1120L);}
			set{ Core.SetAttributeDouble(this, 1120L, value);}
		}


		/// <summary> Parameter for Algorithm Horizontal IQR defines the evaluation area over voltages to determine the width.
		/// Graphically speaking the eye is cut horizontally to the define area and the eye width measurement is executed on this new cut waveform. </summary>
		public double WidthStop
		{
			// Upper bound of the voltage band that WidthStart opens.
			get{ return Core.GetAttributeDouble(this, 1121L);}
			set{ Core.SetAttributeDouble(this, 1121L, value);}
		}



		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}


		internal TaldaRiaMeasurementsEyeJitterEyeWidth(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMeasurementsEyeJitterEyeWidth Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaMeasurementsEyeJitterEyeWidth(parent, core);
		}
	}
}
