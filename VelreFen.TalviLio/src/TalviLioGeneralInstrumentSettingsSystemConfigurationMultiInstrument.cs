/*
 * Holds the multi-instrument settings of the system configuration: a read-write mode enum (id
 * 1433), a read-write boolean (1434) and a read-only sync enum (1435). Each accessor forwards to
 * the shared Core with this object as context, so no value is cached here.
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
	public class TalviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument : ITalviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument, IRepCapValue
	{
		public MultiInstrumentMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<MultiInstrumentMode>(this, 1433L); 
			}
			set
			{
				Core.SetAttributeEnum<MultiInstrumentMode>(this, 1433L, value);
			}
		}
		
		/// Lets you determine if the multi-instrument trigger configuration is stored and restored with the preset.
		public bool Trigger
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1434L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 1434L, value);
			}
		}
		
		/// Returns an internally generated timing value for the trigger synchronization for multi-instrument configurations.
		public SystemConfigurationMultiInstrumentTriggerSync TriggerSync
		{
			get
			{
				// Has no setter, so the value can only be read back through Core.
				return Core.GetAttributeEnum<SystemConfigurationMultiInstrumentTriggerSync>(this, 1435L); 
			}
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Name is the rep-cap key, so it stays null until something assigns RepCapKey; the
		/// constructor does not.
		/// </summary>
		public string Name { get { return this.RepCapKey;}}

		internal  TalviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Matches the Create factories that other classes pass to CreateClass; it only calls the
		/// internal constructor.
		/// </summary>
		internal static ITalviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument(parent, core);
		}
	}
}
