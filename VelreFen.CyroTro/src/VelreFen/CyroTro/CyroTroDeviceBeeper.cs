namespace VelreFen.CyroTro
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>CyroTro IVI.NET Driver module.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CyroTroDeviceBeeper : ICyroTroDeviceBeeper, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>This function switches on / off the warning beep for instrument internal errors.</summary>
		public bool WarningEnabled
		{
			get
			{
				// The getter and setter share attribute id 61. The setter only switches the
				// feature on or off and does not sound the beeper.
				return this.Core.GetAttributeBoolean(this, 61L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 61L, value);
			}
		}
		
		/// <summary>The function triggers an audible 'fatal error'.</summary>
		public void Warning()
		{
			// Event attribute. It triggers the sound once, and the shown code does not check
			// WarningEnabled first.
			this.Core.SetAttributeEvent(this, 62L);
		}
		
		/// <summary>
		/// This function switches on / off the audible device operation complete signal (requested by operation control events) on
		/// DUT connection, DUT removal or cancellation.
		/// </summary>
		public bool OperationCompleteEnabled
		{
			get
			{
				// The getter and setter share attribute id 63.
				return this.Core.GetAttributeBoolean(this, 63L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 63L, value);
			}
		}
		
		/// <summary>The function triggers the 'device operation complete' audible signaling.</summary>
		public void OperationComplete()
		{
			// Event attribute. It triggers the signal once.
			this.Core.SetAttributeEvent(this, 64L);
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
		internal CyroTroDeviceBeeper(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		internal static ICyroTroDeviceBeeper Create(IRepCapValue parent, Core core)
		{
			return new CyroTroDeviceBeeper(parent, core);
		}
		
	}
}
