using System;
using System.Linq;
using VelreFen.ZalvoBex;

namespace IVINET.Internal
{
    /// <summary>
    /// Registers the repeated capabilities of the ZalvoBex driver: the keys are the names of each
    /// RepCap enum, in order, and each key stands for the number the commands take in its
    /// placeholder (TR1 gives "1" in "TRAC{Trace}"; windows and subwindows start at Win0/SW0 = "0").
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            Add<RepCapWindow>("Window", 0);
            Add<RepCapSubwindow>("Subwindow", 0);
            Add<RepCapTrace>("Trace", 1);
            Add<RepCapMarker>("Marker", 1);
            Add<RepCapRange>("Range", 1);
            Add<RepCapSubblock>("Subblock", 1);
            Add<RepCapLimitLine>("LimitLine", 1);
            Add<RepCapPowerSensor>("PowerSensor", 1);
            Add<RepCapPowerClass>("PowerClass", 1);
            Add<RepCapRNRange>("RNRange", 1);
            Add<RepCapADEMDetector>("ADEMDetector", 1);
            Add<RepCapDisplayLine>("DisplayLine", 1);
            Add<RepCapSNMarker>("SNMarker", 1);
            Add<RepCapChannel>("Channel", 1);
            Add<RepCapPNRange>("PNRange", 1);
            Add<RepCapAlternateChannel>("AlternateChannel", 1);
            Add<RepCapHeaderLine>("HeaderLine", 1);
            Add<RepCapPNLimSeg>("PNLimSeg", 1);
            Add<RepCapEGateRange>("EGateRange", 1);
            Add<RepCapZoomWindow>("ZoomWindow", 1);
            Add<RepCapStartStop>("StartStop", 1);
            Add<RepCapTriggerPort>("TriggerPort", 1);
        }

        /// <summary>Registers the enum's names as keys, numbered from <paramref name="first"/> in enum order.</summary>
        private void Add<T>(string name, int first) where T : Enum
        {
            var keys = Enum.GetNames(typeof(T));
            AddRepCap(name, keys, keys.Select((k, i) => (first + i).ToString()).ToArray());
        }
    }
}
