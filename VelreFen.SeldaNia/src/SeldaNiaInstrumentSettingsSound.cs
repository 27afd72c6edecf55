/*
 * Controls beeper settings: boolean and enum switches read and written through Core by attribute
 * id, plus three methods that trigger one-shot beeps by firing event attributes. Every member
 * forwards to Core with this object as context, and no member checks simulation itself.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.SeldaNia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SeldaNiaInstrumentSettingsSound : ISeldaNiaInstrumentSettingsSound, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool BeeperEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 210L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 210L, value);
			}
		}

		/// <summary>
		/// Unlike the plain boolean switches in this class, this switch and the next one use the
		/// Enabled enum type.
		/// </summary>
		public Enabled CCModeContinuousBeepEnabled
		{
			get
			{
				return Core.GetAttributeEnum<Enabled>(this, 211L);
			}
			set
			{
				Core.SetAttributeEnum<Enabled>(this, 211L, value);
			}
		}

		public Enabled ProtectionTrippedBeepEnabled
		{
			get
			{
				return Core.GetAttributeEnum<Enabled>(this, 212L);
			}
			set
			{
				Core.SetAttributeEnum<Enabled>(this, 212L, value);
			}
		}

		/// <summary>
		/// Fires event attribute 213, which carries no value. WarningBeepImmediate and
		/// CompleteBeepImmediate below follow the same pattern with their own ids.
		/// </summary>
		public void Beep()
		{
			Core.SetAttributeEvent(this, 213L);
		}

		public bool WarningBeepEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 214L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 214L, value);
			}
		}

		public void WarningBeepImmediate()
		{
			Core.SetAttributeEvent(this, 215L);
		}

		public bool CompleteBeepEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 216L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 216L, value);
			}
		}

		public void CompleteBeepImmediate()
		{
			Core.SetAttributeEvent(this, 217L);
		}

		public bool OutputBeepEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 218L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 218L, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal SeldaNiaInstrumentSettingsSound(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ISeldaNiaInstrumentSettingsSound Create(IRepCapValue parent, Core core)
		{
			return new SeldaNiaInstrumentSettingsSound(parent, core);
		}
	}
}
