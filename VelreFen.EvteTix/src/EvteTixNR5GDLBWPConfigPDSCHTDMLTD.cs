using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Wraps the 'EvteTix' instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 	// hide from intellisense
	public class EvteTixNR5GDLBWPConfigPDSCHTDMLTD : IEvteTixNR5GDLBWPConfigPDSCHTDMLTD, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructors

		/// <summary>
		/// Factory handed to the TD RepCapGroup of the parent TDML node.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigPDSCHTDMLTD Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GDLBWPConfigPDSCHTDMLTD(parent, core);
		}

		internal EvteTixNR5GDLBWPConfigPDSCHTDMLTD(IRepCapValue parent, Core core)
		{
			// Parent here is the TDML node, so attribute calls address one TD entry under it.
			Core = core;
			Parent = parent;
		}

		#endregion

		#region IEvteTixNR5GDLBWPConfigPDSCHTDMLTD member(s)

		///<summary>
		///Parameter k0 defines the offset length (in slots or OFDM symbols depending on the general setting) between the start time of the PDCCH and the corresponding PDSCH.
		///</summary>
		public int K0
		{
			// Uses its own attribute IDs (9455 and up), distinct from the single-allocation TDA
			// node, so the two K0 values do not alias.
			get { return Core.GetAttributeInt(this, 9455); }
			set { Core.SetAttributeInt(this, 9455, value); }
		}

		///<summary>
		///Defines the length of the allocated slots/symbols of the PDSCH.
		///</summary>
		public int NumberOfOFDMSymbols
		{
			get { return Core.GetAttributeInt(this, 9456); }
			set { Core.SetAttributeInt(this, 9456, value); }
		}

		///<summary>
		///Defines the mapping mode of the PDSCH.
		///</summary>
		public NR5GTDAMappingType TDMLMappingType
		{
			get { return Core.GetAttributeEnum<NR5GTDAMappingType>(this, 9457); }
			set { Core.SetAttributeEnum<NR5GTDAMappingType>(this, 9457, value); }
		}

		///<summary>
		///Value is calculated  from other settings. If SLIV exceeds 127, an error message is displayed.
		///</summary>
		public int TDMLSLIV
		{
			// Read-only and computed by the driver from offset, length and mapping type; there is
			// no setter to write it.
			get { return Core.GetAttributeInt(this, 9458); }
		}

		///<summary>
		///Symbol offset from the start of the slot where the PDSCH is allocated.
		///</summary>
		public int TDMLSymbolOffset
		{
			// TDMLSymbolOffset and NumberOfOFDMSymbols are the inputs the driver uses for
			// TDMLSLIV.
			get { return Core.GetAttributeInt(this, 9459); }
			set { Core.SetAttributeInt(this, 9459, value); }
		}
		#endregion
		#region IIviRepeatedCapability member(s)

		///<summary>
		///Name of Repeated Capability
		///</summary>
		public string RepCapName { get; set; }

		///<summary>
		///Name of Repeated Capability currently being used
		///</summary>
		public string RepCapKey { get; set; }

		///<summary>
		///Reference to the Parent Repeated Capability, if exits
		///</summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		///<summary>
		///Name of Repeated Capability currently being used
		///</summary>
		public string Name { get { return RepCapKey; } }

		#endregion
	}
}
