namespace VelreFen.TaldaRia 
{
	using System.ComponentModel;
	
	using Ivi.Driver;

	/// <summary>
	/// Provides the repeated capability to read the manchester decoding results.
	/// </summary>
	/// <remarks>
	/// Decoding results are text read from the oscilloscope, and they are dependant on the bus configuration and the captured measurement.
	/// Each consecutive decoding result line is represented by one result object, in ascending order (starting with index 1).
	/// </remarks>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsCustomManchesterNRZDecodingResults : ITaldaRiaProtocolsCustomManchesterNRZDecodingResults, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets the number of results in the result table.
		/// </summary>
		public int Count
		{
			// The results are indexed from 1 up to this count, and the value reflects the last
			// capture on the instrument.
			get { return this.Core.GetAttributeInt(this, 2487); }
		}
		
		#region IRepCapValue Members

		/// <summary>
		/// Gets or sets the name of the repeated capabilities RepCap.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets or sets the value of the repeated capabilities RepCap.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets a reference to the parent object that created this object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets or sets a reference to the driver Core object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name
		{
			get { return this.RepCapKey; }
		}

		/// <summary>
		/// Initializes the <see cref="TaldaRiaProtocolsCustomManchesterNRZDecodingResults"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The explicitly instantiated IVI.NET core that handles driver operation.</param>
		internal TaldaRiaProtocolsCustomManchesterNRZDecodingResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaProtocolsCustomManchesterNRZDecodingResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsCustomManchesterNRZDecodingResults(parent, core);
		}
		
		/// <summary>
		/// Gets the bus number for raw queries from the enclosing "SerialBus" repeated capability;
		/// the result argument is used only as a header suffix.
		/// </summary>
		private string GetBus()
		{
			IVINET.Internal.RepCapItem repCapItem = Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", true);
			return repCapItem.Value;
		}

		/// <summary>
		/// Returns the status of the result in the result table. The status is OK, or the error type, for example CRYI or TERR.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		public ManchesterNRZStatus ReadStatus(int result)
		{
			// Simulated reads return fixed sample values, such as Ok, 0.0 or sample strings, and
			// never query the instrument.
			if (Core.Simulating) return ManchesterNRZStatus.Ok;
			// The reply text is mapped to the enum through the range table, so a reply with no
			// mapping fails in GetEnumValue.
			string val = Core.IO.QueryString(string.Format("BUS{0}:CMSB:RES{1}:STAT?", GetBus(), result));
			Core.CheckStatus();
			return Core.Ex.taldaria_rngManchesterNRZStatus.GetEnumValue(val);
		}
		
		/// <summary>
		/// Returns the start time of the decoding result.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		public double ReadStartTime(int result)
		{
			if (Core.Simulating) return 0.0;
			double val = Core.IO.QueryDouble(string.Format("BUS{0}:CMSB:RES{1}:STAR?", GetBus(), result));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the stop time of the decoding result.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		public double ReadStopTime(int result)
		{
			if (Core.Simulating) return 0.0;
			double val = Core.IO.QueryDouble(string.Format("BUS{0}:CMSB:RES{1}:STOP?", GetBus(), result));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the information that is captured in the frame column of the result table.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		public string ReadType(int result)
		{
			if (Core.Simulating) return "Frame Name";
			string val = Core.IO.QueryString(string.Format("BUS{0}:CMSB:RES{1}:TYPE?", GetBus(), result));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the data bytes decoded for the specified result.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		public string ContentOne(int result)
		{
			// The sample values hint that the three content columns are formatted differently,
			// binary for one and hexadecimal for the others, though real replies depend on the
			// instrument.
			if (Core.Simulating) return "0b00000001";
			string val = Core.IO.QueryString(string.Format("BUS{0}:CMSB:RES{1}:CONE?", GetBus(), result));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the data bytes decoded for the specified result.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		public string ContentTwo(int result)
		{
			if (Core.Simulating) return "0x01";
			string val = Core.IO.QueryString(string.Format("BUS{0}:CMSB:RES{1}:CTWO?", GetBus(), result));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the data bytes decoded for the specified result.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		public string ContentThree(int result)
		{
			if (Core.Simulating) return "0xFF";
			string val = Core.IO.QueryString(string.Format("BUS{0}:CMSB:RES{1}:CTHR?", GetBus(), result));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the number of cells for the result.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		public int ReadCellCount(int result)
		{
			// Simulation reports zero cells, so a loop over the cells of a result does nothing
			// when simulating.
			if (Core.Simulating) return 0;
			int val = Core.IO.QueryInt32(string.Format("BUS{0}:CMSB:RES{1}:CCO?", GetBus(), result));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns information about the status for the specified cell in the selected result.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		/// <param name="cell">Specifies the cell of the result.</param>
		public ManchesterNRZStatus ReadCellStatus(int result, int cell)
		{
			if (Core.Simulating) return ManchesterNRZStatus.Ok;
			// Cell numbers go into the header after the result number, for example result 2, cell
			// 5 gives "RES2:CELL5:STAT?".
			string val = Core.IO.QueryString(string.Format("BUS{0}:CMSB:RES{1}:CELL{2}:STAT?", GetBus(), result, cell));
			Core.CheckStatus();
			return Core.Ex.taldaria_rngManchesterNRZStatus.GetEnumValue(val);
		}
		
		/// <summary>
		/// Returns the name of the field for the specified cell of the specified decoding result.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		/// <param name="cell">Specifies the cell of the result.</param>
		public string ReadCellNAME(int result, int cell)
		{
			if (Core.Simulating) return "Name";
			string val = Core.IO.QueryString(string.Format("BUS{0}:CMSB:RES{1}:CELL{2}:NAME?", GetBus(), result, cell));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the value of the field for the specified cell of the specified decoding result.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		/// <param name="cell">Specifies the cell of the result.</param>
		public double ReadCellValue(int result, int cell)
		{
			if (Core.Simulating) return 0.0;
			// The value is parsed as a double, so a cell that does not hold a numeric reply fails
			// here.
			double val = Core.IO.QueryDouble(string.Format("BUS{0}:CMSB:RES{1}:CELL{2}:VAL?", GetBus(), result, cell));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the start time of the value of the decoding result.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		/// <param name="cell">Specifies the cell of the result.</param>
		public double ReadCellStartTime(int result, int cell)
		{
			if (Core.Simulating) return 0.0;
			double val = Core.IO.QueryDouble(string.Format("BUS{0}:CMSB:RES{1}:CELL{2}:STAR?", GetBus(), result, cell));
			Core.CheckStatus();
			return val;
		}
		
		/// <summary>
		/// Returns the stop time value of the decoding result.
		/// </summary>
		/// <param name="result">Specifies the number of the decoding result.</param>
		/// <param name="cell">Specifies the cell of the result.</param>
		public double ReadCellStopTime(int result, int cell)
		{
			if (Core.Simulating) return 0.0;
			double val = Core.IO.QueryDouble(string.Format("BUS{0}:CMSB:RES{1}:CELL{2}:STOP?", GetBus(), result, cell));
			Core.CheckStatus();
			return val;
		}
		
	}
}
