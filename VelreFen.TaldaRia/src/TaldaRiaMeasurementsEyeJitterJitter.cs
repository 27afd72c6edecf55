using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Reference level for the Eye Jitter measurement, or reuse of the Edge Delay level.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsEyeJitterJitter : ITaldaRiaMeasurementsEyeJitterJitter, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> If selected, the same level as defined for the Edge Delay in the Measurement Level module is used as level for the Eye Jitter measurement. </summary>
		public bool UseMeasLevel
		{
			// When true, the shared Edge Delay level applies, so Level may have no effect.
			get{ return Core.GetAttributeBoolean(this, 1123L);}
			set{ Core.SetAttributeBoolean(this, 1123L, value);}
		}


		/// <summary> Selects the reference level for the Eye Jitter measurement. </summary>
		public double Level
		{
			get{ return Core.GetAttributeDouble(this, 1124L);}
			set{ Core.SetAttributeDouble(this, 1124L, value);}
		}



		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}


		internal TaldaRiaMeasurementsEyeJitterJitter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMeasurementsEyeJitterJitter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaMeasurementsEyeJitterJitter(parent, core);
		}
	}
}
