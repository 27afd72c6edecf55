namespace VelreFen.CyroTro
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>CyroTro IVI.NET Driver module.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CyroTroDeviceDisplay : ICyroTroDeviceDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the brightness of the display.</summary>
		public double Brightness
		{
			get
			{
				// The getter and setter share attribute id 58, and the value is passed through
				// without range checks here.
				return this.Core.GetAttributeDouble(this, 58L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 58L, value);
			}
		}
		
		/// <summary>
		/// Set a text to be displayed as user message.<para/>
		/// Empty string clears the message.
		/// </summary>
		public string UserMessage
		{
			set
			{
				// Write-only, so the message last set cannot be read back through this driver.
				this.Core.SetAttributeString(this, 59L, value);
			}
		}
		
		/// <summary>
		/// Clears the previously set user message.
		/// </summary>
		public void UserMessageClose()
		{
			// Event attribute with no value. Setting it triggers the clear on the instrument.
			this.Core.SetAttributeEvent(this, 60L);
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
		/// <summary>
		/// Core is shared with the parent device. This object holds no state of its own besides the
		/// rep cap fields.
		/// </summary>
		internal CyroTroDeviceDisplay(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		internal static ICyroTroDeviceDisplay Create(IRepCapValue parent, Core core)
		{
			return new CyroTroDeviceDisplay(parent, core);
		}
		
	}
}
