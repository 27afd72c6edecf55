using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Security;
using Ivi.Driver;
using VelreFen;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Represents the repeated capability set 'Settings for Measurements'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisConfigureMeasurement : IDorroRexPowerAnalysisConfigureMeasurement, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// The child objects are created lazily on first use and cached, so repeated reads return
		/// the same instance. Creation is not synchronized.
		/// </summary>
		IDorroRexPowerAnalysisConfigureMeasurementFrequency _dorroRexPowerAnalysisConfigureMeasurementFrequency;
		/// <summary>
		/// Gets the Frequency.
		/// </summary>
		public IDorroRexPowerAnalysisConfigureMeasurementFrequency Frequency 
		{
		    get
		    {
		        if (_dorroRexPowerAnalysisConfigureMeasurementFrequency == null)
				{
				// The child gets this object as its parent so that repeated capability lookups can
				// walk up to it.
				_dorroRexPowerAnalysisConfigureMeasurementFrequency = new DorroRexPowerAnalysisConfigureMeasurementFrequency(this, Core);
				}
				return _dorroRexPowerAnalysisConfigureMeasurementFrequency;
		    }
		}
		
		IDorroRexPowerAnalysisConfigureMeasurementPower _dorroRexPowerAnalysisConfigureMeasurementPower;
		/// <summary>
		/// Gets the Power.
		/// </summary>
		public IDorroRexPowerAnalysisConfigureMeasurementPower Power 
		{
		    get
		    {
		        if (_dorroRexPowerAnalysisConfigureMeasurementPower == null)
				{
				_dorroRexPowerAnalysisConfigureMeasurementPower = new DorroRexPowerAnalysisConfigureMeasurementPower(this, Core);
				}
				return _dorroRexPowerAnalysisConfigureMeasurementPower;
		    }
		}
		
		IDorroRexPowerAnalysisConfigureMeasurementTime _dorroRexPowerAnalysisConfigureMeasurementTime;
		/// <summary>
		/// Gets the Time.
		/// </summary>
		public IDorroRexPowerAnalysisConfigureMeasurementTime Time 
		{
		    get
		    {
		        if (_dorroRexPowerAnalysisConfigureMeasurementTime == null)
				{
				_dorroRexPowerAnalysisConfigureMeasurementTime = new DorroRexPowerAnalysisConfigureMeasurementTime(this, Core);
				}
				return _dorroRexPowerAnalysisConfigureMeasurementTime;
		    }
		}
		
		/// <summary>
		/// Sets the mode of the measurement The Power Analysis of the QAT100 instrument supports two modes: Sweeping lists and Fix. <para>
		/// <para>For Sweeping lists the RF output is switched off between consecutive  measurements. </para>
		/// </para> <para>Example: Scanning 2 Blocks with 10 use cases: The RF is switched off for 2 2. </para> <para>For Fixed measurements the RF output is constant swtiched on over all measurements. </para>
		/// </summary>
		public PowerAnalysisMeasurementMode Mode
		{
		    get
		    {
		        return (PowerAnalysisMeasurementMode)Core.GetAttributeEnum<PowerAnalysisMeasurementMode>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasMode);
		    }
			set
			{
                // Changing the mode applies to all of the measurements.
                Core.SetAttributeEnum<PowerAnalysisMeasurementMode>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasMode, value);
			}
		}
		
		/// <summary>
		/// Executes the measurement according to the specified settings.
		/// </summary>
		public PowerAnalysisMeasurementExecution Execution
		{
			// Write-only. It starts the measurement on the instrument, so there is no stored value
			// to read back.
			set
			{			
			    Core.SetAttributeEnum<PowerAnalysisMeasurementExecution>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasExec, value);
			}
		}
		

        /// <summary>
		/// Represents the names of the individual repeated capabilities, which make up the set.
		/// </summary>
		public string RepCapName { get; set; }

        /// <summary>
		/// Represents the internal identifier that corresponds to the repeated capability.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Represents the repeated capability that is the parent of the current repeated capability. null indicates no parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared with the lazily created children.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        public string Name
		{
		    get { return this.RepCapKey; }
		}

		/// <summary>
		/// The children are not built here; the getters create them on first access.
		/// </summary>
		internal DorroRexPowerAnalysisConfigureMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		
		internal static IDorroRexPowerAnalysisConfigureMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    return new DorroRexPowerAnalysisConfigureMeasurement(parent, core);
		}
	}
}
