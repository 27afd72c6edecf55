namespace VelreFen.LorreVik
{
	/// <summary>
	/// Repeated-capability node for one fixture structure position; every attribute call passes
	/// this instance so the core can resolve the StructurePosition key from the parent chain.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikSNPADUTPosition : ILorreVikSNPADUTPosition, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the wiring of the connectors inside the fixture. TRANsmission: transmission wiring (same wires and polarity at left and right side)
		/// NORMal: normal wiring (same wires, alternating polarity at left and right side) REVerse: reversed wiring (same wires, switched polarity at
		/// left and right side) READ: the DUT structure is defined by the fixture; read out the structure definition on your instrument to know the
		/// wires.
		/// </summary>
		public SNPADUTWiring Wiring
		{
			// Attribute ids such as 1239 are shared with the getter and setter; changing one side
			// alone makes reads and writes address different settings.
			get {return this.Core.GetAttributeEnum<SNPADUTWiring>(this, 1239);}
			set {this.Core.SetAttributeEnum(this, 1239, value);}
		}
		
		/// <summary>
		/// Basically defines whether the VNA direct wiring or reversed wiring is used. This is related to the cross connections. NONInverting: positive
		/// connection inside the fixture from each VNA port to the corresponding DUT port. If VNA port 1 connector is plugged to the fixture side
		/// designated as 'Port 1', the same connector must also be attached to the fixture side with designation 'DUTConnector port 1'. INVerting:
		/// negative connection inside the fixture from each VNA port to the corresponding DUT port. If VNA port 1 connector is plugged to the fixture
		/// side designated as 'Port 1', the opposite connector must be attached to the DUT side with the designation 'DUTConnector port 1'.
		/// </summary>
		public SNPADUTWirePolarity WirePolarity
		{
			get {return this.Core.GetAttributeEnum<SNPADUTWirePolarity>(this, 1240);}
			set {this.Core.SetAttributeEnum(this, 1240, value);}
		}
		
		/// <summary>
		/// Sets the direction to move DUT structure definitions. UP: move structure definition to next available position above the currently selected
		/// position. DOWN: move structure definition to next available position below the currently selected position.
		/// </summary>
		public SNPADUTDirection MoveStructure
		{
			// Write-only: the direction is sent as a one-shot move command, so there is no state
			// to read back.
			set {this.Core.SetAttributeEnum(this, 1242, value);}
		}
		
		/// <summary>
		/// Deletes the current structure definition.
		/// </summary>
		public void DeleteStructure()  
		{
			// Event attribute: sends a command with no value and acts on the currently selected
			// structure definition.
			this.Core.SetAttributeEvent(this, 1243);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey, so it is null until the repeated-capability machinery assigns a
		/// key.
		/// </summary>
		public string Name {get {return RepCapKey;}}
		internal LorreVikSNPADUTPosition (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ILorreVikSNPADUTPosition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikSNPADUTPosition(parent, core);
		}
		/// <summary>
		/// Resolved on every access by walking the repeated-capability chain; the true argument
		/// makes a missing StructurePosition item a lookup requirement rather than an optional one.
		/// </summary>
		private string repCapStructurePosition {get {return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("StructurePosition", true).Value;}}
		
		/// <summary>
		/// Returns a table of the selected SNPA DUT structure.
		/// </summary>
		public SNPATable Table()
		{
			// Simulation returns an empty D1 table without touching I/O, so callers get a valid
			// object with zero ports and labels.
			if (this.Core.Simulating) return new SNPATable(Structures.D1, new int[] {}, new string[] {});
			// The position key is appended directly to the header, for example position 2 queries
			// "SNPM:DUT:PART2?".
			string rawValue = this.Core.IO.QueryString("SNPM:DUT:PART" + this.repCapStructurePosition + "?");
			// Checked before parsing so an instrument error surfaces as a status error rather than
			// as a malformed-response error.
			this.Core.CheckStatus();
			string[] items = rawValue.Split(',');
			// At least a type plus one port/label pair is required; fewer fields cannot describe a
			// structure.
			if (items.Length < 3) throw new Ivi.Driver.UnexpectedResponseException("Unexpected instrument response: " + rawValue);
			Structures castValue;
			Structures defaultStructureType = Structures.D1;
			return new SNPATable
			{
				StructureType = System.Enum.TryParse<Structures>(items[0].ToString(), out castValue) ? castValue : defaultStructureType,
				PortNumbers = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(System.Linq.Enumerable.Skip(items, 1), (item, index) => index % 2 == 0), x => IVINET.Internal.RsDrvFormat.ToInt32(x, null))),
				Labels = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(System.Linq.Enumerable.Skip(items, 1), (item, index) => index % 2 != 0), x => x.Trim('\'')))
			};
		}
		
		/// <summary>
		/// Specifies the name to be associated with a connector.
		/// </summary>
		/// <param name="dutSide">Selects the respective DUT connector side of the fixture: LEFT, RIGHT.</param>
		/// <param name="identity">Specifies the DUT side identity name.</param>
		public void WireIdentity(SNPADUTSide dutSide, string identity)  
		{
			// The enum is mapped before the simulation check, so an invalid side fails even when
			// simulating.
			var dutSideEnumValue = this.Core.Ex.LorreVik_rngSNPADUTSide.GetCmdString(dutSide);
			if (this.Core.Simulating) return;
			// Single quotes are doubled inside the quoted name and null becomes an empty name:
			// O'Neil is sent as 'O''Neil'.
			string valueStr = dutSideEnumValue + ",'" + (identity ?? "").Replace("'", "''") + "'";
			this.Core.SetAttributeRawString(this, 1241, valueStr);
		}
		
		/// <summary>
		/// Sets a user defined port number/port name connection between the selected fixture position and the network analyzer port.
		/// </summary>
		/// <param name="portPosition">Port position.</param>
		/// <param name="portNumber">Port number.</param>
		/// <param name="portName">User-defined label for the selected network analyzer port.</param>
		public void PortPositionAndLabel(PortPosition portPosition, int portNumber, string portName)  
		{
			// Mapped before the simulation check so an invalid position is rejected in both modes.
			var portPositionEnumValue = this.Core.Ex.LorreVik_rngSNPADUTPortPosition.GetCmdString(portPosition);
			if (this.Core.Simulating) return;
			// Sent as position,number,'name' with embedded quotes doubled; a null name is sent as
			// ''.
			string valueStr = string.Format("{0},{1},'{2}'", portPositionEnumValue, portNumber, (portName ?? "").Replace("'", "''"));
			this.Core.SetAttributeRawString(this, 1244, valueStr);
		}
	}
}
