using System;
using System.ComponentModel;
using Ivi.Driver;
using VelreFen;

namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Defines methods and properties to manage instrument settings.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoSettingsAndResultsManagementInstrumentSettings : IZalveZoSettingsAndResultsManagementInstrumentSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets and sets the mode of saving instrument settings during recall of instrument settings.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver property</para></remarks>
		public InstrumentSettingsMode Mode
		{ 
			// Attribute 480 sets the save behaviour that applies during a recall. It is separate
			// from RecallMode (482), which sets the scope of what is recalled.
			get { return Core.GetAttributeEnum<InstrumentSettingsMode>(this, 480); }
			  set { Core.SetAttributeEnum<InstrumentSettingsMode>(this, 480, value); }
		}
		
		/// <summary>
		/// Executes the delete file event.</summary>
		public void DeleteAll()
		{
			// Select events.
			Core.SetAttributeEvent(this, 481);
		}
		
		/// <summary>
		/// Gets and sets the scope of instrument settings to recall during recall of instrument settings.</summary>
		/// <remarks>
		/// <para>
		/// Guideline: Driver property</para></remarks>
		public RecallMode RecallMode
		{ 
			// Scope of a recall; it takes effect on the next Recall call.
			get { return Core.GetAttributeEnum<RecallMode>(this, 482); }
			  set { Core.SetAttributeEnum<RecallMode>(this, 482, value); }
		}
		
		/// <summary>
		/// Executes the save next event.</summary>
		public void SaveNext()
		{
			// Select events.
			Core.SetAttributeEvent(this, 483);
		}
		
		/// <summary>
		/// Gets and sets a repeated capability name. For internal use only.</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets and repeated capability key. For internal use only.</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets a parent. For internal use only.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets an instrument driver core. For internal use only.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets a name based on repeated capability. For internal use only.</summary>
		public string Name
		{ 
			// Returns the repeated capability key, which is null until the owner assigns it.
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementInstrumentSettings class.</summary>
		internal ZalveZoSettingsAndResultsManagementInstrumentSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Initializes an instrument driver core and parent.
			Core = core;
			// Parent is kept so the core can resolve this node within the driver hierarchy.
			Parent = parent;
		}
		
		/// <summary>
		/// Allocates memory for a new instance of the ZalveZoSettingsAndResultsManagementInstrumentSettings class. For internal use only.</summary>
		internal static IZalveZoSettingsAndResultsManagementInstrumentSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory for the parent node; each call returns a new object.
			return new ZalveZoSettingsAndResultsManagementInstrumentSettings(parent, core);
		}
		
		/// <summary>
		/// Doubles single quotes so a value stays inside its quoted command argument.</summary>
		private static string EscapeQuotes(string value)
		{
			// A null value stays null. String.Format then inserts it as an empty string, so the
			// command carries an empty quoted argument. Example: O'Brien becomes O''Brien.
			return value == null ? null : value.Replace("'", "''");
		}
		
		/// <summary>
		/// Deletes an instrument settings file.</summary>
		/// <param name="fileName">
		/// Specifies the filename to be deleted. For the filename form to be used refer to <see cref="ZalveZoMassMemory.CurrentDirectory"/></param>
		public void Delete(string fileName)
		{
			// Send mmemory commands.
			if (!Core.Simulating)
			{
				// In simulation no command is sent and no status is checked, so the call returns
				// without any effect. The fixed 1 is the storage slot argument of the command.
				Core.IO.WriteWithOpc(String.Format("MMEM:CLE:STAT 1,'{0}'", EscapeQuotes(fileName)));
				// Check instrument status.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Specifies an instrument settings file to be automatically loaded when all preceding application programs are closed.</summary>
		/// <param name="fileName">
		/// Specifies the filename of the instrument settings file to be automatically loaded. For the filename form to be used refer to <see cref="ZalveZoMassMemory.CurrentDirectory"/></param>
		public void StartupRecall(string fileName)
		{
			// Send mmemory commands.
			if (!Core.Simulating)
			{
				// Sends the same slot-1, quoted filename form as Save and Recall. CheckStatus runs
				// after the write has completed, so instrument errors surface from this call.
				Core.IO.WriteWithOpc(String.Format("MMEM:LOAD:AUTO 1,'{0}'", EscapeQuotes(fileName)));
				// Check instrument status.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Recalls the settings of the selected channels from an instrument settings file on the instrument.</summary>
		/// <param name="fileName">
		/// Specifies the name of the settings file to be recalled. For the filename form to be used refer to <see cref="ZalveZoMassMemory.CurrentDirectory"/></param>
		public void Recall(string fileName)
		{
			// Send mmemory commands.
			if (!Core.Simulating)
			{
				// The filename is escaped so that a quote inside it cannot end the quoted argument
				// early.
				Core.IO.WriteWithOpc(String.Format("MMEM:LOAD:STAT 1,'{0}'", EscapeQuotes(fileName)));
				// Check instrument status.
				Core.CheckStatus();
				// A recall can change which repeated capability instances exist on the instrument.
				// The driver's dynamic repeated capabilities are resynchronized only after the
				// status check passes, so they match the loaded state. If the status check throws,
				// this step is skipped.
				Core.Ex.SynchronizeDynamicRepeatedCapability(RepeatedCapability.All);
			}
		}
		
		/// <summary>
		/// Saves the settings of the selected channels into an instrument settings file.</summary>
		/// <param name="fileName">
		/// Specifies the filename of the settings file to be stored. For the filename form to be used refer to <see cref="ZalveZoMassMemory.CurrentDirectory"/></param>
		public void Save(string fileName)
		{
			// Send mmemory commands.
			if (!Core.Simulating)
			{
				// Saves only the items and channels currently selected through ItemsToStore.
				// Simulation skips the write.
				Core.IO.WriteWithOpc(String.Format("MMEM:STOR:STAT 1,'{0}'", EscapeQuotes(fileName)));
				// Check instrument status.
				Core.CheckStatus();
			}
		}
	}
}
