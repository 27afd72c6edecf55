/*
 * Exposes the eye duty cycle distortion reference level as one double attribute, 1122, read and
 * written through Core with this object as context; nothing is cached locally. Instances come from
 * the eye jitter object's lazy EyeDutyCycleDistortion getter, which passes itself as parent.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion : ITaldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> Selects the reference level for the Eye Duty Cycle Distortion. The default parameter determines the middle of the Eye. </summary>
		public double DutyCycleDistortionLevel
		{
			get{ return Core.GetAttributeDouble(this, 1122L);}
			set{ Core.SetAttributeDouble(this, 1122L, value);}
		}



		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}


		internal TaldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any property is used, since every accessor goes through it.
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion(parent, core);
		}
	}
}
