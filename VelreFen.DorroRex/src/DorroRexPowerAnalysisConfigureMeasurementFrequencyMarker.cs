using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Security;
using Ivi.Driver;
using VelreFen;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Represents the repeated capability set 'Marker 1 to 4'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisConfigureMeasurementFrequencyMarker : IDorroRexPowerAnalysisConfigureMeasurementFrequencyMarker, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// This command activates or deactivates the current marker.
		/// </summary>
		public bool Enabled
		{
		    // Each marker instance is addressed through its own repeated capability in the
		    // attribute layer.
		    get
		    {
		        return (bool)Core.GetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencyMarkerEnabled);
		    }
			set
			{
                Core.SetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencyMarkerEnabled, value);
			}
		}
		
		/// <summary>
		/// This command assigns the marker to Trace 1 or Trace 2.
		/// </summary>
		public Trace AssignMarkerToTrace
		{
		    get
		    {
		        return (Trace)Core.GetAttributeEnum<Trace>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencyMarkerTrace);
		    }
			// The value is a Trace enum.
			set
			{
                Core.SetAttributeEnum<Trace>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasFrequencyMarkerTrace, value);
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
		/// Taken from the parent frequency settings when the marker is created.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        public string Name
		{
		    get { return this.RepCapKey; }
		}

		/// <summary>
		/// Created only through the Create factory that the parent's Marker group uses.
		/// </summary>
		internal DorroRexPowerAnalysisConfigureMeasurementFrequencyMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		
		internal static IDorroRexPowerAnalysisConfigureMeasurementFrequencyMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    return new DorroRexPowerAnalysisConfigureMeasurementFrequencyMarker(parent, core);
		}
	}
}
