using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Rise/fall reference levels in percent of the span.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsEyeJitterEyeRiseFallTime : ITaldaRiaMeasurementsEyeJitterEyeRiseFallTime, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> Selects the reference level in percent for settling at the start of the RiseTime (FallTime) measurement. The default parameter is 10% of the span. </summary>
		public double RTFTStartLevel
		{
			// For example 10 with a 2 V span puts the start point 0.2 V above the minimum; no
			// check keeps it below RTFTStopLevel.
			get{ return Core.GetAttributeDouble(this, 1125L);}
			set{ Core.SetAttributeDouble(this, 1125L, value);}
		}


		/// <summary> Selects the reference level in percent for settling at the end of the RiseTime (FallTime) measurement. The default parameter is 90% of the span. </summary>
		public double RTFTStopLevel
		{
			// For example 90 with a 2 V span puts the stop point 1.8 V above the minimum.
			get{ return Core.GetAttributeDouble(this, 1126L);}
			set{ Core.SetAttributeDouble(this, 1126L, value);}
		}



		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}


		internal TaldaRiaMeasurementsEyeJitterEyeRiseFallTime(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMeasurementsEyeJitterEyeRiseFallTime Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaMeasurementsEyeJitterEyeRiseFallTime(parent, core);
		}
	}
}
