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
	/// Represents the repeated capability set 'Settings for Frequency Measurements'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisConfigureMeasurementFrequency : IDorroRexPowerAnalysisConfigureMeasurementFrequency, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// This command sets the start frequency of the swept frequency list.
		/// </summary>
		public double Min
		{
		    get
		    {
		        return (double)Core.GetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencyMin);
		    }
			// The start value and the stop value are separate attributes, and this class does not
			// check that Min is at most Max.
			set
			{
                Core.SetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencyMin, value);
			}
		}
		
		/// <summary>
		/// This command sets the stopp frequency of the swept frequency list.
		/// </summary>
		public double Max
		{
		    get
		    {
		        return (double)Core.GetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencyMax);
		    }
			// No ordering against Min is enforced here.
			set
			{
                Core.SetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencyMax, value);
			}
		}
		
		/// <summary>
		/// This command defines the steps of the swept frequency list.
		/// </summary>
		public int Steps
		{
		    get
		    {
		        return (int)Core.GetAttributeInt(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencySteps);
		    }
			// No range check is done here; the value goes straight to the attribute layer.
			set
			{
                Core.SetAttributeInt(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencySteps, value);
			}
		}
		
		/// <summary>
		/// This command selects the timing mode of the current measurement to On Tune or On Signal.
		/// </summary>
		public PowerAnalysisTimingMode Timing
		{
		    get
		    {
		        return (PowerAnalysisTimingMode)Core.GetAttributeEnum<PowerAnalysisTimingMode>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencyTiming);
		    }
			set
			{
                Core.SetAttributeEnum<PowerAnalysisTimingMode>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencyTiming, value);
			}
		}
		
		/// <summary>
		/// This command selects the spacing type for the current measurement. Possible settings are linear, logarithmic or on channel. On channel is a kind of pseudo logarithmic spacing. Much tighter spacing between points in the low frequency end of each band. In the high frequency end, this is identical to a logarithmic spacing type.
		/// </summary>
		public FrequencySweepSpacing Spacing
		{
		    get
		    {
		        return (FrequencySweepSpacing)Core.GetAttributeEnum<FrequencySweepSpacing>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencySpacing);
		    }
			// The spacing decides how the steps are spread between Min and Max.
			set
			{
                Core.SetAttributeEnum<FrequencySweepSpacing>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencySpacing, value);
			}
		}
		
		/// <summary>
		/// This command selects the execution behavior during the current measurement. Single executes a single measurement and has no further effect. Continuous selects the continuous measurement mode. In this mode, the instrument instantly performs a new analysis as soon an analysis of all list of blocks has finished.
		/// </summary>
		public PowerAnalysisMeasurementExecution Execution
		{
		    get
		    {
		        return (PowerAnalysisMeasurementExecution)Core.GetAttributeEnum<PowerAnalysisMeasurementExecution>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencyExec);
		    }
			set
			{
                // Each list has its own execution attribute, apart from the Execution setter on
                // the parent.
                Core.SetAttributeEnum<PowerAnalysisMeasurementExecution>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencyExec, value);
			}
		}
		
		/// <summary>
		/// Access to repeated capability which activates up to four markers.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureMeasurementFrequencyMarker, RepCapMarker> Marker { get; private set; }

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
		/// Passed on to every marker that the Marker group creates.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        public string Name
		{
		    get { return this.RepCapKey; }
		}

		/// <summary>
		/// Core must be assigned before the Marker group is built, because the group is given the
		/// same core.
		/// </summary>
		internal DorroRexPowerAnalysisConfigureMeasurementFrequency(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
			this.Parent = parent;
			// The marker group takes this object as its parent and uses the marker Create factory
			// for each item.
			this.Marker = new IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureMeasurementFrequencyMarker, RepCapMarker>("Marker", this, DorroRexPowerAnalysisConfigureMeasurementFrequencyMarker.Create, core);
		}
		
		internal static IDorroRexPowerAnalysisConfigureMeasurementFrequency Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    return new DorroRexPowerAnalysisConfigureMeasurementFrequency(parent, core);
		}
	}
}
