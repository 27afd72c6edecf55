using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	/// <inheritdoc />
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixFSIMScenarioTrajectoryFixed : IVINET.Internal.IRepCapValue, IEvteTixFSIMScenarioTrajectoryFixed
	{
		/// <summary>
		/// Name of the repeated capability.
		/// </summary>
		public string RepCapName {get; set;}
		/// <summary>
		/// Identifies the selector, not just the index.
		/// </summary>
		public string RepCapKey {get; set;}
		/// <summary>
		/// The parent group.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Drivers core logic
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// The name for a repeated capability (you should use the repeated capability selector for indexers instead of this name).
		/// </summary>
		public string Name {get { return RepCapKey; } }
		/// <summary>
		/// Keeps the parent so the repeated-capability manager can walk up the chain to find the
		/// Path selector and the user index used in the command header.
		/// </summary>
		internal EvteTixFSIMScenarioTrajectoryFixed(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixFSIMScenarioTrajectoryFixed Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMScenarioTrajectoryFixed(parent, core);
		} 
		
		private string repCapPath {
			// Resolves the Path selector from this object's chain of repeated capabilities; its
			// value is placed straight after "SOUR" in every command, so it must already be in the
			// form the instrument accepts.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } 
		} 
		
		/// <inheritdoc />
		public void ENU(double x, double y, double altitude)
		{
			// In simulation mode nothing is sent and no status is checked, so the call returns
			// without any effect.
			if (Core.Simulating == false)
			{
				// The USER index comes from the parent, not from this object, because the fixed
				// trajectory belongs to one user entry.
				string cmd = "SOUR" + repCapPath + ":FSIM:DSS:USER:" + Core.RepCapManager.GetValue(Parent) + ":TRAJ:FAP:COOR:XYZ";
				// The three numbers go comma-separated in x, y, altitude order, which the
				// instrument reads by position.
				Core.IO.Write(cmd + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(x) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(y) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(altitude));
				// Status is checked right after the write so an instrument error is raised by this
				// call and not by a later one.
				Core.CheckStatus();
			}
		}  // ENU
		
		/// <inheritdoc />
		public void Degree(string longitude, string longitudeDirection, string latitude, string latitudeDirection)
		{
			if (Core.Simulating == false)
			{
				string cmd = "SOUR" + repCapPath + ":FSIM:DSS:USER:" + Core.RepCapManager.GetValue(Parent) + ":TRAJ:FAP:COOR:DMS";
				// The four strings are sent as given, with no quotes and no formatting, so the
				// caller must pass text the instrument accepts; an empty string leaves an empty
				// field between the commas.
				Core.IO.Write(cmd + " " + longitude + "," + longitudeDirection + "," + latitude + "," + latitudeDirection);
				Core.CheckStatus();
			}
		}  // Degree
		
		/// <inheritdoc />
		public void DecimalDegree(double longitude, double latitude, double altitude)
		{
			if (Core.Simulating == false)
			{
				string cmd = "SOUR" + repCapPath + ":FSIM:DSS:USER:" + Core.RepCapManager.GetValue(Parent) + ":TRAJ:FAP:COOR:DEC";
				// Order is longitude, latitude, altitude, the same positional order as the other
				// coordinate commands.
				Core.IO.Write(cmd + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(longitude) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(latitude) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(altitude));
				Core.CheckStatus();
			}
		}  // DecimalDegree
	}  // EvteTixFSIMScenarioTrajectoryFixed
} // namespace VelreFen.EvteTix
