using System;
using System.Linq;
using VelreFen.TalviLio;

namespace IVINET.Internal
{
    /// <summary>
    /// Registers this driver's repeated capabilities: the keys are the members of each RepCap enum;
    /// a key's value in the commands is the number it ends with, else its position from 1 (Path A is 1).
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            Add<RepCapPath>("Path");
            Add<RepCapSense>("Sense");
            Add<RepCapConnector>("Connector");
            Add<RepCapMarker>("Marker");
            Add<RepCapDMSymbol>("DMSymbol");
            Add<RepCapARBCarrier>("ARBCarrier");
            Add<RepCapBBINChannel>("BBINChannel");
            Add<RepCapHSD>("HSD");
            Add<RepCapHSDigChannel>("HSDigChannel");
            Add<RepCapStream>("Stream");
            Add<RepCapIPChannel>("IPChannel");
            Add<RepCapIPInterface>("IPInterface");
            Add<RepCapStereoChannel>("StereoChannel");
            Add<RepCapDarcBIC>("DarcBIC");
            Add<RepCapAFAFreq>("AFAFreq");
            Add<RepCapAFMapFreq>("AFMapFreq");
            Add<RepCapAFBList>("AFBList");
            Add<RepCapAFBFreq>("AFBFreq");
            Add<RepCapTMCGroup3AVar>("TMCGroup3AVar");
            Add<RepCapTMCGroup8A>("TMCGroup8A");
            Add<RepCapSDCChannel>("SDCChannel");
            Add<RepCapMSCChannel>("MSCChannel");
            Add<RepCapETIStream>("ETIStream");
            Add<RepCapISDBTEpicenter>("ISDBTEpicenter");
            Add<RepCapPLP>("PLP");
            Add<RepCapATSC3Subframe>("ATSC3Subframe");
            Add<RepCapDVBT2PLP>("DVBT2PLP");
            Add<RepCapDVBT2Timing>("DVBT2Timing");
            Add<RepCapDVBS2InputStream>("DVBS2InputStream");
            Add<RepCapDVBS2TimeSlice>("DVBS2TimeSlice");
        }

        private void Add<T>(string name) where T : struct, Enum
        {
            var keys = Enum.GetNames(typeof(T));
            AddRepCap(name, keys, keys.Select((k, i) =>
            {
                var digits = new string(k.Reverse().TakeWhile(char.IsDigit).Reverse().ToArray());
                return digits.Length > 0 ? int.Parse(digits).ToString() : (i + 1).ToString();
            }).ToArray());
        }
    }
}
