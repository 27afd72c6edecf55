/*
 * Groups instrument-settings operations: saving and recalling numbered setups through the *SAV and
 * *RCL common commands, and a Sound child that is created on first use and shares the same Core.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.SeldaNia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SeldaNiaInstrumentSettings : ISeldaNiaInstrumentSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ISeldaNiaInstrumentSettingsSound _seldaNiaInstrumentSettingsSound;

		/// <summary>
		/// Created on first read and cached in the field, so every later read returns the same
		/// Sound object, with this object as its parent.
		/// </summary>
		public ISeldaNiaInstrumentSettingsSound Sound
		{
			get
			{
				ISeldaNiaInstrumentSettingsSound result;
				if ((result = _seldaNiaInstrumentSettingsSound) == null)
				{
					result = (_seldaNiaInstrumentSettingsSound = new SeldaNiaInstrumentSettingsSound(this, Core));
				}
				return result;
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal SeldaNiaInstrumentSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ISeldaNiaInstrumentSettings Create(IRepCapValue parent, Core core)
		{
			return new SeldaNiaInstrumentSettings(parent, core);
		}

		/// <summary>
		/// Writes "*SAV n" and then checks the instrument status. In simulation nothing is sent.
		/// The number is formatted as given, so its valid range is whatever the instrument accepts.
		/// </summary>
		public void Save(int number)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write($"*SAV {number}");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same as Save, but sends "*RCL n".
		/// </summary>
		public void Recall(int number)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write($"*RCL {number}");
				Core.CheckStatus();
			}
		}
	}
}
