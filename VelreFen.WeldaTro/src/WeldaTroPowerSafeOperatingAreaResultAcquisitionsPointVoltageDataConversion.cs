/*
 * Exposes the x and y scaling of one violation's voltage data. Each getter reads the generic
 * XStart, XIncrement, YStart, YIncrement or YResolution attribute from Core on every call, passing
 * this object as the repeated capability. Nothing is stored locally except the identification and
 * parent.
 */
using System;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion : IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public Double XStart { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.XStart); } }

		/// <summary>
		/// The voltage Fetch reads this same XIncrement attribute, without a repeated capability,
		/// as its waveform's sample spacing.
		/// </summary>
		public Double XIncrement { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.XIncrement); } }

		public Double YStart { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.YStart); } }

		public Double YIncrement { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.YIncrement); } }

		public Int32 YResolution { get { return Core.GetAttributeInt(this, WeldaTroAttributes.YResolution); } }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public String Name { get { return RepCapKey; } }

		internal WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion (IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion(parent, core);
		}
	}
}
