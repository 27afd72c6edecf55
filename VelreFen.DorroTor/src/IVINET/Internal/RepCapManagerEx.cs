namespace IVINET.Internal
{
    /// <summary>
    /// Registers the driver's repeated capabilities: each key of its RepCap enum, in order, stands
    /// for the command suffix 1, 2, 3 ... (Path A1 is SOUR1, B1 is SOUR3; PowerSensor PS2 is PMET2).
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            AddRepCap<VelreFen.DorroTor.RepCapPath>("Path");
            AddRepCap<VelreFen.DorroTor.RepCapPowerSensor>("PowerSensor");
            AddRepCap<VelreFen.DorroTor.RepCapObject>("Object");
            AddRepCap<VelreFen.DorroTor.RepCapSensor>("Sensor");
            AddRepCap<VelreFen.DorroTor.RepCapTRX>("TRX");
            AddRepCap<VelreFen.DorroTor.RepCapQAT>("QAT");
            AddRepCap<VelreFen.DorroTor.RepCapCableCorrectionChannel>("CableCorrectionChannel");
            AddRepCap<VelreFen.DorroTor.RepCapSecondary>("Secondary");
            AddRepCap<VelreFen.DorroTor.RepCapMappingElement>("MappingElement");
        }
    }
}
