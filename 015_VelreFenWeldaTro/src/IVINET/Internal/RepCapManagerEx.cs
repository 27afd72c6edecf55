using System;
using System.Linq;
using System.Text.RegularExpressions;
using VelreFen.WeldaTro;

namespace IVINET.Internal
{
    /// <summary>
    /// Registers the driver's repeated capabilities: the keys are the names of each RepCap enum,
    /// the value a key puts in the commands is the number its name ends with (M3 → "3", D0 → "0").
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            // Only the four inputs CH1..CH4: RepCapChannel's CH0 and CHExt name no CHAN/PROB input.
            AddRepCap("Channel", "CH1,CH2,CH3,CH4".Split(','), "1,2,3,4".Split(','));
            Add<RepCapDigital>("Digital");
            Add<RepCapLogic>("Logic");
            Add<RepCapCursor>("Cursor");
            Add<RepCapCursorLine>("CursorLine");
            Add<RepCapMeasurement>("Measurement");
            Add<RepCapMath>("Math");
            Add<RepCapReferenceWfm>("ReferenceWfm");
            Add<RepCapSerialBus>("SerialBus");
            Add<RepCapDVM>("DigitalVoltmeter");
            Add<RepCapBodeMarker>("BodeMarker");
            Add<RepCapProfilePoint>("ProfilePoint");
            Add<RepCapGate>("Gate");
            Add<RepCapOnOffResult>("OnOffResult");
            Add<RepCapOutputPin>("OutputPin");
            Add<RepCapParallelLine>("ParallelLine");
            Add<RepCapResultNumber>("ResultNumber");
            Add<RepCapSourceNumber>("SourceNumber");
            Add<RepCapTDMChannel>("TDMChannel");
        }

        private void Add<T>(string name) where T : Enum
        {
            var keys = Enum.GetNames(typeof(T));
            AddRepCap(name, keys, keys.Select(k => Regex.Match(k, @"\d+$").Value).ToArray());
        }
    }
}
