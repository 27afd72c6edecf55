namespace VelreFen.EvteTix
{
	using System;
	using System.Collections.Generic;
	using Ivi.Driver;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Linq;
	using VelreFen;
	
	/// <summary>
	/// 
	/// Repeated Capability interface for RepCap "GSMSaveRecallSlots"
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMSaveRecallSlots : IVINET.Internal.IRepCapValue ,IEvteTixGSMSaveRecallSlots, IIviRepeatedCapabilityIdentification {
		
		/// <summary>
		/// Attribute ids 123 and 124 belong to the GSMSaveRecallSlots repcap. Both properties are
		/// read-only enumerations of strings.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> PredefinedSlotsCatalog
		{
			get { return Core.GetAttributeIEnumerable<string>(this, 123); }
		}
		
		public System.Collections.Generic.IEnumerable<string> UserSlotCatalog
		{
			get { return Core.GetAttributeIEnumerable<string>(this, 124); }
		}
		
		/// <summary>
		/// Specifies the repeated capability name
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Specifies the unique identifier of the repeated capability
		/// </summary>
		public string RepCapKey{get; set;}
		
		/// <summary>
		/// Specifies the repeated capability parent
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		
		/// <summary>
		/// Represents the instrument core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		
		/// <summary>
		/// Returns the item name
		/// </summary>
		public string Name {
			get { 
				return RepCapKey; 
			}
		}
		
		/// <summary>
		/// Initializes an instance of the GSMSaveRecallSlots repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal EvteTixGSMSaveRecallSlots(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		
		/// <summary>
		/// Creates an instance of the GSMSaveRecallSlots repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal static IEvteTixGSMSaveRecallSlots Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixGSMSaveRecallSlots(parent, core);
		}
		
		/// <summary>
		/// Gets the value for the RepCap 'Slot'
		/// </summary>
		private string repCapSlot{ 
			// "Slot" resolves from the repcap items that CollectRCItems gathers for this instance.
			// That chain contains two levels named "Slot", this repcap and its parent slot, so
			// this lookup depends on how CollectRCItems orders them.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Slot", true).Value;} 
		}
		/// <summary>
		/// Gets the value for the RepCap 'GSMFrame'
		/// </summary>
		private string repCapGSMFrame{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("GSMFrame", true).Value;} 
		}
		/// <summary>
		/// Gets the value for the RepCap 'Path'
		/// </summary>
		private string repCapPath{ 
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;} 
		}
		
		/// <summary>
		/// Loads pre-defined system file data into the array used for ARB signal generation.
		/// </summary>
		public void RecallPredefinedSlot(string fileName)
		{
			// All four file operations do nothing in simulation. They skip the option check and
			// raise no error.
			if (!Core.Simulating)
			{
				Core.CheckOption("K40");
				// A null file name is sent as an empty quoted string. Any single quote is doubled
				// so the name stays one argument, for example O'K becomes 'O''K'.
				Core.IO.Write("SOUR" + repCapPath + ":BB:GSM:FRAM" + repCapGSMFrame + ":SLOT" + repCapSlot + ":PRED:LOAD '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// The status check runs right after the write, so a load failure on the instrument
				// is reported by this call.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Loads user data from a file into the array used for ARB signal generation.
		/// </summary>
		public void RecallUserSlot(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K40");
				// Same quoting as the predefined recall. Only the command node ULIS:LOAD differs.
				Core.IO.Write("SOUR" + repCapPath + ":BB:GSM:FRAM" + repCapGSMFrame + ":SLOT" + repCapSlot + ":ULIS:LOAD '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Saves the current active user slot to an individual file.
		/// Setting parameters: &lt;FileName&gt; = string
		/// </summary>
		public void SaveUserSlot(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K40");
				// Writes the slot to a file under the given name. Quoting and null handling are
				// the same as for the loads.
				Core.IO.Write("SOUR" + repCapPath + ":BB:GSM:FRAM" + repCapGSMFrame + ":SLOT" + repCapSlot + ":ULIS:STOR '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Deletes a user slot.
		/// Setting parameters: &lt;FileName&gt; = string
		/// </summary>
		public void DeleteUserSlot(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K40");
				// Same quoting and null handling as the other file operations. The following
				// status check reports a failed delete.
				Core.IO.Write("SOUR" + repCapPath + ":BB:GSM:FRAM" + repCapGSMFrame + ":SLOT" + repCapSlot + ":ULIS:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
	}
}
