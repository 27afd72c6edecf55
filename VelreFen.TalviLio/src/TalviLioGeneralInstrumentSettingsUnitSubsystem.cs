/*
 * Selects the angle and power units as enum attributes 1437 and 1438. Every read and write is
 * forwarded to the shared Core using this object as context.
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
	public class TalviLioGeneralInstrumentSettingsUnitSubsystem : ITalviLioGeneralInstrumentSettingsUnitSubsystem, IRepCapValue
	{
		public UnitAngle Angle
		{
			get
			{
				return Core.GetAttributeEnum<UnitAngle>(this, 1437L); 
			}
			set
			{
				Core.SetAttributeEnum<UnitAngle>(this, 1437L, value);
			}
		}
		
		/// <summary>
		/// Uses its own id 1438; nothing in this class links it to Angle.
		/// </summary>
		public UnitPower Power
		{
			get
			{
				return Core.GetAttributeEnum<UnitPower>(this, 1438L); 
			}
			set
			{
				Core.SetAttributeEnum<UnitPower>(this, 1438L, value);
			}
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return this.RepCapKey;}}

		/// <summary>
		/// Only Core and Parent are set here; RepCapName and RepCapKey stay null until assigned
		/// from outside.
		/// </summary>
		internal  TalviLioGeneralInstrumentSettingsUnitSubsystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static ITalviLioGeneralInstrumentSettingsUnitSubsystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsUnitSubsystem(parent, core);
		}
	}
}
