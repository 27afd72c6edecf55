/*
 * Configures a rectangle test signal for one repeated-capability node. Frequency, amplitude, DC
 * offset and sample count map to Core attributes 3037 to 3040, and ARBTsignalRectangleCreate fires
 * event 3036. RectangleName skips the attribute table and writes a name command built from the
 * node's path, then checks status.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBRectangleTestsignals : IEvteTixARBRectangleTestsignals, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public void ARBTsignalRectangleCreate()
		{
			Core.SetAttributeEvent(this, 3036);
		}
		
		public double Frequency 
		{
			get { return Core.GetAttributeDouble(this, 3037); }
			set { Core.SetAttributeDouble(this, 3037, value); }
		}
		
		public double Amplitude 
		{
			get { return Core.GetAttributeDouble(this, 3038); }
			set { Core.SetAttributeDouble(this, 3038, value); }
		}
		
		public double OffsetDC 
		{
			get { return Core.GetAttributeDouble(this, 3039); }
			set { Core.SetAttributeDouble(this, 3039, value); }
		}
		
		public int Samples 
		{
			get { return Core.GetAttributeInt(this, 3040); }
			set { Core.SetAttributeInt(this, 3040, value); }
		}
		
		public void RectangleName(string waveformName)
		{
			// In simulation neither the write nor the status check happens, so the name is not
			// recorded anywhere.
			if (!Core.Simulating)
			{
				// Quotes are doubled and null becomes empty, so a'b is sent as 'a''b'. Unlike the
				// commands in EvteTixARBClockSettings, no newline is appended.
				Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:TSIG:RECT:CRE:NAM " + "'" + (waveformName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
	
		/// <summary>
		/// Resolved on every call from the repeated-capability items collected for this node.
		/// </summary>
		private string repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}
					
					
		#region IRepCapValue members
			
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		internal EvteTixARBRectangleTestsignals(IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBRectangleTestsignals Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBRectangleTestsignals(parent, core);
		}
		
	}
}
