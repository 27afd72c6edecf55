using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Wraps the 'EvteTix' instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 	// hide from intellisense
	public class EvteTixNR5GULBWPConfigPDSCHPTRS : IEvteTixNR5GULBWPConfigPDSCHPTRS, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructors

		/// <summary>
		/// Factory with the signature RepCapGroup expects, so a child group can build instances on
		/// demand without reaching the internal constructor directly.
		/// </summary>
		internal static IEvteTixNR5GULBWPConfigPDSCHPTRS Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GULBWPConfigPDSCHPTRS(parent, core);
		}

		internal EvteTixNR5GULBWPConfigPDSCHPTRS(IRepCapValue parent, Core core)
		{
			// Core must be set before any property is touched, since every getter and setter
			// forwards to it; a null core fails on first attribute access, not here.
			Core = core;
			// Parent links this node into the repeated-capability chain, so Core can resolve which
			// instance an attribute call addresses.
			Parent = parent;
		}

		#endregion

		#region IEvteTixNR5GULBWPConfigPDSCHPTRS member(s)

		///<summary>
		///Selects the use of PTRS reference DMTA. By default, this node is disabled.
		///</summary>
		public bool DMTAEnabled
		{
			// The numbers 9430 to 9445 are fixed driver attribute IDs; each one belongs to exactly
			// one property, and reusing one would make two properties alias the same setting.
			get { return Core.GetAttributeBoolean(this, 9430); }
			set { Core.SetAttributeBoolean(this, 9430, value); }
		}

		///<summary>
		///Selects the use of PTRS reference DMTB. By default, this node is disabled.
		///</summary>
		public bool DMTBEnabled
		{
			get { return Core.GetAttributeBoolean(this, 9431); }
			set { Core.SetAttributeBoolean(this, 9431, value); }
		}

		///<summary>
		///Defines the resource element (RE) offset for the PTRS ports.
		///Note: The parameter is only used, if transform precoding is enabled.
		///</summary>
		public NR5GPTRSREOffset REOffset
		{
			// REOffset and DMTBREOffset share the enum type but not the attribute, so writing one
			// never changes the other.
			get { return Core.GetAttributeEnum<NR5GPTRSREOffset>(this, 9432); }
			set { Core.SetAttributeEnum<NR5GPTRSREOffset>(this, 9432, value); }
		}

		///<summary>
		///Defines the resource element (RE) offset for the PTRS ports when DMTB is configured.
		///Note: The parameter is only used, if transform precoding is enabled.
		///</summary>
		public NR5GPTRSREOffset DMTBREOffset
		{
			get { return Core.GetAttributeEnum<NR5GPTRSREOffset>(this, 9433); }
			set { Core.SetAttributeEnum<NR5GPTRSREOffset>(this, 9433, value); }
		}

		///<summary>
		///Sets EPRE ratio of PTRS to PUSCH for DMTA.
		///</summary>
		public NR5GEPRERatio DMTAEPRERatio
		{
			get { return Core.GetAttributeEnum<NR5GEPRERatio>(this, 9434); }
			set { Core.SetAttributeEnum<NR5GEPRERatio>(this, 9434, value); }
		}

		///<summary>
		///Sets EPRE ratio of PTRS to PUSCH for DMTB.
		///</summary>
		public NR5GEPRERatio DMTBEPRERatio
		{
			get { return Core.GetAttributeEnum<NR5GEPRERatio>(this, 9435); }
			set { Core.SetAttributeEnum<NR5GEPRERatio>(this, 9435, value); }
		}

		///<summary>
		///Defines MCS value to estimate the time density factor (L) for DMTA.
		///</summary>
		public int DMTAMCS1
		{
			// The three MCS values per reference are separate attributes; nothing here checks
			// their order or range, so any rejection comes from the driver on set.
			get { return Core.GetAttributeInt(this, 9436); }
			set { Core.SetAttributeInt(this, 9436, value); }
		}

		///<summary>
		///Defines MCS value to estimate the time density factor (L) for DMTB.
		///</summary>
		public int DMTBMCS1
		{
			get { return Core.GetAttributeInt(this, 9437); }
			set { Core.SetAttributeInt(this, 9437, value); }
		}

		///<summary>
		///Defines MCS value to estimate the time density factor (L) for DMTA.
		///</summary>
		public int DMTAMCS2
		{
			get { return Core.GetAttributeInt(this, 9438); }
			set { Core.SetAttributeInt(this, 9438, value); }
		}

		///<summary>
		///Defines MCS value to estimate the time density factor (L) for DMTB.
		///</summary>
		public int DMTBMCS2
		{
			get { return Core.GetAttributeInt(this, 9439); }
			set { Core.SetAttributeInt(this, 9439, value); }
		}

		///<summary>
		///Defines MCS value to estimate the time density factor (L) for DMTA.
		///</summary>
		public int DMTAMCS3
		{
			get { return Core.GetAttributeInt(this, 9440); }
			set { Core.SetAttributeInt(this, 9440, value); }
		}

		///<summary>
		///Defines MCS value to estimate the time density factor (L) for DMTB.
		///</summary>
		public int DMTBMCS3
		{
			get { return Core.GetAttributeInt(this, 9441); }
			set { Core.SetAttributeInt(this, 9441, value); }
		}

		///<summary>
		///Defines the number of allocated RBs, to estimate the frequency density factor (beta), for DMTA.
		///Note: It's a fixed or a minimum value; in the cell dialog, the max Num. PRBs per subchannel dominates.
		///</summary>
		public int DMTARB0
		{
			// RB0 and RB1 are independent integers passed straight through; no relation between
			// them is enforced in this wrapper.
			get { return Core.GetAttributeInt(this, 9442); }
			set { Core.SetAttributeInt(this, 9442, value); }
		}

		///<summary>
		///Defines the number of allocated RBs, to estimate the frequency density factor (beta), for DMTB.
		///Note: It's a fixed or a minimum value; in the cell dialog, the max Num. PRBs per subchannel dominates.
		///</summary>
		public int DMTBRB0
		{
			get { return Core.GetAttributeInt(this, 9443); }
			set { Core.SetAttributeInt(this, 9443, value); }
		}

		///<summary>
		///Defines the number of allocated RBs, to estimate the frequency density factor (beta), for DMTA.
		///</summary>
		public int DMTARB1
		{
			get { return Core.GetAttributeInt(this, 9444); }
			set { Core.SetAttributeInt(this, 9444, value); }
		}

		///<summary>
		///Defines the number of allocated RBs, to estimate the frequency density factor (beta), for DMTB.
		///</summary>
		public int DMTBRB1
		{
			get { return Core.GetAttributeInt(this, 9445); }
			set { Core.SetAttributeInt(this, 9445, value); }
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

		/// <summary>
		/// Internal so callers cannot swap the session out from under an existing node.
		/// </summary>
		internal Core Core { get; set; }

		///<summary>
		///Name of Repeated Capability currently being used
		///</summary>
		public string Name { get { return RepCapKey; } }

		#endregion
	}
}
