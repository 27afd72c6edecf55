using System.Linq;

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
            Add<VelreFen.DorroTor.RepCapPath>("Path");
            Add<VelreFen.DorroTor.RepCapPowerSensor>("PowerSensor");
            Add<VelreFen.DorroTor.RepCapObject>("Object");
            Add<VelreFen.DorroTor.RepCapSensor>("Sensor");
            Add<VelreFen.DorroTor.RepCapTRX>("TRX");
            Add<VelreFen.DorroTor.RepCapQAT>("QAT");
            Add<VelreFen.DorroTor.RepCapCableCorrectionChannel>("CableCorrectionChannel");
            Add<VelreFen.DorroTor.RepCapSecondary>("Secondary");
            Add<VelreFen.DorroTor.RepCapMappingElement>("MappingElement");
        }

        private void Add<T>(string name) where T : struct, System.Enum
        {
            var keys = System.Enum.GetNames(typeof(T));
            AddRepCap(name, keys, keys.Select((k, i) => (i + 1).ToString()).ToArray());
        }
    }
}
