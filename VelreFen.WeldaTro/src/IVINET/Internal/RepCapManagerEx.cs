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
            AddNumberedRepCap<RepCapDigital>("Digital");
            AddNumberedRepCap<RepCapLogic>("Logic");
            AddNumberedRepCap<RepCapCursor>("Cursor");
            AddNumberedRepCap<RepCapCursorLine>("CursorLine");
            AddNumberedRepCap<RepCapMeasurement>("Measurement");
            AddNumberedRepCap<RepCapMath>("Math");
            AddNumberedRepCap<RepCapReferenceWfm>("ReferenceWfm");
            AddNumberedRepCap<RepCapSerialBus>("SerialBus");
            AddNumberedRepCap<RepCapDVM>("DigitalVoltmeter");
            AddNumberedRepCap<RepCapBodeMarker>("BodeMarker");
            AddNumberedRepCap<RepCapProfilePoint>("ProfilePoint");
            AddNumberedRepCap<RepCapGate>("Gate");
            AddNumberedRepCap<RepCapOnOffResult>("OnOffResult");
            AddNumberedRepCap<RepCapOutputPin>("OutputPin");
            AddNumberedRepCap<RepCapParallelLine>("ParallelLine");
            AddNumberedRepCap<RepCapResultNumber>("ResultNumber");
            AddNumberedRepCap<RepCapSourceNumber>("SourceNumber");
            AddNumberedRepCap<RepCapTDMChannel>("TDMChannel");
        }
    }
}
