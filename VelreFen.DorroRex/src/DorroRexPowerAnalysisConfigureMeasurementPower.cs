using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Security;
using Ivi.Driver;
using VelreFen;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Represents the repeated capability set 'Settings for Power Measurements'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisConfigureMeasurementPower : IDorroRexPowerAnalysisConfigureMeasurementPower, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// This command sets the start power of the swept power list.
		/// </summary>
		public double Min
		{
		    get
		    {
		        return (double)Core.GetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasPowerMin);
		    }
			// Min and Max are written independently, so this setter does not check that Min is at
			// most Max.
			set
			{
                Core.SetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasPowerMin, value);
			}
		}
		
		/// <summary>
		/// This command sets the stopped power of the swept power list.
		/// </summary>
		public double Max
		{
		    get
		    {
		        return (double)Core.GetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasPowerMax);
		    }
			set
			{
                Core.SetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasPowerMax, value);
			}
		}
		
		/// <summary>
		/// This command defines the power steps of the swept power list.
		/// </summary>
		public int Steps
		{
		    get
		    {
		        return (int)Core.GetAttributeInt(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasPowerSteps);
		    }
			// No range check is done here.
			set
			{
                Core.SetAttributeInt(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasPowerSteps, value);
			}
		}
		
		/// <summary>
		/// This command selects the timing mode of the current measurement to On Tune or On Signal.
		/// </summary>
		public PowerAnalysisTimingMode Timing
		{
		    get
		    {
		        return (PowerAnalysisTimingMode)Core.GetAttributeEnum<PowerAnalysisTimingMode>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasPowerTiming);
		    }
			set
			{
                Core.SetAttributeEnum<PowerAnalysisTimingMode>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasPowerTiming, value);
			}
		}
		
		/// <summary>
		/// This command selects the execution behavior during the current measurement. Single executes a single measurement and has no further effect. Continuous selects the continuous measurement mode. In this mode, the instrument instantly performs a new analysis as soon an analysis of all list of blocks has finished.
		/// </summary>
		public PowerAnalysisMeasurementExecution Execution
		{
		    get
		    {
		        return (PowerAnalysisMeasurementExecution)Core.GetAttributeEnum<PowerAnalysisMeasurementExecution>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasPowerExec);
		    }
			set
			{
                // This is separate from the frequency and time execution attributes.
                Core.SetAttributeEnum<PowerAnalysisMeasurementExecution>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasPowerExec, value);
			}
		}
		
		/// <summary>
		/// Access to repeated capability which activates up to four markers.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureMeasurementPowerMarker, RepCapMarker> Marker { get; private set; }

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
		/// Shared with the power markers.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        public string Name
		{
		    get { return this.RepCapKey; }
		}

		/// <summary>
		/// Core must be set before the Marker group that uses it is created.
		/// </summary>
		internal DorroRexPowerAnalysisConfigureMeasurementPower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
			this.Parent = parent;
			// The group creates power markers, each with this object as its parent.
			this.Marker = new IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureMeasurementPowerMarker, RepCapMarker>("Marker", this, DorroRexPowerAnalysisConfigureMeasurementPowerMarker.Create, core);
		}
		
		internal static IDorroRexPowerAnalysisConfigureMeasurementPower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    return new DorroRexPowerAnalysisConfigureMeasurementPower(parent, core);
		}
	}
}
