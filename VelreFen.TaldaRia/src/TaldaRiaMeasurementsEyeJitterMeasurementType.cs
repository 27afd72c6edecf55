using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// One limit-test setup per eye measurement type, addressed as an element of the
	/// EyeMeasurementType group.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsEyeJitterMeasurementType : ITaldaRiaMeasurementsEyeJitterMeasurementType, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> Set Limit test parameters. </summary>
		public LimitCheck LimitCheck
		{
			get{ return Core.GetAttributeEnum<LimitCheck>(this, 1106L);}
			set{ Core.SetAttributeEnum<LimitCheck>(this, 1106L, value);}
		}


		/// <summary> Defines the lower limit of the of the limit test. </summary>
		public double LowerLimit
		{
			// No check is made here that the lower limit stays below the upper limit; both are
			// written as given.
			get{ return Core.GetAttributeDouble(this, 1107L);}
			set{ Core.SetAttributeDouble(this, 1107L, value);}
		}


		/// <summary> Defines the upper limit of the of the limit test. </summary>
		public double UpperLimit
		{
			get{ return Core.GetAttributeDouble(this, 1108L);}
			set{ Core.SetAttributeDouble(this, 1108L, value);}
		}


		/// <summary> Defines the lower margin of the limit test. </summary>
		public double LowerMargin
		{
			// Margins are stored independently of the limits; their relation to them is not
			// enforced here.
			get{ return Core.GetAttributeDouble(this, 1109L);}
			set{ Core.SetAttributeDouble(this, 1109L, value);}
		}


		/// <summary> Defines the upper margin of the limit test. </summary>
		public double UpperMargin
		{
			get{ return Core.GetAttributeDouble(this, 1110L);}
			set{ Core.SetAttributeDouble(this, 1110L, value);}
		}



		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}


		internal TaldaRiaMeasurementsEyeJitterMeasurementType(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMeasurementsEyeJitterMeasurementType Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaMeasurementsEyeJitterMeasurementType(parent, core);
		}
	}
}
