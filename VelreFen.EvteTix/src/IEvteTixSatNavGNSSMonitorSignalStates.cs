using System;
using System.Collections.Generic;
using Ivi.Driver;

using VariableDict_t = System.Collections.Generic.Dictionary<string, int>;
using VariableValueDict_t = System.Collections.Generic.Dictionary<int, string>;


namespace VelreFen.EvteTix
{
    /// <summary>   
    /// Capability interface of the repeated capability "GNSSMonitorSignalStates". <br/>
    /// </summary>
    /// <remarks>
    /// No repeated capability name is set.
    /// </remarks>
    public interface IEvteTixSatNavGNSSMonitorSignalStates : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the state of monitor for signal  B1C of the BeiDou L1 navigation message.
        /// </summary>
        bool BeiDouL1BandB1C {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal B1I of the BeiDou L1 navigation message.
        /// </summary>
        bool BeiDouL1BandB1I {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal B2I of the BeiDou L2 navigation message.
        /// </summary>
        bool BeiDouL2BandB2I {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal B3I of the BeiDou L2 navigation message.
        /// </summary>
        bool BeiDouL2BandB3I {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal B2A of the BeiDou L5 navigation message.
        /// </summary>
        bool BeiDouL5BandB2A {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal B2B of the BeiDou L5 navigation message.
        /// </summary>
        bool BeiDouL5BandB2B {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal B2I of the BeiDou L5 navigation message.
        /// </summary>
        bool BeiDouL5BandB2I {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  E1OS of the Galileo L1 navigation message.
        /// </summary>
        bool GALILEOL1BandE1OS {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  E1PRS of the Galileo L1 navigation message.
        /// </summary>
        bool GALILEOL1BandE1PRS {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  E6S of the Galileo L2 navigation message.
        /// </summary>
        bool GALILEOL2BandE6S {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  E6PRS of the Galileo L2 navigation message.
        /// </summary>
        bool GALILEOL2BandE6PRS {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  E5a of the Galileo L5 navigation message.
        /// </summary>
        bool GALILEOL5BandE5A {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  E5b of the Galileo L5 navigation message.
        /// </summary>
        bool GALILEOL5BandE5B {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal   C/A of the GLONASS L1 navigation message.
        /// </summary>
        bool GLONASSL1BandCA {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal   C/A of the GLONASS L2 navigation message.
        /// </summary>
        bool GLONASSL2BandCA {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  CDMA of the GLONASS L1 navigation message.
        /// </summary>
        bool GLONASSL1BandCDMA {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  CDMA of the GLONASS L2 navigation message.
        /// </summary>
        bool GLONASSL2BandCDMA {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  CDMA of the GLONASS L5 navigation message.
        /// </summary>
        bool GLONASSL5BandCDMA {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal   C/A of the QZSS L1 navigation message.
        /// </summary>
        bool QZSSL1BandCA {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  L2C of the QZSS L2 navigation message.
        /// </summary>
        bool QZSSL2BandL2C {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  L5S of the QZSS L5 navigation message.
        /// </summary>
        bool GZSSL5BandL5S {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal   C of the QZSS L1 navigation message.
        /// </summary>
        bool QZSSL1BandC {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal   C/A of the SBAS L1 navigation message.
        /// </summary>
        bool SBASL1BandCA {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  L5S of the SBAS L5 navigation message.
        /// </summary>
        bool SBASL5BandEL5S {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  L5S of the GPS L5 navigation message.
        /// </summary>
        bool GPSL5BandL5S {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal   C/A of the GPS L2 navigation message.
        /// </summary>
        bool GPSL2BandCA {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  L2C of the GPS L2 navigation message.
        /// </summary>
        bool GPSL2BandL2C {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal   P of the GPS L2 navigation message.
        /// </summary>
        bool GPSL2BandP {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal   M of the GPS L2 navigation message.
        /// </summary>
        bool GPSL2BandM {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  PY of the GPS L2 navigation message.
        /// </summary>
        bool GPSL2BandPY {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal   P of the GPS L1 navigation message.
        /// </summary>
        bool GPSL1BandP {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal   C/A of the GPS L1 navigation message.
        /// </summary>
        bool GPSL1BandCA {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal   C of the GPS L1 navigation message.
        /// </summary>
        bool GPSL1BandC {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal   M of the GPS L1 navigation message.
        /// </summary>
        bool GPSL1BandM {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  PY of the GPS L1 navigation message.
        /// </summary>
        bool GPSL1BandPY {get; set;}
        /// <summary>
        /// Sets/gets the state of monitor for signal  SPS of the NavIC L5 navigation message.
        /// </summary>
        bool NavICL5BandSPS {get; set;}
    }

    /// <summary>   
    /// Capability interface of the repeated capability "Orbit". <br/>
    /// </summary>
    /// <remarks>
    /// No repeated capability name is set.
    /// </remarks>
    public interface IEvteTixSatNavGNSSOrbit : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gives direct access to the SVID repeated capability dimension.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSOrbitSVID, VelreFen.EvteTix.RepCapSatNavSVID> SVID { get; }
    }
    
    /// <summary>   
    /// Capability interface of the repeated capability "Orbit". <br/>
    /// </summary>
    /// <remarks>
    /// No repeated capability name is set.
    /// </remarks>
    public interface IEvteTixSatNavGNSSOrbitAF : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the ephemeris - alert flag for the SBAS.
        /// </summary>
        Int32 SBASNAVAF {get; set;}
        /// <summary>
        /// Sets/gets the ephemeris -  alert flag for the QZSS L1 CA.
        /// </summary>
        Int32 QZSSNAVAF {get; set;}
        /// <summary>
        /// Sets/gets the ephemeris - alert flag for the QZSS L1C.
        /// </summary>
        Int32 QZSSCNAVAF {get; set;}
        /// <summary>
        /// Sets/gets the ephemeris - alert flag for the NavIC.
        /// </summary>
        Int32 NavICNAVAF {get; set;}
        /// <summary>
        /// Sets/gets the ephemeris - alert flag for the Galileo F/NAV.
        /// </summary>
        Int32 GALILEOFNAVAF {get; set;}
        /// <summary>
        /// Sets/gets the ephemeris - alert flag for the Galileo I/NAV.
        /// </summary>
        Int32 GALILEOINAVAF {get; set;}
        /// <summary>
        /// Sets/gets the ephemeris - alert flag for the BeiDou D/NAV.
        /// </summary>
        Int32 BeiDouDNAVAF {get; set;}
        /// <summary>
        /// Sets/gets the ephemeris - alert flag for the BeiDou C-NAV1.
        /// </summary>
        Int32 BeiDouCNAVAF {get; set;}
        /// <summary>
        /// Sets/gets the ephemeris - alert flag for the GPS CNAV2.
        /// </summary>
        Int32 GPSCNAVAF {get; set;}
        /// <summary>
        /// Sets/gets the ephemeris - alert flag for the GPS LNAV.
        /// </summary>
        Int32 GPSLNAVAF {get; set;}
        /// <summary>
        /// Defines the ephemeris - alert flag for the SBAS.
        /// </summary>
        Int32 SBASNAVAFUnscaled {get; set;}
        /// <summary>
        /// Defines the ephemeris -  alert flag for the QZSS L1 CA.
        /// </summary>
        Int32 QZSSNAVAFUnscaled {get; set;}
        /// <summary>
        /// Defines the ephemeris - alert flag for the QZSS L1C.
        /// </summary>
        Int32 QZSSCNAVAFUnscaled {get; set;}
        /// <summary>
        /// Defines the ephemeris - alert flag for the NavIC.
        /// </summary>
        Int32 NavICNAVAFUnscaled {get; set;}
        /// <summary>
        /// Defines the ephemeris - alert flag for the Galileo F/NAV.
        /// </summary>
        Int32 GALILEOFNAVAFUnscaled {get; set;}
        /// <summary>
        /// Defines the ephemeris - alert flag for the Galileo I/NAV.
        /// </summary>
        Int32 GALILEOINAVAFUnscaled {get; set;}
        /// <summary>
        /// Defines the ephemeris - alert flag for the BeiDou D/NAV.
        /// </summary>
        Int32 BeiDouDNAVAFUnscaled {get; set;}
        /// <summary>
        /// Defines the ephemeris - alert flag for the BeiDou C-NAV1.
        /// </summary>
        Int32 BeiDouCNAVAFUnscaled {get; set;}
        /// <summary>
        /// Defines the ephemeris - alert flag for the GPS CNAV2.
        /// </summary>
        Int32 GPSCNAVAFUnscaled {get; set;}
        /// <summary>
        /// Defines the ephemeris - alert flag for the GPS LNAV.
        /// </summary>
        Int32 GPSLNAVAFUnscaled {get; set;}
    }
}
