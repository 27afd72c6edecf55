/*
 * Declares four repeated-capability interfaces for a satellite-navigation signal source. One holds
 * per-satellite orbit and clock parameters, one sets pseudorange behaviour and its profile table,
 * one is a row of that table, and one reads real-time receiver results. Each interface is an
 * IRepCapValue and an IIviRepeatedCapabilityIdentification, so every instance stands for one
 * repeated-capability value rather than the whole instrument. Deeper levels are reached through
 * RepCapGroup properties: AF under the orbit, ProfileTable under the pseudorange, and SVID and
 * Stream under real time, plus the Kinematics object. Calls on these interfaces declare no shared
 * state; any ordering between them rests with the implementing classes.
 */
namespace VelreFen.EvteTix
{
    using System;
    using Ivi.Driver;	
    #region interface

    /// <summary>
    /// One instance of this interface stands for one repeated-capability value, so each property
    /// reads or writes the orbit and clock parameters of that value alone. Almost every member is
    /// an int with get and set; the exceptions are the two bool health flags, the get-only QZSSAODO
    /// and GLONASSTInterval, two methods and the AF group.
    /// </summary>
    public interface IEvteTixSatNavGNSSOrbitSVID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The two Galileo members carry separate values for the FNAV and INAV forms, so writing
        /// one does not change the other through this interface.
        /// </summary>
        int GalileoFNAVIODnav { get; set; }
        int GalileoINAVIODnav { get; set; }
        /// <summary>
        /// The only bool properties in the interface; the two NavIC flags are separate, and both
        /// can be read and written.
        /// </summary>
        bool NavICL5Health { get; set; }
        bool NavICSHealth { get; set; }
        /// <summary>
        /// Each system has its own member here, so setting one system's value leaves the others as
        /// they are.
        /// </summary>
        int QZSSIODe { get; set; }
        /// <summary>
        /// Get-only: callers can read QZSSAODO through this interface but have no setter for it.
        /// </summary>
        int QZSSAODO { get; }
        int NavICIODe { get; set; }
        int BeiDouIODe { get; set; }
        int GPSIODe { get; set; }
        /// <summary>
        /// One property for each system and navigation-message form that has a Toe entry here; SBAS
        /// has one as well, though it has none in the Keplerian groups below.
        /// </summary>
        int SBASNAVToe { get; set; }
        int QZSSNAVToe { get; set; }
        int QZSSCNAVToe { get; set; }
        int NavICNAVToe { get; set; }
        int GALILEOFNAVToe { get; set; }
        int GALILEOINAVToe { get; set; }
        int BeiDouCNAVToe { get; set; }
        int BeiDouDNAVToe { get; set; }
        int GPSCNAVToe { get; set; }
        int GPSLNAVToe { get; set; }
        /// <summary>
        /// From here on most parameters come in pairs: a property and a same-named property ending
        /// in Unscaled. Both are int, and the interface fixes no conversion between them, so how
        /// one relates to the other is decided only by the implementing class.
        /// </summary>
        int SBASNAVToeUnscaled { get; set; }
        int QZSSNAVToeUnscaled { get; set; }
        int QZSSCNAVToeUnscaled { get; set; }
        int GALILEOFNAVToeUnscaled { get; set; }
        int GALILEOINAVToeUnscaled { get; set; }
        int BeiDouCNAVToeUnscaled { get; set; }
        int BeiDouDNAVToeUnscaled { get; set; }
        int GPSCNAVToeUnscaled { get; set; }
        int GPSLNAVToeUnscaled { get; set; }
        int NavICNAVToeUnscaled { get; set; }
        /// <summary>
        /// The SqrtA group, like the other orbital-element groups that follow, covers QZSS, NavIC,
        /// Galileo, BeiDou and GPS in their several message forms; GLONASS and SBAS use position,
        /// velocity and acceleration members further down instead.
        /// </summary>
        int QZSSNAVSqrtA { get; set; }
        int QZSSCNAVSqrtA { get; set; }
        int NavICNAVSqrtA { get; set; }
        int GALILEOFNAVSqrtA { get; set; }
        int GALILEOINAVSqrtA { get; set; }
        int BeiDouCNAVSqrtA { get; set; }
        int BeiDouDNAVSqrtA { get; set; }
        int GPSCNAVSqrtA { get; set; }
        int GPSLNAVSqrtA { get; set; }
        int QZSSNAVSqrtAUnscaled { get; set; }
        int QZSSCNAVSqrtAUnscaled { get; set; }
        int GALILEOFNAVSqrtAUnscaled { get; set; }
        int GALILEOINAVSqrtAUnscaled { get; set; }
        int BeiDouCNAVSqrtAUnscaled { get; set; }
        int BeiDouDNAVSqrtAUnscaled { get; set; }
        int GPSCNAVSqrtAUnscaled { get; set; }
        int GPSLNAVSqrtAUnscaled { get; set; }
        int NavICNAVSqrtAUnscaled { get; set; }
        /// <summary>
        /// Each Eccentricity property has an Unscaled partner in the block that follows, but that
        /// block is not in the same order, so pair members by name and not by position.
        /// </summary>
        int QZSSNAVEccentricity { get; set; }
        int QZSSCNAVEccentricity { get; set; }
        int NavICNAVEccentricity { get; set; }
        int GALILEOFNAVEccentricity { get; set; }
        int GALILEOINAVEccentricity { get; set; }
        int BeiDouCNAVEccentricity { get; set; }
        int BeiDouDNAVEccentricity { get; set; }
        int GPSCNAVEccentricity { get; set; }
        int GPSLNAVEccentricity { get; set; }
        int QZSSNAVEccentricityUnscaled { get; set; }
        int GALILEOFNAVEccentricityUnscaled { get; set; }
        int GALILEOINAVEccentricityUnscaled { get; set; }
        int BeiDouCNAVEccentricityUnscaled { get; set; }
        int BeiDouDNAVEccentricityUnscaled { get; set; }
        int GPSCNAVEccentricityUnscaled { get; set; }
        int GPSLNAVEccentricityUnscaled { get; set; }
        int NavICNAVEccentricityUnscaled { get; set; }
        int QZSSCNAVEccentricityUnscaled { get; set; }
        int QZSSNAVInclinationAngle { get; set; }
        int QZSSCNAVInclinationAngle { get; set; }
        int NavICNAVInclinationAngle { get; set; }
        int GALILEOFNAVInclinationAngle { get; set; }
        int GALILEOINAVInclinationAngle { get; set; }
        int BeiDouCNAVInclinationAngle { get; set; }
        int BeiDouDNAVInclinationAngle { get; set; }
        int GPSCNAVInclinationAngel { get; set; }
        int GPSLNAVInclinationAngel { get; set; }
        int QZSSNAVInclinationAngleUnscaled { get; set; }
        int QZSSCNAVInclinationAngleUnscaled { get; set; }
        int GALILEOFNAVInclinationAngleUnscaled { get; set; }
        int GALILEOINAVInclinationAngleUnscaled { get; set; }
        int BeiDouCNAVInclinationAngleUnscaled { get; set; }
        int BeiDouDNAVInclinationAngleUnscaled { get; set; }
        int GPSCNAVInclinationAngelUnscaled { get; set; }
        int GPSLNAVInclinationAngelUnscaled { get; set; }
        int NavICNAVInclinationAngleUnscaled { get; set; }
        /// <summary>
        /// Omega0, Omega, M0, IDot and OmegaDot follow the same layout of nine properties followed
        /// by nine Unscaled partners.
        /// </summary>
        int QZSSNAVOmega0 { get; set; }
        int QZSSCNAVOmega0 { get; set; }
        int NavICNAVOmega0 { get; set; }
        int GALILEOFNAVOmega0 { get; set; }
        int GALILEOINAVOmega0 { get; set; }
        int BeiDouCNAVOmega0 { get; set; }
        int BeiDouDNAVOmega0 { get; set; }
        int GPSCNAVOmega0 { get; set; }
        int GPSLNAVOmega0 { get; set; }
        int QZSSNAVOmega0Unscaled { get; set; }
        int QZSSCNAVOmega0Unscaled { get; set; }
        int GALILEOFNAVOmega0Unscaled { get; set; }
        int GALILEOINAVOmega0Unscaled { get; set; }
        int BeiDouCNAVOmega0Unscaled { get; set; }
        int BeiDouDNAVOmega0Unscaled { get; set; }
        int GPSCNAVOmega0Unscaled { get; set; }
        int GPSLNAVOmega0Unscaled { get; set; }
        int NavICNAVOmega0Unscaled { get; set; }
        int QZSSNAVOmega { get; set; }
        int QZSSCNAVOmega { get; set; }
        int NavICNAVOmega { get; set; }
        int GALILEOFNAVOmega { get; set; }
        int GALILEOINAVOmega { get; set; }
        int BeiDouCNAVOmega { get; set; }
        int BeiDouDNAVOmega { get; set; }
        int GPSCNAVOmega { get; set; }
        int GPSLNAVOmega { get; set; }
        int QZSSNAVOmegaUnscaled { get; set; }
        int QZSSCNAVOmegaUnscaled { get; set; }
        int GALILEOFNAVOmegaUnscaled { get; set; }
        int GALILEOINAVOmegaUnscaled { get; set; }
        int BeiDouCNAVOmegaUnscaled { get; set; }
        int BeiDouDNAVOmegaUnscaled { get; set; }
        int GPSCNAVOmegaUnscaled { get; set; }
        int GPSLNAVOmegaUnscaled { get; set; }
        int NavICNAVOmegaUnscaled { get; set; }
        int QZSSNAVM0 { get; set; }
        int QZSSCNAVM0 { get; set; }
        int NavICNAVM0 { get; set; }
        int GALILEOFNAVM0 { get; set; }
        int GALILEOINAVM0 { get; set; }
        int BeiDouCNAVM0 { get; set; }
        int BeiDouDNAVM0 { get; set; }
        int GPSCNAVM0 { get; set; }
        int GPSLNAVM0 { get; set; }
        int QZSSNAVM0Unscaled { get; set; }
        int QZSSCNAVM0Unscaled { get; set; }
        int GALILEOFNAVM0Unscaled { get; set; }
        int GALILEOINAVM0Unscaled { get; set; }
        int BeiDouCNAVM0Unscaled { get; set; }
        int BeiDouDNAVM0Unscaled { get; set; }
        int GPSCNAVM0Unscaled { get; set; }
        int GPSLNAVM0Unscaled { get; set; }
        int NavICNAVM0Unscaled { get; set; }
        int QZSSNAVIDot { get; set; }
        int QZSSCNAVIDot { get; set; }
        int NavICNAVIDot { get; set; }
        int GALILEOFNAVIDot { get; set; }
        /// <summary>
        /// Member names mix IDot and Idot between systems; the names must be used exactly as
        /// declared.
        /// </summary>
        int GALILEOINAVIdot { get; set; }
        int BeiDouCNAVIdot { get; set; }
        int BeiDouDNAVIdot { get; set; }
        int GPSCNAVIdot { get; set; }
        int GPSLNAVIdot { get; set; }
        int QZSSNAVIDotUnscaled { get; set; }
        int GALILEOFNAVIDotUnscaled { get; set; }
        int GALILEOINAVIdotUnscaled { get; set; }
        int BeiDouCNAVIdotUnscaled { get; set; }
        int BeiDouDNAVIdotUnscaled { get; set; }
        int GPSCNAVIdotUnscaled { get; set; }
        int GPSLNAVIdotUnscaled { get; set; }
        int QZSSCNAVIDotUnscaled { get; set; }
        int NavICNAVIDotUnscaled { get; set; }
        int QZSSNAVOmegaDot { get; set; }
        int QZSSCNAVOmegaDot { get; set; }
        int NavICNAVOmegaDot { get; set; }
        int GALILEOFNAVOmegaDot { get; set; }
        int GALILEOINAVOmegaDot { get; set; }
        int BeiDouCNAVOmegaDot { get; set; }
        int BeiDouDNAVOmegaDot { get; set; }
        int GPSCNAVOmegaDot { get; set; }
        int GPSLNAVOmegaDot { get; set; }
        int QZSSNAVOmegaDotUnscaled { get; set; }
        int QZSSCNAVOmegaDotUnscaled { get; set; }
        int GALILEOFNAVOmegaDotUnscaled { get; set; }
        int GALILEOINAVOmegaDotUnscaled { get; set; }
        int BeiDouCNAVOmegaDotUnscaled { get; set; }
        int BeiDouDNAVOmegaDotUnscaled { get; set; }
        int GPSCNAVOmegaDotUnscaled { get; set; }
        int GPSLNAVOmegaDotUnscaled { get; set; }
        int NavICNAVOmegaDotUnscaled { get; set; }
        /// <summary>
        /// Only GPS and QZSS have DeltaOmegaDot members; no other system in this interface has
        /// them.
        /// </summary>
        int GPSDeltaOmegaDot { get; set; }
        int QZSSDeltaOmegaDot { get; set; }
        int GPSDeltaOmegaDotUnscaled { get; set; }
        int QZSSDeltaOmegaDotUnscaled { get; set; }
        int QZSSNAVDeltaN { get; set; }
        int QZSSCNAVDeltaN { get; set; }
        int NavICNAVDeltaN { get; set; }
        int GALILEOFNAVDeltaN { get; set; }
        int GALILEOINAVDeltaN { get; set; }
        int BeiDouCNAVDeltaN { get; set; }
        int BeiDouDNAVDeltaN { get; set; }
        int GPSCNAVDeltaN { get; set; }
        int GPSLNAVDeltaN { get; set; }
        int QZSSNAVDeltaNUnscaled { get; set; }
        int QZSSCNAVDeltaNUnscaled { get; set; }
        int GALILEOFNAVDeltaNUnscaled { get; set; }
        int GALILEOINAVDeltaNUnscaled { get; set; }
        int BeiDouCNAVDeltaNUnscaled { get; set; }
        int BeiDouDNAVDeltaNUnscaled { get; set; }
        int GPSCNAVDeltaNUnscaled { get; set; }
        int GPSLNAVDeltaNUnscaled { get; set; }
        int NavICNAVDeltaNUnscaled { get; set; }
        /// <summary>
        /// DeltaNDot, ADot and DeltaA exist only for GPS, BeiDou CNAV and QZSS, each with an
        /// Unscaled partner.
        /// </summary>
        int GPSDeltaNDot { get; set; }
        int BeiDouCNAVDeltaNDot { get; set; }
        int QZSSDeltaNDot { get; set; }
        int GPSDeltaNDotUnscaled { get; set; }
        /// <summary>
        /// This Unscaled partner of BeiDouCNAVDeltaNDot carries a longer prefix than the others;
        /// callers must use the name as declared.
        /// </summary>
        int SatNavGNSSOrbitBeiDouCNAVDeltaNDotUnscaled { get; set; }
        int QZSSDeltaNDotUnscaled { get; set; }
        int GPSADot { get; set; }
        int BeiDouCNAVADot { get; set; }
        int QZSSADot { get; set; }
        int GPSADotUnscaled { get; set; }
        int BeiDouCNAVADotUnscaled { get; set; }
        int QZSSADotUnscaled { get; set; }
        int GPSDeltaA { get; set; }
        int BeiDouCNAVDeltaA { get; set; }
        int QZSSDeltaA { get; set; }
        int GPSDeltaAUnscaled { get; set; }
        int BeiDouCNAVDeltaAUnscaled { get; set; }
        int QZSSDeltaAUnscaled { get; set; }
        /// <summary>
        /// A string rather than an int, and get-only.
        /// </summary>
        string GLONASSTInterval { get; }
        /// <summary>
        /// GLONASSTbIndex and its Unscaled partner are the only read-write GLONASS time members
        /// here; the time itself comes from SatNavGNSSOrbitGLONASST below.
        /// </summary>
        int GLONASSTbIndex { get; set; }
        int GLONASSTbIndexUnscaled { get; set; }
        /// <summary>
        /// SBAS and GLONASS use Xn, Yn and Zn triples, each followed by Dot and DotDot triples,
        /// every member with an Unscaled partner.
        /// </summary>
        int SBASXn { get; set; }
        int SBASXnUnscaled { get; set; }
        int SBASYn { get; set; }
        int SBASYnUnscaled { get; set; }
        int SBASZn { get; set; }
        int SBASZnUnscaled { get; set; }
        int GLONASSXn { get; set; }
        int GLONASSXnUnscaled { get; set; }
        int GLONASSYn { get; set; }
        int GLONASSYnUnscaled { get; set; }
        int GLONASSZn { get; set; }
        int GLONASSZnUnscaled { get; set; }
        /// <summary>
        /// GLONASSCDMAFieldM is one of the few int members with no Unscaled partner.
        /// </summary>
        int GLONASSCDMAFieldM { get; set; }
        int SBASXnDot { get; set; }
        int SBASXnDotUnscaled { get; set; }
        int SBASYnDot { get; set; }
        int SBASYnDotUnscaled { get; set; }
        int SBASZnDot { get; set; }
        int SBASZnDotUnscaled { get; set; }
        int GLONASSXnDot { get; set; }
        int GLONASSXnDotUnscaled { get; set; }
        int GLONASSYnDot { get; set; }
        int GLONASSYnDotUnscaled { get; set; }
        int GLONASSZnDot { get; set; }
        int GLONASSZnDotUnscaled { get; set; }
        int SBASXnDotDot { get; set; }
        int SBASXnDotDotUnscaled { get; set; }
        int SBASYnDotDot { get; set; }
        int SBASYnDotDotUnscaled { get; set; }
        int SBASZnDotDot { get; set; }
        int SBASZnDotDotUnscaled { get; set; }
        int GLONASSXnDotDot { get; set; }
        int GLONASSXnDotDotUnscaled { get; set; }
        int GLONASSYnDotDot { get; set; }
        int GLONASSYnDotDotUnscaled { get; set; }
        int GLONASSZnDotDot { get; set; }
        int GLONASSZnDotDotUnscaled { get; set; }
        /// <summary>
        /// The harmonic correction groups Cuc, Cus, Crc, Crs, Cic and Cis each cover nine system
        /// and message forms, with an Unscaled property for each, in orders that differ between
        /// groups.
        /// </summary>
        int QZSSNAVCuc { get; set; }
        int QZSSCNAVCuc { get; set; }
        int NavICNAVCuc { get; set; }
        int GALILEOFNAVCuc { get; set; }
        int GALILEOINAVCuc { get; set; }
        int BeiDouCNAVCuc { get; set; }
        int BeiDouDNAVCuc { get; set; }
        int GPSCNAVCuc { get; set; }
        int GPSLNAVCuc { get; set; }
        int QZSSNAVCucUnscaled { get; set; }
        int QZSSCNAVCucUnscaled { get; set; }
        int NavICNAVCucUnscaled { get; set; }
        int GALILEOFNAVCucUnscaled { get; set; }
        int GALILEOINAVCucUnscaled { get; set; }
        int BeiDouCNAVCucUnscaled { get; set; }
        int BeiDouDNAVCucUnscaled { get; set; }
        int GPSCNAVCucUnscaled { get; set; }
        int GPSLNAVCucUnscaled { get; set; }
        int QZSSNAVCus { get; set; }
        int QZSSCNAVCus { get; set; }
        int NavICNAVCus { get; set; }
        int GALILEOFNAVCus { get; set; }
        int GALILEOINAVCus { get; set; }
        int BeiDouCNAVCus { get; set; }
        int BeiDouDNAVCus { get; set; }
        int GPSCNAVCus { get; set; }
        int GPSLNAVCus { get; set; }
        int QZSSNAVCusUnscaled { get; set; }
        int QZSSCNAVCusUnscaled { get; set; }
        int NavICNAVCusUnscaled { get; set; }
        int GALILEOFNAVCusUnscaled { get; set; }
        int GALILEOINAVCusUnscaled { get; set; }
        int BeiDouCNAVCusUnscaled { get; set; }
        int BeiDouDNAVCusUnscaled { get; set; }
        int GPSCNAVCusUnscaled { get; set; }
        int GPSLNAVCusUnscaled { get; set; }
        int QZSSNAVCrc { get; set; }
        int QZSSCNAVCrc { get; set; }
        int NavICNAVCrc { get; set; }
        int GALILEOFNAVCrc { get; set; }
        int GALILEOINAVCrc { get; set; }
        int BeiDouCNAVCrc { get; set; }
        int BeiDouDNAVCrc { get; set; }
        int GPSCNAVCrc { get; set; }
        int GPSLNAVCrc { get; set; }
        int QZSSNAVCrcUnscaled { get; set; }
        int QZSSCNAVCrcUnscaled { get; set; }
        int NavICNAVCrcUnscaled { get; set; }
        int GALILEOFNAVCrcUnscaled { get; set; }
        int GALILEOINAVCrcUnscaled { get; set; }
        int BeiDouCNAVCrcUnscaled { get; set; }
        int BeiDouDNAVCrcUnscaled { get; set; }
        int GPSCNAVCrcUnscaled { get; set; }
        int GPSLNAVCrcUnscaled { get; set; }
        int QZSSNAVCrs { get; set; }
        int QZSSCNAVCrs { get; set; }
        int NavICNAVCrs { get; set; }
        int GALILEOFNAVCrs { get; set; }
        int GALILEOINAVCrs { get; set; }
        int BeiDouCNAVCrs { get; set; }
        int BeiDouDNAVCrs { get; set; }
        int GPSCNAVCrs { get; set; }
        int GPSLNAVCrs { get; set; }
        int QZSSNAVCrsUnscaled { get; set; }
        int QZSSCNAVCrsUnscaled { get; set; }
        int NavICNAVCrsUnscaled { get; set; }
        int GALILEOFNAVCrsUnscaled { get; set; }
        int GALILEOINAVCrsUnscaled { get; set; }
        int BeiDouCNAVCrsUnscaled { get; set; }
        int BeiDouDNAVCrsUnscaled { get; set; }
        int GPSCNAVCrsUnscaled { get; set; }
        int GPSLNAVCrsUnscaled { get; set; }
        int GPSCNAVCic { get; set; }
        int GPSLNAVCic { get; set; }
        int QZSSNAVCic { get; set; }
        int QZSSCNAVCic { get; set; }
        int NavICNAVCic { get; set; }
        int GALILEOFNAVCic { get; set; }
        int GALILEOINAVCic { get; set; }
        int BeiDouCNAVCic { get; set; }
        int BeiDouDNAVCic { get; set; }
        int QZSSNAVCicUnscaled { get; set; }
        int QZSSCNAVCicUnscaled { get; set; }
        int NavICNAVCicUnscaled { get; set; }
        int GALILEOFNAVCicUnscaled { get; set; }
        int GALILEOINAVCicUnscaled { get; set; }
        int BeiDouCNAVCicUnscaled { get; set; }
        int BeiDouDNAVCicUnscaled { get; set; }
        int GPSCNAVCicUnscaled { get; set; }
        int GPSLNAVCicUnscaled { get; set; }
        int QZSSNAVCis { get; set; }
        int NavICNAVCis { get; set; }
        int QZSSCNAVCis { get; set; }
        int GALILEOFNAVCis { get; set; }
        int GALILEOINAVCis { get; set; }
        int BeiDouCNAVCis { get; set; }
        int BeiDouDNAVCis { get; set; }
        int GPSCNAVCis { get; set; }
        int GPSLNAVCis { get; set; }
        int QZSSNAVCisUnscaled { get; set; }
        int QZSSCNAVCisUnscaled { get; set; }
        int GALILEOFNAVCisUnscaled { get; set; }
        int GALILEOINAVCisUnscaled { get; set; }
        int BeiDouCNAVCisUnscaled { get; set; }
        int BeiDouDNAVCisUnscaled { get; set; }
        int GPSCNAVCisUnscaled { get; set; }
        int GPSLNAVCisUnscaled { get; set; }
        int NavICNAVCisUnscaled { get; set; }
        /// <summary>
        /// Galileo group-delay members exist for FNAV A and for INAV A and B, each with an Unscaled
        /// partner.
        /// </summary>
        int GALILEOFNAVBroadcastGroupDelayA { get; set; }
        int GALILEOINAVBroadcastGroupDelayA { get; set; }
        int GALILEOINAVBroadcastGroupDelayB { get; set; }
        int GALILEOFNAVBroadcastGroupDelayAUnscaled { get; set; }
        int GALILEOINAVBroadcastGroupDelayAUnscaled { get; set; }
        int GALILEOINAVBroadcastGroupDelayBUnscaled { get; set; }
        /// <summary>
        /// TOC covers the same nine system and message forms as the orbital groups, again paired
        /// with Unscaled members.
        /// </summary>
        int QZSSNAVTOC { get; set; }
        int QZSSCNAVTOC { get; set; }
        int NavICNAVTOC { get; set; }
        int GALILEOFNAVTOC { get; set; }
        int GALILEOINAVTOC { get; set; }
        int BeiDouCNAVTOC { get; set; }
        int BeiDouDNAVTOC { get; set; }
        int GPSCNAVTOC { get; set; }
        int GPSLNAVTOC { get; set; }
        int QZSSNAVTOCUnscaled { get; set; }
        int QZSSCNAVTOCUnscaled { get; set; }
        int NavICNAVTOCUnscaled { get; set; }
        int GALILEOFNAVTOCUnscaled { get; set; }
        int GALILEOINAVTOCUnscaled { get; set; }
        int BeiDouCNAVTOCUnscaled { get; set; }
        int BeiDouDNAVTOCUnscaled { get; set; }
        int GPSCNAVTOCUnscaled { get; set; }
        int GPSLNAVTOCUnscaled { get; set; }
        /// <summary>
        /// TGD has one member per form, except that BeiDou DNAV splits it into TGD1 and TGD2.
        /// </summary>
        int GPSCNAVTGD { get; set; }
        int GPSLNAVTGD { get; set; }
        int BeiDouCNAVTGD { get; set; }
        int BeiDouDNAVTGD1 { get; set; }
        int BeiDouDNAVTGD2 { get; set; }
        int QZSSNAVTGD { get; set; }
        int QZSSCNAVTGD { get; set; }
        int NavICNAVTGD { get; set; }
        int GPSCNAVTGDUnscaled { get; set; }
        int GPSLNAVTGDUnscaled { get; set; }
        /// <summary>
        /// This is the Unscaled partner of BeiDouCNAVTGD, declared under the name shown, which
        /// callers must use as declared.
        /// </summary>
        int SatNavGNSSOrbieiDouCNAVTGDUnscaled { get; set; }
        int BeiDouDNAVTGD1Unscaled { get; set; }
        int BeiDouDNAVTGD2Unscaled { get; set; }
        int QZSSNAVTGDUnscaled { get; set; }
        int QZSSCNAVTGDUnscaled { get; set; }
        int NavICNAVTGDUnscaled { get; set; }
        /// <summary>
        /// GLONASS clock members Tau, GammaN and DeltaTn each come with an Unscaled partner.
        /// </summary>
        int GLONASSTau { get; set; }
        int GLONASSTauUnscaled { get; set; }
        int GLONASSGammaN { get; set; }
        int GLONASSGammaNUnscaled { get; set; }
        int GLONASSDeltaTn { get; set; }
        int GLONASSDeltaTnUnscaled { get; set; }
        /// <summary>
        /// A method rather than a property, returning a GNSSTime structure; no setter for this
        /// value is declared here.
        /// </summary>
        GNSSTime SatNavGNSSOrbitGLONASST();
        /// <summary>
        /// Write-only through this interface: the value is set per SatNavStandard and no matching
        /// getter exists, so callers cannot read the value back here.
        /// </summary>
        void SatNavGNSSOrbitIODC(SatNavStandard standard, int iODC);
        /// <summary>
        /// Group of AF children for this value, keyed by RepCapSatNavAF; each item is an
        /// IEvteTixSatNavGNSSOrbitAF.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSOrbitAF, RepCapSatNavAF> AF { get; }
    }

    /// <summary>
    /// One pseudorange repeated-capability value. Every method takes a SatNavStandard, so the
    /// caller chooses the standard on each call rather than once per instance.
    /// </summary>
    public interface IEvteTixSatNavGNSSPseudorange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The only property readable without naming a standard; it returns a string.
        /// </summary>
        string ErrorsCatalog { get; }
        /// <summary>
        /// Apply takes only the standard, separate from the setter methods; the interface does not
        /// say which pending settings it covers.
        /// </summary>
        void Apply(SatNavStandard standard);
        /// <summary>
        /// The setters below return void and have no getters, so values written this way cannot be
        /// read back through this interface.
        /// </summary>
        void SVID(SatNavStandard standard, int sVID);
        void Mode(SatNavStandard standard, SatNavGNSSPseudorangeMode mode);
        /// <summary>
        /// The pseudorange value is passed as a double, unlike the int orbit members above.
        /// </summary>
        void PseudorangeValue(SatNavStandard standard, double pseudorangeValue);
        /// <summary>
        /// Takes a file name string for the chosen standard.
        /// </summary>
        void ErrorsFile(SatNavStandard standard, string fileName);
        /// <summary>
        /// Adds a row to the profile table of the given standard; the new row is reached through
        /// ProfileTable below.
        /// </summary>
        void ProfileTableAppendRow(SatNavStandard standard);
        /// <summary>
        /// The one query among the pseudorange methods; it returns the table's entry count for the
        /// standard as an int.
        /// </summary>
        int ProfileTableEntries(SatNavStandard standard);
        /// <summary>
        /// The offset is a double, set per standard.
        /// </summary>
        void ProfileStartTimeOffset(SatNavStandard standard, double offset);
        /// <summary>
        /// Rows of the profile table, keyed by RepCapSatNavPseudorange; each row is an
        /// IEvteTixSatNavGNSSPseudorangeProfileTable.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSPseudorangeProfileTable, RepCapSatNavPseudorange> ProfileTable { get; }
    }

    /// <summary>
    /// One row of a pseudorange profile table. Like its parent, every call names the SatNavStandard
    /// it applies to.
    /// </summary>
    public interface IEvteTixSatNavGNSSPseudorangeProfileTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Delete and Insert act on this row for the given standard; the interface declares no
        /// return value or status for either.
        /// </summary>
        void Delete(SatNavStandard standard);
        void Insert(SatNavStandard standard);
        /// <summary>
        /// Both setters take doubles and have no getters, so a row's time and value cannot be read
        /// back here.
        /// </summary>
        void ReferenceTime(SatNavStandard standard, double time);
        void ProfileValue(SatNavStandard standard, double profileValue);
    }

    /// <summary>
    /// Real-time results for one repeated-capability value, mostly read-only: DOP values, position,
    /// velocity and attitude queries, plus the SVID and Stream groups.
    /// </summary>
    public interface IEvteTixSatNavGNSSRealTime : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A separate kinematics object, returned by a get-only property.
        /// </summary>
        IEvteTixSatNavGNSSRealTimeKinematics Kinematics { get; }
        /// <summary>
        /// PDOP, HDOP and VDOP are get-only doubles with no argument, unlike the coordinate queries
        /// below, which take a time.
        /// </summary>
        double PDOP { get; }
        double HDOP { get; }
        double VDOP { get; }
        /// <summary>
        /// Each query takes a time basis, a full calendar date and time, and a week number with
        /// time of week. The signature does not show which of these fields are read for a given
        /// timeBasis, so supply values for all of them.
        /// </summary>
        GNSSCoorDecimal SatNavGNSSRTCoordinatesDecimal(ADGTimeBasis timeBasis, Int32 year, Int32 month, Int32 day, Int32 hour, Int32 minutes, Double seconds, Int32 weekNumber, Double timeOfWeek);
        /// <summary>
        /// Same arguments as the decimal query, but the result is a GNSSCoorDMS instead of a
        /// GNSSCoorDecimal.
        /// </summary>
        GNSSCoorDMS SatNavGNSSRTCoordinatesDMS(ADGTimeBasis timeBasis, Int32 year, Int32 month, Int32 day, Int32 hour, Int32 minutes, Double seconds, Int32 weekNumber, Double timeOfWeek);
        /// <summary>
        /// Returns a single Double rather than an array.
        /// </summary>
        Double SatNavGNSSRTReceiverVelocity(ADGTimeBasis timeBasis, Int32 year, Int32 month, Int32 day, Int32 hour, Int32 minutes, Double seconds, Int32 weekNumber, Double timeOfWeek);
        /// <summary>
        /// Returns a double array whose length and element order this interface does not define.
        /// </summary>
        double[] ReceiverAttitude(ADGTimeBasis timeBasis, Int32 year, Int32 month, Int32 day, Int32 hour, Int32 minutes, Double seconds, Int32 weekNumber, Double timeOfWeek);
        /// <summary>
        /// Position and velocity come back together in one double array, again with no length
        /// declared here.
        /// </summary>
        double[] ReceiverPositionAndVelocity(ADGTimeBasis timeBasis, Int32 year, Int32 month, Int32 day, Int32 hour, Int32 minutes, Double seconds, Int32 weekNumber, Double timeOfWeek);
        /// <summary>
        /// Per-satellite real-time children keyed by RepCapSatNavSVID.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSRealTimeSVID, RepCapSatNavSVID> SVID { get; }
        /// <summary>
        /// Per-stream children keyed by RepCapStream.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSRealTimeStream, RepCapStream> Stream { get; }
    }
    #endregion
}
