/*
 * Configures a sine test signal for one repeated-capability node. Frequency, Phase and Samples map
 * to Core attributes 3033 to 3035, and ARBTsignalCreate fires event 3032. Tsignal writes a name
 * command built from the node's "Path" value.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBSineTestsignals : IEvteTixARBSineTestsignals, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public void ARBTsignalCreate()
		{
			Core.SetAttributeEvent(this, 3032);
		}
		
		public double Frequency 
		{
			get { return Core.GetAttributeDouble(this, 3033); }
			set { Core.SetAttributeDouble(this, 3033, value); }
		}
		
		public double Phase 
		{
			get { return Core.GetAttributeDouble(this, 3034); }
			set { Core.SetAttributeDouble(this, 3034, value); }
		}
		
		public int Samples 
		{
			get { return Core.GetAttributeInt(this, 3035); }
			set { Core.SetAttributeInt(this, 3035, value); }
		}
		
		/// <summary>
		/// Creates the sine test signal under the name waveformName; quotes in the name are doubled and null becomes
		/// an empty name.
		/// </summary>
		public void Tsignal(string waveformName)
		{
			// When Core is simulating, the command and its status check are both skipped.
			if (!Core.Simulating)
			{
				// With a Path value of "1" and name wave, the text sent is
				// SOUR1:BB:ARB:TSIG:SINE:CRE:NAM 'wave'. Core.CheckStatus runs only after a real
				// write.
				Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:TSIG:SINE:CRE:NAM " + "'" + (waveformName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
	
		/// <summary>
		/// Looked up on each call rather than stored, so it reflects the items Core.RepCapManager
		/// collects at that moment.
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

		internal EvteTixARBSineTestsignals(IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBSineTestsignals Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBSineTestsignals(parent, core);
		}
		
	}
}
