/*
 * Registers each of this driver's repeated capabilities with the base RepCapManager: one call per
 * capability, pairing a name string with the enum type whose members are its keys. All but one go
 * through AddNumberedRepCap. TMCGroup3AVar is added with AddRepCap and an explicit argument of 0.
 */
using VelreFen.TalviLio;

namespace IVINET.Internal
{
    /// <summary>
    /// Registers this driver's repeated capabilities: the keys are the members of each RepCap enum;
    /// a key's value in the commands is the number it ends with, else its position from 1 (Path A is 1).
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        /// <summary>
        /// Overrides the base class hook and makes the registrations in the order listed, one per
        /// capability name.
        /// </summary>
        public override void CreateRepCaps()
        {
            // Path is the capability that the interface wrappers index as Path["A"], for both the
            // path and the RF signal path.
            AddNumberedRepCap<RepCapPath>("Path");
            AddNumberedRepCap<RepCapSense>("Sense");
            AddNumberedRepCap<RepCapConnector>("Connector");
            AddNumberedRepCap<RepCapMarker>("Marker");
            AddNumberedRepCap<RepCapDMSymbol>("DMSymbol");
            AddNumberedRepCap<RepCapARBCarrier>("ARBCarrier");
            AddNumberedRepCap<RepCapBBINChannel>("BBINChannel");
            AddNumberedRepCap<RepCapHSD>("HSD");
            AddNumberedRepCap<RepCapHSDigChannel>("HSDigChannel");
            AddNumberedRepCap<RepCapStream>("Stream");
            AddNumberedRepCap<RepCapIPChannel>("IPChannel");
            AddNumberedRepCap<RepCapIPInterface>("IPInterface");
            AddNumberedRepCap<RepCapStereoChannel>("StereoChannel");
            AddNumberedRepCap<RepCapDarcBIC>("DarcBIC");
            AddNumberedRepCap<RepCapAFAFreq>("AFAFreq");
            AddNumberedRepCap<RepCapAFMapFreq>("AFMapFreq");
            AddNumberedRepCap<RepCapAFBList>("AFBList");
            AddNumberedRepCap<RepCapAFBFreq>("AFBFreq");
            // TMCGroup3AVar is the only registration that uses AddRepCap with an explicit 0 rather
            // than AddNumberedRepCap.
            AddRepCap<RepCapTMCGroup3AVar>("TMCGroup3AVar", 0);
            AddNumberedRepCap<RepCapTMCGroup8A>("TMCGroup8A");
            AddNumberedRepCap<RepCapSDCChannel>("SDCChannel");
            AddNumberedRepCap<RepCapMSCChannel>("MSCChannel");
            AddNumberedRepCap<RepCapETIStream>("ETIStream");
            AddNumberedRepCap<RepCapISDBTEpicenter>("ISDBTEpicenter");
            AddNumberedRepCap<RepCapPLP>("PLP");
            AddNumberedRepCap<RepCapATSC3Subframe>("ATSC3Subframe");
            AddNumberedRepCap<RepCapDVBT2PLP>("DVBT2PLP");
            AddNumberedRepCap<RepCapDVBT2Timing>("DVBT2Timing");
            AddNumberedRepCap<RepCapDVBS2InputStream>("DVBS2InputStream");
            AddNumberedRepCap<RepCapDVBS2TimeSlice>("DVBS2TimeSlice");
        }
    }
}
