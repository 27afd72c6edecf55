/*
 * Exposes one CORESET scheduling entry as typed properties and sends one command that assigns a
 * pattern file to it. Each property reads or writes a numbered attribute through the shared Core,
 * passing this object as context so the Core can place the value under the right
 * repeated-capability keys. The constructor stores Core and Parent and then builds a DCITable
 * group whose items come from the DCI table's Create factory. The file-assign method collects the
 * Path, cell, subframe, user, BWP and allocation key values, splices them into a single command
 * string and writes it through Core.IO.
 */
using System;
using System.Linq;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	#region Interface

	/// <summary>
	/// EditorBrowsable(EditorBrowsableState.Never) prevents the private/internal interface from being visible in
	/// the code hinting of Microsoft Visual Studio.
	/// </summary>
	[
	EditorBrowsable(EditorBrowsableState.Never)
	]
	public interface IEvteTixNR5GSchedulingCORESET : IVINET.Internal.IRepCapValue
	{
		bool Enabled { get; set; }
		NR5GSchedulingCORESETBundleSize BundleSize { get; set; }
		int ShiftIndex { get; set; }
		NR5GSchedulingCORESETSize Size { get; set; }
		bool UseDMRSScramblingIDEnabled { get; set; }
		int DMRSScramblingID { get; set; }
		bool UseBitmapForResourcesEnabled { get; set; }
		/// <summary>
		/// Declared as long, unlike the other numeric members; the implementation uses the 64-bit
		/// accessors to match.
		/// </summary>
		long FrequencyDomainResources { get; set; }
		int DCIs { get; set; }
		DataSource DataSource { get; set; }
		string DataList { get; set; }
		int Pattern { get; set; }
		NR5GCORESETState State { get; set; }
		int ActiveULBWP { get; set; }
		NR5GCORESETPrecoderGranula PrecoderGranula { get; set; }
		int TCI { get; set; }
		NR5GTCISizeInDCI12 TCISizeInDCI1_2 { get; set; }
		int ID { get; set; }
		NR5GSchedulingAllocationCORESETDMRSReferencePoint DMRSReferencePoint { get; set; }

		/// <summary>
		/// Getter only; the implementation creates the group once in its constructor, and callers
		/// cannot replace it.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITable, RepCapNR5GDCI> DCITable { get; }
		/// <summary>
		/// Assigns a pattern file.
		/// </summary>
		void NR5GSchedulingAllocationCORESETDataList(string fileName);
	}
	#endregion

	#region Implementation

	[
	EditorBrowsable(EditorBrowsableState.Never)
	]
	public class EvteTixNR5GSchedulingCORESET :
		IEvteTixNR5GSchedulingCORESET
	{
		/// <summary>Gets and sets name of repeated capability/capabilities</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets and sets keys of repeated capability/capabilities</summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// All attribute access and the command write go through this Core. The constructor assigns
		/// it first and hands the same core to the DCITable group.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public bool Enabled
		{
			get
			{
				// Getter and setter pass the same attribute number, 9913, and the boolean
				// accessor. Both number and accessor type must stay paired, or a write would land
				// on one attribute while reads come from another.
				return Core.GetAttributeBoolean(this, 9913);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9913, value);
			}
		}

		public NR5GSchedulingCORESETBundleSize BundleSize
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingCORESETBundleSize>(this, 9914);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingCORESETBundleSize>(this, 9914, value);
			}
		}

		public int ShiftIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 9915);
			}
			set
			{
				Core.SetAttributeInt(this, 9915, value);
			}
		}

		public NR5GSchedulingCORESETSize Size
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingCORESETSize>(this, 9916);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingCORESETSize>(this, 9916, value);
			}
		}

		public bool UseDMRSScramblingIDEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9917);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9917, value);
			}
		}

		public int DMRSScramblingID
		{
			get
			{
				return Core.GetAttributeInt(this, 9918);
			}
			set
			{
				Core.SetAttributeInt(this, 9918, value);
			}
		}

		public bool UseBitmapForResourcesEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9919);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9919, value);
			}
		}

		public long FrequencyDomainResources
		{
			get
			{
				// This is the only attribute in this class that uses the Int64 accessors, which
				// keeps the full range of the long property.
				return Core.GetAttributeInt64(this, 9920);
			}
			set
			{
				Core.SetAttributeInt64(this, 9920, value);
			}
		}

		public int DCIs
		{
			get
			{
				return Core.GetAttributeInt(this, 9921);
			}
			set
			{
				Core.SetAttributeInt(this, 9921, value);
			}
		}

		public DataSource DataSource
		{
			get
			{
				return Core.GetAttributeEnum<DataSource>(this, 9922);
			}
			set
			{
				Core.SetAttributeEnum<DataSource>(this, 9922, value);
			}
		}

		public string DataList
		{
			get
			{
				return Core.GetAttributeString(this, 9923);
			}
			set
			{
				Core.SetAttributeString(this, 9923, value);
			}
		}

		public int Pattern
		{
			get
			{
				return Core.GetAttributeInt(this, 9924);
			}
			set
			{
				Core.SetAttributeInt(this, 9924, value);
			}
		}

		public NR5GCORESETState State
		{
			get
			{
				return Core.GetAttributeEnum<NR5GCORESETState>(this, 9925);
			}
			set
			{
				Core.SetAttributeEnum<NR5GCORESETState>(this, 9925, value);
			}
		}

		public int ActiveULBWP
		{
			get
			{
				return Core.GetAttributeInt(this, 9926);
			}
			set
			{
				Core.SetAttributeInt(this, 9926, value);
			}
		}

		public NR5GCORESETPrecoderGranula PrecoderGranula
		{
			get
			{
				return Core.GetAttributeEnum<NR5GCORESETPrecoderGranula>(this, 9927);
			}
			set
			{
				Core.SetAttributeEnum<NR5GCORESETPrecoderGranula>(this, 9927, value);
			}
		}

		public int TCI
		{
			get
			{
				return Core.GetAttributeInt(this, 9928);
			}
			set
			{
				Core.SetAttributeInt(this, 9928, value);
			}
		}

		public NR5GTCISizeInDCI12 TCISizeInDCI1_2
		{
			get
			{
				return Core.GetAttributeEnum<NR5GTCISizeInDCI12>(this, 9929);
			}
			set
			{
				Core.SetAttributeEnum<NR5GTCISizeInDCI12>(this, 9929, value);
			}
		}

		public int ID
		{
			get
			{
				return Core.GetAttributeInt(this, 9930);
			}
			set
			{
				Core.SetAttributeInt(this, 9930, value);
			}
		}

		public NR5GSchedulingAllocationCORESETDMRSReferencePoint DMRSReferencePoint
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationCORESETDMRSReferencePoint>(this, 9931);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationCORESETDMRSReferencePoint>(this, 9931, value);
			}
		}

		/// <summary>
		/// Assigned only in the constructor; the private setter stops outside code from swapping
		/// the group.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITable, RepCapNR5GDCI> DCITable { get; private set; }

		internal EvteTixNR5GSchedulingCORESET(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Built after Core and Parent are set. It passes this entry as the group's parent and
			// the DCI table's static Create as the factory, so items the group makes can be given
			// this entry and the same core.
			DCITable = new IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITable, RepCapNR5GDCI>("NR5GDCI", this, new IVINET.Internal.CreateClass(EvteTixNR5GSchedulingCORESETDCITable.Create), core);
		}

		public string Name
		{
			get
			{
				// Name simply returns RepCapKey. The constructor never sets that key, so Name
				// stays null until something assigns it.
				return RepCapKey;
			}
		}

		/// <summary>
		/// Static factory with the same parent-and-core signature that this class hands to its own
		/// DCITable group; it only calls the internal constructor.
		/// </summary>
		internal static IEvteTixNR5GSchedulingCORESET Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GSchedulingCORESET(parent, core);
		}
		
			private string repCapNR5GAllocations
			{
				get
				{
					// Nothing is cached. Each read collects the repeated-capability items for this
					// object again and returns the Value of the item named NR5GAllocations, so the
					// string reflects the keys current at the time of the call.
					return Core.RepCapManager.CollectRCItems(this).GetItemByName("NR5GAllocations", true).Value;
				}
			}
			
		
		
			private string repCapNR5GBWP
			{
				get
				{
					return Core.RepCapManager.CollectRCItems(this).GetItemByName("NR5GBWP", true).Value;
				}
			}
			
		
		
			private string repCapNR5GUsers
			{
				get
				{
					return Core.RepCapManager.CollectRCItems(this).GetItemByName("NR5GUsers", true).Value;
				}
			}
			
		
		
			private string repCapNR5GSubframe
			{
				get
				{
					return Core.RepCapManager.CollectRCItems(this).GetItemByName("NR5GSubframe", true).Value;
				}
			}
			
		
		
			private string repCapNR5GCell
			{
				get
				{
					return Core.RepCapManager.CollectRCItems(this).GetItemByName("NR5GCell", true).Value;
				}
			}
			
		
		
			private string repCapPath
			{
				get
				{
					return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
				}
			}
			
		/// <summary>
		/// Assigns a pattern file.
		/// </summary>
		public void NR5GSchedulingAllocationCORESETDataList(string fileName) /*with Options*/
		{
			// In simulation the method returns without writing or checking anything, whatever
			// fileName holds.
			if (!Core.Simulating)
			{
				// Order matters: the option check runs before anything is written, and the status
				// check runs only after the write.
				Core.CheckOption("K144");
				// Keys are spliced in the order Path, cell, subframe, user, BWP and allocation,
				// each fetched by its own lookup. The file name is wrapped in single quotes, inner
				// quotes are doubled and null is sent as empty. For example, with every key "0"
				// and fileName "a'b", the text is
				// SOUR0:BB:NR5G:SCH:CELL0:SUBF0:USER0:BWP0:ALL0:CS:DCC:DLIS 'a''b'.
				Core.IO.Write("SOUR" + repCapPath + ":BB:NR5G:SCH:CELL" + repCapNR5GCell + ":SUBF" + repCapNR5GSubframe + ":USER" + repCapNR5GUsers + ":BWP" + repCapNR5GBWP + ":ALL" + repCapNR5GAllocations + ":CS:DCC:DLIS '" + (fileName ?? "").Replace("'", "''") + "'");
				// Runs after the write, so the status it checks follows this command.
				Core.CheckStatus();
			}
		}
	}

	#endregion
}
