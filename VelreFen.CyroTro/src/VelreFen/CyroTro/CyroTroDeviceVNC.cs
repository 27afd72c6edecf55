namespace VelreFen.CyroTro
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>CyroTro IVI.NET Driver module.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CyroTroDeviceVNC : ICyroTroDeviceVNC, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables the VNC server.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// The getter and setter share attribute id 78.
				return this.Core.GetAttributeBoolean(this, 78L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 78L, value);
			}
		}
		
		/// <summary>
		/// This function determines the VNC port.
		/// </summary>
		public int Port
		{
			get
			{
				return this.Core.GetAttributeInt(this, 79L);
			}
			set
			{
				// The port number is passed on without a range check here.
				this.Core.SetAttributeInt(this, 79L, value);
			}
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
		internal CyroTroDeviceVNC(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		internal static ICyroTroDeviceVNC Create(IRepCapValue parent, Core core)
		{
			return new CyroTroDeviceVNC(parent, core);
		}
		
	}
}
