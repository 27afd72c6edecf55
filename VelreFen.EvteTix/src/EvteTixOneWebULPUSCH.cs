using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Methods and properties for setting the PUSCH (Physical Uplink Shared Channel) configuration to perform Bit Error Rate measurements. List possible Repeated Capability:  			- SourcePath (example value: \txt\qoptest\ones.txt) - Cell (example value: 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOneWebULPUSCH : IEvteTixOneWebULPUSCH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables/disables the selected uplink subframe for PUSCH transmission.
		/// </summary>
		public bool Enabled
		{
			// Attributes 8850 to 8857 are the PUSCH counterparts of the PUACH set.
			get { return Core.GetAttributeBoolean(this, 8850); }
			set { Core.SetAttributeBoolean(this, 8850, value); }
		}

		/// <summary>
		/// Sets the source of user data.
		/// </summary>
		public DataSource Data
		{
			get { return Core.GetAttributeEnum<DataSource>(this, 8851); }
			set { Core.SetAttributeEnum<DataSource>(this, 8851, value); }
		}

		/// <summary>
		/// Defines the bit pattern for a data source that uses a fixed pattern. Additional parameters: The bit pattern supports all numeric bases.
		/// </summary>
		public string Pattern
		{
			get { return Core.GetAttributeString(this, 8852); }
			set { Core.SetAttributeString(this, 8852, value); }
		}

		/// <summary>
		/// Sets an offset value which is added to the default CQI value for generating the CQI value for this channel. This simulates signal transmission from different user terminals, when only one unit is used to simulate more than one user terminal.
		/// </summary>
		public int CQIIndexOffset
		{
			get { return Core.GetAttributeInt(this, 8853); }
			set { Core.SetAttributeInt(this, 8853, value); }
		}

		/// <summary>
		/// Sets a starting value for the HARQ ID.
		/// </summary>
		public int HARQIndexOffset
		{
			get { return Core.GetAttributeInt(this, 8854); }
			set { Core.SetAttributeInt(this, 8854, value); }
		}

		/// <summary>
		/// Rans, Triggred
		/// </summary>
		public OneWebPUACHMode Mode
		{
			// The type is OneWebPUACHMode even though this is the PUSCH class, so both channels
			// share one enum.
			get { return Core.GetAttributeEnum<OneWebPUACHMode>(this, 8855); }
			set { Core.SetAttributeEnum<OneWebPUACHMode>(this, 8855, value); }
		}

		/// <summary>
		/// OneWeb: PUSCH OCQIMin
		/// </summary>
		public int OCQIMin
		{
			get { return Core.GetAttributeInt(this, 8856); }
			set { Core.SetAttributeInt(this, 8856, value); }
		}

		/// <summary>
		/// Activates/deactivates the scrambling.
		/// </summary>
		public bool ScramblingEnabled
		{
			get { return Core.GetAttributeBoolean(this, 8857); }
			set { Core.SetAttributeBoolean(this, 8857, value); }
		}

		/// <summary>
		/// Defines the identifier used for implementing this repeated capability (this node is part of).
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// The constructor keeps only the core and the parent. The repeated-capability keys are
		/// resolved later from the parent chain.
		/// </summary>
		internal EvteTixOneWebULPUSCH(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixOneWebULPUSCH Create(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			return new EvteTixOneWebULPUSCH(parent, core);
		}
		/// <summary>
		/// Each access resolves the keys again through the RepCapManager, so the values always
		/// follow the current parent chain.
		/// </summary>
		private string repCapCell => Core.RepCapManager.CollectRCItems(this).GetItemByName("Cell", true).Value;
		private string repCapUserEquipment => Core.RepCapManager.CollectRCItems(this).GetItemByName("UserEquipment", true).Value;
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		/// <summary>
		/// ONEWeb: UL PUSCH file list.
		/// </summary>
		public void OneWebULUEPUSCHDataList(string fileName)
		{
			// In simulation nothing is sent and no option check is made.
			if (!Core.Simulating)
			{
				Core.CheckOption("K130");
				// Doubling the single quotes keeps the file name inside a single quoted argument.
				Core.IO.Write(
					"SOUR" + repCapPath +
						":BB:ONEW:UL:UE" + repCapUserEquipment +
						":CELL" + repCapCell +
						":PUSC:DSEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// Checking the status here ties any instrument error to this call.
				Core.CheckStatus();
			}
		}
	}
}
