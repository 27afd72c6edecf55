namespace VelreFen.LorreVik
{
	/// <summary>
	/// Repeated-capability node for the S-parameter overview; its attributes are addressed through
	/// this instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikSNPAOverview : ILorreVikSNPAOverview, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the selecting of S-parameters that have not been measured.
		/// </summary>
		public SNPADataState SParametersUnmeasured
		{
			get {return this.Core.GetAttributeEnum<SNPADataState>(this, 1247);}
			set {this.Core.SetAttributeEnum(this, 1247, value);}
		}
		
		/// <summary>
		/// Defines the selecting of idealized S-parameters.
		/// </summary>
		public SNPADataState SNPASParametersIdealized
		{
			get {return this.Core.GetAttributeEnum<SNPADataState>(this, 1248);}
			set {this.Core.SetAttributeEnum(this, 1248, value);}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name {get {return RepCapKey;}}
		internal LorreVikSNPAOverview (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ILorreVikSNPAOverview Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikSNPAOverview(parent, core);
		}
		
		/// <summary>
		/// Specifies the parameters defining the S-parameter intersections that are either selected for measurement or to idealize.
		/// </summary>
		/// <param name="measureOrIdealize">User defines whether to measure (MEASure) or to idealize(IDEal) a range of S-parameters defined by the following parameters.</param>
		/// <param name="beginRespondingPort">Specifies the starting S-parameter response port.</param>
		/// <param name="beginIncidentPort">Specifies the starting S-parameter incident port.</param>
		/// <param name="endRespondingPort">Specifies the ending response port of the S-parameter range to measure or idealize.</param>
		/// <param name="endIncidentPort">Specifies the ending incident port of the S-parameter range to measure or idealize.</param>
		public void SParametersRange(SNPADUTState measureOrIdealize, int beginRespondingPort, int beginIncidentPort, int endRespondingPort, int endIncidentPort)  
		{
			// Enum mapping precedes the simulation check, so an invalid mode throws even in
			// simulation.
			var measureOrIdealizeEnumValue = this.Core.Ex.LorreVik_rngSNPADUTState.GetCmdString(measureOrIdealize);
			if (this.Core.Simulating) return;
			// Five comma-separated fields in fixed order: mode, begin response, begin incident,
			// end response, end incident. Ports are passed through without range checks.
			string valueStr = string.Format("{0},{1},{2},{3},{4}", measureOrIdealizeEnumValue, beginRespondingPort, beginIncidentPort, endRespondingPort, endIncidentPort);
			this.Core.SetAttributeRawString(this, 1245, valueStr);
		}
		
		/// <summary>
		/// Imports SNP-formatted data to the S-parameter measurement range.
		/// </summary>
		/// <param name="measurementSParam">Name of the S-parameter for the import measurement, for example, S23.</param>
		/// <param name="touchstoneSParam">Name of the Touchstone S-parameter you want to import, for example, S21.</param>
		/// <param name="touchstoneFile">Name of the SNP-formatted file you want to import.</param>
		public void SParametersDataImport(string measurementSParam, string touchstoneSParam, string touchstoneFile)  
		{
			// In simulation nothing is sent and no argument is validated.
			if (this.Core.Simulating) return;
			// Nulls become empty strings so the three-element list keeps its position order:
			// measurement parameter, Touchstone parameter, file.
			this.Core.SetAttributeIEnumerable(this, 1246, new string[] { measurementSParam ?? "", touchstoneSParam ?? "", touchstoneFile ?? "" });
		}
	}
}
