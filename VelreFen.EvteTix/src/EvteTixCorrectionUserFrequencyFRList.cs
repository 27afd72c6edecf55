using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	#region EvteTixCorrectionUserFrequencyFRList Class
	/// <summary>
	/// Ohmic path calibration file for an offset local oscillator<para/> 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixCorrectionUserFrequencyFRList : IEvteTixCorrectionUserFrequencyFRList, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/gets a value indicating whether the phase is calibrated.<para/>
		/// Default value: OFF
		/// </summary>
		public bool PhaseEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11383); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeBoolean(this, 11383, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets a value indicating whether the magnitude is calibrated.<para/>
		/// Default value: OFF
		/// </summary>
		public bool MagnitudeEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11384); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeBoolean(this, 11384, value); // IlvcAttributeRepCap 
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
		
		internal EvteTixCorrectionUserFrequencyFRList(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixCorrectionUserFrequencyFRList Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixCorrectionUserFrequencyFRList(parent, core);
		}
		/// <summary>
		/// Repeated Capability: FList
		/// </summary>
		private string repCapFList
		{
			// The repeated capability value is looked up on every read rather than cached, so it
			// always reflects the current item in the collection this object was created for.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("FList", true).Value;}
		} 
		
		/// <summary>
		/// Repeated Capability: Path
		/// </summary>
		private string repCapPath
		{
			// Resolved the same way as repCapFList; both values are spliced into the command
			// header, so the SOUR and FLIS suffixes come from the selected Path and FList items.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;}
		} 
		
		/// <summary>
		/// Selects the ohmic path calibration file for the signal generator using a file name<para/>
		/// </summary>
		/// <param name="fileName">
		/// File name<para/>
		/// solidus = \, c: = C:<para/>
		/// </param>
		public void CorrectionFrequencyFRListSelect(string fileName)
		{
			// When simulating, nothing is sent to the instrument and no status check runs, so the
			// call has no effect at all.
			if (Core.Simulating)
				return;
			// Single quotes inside the name are doubled so the string stays one quoted argument; a
			// null name is sent as an empty quoted string. For example, a'b.frl is sent as
			// 'a''b.frl'.
			Core.IO.Write("SOUR" + repCapPath + ":CORR:FRES:RF:USER:FLIS" + repCapFList + ":SEL " + "'" + (fileName ?? string.Empty).Replace("'", "''") + "'");
			// The instrument status is checked only after the write, so an error from the
			// selection surfaces here rather than on a later call.
			Core.CheckStatus();
		}
	}
	
	#endregion
}
