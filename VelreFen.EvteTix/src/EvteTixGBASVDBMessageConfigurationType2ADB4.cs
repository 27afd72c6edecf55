/*
 * Exposes eight on/off switches as properties, each reading or writing one boolean attribute
 * through the shared Core object, with consecutive ids 7918 to 7925 for definitions A through H.
 * Every accessor hands this instance to Core along with the id, and this object's RepCapName,
 * RepCapKey and Parent identify it. Instances are built through the static Create factory with a
 * parent and the Core they share.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class EvteTixGBASVDBMessageConfigurationType2ADB4 : IEvteTixGBASVDBMessageConfigurationType2ADB4, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Ids run one per letter, A is 7918 and H is 7925, so each id must keep matching its
		/// letter's instrument attribute.
		/// </summary>
		public bool SlotGroupDefinitionAEnabled
		{
			get => Core.GetAttributeBoolean( this, attributeId: 7918 );
			set => Core.SetAttributeBoolean( this, attributeId: 7918, value );
		}
		
		public bool SlotGroupDefinitionBEnabled
		{
			get => Core.GetAttributeBoolean( this, attributeId: 7919 );
			set => Core.SetAttributeBoolean( this, attributeId: 7919, value );
		}
		
		public bool SlotGroupDefinitionCEnabled
		{
			get => Core.GetAttributeBoolean( this, attributeId: 7920 );
			set => Core.SetAttributeBoolean( this, attributeId: 7920, value );
		}
		
		public bool SlotGroupDefinitionDEnabled
		{
			get => Core.GetAttributeBoolean( this, attributeId: 7921 );
			set => Core.SetAttributeBoolean( this, attributeId: 7921, value );
		}
		
		public bool SlotGroupDefinitionEEnabled
		{
			get => Core.GetAttributeBoolean( this, attributeId: 7922 );
			set => Core.SetAttributeBoolean( this, attributeId: 7922, value );
		}
		
		public bool SlotGroupDefinitionFEnabled
		{
			get => Core.GetAttributeBoolean( this, attributeId: 7923 );
			set => Core.SetAttributeBoolean( this, attributeId: 7923, value );
		}
		
		public bool SlotGroupDefinitionGEnabled
		{
			get => Core.GetAttributeBoolean( this, attributeId: 7924 );
			set => Core.SetAttributeBoolean( this, attributeId: 7924, value );
		}
		
		public bool SlotGroupDefinitionHEnabled
		{
			get => Core.GetAttributeBoolean( this, attributeId: 7925 );
			set => Core.SetAttributeBoolean( this, attributeId: 7925, value );
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Core is set only by the constructor, and the accessors use it with no null check, so an
		/// object built with a null core throws on first property use.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Name mirrors RepCapKey, so it stays null until RepCapKey is assigned after construction.
		/// </summary>
		public string Name => RepCapKey;
		
		internal EvteTixGBASVDBMessageConfigurationType2ADB4( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Has the (parent, core) shape that this library's repeated-capability groups take as a
		/// creation delegate.
		/// </summary>
		internal static IEvteTixGBASVDBMessageConfigurationType2ADB4 Create( IRepCapValue parent, Core core )
		{
			return new EvteTixGBASVDBMessageConfigurationType2ADB4( parent, core );
		}
	}
}
