using System.Globalization;
using System.Linq;

namespace IVINET.Internal
{
    /// <summary>
    /// Registers the repeated capabilities of the ObvoNo driver. The keys are the members of the
    /// RepCap enums (CH1, Gate2, ...); each stands for the number its command placeholder takes
    /// (CHAN{Channel} with CH2 gives CHAN2).
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            Add("Channel", "CH", 1, 8);
            Add("Measurement", "Measurement", 1, 24);
            Add("GateRC", "Gate", 1, 8);
            Add("Cursor", "Cursor", 1, 2);
            Add("CursorLine", "CS", 1, 2);
            Add("Spectrum", "Spectrum", 0, 5);
            Add("Math", "M", 1, 8);
            Add("SerialBus", "SB", 1, 4);
            Add("Logic", "Logic", 1, 4);
            Add("BusWordBit", "BusWordBit", 0, 16);
            Add("ChannelGroup", "ChannelGroup", 1, 4);
            Add("ClockedLogic", "ClockedLogic", 1, 2);
            Add("DigitalChannel", "D", 0, 16);
            Add("PowerAnalysis", "PowAn", 1, 6);
            Add("PowerHarmonics", "PowHarm", 1, 100);
            Add("PowerReference", "PowRef", 1, 4);
            Add("VoltmeterChannel", "VCH", 1, 4);
            Add("ReferenceWaveform", "ReferenceWaveform", 1, 8);
            Add("Generator", "Gen", 1, 2);
            // Trigger events A, B and the reset event R are TRIG:EVEN1, 2 and 3.
            AddRepCap("TriggerEvent", new[] { "TrigA", "TrigB", "TrigR" }, new[] { "1", "2", "3" });
            Add("ReferenceLevel", "ReferenceLevel", 1, 2);
            Add("DelayRC", "Delay", 1, 2);
            Add("FRAMarker", "FRAMarker", 1, 2);
            Add("LayoutSet", "Layout", 1, 8);
            Add("DiagramRC", "Diagram", 1, 8);
            Add("Zoom", "Zoom", 1, 8);
            Add("SmartgridChild", "SmartgridChild", 1, 2);
        }

        /// <summary>Keys prefix+first .. prefix+(first+count-1), each standing for its number.</summary>
        private void Add(string name, string prefix, int first, int count)
        {
            var numbers = Enumerable.Range(first, count).Select(i => i.ToString(CultureInfo.InvariantCulture)).ToArray();
            AddRepCap(name, numbers.Select(n => prefix + n).ToArray(), numbers);
        }
    }
}
