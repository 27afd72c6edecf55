using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Zero-span settings; SweepTime and SampleRate go to separate attributes 458 and 459.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADSSpecAnZeroSpan : IRsDSADSSpecAnZeroSpan, IRepCapValue
	{
		/// <summary>
		/// Selects if zero-span or frequency sweep is displayed.
		/// </summary>
		public Boolean Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 457);
			}

			set
			{
				// This switches between zero-span and frequency-sweep display; the other two
				// properties here set the zero-span timing and rate.
				Core.SetAttributeBoolean(this, 457, value);
			}
		}

		/// <summary>
		/// Sweep time parameter for zero-span measurements.
		/// 
		///Note: Sweep time can alterantively be defined using SWP:TIME.
		/// </summary>
		public Double SweepTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 458);
			}

			set
			{
				// No range check is made here; the double reaches the driver as given.
				Core.SetAttributeDouble(this, 458, value);
			}
		}

		/// <summary>
		/// Sample rate parameter for zero-span measurements.
		/// 
		///This parameter can either be selected with the instrument's internal
		///measurement bandwidth values or to the one of the instrument's interface.
		/// </summary>
		public Double SampleRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 459);
			}

			set
			{
				// The rate is sent as a double without checking it against the values the
				// instrument accepts.
				Core.SetAttributeDouble(this, 459, value);
			}
		}
		#region Rep Cap Boilerplate
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}
		#endregion

		internal RsDSADSSpecAnZeroSpan(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADSSpecAnZeroSpan Create(IRepCapValue parent, Core core)
		{
			return new RsDSADSSpecAnZeroSpan(parent, core);
		}
	}
}
