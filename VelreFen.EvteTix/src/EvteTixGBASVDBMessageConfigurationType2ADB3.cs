using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Same pattern as the other message-block classes: each property is a thin wrapper over a Core
	/// attribute id, here 7915 to 7917.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class EvteTixGBASVDBMessageConfigurationType2ADB3 : IEvteTixGBASVDBMessageConfigurationType2ADB3, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns K md_e,DGPS.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double Kmd_e_DGPS
		{
			get => Core.GetAttributeDouble( this, attributeId: 7915 );
			set => Core.SetAttributeDouble( this, attributeId: 7915, value );
		}
		
		/// <summary>Returns K md_e,DGLONASS.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double Kmd_e_DGLONASS
		{
			get => Core.GetAttributeDouble( this, attributeId: 7916 );
			set => Core.SetAttributeDouble( this, attributeId: 7916, value );
		}
		
		/// <summary>Returns σ vert_iono_gradient,ID.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double Sigma_vert_iono_gradient_ID
		{
			get => Core.GetAttributeDouble( this, attributeId: 7917 );
			set => Core.SetAttributeDouble( this, attributeId: 7917, value );
		}
		
		/// <summary>
		/// Set externally by the repeated-capability framework. Name depends on RepCapKey.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		public string Name => RepCapKey;
		
		/// <summary>
		/// Core and Parent must both be set before any property is used, because every accessor
		/// dereferences Core.
		/// </summary>
		internal EvteTixGBASVDBMessageConfigurationType2ADB3( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by a RepCapGroup or a parent's lazy accessor. It returns the interface
		/// type.
		/// </summary>
		internal static IEvteTixGBASVDBMessageConfigurationType2ADB3 Create( IRepCapValue parent, Core core )
		{
			return new EvteTixGBASVDBMessageConfigurationType2ADB3( parent, core );
		}
	}
}
