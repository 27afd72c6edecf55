/*
 * Represents one point of the total safe-operating-area result. It hands out voltage and current
 * data and conversion children, each bound to this object and its Core, and reads the violation
 * text, current and voltage as attributes on every get. Violation queries the instrument directly:
 * it builds the command from the ViolationStr attribute's template and the instance number, checks
 * status, then validates the reply length. In simulation the query is skipped.
 */
using System;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// One total violation point. Its four data and conversion children are created on first use
	/// and then reused.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroPowerSafeOperatingAreaResultTotalPoint : IWeldaTroPowerSafeOperatingAreaResultTotalPoint, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Stays null until VoltageData is first read. After that, the same instance is returned,
		/// so any state it holds persists across calls.
		/// </summary>
		private IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageData _weldaTroPowerSafeOperatingAreaResultTotalPointVoltageData;

		public IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageData VoltageData
		{
			get
			{
				// Each child gets this point as parent, so instance lookups resolve through it.
				return _weldaTroPowerSafeOperatingAreaResultTotalPointVoltageData ?? (_weldaTroPowerSafeOperatingAreaResultTotalPointVoltageData = new WeldaTroPowerSafeOperatingAreaResultTotalPointVoltageData(this, this.Core));
			}
		}

		private IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion _weldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion;

		public IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion VoltageDataConversion
		{
			get
			{
				// Uses the same ?? assignment as VoltageData, so the conversion object is built
				// once, with this point and its Core.
				return _weldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion ?? (_weldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion = new WeldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion(this, this.Core));
			}
		}

		private IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentData _weldaTroPowerSafeOperatingAreaResultTotalPointCurrentData;

		public IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentData CurrentData
		{
			get
			{
				// The current data child is built through its constructor on first read, not
				// through a Create factory.
				return _weldaTroPowerSafeOperatingAreaResultTotalPointCurrentData ?? (_weldaTroPowerSafeOperatingAreaResultTotalPointCurrentData = new WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentData(this, this.Core));
			}
		}

		private IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion _weldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion;

		public IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion CurrentDataConversion
		{
			get
			{
				return _weldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion ?? (_weldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion = new WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion(this, this.Core));
			}
		}

		/// <summary>
		/// Each of these three getters issues its own attribute read through Core, passing this
		/// point. No value is stored here.
		/// </summary>
		public String ViolationStr { get { return Core.GetAttributeString(this, WeldaTroAttributes.ViolationStr); } }


		public Double ViolationCurrent { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.ViolationCurrent); } }


		public Double ViolationVoltage { get { return Core.GetAttributeDouble(this, WeldaTroAttributes.ViolationVoltage); } }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public String Name { get { return RepCapKey; } }

		/// <summary>
		/// Parent and core are stored without checks. RepCapName and RepCapKey stay null until a
		/// caller sets them, so Name is null until then.
		/// </summary>
		internal WeldaTroPowerSafeOperatingAreaResultTotalPoint (IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// Factory that returns the new point typed as its interface.
		/// </summary>
		internal static IWeldaTroPowerSafeOperatingAreaResultTotalPoint Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerSafeOperatingAreaResultTotalPoint(parent, core);
		}
		
		/// <summary>
		/// Returns two values from the instrument; in simulation, two zeros.
		/// </summary>
		public Double[] Violation()
		{
			if (Core.Simulating)
			{
				// A fresh array is returned on each simulated call, so a caller may change it
				// freely.
				return new Double[2];
			}
			// The instance number is read from Core without passing this point.
			var instanceValue = Core.GetAttributeInt(WeldaTroAttributes.InstanceNumber);
			// The command text comes from the ViolationStr attribute's template, with <Point>
			// replaced by the instance number.
			var pathWithPlaceholder = Core.GetAttributeById(WeldaTroAttributes.ViolationStr).BuildCommandString(null);
			// Replace swaps every <Point> occurrence. For example, instance number 3 turns each
			// <Point> into 3, and a template without <Point> is sent unchanged.
			var resultingCommand = pathWithPlaceholder.Replace("<Point>", instanceValue.ToString());
			var result = Core.IO.QueryAsciiDoubleArray(resultingCommand);
			// Status is checked before the length test, so an instrument error is raised ahead of
			// the length complaint.
			Core.CheckStatus();
			// A reply with anything but exactly two values throws UnexpectedResponseException.
			if (result.Length != 2)
			{
				throw new UnexpectedResponseException();
			}
			return result;
		}
	}
}
