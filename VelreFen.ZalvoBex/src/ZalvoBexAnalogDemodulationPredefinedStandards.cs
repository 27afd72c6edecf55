/*
 * Manages predefined analog-demodulation standards. Restore fires an event attribute through Core.
 * Load and Save write an instrument command naming a standard file and then check the status. Both
 * Load and Save skip all I/O when Core is simulating.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationPredefinedStandards : IZalvoBexAnalogDemodulationPredefinedStandards, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public void Restore()
		{
			// Event attributes carry no value, so the call itself triggers attribute 637.
			Core.SetAttributeEvent(this, 637L);
		}
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexAnalogDemodulationPredefinedStandards(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexAnalogDemodulationPredefinedStandards Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexAnalogDemodulationPredefinedStandards(parent, core);
		}
		
		public void Load(string fileName)
        {
            if (Core.Simulating)
            {
				return;
            }
            // The file name is wrapped in single quotes after EscapeQuotes doubles any quotes
            // inside it. For example, a'b is sent as 'a''b', so an embedded quote cannot end the
            // string early.
            Core.IO.Write(string.Format("ADEM:PRES '{0}'\n", EscapeQuotes(fileName)));
            Core.CheckStatus();
        }

		public void Save(string fileName)
        {
            if (Core.Simulating)
            {
				return;
            }
            Core.IO.Write(string.Format("ADEM:PRES:STOR '{0}'\n", EscapeQuotes(fileName)));
            Core.CheckStatus();
        }

		/// <summary>
		/// Returns null for null input. string.Format then writes that null as an empty string,
		/// which gives '' in the command.
		/// </summary>
		private static string EscapeQuotes(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
	}
}
