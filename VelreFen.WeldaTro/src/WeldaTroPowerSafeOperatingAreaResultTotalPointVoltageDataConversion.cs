/*
 * Exposes the scaling of the total-result voltage data: x and y start and increment, plus y
 * resolution. Each value is read from its VoltageData attribute variant on every get, with this
 * object passed to Core. Apart from parent, core and the repeated-capability names, it holds no
 * state.
 */
using System;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Scaling values for total voltage data, read live through the VoltageData attributes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion : IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public Double XStart { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.XStartVoltageData); } }

		/// <summary>
		/// This is the XIncrementVoltageData attribute that Fetch uses for the waveform interval,
		/// so both read the same instrument value.
		/// </summary>
		public Double XIncrement { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.XIncrementVoltageData); } }

		public Double YStart { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.YStartVoltageData); } }

		public Double YIncrement { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.YIncrementVoltageData); } }

		/// <summary>
		/// YResolution is an int read. Start and increment values are doubles.
		/// </summary>
		public Int32 YResolution { get { return Core.GetAttributeInt(this, WeldaTroAttributes.YResolutionVoltageData); } }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public String Name { get { return RepCapKey; } }

		/// <summary>
		/// Parent and core are stored as passed, without checks. The total point's getter calls
		/// this constructor directly.
		/// </summary>
		internal WeldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion (IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion Create(IRepCapValue parent, Core core)
		{
			// Factory that returns the new object typed as its interface.
			return new WeldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion(parent, core);
		}
	}
}
