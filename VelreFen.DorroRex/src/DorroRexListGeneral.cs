/*
 * Wraps the list-mode general settings, and most members forward to Core as typed attribute reads,
 * writes or events keyed by fixed ids, with this object passed as context. Two methods work
 * differently. Enabled sets a mode attribute on the repeated-capability items collected for this
 * object. DwellTimesList builds and writes a raw command string, then calls Core.CheckStatus. Both
 * of those return at once when Core.Simulating is true, while the attribute accessors here carry
 * no such check.
 */
using System;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace VelreFen.DorroRex
{
    	[System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
		public class DorroRexListGeneral : IDorroRexListGeneral, IRepCapValue{
			/// <summary>
			/// Index is a plain int round trip to attribute 220, with no range check here.
			/// </summary>
			public int Index
			{
				get
				{
					return Core.GetAttributeInt(this, 220);
				}
				set
				{
					Core.SetAttributeInt(this, 220, value);
				}
			}
			
			
			
			
			public ListMode Mode
			{
				get
				{
					return Core.GetAttributeEnum<ListMode>(this, 221);
				}
				set
				{
					Core.SetAttributeEnum<ListMode>(this, 221, value);
				}
			}
			
			
			
			
			public ListTriggerSource TriggerSource
			{
				get
				{
					return Core.GetAttributeEnum<ListTriggerSource>(this, 222);
				}
				set
				{
					Core.SetAttributeEnum<ListTriggerSource>(this, 222, value);
				}
			}
			
			
			
			
			/// <summary>
			/// TriggerExecute fires event attribute 223 through Core and carries no value.
			/// </summary>
			public void TriggerExecute()
			{
					Core.SetAttributeEvent(this, 223);
			}
			
			
			
			public ListDwellTimeMode DwellTimeMode
			{
				get
				{
					return Core.GetAttributeEnum<ListDwellTimeMode>(this, 224);
				}
				set
				{
					Core.SetAttributeEnum<ListDwellTimeMode>(this, 224, value);
				}
			}
			
			
			
			
			/// <summary>
			/// DwellTime crosses Core as a PrecisionTimeSpan, unlike the plain doubles that
			/// DwellTimesList formats into its command.
			/// </summary>
			public PrecisionTimeSpan DwellTime
			{
				get
				{
					return Core.GetAttributePrecisionTimeSpan(this, 225);
				}
				set
				{
					Core.SetAttributePrecisionTimeSpan(this, 225, value);
				}
			}
			
			
			
			
			/// <summary>
			/// DwellTimePoints is read-only: it has a getter and no setter.
			/// </summary>
			public int DwellTimePoints
			{
				get
				{
					return Core.GetAttributeInt(this, 226);
				}
				
			}
			
			
			
			
			public ListRunMode RunMode
			{
				get
				{
					return Core.GetAttributeEnum<ListRunMode>(this, 227);
				}
				set
				{
					Core.SetAttributeEnum<ListRunMode>(this, 227, value);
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

			internal DorroRexListGeneral(IRepCapValue parent, Core core)
			{
			   Core = core;
			   Parent = parent;
			}
			
			internal static IDorroRexListGeneral Create(IRepCapValue parent, Core core)
			{
			    return new DorroRexListGeneral(parent, core);
			}
			
			#endregion
	
	
			
			/// <summary>
			/// Despite its name, Enabled is a method. It writes the same attribute 6 with the same
			/// List/CW mapping as DorroRexListMode.Enable.
			/// </summary>
			public void Enabled(bool frequencyMode)
			{
				if (Core.Simulating)
				    return;
				// The enum write below targets the item collection that RepCapManager gathers for
				// this object, not this object itself.
				RepCapItemCollection repCapItems = Core.RepCapManager.CollectRCItems(this);
				Core.SetAttributeEnum(repCapItems, 6, frequencyMode ? RFFrequencyMode.List : RFFrequencyMode.CW);
			}
			
			
			public void DwellTimesList(double[] dwellTimes)
			{
				if (Core.Simulating)
				    return;
				// The array is copied into a list before formatting. A null array makes AddRange
				// throw ArgumentNullException, but only outside simulation, because the early
				// return comes first.
				List<double> myList = new List<double>();
				myList.AddRange(dwellTimes);
				// Each value uses invariant culture, so decimals keep a dot and never clash with
				// the comma separator. For example, {0.01, 0.5} becomes ":LIST:DWEL:LIST
				// 0.01,0.5", and an empty array sends the header with nothing after the space.
				Core.IO.Write(":LIST:DWEL:LIST " + string.Join(",", myList.Select(x => x.ToString(CultureInfo.InvariantCulture))));
				// The status check runs right after the write, before the method returns.
				Core.CheckStatus();
			}
			
			
		}

}
