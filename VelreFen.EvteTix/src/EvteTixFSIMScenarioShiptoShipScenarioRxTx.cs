/*
 * Exposes the receiver and transmitter settings of a ship-to-ship scenario. Eight properties each
 * read or write one numbered attribute through Core, with the Rx and Tx forms of a setting on
 * consecutive ids from 10529 to 10536. Two methods send coordinate commands directly. Each one
 * builds a command string from the Path selector found for this node, this node's own selector
 * value and the arguments, writes it through Core.IO, then calls Core.CheckStatus. When
 * Core.Simulating is true, both methods send nothing.
 */
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	/// <inheritdoc />
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixFSIMScenarioShiptoShipScenarioRxTx : IVINET.Internal.IRepCapValue, IEvteTixFSIMScenarioShiptoShipScenarioRxTx
	{
		/// <inheritdoc />
		public FSIMTypeWater VehicleTypeRx
		{
			get
			{
				// Enum attributes go through the generic GetAttributeEnum, so the value comes back
				// already typed as FSIMTypeWater. No value is kept in this object.
				return Core.GetAttributeEnum<FSIMTypeWater>(this, 10529L);
			}
			set
			{
				Core.SetAttributeEnum<FSIMTypeWater>(this, 10529L, value);
			}
		} 
		
		/// <inheritdoc />
		public FSIMTypeWater VehicleTypeTx
		{
			get
			{
				return Core.GetAttributeEnum<FSIMTypeWater>(this, 10530L);
			}
			set
			{
				Core.SetAttributeEnum<FSIMTypeWater>(this, 10530L, value);
			}
		} 
		
		/// <inheritdoc />
		public double SpeedRx
		{
			get
			{
				// Speeds, headings and antenna heights are plain doubles passed unchanged to Core.
				// No range check or unit conversion happens here.
				return Core.GetAttributeDouble(this, 10531L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10531L, value);
			}
		} 
		
		/// <inheritdoc />
		public double SpeedTx
		{
			get
			{
				return Core.GetAttributeDouble(this, 10532L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10532L, value);
			}
		} 
		
		/// <inheritdoc />
		public double HeadingRx
		{
			get
			{
				return Core.GetAttributeDouble(this, 10533L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10533L, value);
			}
		} 
		
		/// <inheritdoc />
		public double HeadingTx
		{
			get
			{
				return Core.GetAttributeDouble(this, 10534L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10534L, value);
			}
		} 
		
		/// <inheritdoc />
		public double HeightOfAntennaRx
		{
			get
			{
				return Core.GetAttributeDouble(this, 10535L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10535L, value);
			}
		} 
		
		/// <inheritdoc />
		public double HeightOfAntennaTx
		{
			get
			{
				return Core.GetAttributeDouble(this, 10536L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10536L, value);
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
		internal EvteTixFSIMScenarioShiptoShipScenarioRxTx(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixFSIMScenarioShiptoShipScenarioRxTx Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMScenarioShiptoShipScenarioRxTx(parent, core);
		} 
		
		private string repCapPath {
			// Recomputed on every read from the selector items collected for this node. Its value
			// goes right after SOUR with no separator, so a Path value of "2" gives SOUR2:FSIM...
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } 
		} 
		
		/// <inheritdoc />
		public void CoordinatesDegree(string longitude, string longitudeDirection, string latitude, string latitudeDirection)
		{
			if (Core.Simulating == false)
			{
				// Uses this node's own selector value, not the parent's. With Path "1" the head
				// becomes SOUR1:FSIM:DSS:SHIP:<selector>:COOR:DMS.
				string cmd = "SOUR" + repCapPath + ":FSIM:DSS:SHIP:" + Core.RepCapManager.GetValue(this) + ":COOR:DMS";
				// Each of the four strings is wrapped in single quotes and joined by commas, so
				// 10, E, 50, N are sent as '10','E','50','N'.
				Core.IO.Write(cmd + " '" + longitude + "'," + "'" + longitudeDirection + "'" + "," + "'" + latitude + "'" + "," + "'" + latitudeDirection + "'");
				// Runs after each write. Under simulation, neither the write nor this check
				// happens.
				Core.CheckStatus();
			}
		}  // CoordinatesDegree
		
		/// <inheritdoc />
		public void DecimalDegree(double longitude, double latitude)
		{
			if (Core.Simulating == false)
			{
				string cmd = "SOUR" + repCapPath + ":FSIM:DSS:SHIP:" + Core.RepCapManager.GetValue(this) + ":COOR:DEC";
				Core.IO.Write(cmd + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(longitude) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(latitude));
				Core.CheckStatus();
			}
		}  // DecimalDegree
	}  // EvteTixFSIMScenarioShiptoShipScenarioRxTx
} // namespace VelreFen.EvteTix
