/*
 * Holds the Rx and Tx settings of a trajectory-description-file scenario as three attribute pairs:
 * enable, behavior at end, and acceleration, on ids 10518 to 10523. These are read and written
 * through Core. The class also sends one reference-coordinate command, built from this node's Path
 * selector, the parent node's selector value and three numbers. The command is written through
 * Core.IO and followed by a status check; under simulation, nothing is sent.
 */
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	/// <inheritdoc />
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixFSIMScenarioTrajectoryDescriptionFile : IVINET.Internal.IRepCapValue, IEvteTixFSIMScenarioTrajectoryDescriptionFile
	{
		/// <inheritdoc />
		public bool EnableRx
		{
			get
			{
				// Rx and Tx alternate on consecutive ids: 10518 is Rx and 10519 is Tx, and the
				// pattern continues through 10523.
				return Core.GetAttributeBoolean(this, 10518L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10518L, value);
			}
		} 
		
		/// <inheritdoc />
		public bool EnableTx
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10519L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10519L, value);
			}
		} 
		
		/// <inheritdoc />
		public FSIMBehaviorAtEnd BehaviorAtEndRx
		{
			get
			{
				return Core.GetAttributeEnum<FSIMBehaviorAtEnd>(this, 10520L);
			}
			set
			{
				Core.SetAttributeEnum<FSIMBehaviorAtEnd>(this, 10520L, value);
			}
		} 
		
		/// <inheritdoc />
		public FSIMBehaviorAtEnd BehaviorAtEndTx
		{
			get
			{
				return Core.GetAttributeEnum<FSIMBehaviorAtEnd>(this, 10521L);
			}
			set
			{
				Core.SetAttributeEnum<FSIMBehaviorAtEnd>(this, 10521L, value);
			}
		} 
		
		/// <inheritdoc />
		public double AccelerationRx
		{
			get
			{
				// The acceleration is passed to Core unchanged, with no range check here.
				return Core.GetAttributeDouble(this, 10522L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10522L, value);
			}
		} 
		
		/// <inheritdoc />
		public double AccelerationTx
		{
			get
			{
				return Core.GetAttributeDouble(this, 10523L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10523L, value);
			}
		} 
		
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
		internal EvteTixFSIMScenarioTrajectoryDescriptionFile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixFSIMScenarioTrajectoryDescriptionFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMScenarioTrajectoryDescriptionFile(parent, core);
		} 
		
		private string repCapPath {
			// Recomputed on every read; a Path value of "1" puts SOUR1 at the start of the
			// command.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } 
		} 
		
		/// <inheritdoc />
		public void ReferenceCoordinate(double longitude, double latitude, double altitude)
		{
			if (Core.Simulating == false)
			{
				// Takes the selector value of Parent, not of this node, so the USER part of the
				// command comes from the node above. With Path "1" and parent value P, the head is
				// SOUR1:FSIM:DSS:USER:P:TRAJ:TDF:ENU:COOR.
				string cmd = "SOUR" + repCapPath + ":FSIM:DSS:USER:" + Core.RepCapManager.GetValue(Parent) + ":TRAJ:TDF:ENU:COOR";
				Core.IO.Write(cmd + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(longitude) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(latitude) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(altitude));
				// Runs only when the write above was made.
				Core.CheckStatus();
			}
		}  // ReferenceCoordinate
	}  // EvteTixFSIMScenarioTrajectoryDescriptionFile
} // namespace VelreFen.EvteTix
