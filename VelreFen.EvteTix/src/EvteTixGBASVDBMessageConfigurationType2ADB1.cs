using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Each property forwards straight to Core with a fixed attribute id. The id, not the property
	/// name, selects the instrument setting, so ids must stay unique across the driver.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class EvteTixGBASVDBMessageConfigurationType2ADB1 : IEvteTixGBASVDBMessageConfigurationType2ADB1, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Boolean attribute 7908. It is read and written through Core on every access, with no
		/// value cached here.
		/// </summary>
		public bool PositioningServiceEnabled
		{
			get => Core.GetAttributeBoolean( this, attributeId: 7908 );
			set => Core.SetAttributeBoolean( this, attributeId: 7908, value );
		}
		
		/// <summary>Returns Max use distance (a), see figure 'Use distance for positioning coordinates'. If no correction support is announced, a value of 0 is encoded.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public int MaximumUseDistance
		{
			get => Core.GetAttributeInt( this, attributeId: 7909 );
			set => Core.SetAttributeInt( this, attributeId: 7909, value );
		}
		
		/// <summary>Returns K md_e,GPS.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double Kmd_e_CGPS
		{
			get => Core.GetAttributeDouble( this, attributeId: 7910 );
			set => Core.SetAttributeDouble( this, attributeId: 7910, value );
		}
		
		/// <summary>Returns K md_e,GLONASS.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double Kmd_e_CGLONASS
		{
			get => Core.GetAttributeDouble( this, attributeId: 7911 );
			set => Core.SetAttributeDouble( this, attributeId: 7911, value );
		}
		
		/// <summary>Sets / returns (INT): 0: Ellipse Major Semi-Axis: Satellite-specific 1: Position Availability: 1 (out of service) 2: Horizontal Alert Limit: 0.00 3: Vertical alert limit: 0.00 4: Reserved-Zero 5: Baseline code e 6: Baseline model e</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public int ReferenceStationDataSelector
		{
			get => Core.GetAttributeInt( this, attributeId: 7912 );
			set => Core.SetAttributeInt( this, attributeId: 7912, value );
		}
		
		/// <summary>Returns K md_e,GPS.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double Kmd_e_POSGPS
		{
			get => Core.GetAttributeDouble( this, attributeId: 7913 );
			set => Core.SetAttributeDouble( this, attributeId: 7913, value );
		}
		
		/// <summary>Returns K md_e,GLONASS.</summary>
		/// <remarks>Compliance with IVI Configuration Store is highly recommended, but not mandatory.</remarks>
		public double Kmd_e_POSGLONASS
		{
			get => Core.GetAttributeDouble( this, attributeId: 7914 );
			set => Core.SetAttributeDouble( this, attributeId: 7914, value );
		}
		
		/// <summary>
		/// RepCapName and RepCapKey are set by the repeated-capability machinery after
		/// construction, not by the constructor.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Name reports the key rather than RepCapName. It stays null until RepCapKey is assigned.
		/// </summary>
		public string Name => RepCapKey;
		
		/// <summary>
		/// Parent links this node into the repeated-capability chain that Core walks to resolve
		/// instance selectors for attribute access.
		/// </summary>
		internal EvteTixGBASVDBMessageConfigurationType2ADB1( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the signature RepCapGroup expects, so a parent group can create instances
		/// without the internal constructor being public.
		/// </summary>
		internal static IEvteTixGBASVDBMessageConfigurationType2ADB1 Create( IRepCapValue parent, Core core )
		{
			return new EvteTixGBASVDBMessageConfigurationType2ADB1( parent, core );
		}
	}
}
