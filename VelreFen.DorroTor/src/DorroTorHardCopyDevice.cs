/*
 * Holds the hard-copy language format for one node as a single enum property that reads and writes
 * through Core under one attribute id. The instance stores nothing itself.
 */
using System.ComponentModel;
using IVI = Ivi.Driver;
namespace VelreFen.DorroTor
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorHardCopyDevice : IDorroTorHardCopyDevice, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public VelreFen.DorroTor.HardCopyLanguage LanguageFormat { get { return Core.GetAttributeEnum<VelreFen.DorroTor.HardCopyLanguage>(this, 210L); } set { Core.SetAttributeEnum<VelreFen.DorroTor.HardCopyLanguage>(this, 210L, value); } }

		// Repeated capability identifier Members
		public string RepCapName { get; set; } 
		public string RepCapKey { get; set; } 
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		/// <summary>
		/// Only Core and Parent are set here; RepCapKey, and therefore Name, stay null until
		/// assigned.
		/// </summary>
		internal DorroTorHardCopyDevice(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroTorHardCopyDevice Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroTorHardCopyDevice(parent, core);
		}
	}
}
