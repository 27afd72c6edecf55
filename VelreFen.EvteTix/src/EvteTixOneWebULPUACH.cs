using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Methods and properties for setting the PUACH (Physical Uplink Acknowledgment Channel) configuration to perform Bit Error Rate measurements. List possible Repeated Capability:  			- SourcePath (example value: \txt\qoptest\ones.txt) - Cell (example value: 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOneWebULPUACH : IEvteTixOneWebULPUACH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables/disables the usage of the selecte subframe for PUACH transmission.
		/// </summary>
		public bool Enabled
		{
			// Attributes 8842 to 8849 belong to this class. They have the same layout as the PUSCH
			// set that starts at 8850 but are separate settings.
			get { return Core.GetAttributeBoolean(this, 8842); }
			set { Core.SetAttributeBoolean(this, 8842, value); }
		}

		/// <summary>
		/// Sets the source of user data for this physical channel.
		/// </summary>
		public DataSource Data
		{
			get { return Core.GetAttributeEnum<DataSource>(this, 8843); }
			set { Core.SetAttributeEnum<DataSource>(this, 8843, value); }
		}

		/// <summary>
		/// Defines the bit pattern for a data source that uses a fixed pattern, see method EvteTixOneWebULUEPUACH.Data.DFIX method. Additional parameters: The bit pattern supports all numeric bases.
		/// </summary>
		public string Pattern
		{
			get { return Core.GetAttributeString(this, 8844); }
			set { Core.SetAttributeString(this, 8844, value); }
		}

		/// <summary>
		/// Sets an offset value that is added to the default CQI value for generating the CQI value for this channel. This simulates signal transmission from different user terminals, when only one signal generator is used to simulate more than one user terminal.
		/// </summary>
		public int CQIIndexOffset
		{
			get { return Core.GetAttributeInt(this, 8845); }
			set { Core.SetAttributeInt(this, 8845, value); }
		}

		/// <summary>
		/// Sets a starting value for the HARQ ID.
		/// </summary>
		public int HARQIndexOffset
		{
			get { return Core.GetAttributeInt(this, 8846); }
			set { Core.SetAttributeInt(this, 8846, value); }
		}

		/// <summary>
		/// Rans, Triggred
		/// </summary>
		public OneWebPUACHMode Mode
		{
			// Read-only here, while the PUSCH class exposes the same mode with a setter.
			get { return Core.GetAttributeEnum<OneWebPUACHMode>(this, 8847); }
		}

		/// <summary>
		/// OneWeb: PUACH OCQIMin
		/// </summary>
		public int OCQIMin
		{
			get { return Core.GetAttributeInt(this, 8848); }
			set { Core.SetAttributeInt(this, 8848, value); }
		}

		/// <summary>
		/// Enables/disables the scrambling.
		/// </summary>
		public bool ScramblingEnabled
		{
			get { return Core.GetAttributeBoolean(this, 8849); }
			set { Core.SetAttributeBoolean(this, 8849, value); }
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
		/// This node holds no state of its own. The cell, terminal and path are looked up through
		/// the parent chain each time they are needed.
		/// </summary>
		internal EvteTixOneWebULPUACH(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixOneWebULPUACH Create(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			return new EvteTixOneWebULPUACH(parent, core);
		}
		/// <summary>
		/// Every access walks the repeated-capability chain again. Passing true to GetItemByName
		/// asks for the named item to be found, so a missing Cell, UserEquipment or Path key shows
		/// up here.
		/// </summary>
		private string repCapCell => Core.RepCapManager.CollectRCItems(this).GetItemByName("Cell", true).Value;
		private string repCapUserEquipment => Core.RepCapManager.CollectRCItems(this).GetItemByName("UserEquipment", true).Value;
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		/// <summary>
		/// ONEWeb: UL PUACH file list.
		/// </summary>
		public void OneWebULUEPUACHDataList(string fileName)
		{
			// In simulation nothing is sent and no option check is made, so the call returns
			// without any effect.
			if (!Core.Simulating)
			{
				// The K130 option check comes first so that an instrument without it fails before
				// any command is written.
				Core.CheckOption("K130");
				// Single quotes in the file name are doubled so that the name stays inside the
				// quoted string argument. For example, a'b is sent as 'a''b'.
				Core.IO.Write(
					"SOUR" + repCapPath +
						":BB:ONEW:UL:UE" + repCapUserEquipment +
						":CELL" + repCapCell +
						":PUAC:DSEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// Reads the instrument error state right after the write, so a rejected command is
				// reported by this call and not by a later one.
				Core.CheckStatus();
			}
		}
	}
}
