namespace VelreFen.CyroTro
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>CyroTro IVI.NET Driver module.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CyroTroDeviceStatus : ICyroTroDeviceStatus, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This function restores the analyzer to the factory-defined defaults for all settings associated with the status registers
		/// grouped under the STATUS command.
		/// </summary>
		public void StatusPreset()
		{
			// Event attribute with no value.
			this.Core.SetAttributeEvent(this, 85L);
		}
		
		/// <summary>Returns the repeated capability identifier, if applicable.</summary>
		public string RepCapName
		{
			get; set;
		}
		
		/// <summary>Returns the repeated capability selector, if applicable.</summary>
		public string RepCapKey
		{
			get; set;
		}
		
		/// <summary>Returns the parent object of the repeated capability, if applicable.</summary>
		public IRepCapValue Parent
		{
			get; set;
		}
		
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal CyroTroDeviceStatus(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		internal static ICyroTroDeviceStatus Create(IRepCapValue parent, Core core)
		{
			return new CyroTroDeviceStatus(parent, core);
		}
		
		/// <summary>
		/// This function sets the Enable, Positive, and Negative status register bits for the specified register group.
		/// </summary>
		public void SetStatusRegister(StatusRegisterOperation registerOperation, int enable, int pTransition, int nTransition)
		{
			// In simulation nothing is written and no status is checked.
			if (this.Core.Simulating)
				return;
			// Maps the enum to its command token. The same token is used in all three commands
			// below.
			string operationType = this.Core.Ex.CyroTro_rngStatusRegisterOperation.GetCmdString(registerOperation);
			// Enable, positive transition, then negative transition, each as a separate write. The
			// integers go out in decimal.
			this.Core.IO.Write(String.Format("STAT:{0}:ENAB {1}", operationType, enable));
			this.Core.IO.Write(String.Format("STAT:{0}:PTR {1}", operationType, pTransition));
			this.Core.IO.Write(String.Format("STAT:{0}:NTR {1}", operationType, nTransition));
			// One check after all three writes, so on error the earlier ones may already have
			// taken effect.
			this.Core.CheckStatus();
		}
		
		/// <summary>
		/// This function queries the Enable, Positive, and Negative status register bits.
		/// </summary>
		public int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegisterQuery statusRegisterQuery)
		{
			if (this.Core.Simulating)
				return 0;
			string operationType = this.Core.Ex.CyroTro_rngStatusRegisterOperation.GetCmdString(registerOperation);
			string queryType = this.Core.Ex.CyroTro_rngStatusRegisterQuery.GetCmdString(statusRegisterQuery);
			// Builds "STAT:<operation>:<query>?" from the two mapped tokens and reads one integer
			// back.
			int value = this.Core.IO.QueryInt32("STAT:" + operationType + ":" + queryType + "?");
			this.Core.CheckStatus();
			return value;
		}
		
	}
}
