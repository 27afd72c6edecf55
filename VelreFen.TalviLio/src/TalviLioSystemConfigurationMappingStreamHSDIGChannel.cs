/*
 * Exposes a single boolean channel-enable attribute, id 1432, for one mapping-stream channel. Get
 * and set both pass through the shared Core with this object as context.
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
	public class TalviLioSystemConfigurationMappingStreamHSDIGChannel : ITalviLioSystemConfigurationMappingStreamHSDIGChannel, IRepCapValue
	{
		public bool SystemConfigurationMappingBBMMChannelEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1432L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 1432L, value);
			}
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Returns RepCapKey, which the constructor leaves null, so Name is null until that key is
		/// assigned.
		/// </summary>
		public string Name { get { return this.RepCapKey;}}

		internal  TalviLioSystemConfigurationMappingStreamHSDIGChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Static factory that only calls the internal constructor.
		/// </summary>
		internal static ITalviLioSystemConfigurationMappingStreamHSDIGChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioSystemConfigurationMappingStreamHSDIGChannel(parent, core);
		}
	}
}
