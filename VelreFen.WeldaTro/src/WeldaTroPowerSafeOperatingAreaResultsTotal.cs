/*
 * Gathers the totals of a safe-operating-area test: pass and fail counts, failed rate, acquisition
 * count, status, violation count and sample counts. Every getter reads its attribute from Core on
 * each call with this object as the repeated capability, so values are as current as the
 * instrument's. Tolerance is the only writable setting. Point hands out a child object that is
 * created once and cached.
 */
using System;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroPowerSafeOperatingAreaResultsTotal : IWeldaTroPowerSafeOperatingAreaResultsTotal, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Stays null until Point is first read; after that, the same instance is returned each
		/// time.
		/// </summary>
		private IWeldaTroPowerSafeOperatingAreaResultTotalPoint _weldaTroPowerSafeOperatingAreaResultTotalPoint;

		public IWeldaTroPowerSafeOperatingAreaResultTotalPoint Point
		{
			get
			{
				// The child is given this object as its parent and shares the same Core.
				return _weldaTroPowerSafeOperatingAreaResultTotalPoint ?? (_weldaTroPowerSafeOperatingAreaResultTotalPoint = new WeldaTroPowerSafeOperatingAreaResultTotalPoint(this, this.Core));
			}
		}

		/// <summary>
		/// The setter writes straight to the ResultsTotalTolerance attribute; no range check is
		/// done here.
		/// </summary>
		public Double Tolerance { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.ResultsTotalTolerance); } set { Core.SetAttributeDouble(this, WeldaTroAttributes.ResultsTotalTolerance, value); } }


		public Int32 PassedResults { get { return Core.GetAttributeInt(this, WeldaTroAttributes.PassedResults); } }


		public Int32 FailedResults { get { return Core.GetAttributeInt(this, WeldaTroAttributes.FailedResults); } }


		/// <summary>
		/// A double, unlike the integer pass and fail counts around it.
		/// </summary>
		public Double FailedRate { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.FailedRatePowerSafeOperatingArea); } }


		public Int32 NumberOfAcquisitions { get { return Core.GetAttributeInt(this, WeldaTroAttributes.NumberOfAcquisitionsPowerSafeOperatingArea); } }


		/// <summary>
		/// Read as a Boolean attribute, not derived from the pass and fail counts.
		/// </summary>
		public Boolean Status { get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.StatusPowerSafeOperatingArea); } }


		public Int32 ViolationCount { get { return Core.GetAttributeInt(this, WeldaTroAttributes.ViolationCountPowerSafeOperatingArea); } }


		public Int32 PassedSamples { get { return Core.GetAttributeInt(this, WeldaTroAttributes.PassedSamplesPowerSafeOperatingArea); } }


		public Int32 FailedSamples { get { return Core.GetAttributeInt(this, WeldaTroAttributes.FailedSamplesPowerSafeOperatingArea); } }


		public Int32 NumberOfSamples { get { return Core.GetAttributeInt(this, WeldaTroAttributes.NumberOfSamplesPowerSafeOperatingArea); } }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public String Name { get { return RepCapKey; } }

		internal WeldaTroPowerSafeOperatingAreaResultsTotal (IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IWeldaTroPowerSafeOperatingAreaResultsTotal Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerSafeOperatingAreaResultsTotal(parent, core);
		}
	}
}
