/*
 * Represents one stream node under a mapping node in the driver's repeated-capability tree, and
 * holds no instrument attributes of its own. Its only content is an HSDigChannel group, whose
 * child nodes are built through the channel class's Create factory. The same Core and this node as
 * parent are passed down, so each channel resolves through this stream.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// 	<summary>
	/// 	TalviLio driver internal implementation
	/// 	</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStreamStream : ITalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStreamStream, IRepCapValue
	{
		/// HSDigChannel sub-subsystem
		public IVINET.Internal.RepCapGroup<ITalviLioSystemConfigurationMappingStreamHSDIGChannel, RepCapHSDigChannel> HSDIGChannel {get;}
		
		/// <summary>
		/// The constructor does not set RepCapName or RepCapKey, so the caller assigns them.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return this.RepCapKey;}}

		internal  TalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStreamStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Each stream node owns its own HSDigChannel group, so a channel lookup resolves
			// through both the stream key and the channel key.
			HSDIGChannel = new IVINET.Internal.RepCapGroup<ITalviLioSystemConfigurationMappingStreamHSDIGChannel, RepCapHSDigChannel>("HSDigChannel", this, new IVINET.Internal.CreateClass(TalviLioSystemConfigurationMappingStreamHSDIGChannel.Create), core);
		}
		/// <summary>
		/// The mapping node's Stream group passes this factory as its CreateClass delegate to build
		/// each stream node.
		/// </summary>
		internal static ITalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStreamStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStreamStream(parent, core);
		}
	}
}
