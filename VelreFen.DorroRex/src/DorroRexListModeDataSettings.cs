/*
 * Manages stored list data. The list catalog and memory figures are read from Core, the selected
 * list and the index window are read and written there, and delete-all and reset are sent as Core
 * events. DeleteList, Frequencies and Levels instead write raw command text through Core.IO, each
 * followed by Core.CheckStatus, and each skips everything when Core.Simulating is true.
 * Frequencies and Levels send separate commands, so nothing here checks that the two arrays have
 * the same length.
 */
using System;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace VelreFen.DorroRex
{
    	[System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
		public class DorroRexListModeDataSettings : IDorroRexListModeDataSettings, IRepCapValue{
			/// <summary>
			/// Catalog is read-only and comes back as whatever string sequence Core builds for
			/// attribute 228.
			/// </summary>
			public IEnumerable<string> Catalog
			{
				get
				{
					return Core.GetAttributeIEnumerable<string>(this, 228);
				}
				
			}
			
			
			
			
			/// <summary>
			/// DeleteAll (229) and Reset (231) pass only an event id to Core, with no value and no
			/// simulation check here.
			/// </summary>
			public void DeleteAll()
			{
					Core.SetAttributeEvent(this, 229);
			}
			
			
			public int FreeMemory
			{
				get
				{
					return Core.GetAttributeInt(this, 230);
				}
				
			}
			
			
			
			
			public void Reset()
			{
					Core.SetAttributeEvent(this, 231);
			}
			
			
			public string SelectList
			{
				get
				{
					return Core.GetAttributeString(this, 232);
				}
				set
				{
					Core.SetAttributeString(this, 232, value);
				}
			}
			
			
			
			
			/// <summary>
			/// StartIndex and StopIndex are independent attributes, and no check here keeps start
			/// at or below stop.
			/// </summary>
			public int StartIndex
			{
				get
				{
					return Core.GetAttributeInt(this, 233);
				}
				set
				{
					Core.SetAttributeInt(this, 233, value);
				}
			}
			
			
			
			
			public int StopIndex
			{
				get
				{
					return Core.GetAttributeInt(this, 234);
				}
				set
				{
					Core.SetAttributeInt(this, 234, value);
				}
			}
			
			
			
			
			/// <summary>
			/// FrequencyPoints and LevelPoints are read-only counts taken from Core.
			/// </summary>
			public int FrequencyPoints
			{
				get
				{
					return Core.GetAttributeInt(this, 235);
				}
				
			}
			
			
			
			
			public int LevelPoints
			{
				get
				{
					return Core.GetAttributeInt(this, 236);
				}
				
			}
			
			


            #region Constructor
			
			public string RepCapName
			{
			    get; set;
			}
			
			public string RepCapKey
			{
				get; set;
			}
			
			public string Name
			{
				get
				{
				    return this.RepCapKey;
				}
			}
			
			public IRepCapValue Parent
			{
			    get; set;
			}
			
			internal Core Core
			{
			    get; set;
			}

			internal DorroRexListModeDataSettings(IRepCapValue parent, Core core)
			{
			   Core = core;
			   Parent = parent;
			}
			
			internal static IDorroRexListModeDataSettings Create(IRepCapValue parent, Core core)
			{
			    return new DorroRexListModeDataSettings(parent, core);
			}
			
			#endregion
	
	
			
			public void DeleteList(string fileName)
			{
				if (Core.Simulating)
				    return;
				// Single quotes in the name are doubled so the quoted argument stays intact. For
				// example, "a'b" is sent as :LIST:DEL 'a''b', and null is sent as an empty quoted
				// name.
				Core.IO.Write(":LIST:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
			
			
			public void Frequencies(double[] frequencies)
			{
				if (Core.Simulating)
				    return;
				List<double> myList = new List<double>();
				myList.AddRange(frequencies);
				// Values are formatted with invariant culture and joined by commas, so {1e9,
				// 2.5e9} becomes ":LIST:FREQ 1000000000,2500000000".
				Core.IO.Write(":LIST:FREQ " + string.Join(",", myList.Select(x => x.ToString(CultureInfo.InvariantCulture))));
				Core.CheckStatus();
			}
			
			
			public void Levels(double[] levels)
			{
				if (Core.Simulating)
				    return;
				List<double> myList = new List<double>();
				myList.AddRange(levels);
				// Levels follows the same pattern as Frequencies under the :LIST:POW header, and a
				// null array throws from AddRange outside simulation.
				Core.IO.Write(":LIST:POW " + string.Join(",", myList.Select(x => x.ToString(CultureInfo.InvariantCulture))));
				Core.CheckStatus();
			}
			
			
		}

}
