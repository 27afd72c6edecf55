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
            AddRepCap<RepCapWindow>("Window", 0);
            AddRepCap<RepCapSubwindow>("Subwindow", 0);
            AddRepCap<RepCapTrace>("Trace", 1);
            AddRepCap<RepCapMarker>("Marker", 1);
            AddRepCap<RepCapRange>("Range", 1);
            AddRepCap<RepCapSubblock>("Subblock", 1);
            AddRepCap<RepCapLimitLine>("LimitLine", 1);
            AddRepCap<RepCapPowerSensor>("PowerSensor", 1);
            AddRepCap<RepCapPowerClass>("PowerClass", 1);
            AddRepCap<RepCapRNRange>("RNRange", 1);
            AddRepCap<RepCapADEMDetector>("ADEMDetector", 1);
            AddRepCap<RepCapDisplayLine>("DisplayLine", 1);
            AddRepCap<RepCapSNMarker>("SNMarker", 1);
            AddRepCap<RepCapChannel>("Channel", 1);
            AddRepCap<RepCapPNRange>("PNRange", 1);
            AddRepCap<RepCapAlternateChannel>("AlternateChannel", 1);
            AddRepCap<RepCapHeaderLine>("HeaderLine", 1);
            AddRepCap<RepCapPNLimSeg>("PNLimSeg", 1);
            AddRepCap<RepCapEGateRange>("EGateRange", 1);
            AddRepCap<RepCapZoomWindow>("ZoomWindow", 1);
            AddRepCap<RepCapStartStop>("StartStop", 1);
            AddRepCap<RepCapTriggerPort>("TriggerPort", 1);
        }
    }
}
