/*
 * Configures the vertical axis of the VSA with three members. Attenuation is a child built on
 * first read, CompensationEnabled is stored at Core boolean attribute 725, and Scalling is a group
 * of per-window nodes built in the constructor. Both Attenuation and the Scalling group get this
 * object as parent and the same Core, so their parent chain leads back through this node to the
 * configuration.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial interface IZalvoBexVSAConfigurationVerticalAxis : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexVSAConfigurationVerticalAxisAttenuation Attenuation { get; }
		bool CompensationEnabled { get; set; }
		RepCapGroup<IZalvoBexVSAConfigurationVerticalAxisScalling, RepCapWindow> Scalling { get; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationVerticalAxis : IZalvoBexVSAConfigurationVerticalAxis, IRepCapValue
	{

		#region IZalvoBexVSAConfigurationVerticalAxis Members

		private IZalvoBexVSAConfigurationVerticalAxisAttenuation _zalvoBexVSAConfigurationVerticalAxisAttenuation;
		public IZalvoBexVSAConfigurationVerticalAxisAttenuation Attenuation 
		{
			get
			{
				return _zalvoBexVSAConfigurationVerticalAxisAttenuation ?? ( _zalvoBexVSAConfigurationVerticalAxisAttenuation = new ZalvoBexVSAConfigurationVerticalAxisAttenuation( this, Core)); 
			}
		}

		public bool CompensationEnabled
		{
			get
			{
				// Not cached: each read asks Core again, and each write goes straight through.
				return Core.GetAttributeBoolean( this, 725);
			}
			set
			{
				Core.SetAttributeBoolean( this, 725, value);
			}
		}
		
		/// <summary>
		/// Created in the constructor, so the getter can return the field without a null check.
		/// </summary>
		private RepCapGroup<IZalvoBexVSAConfigurationVerticalAxisScalling, RepCapWindow> _scalling;
		public RepCapGroup<IZalvoBexVSAConfigurationVerticalAxisScalling, RepCapWindow> Scalling 
		{
			get
			{
				return _scalling;
			}
		}

		#endregion
		
		#region IRepCapValue Members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		public string Name 
		{
			get 
			{
				return RepCapKey;
			}
		}

	   #endregion

		internal ZalvoBexVSAConfigurationVerticalAxis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Built eagerly under the name "Window" with RepCapWindow keys.
			// ZalvoBexVSAConfigurationVerticalAxisScalling.Create is its factory, and this node is
			// its parent.
			_scalling = new RepCapGroup<IZalvoBexVSAConfigurationVerticalAxisScalling, RepCapWindow>( "Window", this, ZalvoBexVSAConfigurationVerticalAxisScalling.Create, core);
		}

		internal static IZalvoBexVSAConfigurationVerticalAxis Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationVerticalAxis(parent, core);
		}
	}
}
