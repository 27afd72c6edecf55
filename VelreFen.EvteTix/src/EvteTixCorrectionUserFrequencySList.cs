using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	#region EvteTixCorrectionUserFrequencySList Class
	/// <summary>
	/// Ohmic path calibration file for a sweep list<para/> 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixCorrectionUserFrequencySList : IEvteTixCorrectionUserFrequencySList, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/gets a value indicating whether the file for the correction of frequency response is enabled.<para/>
		/// Default value: OFF
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Each accessor passes this object, so the value applies to the Path and SList
				// items this instance stands for.
				return Core.GetAttributeBoolean(this, 11385); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeBoolean(this, 11385, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the first port to be used for the selected correction file for FR correction by a list.<para/>
		/// Default value: 1
		/// </summary>
		public int PortsFrom
		{
			get
			{
				// PortsFrom and PortsTO are sent as separate attributes; the code does not check
				// that the first port is not above the last.
				return Core.GetAttributeInt(this, 11386); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeInt(this, 11386, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the last port to be used for the selected correction file for FR
		/// correction by a list.<para/>
		/// Default value: 1
		/// </summary>
		public int PortsTO
		{
			get
			{
				return Core.GetAttributeInt(this, 11387); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeInt(this, 11387, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the identifier of the current type.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Sets/gets the key of the current type.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Sets/gets the class, the current type belongs to.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name in repeated capability collection<para/>
		/// For repeated capability inheritance, it is the key, inherited by the base class
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		} 
		
		internal EvteTixCorrectionUserFrequencySList(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixCorrectionUserFrequencySList Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixCorrectionUserFrequencySList(parent, core);
		}
		/// <summary>
		/// Repeated Capability: SList
		/// </summary>
		private string repCapSList
		{
			// Read fresh on every access from the repeated capability collection, so the command
			// always targets the current SList item.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("SList", true).Value;}
		} 
		
		/// <summary>
		/// Repeated Capability: Path
		/// </summary>
		private string repCapPath
		{
			// Supplies the SOUR suffix for the command; resolved the same way as repCapSList.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;}
		} 
		
		/// <summary>
		/// Selects the ohmic path calibration file for the signal generator using a file name<para/>
		/// Sweep item value: 1..5<para/>
		/// Range: 1 to 5
		/// </summary>
		/// <param name="fileName">
		/// File name<para/>
		/// solidus = \, c: = C:<para/>
		/// </param>
		public void CorrectionFrequencySListSelect(string fileName)
		{
			// In simulation the method returns before any I/O, so no file is selected and no
			// status is read.
			if (Core.Simulating)
				return;
			// Quotes in the file name are doubled and null becomes an empty name, keeping the
			// argument a single quoted string. For example, x'y is sent as 'x''y'.
			Core.IO.Write("SOUR" + repCapPath + ":CORR:FRES:RF:USER:SLIS" + repCapSList + ":SEL " + "'" + (fileName ?? string.Empty).Replace("'", "''") + "'");
			// Reports an instrument error from the selection immediately after the write.
			Core.CheckStatus();
		}
	}
	
	#endregion
}
