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
	/// Represents the repeated capability set 'Settings for Time Measurements'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisConfigureMeasurementTime : IDorroRexPowerAnalysisConfigureMeasurementTime, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// This command sets the start time of the swept time list.
		/// </summary>
		public double Min
		{
		    get
		    {
		        return (double)Core.GetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeMin);
		    }
			// There is no check here that Min is at most Max.
			set
			{
                Core.SetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeMin, value);
			}
		}
		
		/// <summary>
		/// This command sets the stop time of the swept time list.
		/// </summary>
		public double Max
		{
		    get
		    {
		        return (double)Core.GetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeMax);
		    }
			set
			{
                Core.SetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeMax, value);
			}
		}
		
		/// <summary>
		/// This command defines the time steps of the swept time list.
		/// </summary>
		public int PowerAnalysisTimeSteps
		{
		    get
		    {
		        return (int)Core.GetAttributeInt(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeSteps);
		    }
			// This property is named PowerAnalysisTimeSteps, unlike Steps on the frequency and
			// power classes.
			set
			{
                Core.SetAttributeInt(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeSteps, value);
			}
		}
		
		/// <summary>
		/// This command sets the number of burst or packt average.
		/// </summary>
		public int Average
		{
		    get
		    {
		        return (int)Core.GetAttributeInt(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeAverage);
		    }
			// No range check is done here.
			set
			{
                Core.SetAttributeInt(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeAverage, value);
			}
		}
		
		/// <summary>
		/// This command selects the execution behavior during the current measurement. Single executes a single measurement and has no further effect. Continuous selects the continuous measurement mode. In this mode, the instrument instantly performs a new analysis as soon an analysis of all list of blocks has finished.
		/// </summary>
		public PowerAnalysisMeasurementExecution Execution
		{
		    get
		    {
		        return (PowerAnalysisMeasurementExecution)Core.GetAttributeEnum<PowerAnalysisMeasurementExecution>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeExec);
		    }
			set
			{
                Core.SetAttributeEnum<PowerAnalysisMeasurementExecution>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeExec, value);
			}
		}
		
		/// <summary>
		/// This command selects the type of trigger to identify the start of the measured  signal->Burst.
		/// </summary>
		public PowerAnalysisTimeTriggerEvents TriggerEvents
		{
		    get
		    {
		        return (PowerAnalysisTimeTriggerEvents)Core.GetAttributeEnum<PowerAnalysisTimeTriggerEvents>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeTriggerEvents);
		    }
			// Selects which event starts the timed measurement.
			set
			{
                Core.SetAttributeEnum<PowerAnalysisTimeTriggerEvents>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeTriggerEvents, value);
			}
		}
		
		/// <summary>
		/// Access to repeated capability which activates up to four markers.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureMeasurementTimeMarker, RepCapMarker> Marker { get; private set; }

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
		/// Shared with the time markers.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        public string Name
		{
		    get { return this.RepCapKey; }
		}

		/// <summary>
		/// Core must be set before the Marker group is created.
		/// </summary>
		internal DorroRexPowerAnalysisConfigureMeasurementTime(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
			this.Parent = parent;
			// The group creates time markers, each with this object as its parent.
			this.Marker = new IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureMeasurementTimeMarker, RepCapMarker>("Marker", this, DorroRexPowerAnalysisConfigureMeasurementTimeMarker.Create, core);
		}
		
		internal static IDorroRexPowerAnalysisConfigureMeasurementTime Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    return new DorroRexPowerAnalysisConfigureMeasurementTime(parent, core);
		}
	}
}
