/*
 * Exposes the high-definition acquisition settings as a child node under an acquisition parent.
 * The enabled flag and bandwidth can be read and written, while the resolution can only be read.
 * Every accessor passes this node and an attribute id to the shared Core, so Core can tell which
 * node a call belongs to. An instance takes its parent and Core either from the constructor or
 * from Create.
 */
using ObvoNoAttributes = VelreFen.ObvoNo.ObvoNoAttr;
namespace VelreFen.ObvoNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class ObvoNoAcquisitionHighDefinition : IObvoNoAcquisitionHighDefinition, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name
		{
			get
			{
				// Name returns RepCapKey, so it stays null until something sets the key, because
				// the constructor does not set it.
				return RepCapKey;
			}
		}
		
		internal ObvoNoAcquisitionHighDefinition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any property is used, since every accessor calls through it.
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IObvoNoAcquisitionHighDefinition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoAcquisitionHighDefinition(parent, core);
		}
	}
	
	public partial class ObvoNoAcquisitionHighDefinition
	{
		/// <summary>
		///Enables or disables the high definition mode.
		/// </summary>
		public bool Enabled
		{
		    get
			{
				 return (bool) this.Core.GetAttributeBoolean( this, (long) ObvoNoAttributes.AcquisitionHighDefinitionEnabled);
			}
			set
			{
				this.Core.SetAttributeBoolean( this, (long) ObvoNoAttributes.AcquisitionHighDefinitionEnabled, value);
			}
		}
		
		/// <summary>
		///Defines the bandwidth used by the resolution enhancement algorithm.
		/// </summary>
		public double Bandwidth
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionHighDefinitionBandwidth);
			}
			set
			{
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionHighDefinitionBandwidth, value);
			}
		}
		
		/// <summary>
		///Returns the bits left of the decimal point. Unit: bit.
		/// </summary>
		public double Resolution
		{
		    // Resolution has only a getter, so it can be queried but never set.
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionHighDefinitionResolution);
			}
		}
	}
}
