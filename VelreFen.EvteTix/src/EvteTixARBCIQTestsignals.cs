/*
 * Binds one repeated-capability node to two double settings and two actions. CIQI and CIQQ go
 * through Core attributes 3042 and 3043, and ARBTsignalCIQCreate fires event 3041. CIQName
 * bypasses the attribute table and writes its own command built from this node's path.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBCIQTestsignals : IEvteTixARBCIQTestsignals, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public void ARBTsignalCIQCreate()
		{
			Core.SetAttributeEvent(this, 3041);
		}
		
		public double CIQI 
		{
			get { return Core.GetAttributeDouble(this, 3042); }
			set { Core.SetAttributeDouble(this, 3042, value); }
		}
		
		public double CIQQ 
		{
			get { return Core.GetAttributeDouble(this, 3043); }
			set { Core.SetAttributeDouble(this, 3043, value); }
		}
		
		public void CIQName(string waveformName)
		{
			// In simulation nothing is written and no status check runs, so the call returns
			// without any effect.
			if (!Core.Simulating)
			{
				// Single quotes are doubled and null becomes empty, so a name a'b is sent as
				// 'a''b' and null is sent as ''.
				Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:TSIG:CIQ:CRE:NAM " + "'" + (waveformName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
	
		/// <summary>
		/// Looked up again on every call instead of being cached.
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

		internal EvteTixARBCIQTestsignals(IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBCIQTestsignals Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBCIQTestsignals(parent, core);
		}
		
	}
}
