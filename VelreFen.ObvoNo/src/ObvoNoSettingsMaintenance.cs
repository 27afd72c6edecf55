using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Contains commands for executing calibrations, storing, and reporting calibration information, performing self-tests, running internal diagnostics, and more.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettingsMaintenance :
		IObvoNoSettingsMaintenance, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Performs a factory calibration. The command adjusts the instrument to factory settings. It calibrates the instrument without an external probe.
		/// </summary>
		public void ExecuteAlignment()
		{
			// This overload uses whatever timeout attribute 1362 currently holds. The overload
			// that takes maximumTimeout changes that value only for the duration of the call.
			Core.SetAttributeEvent(this, 1260);
		}
		
		/// <summary>
		///  Returns the last recorded alignment date as</para><para>YY-MM-DD.
		/// </summary>
		public string AlignmentDate
		{
			// The date is returned as text in YY-MM-DD format, with no parsing done here.
			get { return Core.GetAttributeString(this, 1261); }
		}
		/// <summary>
		///  Returns the last recorded time (HH:MM:SS) when the alignment was run.
		/// </summary>
		public string AlignmentTime
		{
			get { return Core.GetAttributeString(this, 1262); }
		}
		/// <summary>
		///  Returns the result of the selected alignment:</para><para> - Pass: Any value &gt;= 0 indicates that the calibration was done with no error.</para><para> - Fail: The calibration aborted with error. Restart the calibration or contact </para><para>   customer service.
		/// </summary>
		public CalibrationResult AlignmentResult
		{
			// This reflects the last alignment run. Read it after ExecuteAlignment has completed.
			get { return Core.GetAttributeEnum<CalibrationResult>(this, 1263); }
		}
		/// <summary>
		/// Sets the behavior of the instrument when it is powered up. The instrument powers up in the same state (on or off) as it was before it was powered down.
		/// </summary>
		public bool AutoPowerUpEnabled
		{
			// When enabled, the instrument powers up in the same on or off state it had before
			// power-down.
			get { return Core.GetAttributeBoolean(this, 1264); }
			set { Core.SetAttributeBoolean(this, 1264, value); }
		}
		/// <summary>
		/// Creates an HTML service report.
		/// </summary>
		public void CreateServiceReport()
		{
			// This is a one-shot event that creates an HTML service report on the instrument.
			Core.SetAttributeEvent(this, 1265);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Returns an instance name used when communicating with the driver.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		// constructor
		internal ObvoNoSettingsMaintenance(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoSettingsMaintenance Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoSettingsMaintenance(parent, core);
		}
		
		/// <inheritdoc cref="M:VelreFen.ObvoNo.IObvoNoSettingsMaintenance.ExecuteAlignment()"/>
		/// <param name="maximumTimeout">The maximum time that the set is allowed to take. If the set does not complete within this period, IviScopeMaxTimeExceededException exception is thrown.
		/// </param>
		public void ExecuteAlignment(PrecisionTimeSpan maximumTimeout)
		{
			// In simulation, nothing is sent to the instrument and the timeout attribute is left
			// untouched.
			if (Core.Simulating)
			{
				return;
			}
			if (Core.Simulating)
			{
				return;
			}
			// The current timeout is saved first so that it can be put back after the call.
			int existingMilliseconds = Core.GetAttributeInt(1362);
			// This timeout stays in force only for the event below.
			Core.SetAttributeInt(1362, (int)maximumTimeout.TotalMilliseconds);
			try
			{
				// This is the same event as the parameterless ExecuteAlignment, so both overloads
				// trigger the same alignment.
				Core.SetAttributeEvent(this, 1260);
			}
			finally
			{
				// The saved timeout is restored even when the alignment throws, so later calls
				// keep their previous timeout.
				Core.SetAttributeInt(1362, existingMilliseconds);
			}
		}
	}
}
