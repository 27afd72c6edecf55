/*
 * Groups the signal-description part of the VSA configuration into four child nodes: modulation,
 * structure, frame and known data. It holds no settings of its own. Each child is created on its
 * first read with this object as parent and the shared Core, then cached in its field, so repeated
 * reads return one instance. The constructor builds nothing, so creating this node costs two
 * assignments, and children that are never read are never created.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial interface IZalvoBexVSAConfigurationSignalDescription : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexVSAConfigurationSignalDescriptionModulation Modulation { get; }
		IZalvoBexVSAConfigurationSignalDescriptionStructure Structure { get; }
		IZalvoBexVSAConfigurationSignalDescriptionFrame Frame { get; }
		IZalvoBexVSAConfigurationSignalDescriptionKnownData KnownData { get; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationSignalDescription : IZalvoBexVSAConfigurationSignalDescription, IRepCapValue
	{

		#region IZalvoBexVSAConfigurationSignalDescription Members

		private IZalvoBexVSAConfigurationSignalDescriptionModulation _zalvoBexVSAConfigurationSignalDescriptionModulation;
		public IZalvoBexVSAConfigurationSignalDescriptionModulation Modulation 
		{
			get
			{
				// On the first read the field is null, so a new Modulation node is built, stored
				// and returned. On later reads the stored node is returned.
				return _zalvoBexVSAConfigurationSignalDescriptionModulation ?? ( _zalvoBexVSAConfigurationSignalDescriptionModulation = new ZalvoBexVSAConfigurationSignalDescriptionModulation( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationSignalDescriptionStructure _zalvoBexVSAConfigurationSignalDescriptionStructure;
		public IZalvoBexVSAConfigurationSignalDescriptionStructure Structure 
		{
			get
			{
				return _zalvoBexVSAConfigurationSignalDescriptionStructure ?? ( _zalvoBexVSAConfigurationSignalDescriptionStructure = new ZalvoBexVSAConfigurationSignalDescriptionStructure( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationSignalDescriptionFrame _zalvoBexVSAConfigurationSignalDescriptionFrame;
		public IZalvoBexVSAConfigurationSignalDescriptionFrame Frame 
		{
			get
			{
				return _zalvoBexVSAConfigurationSignalDescriptionFrame ?? ( _zalvoBexVSAConfigurationSignalDescriptionFrame = new ZalvoBexVSAConfigurationSignalDescriptionFrame( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationSignalDescriptionKnownData _zalvoBexVSAConfigurationSignalDescriptionKnownData;
		public IZalvoBexVSAConfigurationSignalDescriptionKnownData KnownData 
		{
			get
			{
				return _zalvoBexVSAConfigurationSignalDescriptionKnownData ?? ( _zalvoBexVSAConfigurationSignalDescriptionKnownData = new ZalvoBexVSAConfigurationSignalDescriptionKnownData( this, Core)); 
			}
		}

		#endregion
		
		#region IRepCapValue Members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>
		/// Returns RepCapKey, which nothing in this class sets, so it reads as null unless an owner
		/// assigns the key.
		/// </summary>
		public string Name 
		{
			get 
			{
				return RepCapKey;
			}
		}

	   #endregion

		/// <summary>
		/// Parent links this node to the configuration object that built it. Core is stored for the
		/// lazy getters, which read the property rather than a constructor argument.
		/// </summary>
		internal ZalvoBexVSAConfigurationSignalDescription(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAConfigurationSignalDescription Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationSignalDescription(parent, core);
		}
	}
}
