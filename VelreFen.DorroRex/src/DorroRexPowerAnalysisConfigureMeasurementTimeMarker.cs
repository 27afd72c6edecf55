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
	public class DorroRexPowerAnalysisConfigureMeasurementTimeMarker : IDorroRexPowerAnalysisConfigureMeasurementTimeMarker, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// This command activates or deactivates the current marker.
		/// </summary>
		public bool Enabled
		{
		    get
		    {
		        return (bool)Core.GetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeMarkerEnabled);
		    }
			// Only this marker's attribute changes; the other markers keep their state.
			set
			{
                Core.SetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeMarkerEnabled, value);
			}
		}
		
		/// <summary>
		/// This command assigns the marker to Trace 1 or Trace 2.
		/// </summary>
		public Trace AssignMarkerToTrace
		{
		    get
		    {
		        return (Trace)Core.GetAttributeEnum<Trace>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeMarkerTrace);
		    }
			// The value is a Trace enum.
			set
			{
                Core.SetAttributeEnum<Trace>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisConfigMeasTimeMarkerTrace, value);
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
		/// Taken from the parent time settings.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        public string Name
		{
		    get { return this.RepCapKey; }
		}

		/// <summary>
		/// Created only through the Create factory of the parent's group.
		/// </summary>
		internal DorroRexPowerAnalysisConfigureMeasurementTimeMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		
		internal static IDorroRexPowerAnalysisConfigureMeasurementTimeMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    return new DorroRexPowerAnalysisConfigureMeasurementTimeMarker(parent, core);
		}
	}
}
