/*
 * Exposes the RF mapping mode of a system configuration as enum attribute 1431 and owns a
 * repeated-capability group of Stream children. Reads and writes go through the shared Core with
 * this object as context. The Stream group is built once in the constructor using the child
 * class's Create factory.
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
	public class TalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStream : ITalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStream, IRepCapValue
	{
		public SystemConfigurationMappingMode RFMode
		{
			get
			{
				// No value is cached here, so each read goes back through Core for id 1431.
				return Core.GetAttributeEnum<SystemConfigurationMappingMode>(this, 1431L); 
			}
			set
			{
				Core.SetAttributeEnum<SystemConfigurationMappingMode>(this, 1431L, value);
			}
		}
		
		/// Stream sub-subsystem
		public IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStreamStream, RepCapStream> Stream {get;}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return this.RepCapKey;}}

		internal  TalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group is keyed by the name "Stream" and takes this object as parent. Each child
			// it creates through the CreateClass delegate therefore gets this instance as its
			// Parent, along with the same Core.
			Stream = new IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStreamStream, RepCapStream>("Stream", this, new IVINET.Internal.CreateClass(TalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStreamStream.Create), core);
		}
		internal static ITalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStream(parent, core);
		}
	}
}
