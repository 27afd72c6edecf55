/*
 * Exposes the x and y scaling of one violation's current data. Each property reads its Core
 * attribute on every get, with this object as the repeated capability, so nothing is cached. The x
 * and y values are doubles, and YResolution is an integer.
 */
using System;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion : IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public Double XStart { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.XStartCurrentData); } }

		/// <summary>
		/// Fetch in the current-data class reads this same XIncrementCurrentData attribute, without
		/// a repeated capability, for the waveform's sample spacing.
		/// </summary>
		public Double XIncrement { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.XIncrementCurrentData); } }

		public Double YStart { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.YStartCurrentData); } }

		public Double YIncrement { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.YIncrementCurrentData); } }

		public Int32 YResolution { get { return Core.GetAttributeInt(this, WeldaTroAttributes.YResolutionCurrentData); } }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public String Name { get { return RepCapKey; } }

		internal WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion (IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion(parent, core);
		}
	}
}
