using System.Globalization;

namespace IVINET.Internal
{
    /// <summary>
    /// This driver's repeated capabilities (found by RCManager.Create): each name's keys and the
    /// value a key puts into a command's {name} placeholder, e.g. Channel "CH2" gives "CHAN2".
    /// The keys are those of the sibling driver's repeated capabilities (015).
    /// </summary>
    internal class RCManagerEx : RCManager
    {
        public override void CreateRC()
        {
            Add("Channel", "CH", 1, 4);
            Add("Digital", "D", 0, 15);
            Add("Cursor", "Cur", 1, 3);
            Add("Measurement", "M", 1, 8);
            Add("Math", "MA", 1, 5);
            Add("ReferenceWfm", "RW", 1, 4);
            Add("SerialBus", "SB", 1, 4);
            Add("DigitalVoltmeter", "DVM", 1, 4);
            Add("Counter", "Counter", 1, 1);
            Add("Gate", "Gate", 1, 3);
            Add("OnOffResult", "OOR", 1, 3);
            Add("ResultNumber", "Res", 1, 40);
            Add("SourceNumber", "S", 1, 4);
            Add("TDMChannel", "TDM", 0, 8);
        }

        /// <summary>Keys prefix+first .. prefix+last, each with its number as the value.</summary>
        private void Add(string name, string prefix, int first, int last)
        {
            var keys = new string[last - first + 1];
            var values = new string[keys.Length];
            for (int i = 0; i < keys.Length; i++)
            {
                values[i] = (first + i).ToString(CultureInfo.InvariantCulture);
                keys[i] = prefix + values[i];
            }
            _repeatedCapabilities.Add(name, new RepeatedCapability(name, keys, values));
        }
    }
}
