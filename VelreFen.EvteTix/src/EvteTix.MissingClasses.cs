using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // Classes the driver creates and no file declares, written from their interfaces: each property and
    // method is the attribute of the table that stands for it (name, type and access), else the command
    // form its sibling classes write.

    /// <summary>
    /// The command forms of the classes below that no attribute of the table holds, as their sibling
    /// classes write them: "{Name}" placeholders are filled from the item's repeated capabilities, a
    /// simulated session sends nothing and answers null.
    /// </summary>
    internal static class ClassIO
    {
        internal static string Std(Core core, SatNavStandard standard) => ((CoreEx)core).EvteTix_rngSatNavStandard.GetCmdString(standard);

        internal static string Quote(string text) => "'" + (text ?? string.Empty).Replace("'", "''") + "'";

        private static string Fill(IRepCapValue item, Core core, string command)
        {
            var items = core.RepCapManager.CollectRCItems(item);
            return System.Text.RegularExpressions.Regex.Replace(command, @"\{(\w+)\}", m => items.GetItemByName(m.Groups[1].Value, true).Value);
        }

        private static string Line(IRepCapValue item, Core core, string command, string[] args) =>
            Fill(item, core, command) + (args.Length == 0 ? string.Empty : " " + string.Join(",", args));

        internal static void Write(IRepCapValue item, Core core, string command, params string[] args)
        {
            if (core.Simulating)
            {
                return;
            }

            core.IO.Write(Line(item, core, command, args));
            core.CheckStatus();
        }

        internal static string Query(IRepCapValue item, Core core, string command, params string[] args)
        {
            if (core.Simulating)
            {
                return null;
            }

            var answer = core.IO.QueryString(Line(item, core, command, args));
            core.CheckStatus();
            return answer;
        }

        /// <summary>Item <paramref name="index"/> of a comma-separated answer, or the whole answer for -1.</summary>
        internal static string Text(string answer, int index) =>
            answer == null ? string.Empty : (index < 0 ? answer : RsDrvFormat.SplitList(answer)[index]).TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);

        internal static double Number(string answer, int index) => answer == null ? 0 : Text(answer, index).ToDouble();

        internal static bool Flag(string answer, int index) => answer != null && Text(answer, index).ToBoolean();

        /// <summary>The time arguments of the real-time queries: time basis, date, time, week number and time of week.</summary>
        internal static string[] When(Core core, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek) =>
            new[] { ((CoreEx)core).EvteTix_rngADGTimeBasis.GetCmdString(timeBasis), year.ToString(), month.ToString(), day.ToString(), hour.ToString(), minutes.ToString(), seconds.ToDoubleString(), weekNumber.ToString(), timeOfWeek.ToDoubleString() };

        /// <summary>A standard's navigation message node in the GNSS tree, as its attributes name it: "GPS:NMES:LNAV", "GAL:NMES:INAV", "BEIDOU:NMES:DNAV", else "...:NMES:NAV".</summary>
        internal static string Nmes(Core core, SatNavStandard standard) =>
            Std(core, standard) + ":NMES:" + (standard == SatNavStandard.GPS ? "LNAV" : standard == SatNavStandard.Galileo ? "INAV" : standard == SatNavStandard.BeiDou ? "DNAV" : "NAV");
    }

    /// <summary>
    /// The discrete tables of the enums only the classes below write: the keywords of the sibling table
    /// of the same feature (logging, RO mode, monitor display, code on L2), else the SCPI short form of each member.
    /// </summary>
    internal partial class CoreEx
    {
        internal readonly RangeTableDiscrete<ADGDataFormatGLONASS> EvteTix_rngADGDataFormatGLONASS = new RangeTableDiscrete<ADGDataFormatGLONASS>(new Dictionary<ADGDataFormatGLONASS, string> { { ADGDataFormatGLONASS.G3GPP, "G3GPP" }, { ADGDataFormatGLONASS.GRS, "GRS" } });
        internal readonly RangeTableDiscrete<SatNavGNSSCodeOnL2Mode> EvteTix_rngSatNavGNSSCodeOnL2Mode = new RangeTableDiscrete<SatNavGNSSCodeOnL2Mode>(new Dictionary<SatNavGNSSCodeOnL2Mode, string> { { SatNavGNSSCodeOnL2Mode.Reserved, "RES" }, { SatNavGNSSCodeOnL2Mode.PCode, "PCODEON" }, { SatNavGNSSCodeOnL2Mode.CACode, "CACODEON" } });
        internal readonly RangeTableDiscrete<SatNavGNSSPseudorangeMode> EvteTix_rngSatNavGNSSPseudorangeMode = new RangeTableDiscrete<SatNavGNSSPseudorangeMode>(new Dictionary<SatNavGNSSPseudorangeMode, string> { { SatNavGNSSPseudorangeMode.FSBAS, "FSBAS" }, { SatNavGNSSPseudorangeMode.Constant, "CONS" }, { SatNavGNSSPseudorangeMode.Profile, "PROF" } });
        internal readonly RangeTableDiscrete<SatNavGNSSSignalDynamicsPredefinedConfig> EvteTix_rngSatNavGNSSSignalDynamicsPredefinedConfig = new RangeTableDiscrete<SatNavGNSSSignalDynamicsPredefinedConfig>(new Dictionary<SatNavGNSSSignalDynamicsPredefinedConfig, string> { { SatNavGNSSSignalDynamicsPredefinedConfig.User, "USER" }, { SatNavGNSSSignalDynamicsPredefinedConfig.LowDynamics, "LDYN" }, { SatNavGNSSSignalDynamicsPredefinedConfig.HighDynamics, "HDYN" } });
        internal readonly RangeTableDiscrete<SatNavGNSSSignalDynamicsVelocityProfile> EvteTix_rngSatNavGNSSSignalDynamicsVelocityProfile = new RangeTableDiscrete<SatNavGNSSSignalDynamicsVelocityProfile>(new Dictionary<SatNavGNSSSignalDynamicsVelocityProfile, string> { { SatNavGNSSSignalDynamicsVelocityProfile.Constant, "CONS" }, { SatNavGNSSSignalDynamicsVelocityProfile.High, "HIGH" } });
        internal readonly RangeTableDiscrete<SatNavLogDestination> EvteTix_rngSatNavLogDestination = new RangeTableDiscrete<SatNavLogDestination>(new Dictionary<SatNavLogDestination, string> { { SatNavLogDestination.File, "FILE" }, { SatNavLogDestination.Stream, "STR" } });
        internal readonly RangeTableDiscrete<SatNavLogFormat> EvteTix_rngSatNavLogFormat = new RangeTableDiscrete<SatNavLogFormat>(new Dictionary<SatNavLogFormat, string> { { SatNavLogFormat.CSV, "CSV" } });
        internal readonly RangeTableDiscrete<SatNavLogMode> EvteTix_rngSatNavLogMode = new RangeTableDiscrete<SatNavLogMode>(new Dictionary<SatNavLogMode, string> { { SatNavLogMode.Realtime, "REAL" }, { SatNavLogMode.Offline, "OFFL" } });
        internal readonly RangeTableDiscrete<SatNavLogUMotionStep> EvteTix_rngSatNavLogUMotionStep = new RangeTableDiscrete<SatNavLogUMotionStep>(new Dictionary<SatNavLogUMotionStep, string> { { SatNavLogUMotionStep.R1S, "R1S" }, { SatNavLogUMotionStep.R2S, "R2S" }, { SatNavLogUMotionStep.R5S, "R5S" }, { SatNavLogUMotionStep.R10S, "R10S" }, { SatNavLogUMotionStep.R02S, "R02S" }, { SatNavLogUMotionStep.R04S, "R04S" }, { SatNavLogUMotionStep.R08S, "R08S" } });
        internal readonly RangeTableDiscrete<SatNavMConDataRate> EvteTix_rngSatNavMConDataRate = new RangeTableDiscrete<SatNavMConDataRate>(new Dictionary<SatNavMConDataRate, string> { { SatNavMConDataRate.Data50Hz, "D50" }, { SatNavMConDataRate.Data100Hz, "D100" }, { SatNavMConDataRate.Data250Hz, "D250" }, { SatNavMConDataRate.Data1000Hz, "D1000" } });
        internal readonly RangeTableDiscrete<SatNavRoMode> EvteTix_rngSatNavRoMode = new RangeTableDiscrete<SatNavRoMode>(new Dictionary<SatNavRoMode, string> { { SatNavRoMode.Cyclic, "CYCL" }, { SatNavRoMode.OneWay, "ONEWAY" }, { SatNavRoMode.RoundTrip, "ROUNTRIP" } });
        internal readonly RangeTableDiscrete<SatNavRTDisplayType> EvteTix_rngSatNavRTDisplayType = new RangeTableDiscrete<SatNavRTDisplayType>(new Dictionary<SatNavRTDisplayType, string> { { SatNavRTDisplayType.Sky, "SKY" }, { SatNavRTDisplayType.Map, "MAP" }, { SatNavRTDisplayType.Power, "POW" }, { SatNavRTDisplayType.Trajectory, "TRAJ" }, { SatNavRTDisplayType.Attitude, "ATT" } });
        internal readonly RangeTableDiscrete<SatNavSignalDynamicsConfig> EvteTix_rngSatNavSignalDynamicsConfig = new RangeTableDiscrete<SatNavSignalDynamicsConfig>(new Dictionary<SatNavSignalDynamicsConfig, string> { { SatNavSignalDynamicsConfig.User, "USER" }, { SatNavSignalDynamicsConfig.Vel1, "VEL1" }, { SatNavSignalDynamicsConfig.Vel2, "VEL2" } });
        internal readonly RangeTableDiscrete<SatNavSignalDynamicsDopplerShiftUnit> EvteTix_rngSatNavSignalDynamicsDopplerShiftUnit = new RangeTableDiscrete<SatNavSignalDynamicsDopplerShiftUnit>(new Dictionary<SatNavSignalDynamicsDopplerShiftUnit, string> { { SatNavSignalDynamicsDopplerShiftUnit.Hz, "HZ" }, { SatNavSignalDynamicsDopplerShiftUnit.MPS, "MPS" } });
        internal readonly RangeTableDiscrete<SatNavSignalDynamicsProfile> EvteTix_rngSatNavSignalDynamicsProfile = new RangeTableDiscrete<SatNavSignalDynamicsProfile>(new Dictionary<SatNavSignalDynamicsProfile, string> { { SatNavSignalDynamicsProfile.Constant, "CONS" }, { SatNavSignalDynamicsProfile.High, "HIGH" } });
    }

    internal class EvteTixSatNavAlmanac : IEvteTixSatNavAlmanac
    {
        internal EvteTixSatNavAlmanac(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavAlmanac(parent, core);

        public void SatNavAlmanacFileGPS(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GPS:FILE", ClassIO.Quote(fileName));
        public void SatNavAlmanacFileGALILEO(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GAL:FILE", ClassIO.Quote(fileName));
        public void SatNavAlmanacFileGLONASS(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GLON:FILE", ClassIO.Quote(fileName));
        public void SatNavAlmanacFileBeiDou(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:BEID:FILE", ClassIO.Quote(fileName));
        public void SatNavAlmanacFileQZSS(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:QZSS:FILE", ClassIO.Quote(fileName));
        public void SatNavAlmanacWeekNumberGPS(SatNavStandard standard, out double weekNumberGPS)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GPS:WNUM?");
            weekNumberGPS = ClassIO.Number(answer, 0);
        }
        public void SatNavAlmanacWeekNumberGALILEO(SatNavStandard standard, out double weekNumberGALILEO)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GAL:WNUM?");
            weekNumberGALILEO = ClassIO.Number(answer, 0);
        }
        public void SatNavAlmanacWeekSpanBeginGPS(SatNavStandard standard, out string beginGPS)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GPS:DATE:BEG?");
            beginGPS = ClassIO.Text(answer, -1);
        }
        public void SatNavAlmanacWeekSpanBeginGALILEO(SatNavStandard standard, out string beginGALILEO)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GAL:DATE:BEG?");
            beginGALILEO = ClassIO.Text(answer, -1);
        }
        public void SatNavAlmanacWeekSpanEndGPS(SatNavStandard standard, out string endGPS)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GPS:DATE:END?");
            endGPS = ClassIO.Text(answer, -1);
        }
        public void SatNavAlmanacWeekSpanEndGALILEO(SatNavStandard standard, out string endGALILEO)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GAL:DATE:END?");
            endGALILEO = ClassIO.Text(answer, -1);
        }
        public void SatNavAlmanacTOAPWeekNumberGPS(SatNavStandard standard, out int tOAPWeekNumberGPS)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GPS:TOAP:WNUM?");
            tOAPWeekNumberGPS = (int)ClassIO.Number(answer, 0);
        }
        public void SatNavAlmanacTOAPWeekNumberGALILEO(SatNavStandard standard, out int tOAPWeekNumberGALILEO)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GAL:TOAP:WNUM?");
            tOAPWeekNumberGALILEO = (int)ClassIO.Number(answer, 0);
        }
        public void SatNavAlmanacTOAPTimeOfWeekGPS(SatNavStandard standard, out string tOAPTimeOfWeekGPS)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GPS:TOAP:TOW?");
            tOAPTimeOfWeekGPS = ClassIO.Text(answer, -1);
        }
        public void SatNavAlmanacTOAPTimeOfWeekGALILEO(SatNavStandard standard, out string tOAPTimeOfWeekGALILEO)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GAL:TOAP:TOW?");
            tOAPTimeOfWeekGALILEO = ClassIO.Text(answer, -1);
        }
        public void SatNavAlmanacTOAPDateGLONASS(SatNavStandard standard, out string tOAPDateGLONASS)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GLON:TOAP:DATE?");
            tOAPDateGLONASS = ClassIO.Text(answer, -1);
        }
        public void SatNavAlmanacTOAPTimeGLONASS(SatNavStandard standard, out string tOAPTimeGLONASS)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:ALM:GLON:TOAP:TIME?");
            tOAPTimeGLONASS = ClassIO.Text(answer, -1);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavRINEX : IEvteTixSatNavRINEX
    {
        internal EvteTixSatNavRINEX(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavRINEX(parent, core);

        public void SatNavRINEXFileGPS(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:GPS:FILE", ClassIO.Quote(fileName));
        public void SatNavRINEXEnabledGPS(SatNavStandard standard, bool enabledGPS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:GPS:STAT", enabledGPS.ToBooleanString());
        public void SatNavRINEXFileGALILEO(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:GAL:FILE", ClassIO.Quote(fileName));
        public void SatNavRINEXEnabledGALILEO(SatNavStandard standard, bool enabledGALILEO) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:GAL:STAT", enabledGALILEO.ToBooleanString());
        public void SatNavRINEXFileGLONASS(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:GLON:FILE", ClassIO.Quote(fileName));
        public void SatNavRINEXEnabledGLONASS(SatNavStandard standard, bool enabledGLONASS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:GLON:STAT", enabledGLONASS.ToBooleanString());
        public void SatNavRINEXFileBeiDou(SatNavStandard standard, string fileNameBeiDou) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:BEID:FILE", ClassIO.Quote(fileNameBeiDou));
        public void SatNavRINEXEnabledBeiDou(SatNavStandard standard, bool enabledBeiDou) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:BEID:STAT", enabledBeiDou.ToBooleanString());
        public void SatNavRINEXFileQZSS(SatNavStandard standard, string fileNameQZSS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:QZSS:FILE", ClassIO.Quote(fileNameQZSS));
        public void SatNavRINEXEnabledQZSS(SatNavStandard standard, bool enabledQZSS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:QZSS:STAT", enabledQZSS.ToBooleanString());
        public void SatNavRINEXUTC(SatNavStandard standard, bool uTC) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:UUAS", uTC.ToBooleanString());
        public void SatNavRINEXUpdateFrequencyGLONASS(SatNavStandard standard, bool updateFrequency) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:GLON:UFR", updateFrequency.ToBooleanString());
        public void SatNavRINEXImport(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":NAV:RIN:IMP");

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSADG : IEvteTixSatNavGNSSADG
    {
        internal EvteTixSatNavGNSSADG(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SVID = new RepCapGroup<IEvteTixSatNavGNSSADGSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGNSSADGSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSADG(parent, core);

        public SatNavStandard Mode { get => Core.GetAttributeEnum<SatNavStandard>(this, 6272L); set => Core.SetAttributeEnum(this, 6272L, value); }
        public SatNavGNSSADGDataFormat DataFormat { get => Core.GetAttributeEnum<SatNavGNSSADGDataFormat>(this, 6273L); set => Core.SetAttributeEnum(this, 6273L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSADGSVID, RepCapSatNavSVID> SVID { get; }
        public void SatNavGNSSADGSynchronize(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":SYNC");
        public void SatNavGNSSADGReferenceFrame(SatNavStandard standard, SatNavGNSSADGReferenceFrame referenceFrame) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":LOC:COOR:RFR", Core.Ex.EvteTix_rngSatNavGNSSADGReferenceFrame.GetCmdString(referenceFrame));
        public void SatNavGNSSADGPositionFormat(SatNavStandard standard, GPSPositionFormat format) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":LOC:COOR:FORM", Core.Ex.EvteTix_rngGPSPositionFormat.GetCmdString(format));
        public void SatNavGNSSADGCoordinatesDecimalPZ(SatNavStandard standard, double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":LOC:COOR:DEC:PZ", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGNSSADGCoordinatesDecimal(SatNavStandard standard, double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGNSSADGCoordinatesDMSPZ(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDirection, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDirection, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":LOC:COOR:DMS:PZ", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDirection), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDirection), altitude.ToDoubleString());
        public void SatNavGNSSADGCoordinatesDMS(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDirection, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDirection, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDirection), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDirection), altitude.ToDoubleString());
        public void SatNavGNSSADGUncertainlyRadius(SatNavStandard standard, int uncertainlyRadius) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":LOC:URAD", uncertainlyRadius.ToString());
        public void SatNavGNSSADGTimeBasis(SatNavStandard standard, ADGTimeBasis timeBasis) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":TOAD:TBAS", Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasis));
        public void SatNavGNSSADGDate(SatNavStandard standard, int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGNSSADGTime(SatNavStandard standard, int hour, int minute, double second) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":TOAD:TIME", hour.ToString(), minute.ToString(), second.ToDoubleString());
        public void SatNavGNSSADGDuration(SatNavStandard standard, double duration) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":TOAD:DUR", duration.ToDoubleString());
        public void SatNavGNSSADGResolution(SatNavStandard standard, double resolution) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":TOAD:RES", resolution.ToDoubleString());
        public void SatNavGNSSADGTimeofWeek(SatNavStandard standard, double timeOfWeek) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":TOAD:TOWeek", timeOfWeek.ToDoubleString());
        public void SatNavGNSSADGWeekNumber(SatNavStandard standard, double weekNumber) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":TOAD:WNUM", weekNumber.ToDoubleString());
        public void SatNavGNSSADGCreateAcquisitionFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:ACQ:CRE", ClassIO.Quote(fileName));
        public void SatNavGNSSADGCreateAlmanacFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:ALM:CRE", ClassIO.Quote(fileName));
        public void SatNavGNSSADGCreateUTCFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:UTC:CRE", ClassIO.Quote(fileName));
        public void SatNavGNSSADGCreateNavigationFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:NAV:CRE", ClassIO.Quote(fileName));
        public void SatNavGNSSADGCreateIonosphericFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:ION:CRE", ClassIO.Quote(fileName));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSOrbit : IEvteTixSatNavGNSSOrbit
    {
        internal EvteTixSatNavGNSSOrbit(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SVID = new RepCapGroup<IEvteTixSatNavGNSSOrbitSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGNSSOrbitSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSOrbit(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSOrbitSVID, VelreFen.EvteTix.RepCapSatNavSVID> SVID { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSHIL : IEvteTixSatNavGNSSHIL
    {
        internal EvteTixSatNavGNSSHIL(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSHIL(parent, core);

        public double HILLatency => Core.GetAttributeDouble(this, 7310L);
        public double SystemLatency { get => Core.GetAttributeDouble(this, 7311L); set => Core.SetAttributeDouble(this, 7311L, value); }
        public SatNavGNSSHILInterfaceType InterfaceType { get => Core.GetAttributeEnum<SatNavGNSSHILInterfaceType>(this, 7312L); set => Core.SetAttributeEnum(this, 7312L, value); }
        public int UDPPort { get => Core.GetAttributeInt(this, 7313L); set => Core.SetAttributeInt(this, 7313L, value); }
        public double ElapsedTime => Core.GetAttributeDouble(this, 7314L);
        public void SatNavGNSSHILModeA(double elapsedTime, double x, double y, double z, double xDot, double yDot, double zDot, double xDotDot, double yDotDot, double zDotDot, double xDotDotDot, double yDotDotDot, double zDotDotDot, double roll, double pitch, double yaw, double rDot, double pDot, double yyDot, double rDotDot, double pDotDot, double yyDotDot, double rDotDotDot, double pDotDotDot, double yyDotDotDot) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:RT:HILP:MODA", elapsedTime.ToDoubleString(), x.ToDoubleString(), y.ToDoubleString(), z.ToDoubleString(), xDot.ToDoubleString(), yDot.ToDoubleString(), zDot.ToDoubleString(), xDotDot.ToDoubleString(), yDotDot.ToDoubleString(), zDotDot.ToDoubleString(), xDotDotDot.ToDoubleString(), yDotDotDot.ToDoubleString(), zDotDotDot.ToDoubleString(), roll.ToDoubleString(), pitch.ToDoubleString(), yaw.ToDoubleString(), rDot.ToDoubleString(), pDot.ToDoubleString(), yyDot.ToDoubleString(), rDotDot.ToDoubleString(), pDotDot.ToDoubleString(), yyDotDot.ToDoubleString(), rDotDotDot.ToDoubleString(), pDotDotDot.ToDoubleString(), yyDotDotDot.ToDoubleString());
        public void SatNavGNSSHILModeB(double elapsedTime, int latitude, int longitude, int altitude, double nDot, double eDot, double dDot, double nDotDot, double eDotDot, double dDotDot, double nDotDotDot, double eDotDotDot, double dDotDotDot, double roll, double pitch, double yaw, double rDot, double pDot, double yDot, double rDotDot, double pDotDot, double yDotDot, double rDotDotDot, double pDotDotDot, double yDotDotDot) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:RT:HILP:MODB", elapsedTime.ToDoubleString(), latitude.ToString(), longitude.ToString(), altitude.ToString(), nDot.ToDoubleString(), eDot.ToDoubleString(), dDot.ToDoubleString(), nDotDot.ToDoubleString(), eDotDot.ToDoubleString(), dDotDot.ToDoubleString(), nDotDotDot.ToDoubleString(), eDotDotDot.ToDoubleString(), dDotDotDot.ToDoubleString(), roll.ToDoubleString(), pitch.ToDoubleString(), yaw.ToDoubleString(), rDot.ToDoubleString(), pDot.ToDoubleString(), yDot.ToDoubleString(), rDotDot.ToDoubleString(), pDotDot.ToDoubleString(), yDotDot.ToDoubleString(), rDotDotDot.ToDoubleString(), pDotDotDot.ToDoubleString(), yDotDotDot.ToDoubleString());
        public GNSSHILLatencyStatistics SatNavGNSSHILLatencyStatistics()
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GNSS:RT:HILP:LAT:STAT?");
            return new GNSSHILLatencyStatistics { lastLatency = ClassIO.Number(answer, 0), maxLatency = ClassIO.Number(answer, 1), minLatency = ClassIO.Number(answer, 2), noZeroValues = (int)ClassIO.Number(answer, 3), totalValues = (int)ClassIO.Number(answer, 4) };
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSReceiver : IEvteTixSatNavGNSSReceiver
    {
        internal EvteTixSatNavGNSSReceiver(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSReceiver(parent, core);

        public IEvteTixSatNavGNSSReceiverEnvironment Environment => _environment ??= new EvteTixSatNavGNSSReceiverEnvironment(this, Core);
        private IEvteTixSatNavGNSSReceiverEnvironment _environment;
        public int NumberOfVehicles { get => Core.GetAttributeInt(this, 7315L); set => Core.SetAttributeInt(this, 7315L, value); }
        public SatNavGNSSReceiverPositioning Positioning { get => Core.GetAttributeEnum<SatNavGNSSReceiverPositioning>(this, 7316L); set => Core.SetAttributeEnum(this, 7316L, value); }
        public System.Collections.Generic.IEnumerable<string> LocationCatalog => Core.GetAttributeIEnumerable<string>(this, 7317L);
        public string LocationSelect { get => Core.GetAttributeString(this, 7318L); set => Core.SetAttributeString(this, 7318L, value); }
        public SatNavGNSSADGReferenceFrame LocationReferenceFrame { get => Core.GetAttributeEnum<SatNavGNSSADGReferenceFrame>(this, 7319L); set => Core.SetAttributeEnum(this, 7319L, value); }
        public GPSPositionFormat LocationCoordinatesFormat { get => Core.GetAttributeEnum<GPSPositionFormat>(this, 7320L); set => Core.SetAttributeEnum(this, 7320L, value); }
        public SatNavGNSSAttitudeBehaviour AttitudeBehaviour { get => Core.GetAttributeEnum<SatNavGNSSAttitudeBehaviour>(this, 7321L); set => Core.SetAttributeEnum(this, 7321L, value); }
        public double AttitudeYaw { get => Core.GetAttributeDouble(this, 7322L); set => Core.SetAttributeDouble(this, 7322L, value); }
        public double AttitudePitch { get => Core.GetAttributeDouble(this, 7323L); set => Core.SetAttributeDouble(this, 7323L, value); }
        public double AttitudeRoll { get => Core.GetAttributeDouble(this, 7324L); set => Core.SetAttributeDouble(this, 7324L, value); }
        public double AttitudeSpinrate { get => Core.GetAttributeDouble(this, 7325L); set => Core.SetAttributeDouble(this, 7325L, value); }
        public int WaypointsTrajectoryLength => Core.GetAttributeInt(this, 7326L);
        public double TrajectoryDuration => Core.GetAttributeDouble(this, 7327L);
        public SatNavGNSSROMode ROMode { get => Core.GetAttributeEnum<SatNavGNSSROMode>(this, 7328L); set => Core.SetAttributeEnum(this, 7328L, value); }
        public bool SmoothMovement { get => Core.GetAttributeBoolean(this, 7329L); set => Core.SetAttributeBoolean(this, 7329L, value); }
        public System.Collections.Generic.IEnumerable<string> PredefinedVehicles => Core.GetAttributeIEnumerable<string>(this, 7330L);
        public System.Collections.Generic.IEnumerable<string> UserVehicles => Core.GetAttributeIEnumerable<string>(this, 7331L);
        public void SatNavGNSSReceiverLocationCoordinatesDecimalPZ(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:RECeiver:LOC:COOR:DEC:PZ", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGNSSReceiverLocationCoordinatesDecimal(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:RECeiver:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGNSSReceiverLocationCoordinatesDMSPZ(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDirection, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDirection, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:RECeiver:LOC:COOR:DMS:PZ", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDirection), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDirection), altitude.ToDoubleString());
        public void SatNavGNSSReceiverLocationCoordinatesDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDirection, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDirection, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:RECeiver:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDirection), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDirection), altitude.ToDoubleString());
        public void SatNavGNSSReceiverLocationWaypointsFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:RECeiver:LOC:WAYP:FILE", ClassIO.Quote(fileName));
        public void SatNavGNSSReceiverLocationVehicleFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:VEH:FILE", ClassIO.Quote(fileName));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixFSIMMIMOKroneckerCorrelation : IEvteTixFSIMMIMOKroneckerCorrelation
    {
        internal EvteTixFSIMMIMOKroneckerCorrelation(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            FSIMMIMOKroneckerCorrelationRow = new RepCapGroup<IEvteTixFSIMMIMOKroneckerCorrelationRow, RepCapFSIMRow>("FSIMRow", this, EvteTixFSIMMIMOKroneckerCorrelationRow.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixFSIMMIMOKroneckerCorrelation(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOKroneckerCorrelationRow, RepCapFSIMRow> FSIMMIMOKroneckerCorrelationRow { get; }
        public void RxPhase(FSIMMIMOPath path, double phase) => Core.SetAttributeDouble(this, KroneckerPathId(10697L, path), phase);
        public void RxRatio(FSIMMIMOPath path, double ratio) => Core.SetAttributeDouble(this, KroneckerPathId(10703L, path), ratio);
        public void RxReal(FSIMMIMOPath path, double real) => Core.SetAttributeDouble(this, KroneckerPathId(10709L, path), real);
        public void RxImaginary(FSIMMIMOPath path, double imaginary) => Core.SetAttributeDouble(this, KroneckerPathId(10715L, path), imaginary);
        public void TxPhase(FSIMMIMOPath path, double phase) => Core.SetAttributeDouble(this, KroneckerPathId(10721L, path), phase);
        public void TxRatio(FSIMMIMOPath path, double ratio) => Core.SetAttributeDouble(this, KroneckerPathId(10727L, path), ratio);
        public void TxReal(FSIMMIMOPath path, double real) => Core.SetAttributeDouble(this, KroneckerPathId(10733L, path), real);
        public void TxImaginary(FSIMMIMOPath path, double imaginary) => Core.SetAttributeDouble(this, KroneckerPathId(10739L, path), imaginary);
        // The table holds the pairs AB, AC, AD, BC, BD and CD, six IDs in that order from each first ID.
        private static long KroneckerPathId(long first, FSIMMIMOPath path)
        {
            var index = System.Array.IndexOf(new[] { FSIMMIMOPath.AB, FSIMMIMOPath.AC, FSIMMIMOPath.AD, FSIMMIMOPath.BC, FSIMMIMOPath.BD, FSIMMIMOPath.CD }, path);
            return index < 0 ? throw new ValueNotSupportedException($"Path {path} has no correlation in the table") : first + index;
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixFSIMMIMORelativeGainVectorMatrix : IEvteTixFSIMMIMORelativeGainVectorMatrix
    {
        internal EvteTixFSIMMIMORelativeGainVectorMatrix(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixFSIMMIMORelativeGainVectorMatrix(parent, core);

        public void Preset() => Core.SetAttributeEvent(this, 10753L);
        public void Gain(FSIMMIMOPath path, double gain) => ClassIO.Write(this, Core, "SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:GVEC:" + path + ":GAIN", gain.ToDoubleString());
        public void PhaseShift(FSIMMIMOPath path, double phaseShift) => ClassIO.Write(this, Core, "SOUR{Path}:FSIM:MIMO:TAP{FSIMTab}:GVEC:" + path + ":PHAS", phaseShift.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixNR5GSchedulingCORESETDCITable : IEvteTixNR5GSchedulingCORESETDCITable
    {
        internal EvteTixNR5GSchedulingCORESETDCITable(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixNR5GSchedulingCORESETDCITable(parent, core);

        public IEvteTixNR5GSchedulingCORESETDCITableDCIContent DCIContent => _dCIContent ??= new EvteTixNR5GSchedulingCORESETDCITableDCIContent(this, Core);
        private IEvteTixNR5GSchedulingCORESETDCITableDCIContent _dCIContent;
        public NR5GSchedulingCORESETDCIUsage Usage { get => Core.GetAttributeEnum<NR5GSchedulingCORESETDCIUsage>(this, 9932L); set => Core.SetAttributeEnum(this, 9932L, value); }
        public int RNTI { get => Core.GetAttributeInt(this, 9933L); set => Core.SetAttributeInt(this, 9933L, value); }
        public NR5GSchedulingCORESETDCIFormat Format { get => Core.GetAttributeEnum<NR5GSchedulingCORESETDCIFormat>(this, 9934L); set => Core.SetAttributeEnum(this, 9934L, value); }
        public NR5GSchedulingCORESETDCISearchSpace SearchSpace { get => Core.GetAttributeEnum<NR5GSchedulingCORESETDCISearchSpace>(this, 9935L); set => Core.SetAttributeEnum(this, 9935L, value); }
        public NR5GSchedulingCORESETDCIAggregationLevel AggregationLevel { get => Core.GetAttributeEnum<NR5GSchedulingCORESETDCIAggregationLevel>(this, 9936L); set => Core.SetAttributeEnum(this, 9936L, value); }
        public int CCEIndex { get => Core.GetAttributeInt(this, 9937L); set => Core.SetAttributeInt(this, 9937L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavAssistanceDataGeneration : IEvteTixSatNavAssistanceDataGeneration
    {
        internal EvteTixSatNavAssistanceDataGeneration(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavADGSVID = new RepCapGroup<IEvteTixSatNavADGSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavADGSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavAssistanceDataGeneration(parent, core);

        public IEvteTixSatNavADGReferenceLocation SatNavADGReferenceLocation => _satNavADGReferenceLocation ??= new EvteTixSatNavADGReferenceLocation(this, Core);
        private IEvteTixSatNavADGReferenceLocation _satNavADGReferenceLocation;
        public IEvteTixSatNavADGTimeOfAssistanceData SatNavADGTimeOfAssistanceData => _satNavADGTimeOfAssistanceData ??= new EvteTixSatNavADGTimeOfAssistanceData(this, Core);
        private IEvteTixSatNavADGTimeOfAssistanceData _satNavADGTimeOfAssistanceData;
        public IEvteTixSatNavADGFile SatNavADGFile => _satNavADGFile ??= new EvteTixSatNavADGFile(this, Core);
        private IEvteTixSatNavADGFile _satNavADGFile;
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavADGSVID, RepCapSatNavSVID> SatNavADGSVID { get; }
        public void SatNavADGMode(SatNavStandard standard, ADGMode mode) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:MODE", Core.Ex.EvteTix_rngSatNavADGMode.GetCmdString(mode));
        public void SatNavADGSynchronizeAll(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:" + ClassIO.Std(Core, standard) + ":SYNC");
        public void SatNavADGSynchronizeSVIDGPS(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GPS:SVID:SYNC");
        public void SatNavADGSynchronizeSVIDGALILEO(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GAL:SVID:SYNC");
        public void SatNavADGSynchronizeSVIDGLONASS(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GLON:SVID:SYNC");
        public void SatNavADGSynchronizeSVIDBeiDou(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:BEID:SVID:SYNC");
        public void SatNavADGSynchronizeSVIDQZSS(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:QZSS:SVID:SYNC");
        public void SatNavADGDataFormatGLONASS(SatNavStandard standard, ADGDataFormatGLONASS format) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GLON:NAV:DFOR", Core.Ex.EvteTix_rngADGDataFormatGLONASS.GetCmdString(format));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDOuRealTimeSPOT : IEvteTixSatNavBeiDOuRealTimeSPOT
    {
        internal EvteTixSatNavBeiDOuRealTimeSPOT(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavBeiDouRTSVID = new RepCapGroup<IEvteTixSatNavBeiDouRTSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavBeiDouRTSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDOuRealTimeSPOT(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouRTSVID, RepCapSatNavSVID> SatNavBeiDouRTSVID { get; }
        public void SatNavBeiDouRTReceiverAttitude(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:RATT?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            yaw = ClassIO.Number(answer, 0);
            pitch = ClassIO.Number(answer, 1);
            roll = ClassIO.Number(answer, 2);
        }
        public void SatNavBeiDouRTReceiverDecimal(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:RLOC:COOR:DEC?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            longitude = ClassIO.Number(answer, 0);
            latitude = ClassIO.Number(answer, 1);
            altitude = ClassIO.Number(answer, 2);
        }
        public void SatNavBeiDouRTReceiverDMS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:RLOC:COOR:DMS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            longitudeDeg = (int)ClassIO.Number(answer, 0);
            longitudeMin = (int)ClassIO.Number(answer, 1);
            longitudeSec = ClassIO.Number(answer, 2);
            longitudeDir = answer == null ? default(GPSLongitudeDirection) : Core.Ex.EvteTix_rngGPSLongitudeDirection.GetEnumValue(ClassIO.Text(answer, 3));
            latitudeDeg = (int)ClassIO.Number(answer, 4);
            latitudeMin = (int)ClassIO.Number(answer, 5);
            latitudeSec = ClassIO.Number(answer, 6);
            latitudeDir = answer == null ? default(GPSLatitudeDirection) : Core.Ex.EvteTix_rngGPSLatitudeDirection.GetEnumValue(ClassIO.Text(answer, 7));
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouAssistanceDataGeneration : IEvteTixSatNavBeiDouAssistanceDataGeneration
    {
        internal EvteTixSatNavBeiDouAssistanceDataGeneration(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavBeiDouADGSVID = new RepCapGroup<IEvteTixSatNavBeiDouADGSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavBeiDouADGSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouAssistanceDataGeneration(parent, core);

        public IEvteTixSatNavBeiDouADGReferenceLocation SatNavBeiDouADGReferenceLocation => _satNavBeiDouADGReferenceLocation ??= new EvteTixSatNavBeiDouADGReferenceLocation(this, Core);
        private IEvteTixSatNavBeiDouADGReferenceLocation _satNavBeiDouADGReferenceLocation;
        public IEvteTixSatNavBeiDouADGTimeOfAssistanceData SatNavBeiDouADGTimeOfAssistanceData => _satNavBeiDouADGTimeOfAssistanceData ??= new EvteTixSatNavBeiDouADGTimeOfAssistanceData(this, Core);
        private IEvteTixSatNavBeiDouADGTimeOfAssistanceData _satNavBeiDouADGTimeOfAssistanceData;
        public IEvteTixSatNavBeiDouADGFile SatNavBeiDouADGFile => _satNavBeiDouADGFile ??= new EvteTixSatNavBeiDouADGFile(this, Core);
        private IEvteTixSatNavBeiDouADGFile _satNavBeiDouADGFile;
        public ADGMode Mode { get => Core.GetAttributeEnum<ADGMode>(this, 6066L); set => Core.SetAttributeEnum(this, 6066L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouADGSVID, RepCapSatNavSVID> SatNavBeiDouADGSVID { get; }
        public void SynchronizeAll() => Core.SetAttributeEvent(this, 6067L);
        public void SynchronizeSVIDGPS() => Core.SetAttributeEvent(this, 6068L);
        public void SynchronizeSVIDBeiDou() => Core.SetAttributeEvent(this, 6069L);
        public void SynchronizeSVIDGALILEO() => Core.SetAttributeEvent(this, 6070L);
        public void SynchronizeSVIDGLONASS() => Core.SetAttributeEvent(this, 6071L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouSatConfiguration : IEvteTixSatNavBeiDouSatConfiguration
    {
        internal EvteTixSatNavBeiDouSatConfiguration(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavBeiDouSatConstellationTable = new RepCapGroup<IEvteTixSatNavBeiDouSatConstellationTable, RepCapSatNavSat>("SatNavSat", this, EvteTixSatNavBeiDouSatConstellationTable.Create, core);
            SatNavBeiDouSatNavigationMessage = new RepCapGroup<IEvteTixSatNavBeiDouSatNavigationMessage, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavBeiDouSatNavigationMessage.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouSatConfiguration(parent, core);

        public bool EphemerisProjection { get => Core.GetAttributeBoolean(this, 6015L); set => Core.SetAttributeBoolean(this, 6015L, value); }
        public int NumberOfSatellites { get => Core.GetAttributeInt(this, 6016L); set => Core.SetAttributeInt(this, 6016L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouSatConstellationTable, RepCapSatNavSat> SatNavBeiDouSatConstellationTable { get; }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouSatNavigationMessage, RepCapSatNavSVID> SatNavBeiDouSatNavigationMessage { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouSatGlobalSettings : IEvteTixSatNavBeiDouSatGlobalSettings
    {
        internal EvteTixSatNavBeiDouSatGlobalSettings(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavBeiDouSatGlobalSVID = new RepCapGroup<IEvteTixSatNavBeiDouSatGlobalSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavBeiDouSatGlobalSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouSatGlobalSettings(parent, core);

        public bool Coupling { get => Core.GetAttributeBoolean(this, 6107L); set => Core.SetAttributeBoolean(this, 6107L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouSatGlobalSVID, RepCapSatNavSVID> SatNavBeiDouSatGlobalSVID { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALAntennaPattern : IEvteTixSatNavGALAntennaPattern
    {
        internal EvteTixSatNavGALAntennaPattern(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALAntennaPattern(parent, core);

        public System.Collections.Generic.IEnumerable<string> PredefinedCatalog => Core.GetAttributeIEnumerable<string>(this, 5472L);
        public System.Collections.Generic.IEnumerable<string> UserCatalog => Core.GetAttributeIEnumerable<string>(this, 5473L);
        public System.Collections.Generic.IEnumerable<string> List => Core.GetAttributeIEnumerable<string>(this, 5474L);
        public int ID { get => Core.GetAttributeInt(this, 5475L); set => Core.SetAttributeInt(this, 5475L, value); }
        public void SatNavGALAntennaLoad(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:APAT:FILE", ClassIO.Quote(fileName));
        public void SatNavGALAntennaUpdate(double elapsedTime, int antennaID) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:RT:UPD:ANT", elapsedTime.ToDoubleString(), antennaID.ToString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALAssistanceDataGeneration : IEvteTixSatNavGALAssistanceDataGeneration
    {
        internal EvteTixSatNavGALAssistanceDataGeneration(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGALADGSVID = new RepCapGroup<IEvteTixSatNavGALADGSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGALADGSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALAssistanceDataGeneration(parent, core);

        public IEvteTixSatNavGALADGReferenceLocation SatNavGALADGReferenceLocation => _satNavGALADGReferenceLocation ??= new EvteTixSatNavGALADGReferenceLocation(this, Core);
        private IEvteTixSatNavGALADGReferenceLocation _satNavGALADGReferenceLocation;
        public IEvteTixSatNavGALADGTimeOfAssistanceData SatNavGALADGTimeOfAssistanceData => _satNavGALADGTimeOfAssistanceData ??= new EvteTixSatNavGALADGTimeOfAssistanceData(this, Core);
        private IEvteTixSatNavGALADGTimeOfAssistanceData _satNavGALADGTimeOfAssistanceData;
        public IEvteTixSatNavGALADGFile SatNavGALADGFile => _satNavGALADGFile ??= new EvteTixSatNavGALADGFile(this, Core);
        private IEvteTixSatNavGALADGFile _satNavGALADGFile;
        public ADGMode Mode { get => Core.GetAttributeEnum<ADGMode>(this, 5579L); set => Core.SetAttributeEnum(this, 5579L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALADGSVID, RepCapSatNavSVID> SatNavGALADGSVID { get; }
        public void SynchronizeAll() => Core.SetAttributeEvent(this, 5580L);
        public void SynchronizeSVIDGPS() => Core.SetAttributeEvent(this, 5581L);
        public void SynchronizeSVIDGALILEO() => Core.SetAttributeEvent(this, 5582L);
        public void SynchronizeSVIDGLONASS() => Core.SetAttributeEvent(this, 5583L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALLocalizationData : IEvteTixSatNavGALLocalizationData
    {
        internal EvteTixSatNavGALLocalizationData(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALLocalizationData(parent, core);

        public System.Collections.Generic.IEnumerable<string> Catalog => Core.GetAttributeIEnumerable<string>(this, 5423L);
        public string Select { get => Core.GetAttributeString(this, 5424L); set => Core.SetAttributeString(this, 5424L, value); }
        public double Yaw { get => Core.GetAttributeDouble(this, 5425L); set => Core.SetAttributeDouble(this, 5425L, value); }
        public bool FromMotionYaw { get => Core.GetAttributeBoolean(this, 5426L); set => Core.SetAttributeBoolean(this, 5426L, value); }
        public double Pitch { get => Core.GetAttributeDouble(this, 5427L); set => Core.SetAttributeDouble(this, 5427L, value); }
        public bool FromMotionPitch { get => Core.GetAttributeBoolean(this, 5428L); set => Core.SetAttributeBoolean(this, 5428L, value); }
        public double Roll { get => Core.GetAttributeDouble(this, 5429L); set => Core.SetAttributeDouble(this, 5429L, value); }
        public double ConstantRate { get => Core.GetAttributeDouble(this, 5430L); set => Core.SetAttributeDouble(this, 5430L, value); }
        public double StartRollAngle { get => Core.GetAttributeDouble(this, 5431L); set => Core.SetAttributeDouble(this, 5431L, value); }
        public bool SmoothMovement { get => Core.GetAttributeBoolean(this, 5432L); set => Core.SetAttributeBoolean(this, 5432L, value); }
        public void SatNavGALLocWaypointFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:LOC:WAYP:FILE", ClassIO.Quote(fileName));
        public void SatNavGALLocCoordinatesDecimal(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGALLocCoordinatesDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALNavigationData : IEvteTixSatNavGALNavigationData
    {
        internal EvteTixSatNavGALNavigationData(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALNavigationData(parent, core);

        public IEvteTixSatNavGALTimeConversion SatNavGALTimeConversion => _satNavGALTimeConversion ??= new EvteTixSatNavGALTimeConversion(this, Core);
        private IEvteTixSatNavGALTimeConversion _satNavGALTimeConversion;
        public GPSDataSource DataSource { get => Core.GetAttributeEnum<GPSDataSource>(this, 5476L); set => Core.SetAttributeEnum(this, 5476L, value); }
        public ADGTimeBasis SystemTime { get => Core.GetAttributeEnum<ADGTimeBasis>(this, 5477L); set => Core.SetAttributeEnum(this, 5477L, value); }
        public int WeekNumber { get => Core.GetAttributeInt(this, 5478L); set => Core.SetAttributeInt(this, 5478L, value); }
        public double TimeOfWeek { get => Core.GetAttributeDouble(this, 5479L); set => Core.SetAttributeDouble(this, 5479L, value); }
        public void SatNavGALNavigationDataList(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:NAV:DATA:DSEL", ClassIO.Quote(fileName));
        public void SatNavGALNavigationDate(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:NAV:SIM:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGALNavigationTime(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:NAV:SIM:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALObscurationandAutoMultipath : IEvteTixSatNavGALObscurationandAutoMultipath
    {
        internal EvteTixSatNavGALObscurationandAutoMultipath(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGALObscurationArea = new RepCapGroup<IEvteTixSatNavGALObscurationArea, RepCapArea>("Area", this, EvteTixSatNavGALObscurationArea.Create, core);
            SatNavGALMultipath = new RepCapGroup<IEvteTixSatNavGALMultipath, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGALMultipath.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALObscurationandAutoMultipath(parent, core);

        public ObscurationType Type { get => Core.GetAttributeEnum<ObscurationType>(this, 5433L); set => Core.SetAttributeEnum(this, 5433L, value); }
        public SatNavObscurationEnvironment NearEnvironment { get => Core.GetAttributeEnum<SatNavObscurationEnvironment>(this, 5434L); set => Core.SetAttributeEnum(this, 5434L, value); }
        public ObscurationPhysicalModel PhysicalModel { get => Core.GetAttributeEnum<ObscurationPhysicalModel>(this, 5435L); set => Core.SetAttributeEnum(this, 5435L, value); }
        public double ReceiverOffsetX { get => Core.GetAttributeDouble(this, 5436L); set => Core.SetAttributeDouble(this, 5436L, value); }
        public double ReceiverOffsetY { get => Core.GetAttributeDouble(this, 5437L); set => Core.SetAttributeDouble(this, 5437L, value); }
        public double ReceiverHeightOffset { get => Core.GetAttributeDouble(this, 5438L); set => Core.SetAttributeDouble(this, 5438L, value); }
        public double MapOrientation { get => Core.GetAttributeDouble(this, 5439L); set => Core.SetAttributeDouble(this, 5439L, value); }
        public System.Collections.Generic.IEnumerable<string> ObstaclesPredefinedCatalog => Core.GetAttributeIEnumerable<string>(this, 5440L);
        public System.Collections.Generic.IEnumerable<string> RoadsidePredefinedCatalog => Core.GetAttributeIEnumerable<string>(this, 5441L);
        public System.Collections.Generic.IEnumerable<string> UserCatalog => Core.GetAttributeIEnumerable<string>(this, 5442L);
        public System.Collections.Generic.IEnumerable<string> RoadsideUserCatalog => Core.GetAttributeIEnumerable<string>(this, 5443L);
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALObscurationArea, RepCapArea> SatNavGALObscurationArea { get; }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALMultipath, RepCapSatNavSVID> SatNavGALMultipath { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALRTSVID : IEvteTixSatNavGALRTSVID
    {
        internal EvteTixSatNavGALRTSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGALRTTap = new RepCapGroup<IEvteTixSatNavGALRTTap, RepCapSatNavTap>("SatNavTap", this, EvteTixSatNavGALRTTap.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALRTSVID(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALRTTap, RepCapSatNavTap> SatNavGALRTTap { get; }
        public void SatNavGALRTReceiverAzimuthGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:RT:GPS:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavGALRTReceiverAzimuthGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:RT:GAL:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavGALRTReceiverAzimuthGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:RT:GLON:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavGALRTReceiverAzimuthBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:RT:BEID:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavGALRTReceiverElevationGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:RT:GPS:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavGALRTReceiverElevationGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:RT:GAL:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavGALRTReceiverElevationGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:RT:GLON:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavGALRTReceiverElevationBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:RT:BEID:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALSatGlobalSettings : IEvteTixSatNavGALSatGlobalSettings
    {
        internal EvteTixSatNavGALSatGlobalSettings(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGALSatGlobalSVID = new RepCapGroup<IEvteTixSatNavGALSatGlobalSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGALSatGlobalSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALSatGlobalSettings(parent, core);

        public bool Coupling { get => Core.GetAttributeBoolean(this, 5610L); set => Core.SetAttributeBoolean(this, 5610L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALSatGlobalSVID, RepCapSatNavSVID> SatNavGALSatGlobalSVID { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONASS : IEvteTixSatNavGLONASS
    {
        internal EvteTixSatNavGLONASS(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONASS(parent, core);

        public IEvteTixSatNavGLONSaveRecall SatNavGLONSaveRecall => _satNavGLONSaveRecall ??= new EvteTixSatNavGLONSaveRecall(this, Core);
        private IEvteTixSatNavGLONSaveRecall _satNavGLONSaveRecall;
        public IEvteTixSatNavGLONGNSS SatNavGLONGNSS => _satNavGLONGNSS ??= new EvteTixSatNavGLONGNSS(this, Core);
        private IEvteTixSatNavGLONGNSS _satNavGLONGNSS;
        public IEvteTixSatNavGLONTriggerMarkerClock SatNavGLONTriggerMarkerClock => _satNavGLONTriggerMarkerClock ??= new EvteTixSatNavGLONTriggerMarkerClock(this, Core);
        private IEvteTixSatNavGLONTriggerMarkerClock _satNavGLONTriggerMarkerClock;
        public IEvteTixSatNavGLONUserEnvironment SatNavGLONUserEnvironment => _satNavGLONUserEnvironment ??= new EvteTixSatNavGLONUserEnvironment(this, Core);
        private IEvteTixSatNavGLONUserEnvironment _satNavGLONUserEnvironment;
        public IEvteTixSatNavGLONSatelliteConfiguration SatNavGLONSatelliteConfiguration => _satNavGLONSatelliteConfiguration ??= new EvteTixSatNavGLONSatelliteConfiguration(this, Core);
        private IEvteTixSatNavGLONSatelliteConfiguration _satNavGLONSatelliteConfiguration;
        public bool Enabled { get => Core.GetAttributeBoolean(this, 5619L); set => Core.SetAttributeBoolean(this, 5619L, value); }
        public GPSRFBand RFBand { get => Core.GetAttributeEnum<GPSRFBand>(this, 5622L); set => Core.SetAttributeEnum(this, 5622L, value); }
        public SatNavGPSTestScenario TestScenario { get => Core.GetAttributeEnum<SatNavGPSTestScenario>(this, 5623L); set => Core.SetAttributeEnum(this, 5623L, value); }
        public SatNavSimulationMode SimulationMode { get => Core.GetAttributeEnum<SatNavSimulationMode>(this, 5624L); set => Core.SetAttributeEnum(this, 5624L, value); }
        public void SetToDefault() => Core.SetAttributeEvent(this, 5620L);
        public void UpdateRFFrequency() => Core.SetAttributeEvent(this, 5621L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONAssistanceDataGeneration : IEvteTixSatNavGLONAssistanceDataGeneration
    {
        internal EvteTixSatNavGLONAssistanceDataGeneration(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGLONADGSVID = new RepCapGroup<IEvteTixSatNavGLONADGSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGLONADGSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONAssistanceDataGeneration(parent, core);

        public IEvteTixSatNavGLONADGReferenceLocation SatNavGLONADGReferenceLocation => _satNavGLONADGReferenceLocation ??= new EvteTixSatNavGLONADGReferenceLocation(this, Core);
        private IEvteTixSatNavGLONADGReferenceLocation _satNavGLONADGReferenceLocation;
        public IEvteTixSatNavGLONADGTimeOfAssistanceData SatNavGLONADGTimeOfAssistanceData => _satNavGLONADGTimeOfAssistanceData ??= new EvteTixSatNavGLONADGTimeOfAssistanceData(this, Core);
        private IEvteTixSatNavGLONADGTimeOfAssistanceData _satNavGLONADGTimeOfAssistanceData;
        public IEvteTixSatNavGLONADGFile SatNavGLONADGFile => _satNavGLONADGFile ??= new EvteTixSatNavGLONADGFile(this, Core);
        private IEvteTixSatNavGLONADGFile _satNavGLONADGFile;
        public ADGMode Mode { get => Core.GetAttributeEnum<ADGMode>(this, 5802L); set => Core.SetAttributeEnum(this, 5802L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONADGSVID, RepCapSatNavSVID> SatNavGLONADGSVID { get; }
        public void SynchronizeAll() => Core.SetAttributeEvent(this, 5803L);
        public void SynchronizeSVIDGPS() => Core.SetAttributeEvent(this, 5804L);
        public void SynchronizeSVIDGALILEO() => Core.SetAttributeEvent(this, 5805L);
        public void SynchronizeSVIDGLONASS() => Core.SetAttributeEvent(this, 5806L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONClockSettings : IEvteTixSatNavGLONClockSettings
    {
        internal EvteTixSatNavGLONClockSettings(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONClockSettings(parent, core);

        public SynchronisationMode SynchronizationMode { get => Core.GetAttributeEnum<SynchronisationMode>(this, 5672L); set => Core.SetAttributeEnum(this, 5672L, value); }
        public SMUClockSource Source { get => Core.GetAttributeEnum<SMUClockSource>(this, 5673L); set => Core.SetAttributeEnum(this, 5673L, value); }
        public SatNavClockMode ClockMode { get => Core.GetAttributeEnum<SatNavClockMode>(this, 5674L); set => Core.SetAttributeEnum(this, 5674L, value); }
        public int Multiplier { get => Core.GetAttributeInt(this, 5675L); set => Core.SetAttributeInt(this, 5675L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONMarkerDelay : IEvteTixSatNavGLONMarkerDelay
    {
        internal EvteTixSatNavGLONMarkerDelay(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONMarkerDelay(parent, core);

        public int Delay { get => Core.GetAttributeInt(this, 5668L); set => Core.SetAttributeInt(this, 5668L, value); }
        public bool FixMarkerDelayToCurrentRange { get => Core.GetAttributeBoolean(this, 5669L); set => Core.SetAttributeBoolean(this, 5669L, value); }
        public int Maximum => Core.GetAttributeInt(this, 5670L);
        public int Minimum => Core.GetAttributeInt(this, 5671L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONMarkerMode : IEvteTixSatNavGLONMarkerMode
    {
        internal EvteTixSatNavGLONMarkerMode(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONMarkerMode(parent, core);

        public SatNavMarkerMode Mode { get => Core.GetAttributeEnum<SatNavMarkerMode>(this, 5661L); set => Core.SetAttributeEnum(this, 5661L, value); }
        public int PulseDivider { get => Core.GetAttributeInt(this, 5662L); set => Core.SetAttributeInt(this, 5662L, value); }
        public double PulseFrequency => Core.GetAttributeDouble(this, 5663L);
        public string Pattern { get => Core.GetAttributeString(this, 5664L); set => Core.SetAttributeString(this, 5664L, value); }
        public int OFFTime { get => Core.GetAttributeInt(this, 5665L); set => Core.SetAttributeInt(this, 5665L, value); }
        public int ONTime { get => Core.GetAttributeInt(this, 5666L); set => Core.SetAttributeInt(this, 5666L, value); }
        public int PulseWidth { get => Core.GetAttributeInt(this, 5667L); set => Core.SetAttributeInt(this, 5667L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONRealTimeSPOT : IEvteTixSatNavGLONRealTimeSPOT
    {
        internal EvteTixSatNavGLONRealTimeSPOT(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGLONRTSVID = new RepCapGroup<IEvteTixSatNavGLONRTSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGLONRTSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONRealTimeSPOT(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONRTSVID, RepCapSatNavSVID> SatNavGLONRTSVID { get; }
        public void SatNavGLONRTReceiverAttitude(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:RATT?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            yaw = ClassIO.Number(answer, 0);
            pitch = ClassIO.Number(answer, 1);
            roll = ClassIO.Number(answer, 2);
        }
        public void SatNavGLONRTReceiverDecimal(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:RLOC:COOR:DEC?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            longitude = ClassIO.Number(answer, 0);
            latitude = ClassIO.Number(answer, 1);
            altitude = ClassIO.Number(answer, 2);
        }
        public void SatNavGLONRTReceiverDMS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:RLOC:COOR:DMS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            longitudeDeg = (int)ClassIO.Number(answer, 0);
            longitudeMin = (int)ClassIO.Number(answer, 1);
            longitudeSec = ClassIO.Number(answer, 2);
            longitudeDir = answer == null ? default(GPSLongitudeDirection) : Core.Ex.EvteTix_rngGPSLongitudeDirection.GetEnumValue(ClassIO.Text(answer, 3));
            latitudeDeg = (int)ClassIO.Number(answer, 4);
            latitudeMin = (int)ClassIO.Number(answer, 5);
            latitudeSec = ClassIO.Number(answer, 6);
            latitudeDir = answer == null ? default(GPSLatitudeDirection) : Core.Ex.EvteTix_rngGPSLatitudeDirection.GetEnumValue(ClassIO.Text(answer, 7));
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONSatGlobalSettings : IEvteTixSatNavGLONSatGlobalSettings
    {
        internal EvteTixSatNavGLONSatGlobalSettings(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGLONSatGlobalSVID = new RepCapGroup<IEvteTixSatNavGLONSatGlobalSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGLONSatGlobalSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONSatGlobalSettings(parent, core);

        public bool Coupling { get => Core.GetAttributeBoolean(this, 5833L); set => Core.SetAttributeBoolean(this, 5833L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONSatGlobalSVID, RepCapSatNavSVID> SatNavGLONSatGlobalSVID { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONSatMessageEphemeris : IEvteTixSatNavGLONSatMessageEphemeris
    {
        internal EvteTixSatNavGLONSatMessageEphemeris(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONSatMessageEphemeris(parent, core);

        public int URAIndex { get => Core.GetAttributeInt(this, 5801L); set => Core.SetAttributeInt(this, 5801L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSAdditionalData : IEvteTixSatNavGNSSAdditionalData
    {
        internal EvteTixSatNavGNSSAdditionalData(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSAdditionalData(parent, core);

        public IEvteTixSatNavGNSSAdditionalDataSearchAndRescue SatNavGNSSSearchAndRescue => _satNavGNSSSearchAndRescue ??= new EvteTixSatNavGNSSAdditionalDataSearchAndRescue(this, Core);
        private IEvteTixSatNavGNSSAdditionalDataSearchAndRescue _satNavGNSSSearchAndRescue;
        public bool GPSAlertFlag { get => Core.GetAttributeBoolean(this, 6701L); set => Core.SetAttributeBoolean(this, 6701L, value); }
        public bool BeiDouAlertFlag { get => Core.GetAttributeBoolean(this, 6702L); set => Core.SetAttributeBoolean(this, 6702L, value); }
        public bool QZSSAlertFlag { get => Core.GetAttributeBoolean(this, 6703L); set => Core.SetAttributeBoolean(this, 6703L, value); }
        public bool GPSL1HealthFlag { get => Core.GetAttributeBoolean(this, 6704L); set => Core.SetAttributeBoolean(this, 6704L, value); }
        public bool QZSSL1HealthFlag { get => Core.GetAttributeBoolean(this, 6705L); set => Core.SetAttributeBoolean(this, 6705L, value); }
        public bool GPSL2HealthFlag { get => Core.GetAttributeBoolean(this, 6706L); set => Core.SetAttributeBoolean(this, 6706L, value); }
        public bool QZSSL2HealthFlag { get => Core.GetAttributeBoolean(this, 6707L); set => Core.SetAttributeBoolean(this, 6707L, value); }
        public bool GPSL5HealthFlag { get => Core.GetAttributeBoolean(this, 6708L); set => Core.SetAttributeBoolean(this, 6708L, value); }
        public bool QZSSL5HealthFlag { get => Core.GetAttributeBoolean(this, 6709L); set => Core.SetAttributeBoolean(this, 6709L, value); }
        public int GPSURA { get => Core.GetAttributeInt(this, 6710L); set => Core.SetAttributeInt(this, 6710L, value); }
        public int GPSNED0 { get => Core.GetAttributeInt(this, 6711L); set => Core.SetAttributeInt(this, 6711L, value); }
        public int QZSSNED0 { get => Core.GetAttributeInt(this, 6712L); set => Core.SetAttributeInt(this, 6712L, value); }
        public int GPSNED1 { get => Core.GetAttributeInt(this, 6713L); set => Core.SetAttributeInt(this, 6713L, value); }
        public int QZSSNED1 { get => Core.GetAttributeInt(this, 6714L); set => Core.SetAttributeInt(this, 6714L, value); }
        public int GPSNED2 { get => Core.GetAttributeInt(this, 6715L); set => Core.SetAttributeInt(this, 6715L, value); }
        public int QZSSNED2 { get => Core.GetAttributeInt(this, 6716L); set => Core.SetAttributeInt(this, 6716L, value); }
        public int GPSWNOP { get => Core.GetAttributeInt(this, 6717L); set => Core.SetAttributeInt(this, 6717L, value); }
        public int GPSTop { get => Core.GetAttributeInt(this, 6718L); set => Core.SetAttributeInt(this, 6718L, value); }
        public int GPSTopUnscaled { get => Core.GetAttributeInt(this, 6719L); set => Core.SetAttributeInt(this, 6719L, value); }
        public bool GPSIsFlag { get => Core.GetAttributeBoolean(this, 6720L); set => Core.SetAttributeBoolean(this, 6720L, value); }
        public bool QZSSIsFlag { get => Core.GetAttributeBoolean(this, 6721L); set => Core.SetAttributeBoolean(this, 6721L, value); }
        public bool GPSL2CPhasing { get => Core.GetAttributeBoolean(this, 6722L); set => Core.SetAttributeBoolean(this, 6722L, value); }
        public bool QZSSL2CPhasing { get => Core.GetAttributeBoolean(this, 6723L); set => Core.SetAttributeBoolean(this, 6723L, value); }
        public int QZSSCNAVURA { get => Core.GetAttributeInt(this, 6724L); set => Core.SetAttributeInt(this, 6724L, value); }
        public bool GPSAntispoofingFlag { get => Core.GetAttributeBoolean(this, 6725L); set => Core.SetAttributeBoolean(this, 6725L, value); }
        public int GPSAODO { get => Core.GetAttributeInt(this, 6726L); set => Core.SetAttributeInt(this, 6726L, value); }
        public int GALILEOFNAVSISA { get => Core.GetAttributeInt(this, 6727L); set => Core.SetAttributeInt(this, 6727L, value); }
        public int GALILEOINAVSISA { get => Core.GetAttributeInt(this, 6728L); set => Core.SetAttributeInt(this, 6728L, value); }
        public int GALILEOE1BDVS { get => Core.GetAttributeInt(this, 6729L); set => Core.SetAttributeInt(this, 6729L, value); }
        public int GALILEOE5ADVS { get => Core.GetAttributeInt(this, 6730L); set => Core.SetAttributeInt(this, 6730L, value); }
        public int GALILEOE5BDVS { get => Core.GetAttributeInt(this, 6731L); set => Core.SetAttributeInt(this, 6731L, value); }
        public int GALILEOE1BHS { get => Core.GetAttributeInt(this, 6732L); set => Core.SetAttributeInt(this, 6732L, value); }
        public int GALILEOE5AHS { get => Core.GetAttributeInt(this, 6733L); set => Core.SetAttributeInt(this, 6733L, value); }
        public int GALILEOE5BHS { get => Core.GetAttributeInt(this, 6734L); set => Core.SetAttributeInt(this, 6734L, value); }
        public SatNavGNSSGLONSatType GLONASSSatelliteType { get => Core.GetAttributeEnum<SatNavGNSSGLONSatType>(this, 6735L); set => Core.SetAttributeEnum(this, 6735L, value); }
        public int GLONASSP { get => Core.GetAttributeInt(this, 6736L); set => Core.SetAttributeInt(this, 6736L, value); }
        public SatNavGNSSAdditionalDataGLONAOE GLONASSAgeOfEmphemeris { get => Core.GetAttributeEnum<SatNavGNSSAdditionalDataGLONAOE>(this, 6737L); set => Core.SetAttributeEnum(this, 6737L, value); }
        public SatNavGNSSGLONTbAlignment GLONASSTbAlignment { get => Core.GetAttributeEnum<SatNavGNSSGLONTbAlignment>(this, 6738L); set => Core.SetAttributeEnum(this, 6738L, value); }
        public int GLONASSEn { get => Core.GetAttributeInt(this, 6739L); set => Core.SetAttributeInt(this, 6739L, value); }
        public void SatNavGNSSAdditionalDataSVHealth(SatNavStandard standard, int svHealth) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Nmes(Core, standard) + ":EPH:HEAL", svHealth.ToString());
        public void SatNavGNSSAdditionalDataURA(SatNavStandard standard, int ura) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Nmes(Core, standard) + ":EPH:URA", ura.ToString());
        public void SatNavGNSSAdditionalDataAsFlag(SatNavStandard standard, int asFlag) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Nmes(Core, standard) + ":EPH:ASFL", asFlag.ToString());
        public void SatNavGNSSAdditionalDataCodeOnL2Mode(SatNavStandard standard, SatNavGNSSCodeOnL2Mode codeOnL2Mode) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Nmes(Core, standard) + ":EPH:CLTM", Core.Ex.EvteTix_rngSatNavGNSSCodeOnL2Mode.GetCmdString(codeOnL2Mode));
        public void SatNavGNSSAdditionalDataL2P(SatNavStandard standard, bool l2P) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Nmes(Core, standard) + ":EPH:LTPD", l2P.ToBooleanString());
        public void SatNavGNSSAdditionalDataFitInterval(SatNavStandard standard, bool fitInterval) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Nmes(Core, standard) + ":EPH:FIFL", fitInterval.ToBooleanString());
        public void SatNavGNSSAdditionalDataSubframe1(SatNavStandard standard, int reservedValue, int subframeValue) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Nmes(Core, standard) + ":EPH:SF1R" + reservedValue, subframeValue.ToString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSSVID : IEvteTixSatNavGNSSSVID
    {
        internal EvteTixSatNavGNSSSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSSVID(parent, core);

        public IEvteTixSatNavGNSSPseudorange SatNavGNSSPseudorange => _satNavGNSSPseudorange ??= new EvteTixSatNavGNSSPseudorange(this, Core);
        private IEvteTixSatNavGNSSPseudorange _satNavGNSSPseudorange;
        public IEvteTixSatNavGNSSSignalDynamics SatNavGNSSSignalDynamics => _satNavGNSSSignalDynamics ??= new EvteTixSatNavGNSSSignalDynamics(this, Core);
        private IEvteTixSatNavGNSSSignalDynamics _satNavGNSSSignalDynamics;
        public IEvteTixSatNavGNSSSimulated SatNavGNSSSimulated => _satNavGNSSSimulated ??= new EvteTixSatNavGNSSSimulated(this, Core);
        private IEvteTixSatNavGNSSSimulated _satNavGNSSSimulated;
        public void SatNavGNSSValidSatellitesGPS(SatNavStandard standard, SatNavStandard standard2, out string validSatellitesGPS) => validSatellitesGPS = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID:" + ClassIO.Std(Core, standard2) + ":LIST?"), -1);
        public bool SatNavGNSSVisibleInTheConstellation(SatNavStandard standard) => ClassIO.Flag(ClassIO.Query(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":VIS?"), 0);
        public bool SVIDHealthy(SatNavStandard standard) => ClassIO.Flag(ClassIO.Query(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":HEAL:STAT?"), 0);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSSignalAndPowerSVID : IEvteTixSatNavGNSSSignalAndPowerSVID
    {
        internal EvteTixSatNavGNSSSignalAndPowerSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSSignalAndPowerSVID(parent, core);

        public double SBASL1BandCAPowerOffset { get => Core.GetAttributeDouble(this, 6980L); set => Core.SetAttributeDouble(this, 6980L, value); }
        public double SBASL5BandEL5SPowerOffset { get => Core.GetAttributeDouble(this, 6981L); set => Core.SetAttributeDouble(this, 6981L, value); }
        public double GALILEOL1BandE1PRSPowerOffset { get => Core.GetAttributeDouble(this, 6982L); set => Core.SetAttributeDouble(this, 6982L, value); }
        public double GALILEOL5BandE5BPowerOffset { get => Core.GetAttributeDouble(this, 6983L); set => Core.SetAttributeDouble(this, 6983L, value); }
        public double GALILEOL5BandE5APowerOffset { get => Core.GetAttributeDouble(this, 6984L); set => Core.SetAttributeDouble(this, 6984L, value); }
        public double GALILEOL5BandE1OSPowerOffset { get => Core.GetAttributeDouble(this, 6985L); set => Core.SetAttributeDouble(this, 6985L, value); }
        public double GALILEOL2BandE6SPowerOffset { get => Core.GetAttributeDouble(this, 6986L); set => Core.SetAttributeDouble(this, 6986L, value); }
        public double GALILEOL2BandE6PRSPowerOffset { get => Core.GetAttributeDouble(this, 6987L); set => Core.SetAttributeDouble(this, 6987L, value); }
        public double NavICL5BandSPSPowerOffset { get => Core.GetAttributeDouble(this, 6988L); set => Core.SetAttributeDouble(this, 6988L, value); }
        public double GLONASSL1BandCAPowerOffset { get => Core.GetAttributeDouble(this, 6989L); set => Core.SetAttributeDouble(this, 6989L, value); }
        public double GLONASSL2BandCAPowerOffset { get => Core.GetAttributeDouble(this, 6990L); set => Core.SetAttributeDouble(this, 6990L, value); }
        public double GLONASSL1BandCDMAPowerOffset { get => Core.GetAttributeDouble(this, 6991L); set => Core.SetAttributeDouble(this, 6991L, value); }
        public double GLONASSL2BandCDMAPowerOffset { get => Core.GetAttributeDouble(this, 6992L); set => Core.SetAttributeDouble(this, 6992L, value); }
        public double GLONASSL5BandCDMAPowerOffset { get => Core.GetAttributeDouble(this, 6993L); set => Core.SetAttributeDouble(this, 6993L, value); }
        public double QZSSL1BandCAPowerOffset { get => Core.GetAttributeDouble(this, 6994L); set => Core.SetAttributeDouble(this, 6994L, value); }
        public double QZSSL1BandCPowerOffset { get => Core.GetAttributeDouble(this, 6995L); set => Core.SetAttributeDouble(this, 6995L, value); }
        public double QZSSL2BandL2CPowerOffset { get => Core.GetAttributeDouble(this, 6996L); set => Core.SetAttributeDouble(this, 6996L, value); }
        public double QZSSL5BandL5SPowerOffset { get => Core.GetAttributeDouble(this, 6997L); set => Core.SetAttributeDouble(this, 6997L, value); }
        public double BeiDouL1BandB1CPowerOffset { get => Core.GetAttributeDouble(this, 6998L); set => Core.SetAttributeDouble(this, 6998L, value); }
        public double BeiDouL1BandB1LPowerOffset { get => Core.GetAttributeDouble(this, 6999L); set => Core.SetAttributeDouble(this, 6999L, value); }
        public double BeiDouL2BandB2LPowerOffset { get => Core.GetAttributeDouble(this, 7000L); set => Core.SetAttributeDouble(this, 7000L, value); }
        public double BeiDouL2BandB3IPowerOffset { get => Core.GetAttributeDouble(this, 7001L); set => Core.SetAttributeDouble(this, 7001L, value); }
        public double BeiDouL5BandB2APowerOffset { get => Core.GetAttributeDouble(this, 7002L); set => Core.SetAttributeDouble(this, 7002L, value); }
        public double BeiDouL5BandB2IPowerOffset { get => Core.GetAttributeDouble(this, 7003L); set => Core.SetAttributeDouble(this, 7003L, value); }
        public double BeiDouL5BandB2BPowerOffset { get => Core.GetAttributeDouble(this, 7004L); set => Core.SetAttributeDouble(this, 7004L, value); }
        public double GPSL1BandCAPowerOffset { get => Core.GetAttributeDouble(this, 7005L); set => Core.SetAttributeDouble(this, 7005L, value); }
        public double GPSL1BandPPowerOffset { get => Core.GetAttributeDouble(this, 7006L); set => Core.SetAttributeDouble(this, 7006L, value); }
        public double GPSL1BandCPowerOffset { get => Core.GetAttributeDouble(this, 7007L); set => Core.SetAttributeDouble(this, 7007L, value); }
        public double GPSL1BandMPowerOffset { get => Core.GetAttributeDouble(this, 7008L); set => Core.SetAttributeDouble(this, 7008L, value); }
        public double GPSL1BandPYPowerOffset { get => Core.GetAttributeDouble(this, 7009L); set => Core.SetAttributeDouble(this, 7009L, value); }
        public double GPSL2BandCAPowerOffset { get => Core.GetAttributeDouble(this, 7010L); set => Core.SetAttributeDouble(this, 7010L, value); }
        public double GPSL2BandPPowerOffset { get => Core.GetAttributeDouble(this, 7011L); set => Core.SetAttributeDouble(this, 7011L, value); }
        public double GPSL2BandL2CPowerOffset { get => Core.GetAttributeDouble(this, 7012L); set => Core.SetAttributeDouble(this, 7012L, value); }
        public double GPSL2BandMPowerOffset { get => Core.GetAttributeDouble(this, 7013L); set => Core.SetAttributeDouble(this, 7013L, value); }
        public double GPSL2BandPYPowerOffset { get => Core.GetAttributeDouble(this, 7014L); set => Core.SetAttributeDouble(this, 7014L, value); }
        public double GPSL5BandL5SPowerOffset { get => Core.GetAttributeDouble(this, 7015L); set => Core.SetAttributeDouble(this, 7015L, value); }
        public bool GPSL1BandCAEnabled { get => Core.GetAttributeBoolean(this, 7016L); set => Core.SetAttributeBoolean(this, 7016L, value); }
        public bool GPSL1BandPEnabled { get => Core.GetAttributeBoolean(this, 7017L); set => Core.SetAttributeBoolean(this, 7017L, value); }
        public bool GPSL1BandCEnabled { get => Core.GetAttributeBoolean(this, 7018L); set => Core.SetAttributeBoolean(this, 7018L, value); }
        public bool GPSL1BandMEnabled { get => Core.GetAttributeBoolean(this, 7019L); set => Core.SetAttributeBoolean(this, 7019L, value); }
        public bool GPSL1BandPYEnabled { get => Core.GetAttributeBoolean(this, 7020L); set => Core.SetAttributeBoolean(this, 7020L, value); }
        public bool GPSL2BandCAEnabled { get => Core.GetAttributeBoolean(this, 7021L); set => Core.SetAttributeBoolean(this, 7021L, value); }
        public bool GPSL2BandL2CEnabled { get => Core.GetAttributeBoolean(this, 7022L); set => Core.SetAttributeBoolean(this, 7022L, value); }
        public bool GPSL2BandPEnabled { get => Core.GetAttributeBoolean(this, 7023L); set => Core.SetAttributeBoolean(this, 7023L, value); }
        public bool GPSL2BandMEnabled { get => Core.GetAttributeBoolean(this, 7024L); set => Core.SetAttributeBoolean(this, 7024L, value); }
        public bool GPSL2BandPYEnabled { get => Core.GetAttributeBoolean(this, 7025L); set => Core.SetAttributeBoolean(this, 7025L, value); }
        public bool GPSL5BandL5SEnabled { get => Core.GetAttributeBoolean(this, 7026L); set => Core.SetAttributeBoolean(this, 7026L, value); }
        public bool SBASL1BandCAEnabled { get => Core.GetAttributeBoolean(this, 7027L); set => Core.SetAttributeBoolean(this, 7027L, value); }
        public bool SBASL5BandEL5SEnabled { get => Core.GetAttributeBoolean(this, 7028L); set => Core.SetAttributeBoolean(this, 7028L, value); }
        public bool QZSSL1BandCAEnabled { get => Core.GetAttributeBoolean(this, 7029L); set => Core.SetAttributeBoolean(this, 7029L, value); }
        public bool QZSSL1BandCEnabled { get => Core.GetAttributeBoolean(this, 7030L); set => Core.SetAttributeBoolean(this, 7030L, value); }
        public bool QZSSL5BandL5SEnabled { get => Core.GetAttributeBoolean(this, 7031L); set => Core.SetAttributeBoolean(this, 7031L, value); }
        public bool GALILEOSVIDL5BandE5BEnabled { get => Core.GetAttributeBoolean(this, 7032L); set => Core.SetAttributeBoolean(this, 7032L, value); }
        public bool GALILEOSVIDL5BandE5AEnabled { get => Core.GetAttributeBoolean(this, 7033L); set => Core.SetAttributeBoolean(this, 7033L, value); }
        public bool GALILEOSVIDL2BandE6SEnabled { get => Core.GetAttributeBoolean(this, 7034L); set => Core.SetAttributeBoolean(this, 7034L, value); }
        public bool GALILEOL1BandE10SEnabled { get => Core.GetAttributeBoolean(this, 7035L); set => Core.SetAttributeBoolean(this, 7035L, value); }
        public bool GALILEOSVIDL1BandE1PRSEnabled { get => Core.GetAttributeBoolean(this, 7036L); set => Core.SetAttributeBoolean(this, 7036L, value); }
        public bool GALILEOSVIDL2BandE6PRSEnabled { get => Core.GetAttributeBoolean(this, 7037L); set => Core.SetAttributeBoolean(this, 7037L, value); }
        public bool GLONASSL1BandCAEnabled { get => Core.GetAttributeBoolean(this, 7038L); set => Core.SetAttributeBoolean(this, 7038L, value); }
        public bool GLONASSL2BandCAEnabled { get => Core.GetAttributeBoolean(this, 7039L); set => Core.SetAttributeBoolean(this, 7039L, value); }
        public bool GLONASSL1BandCDMAEnabled { get => Core.GetAttributeBoolean(this, 7040L); set => Core.SetAttributeBoolean(this, 7040L, value); }
        public bool GLONASSL2BandCDMAEnabled { get => Core.GetAttributeBoolean(this, 7041L); set => Core.SetAttributeBoolean(this, 7041L, value); }
        public bool GLONASSL5BandCDMAEnabled { get => Core.GetAttributeBoolean(this, 7042L); set => Core.SetAttributeBoolean(this, 7042L, value); }
        public bool BeiDouL1BandB1CEnabled { get => Core.GetAttributeBoolean(this, 7043L); set => Core.SetAttributeBoolean(this, 7043L, value); }
        public bool BeiDouL1BandB1LEnabled { get => Core.GetAttributeBoolean(this, 7044L); set => Core.SetAttributeBoolean(this, 7044L, value); }
        public bool BeiDouL2BandB2LEnabled { get => Core.GetAttributeBoolean(this, 7045L); set => Core.SetAttributeBoolean(this, 7045L, value); }
        public bool BeiDouL2BandB3IEnabled { get => Core.GetAttributeBoolean(this, 7046L); set => Core.SetAttributeBoolean(this, 7046L, value); }
        public bool BeiDouL5BandB2AEnabled { get => Core.GetAttributeBoolean(this, 7047L); set => Core.SetAttributeBoolean(this, 7047L, value); }
        public bool BeiDouL5BandB2IEnabled { get => Core.GetAttributeBoolean(this, 7048L); set => Core.SetAttributeBoolean(this, 7048L, value); }
        public bool BeiDouL5BandB2BEnabled { get => Core.GetAttributeBoolean(this, 7049L); set => Core.SetAttributeBoolean(this, 7049L, value); }
        public bool NavICL5BandSPSSVIDEnabled { get => Core.GetAttributeBoolean(this, 7050L); set => Core.SetAttributeBoolean(this, 7050L, value); }
        public bool QZSSL2BandL2CSVIDEnabled { get => Core.GetAttributeBoolean(this, 7051L); set => Core.SetAttributeBoolean(this, 7051L, value); }
        public bool QZSSL5BandL5SSVIDEnabled { get => Core.GetAttributeBoolean(this, 7052L); set => Core.SetAttributeBoolean(this, 7052L, value); }
        public int GLONASSFrequencyNumber { get => Core.GetAttributeInt(this, 7053L); set => Core.SetAttributeInt(this, 7053L, value); }
        public bool SBASL1BandCAPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7054L); set => Core.SetAttributeBoolean(this, 7054L, value); }
        public bool SBASL1BandCADataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7055L); set => Core.SetAttributeBoolean(this, 7055L, value); }
        public bool SBASL5BandEL5SDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7056L); set => Core.SetAttributeBoolean(this, 7056L, value); }
        public bool QZSSL1BandCAPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7057L); set => Core.SetAttributeBoolean(this, 7057L, value); }
        public bool QZSSL1BandCADataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7058L); set => Core.SetAttributeBoolean(this, 7058L, value); }
        public bool QZSSL1BandCDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7059L); set => Core.SetAttributeBoolean(this, 7059L, value); }
        public bool QZSSL1BandCPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7060L); set => Core.SetAttributeBoolean(this, 7060L, value); }
        public bool QZSSL2BandL2CDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7061L); set => Core.SetAttributeBoolean(this, 7061L, value); }
        public bool QZSSL2BandL2CPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7062L); set => Core.SetAttributeBoolean(this, 7062L, value); }
        public bool QZSSL5BandL5SDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7063L); set => Core.SetAttributeBoolean(this, 7063L, value); }
        public bool QZSSL5BandL5SPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7064L); set => Core.SetAttributeBoolean(this, 7064L, value); }
        public bool NavICL5BandSPSDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7065L); set => Core.SetAttributeBoolean(this, 7065L, value); }
        public bool GALILEOL1BandE1OSPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7066L); set => Core.SetAttributeBoolean(this, 7066L, value); }
        public bool GALILEOL1BandE1OSDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7067L); set => Core.SetAttributeBoolean(this, 7067L, value); }
        public bool GALILEOL1BandE1PRSDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7068L); set => Core.SetAttributeBoolean(this, 7068L, value); }
        public bool GALILEOL2BandE6SPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7069L); set => Core.SetAttributeBoolean(this, 7069L, value); }
        public bool GALILEOL2BandE6SDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7070L); set => Core.SetAttributeBoolean(this, 7070L, value); }
        public bool GALILEOL2BandE6PRSDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7071L); set => Core.SetAttributeBoolean(this, 7071L, value); }
        public bool GALILEOL5BandE5BPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7072L); set => Core.SetAttributeBoolean(this, 7072L, value); }
        public bool GALILEOL5BandE5BDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7073L); set => Core.SetAttributeBoolean(this, 7073L, value); }
        public bool GALILEOL5BandE5APilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7074L); set => Core.SetAttributeBoolean(this, 7074L, value); }
        public bool GALILEOL5BandE5ADataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7075L); set => Core.SetAttributeBoolean(this, 7075L, value); }
        public bool GLONASSL2BandCADataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7076L); set => Core.SetAttributeBoolean(this, 7076L, value); }
        public bool GLONASSL2BandCAPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7077L); set => Core.SetAttributeBoolean(this, 7077L, value); }
        public bool GLONASSL1BandCADataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7078L); set => Core.SetAttributeBoolean(this, 7078L, value); }
        public bool GLONASSL1BandCAPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7079L); set => Core.SetAttributeBoolean(this, 7079L, value); }
        public bool GLONASSL1BandCDMADataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7080L); set => Core.SetAttributeBoolean(this, 7080L, value); }
        public bool GLONASSL1BandCDMAPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7081L); set => Core.SetAttributeBoolean(this, 7081L, value); }
        public bool GLONASSL2BandCDMAPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7082L); set => Core.SetAttributeBoolean(this, 7082L, value); }
        public bool GLONASSL5BandCDMADataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7083L); set => Core.SetAttributeBoolean(this, 7083L, value); }
        public bool GLONASSL5BandCDMAPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7084L); set => Core.SetAttributeBoolean(this, 7084L, value); }
        public bool BeiDouL1BandB1CDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7085L); set => Core.SetAttributeBoolean(this, 7085L, value); }
        public bool BeiDouL1BandB1CPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7086L); set => Core.SetAttributeBoolean(this, 7086L, value); }
        public bool BeiDouL1BandB1LDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7087L); set => Core.SetAttributeBoolean(this, 7087L, value); }
        public bool BeiDouL1BandB1LPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7088L); set => Core.SetAttributeBoolean(this, 7088L, value); }
        public bool BeiDouL2BandB2LDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7089L); set => Core.SetAttributeBoolean(this, 7089L, value); }
        public bool BeiDouL2BandB2LPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7090L); set => Core.SetAttributeBoolean(this, 7090L, value); }
        public bool BeiDouL2BandB3IDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7091L); set => Core.SetAttributeBoolean(this, 7091L, value); }
        public bool BeiDouL5BandB2ADataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7092L); set => Core.SetAttributeBoolean(this, 7092L, value); }
        public bool BeiDouL5BandB2APilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7093L); set => Core.SetAttributeBoolean(this, 7093L, value); }
        public bool BeiDouL5BandB2IDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7094L); set => Core.SetAttributeBoolean(this, 7094L, value); }
        public bool BeiDouL5BandB2BDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7095L); set => Core.SetAttributeBoolean(this, 7095L, value); }
        public bool GPSL1BandCADataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7096L); set => Core.SetAttributeBoolean(this, 7096L, value); }
        public bool GPSL1BandCAPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7097L); set => Core.SetAttributeBoolean(this, 7097L, value); }
        public bool GPSL1BandCDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7098L); set => Core.SetAttributeBoolean(this, 7098L, value); }
        public bool GPSL1BandCPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7099L); set => Core.SetAttributeBoolean(this, 7099L, value); }
        public bool GPSL1BandMDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7100L); set => Core.SetAttributeBoolean(this, 7100L, value); }
        public bool GPSL1BandPYDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7101L); set => Core.SetAttributeBoolean(this, 7101L, value); }
        public bool GPSL5BandL5SPilotPrimateCodeEnabled { get => Core.GetAttributeBoolean(this, 7102L); set => Core.SetAttributeBoolean(this, 7102L, value); }
        public bool GPSL1BandPDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7103L); set => Core.SetAttributeBoolean(this, 7103L, value); }
        public bool GPSL1BandPPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7104L); set => Core.SetAttributeBoolean(this, 7104L, value); }
        public bool GPSL2BandL2CDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7105L); set => Core.SetAttributeBoolean(this, 7105L, value); }
        public bool GPSL2BandL2CPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7106L); set => Core.SetAttributeBoolean(this, 7106L, value); }
        public bool GPSL2BandPDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7107L); set => Core.SetAttributeBoolean(this, 7107L, value); }
        public bool GPSL2BandPPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7108L); set => Core.SetAttributeBoolean(this, 7108L, value); }
        public bool GPSL2BandCADataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7109L); set => Core.SetAttributeBoolean(this, 7109L, value); }
        public bool GPSL2BandCAPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7110L); set => Core.SetAttributeBoolean(this, 7110L, value); }
        public bool GPSL2BandMDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7111L); set => Core.SetAttributeBoolean(this, 7111L, value); }
        public bool GPSL2BandPYDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7112L); set => Core.SetAttributeBoolean(this, 7112L, value); }
        public bool GPSL5BandL5SDataPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7113L); set => Core.SetAttributeBoolean(this, 7113L, value); }
        public bool GPSL5BandL5SPilotPrimaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7114L); set => Core.SetAttributeBoolean(this, 7114L, value); }
        public bool BeiDouL1BandB1CPilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7115L); set => Core.SetAttributeBoolean(this, 7115L, value); }
        public bool BeiDouL1BandB1LDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7116L); set => Core.SetAttributeBoolean(this, 7116L, value); }
        public bool BeiDouL1BandB1LPilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7117L); set => Core.SetAttributeBoolean(this, 7117L, value); }
        public bool BeiDouL2BandB2LDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7118L); set => Core.SetAttributeBoolean(this, 7118L, value); }
        public bool BeiDouL2BandB2LPilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7119L); set => Core.SetAttributeBoolean(this, 7119L, value); }
        public bool BeiDouL2BandB3IDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7120L); set => Core.SetAttributeBoolean(this, 7120L, value); }
        public bool BeiDouL5BandB2ADataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7121L); set => Core.SetAttributeBoolean(this, 7121L, value); }
        public bool BeiDouL5BandB2APilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7122L); set => Core.SetAttributeBoolean(this, 7122L, value); }
        public bool BeiDouL5BandB2IDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7123L); set => Core.SetAttributeBoolean(this, 7123L, value); }
        public bool GALILEOL1BandE1OSDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7124L); set => Core.SetAttributeBoolean(this, 7124L, value); }
        public bool GALILEOL1BandE1OSPilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7125L); set => Core.SetAttributeBoolean(this, 7125L, value); }
        public bool GALILEOL1BandE1PRSDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7126L); set => Core.SetAttributeBoolean(this, 7126L, value); }
        public bool GALILEOL2BandE6SPilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7127L); set => Core.SetAttributeBoolean(this, 7127L, value); }
        public bool GALILEOL2BandE6PRSDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7128L); set => Core.SetAttributeBoolean(this, 7128L, value); }
        public bool GALILEOL5BandE5ADataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7129L); set => Core.SetAttributeBoolean(this, 7129L, value); }
        public bool GALILEOL5BandE5APilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7130L); set => Core.SetAttributeBoolean(this, 7130L, value); }
        public bool GALILEOL5BandE5BDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7131L); set => Core.SetAttributeBoolean(this, 7131L, value); }
        public bool GALILEOL5BandE5BPilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7132L); set => Core.SetAttributeBoolean(this, 7132L, value); }
        public bool QZSSL1BandCPilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7133L); set => Core.SetAttributeBoolean(this, 7133L, value); }
        public bool QZSSL5BandL5SDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7134L); set => Core.SetAttributeBoolean(this, 7134L, value); }
        public bool QZSSL5BandL5SPilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7135L); set => Core.SetAttributeBoolean(this, 7135L, value); }
        public bool GPSL1BandCPilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7136L); set => Core.SetAttributeBoolean(this, 7136L, value); }
        public bool GPSL1BandMDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7137L); set => Core.SetAttributeBoolean(this, 7137L, value); }
        public bool GPSL1BandPYDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7138L); set => Core.SetAttributeBoolean(this, 7138L, value); }
        public bool GPSL2BandMDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7139L); set => Core.SetAttributeBoolean(this, 7139L, value); }
        public bool GPSL2BandPYDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7140L); set => Core.SetAttributeBoolean(this, 7140L, value); }
        public bool GPSL5BandL5SDataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7141L); set => Core.SetAttributeBoolean(this, 7141L, value); }
        public bool GLONASSL1BandCDMADataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7142L); set => Core.SetAttributeBoolean(this, 7142L, value); }
        public bool GLONASSL2BandCDMAPilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7143L); set => Core.SetAttributeBoolean(this, 7143L, value); }
        public bool GLONASSL5BandCDMADataSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7144L); set => Core.SetAttributeBoolean(this, 7144L, value); }
        public bool GLONASSL5BandCDMAPilotSecondaryCodeEnabled { get => Core.GetAttributeBoolean(this, 7145L); set => Core.SetAttributeBoolean(this, 7145L, value); }
        public SatNavGNSSNavMessageControl SBASL1BandCANavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7146L); set => Core.SetAttributeEnum(this, 7146L, value); }
        public SatNavGNSSNavMessageControl SBASL5BandEL5SNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7147L); set => Core.SetAttributeEnum(this, 7147L, value); }
        public SatNavGNSSNavMessageControl QZSSL1BandCANavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7148L); set => Core.SetAttributeEnum(this, 7148L, value); }
        public SatNavGNSSNavMessageControl QZSSL2BandL2CNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7149L); set => Core.SetAttributeEnum(this, 7149L, value); }
        public SatNavGNSSNavMessageControl QZSSL5BandL5SNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7150L); set => Core.SetAttributeEnum(this, 7150L, value); }
        public SatNavGNSSNavMessageControl SatNavGNSSSignalGALILEOL1BandE1OSNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7151L); set => Core.SetAttributeEnum(this, 7151L, value); }
        public SatNavGNSSNavMessageControl SatNavGNSSSignalGALILEOL1BandE1PRSNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7152L); set => Core.SetAttributeEnum(this, 7152L, value); }
        public SatNavGNSSNavMessageControl GALILEOL2BandE6SNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7153L); set => Core.SetAttributeEnum(this, 7153L, value); }
        public SatNavGNSSNavMessageControl GALILEOL2BandE6PRSNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7154L); set => Core.SetAttributeEnum(this, 7154L, value); }
        public SatNavGNSSNavMessageControl GALILEOL5BandE5ANavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7155L); set => Core.SetAttributeEnum(this, 7155L, value); }
        public SatNavGNSSNavMessageControl GALILEOL5BandE5BNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7156L); set => Core.SetAttributeEnum(this, 7156L, value); }
        public SatNavGNSSNavMessageControl NavICL5BandSPSNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7157L); set => Core.SetAttributeEnum(this, 7157L, value); }
        public SatNavGNSSNavMessageControl GLONASSL1BandCANavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7158L); set => Core.SetAttributeEnum(this, 7158L, value); }
        public SatNavGNSSNavMessageControl GLONASSL2BandCANavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7159L); set => Core.SetAttributeEnum(this, 7159L, value); }
        public SatNavGNSSNavMessageControl GLONASSL1BandCDMANavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7160L); set => Core.SetAttributeEnum(this, 7160L, value); }
        public SatNavGNSSNavMessageControl GLONASSL2BandCDMANavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7161L); set => Core.SetAttributeEnum(this, 7161L, value); }
        public SatNavGNSSNavMessageControl GLONASSL5BandCDMANavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7162L); set => Core.SetAttributeEnum(this, 7162L, value); }
        public SatNavGNSSNavMessageControl BeiDouL1BandB1CNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7163L); set => Core.SetAttributeEnum(this, 7163L, value); }
        public SatNavGNSSNavMessageControl BeiDouL1BandB1LNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7164L); set => Core.SetAttributeEnum(this, 7164L, value); }
        public SatNavGNSSNavMessageControl BeiDouL2BandB3INavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7165L); set => Core.SetAttributeEnum(this, 7165L, value); }
        public SatNavGNSSNavMessageControl BeiDouL2BandB2LNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7166L); set => Core.SetAttributeEnum(this, 7166L, value); }
        public SatNavGNSSNavMessageControl BeiDouL5BandB2ANavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7167L); set => Core.SetAttributeEnum(this, 7167L, value); }
        public SatNavGNSSNavMessageControl BeiDouL5BandB2INavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7168L); set => Core.SetAttributeEnum(this, 7168L, value); }
        public SatNavGNSSNavMessageControl BeiDouL5BandB2BNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7169L); set => Core.SetAttributeEnum(this, 7169L, value); }
        public SatNavGNSSNavMessageControl GPSL1BandCANavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7170L); set => Core.SetAttributeEnum(this, 7170L, value); }
        public SatNavGNSSNavMessageControl GPSL1BandPNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7171L); set => Core.SetAttributeEnum(this, 7171L, value); }
        public SatNavGNSSNavMessageControl GPSL1BandCNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7172L); set => Core.SetAttributeEnum(this, 7172L, value); }
        public SatNavGNSSNavMessageControl GPSL1BandMNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7173L); set => Core.SetAttributeEnum(this, 7173L, value); }
        public SatNavGNSSNavMessageControl GPSL1BandPYNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7174L); set => Core.SetAttributeEnum(this, 7174L, value); }
        public SatNavGNSSNavMessageControl GPSL2BandL2CNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7175L); set => Core.SetAttributeEnum(this, 7175L, value); }
        public SatNavGNSSNavMessageControl GPSL2BandPNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7176L); set => Core.SetAttributeEnum(this, 7176L, value); }
        public SatNavGNSSNavMessageControl GPSL2BandCANavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7177L); set => Core.SetAttributeEnum(this, 7177L, value); }
        public SatNavGNSSNavMessageControl GPSL2BandMNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7178L); set => Core.SetAttributeEnum(this, 7178L, value); }
        public SatNavGNSSNavMessageControl GPSL2BandPYNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7179L); set => Core.SetAttributeEnum(this, 7179L, value); }
        public SatNavGNSSNavMessageControl GPSL5BandL5SNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7180L); set => Core.SetAttributeEnum(this, 7180L, value); }
        public bool GPSL1BandCANavMessageEnabled { get => Core.GetAttributeBoolean(this, 7181L); set => Core.SetAttributeBoolean(this, 7181L, value); }
        public bool GPSL1BandPNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7182L); set => Core.SetAttributeBoolean(this, 7182L, value); }
        public bool GPSL1BandCNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7183L); set => Core.SetAttributeBoolean(this, 7183L, value); }
        public bool GPSL1BandMNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7184L); set => Core.SetAttributeBoolean(this, 7184L, value); }
        public bool GPSL1BandPYNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7185L); set => Core.SetAttributeBoolean(this, 7185L, value); }
        public bool GPSL2BandL2CNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7186L); set => Core.SetAttributeBoolean(this, 7186L, value); }
        public bool GPSL2BandPNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7187L); set => Core.SetAttributeBoolean(this, 7187L, value); }
        public bool GPSL2BandMNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7188L); set => Core.SetAttributeBoolean(this, 7188L, value); }
        public bool GPSL2BandPYNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7189L); set => Core.SetAttributeBoolean(this, 7189L, value); }
        public bool GPSL5BandL5SNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7190L); set => Core.SetAttributeBoolean(this, 7190L, value); }
        public bool SBASL1BandCANavMessageEnabled { get => Core.GetAttributeBoolean(this, 7191L); set => Core.SetAttributeBoolean(this, 7191L, value); }
        public bool SBASL5BandEL5SNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7192L); set => Core.SetAttributeBoolean(this, 7192L, value); }
        public bool QZSSL1BandCANavMessageEnabled { get => Core.GetAttributeBoolean(this, 7193L); set => Core.SetAttributeBoolean(this, 7193L, value); }
        public bool QZSSL1BandCNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7194L); set => Core.SetAttributeBoolean(this, 7194L, value); }
        public SatNavGNSSNavMessageControl QZSSL1BandCNavMessageControl { get => Core.GetAttributeEnum<SatNavGNSSNavMessageControl>(this, 7195L); set => Core.SetAttributeEnum(this, 7195L, value); }
        public bool QZSSL2BandL2CNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7196L); set => Core.SetAttributeBoolean(this, 7196L, value); }
        public bool QZSSL5BandL5SNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7197L); set => Core.SetAttributeBoolean(this, 7197L, value); }
        public bool GALILEOL1BandE1OSNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7198L); set => Core.SetAttributeBoolean(this, 7198L, value); }
        public bool GALILEOL1BandE1PRSNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7199L); set => Core.SetAttributeBoolean(this, 7199L, value); }
        public bool GALILEOL2BandE6SNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7200L); set => Core.SetAttributeBoolean(this, 7200L, value); }
        public bool GALILEOL2BandE6PRSNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7201L); set => Core.SetAttributeBoolean(this, 7201L, value); }
        public bool GALILEOL5BandE5ANavMessageEnabled { get => Core.GetAttributeBoolean(this, 7202L); set => Core.SetAttributeBoolean(this, 7202L, value); }
        public bool GALILEOL5BandE5BNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7203L); set => Core.SetAttributeBoolean(this, 7203L, value); }
        public bool NavICL5BandSPSNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7204L); set => Core.SetAttributeBoolean(this, 7204L, value); }
        public bool GLONASSL1BandCANavMessageEnabled { get => Core.GetAttributeBoolean(this, 7205L); set => Core.SetAttributeBoolean(this, 7205L, value); }
        public bool GLONASSL2BandCANavMessageEnabled { get => Core.GetAttributeBoolean(this, 7206L); set => Core.SetAttributeBoolean(this, 7206L, value); }
        public bool GLONASSL1BandCDMANavMessageEnabled { get => Core.GetAttributeBoolean(this, 7207L); set => Core.SetAttributeBoolean(this, 7207L, value); }
        public bool GLONASSL2BandCDMANavMessageEnabled { get => Core.GetAttributeBoolean(this, 7208L); set => Core.SetAttributeBoolean(this, 7208L, value); }
        public bool GLONASSL5BandCDMANavMessageEnabled { get => Core.GetAttributeBoolean(this, 7209L); set => Core.SetAttributeBoolean(this, 7209L, value); }
        public bool BeiDouL1BandB1CNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7210L); set => Core.SetAttributeBoolean(this, 7210L, value); }
        public bool BeiDouL1BandB1INavMessageEnabled { get => Core.GetAttributeBoolean(this, 7211L); set => Core.SetAttributeBoolean(this, 7211L, value); }
        public bool BeiDouL2BandB3INavMessageEnabled { get => Core.GetAttributeBoolean(this, 7212L); set => Core.SetAttributeBoolean(this, 7212L, value); }
        public bool BeiDouL5BandB2ANavMessageEnabled { get => Core.GetAttributeBoolean(this, 7213L); set => Core.SetAttributeBoolean(this, 7213L, value); }
        public bool BeiDouL5BandB2INavMessageEnabled { get => Core.GetAttributeBoolean(this, 7214L); set => Core.SetAttributeBoolean(this, 7214L, value); }
        public bool BeiDouL5BandB2BNavMessageEnabled { get => Core.GetAttributeBoolean(this, 7215L); set => Core.SetAttributeBoolean(this, 7215L, value); }
        public SatNavGNSSNavMessageType GPSL1BandCNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7216L); set => Core.SetAttributeEnum(this, 7216L, value); }
        public SatNavGNSSNavMessageType SBASL1BandCANavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7217L); set => Core.SetAttributeEnum(this, 7217L, value); }
        public SatNavGNSSNavMessageType SBASL5BandEL5SNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7218L); set => Core.SetAttributeEnum(this, 7218L, value); }
        public SatNavGNSSNavMessageType QZSSL1BandCANavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7219L); set => Core.SetAttributeEnum(this, 7219L, value); }
        public SatNavGNSSNavMessageType QZSSL1BandCNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7220L); set => Core.SetAttributeEnum(this, 7220L, value); }
        public SatNavGNSSNavMessageType GALILEOL1BandE1OSNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7221L); set => Core.SetAttributeEnum(this, 7221L, value); }
        public SatNavGNSSNavMessageType GALILEOL1BandE1PRSNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7222L); set => Core.SetAttributeEnum(this, 7222L, value); }
        public SatNavGNSSNavMessageType GALILEOL2BandE6SNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7223L); set => Core.SetAttributeEnum(this, 7223L, value); }
        public SatNavGNSSNavMessageType GALILEOL2BandE6PRSNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7224L); set => Core.SetAttributeEnum(this, 7224L, value); }
        public SatNavGNSSNavMessageType GALILEOL5BandE5ANavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7225L); set => Core.SetAttributeEnum(this, 7225L, value); }
        public SatNavGNSSNavMessageType GALILEOL5BandE5BNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7226L); set => Core.SetAttributeEnum(this, 7226L, value); }
        public SatNavGNSSNavMessageType NavICL5BandSPSNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7227L); set => Core.SetAttributeEnum(this, 7227L, value); }
        public SatNavGNSSNavMessageType QZSSL2BandL2CNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7228L); set => Core.SetAttributeEnum(this, 7228L, value); }
        public SatNavGNSSNavMessageType QZSSL5BandL5SNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7229L); set => Core.SetAttributeEnum(this, 7229L, value); }
        public SatNavGNSSNavMessageType GLONASSL1BandCANavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7230L); set => Core.SetAttributeEnum(this, 7230L, value); }
        public SatNavGNSSNavMessageType GLONASSL2BandCANavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7231L); set => Core.SetAttributeEnum(this, 7231L, value); }
        public SatNavGNSSNavMessageType GLONASSL1BandCDMANavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7232L); set => Core.SetAttributeEnum(this, 7232L, value); }
        public SatNavGNSSNavMessageType GLONASSL2BandCDMANavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7233L); set => Core.SetAttributeEnum(this, 7233L, value); }
        public SatNavGNSSNavMessageType GLONASSL5BandCDMANavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7234L); set => Core.SetAttributeEnum(this, 7234L, value); }
        public SatNavGNSSNavMessageType BeiDouL1BandB1CNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7235L); set => Core.SetAttributeEnum(this, 7235L, value); }
        public SatNavGNSSNavMessageType BeiDouL1BandB1LNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7236L); set => Core.SetAttributeEnum(this, 7236L, value); }
        public SatNavGNSSNavMessageType BeiDouL2BandB3INavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7237L); set => Core.SetAttributeEnum(this, 7237L, value); }
        public SatNavGNSSNavMessageType BeiDouL2BandB2LNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7238L); set => Core.SetAttributeEnum(this, 7238L, value); }
        public SatNavGNSSNavMessageType BeiDouL5BandB2ANavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7239L); set => Core.SetAttributeEnum(this, 7239L, value); }
        public SatNavGNSSNavMessageType BeiDouL5BandB2INavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7240L); set => Core.SetAttributeEnum(this, 7240L, value); }
        public SatNavGNSSNavMessageType BeiDouL5BandB2BNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7241L); set => Core.SetAttributeEnum(this, 7241L, value); }
        public SatNavGNSSNavMessageType GPSL1BandCANavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7242L); set => Core.SetAttributeEnum(this, 7242L, value); }
        public SatNavGNSSNavMessageType GPSL1BandPNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7243L); set => Core.SetAttributeEnum(this, 7243L, value); }
        public SatNavGNSSNavMessageType GPSL1BandMNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7244L); set => Core.SetAttributeEnum(this, 7244L, value); }
        public SatNavGNSSNavMessageType GPSL1BandPYNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7245L); set => Core.SetAttributeEnum(this, 7245L, value); }
        public SatNavGNSSNavMessageType GPSL2BandL2CNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7246L); set => Core.SetAttributeEnum(this, 7246L, value); }
        public SatNavGNSSNavMessageType GPSL2BandPNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7247L); set => Core.SetAttributeEnum(this, 7247L, value); }
        public SatNavGNSSNavMessageType GPSL2BandCANavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7248L); set => Core.SetAttributeEnum(this, 7248L, value); }
        public SatNavGNSSNavMessageType GPSL2BandMNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7249L); set => Core.SetAttributeEnum(this, 7249L, value); }
        public SatNavGNSSNavMessageType GPSL2BandPYNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7250L); set => Core.SetAttributeEnum(this, 7250L, value); }
        public SatNavGNSSNavMessageType GPSL5BandL5SNavMessageType { get => Core.GetAttributeEnum<SatNavGNSSNavMessageType>(this, 7251L); set => Core.SetAttributeEnum(this, 7251L, value); }
        public string SBASL1BandCANavMessagePattern { get => Core.GetAttributeString(this, 7252L); set => Core.SetAttributeString(this, 7252L, value); }
        public string SBASL5BandEL5SNavMessagePattern { get => Core.GetAttributeString(this, 7253L); set => Core.SetAttributeString(this, 7253L, value); }
        public string QZSSL1BandCANavMessagePattern { get => Core.GetAttributeString(this, 7254L); set => Core.SetAttributeString(this, 7254L, value); }
        public string QZSSL1BandCNavMessagePattern { get => Core.GetAttributeString(this, 7255L); set => Core.SetAttributeString(this, 7255L, value); }
        public string QZSSL2BandL2CNavMessagePattern { get => Core.GetAttributeString(this, 7256L); set => Core.SetAttributeString(this, 7256L, value); }
        public string QZSSL5BandL5SNavMessagePattern { get => Core.GetAttributeString(this, 7257L); set => Core.SetAttributeString(this, 7257L, value); }
        public string NavICL5BandSPSNavMessagePattern { get => Core.GetAttributeString(this, 7258L); set => Core.SetAttributeString(this, 7258L, value); }
        public string GPSL1BandCANavMessagePattern { get => Core.GetAttributeString(this, 7259L); set => Core.SetAttributeString(this, 7259L, value); }
        public string GPSL1BandPNavMessagePattern { get => Core.GetAttributeString(this, 7260L); set => Core.SetAttributeString(this, 7260L, value); }
        public string GPSL1BandCNavMessagePattern { get => Core.GetAttributeString(this, 7261L); set => Core.SetAttributeString(this, 7261L, value); }
        public string GPSL1BandMNavMessagePattern { get => Core.GetAttributeString(this, 7262L); set => Core.SetAttributeString(this, 7262L, value); }
        public string GPSL1BandPYNavMessagePattern { get => Core.GetAttributeString(this, 7263L); set => Core.SetAttributeString(this, 7263L, value); }
        public string GPSL2BandCANavMessagePattern { get => Core.GetAttributeString(this, 7264L); set => Core.SetAttributeString(this, 7264L, value); }
        public string GPSL2BandL2CNavMessagePattern { get => Core.GetAttributeString(this, 7265L); set => Core.SetAttributeString(this, 7265L, value); }
        public string GPSL2BandPNavMessagePattern { get => Core.GetAttributeString(this, 7266L); set => Core.SetAttributeString(this, 7266L, value); }
        public string GPSL2BandMNavMessagePattern { get => Core.GetAttributeString(this, 7267L); set => Core.SetAttributeString(this, 7267L, value); }
        public string GPSL2BandPYNavMessagePattern { get => Core.GetAttributeString(this, 7268L); set => Core.SetAttributeString(this, 7268L, value); }
        public string GPSL5BandL5SNavMessagePattern { get => Core.GetAttributeString(this, 7269L); set => Core.SetAttributeString(this, 7269L, value); }
        public string GLONASSL1BandCANavMessagePattern { get => Core.GetAttributeString(this, 7270L); set => Core.SetAttributeString(this, 7270L, value); }
        public string GLONASSL2BandCANavMessagePattern { get => Core.GetAttributeString(this, 7271L); set => Core.SetAttributeString(this, 7271L, value); }
        public string GLONASSL1BandCDMANavMessagePattern { get => Core.GetAttributeString(this, 7272L); set => Core.SetAttributeString(this, 7272L, value); }
        public string GLONASSL2BandCDMANavMessagePattern { get => Core.GetAttributeString(this, 7273L); set => Core.SetAttributeString(this, 7273L, value); }
        public string GLONASSL5BandCDMANavMessagePattern { get => Core.GetAttributeString(this, 7274L); set => Core.SetAttributeString(this, 7274L, value); }
        public string GALILEOL1BandE1OSNavMessagePattern { get => Core.GetAttributeString(this, 7275L); set => Core.SetAttributeString(this, 7275L, value); }
        public string GALILEOL1BandE1PRSNavMessagePattern { get => Core.GetAttributeString(this, 7276L); set => Core.SetAttributeString(this, 7276L, value); }
        public string GALILEOL2BandE6SNavMessagePattern { get => Core.GetAttributeString(this, 7277L); set => Core.SetAttributeString(this, 7277L, value); }
        public string GALILEOL2BandE6PRSNavMessagePattern { get => Core.GetAttributeString(this, 7278L); set => Core.SetAttributeString(this, 7278L, value); }
        public string GALILEOL5BandE5ANavMessagePattern { get => Core.GetAttributeString(this, 7279L); set => Core.SetAttributeString(this, 7279L, value); }
        public string GALILEOL5BandE5BNavMessagePattern { get => Core.GetAttributeString(this, 7280L); set => Core.SetAttributeString(this, 7280L, value); }
        public string BeiDouL1BandB1CNavMessagePattern { get => Core.GetAttributeString(this, 7281L); set => Core.SetAttributeString(this, 7281L, value); }
        public string BeiDouL1BandB1INavMessagePattern { get => Core.GetAttributeString(this, 7282L); set => Core.SetAttributeString(this, 7282L, value); }
        public string BeiDouL2BandB3INavMessagePattern { get => Core.GetAttributeString(this, 7283L); set => Core.SetAttributeString(this, 7283L, value); }
        public string BeiDouL5BandB2ANavMessagePattern { get => Core.GetAttributeString(this, 7284L); set => Core.SetAttributeString(this, 7284L, value); }
        public string BeiDouL5BandB2INavMessagePattern { get => Core.GetAttributeString(this, 7285L); set => Core.SetAttributeString(this, 7285L, value); }
        public string BeiDouL5BandB2BNavMessagePattern { get => Core.GetAttributeString(this, 7286L); set => Core.SetAttributeString(this, 7286L, value); }
        public bool GALILEOL1BandE1OSOSNMAEnabled { get => Core.GetAttributeBoolean(this, 7297L); set => Core.SetAttributeBoolean(this, 7297L, value); }
        public bool GLONASSL1BandCAMeandring { get => Core.GetAttributeBoolean(this, 7301L); set => Core.SetAttributeBoolean(this, 7301L, value); }
        public bool GLONASSL2BandCAMeandring { get => Core.GetAttributeBoolean(this, 7302L); set => Core.SetAttributeBoolean(this, 7302L, value); }
        public bool GLONASSL1BandCATimeSignalComponent { get => Core.GetAttributeBoolean(this, 7303L); set => Core.SetAttributeBoolean(this, 7303L, value); }
        public bool GLONASSL2BandCATimeSignalComponent { get => Core.GetAttributeBoolean(this, 7304L); set => Core.SetAttributeBoolean(this, 7304L, value); }
        public void SBASL5BandEL5SNavMessageDataList(string value) => Core.SetAttributeString(this, 7287L, value);
        public void QZSSL1BandCNavMessageDataList(string value) => Core.SetAttributeString(this, 7288L, value);
        public void GPSL1BandCNavMessageDataList(string value) => Core.SetAttributeString(this, 7289L, value);
        public void GPSL1BandMNavMessageDataList(string value) => Core.SetAttributeString(this, 7290L, value);
        public void GPSL1BandPYNavMessageDataList(string value) => Core.SetAttributeString(this, 7291L, value);
        public void GPSL2BandMNavMessageDataList(string value) => Core.SetAttributeString(this, 7292L, value);
        public void GPSL2BandPYNavMessageDataList(string value) => Core.SetAttributeString(this, 7293L, value);
        public void GLONASSL1BandCDMANavMessageDataList(string value) => Core.SetAttributeString(this, 7294L, value);
        public void GLONASSL2BandCDMANavMessageDataList(string value) => Core.SetAttributeString(this, 7295L, value);
        public void GLONASSL5BandCDMANavMessageDataList(string value) => Core.SetAttributeString(this, 7296L, value);
        public void GALILEOL1BandE1PRSNavMessageDataList(string value) => Core.SetAttributeString(this, 7298L, value);
        public void GALILEOL2BandE6PRSNavMessageDataList(string value) => Core.SetAttributeString(this, 7299L, value);
        public void BeiDouL5BandB2BNavMessageDataList(string value) => Core.SetAttributeString(this, 7300L, value);
        public void SatNavGNSSSignalStandardSVEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":STAT", enabled.ToBooleanString());
        public void SatNavGNSSSignalStandardPresentInConstellation(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PRES:STAT", enabled.ToBooleanString());
        public void SatNavGNSSSignalStandardPathLossEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PLOS:STAT", enabled.ToBooleanString());
        public void SatNavGNSSPowerStandardOffset(SatNavStandard standard, double offset) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID:" + ClassIO.Std(Core, standard) + ":POW:OFF", offset.ToDoubleString());
        public void SatNavGNSSPowerCopySVID(SatNavStandard standard, SatNavGNSSMonitorShowSVID sVID) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID:" + ClassIO.Std(Core, standard) + ":POW:COPY:SVID", Core.Ex.EvteTix_rngSatNavGNSSMonitorShowSVID.GetCmdString(sVID));
        public void SatNavGNSSPowerCopySVIDExecute(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID:" + ClassIO.Std(Core, standard) + ":POW:COPY:EXEC");
        private void DataList(string signal, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + signal + ":DATA:NMES:DSEL", ClassIO.Quote(fileName));
        public void SBASL1BandCANavMessageDataList(string fileName) => DataList("SBAS:SIGN:L1B:CA", fileName);
        public void QZSSL1BandCANavMessageDataList(string fileName) => DataList("QZSS:SIGN:L1B:CA", fileName);
        public void QZSSL2BandL2CNavMessageDataList(string fileName) => DataList("QZSS:SIGN:L2B:L2C", fileName);
        public void QZSSL5BandL5SNavMessageDataList(string fileName) => DataList("QZSS:SIGN:L5B:L5S", fileName);
        public void NavICL5BandSPSNavMessageDataList(string fileName) => DataList("NAV:SIGN:L5B:SPS", fileName);
        public void GPSL1BandCANavMessageDataList(string fileName) => DataList("GPS:SIGN:L1B:CA", fileName);
        public void GPSL1BandPNavMessageDataList(string fileName) => DataList("GPS:SIGN:L1B:P", fileName);
        public void GPSL2BandCANavMessageDataList(string fileName) => DataList("GPS:SIGN:L2B:CA", fileName);
        public void GPSL2BandL2CNavMessageDataList(string fileName) => DataList("GPS:SIGN:L2B:L2C", fileName);
        public void GPSL2BandPNavMessageDataList(string fileName) => DataList("GPS:SIGN:L2B:P", fileName);
        public void GPSL5BandL5SNavMessageDataList(string fileName) => DataList("GPS:SIGN:L5B:L5S", fileName);
        public void GLONASSL1BandCANavMessageDataList(string fileName) => DataList("GLON:SIGN:L1B:CA", fileName);
        public void GLONASSL2BandCANavMessageDataList(string fileName) => DataList("GLON:SIGN:L2B:CA", fileName);
        public void GALILEOL1BandE1OSNavMessageDataList(string fileName) => DataList("GAL:SIGN:L1B:E1OS", fileName);
        public void GALILEOL2BandE6SNavMessageDataList(string fileName) => DataList("GAL:SIGN:L2B:E6S", fileName);
        public void GALILEOL5BandE5ANavMessageDataList(string fileName) => DataList("GAL:SIGN:L5B:E5A", fileName);
        public void GALILEOL5BandE5BNavMessageDataList(string fileName) => DataList("GAL:SIGN:L5B:E5B", fileName);
        public void BeiDouL1BandB1CNavMessageDataList(string fileName) => DataList("BEID:SIGN:L1B:B1C", fileName);
        public void BeiDouL1BandB1INavMessageDataList(string fileName) => DataList("BEID:SIGN:L1B:B1I", fileName);
        public void BeiDouL2BandB3INavMessageDataList(string fileName) => DataList("BEID:SIGN:L2B:B3I", fileName);
        public void BeiDouL5BandB2ANavMessageDataList(string fileName) => DataList("BEID:SIGN:L5B:B2A", fileName);
        public void BeiDouL5BandB2INavMessageDataList(string fileName) => DataList("BEID:SIGN:L5B:B2I", fileName);
        public void SatNavGNSSModulationControlCopySVID(SatNavStandard standard, SatNavGNSSMonitorShowSVID sVID) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID:" + ClassIO.Std(Core, standard) + ":MCON:COPY:SVID", Core.Ex.EvteTix_rngSatNavGNSSMonitorShowSVID.GetCmdString(sVID));
        public void SatNavGNSSModulationControlCopyExecute(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID:" + ClassIO.Std(Core, standard) + ":MCON:COPY:EXEC");

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGPSAssistanceDataGeneration : IEvteTixSatNavGPSAssistanceDataGeneration
    {
        internal EvteTixSatNavGPSAssistanceDataGeneration(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGPSADGSVID = new RepCapGroup<IEvteTixSatNavGPSADGSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGPSADGSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGPSAssistanceDataGeneration(parent, core);

        public IEvteTixSatNavGPSADGReferenceLocation SatNavGPSADGReferenceLocation => _satNavGPSADGReferenceLocation ??= new EvteTixSatNavGPSADGReferenceLocation(this, Core);
        private IEvteTixSatNavGPSADGReferenceLocation _satNavGPSADGReferenceLocation;
        public IEvteTixSatNavGPSADGTimeOfAssistanceData SatNavGPSADGTimeOfAssistanceData => _satNavGPSADGTimeOfAssistanceData ??= new EvteTixSatNavGPSADGTimeOfAssistanceData(this, Core);
        private IEvteTixSatNavGPSADGTimeOfAssistanceData _satNavGPSADGTimeOfAssistanceData;
        public IEvteTixSatNavGPSADGFile SatNavGPSADGFile => _satNavGPSADGFile ??= new EvteTixSatNavGPSADGFile(this, Core);
        private IEvteTixSatNavGPSADGFile _satNavGPSADGFile;
        public ADGMode Mode { get => Core.GetAttributeEnum<ADGMode>(this, 5320L); set => Core.SetAttributeEnum(this, 5320L, value); }
        public RepCapGroup<IEvteTixSatNavGPSADGSVID, RepCapSatNavSVID> SatNavGPSADGSVID { get; }
        public void SynchronizeAll() => Core.SetAttributeEvent(this, 5321L);
        public void SynchronizeSVIDGPS() => Core.SetAttributeEvent(this, 5322L);
        public void SynchronizeSVIDGALILEO() => Core.SetAttributeEvent(this, 5323L);
        public void SynchronizeSVIDGLONASS() => Core.SetAttributeEvent(this, 5324L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGPSRTSVID : IEvteTixSatNavGPSRTSVID
    {
        internal EvteTixSatNavGPSRTSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGPSRTTap = new RepCapGroup<IEvteTixSatNavGPSRTTap, RepCapSatNavTap>("SatNavTap", this, EvteTixSatNavGPSRTTap.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGPSRTSVID(parent, core);

        public RepCapGroup<IEvteTixSatNavGPSRTTap, RepCapSatNavTap> SatNavGPSRTTap { get; }
        public void SatNavGPSRTReceiverAzimuthGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:RT:GPS:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavGPSRTReceiverAzimuthGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:RT:GAL:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavGPSRTReceiverAzimuthGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out string azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:RT:GLON:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Text(answer, -1);
        }
        public void SatNavGPSRTReceiverAzimuthBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:RT:BEID:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavGPSRTReceiverElevationGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:RT:GPS:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavGPSRTReceiverElevationGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:RT:GAL:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavGPSRTReceiverElevationGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out string elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:RT:GLON:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Text(answer, -1);
        }
        public void SatNavGPSRTReceiverElevationBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:RT:BEID:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGPSSatGlobalSettings : IEvteTixSatNavGPSSatGlobalSettings
    {
        internal EvteTixSatNavGPSSatGlobalSettings(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGPSSatGlobalSVID = new RepCapGroup<IEvteTixSatNavGPSSatGlobalSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGPSSatGlobalSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGPSSatGlobalSettings(parent, core);

        public bool Coupling { get => Core.GetAttributeBoolean(this, 5351L); set => Core.SetAttributeBoolean(this, 5351L, value); }
        public RepCapGroup<IEvteTixSatNavGPSSatGlobalSVID, RepCapSatNavSVID> SatNavGPSSatGlobalSVID { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavLocalizationData : IEvteTixSatNavLocalizationData
    {
        internal EvteTixSatNavLocalizationData(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavLocalizationData(parent, core);

        public ReadOnlyCollection<string> SatNavLocCatalog(SatNavStandard standard) => new ReadOnlyCollection<string>(RsDrvFormat.SplitList(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:CAT?") ?? string.Empty));
        public void SatNavLocSelect(SatNavStandard standard, out string select)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC" + "?");
            select = ClassIO.Text(answer, -1);
        }
        public void SatNavLocWaypointFile(SatNavStandard standard, string waypointFile) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:WAYP:FILE", ClassIO.Quote(waypointFile));
        public void SatNavLocCoordinatesDecimal(SatNavStandard standard, double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavLocCoordinatesDMS(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());
        public void SatNavLocYaw(SatNavStandard standard, double yaw) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:YAW", yaw.ToDoubleString());
        public void SatNavLocFromMotionYaw(SatNavStandard standard, bool fromMotionYaw) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:YAW:FMOT", fromMotionYaw.ToBooleanString());
        public void SatNavLocPitch(SatNavStandard standard, double pitch) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:PITC", pitch.ToDoubleString());
        public void SatNavLocFromMotionPitch(SatNavStandard standard, bool fromMotionPitch) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:PITC:FMOT", fromMotionPitch.ToBooleanString());
        public void SatNavLocRoll(SatNavStandard standard, double roll) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:ROLL", roll.ToDoubleString());
        public void SatNavLocConstantRate(SatNavStandard standard, double constantRate) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:SPIN:RATE", constantRate.ToDoubleString());
        public void SatNavLocStartRollAngle(SatNavStandard standard, double startRollAngle) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:SPIN:SR", startRollAngle.ToDoubleString());
        public void SatNavLocSmoothMovement(SatNavStandard standard, bool smoothMovement) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:SMOV", smoothMovement.ToBooleanString());
        public void SatNavLocDelay(SatNavStandard standard, double delay) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:DEL", delay.ToDoubleString());
        public void SatNavLocFileToBeRead(SatNavStandard standard, SatNavRoMode rOMode) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOC:WAYP:ROM", Core.Ex.EvteTix_rngSatNavRoMode.GetCmdString(rOMode));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavLogging : IEvteTixSatNavLogging
    {
        internal EvteTixSatNavLogging(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavLogSVID = new RepCapGroup<IEvteTixSatNavLogSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavLogSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavLogging(parent, core);

        public IEvteTixSatNavLogRealtime SatNavLogRealtime => _satNavLogRealtime ??= new EvteTixSatNavLogRealtime(this, Core);
        private IEvteTixSatNavLogRealtime _satNavLogRealtime;
        public IEvteTixSatNavLogParameters SatNavLogParameters => _satNavLogParameters ??= new EvteTixSatNavLogParameters(this, Core);
        private IEvteTixSatNavLogParameters _satNavLogParameters;
        public IEvteTixSatNavLogOffline SatNavLogOffline => _satNavLogOffline ??= new EvteTixSatNavLogOffline(this, Core);
        private IEvteTixSatNavLogOffline _satNavLogOffline;
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavLogSVID, RepCapSatNavSVID> SatNavLogSVID { get; }
        public void SatNavLogMode(SatNavStandard standard, SatNavLogMode mode) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:MODE", Core.Ex.EvteTix_rngSatNavLogMode.GetCmdString(mode));
        public void SatNavLogDestination(SatNavStandard standard, out SatNavLogDestination destination)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:DEST?");
            destination = answer == null ? default(SatNavLogDestination) : Core.Ex.EvteTix_rngSatNavLogDestination.GetEnumValue(ClassIO.Text(answer, -1));
        }
        public void SatNavLogDestinationFileDirectory(SatNavStandard standard, string fileDirectory) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:DEST:FILE:DIR", ClassIO.Quote(fileDirectory));
        public void SatNavLogDestinationFilePrefix(SatNavStandard standard, string prefix) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:DEST:FILE:PREF", ClassIO.Quote(prefix));
        public void SatNavLogDestinationFileTimeStamp(SatNavStandard standard, bool timeStamp) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:DEST:FILE:TAPP", timeStamp.ToBooleanString());
        public void SatNavLogSatelliteFormat(SatNavStandard standard, SatNavLogFormat format) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:SAT:FORM", Core.Ex.EvteTix_rngSatNavLogFormat.GetCmdString(format));
        public void SatNavLogSatelliteFile(SatNavStandard standard, out string @file) => @file = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:SAT:FILE?"), -1);
        public void SatNavLogSatelliteStep(SatNavStandard standard, SatNavLogUMotionStep step) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:SAT:STEP", Core.Ex.EvteTix_rngSatNavLogUMotionStep.GetCmdString(step));
        public void SatNavLogUMotionFormat(SatNavStandard standard, SatNavLogFormat format) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:UMOT:FORM", Core.Ex.EvteTix_rngSatNavLogFormat.GetCmdString(format));
        public string SatNavLogUMotionFile(SatNavStandard standard) => ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:UMOT:FILE?"), -1);
        public void SatNavLogUMotionStep(SatNavStandard standard, SatNavLogUMotionStep step) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:UMOT:STEP", Core.Ex.EvteTix_rngSatNavLogUMotionStep.GetCmdString(step));
        public void SatNavLogUMotionEnableAllSVID(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:UMOT:SEL:ALL");
        public void SatNavLogUMotionDisableAllSVID(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:UMOT:SEL:NONE");
        public void SatNavLogSatelliteEnableAllSVID(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:SAT:SEL:ALL");
        public void SatNavLogSatelliteDisableAllSVID(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:SAT:SEL:NONE");
        public void SatNavLogSatelliteEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:SAT:STAT", enabled.ToBooleanString());
        public void SatNavLogUMotionEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:UMOT:STAT", enabled.ToBooleanString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavModulationControl : IEvteTixSatNavModulationControl
    {
        internal EvteTixSatNavModulationControl(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavModulationControlSVID = new RepCapGroup<IEvteTixSatNavModulationControlSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavModulationControlSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavModulationControl(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavModulationControlSVID, RepCapSatNavSVID> SatNavModulationControlSVID { get; }
        public void SatNavModulationControlDataRate(SatNavStandard standard, SatNavMConDataRate dataRate) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":MCON:DRAT", Core.Ex.EvteTix_rngSatNavMConDataRate.GetCmdString(dataRate));
        public void SatNavModulationControlMeanderingGLONASS(bool meandering) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:MCON:MEAN", meandering.ToBooleanString());
        public void SatNavModulationControlTimeSequenceGLONASS(bool timeSequence) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:MCON:TSEQ", timeSequence.ToBooleanString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavObscurationandAutoMultipath : IEvteTixSatNavObscurationandAutoMultipath
    {
        internal EvteTixSatNavObscurationandAutoMultipath(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavObscurationArea = new RepCapGroup<IEvteTixSatNavObscurationArea, RepCapArea>("Area", this, EvteTixSatNavObscurationArea.Create, core);
            SatNavMultipath = new RepCapGroup<IEvteTixSatNavMultipath, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavMultipath.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavObscurationandAutoMultipath(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavObscurationArea, RepCapArea> SatNavObscurationArea { get; }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavMultipath, RepCapSatNavSVID> SatNavMultipath { get; }
        public void SatNavObscurationType(SatNavStandard standard, ObscurationType type) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:TYPE", Core.Ex.EvteTix_rngObscurationType.GetCmdString(type));
        public void SatNavObscurationNearEnvironment(SatNavStandard standard, SatNavObscurationEnvironment nearEnvironment) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:ENV", Core.Ex.EvteTix_rngSatNavObscurationEnvironment.GetCmdString(nearEnvironment));
        public void SatNavObscurationPhysicalModel(SatNavStandard standard, ObscurationPhysicalModel physicalModel) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:PMOD", Core.Ex.EvteTix_rngObscurationPhysicalModel.GetCmdString(physicalModel));
        public void SatNavObscurationReceiverOffsetX(SatNavStandard standard, double receiverOffsetX) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:VOBS:ROFF:X", receiverOffsetX.ToDoubleString());
        public void SatNavObscurationReceiverOffsetY(SatNavStandard standard, double receiverOffsetY) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:VOBS:ROFF:Y", receiverOffsetY.ToDoubleString());
        public void SatNavObscurationReceiverHeightOffset(SatNavStandard standard, double heightOffset) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:VOBS:ROFF:HEIG", heightOffset.ToDoubleString());
        public void SatNavObscurationMapOrientation(SatNavStandard standard, double mapOrientation) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:VOBS:ROFF:MOR", mapOrientation.ToDoubleString());
        public ReadOnlyCollection<string> SatNavObscurationObstaclesPredefinedCatalog(SatNavStandard standard) => new ReadOnlyCollection<string>(RsDrvFormat.SplitList(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:VOBS:CAT:PRED?") ?? string.Empty));
        public ReadOnlyCollection<string> SatNavObscurationRoadsidePredefinedCatalog(SatNavStandard standard) => new ReadOnlyCollection<string>(RsDrvFormat.SplitList(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:RPL:CAT:PRED?") ?? string.Empty));
        public ReadOnlyCollection<string> SatNavObscurationObstaclesUserCatalog(SatNavStandard standard) => new ReadOnlyCollection<string>(RsDrvFormat.SplitList(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:VOBS:CAT:USER?") ?? string.Empty));
        public ReadOnlyCollection<string> SatNavObscurationRoadsideUserCatalog(SatNavStandard standard) => new ReadOnlyCollection<string>(RsDrvFormat.SplitList(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:RPL:CAT:USER?") ?? string.Empty));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavRealTimeSPOT : IEvteTixSatNavRealTimeSPOT
    {
        internal EvteTixSatNavRealTimeSPOT(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavRTSVID = new RepCapGroup<IEvteTixSatNavRTSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavRTSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavRealTimeSPOT(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavRTSVID, RepCapSatNavSVID> SatNavRTSVID { get; }
        public void SatNavRTReceiverAttitude(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:RATT?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            yaw = ClassIO.Number(answer, 0);
            pitch = ClassIO.Number(answer, 1);
            roll = ClassIO.Number(answer, 2);
        }
        public void SatNavRTReceiverDecimal(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:RLOC:COOR:DEC?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            longitude = ClassIO.Number(answer, 0);
            latitude = ClassIO.Number(answer, 1);
            altitude = ClassIO.Number(answer, 2);
        }
        public void SatNavRTReceiverDMS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:RLOC:COOR:DMS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            longitudeDeg = (int)ClassIO.Number(answer, 0);
            longitudeMin = (int)ClassIO.Number(answer, 1);
            longitudeSec = ClassIO.Number(answer, 2);
            longitudeDir = answer == null ? default(GPSLongitudeDirection) : Core.Ex.EvteTix_rngGPSLongitudeDirection.GetEnumValue(ClassIO.Text(answer, 3));
            latitudeDeg = (int)ClassIO.Number(answer, 4);
            latitudeMin = (int)ClassIO.Number(answer, 5);
            latitudeSec = ClassIO.Number(answer, 6);
            latitudeDir = answer == null ? default(GPSLatitudeDirection) : Core.Ex.EvteTix_rngGPSLatitudeDirection.GetEnumValue(ClassIO.Text(answer, 7));
        }
        public void SatNavRTDisplayType(SatNavStandard standard, SatNavRTDisplayType displayType) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:DISP", Core.Ex.EvteTix_rngSatNavRTDisplayType.GetCmdString(displayType));
        public void SatNavRTMapDeviation(SatNavStandard standard, out int mapDeviation) => mapDeviation = (int)ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:DISP:MAP:DEV?"), 0);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavSatConfiguration : IEvteTixSatNavSatConfiguration
    {
        internal EvteTixSatNavSatConfiguration(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavSatConstellationTable = new RepCapGroup<IEvteTixSatNavSatConstellationTable, RepCapSatNavSat>("SatNavSat", this, EvteTixSatNavSatConstellationTable.Create, core);
            SatNavSatNavigationMessage = new RepCapGroup<IEvteTixSatNavSatNavigationMessage, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavSatNavigationMessage.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavSatConfiguration(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavSatConstellationTable, RepCapSatNavSat> SatNavSatConstellationTable { get; }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavSatNavigationMessage, RepCapSatNavSVID> SatNavSatNavigationMessage { get; }
        public void SatNavSatConfigurationEphemerisProjection(SatNavStandard standard, bool ephemerisProjection) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT:GRTP", ephemerisProjection.ToBooleanString());
        public void SatNavSatConfigurationNumberOfSatellites(SatNavStandard standard, int numberOfSatellites) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT:COUN", numberOfSatellites.ToString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavSatGlobalSettings : IEvteTixSatNavSatGlobalSettings
    {
        internal EvteTixSatNavSatGlobalSettings(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavSatGlobalSVID = new RepCapGroup<IEvteTixSatNavSatGlobalSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavSatGlobalSVID.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavSatGlobalSettings(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavSatGlobalSVID, RepCapSatNavSVID> SatNavSatGlobalSVID { get; }
        public void SatNavSatGlobalSignalCoupling(SatNavStandard standard, bool coupling) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID:SIGN:COUP", coupling.ToBooleanString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavSatelliteConstellation : IEvteTixSatNavSatelliteConstellation
    {
        internal EvteTixSatNavSatelliteConstellation(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavSatelliteConstellation(parent, core);

        public IEvteTixSatNavSatelliteConstellationImport Import => _import ??= new EvteTixSatNavSatelliteConstellationImport(this, Core);
        private IEvteTixSatNavSatelliteConstellationImport _import;

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavSignalDynamics : IEvteTixSatNavSignalDynamics
    {
        internal EvteTixSatNavSignalDynamics(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavSignalDynamics(parent, core);

        public void SatNavSignalDynamicsConfig(SatNavStandard standard, SatNavSignalDynamicsConfig config) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SDYN:CONF", Core.Ex.EvteTix_rngSatNavSignalDynamicsConfig.GetCmdString(config));
        public void SatNavSignalDynamicsMaxAcceleration(SatNavStandard standard, double maxAcceleration) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SDYN:ACC:MAX", maxAcceleration.ToDoubleString());
        public void SatNavSignalDynamicsConstantAccelerationPeriod(SatNavStandard standard, double constantAccelerationPeriod) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SDYN:ACC:PER", constantAccelerationPeriod.ToDoubleString());
        public void SatNavSignalDynamicsConstantVelocityPeriod(SatNavStandard standard, double constantVelocityPeriod) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SDYN:VEL:PER", constantVelocityPeriod.ToDoubleString());
        public void SatNavSignalDynamicsDopplerShift(SatNavStandard standard, double dopplerShift) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SDYN:DSH", dopplerShift.ToDoubleString());
        public void SatNavSignalDynamicsDopplerShiftUnit(SatNavStandard standard, SatNavSignalDynamicsDopplerShiftUnit dopplerShiftUnit) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SDYN:DSH:UNIT", Core.Ex.EvteTix_rngSatNavSignalDynamicsDopplerShiftUnit.GetCmdString(dopplerShiftUnit));
        public void SatNavSignalDynamicsInitDopplerShift(SatNavStandard standard, double initDopplerShift) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SDYN:IDSH", initDopplerShift.ToDoubleString());
        public void SatNavSignalDynamicsMaximumJerk(SatNavStandard standard, double maximumJerk) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SDYN:JERK:MAX", maximumJerk.ToDoubleString());
        public void SatNavSignalDynamicsProfile(SatNavStandard standard, SatNavSignalDynamicsProfile profile) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SDYN:PROF", Core.Ex.EvteTix_rngSatNavSignalDynamicsProfile.GetCmdString(profile));
        public void SatNavSignalDynamicsDopplerPeriod(SatNavStandard standard, out double dopplerPeriod) => dopplerPeriod = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SDYN:DPER?"), 0);
        public void SatNavSignalDynamicsStartTimeOffset(SatNavStandard standard, double startTimeOffset) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SDYN:TOFF", startTimeOffset.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMACommonSettingsDirection : IEvteTixTDSCDMACommonSettingsDirection
    {
        internal EvteTixTDSCDMACommonSettingsDirection(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMACommonSettingsDirection(parent, core);

        public bool CellEnableDL { get => Core.GetAttributeBoolean(this, 1167L); set => Core.SetAttributeBoolean(this, 1167L, value); }
        public bool CellEnableUL { get => Core.GetAttributeBoolean(this, 1168L); set => Core.SetAttributeBoolean(this, 1168L, value); }
        public bool UseScramblingCodeDL { get => Core.GetAttributeBoolean(this, 1169L); set => Core.SetAttributeBoolean(this, 1169L, value); }
        public bool UseScramblingCodeUL { get => Core.GetAttributeBoolean(this, 1170L); set => Core.SetAttributeBoolean(this, 1170L, value); }
        public int ScramblingCodeDL { get => Core.GetAttributeInt(this, 1171L); set => Core.SetAttributeInt(this, 1171L, value); }
        public int ScramblingCodeUL { get => Core.GetAttributeInt(this, 1172L); set => Core.SetAttributeInt(this, 1172L, value); }
        public int BasicMidambleCodeIDDL => Core.GetAttributeInt(this, 1173L);
        public int BasicMidambleCodeIDUL => Core.GetAttributeInt(this, 1174L);
        public int SyncDLCodeDL => Core.GetAttributeInt(this, 1175L);
        public int SyncDLCodeUL => Core.GetAttributeInt(this, 1176L);
        public TDSCDMAPhaseRotation PhaseRotationDL { get => Core.GetAttributeEnum<TDSCDMAPhaseRotation>(this, 1177L); set => Core.SetAttributeEnum(this, 1177L, value); }
        public TDSCDMAPhaseRotation PhaseRotationUL { get => Core.GetAttributeEnum<TDSCDMAPhaseRotation>(this, 1178L); set => Core.SetAttributeEnum(this, 1178L, value); }
        public int SyncULCodeDL { get => Core.GetAttributeInt(this, 1179L); set => Core.SetAttributeInt(this, 1179L, value); }
        public int SyncULCodeUL { get => Core.GetAttributeInt(this, 1180L); set => Core.SetAttributeInt(this, 1180L, value); }
        public TDSCDMANumberofUsers NumberofUsersDL { get => Core.GetAttributeEnum<TDSCDMANumberofUsers>(this, 1181L); set => Core.SetAttributeEnum(this, 1181L, value); }
        public TDSCDMANumberofUsers NumberofUsersUL { get => Core.GetAttributeEnum<TDSCDMANumberofUsers>(this, 1182L); set => Core.SetAttributeEnum(this, 1182L, value); }
        public int SwitchingPointDL { get => Core.GetAttributeInt(this, 1183L); set => Core.SetAttributeInt(this, 1183L, value); }
        public int SwitchingPointUL { get => Core.GetAttributeInt(this, 1184L); set => Core.SetAttributeInt(this, 1184L, value); }
        public int TimeDelayDL { get => Core.GetAttributeInt(this, 1185L); set => Core.SetAttributeInt(this, 1185L, value); }
        public int TimeDelayUL { get => Core.GetAttributeInt(this, 1186L); set => Core.SetAttributeInt(this, 1186L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMAEnhancedChannelsCell1 : IEvteTixTDSCDMAEnhancedChannelsCell1
    {
        internal EvteTixTDSCDMAEnhancedChannelsCell1(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMAEnhancedChannelsCell1(parent, core);

        public IEvteTixTDSCDMADedicatedChannels TDSCDMADedicatedChannels => _tDSCDMADedicatedChannels ??= new EvteTixTDSCDMADedicatedChannels(this, Core);
        private IEvteTixTDSCDMADedicatedChannels _tDSCDMADedicatedChannels;
        public IEvteTixTDSCDMABroadcastChannelsBCH TDSCDMABroadcastChannelsBCH => _tDSCDMABroadcastChannelsBCH ??= new EvteTixTDSCDMABroadcastChannelsBCH(this, Core);
        private IEvteTixTDSCDMABroadcastChannelsBCH _tDSCDMABroadcastChannelsBCH;

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSADGSVID : IEvteTixSatNavGNSSADGSVID
    {
        internal EvteTixSatNavGNSSADGSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSADGSVID(parent, core);

        public void SatNavGNSSADGSVIDEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:ADG:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:STAT", enabled.ToBooleanString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSOrbitSVID : IEvteTixSatNavGNSSOrbitSVID
    {
        internal EvteTixSatNavGNSSOrbitSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            AF = new RepCapGroup<IEvteTixSatNavGNSSOrbitAF, RepCapSatNavAF>("SatNavAF", this, EvteTixSatNavGNSSOrbitAF.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSOrbitSVID(parent, core);

        public int GalileoFNAVIODnav { get => Core.GetAttributeInt(this, 6274L); set => Core.SetAttributeInt(this, 6274L, value); }
        public int GalileoINAVIODnav { get => Core.GetAttributeInt(this, 6275L); set => Core.SetAttributeInt(this, 6275L, value); }
        public bool NavICL5Health { get => Core.GetAttributeBoolean(this, 6276L); set => Core.SetAttributeBoolean(this, 6276L, value); }
        public bool NavICSHealth { get => Core.GetAttributeBoolean(this, 6277L); set => Core.SetAttributeBoolean(this, 6277L, value); }
        public int QZSSIODe { get => Core.GetAttributeInt(this, 6278L); set => Core.SetAttributeInt(this, 6278L, value); }
        public int QZSSAODO => Core.GetAttributeInt(this, 6279L);
        public int NavICIODe { get => Core.GetAttributeInt(this, 6280L); set => Core.SetAttributeInt(this, 6280L, value); }
        public int BeiDouIODe { get => Core.GetAttributeInt(this, 6281L); set => Core.SetAttributeInt(this, 6281L, value); }
        public int GPSIODe { get => Core.GetAttributeInt(this, 6282L); set => Core.SetAttributeInt(this, 6282L, value); }
        public int SBASNAVToe { get => Core.GetAttributeInt(this, 6283L); set => Core.SetAttributeInt(this, 6283L, value); }
        public int QZSSNAVToe { get => Core.GetAttributeInt(this, 6284L); set => Core.SetAttributeInt(this, 6284L, value); }
        public int QZSSCNAVToe { get => Core.GetAttributeInt(this, 6285L); set => Core.SetAttributeInt(this, 6285L, value); }
        public int NavICNAVToe { get => Core.GetAttributeInt(this, 6286L); set => Core.SetAttributeInt(this, 6286L, value); }
        public int GALILEOFNAVToe { get => Core.GetAttributeInt(this, 6287L); set => Core.SetAttributeInt(this, 6287L, value); }
        public int GALILEOINAVToe { get => Core.GetAttributeInt(this, 6288L); set => Core.SetAttributeInt(this, 6288L, value); }
        public int BeiDouCNAVToe { get => Core.GetAttributeInt(this, 6289L); set => Core.SetAttributeInt(this, 6289L, value); }
        public int BeiDouDNAVToe { get => Core.GetAttributeInt(this, 6290L); set => Core.SetAttributeInt(this, 6290L, value); }
        public int GPSCNAVToe { get => Core.GetAttributeInt(this, 6291L); set => Core.SetAttributeInt(this, 6291L, value); }
        public int GPSLNAVToe { get => Core.GetAttributeInt(this, 6292L); set => Core.SetAttributeInt(this, 6292L, value); }
        public int SBASNAVToeUnscaled { get => Core.GetAttributeInt(this, 6293L); set => Core.SetAttributeInt(this, 6293L, value); }
        public int QZSSNAVToeUnscaled { get => Core.GetAttributeInt(this, 6294L); set => Core.SetAttributeInt(this, 6294L, value); }
        public int QZSSCNAVToeUnscaled { get => Core.GetAttributeInt(this, 6295L); set => Core.SetAttributeInt(this, 6295L, value); }
        public int GALILEOFNAVToeUnscaled { get => Core.GetAttributeInt(this, 6296L); set => Core.SetAttributeInt(this, 6296L, value); }
        public int GALILEOINAVToeUnscaled { get => Core.GetAttributeInt(this, 6297L); set => Core.SetAttributeInt(this, 6297L, value); }
        public int BeiDouCNAVToeUnscaled { get => Core.GetAttributeInt(this, 6298L); set => Core.SetAttributeInt(this, 6298L, value); }
        public int BeiDouDNAVToeUnscaled { get => Core.GetAttributeInt(this, 6299L); set => Core.SetAttributeInt(this, 6299L, value); }
        public int GPSCNAVToeUnscaled { get => Core.GetAttributeInt(this, 6300L); set => Core.SetAttributeInt(this, 6300L, value); }
        public int GPSLNAVToeUnscaled { get => Core.GetAttributeInt(this, 6301L); set => Core.SetAttributeInt(this, 6301L, value); }
        public int NavICNAVToeUnscaled { get => Core.GetAttributeInt(this, 6302L); set => Core.SetAttributeInt(this, 6302L, value); }
        public int QZSSNAVSqrtA { get => Core.GetAttributeInt(this, 6303L); set => Core.SetAttributeInt(this, 6303L, value); }
        public int QZSSCNAVSqrtA { get => Core.GetAttributeInt(this, 6304L); set => Core.SetAttributeInt(this, 6304L, value); }
        public int NavICNAVSqrtA { get => Core.GetAttributeInt(this, 6305L); set => Core.SetAttributeInt(this, 6305L, value); }
        public int GALILEOFNAVSqrtA { get => Core.GetAttributeInt(this, 6306L); set => Core.SetAttributeInt(this, 6306L, value); }
        public int GALILEOINAVSqrtA { get => Core.GetAttributeInt(this, 6307L); set => Core.SetAttributeInt(this, 6307L, value); }
        public int BeiDouCNAVSqrtA { get => Core.GetAttributeInt(this, 6308L); set => Core.SetAttributeInt(this, 6308L, value); }
        public int BeiDouDNAVSqrtA { get => Core.GetAttributeInt(this, 6309L); set => Core.SetAttributeInt(this, 6309L, value); }
        public int GPSCNAVSqrtA { get => Core.GetAttributeInt(this, 6310L); set => Core.SetAttributeInt(this, 6310L, value); }
        public int GPSLNAVSqrtA { get => Core.GetAttributeInt(this, 6311L); set => Core.SetAttributeInt(this, 6311L, value); }
        public int QZSSNAVSqrtAUnscaled { get => Core.GetAttributeInt(this, 6312L); set => Core.SetAttributeInt(this, 6312L, value); }
        public int QZSSCNAVSqrtAUnscaled { get => Core.GetAttributeInt(this, 6313L); set => Core.SetAttributeInt(this, 6313L, value); }
        public int GALILEOFNAVSqrtAUnscaled { get => Core.GetAttributeInt(this, 6314L); set => Core.SetAttributeInt(this, 6314L, value); }
        public int GALILEOINAVSqrtAUnscaled { get => Core.GetAttributeInt(this, 6315L); set => Core.SetAttributeInt(this, 6315L, value); }
        public int BeiDouCNAVSqrtAUnscaled { get => Core.GetAttributeInt(this, 6316L); set => Core.SetAttributeInt(this, 6316L, value); }
        public int BeiDouDNAVSqrtAUnscaled { get => Core.GetAttributeInt(this, 6317L); set => Core.SetAttributeInt(this, 6317L, value); }
        public int GPSCNAVSqrtAUnscaled { get => Core.GetAttributeInt(this, 6318L); set => Core.SetAttributeInt(this, 6318L, value); }
        public int GPSLNAVSqrtAUnscaled { get => Core.GetAttributeInt(this, 6319L); set => Core.SetAttributeInt(this, 6319L, value); }
        public int NavICNAVSqrtAUnscaled { get => Core.GetAttributeInt(this, 6320L); set => Core.SetAttributeInt(this, 6320L, value); }
        public int QZSSNAVEccentricity { get => Core.GetAttributeInt(this, 6321L); set => Core.SetAttributeInt(this, 6321L, value); }
        public int QZSSCNAVEccentricity { get => Core.GetAttributeInt(this, 6322L); set => Core.SetAttributeInt(this, 6322L, value); }
        public int NavICNAVEccentricity { get => Core.GetAttributeInt(this, 6323L); set => Core.SetAttributeInt(this, 6323L, value); }
        public int GALILEOFNAVEccentricity { get => Core.GetAttributeInt(this, 6324L); set => Core.SetAttributeInt(this, 6324L, value); }
        public int GALILEOINAVEccentricity { get => Core.GetAttributeInt(this, 6325L); set => Core.SetAttributeInt(this, 6325L, value); }
        public int BeiDouCNAVEccentricity { get => Core.GetAttributeInt(this, 6326L); set => Core.SetAttributeInt(this, 6326L, value); }
        public int BeiDouDNAVEccentricity { get => Core.GetAttributeInt(this, 6327L); set => Core.SetAttributeInt(this, 6327L, value); }
        public int GPSCNAVEccentricity { get => Core.GetAttributeInt(this, 6328L); set => Core.SetAttributeInt(this, 6328L, value); }
        public int GPSLNAVEccentricity { get => Core.GetAttributeInt(this, 6329L); set => Core.SetAttributeInt(this, 6329L, value); }
        public int QZSSNAVEccentricityUnscaled { get => Core.GetAttributeInt(this, 6330L); set => Core.SetAttributeInt(this, 6330L, value); }
        public int GALILEOFNAVEccentricityUnscaled { get => Core.GetAttributeInt(this, 6331L); set => Core.SetAttributeInt(this, 6331L, value); }
        public int GALILEOINAVEccentricityUnscaled { get => Core.GetAttributeInt(this, 6332L); set => Core.SetAttributeInt(this, 6332L, value); }
        public int BeiDouCNAVEccentricityUnscaled { get => Core.GetAttributeInt(this, 6333L); set => Core.SetAttributeInt(this, 6333L, value); }
        public int BeiDouDNAVEccentricityUnscaled { get => Core.GetAttributeInt(this, 6334L); set => Core.SetAttributeInt(this, 6334L, value); }
        public int GPSCNAVEccentricityUnscaled { get => Core.GetAttributeInt(this, 6335L); set => Core.SetAttributeInt(this, 6335L, value); }
        public int GPSLNAVEccentricityUnscaled { get => Core.GetAttributeInt(this, 6336L); set => Core.SetAttributeInt(this, 6336L, value); }
        public int NavICNAVEccentricityUnscaled { get => Core.GetAttributeInt(this, 6337L); set => Core.SetAttributeInt(this, 6337L, value); }
        public int QZSSCNAVEccentricityUnscaled { get => Core.GetAttributeInt(this, 6338L); set => Core.SetAttributeInt(this, 6338L, value); }
        public int QZSSNAVInclinationAngle { get => Core.GetAttributeInt(this, 6339L); set => Core.SetAttributeInt(this, 6339L, value); }
        public int QZSSCNAVInclinationAngle { get => Core.GetAttributeInt(this, 6340L); set => Core.SetAttributeInt(this, 6340L, value); }
        public int NavICNAVInclinationAngle { get => Core.GetAttributeInt(this, 6341L); set => Core.SetAttributeInt(this, 6341L, value); }
        public int GALILEOFNAVInclinationAngle { get => Core.GetAttributeInt(this, 6342L); set => Core.SetAttributeInt(this, 6342L, value); }
        public int GALILEOINAVInclinationAngle { get => Core.GetAttributeInt(this, 6343L); set => Core.SetAttributeInt(this, 6343L, value); }
        public int BeiDouCNAVInclinationAngle { get => Core.GetAttributeInt(this, 6344L); set => Core.SetAttributeInt(this, 6344L, value); }
        public int BeiDouDNAVInclinationAngle { get => Core.GetAttributeInt(this, 6345L); set => Core.SetAttributeInt(this, 6345L, value); }
        public int GPSCNAVInclinationAngel { get => Core.GetAttributeInt(this, 6346L); set => Core.SetAttributeInt(this, 6346L, value); }
        public int GPSLNAVInclinationAngel { get => Core.GetAttributeInt(this, 6347L); set => Core.SetAttributeInt(this, 6347L, value); }
        public int QZSSNAVInclinationAngleUnscaled { get => Core.GetAttributeInt(this, 6348L); set => Core.SetAttributeInt(this, 6348L, value); }
        public int QZSSCNAVInclinationAngleUnscaled { get => Core.GetAttributeInt(this, 6349L); set => Core.SetAttributeInt(this, 6349L, value); }
        public int GALILEOFNAVInclinationAngleUnscaled { get => Core.GetAttributeInt(this, 6350L); set => Core.SetAttributeInt(this, 6350L, value); }
        public int GALILEOINAVInclinationAngleUnscaled { get => Core.GetAttributeInt(this, 6351L); set => Core.SetAttributeInt(this, 6351L, value); }
        public int BeiDouCNAVInclinationAngleUnscaled { get => Core.GetAttributeInt(this, 6352L); set => Core.SetAttributeInt(this, 6352L, value); }
        public int BeiDouDNAVInclinationAngleUnscaled { get => Core.GetAttributeInt(this, 6353L); set => Core.SetAttributeInt(this, 6353L, value); }
        public int GPSCNAVInclinationAngelUnscaled { get => Core.GetAttributeInt(this, 6354L); set => Core.SetAttributeInt(this, 6354L, value); }
        public int GPSLNAVInclinationAngelUnscaled { get => Core.GetAttributeInt(this, 6355L); set => Core.SetAttributeInt(this, 6355L, value); }
        public int NavICNAVInclinationAngleUnscaled { get => Core.GetAttributeInt(this, 6356L); set => Core.SetAttributeInt(this, 6356L, value); }
        public int QZSSNAVOmega0 { get => Core.GetAttributeInt(this, 6357L); set => Core.SetAttributeInt(this, 6357L, value); }
        public int QZSSCNAVOmega0 { get => Core.GetAttributeInt(this, 6358L); set => Core.SetAttributeInt(this, 6358L, value); }
        public int NavICNAVOmega0 { get => Core.GetAttributeInt(this, 6359L); set => Core.SetAttributeInt(this, 6359L, value); }
        public int GALILEOFNAVOmega0 { get => Core.GetAttributeInt(this, 6360L); set => Core.SetAttributeInt(this, 6360L, value); }
        public int GALILEOINAVOmega0 { get => Core.GetAttributeInt(this, 6361L); set => Core.SetAttributeInt(this, 6361L, value); }
        public int BeiDouCNAVOmega0 { get => Core.GetAttributeInt(this, 6362L); set => Core.SetAttributeInt(this, 6362L, value); }
        public int BeiDouDNAVOmega0 { get => Core.GetAttributeInt(this, 6363L); set => Core.SetAttributeInt(this, 6363L, value); }
        public int GPSCNAVOmega0 { get => Core.GetAttributeInt(this, 6364L); set => Core.SetAttributeInt(this, 6364L, value); }
        public int GPSLNAVOmega0 { get => Core.GetAttributeInt(this, 6365L); set => Core.SetAttributeInt(this, 6365L, value); }
        public int QZSSNAVOmega0Unscaled { get => Core.GetAttributeInt(this, 6366L); set => Core.SetAttributeInt(this, 6366L, value); }
        public int QZSSCNAVOmega0Unscaled { get => Core.GetAttributeInt(this, 6367L); set => Core.SetAttributeInt(this, 6367L, value); }
        public int GALILEOFNAVOmega0Unscaled { get => Core.GetAttributeInt(this, 6368L); set => Core.SetAttributeInt(this, 6368L, value); }
        public int GALILEOINAVOmega0Unscaled { get => Core.GetAttributeInt(this, 6369L); set => Core.SetAttributeInt(this, 6369L, value); }
        public int BeiDouCNAVOmega0Unscaled { get => Core.GetAttributeInt(this, 6370L); set => Core.SetAttributeInt(this, 6370L, value); }
        public int BeiDouDNAVOmega0Unscaled { get => Core.GetAttributeInt(this, 6371L); set => Core.SetAttributeInt(this, 6371L, value); }
        public int GPSCNAVOmega0Unscaled { get => Core.GetAttributeInt(this, 6372L); set => Core.SetAttributeInt(this, 6372L, value); }
        public int GPSLNAVOmega0Unscaled { get => Core.GetAttributeInt(this, 6373L); set => Core.SetAttributeInt(this, 6373L, value); }
        public int NavICNAVOmega0Unscaled { get => Core.GetAttributeInt(this, 6374L); set => Core.SetAttributeInt(this, 6374L, value); }
        public int QZSSNAVOmega { get => Core.GetAttributeInt(this, 6375L); set => Core.SetAttributeInt(this, 6375L, value); }
        public int QZSSCNAVOmega { get => Core.GetAttributeInt(this, 6376L); set => Core.SetAttributeInt(this, 6376L, value); }
        public int NavICNAVOmega { get => Core.GetAttributeInt(this, 6377L); set => Core.SetAttributeInt(this, 6377L, value); }
        public int GALILEOFNAVOmega { get => Core.GetAttributeInt(this, 6378L); set => Core.SetAttributeInt(this, 6378L, value); }
        public int GALILEOINAVOmega { get => Core.GetAttributeInt(this, 6379L); set => Core.SetAttributeInt(this, 6379L, value); }
        public int BeiDouCNAVOmega { get => Core.GetAttributeInt(this, 6380L); set => Core.SetAttributeInt(this, 6380L, value); }
        public int BeiDouDNAVOmega { get => Core.GetAttributeInt(this, 6381L); set => Core.SetAttributeInt(this, 6381L, value); }
        public int GPSCNAVOmega { get => Core.GetAttributeInt(this, 6382L); set => Core.SetAttributeInt(this, 6382L, value); }
        public int GPSLNAVOmega { get => Core.GetAttributeInt(this, 6383L); set => Core.SetAttributeInt(this, 6383L, value); }
        public int QZSSNAVOmegaUnscaled { get => Core.GetAttributeInt(this, 6384L); set => Core.SetAttributeInt(this, 6384L, value); }
        public int QZSSCNAVOmegaUnscaled { get => Core.GetAttributeInt(this, 6385L); set => Core.SetAttributeInt(this, 6385L, value); }
        public int GALILEOFNAVOmegaUnscaled { get => Core.GetAttributeInt(this, 6386L); set => Core.SetAttributeInt(this, 6386L, value); }
        public int GALILEOINAVOmegaUnscaled { get => Core.GetAttributeInt(this, 6387L); set => Core.SetAttributeInt(this, 6387L, value); }
        public int BeiDouCNAVOmegaUnscaled { get => Core.GetAttributeInt(this, 6388L); set => Core.SetAttributeInt(this, 6388L, value); }
        public int BeiDouDNAVOmegaUnscaled { get => Core.GetAttributeInt(this, 6389L); set => Core.SetAttributeInt(this, 6389L, value); }
        public int GPSCNAVOmegaUnscaled { get => Core.GetAttributeInt(this, 6390L); set => Core.SetAttributeInt(this, 6390L, value); }
        public int GPSLNAVOmegaUnscaled { get => Core.GetAttributeInt(this, 6391L); set => Core.SetAttributeInt(this, 6391L, value); }
        public int NavICNAVOmegaUnscaled { get => Core.GetAttributeInt(this, 6392L); set => Core.SetAttributeInt(this, 6392L, value); }
        public int QZSSNAVM0 { get => Core.GetAttributeInt(this, 6393L); set => Core.SetAttributeInt(this, 6393L, value); }
        public int QZSSCNAVM0 { get => Core.GetAttributeInt(this, 6394L); set => Core.SetAttributeInt(this, 6394L, value); }
        public int NavICNAVM0 { get => Core.GetAttributeInt(this, 6395L); set => Core.SetAttributeInt(this, 6395L, value); }
        public int GALILEOFNAVM0 { get => Core.GetAttributeInt(this, 6396L); set => Core.SetAttributeInt(this, 6396L, value); }
        public int GALILEOINAVM0 { get => Core.GetAttributeInt(this, 6397L); set => Core.SetAttributeInt(this, 6397L, value); }
        public int BeiDouCNAVM0 { get => Core.GetAttributeInt(this, 6398L); set => Core.SetAttributeInt(this, 6398L, value); }
        public int BeiDouDNAVM0 { get => Core.GetAttributeInt(this, 6399L); set => Core.SetAttributeInt(this, 6399L, value); }
        public int GPSCNAVM0 { get => Core.GetAttributeInt(this, 6400L); set => Core.SetAttributeInt(this, 6400L, value); }
        public int GPSLNAVM0 { get => Core.GetAttributeInt(this, 6401L); set => Core.SetAttributeInt(this, 6401L, value); }
        public int QZSSNAVM0Unscaled { get => Core.GetAttributeInt(this, 6402L); set => Core.SetAttributeInt(this, 6402L, value); }
        public int QZSSCNAVM0Unscaled { get => Core.GetAttributeInt(this, 6403L); set => Core.SetAttributeInt(this, 6403L, value); }
        public int GALILEOFNAVM0Unscaled { get => Core.GetAttributeInt(this, 6404L); set => Core.SetAttributeInt(this, 6404L, value); }
        public int GALILEOINAVM0Unscaled { get => Core.GetAttributeInt(this, 6405L); set => Core.SetAttributeInt(this, 6405L, value); }
        public int BeiDouCNAVM0Unscaled { get => Core.GetAttributeInt(this, 6406L); set => Core.SetAttributeInt(this, 6406L, value); }
        public int BeiDouDNAVM0Unscaled { get => Core.GetAttributeInt(this, 6407L); set => Core.SetAttributeInt(this, 6407L, value); }
        public int GPSCNAVM0Unscaled { get => Core.GetAttributeInt(this, 6408L); set => Core.SetAttributeInt(this, 6408L, value); }
        public int GPSLNAVM0Unscaled { get => Core.GetAttributeInt(this, 6409L); set => Core.SetAttributeInt(this, 6409L, value); }
        public int NavICNAVM0Unscaled { get => Core.GetAttributeInt(this, 6410L); set => Core.SetAttributeInt(this, 6410L, value); }
        public int QZSSNAVIDot { get => Core.GetAttributeInt(this, 6411L); set => Core.SetAttributeInt(this, 6411L, value); }
        public int QZSSCNAVIDot { get => Core.GetAttributeInt(this, 6412L); set => Core.SetAttributeInt(this, 6412L, value); }
        public int NavICNAVIDot { get => Core.GetAttributeInt(this, 6413L); set => Core.SetAttributeInt(this, 6413L, value); }
        public int GALILEOFNAVIDot { get => Core.GetAttributeInt(this, 6414L); set => Core.SetAttributeInt(this, 6414L, value); }
        public int GALILEOINAVIdot { get => Core.GetAttributeInt(this, 6415L); set => Core.SetAttributeInt(this, 6415L, value); }
        public int BeiDouCNAVIdot { get => Core.GetAttributeInt(this, 6416L); set => Core.SetAttributeInt(this, 6416L, value); }
        public int BeiDouDNAVIdot { get => Core.GetAttributeInt(this, 6417L); set => Core.SetAttributeInt(this, 6417L, value); }
        public int GPSCNAVIdot { get => Core.GetAttributeInt(this, 6418L); set => Core.SetAttributeInt(this, 6418L, value); }
        public int GPSLNAVIdot { get => Core.GetAttributeInt(this, 6419L); set => Core.SetAttributeInt(this, 6419L, value); }
        public int QZSSNAVIDotUnscaled { get => Core.GetAttributeInt(this, 6420L); set => Core.SetAttributeInt(this, 6420L, value); }
        public int GALILEOFNAVIDotUnscaled { get => Core.GetAttributeInt(this, 6421L); set => Core.SetAttributeInt(this, 6421L, value); }
        public int GALILEOINAVIdotUnscaled { get => Core.GetAttributeInt(this, 6422L); set => Core.SetAttributeInt(this, 6422L, value); }
        public int BeiDouCNAVIdotUnscaled { get => Core.GetAttributeInt(this, 6423L); set => Core.SetAttributeInt(this, 6423L, value); }
        public int BeiDouDNAVIdotUnscaled { get => Core.GetAttributeInt(this, 6424L); set => Core.SetAttributeInt(this, 6424L, value); }
        public int GPSCNAVIdotUnscaled { get => Core.GetAttributeInt(this, 6425L); set => Core.SetAttributeInt(this, 6425L, value); }
        public int GPSLNAVIdotUnscaled { get => Core.GetAttributeInt(this, 6426L); set => Core.SetAttributeInt(this, 6426L, value); }
        public int QZSSCNAVIDotUnscaled { get => Core.GetAttributeInt(this, 6427L); set => Core.SetAttributeInt(this, 6427L, value); }
        public int NavICNAVIDotUnscaled { get => Core.GetAttributeInt(this, 6428L); set => Core.SetAttributeInt(this, 6428L, value); }
        public int QZSSNAVOmegaDot { get => Core.GetAttributeInt(this, 6429L); set => Core.SetAttributeInt(this, 6429L, value); }
        public int QZSSCNAVOmegaDot { get => Core.GetAttributeInt(this, 6430L); set => Core.SetAttributeInt(this, 6430L, value); }
        public int NavICNAVOmegaDot { get => Core.GetAttributeInt(this, 6431L); set => Core.SetAttributeInt(this, 6431L, value); }
        public int GALILEOFNAVOmegaDot { get => Core.GetAttributeInt(this, 6432L); set => Core.SetAttributeInt(this, 6432L, value); }
        public int GALILEOINAVOmegaDot { get => Core.GetAttributeInt(this, 6433L); set => Core.SetAttributeInt(this, 6433L, value); }
        public int BeiDouCNAVOmegaDot { get => Core.GetAttributeInt(this, 6434L); set => Core.SetAttributeInt(this, 6434L, value); }
        public int BeiDouDNAVOmegaDot { get => Core.GetAttributeInt(this, 6435L); set => Core.SetAttributeInt(this, 6435L, value); }
        public int GPSCNAVOmegaDot { get => Core.GetAttributeInt(this, 6436L); set => Core.SetAttributeInt(this, 6436L, value); }
        public int GPSLNAVOmegaDot { get => Core.GetAttributeInt(this, 6437L); set => Core.SetAttributeInt(this, 6437L, value); }
        public int QZSSNAVOmegaDotUnscaled { get => Core.GetAttributeInt(this, 6438L); set => Core.SetAttributeInt(this, 6438L, value); }
        public int QZSSCNAVOmegaDotUnscaled { get => Core.GetAttributeInt(this, 6439L); set => Core.SetAttributeInt(this, 6439L, value); }
        public int GALILEOFNAVOmegaDotUnscaled { get => Core.GetAttributeInt(this, 6440L); set => Core.SetAttributeInt(this, 6440L, value); }
        public int GALILEOINAVOmegaDotUnscaled { get => Core.GetAttributeInt(this, 6441L); set => Core.SetAttributeInt(this, 6441L, value); }
        public int BeiDouCNAVOmegaDotUnscaled { get => Core.GetAttributeInt(this, 6442L); set => Core.SetAttributeInt(this, 6442L, value); }
        public int BeiDouDNAVOmegaDotUnscaled { get => Core.GetAttributeInt(this, 6443L); set => Core.SetAttributeInt(this, 6443L, value); }
        public int GPSCNAVOmegaDotUnscaled { get => Core.GetAttributeInt(this, 6444L); set => Core.SetAttributeInt(this, 6444L, value); }
        public int GPSLNAVOmegaDotUnscaled { get => Core.GetAttributeInt(this, 6445L); set => Core.SetAttributeInt(this, 6445L, value); }
        public int NavICNAVOmegaDotUnscaled { get => Core.GetAttributeInt(this, 6446L); set => Core.SetAttributeInt(this, 6446L, value); }
        public int GPSDeltaOmegaDot { get => Core.GetAttributeInt(this, 6447L); set => Core.SetAttributeInt(this, 6447L, value); }
        public int QZSSDeltaOmegaDot { get => Core.GetAttributeInt(this, 6448L); set => Core.SetAttributeInt(this, 6448L, value); }
        public int GPSDeltaOmegaDotUnscaled { get => Core.GetAttributeInt(this, 6449L); set => Core.SetAttributeInt(this, 6449L, value); }
        public int QZSSDeltaOmegaDotUnscaled { get => Core.GetAttributeInt(this, 6450L); set => Core.SetAttributeInt(this, 6450L, value); }
        public int QZSSNAVDeltaN { get => Core.GetAttributeInt(this, 6451L); set => Core.SetAttributeInt(this, 6451L, value); }
        public int QZSSCNAVDeltaN { get => Core.GetAttributeInt(this, 6452L); set => Core.SetAttributeInt(this, 6452L, value); }
        public int NavICNAVDeltaN { get => Core.GetAttributeInt(this, 6453L); set => Core.SetAttributeInt(this, 6453L, value); }
        public int GALILEOFNAVDeltaN { get => Core.GetAttributeInt(this, 6454L); set => Core.SetAttributeInt(this, 6454L, value); }
        public int GALILEOINAVDeltaN { get => Core.GetAttributeInt(this, 6455L); set => Core.SetAttributeInt(this, 6455L, value); }
        public int BeiDouCNAVDeltaN { get => Core.GetAttributeInt(this, 6456L); set => Core.SetAttributeInt(this, 6456L, value); }
        public int BeiDouDNAVDeltaN { get => Core.GetAttributeInt(this, 6457L); set => Core.SetAttributeInt(this, 6457L, value); }
        public int GPSCNAVDeltaN { get => Core.GetAttributeInt(this, 6458L); set => Core.SetAttributeInt(this, 6458L, value); }
        public int GPSLNAVDeltaN { get => Core.GetAttributeInt(this, 6459L); set => Core.SetAttributeInt(this, 6459L, value); }
        public int QZSSNAVDeltaNUnscaled { get => Core.GetAttributeInt(this, 6460L); set => Core.SetAttributeInt(this, 6460L, value); }
        public int QZSSCNAVDeltaNUnscaled { get => Core.GetAttributeInt(this, 6461L); set => Core.SetAttributeInt(this, 6461L, value); }
        public int GALILEOFNAVDeltaNUnscaled { get => Core.GetAttributeInt(this, 6462L); set => Core.SetAttributeInt(this, 6462L, value); }
        public int GALILEOINAVDeltaNUnscaled { get => Core.GetAttributeInt(this, 6463L); set => Core.SetAttributeInt(this, 6463L, value); }
        public int BeiDouCNAVDeltaNUnscaled { get => Core.GetAttributeInt(this, 6464L); set => Core.SetAttributeInt(this, 6464L, value); }
        public int BeiDouDNAVDeltaNUnscaled { get => Core.GetAttributeInt(this, 6465L); set => Core.SetAttributeInt(this, 6465L, value); }
        public int GPSCNAVDeltaNUnscaled { get => Core.GetAttributeInt(this, 6466L); set => Core.SetAttributeInt(this, 6466L, value); }
        public int GPSLNAVDeltaNUnscaled { get => Core.GetAttributeInt(this, 6467L); set => Core.SetAttributeInt(this, 6467L, value); }
        public int NavICNAVDeltaNUnscaled { get => Core.GetAttributeInt(this, 6468L); set => Core.SetAttributeInt(this, 6468L, value); }
        public int GPSDeltaNDot { get => Core.GetAttributeInt(this, 6469L); set => Core.SetAttributeInt(this, 6469L, value); }
        public int BeiDouCNAVDeltaNDot { get => Core.GetAttributeInt(this, 6470L); set => Core.SetAttributeInt(this, 6470L, value); }
        public int QZSSDeltaNDot { get => Core.GetAttributeInt(this, 6471L); set => Core.SetAttributeInt(this, 6471L, value); }
        public int GPSDeltaNDotUnscaled { get => Core.GetAttributeInt(this, 6472L); set => Core.SetAttributeInt(this, 6472L, value); }
        public int SatNavGNSSOrbitBeiDouCNAVDeltaNDotUnscaled { get => Core.GetAttributeInt(this, 6473L); set => Core.SetAttributeInt(this, 6473L, value); }
        public int QZSSDeltaNDotUnscaled { get => Core.GetAttributeInt(this, 6474L); set => Core.SetAttributeInt(this, 6474L, value); }
        public int GPSADot { get => Core.GetAttributeInt(this, 6475L); set => Core.SetAttributeInt(this, 6475L, value); }
        public int BeiDouCNAVADot { get => Core.GetAttributeInt(this, 6476L); set => Core.SetAttributeInt(this, 6476L, value); }
        public int QZSSADot { get => Core.GetAttributeInt(this, 6477L); set => Core.SetAttributeInt(this, 6477L, value); }
        public int GPSADotUnscaled { get => Core.GetAttributeInt(this, 6478L); set => Core.SetAttributeInt(this, 6478L, value); }
        public int BeiDouCNAVADotUnscaled { get => Core.GetAttributeInt(this, 6479L); set => Core.SetAttributeInt(this, 6479L, value); }
        public int QZSSADotUnscaled { get => Core.GetAttributeInt(this, 6480L); set => Core.SetAttributeInt(this, 6480L, value); }
        public int GPSDeltaA { get => Core.GetAttributeInt(this, 6481L); set => Core.SetAttributeInt(this, 6481L, value); }
        public int BeiDouCNAVDeltaA { get => Core.GetAttributeInt(this, 6482L); set => Core.SetAttributeInt(this, 6482L, value); }
        public int QZSSDeltaA { get => Core.GetAttributeInt(this, 6483L); set => Core.SetAttributeInt(this, 6483L, value); }
        public int GPSDeltaAUnscaled { get => Core.GetAttributeInt(this, 6484L); set => Core.SetAttributeInt(this, 6484L, value); }
        public int BeiDouCNAVDeltaAUnscaled { get => Core.GetAttributeInt(this, 6485L); set => Core.SetAttributeInt(this, 6485L, value); }
        public int QZSSDeltaAUnscaled { get => Core.GetAttributeInt(this, 6486L); set => Core.SetAttributeInt(this, 6486L, value); }
        public string GLONASSTInterval => Core.GetAttributeString(this, 6487L);
        public int GLONASSTbIndex { get => Core.GetAttributeInt(this, 6488L); set => Core.SetAttributeInt(this, 6488L, value); }
        public int GLONASSTbIndexUnscaled { get => Core.GetAttributeInt(this, 6489L); set => Core.SetAttributeInt(this, 6489L, value); }
        public int SBASXn { get => Core.GetAttributeInt(this, 6490L); set => Core.SetAttributeInt(this, 6490L, value); }
        public int SBASXnUnscaled { get => Core.GetAttributeInt(this, 6491L); set => Core.SetAttributeInt(this, 6491L, value); }
        public int SBASYn { get => Core.GetAttributeInt(this, 6492L); set => Core.SetAttributeInt(this, 6492L, value); }
        public int SBASYnUnscaled { get => Core.GetAttributeInt(this, 6493L); set => Core.SetAttributeInt(this, 6493L, value); }
        public int SBASZn { get => Core.GetAttributeInt(this, 6494L); set => Core.SetAttributeInt(this, 6494L, value); }
        public int SBASZnUnscaled { get => Core.GetAttributeInt(this, 6495L); set => Core.SetAttributeInt(this, 6495L, value); }
        public int GLONASSXn { get => Core.GetAttributeInt(this, 6496L); set => Core.SetAttributeInt(this, 6496L, value); }
        public int GLONASSXnUnscaled { get => Core.GetAttributeInt(this, 6497L); set => Core.SetAttributeInt(this, 6497L, value); }
        public int GLONASSYn { get => Core.GetAttributeInt(this, 6498L); set => Core.SetAttributeInt(this, 6498L, value); }
        public int GLONASSYnUnscaled { get => Core.GetAttributeInt(this, 6499L); set => Core.SetAttributeInt(this, 6499L, value); }
        public int GLONASSZn { get => Core.GetAttributeInt(this, 6500L); set => Core.SetAttributeInt(this, 6500L, value); }
        public int GLONASSZnUnscaled { get => Core.GetAttributeInt(this, 6501L); set => Core.SetAttributeInt(this, 6501L, value); }
        public int GLONASSCDMAFieldM { get => Core.GetAttributeInt(this, 6502L); set => Core.SetAttributeInt(this, 6502L, value); }
        public int SBASXnDot { get => Core.GetAttributeInt(this, 6503L); set => Core.SetAttributeInt(this, 6503L, value); }
        public int SBASXnDotUnscaled { get => Core.GetAttributeInt(this, 6504L); set => Core.SetAttributeInt(this, 6504L, value); }
        public int SBASYnDot { get => Core.GetAttributeInt(this, 6505L); set => Core.SetAttributeInt(this, 6505L, value); }
        public int SBASYnDotUnscaled { get => Core.GetAttributeInt(this, 6506L); set => Core.SetAttributeInt(this, 6506L, value); }
        public int SBASZnDot { get => Core.GetAttributeInt(this, 6507L); set => Core.SetAttributeInt(this, 6507L, value); }
        public int SBASZnDotUnscaled { get => Core.GetAttributeInt(this, 6508L); set => Core.SetAttributeInt(this, 6508L, value); }
        public int GLONASSXnDot { get => Core.GetAttributeInt(this, 6509L); set => Core.SetAttributeInt(this, 6509L, value); }
        public int GLONASSXnDotUnscaled { get => Core.GetAttributeInt(this, 6510L); set => Core.SetAttributeInt(this, 6510L, value); }
        public int GLONASSYnDot { get => Core.GetAttributeInt(this, 6511L); set => Core.SetAttributeInt(this, 6511L, value); }
        public int GLONASSYnDotUnscaled { get => Core.GetAttributeInt(this, 6512L); set => Core.SetAttributeInt(this, 6512L, value); }
        public int GLONASSZnDot { get => Core.GetAttributeInt(this, 6513L); set => Core.SetAttributeInt(this, 6513L, value); }
        public int GLONASSZnDotUnscaled { get => Core.GetAttributeInt(this, 6514L); set => Core.SetAttributeInt(this, 6514L, value); }
        public int SBASXnDotDot { get => Core.GetAttributeInt(this, 6515L); set => Core.SetAttributeInt(this, 6515L, value); }
        public int SBASXnDotDotUnscaled { get => Core.GetAttributeInt(this, 6516L); set => Core.SetAttributeInt(this, 6516L, value); }
        public int SBASYnDotDot { get => Core.GetAttributeInt(this, 6517L); set => Core.SetAttributeInt(this, 6517L, value); }
        public int SBASYnDotDotUnscaled { get => Core.GetAttributeInt(this, 6518L); set => Core.SetAttributeInt(this, 6518L, value); }
        public int SBASZnDotDot { get => Core.GetAttributeInt(this, 6519L); set => Core.SetAttributeInt(this, 6519L, value); }
        public int SBASZnDotDotUnscaled { get => Core.GetAttributeInt(this, 6520L); set => Core.SetAttributeInt(this, 6520L, value); }
        public int GLONASSXnDotDot { get => Core.GetAttributeInt(this, 6521L); set => Core.SetAttributeInt(this, 6521L, value); }
        public int GLONASSXnDotDotUnscaled { get => Core.GetAttributeInt(this, 6522L); set => Core.SetAttributeInt(this, 6522L, value); }
        public int GLONASSYnDotDot { get => Core.GetAttributeInt(this, 6523L); set => Core.SetAttributeInt(this, 6523L, value); }
        public int GLONASSYnDotDotUnscaled { get => Core.GetAttributeInt(this, 6524L); set => Core.SetAttributeInt(this, 6524L, value); }
        public int GLONASSZnDotDot { get => Core.GetAttributeInt(this, 6525L); set => Core.SetAttributeInt(this, 6525L, value); }
        public int GLONASSZnDotDotUnscaled { get => Core.GetAttributeInt(this, 6526L); set => Core.SetAttributeInt(this, 6526L, value); }
        public int QZSSNAVCuc { get => Core.GetAttributeInt(this, 6527L); set => Core.SetAttributeInt(this, 6527L, value); }
        public int QZSSCNAVCuc { get => Core.GetAttributeInt(this, 6528L); set => Core.SetAttributeInt(this, 6528L, value); }
        public int NavICNAVCuc { get => Core.GetAttributeInt(this, 6529L); set => Core.SetAttributeInt(this, 6529L, value); }
        public int GALILEOFNAVCuc { get => Core.GetAttributeInt(this, 6530L); set => Core.SetAttributeInt(this, 6530L, value); }
        public int GALILEOINAVCuc { get => Core.GetAttributeInt(this, 6531L); set => Core.SetAttributeInt(this, 6531L, value); }
        public int BeiDouCNAVCuc { get => Core.GetAttributeInt(this, 6532L); set => Core.SetAttributeInt(this, 6532L, value); }
        public int BeiDouDNAVCuc { get => Core.GetAttributeInt(this, 6533L); set => Core.SetAttributeInt(this, 6533L, value); }
        public int GPSCNAVCuc { get => Core.GetAttributeInt(this, 6534L); set => Core.SetAttributeInt(this, 6534L, value); }
        public int GPSLNAVCuc { get => Core.GetAttributeInt(this, 6535L); set => Core.SetAttributeInt(this, 6535L, value); }
        public int QZSSNAVCucUnscaled { get => Core.GetAttributeInt(this, 6536L); set => Core.SetAttributeInt(this, 6536L, value); }
        public int QZSSCNAVCucUnscaled { get => Core.GetAttributeInt(this, 6537L); set => Core.SetAttributeInt(this, 6537L, value); }
        public int NavICNAVCucUnscaled { get => Core.GetAttributeInt(this, 6538L); set => Core.SetAttributeInt(this, 6538L, value); }
        public int GALILEOFNAVCucUnscaled { get => Core.GetAttributeInt(this, 6539L); set => Core.SetAttributeInt(this, 6539L, value); }
        public int GALILEOINAVCucUnscaled { get => Core.GetAttributeInt(this, 6540L); set => Core.SetAttributeInt(this, 6540L, value); }
        public int BeiDouCNAVCucUnscaled { get => Core.GetAttributeInt(this, 6541L); set => Core.SetAttributeInt(this, 6541L, value); }
        public int BeiDouDNAVCucUnscaled { get => Core.GetAttributeInt(this, 6542L); set => Core.SetAttributeInt(this, 6542L, value); }
        public int GPSCNAVCucUnscaled { get => Core.GetAttributeInt(this, 6543L); set => Core.SetAttributeInt(this, 6543L, value); }
        public int GPSLNAVCucUnscaled { get => Core.GetAttributeInt(this, 6544L); set => Core.SetAttributeInt(this, 6544L, value); }
        public int QZSSNAVCus { get => Core.GetAttributeInt(this, 6545L); set => Core.SetAttributeInt(this, 6545L, value); }
        public int QZSSCNAVCus { get => Core.GetAttributeInt(this, 6546L); set => Core.SetAttributeInt(this, 6546L, value); }
        public int NavICNAVCus { get => Core.GetAttributeInt(this, 6547L); set => Core.SetAttributeInt(this, 6547L, value); }
        public int GALILEOFNAVCus { get => Core.GetAttributeInt(this, 6548L); set => Core.SetAttributeInt(this, 6548L, value); }
        public int GALILEOINAVCus { get => Core.GetAttributeInt(this, 6549L); set => Core.SetAttributeInt(this, 6549L, value); }
        public int BeiDouCNAVCus { get => Core.GetAttributeInt(this, 6550L); set => Core.SetAttributeInt(this, 6550L, value); }
        public int BeiDouDNAVCus { get => Core.GetAttributeInt(this, 6551L); set => Core.SetAttributeInt(this, 6551L, value); }
        public int GPSCNAVCus { get => Core.GetAttributeInt(this, 6552L); set => Core.SetAttributeInt(this, 6552L, value); }
        public int GPSLNAVCus { get => Core.GetAttributeInt(this, 6553L); set => Core.SetAttributeInt(this, 6553L, value); }
        public int QZSSNAVCusUnscaled { get => Core.GetAttributeInt(this, 6554L); set => Core.SetAttributeInt(this, 6554L, value); }
        public int QZSSCNAVCusUnscaled { get => Core.GetAttributeInt(this, 6555L); set => Core.SetAttributeInt(this, 6555L, value); }
        public int NavICNAVCusUnscaled { get => Core.GetAttributeInt(this, 6556L); set => Core.SetAttributeInt(this, 6556L, value); }
        public int GALILEOFNAVCusUnscaled { get => Core.GetAttributeInt(this, 6557L); set => Core.SetAttributeInt(this, 6557L, value); }
        public int GALILEOINAVCusUnscaled { get => Core.GetAttributeInt(this, 6558L); set => Core.SetAttributeInt(this, 6558L, value); }
        public int BeiDouCNAVCusUnscaled { get => Core.GetAttributeInt(this, 6559L); set => Core.SetAttributeInt(this, 6559L, value); }
        public int BeiDouDNAVCusUnscaled { get => Core.GetAttributeInt(this, 6560L); set => Core.SetAttributeInt(this, 6560L, value); }
        public int GPSCNAVCusUnscaled { get => Core.GetAttributeInt(this, 6561L); set => Core.SetAttributeInt(this, 6561L, value); }
        public int GPSLNAVCusUnscaled { get => Core.GetAttributeInt(this, 6562L); set => Core.SetAttributeInt(this, 6562L, value); }
        public int QZSSNAVCrc { get => Core.GetAttributeInt(this, 6563L); set => Core.SetAttributeInt(this, 6563L, value); }
        public int QZSSCNAVCrc { get => Core.GetAttributeInt(this, 6564L); set => Core.SetAttributeInt(this, 6564L, value); }
        public int NavICNAVCrc { get => Core.GetAttributeInt(this, 6565L); set => Core.SetAttributeInt(this, 6565L, value); }
        public int GALILEOFNAVCrc { get => Core.GetAttributeInt(this, 6566L); set => Core.SetAttributeInt(this, 6566L, value); }
        public int GALILEOINAVCrc { get => Core.GetAttributeInt(this, 6567L); set => Core.SetAttributeInt(this, 6567L, value); }
        public int BeiDouCNAVCrc { get => Core.GetAttributeInt(this, 6568L); set => Core.SetAttributeInt(this, 6568L, value); }
        public int BeiDouDNAVCrc { get => Core.GetAttributeInt(this, 6569L); set => Core.SetAttributeInt(this, 6569L, value); }
        public int GPSCNAVCrc { get => Core.GetAttributeInt(this, 6570L); set => Core.SetAttributeInt(this, 6570L, value); }
        public int GPSLNAVCrc { get => Core.GetAttributeInt(this, 6571L); set => Core.SetAttributeInt(this, 6571L, value); }
        public int QZSSNAVCrcUnscaled { get => Core.GetAttributeInt(this, 6572L); set => Core.SetAttributeInt(this, 6572L, value); }
        public int QZSSCNAVCrcUnscaled { get => Core.GetAttributeInt(this, 6573L); set => Core.SetAttributeInt(this, 6573L, value); }
        public int NavICNAVCrcUnscaled { get => Core.GetAttributeInt(this, 6574L); set => Core.SetAttributeInt(this, 6574L, value); }
        public int GALILEOFNAVCrcUnscaled { get => Core.GetAttributeInt(this, 6575L); set => Core.SetAttributeInt(this, 6575L, value); }
        public int GALILEOINAVCrcUnscaled { get => Core.GetAttributeInt(this, 6576L); set => Core.SetAttributeInt(this, 6576L, value); }
        public int BeiDouCNAVCrcUnscaled { get => Core.GetAttributeInt(this, 6577L); set => Core.SetAttributeInt(this, 6577L, value); }
        public int BeiDouDNAVCrcUnscaled { get => Core.GetAttributeInt(this, 6578L); set => Core.SetAttributeInt(this, 6578L, value); }
        public int GPSCNAVCrcUnscaled { get => Core.GetAttributeInt(this, 6579L); set => Core.SetAttributeInt(this, 6579L, value); }
        public int GPSLNAVCrcUnscaled { get => Core.GetAttributeInt(this, 6580L); set => Core.SetAttributeInt(this, 6580L, value); }
        public int QZSSNAVCrs { get => Core.GetAttributeInt(this, 6581L); set => Core.SetAttributeInt(this, 6581L, value); }
        public int QZSSCNAVCrs { get => Core.GetAttributeInt(this, 6582L); set => Core.SetAttributeInt(this, 6582L, value); }
        public int NavICNAVCrs { get => Core.GetAttributeInt(this, 6583L); set => Core.SetAttributeInt(this, 6583L, value); }
        public int GALILEOFNAVCrs { get => Core.GetAttributeInt(this, 6584L); set => Core.SetAttributeInt(this, 6584L, value); }
        public int GALILEOINAVCrs { get => Core.GetAttributeInt(this, 6585L); set => Core.SetAttributeInt(this, 6585L, value); }
        public int BeiDouCNAVCrs { get => Core.GetAttributeInt(this, 6586L); set => Core.SetAttributeInt(this, 6586L, value); }
        public int BeiDouDNAVCrs { get => Core.GetAttributeInt(this, 6587L); set => Core.SetAttributeInt(this, 6587L, value); }
        public int GPSCNAVCrs { get => Core.GetAttributeInt(this, 6588L); set => Core.SetAttributeInt(this, 6588L, value); }
        public int GPSLNAVCrs { get => Core.GetAttributeInt(this, 6589L); set => Core.SetAttributeInt(this, 6589L, value); }
        public int QZSSNAVCrsUnscaled { get => Core.GetAttributeInt(this, 6590L); set => Core.SetAttributeInt(this, 6590L, value); }
        public int QZSSCNAVCrsUnscaled { get => Core.GetAttributeInt(this, 6591L); set => Core.SetAttributeInt(this, 6591L, value); }
        public int NavICNAVCrsUnscaled { get => Core.GetAttributeInt(this, 6592L); set => Core.SetAttributeInt(this, 6592L, value); }
        public int GALILEOFNAVCrsUnscaled { get => Core.GetAttributeInt(this, 6593L); set => Core.SetAttributeInt(this, 6593L, value); }
        public int GALILEOINAVCrsUnscaled { get => Core.GetAttributeInt(this, 6594L); set => Core.SetAttributeInt(this, 6594L, value); }
        public int BeiDouCNAVCrsUnscaled { get => Core.GetAttributeInt(this, 6595L); set => Core.SetAttributeInt(this, 6595L, value); }
        public int BeiDouDNAVCrsUnscaled { get => Core.GetAttributeInt(this, 6596L); set => Core.SetAttributeInt(this, 6596L, value); }
        public int GPSCNAVCrsUnscaled { get => Core.GetAttributeInt(this, 6597L); set => Core.SetAttributeInt(this, 6597L, value); }
        public int GPSLNAVCrsUnscaled { get => Core.GetAttributeInt(this, 6598L); set => Core.SetAttributeInt(this, 6598L, value); }
        public int GPSCNAVCic { get => Core.GetAttributeInt(this, 6599L); set => Core.SetAttributeInt(this, 6599L, value); }
        public int GPSLNAVCic { get => Core.GetAttributeInt(this, 6600L); set => Core.SetAttributeInt(this, 6600L, value); }
        public int QZSSNAVCic { get => Core.GetAttributeInt(this, 6601L); set => Core.SetAttributeInt(this, 6601L, value); }
        public int QZSSCNAVCic { get => Core.GetAttributeInt(this, 6602L); set => Core.SetAttributeInt(this, 6602L, value); }
        public int NavICNAVCic { get => Core.GetAttributeInt(this, 6603L); set => Core.SetAttributeInt(this, 6603L, value); }
        public int GALILEOFNAVCic { get => Core.GetAttributeInt(this, 6604L); set => Core.SetAttributeInt(this, 6604L, value); }
        public int GALILEOINAVCic { get => Core.GetAttributeInt(this, 6605L); set => Core.SetAttributeInt(this, 6605L, value); }
        public int BeiDouCNAVCic { get => Core.GetAttributeInt(this, 6606L); set => Core.SetAttributeInt(this, 6606L, value); }
        public int BeiDouDNAVCic { get => Core.GetAttributeInt(this, 6607L); set => Core.SetAttributeInt(this, 6607L, value); }
        public int QZSSNAVCicUnscaled { get => Core.GetAttributeInt(this, 6608L); set => Core.SetAttributeInt(this, 6608L, value); }
        public int QZSSCNAVCicUnscaled { get => Core.GetAttributeInt(this, 6609L); set => Core.SetAttributeInt(this, 6609L, value); }
        public int NavICNAVCicUnscaled { get => Core.GetAttributeInt(this, 6610L); set => Core.SetAttributeInt(this, 6610L, value); }
        public int GALILEOFNAVCicUnscaled { get => Core.GetAttributeInt(this, 6611L); set => Core.SetAttributeInt(this, 6611L, value); }
        public int GALILEOINAVCicUnscaled { get => Core.GetAttributeInt(this, 6612L); set => Core.SetAttributeInt(this, 6612L, value); }
        public int BeiDouCNAVCicUnscaled { get => Core.GetAttributeInt(this, 6613L); set => Core.SetAttributeInt(this, 6613L, value); }
        public int BeiDouDNAVCicUnscaled { get => Core.GetAttributeInt(this, 6614L); set => Core.SetAttributeInt(this, 6614L, value); }
        public int GPSCNAVCicUnscaled { get => Core.GetAttributeInt(this, 6615L); set => Core.SetAttributeInt(this, 6615L, value); }
        public int GPSLNAVCicUnscaled { get => Core.GetAttributeInt(this, 6616L); set => Core.SetAttributeInt(this, 6616L, value); }
        public int QZSSNAVCis { get => Core.GetAttributeInt(this, 6617L); set => Core.SetAttributeInt(this, 6617L, value); }
        public int NavICNAVCis { get => Core.GetAttributeInt(this, 6618L); set => Core.SetAttributeInt(this, 6618L, value); }
        public int QZSSCNAVCis { get => Core.GetAttributeInt(this, 6619L); set => Core.SetAttributeInt(this, 6619L, value); }
        public int GALILEOFNAVCis { get => Core.GetAttributeInt(this, 6620L); set => Core.SetAttributeInt(this, 6620L, value); }
        public int GALILEOINAVCis { get => Core.GetAttributeInt(this, 6621L); set => Core.SetAttributeInt(this, 6621L, value); }
        public int BeiDouCNAVCis { get => Core.GetAttributeInt(this, 6622L); set => Core.SetAttributeInt(this, 6622L, value); }
        public int BeiDouDNAVCis { get => Core.GetAttributeInt(this, 6623L); set => Core.SetAttributeInt(this, 6623L, value); }
        public int GPSCNAVCis { get => Core.GetAttributeInt(this, 6624L); set => Core.SetAttributeInt(this, 6624L, value); }
        public int GPSLNAVCis { get => Core.GetAttributeInt(this, 6625L); set => Core.SetAttributeInt(this, 6625L, value); }
        public int QZSSNAVCisUnscaled { get => Core.GetAttributeInt(this, 6626L); set => Core.SetAttributeInt(this, 6626L, value); }
        public int QZSSCNAVCisUnscaled { get => Core.GetAttributeInt(this, 6627L); set => Core.SetAttributeInt(this, 6627L, value); }
        public int GALILEOFNAVCisUnscaled { get => Core.GetAttributeInt(this, 6628L); set => Core.SetAttributeInt(this, 6628L, value); }
        public int GALILEOINAVCisUnscaled { get => Core.GetAttributeInt(this, 6629L); set => Core.SetAttributeInt(this, 6629L, value); }
        public int BeiDouCNAVCisUnscaled { get => Core.GetAttributeInt(this, 6630L); set => Core.SetAttributeInt(this, 6630L, value); }
        public int BeiDouDNAVCisUnscaled { get => Core.GetAttributeInt(this, 6631L); set => Core.SetAttributeInt(this, 6631L, value); }
        public int GPSCNAVCisUnscaled { get => Core.GetAttributeInt(this, 6632L); set => Core.SetAttributeInt(this, 6632L, value); }
        public int GPSLNAVCisUnscaled { get => Core.GetAttributeInt(this, 6633L); set => Core.SetAttributeInt(this, 6633L, value); }
        public int NavICNAVCisUnscaled { get => Core.GetAttributeInt(this, 6634L); set => Core.SetAttributeInt(this, 6634L, value); }
        public int GALILEOFNAVBroadcastGroupDelayA { get => Core.GetAttributeInt(this, 6635L); set => Core.SetAttributeInt(this, 6635L, value); }
        public int GALILEOINAVBroadcastGroupDelayA { get => Core.GetAttributeInt(this, 6636L); set => Core.SetAttributeInt(this, 6636L, value); }
        public int GALILEOINAVBroadcastGroupDelayB { get => Core.GetAttributeInt(this, 6637L); set => Core.SetAttributeInt(this, 6637L, value); }
        public int GALILEOFNAVBroadcastGroupDelayAUnscaled { get => Core.GetAttributeInt(this, 6638L); set => Core.SetAttributeInt(this, 6638L, value); }
        public int GALILEOINAVBroadcastGroupDelayAUnscaled { get => Core.GetAttributeInt(this, 6639L); set => Core.SetAttributeInt(this, 6639L, value); }
        public int GALILEOINAVBroadcastGroupDelayBUnscaled { get => Core.GetAttributeInt(this, 6640L); set => Core.SetAttributeInt(this, 6640L, value); }
        public int QZSSNAVTOC { get => Core.GetAttributeInt(this, 6641L); set => Core.SetAttributeInt(this, 6641L, value); }
        public int QZSSCNAVTOC { get => Core.GetAttributeInt(this, 6642L); set => Core.SetAttributeInt(this, 6642L, value); }
        public int NavICNAVTOC { get => Core.GetAttributeInt(this, 6643L); set => Core.SetAttributeInt(this, 6643L, value); }
        public int GALILEOFNAVTOC { get => Core.GetAttributeInt(this, 6644L); set => Core.SetAttributeInt(this, 6644L, value); }
        public int GALILEOINAVTOC { get => Core.GetAttributeInt(this, 6645L); set => Core.SetAttributeInt(this, 6645L, value); }
        public int BeiDouCNAVTOC { get => Core.GetAttributeInt(this, 6646L); set => Core.SetAttributeInt(this, 6646L, value); }
        public int BeiDouDNAVTOC { get => Core.GetAttributeInt(this, 6647L); set => Core.SetAttributeInt(this, 6647L, value); }
        public int GPSCNAVTOC { get => Core.GetAttributeInt(this, 6648L); set => Core.SetAttributeInt(this, 6648L, value); }
        public int GPSLNAVTOC { get => Core.GetAttributeInt(this, 6649L); set => Core.SetAttributeInt(this, 6649L, value); }
        public int QZSSNAVTOCUnscaled { get => Core.GetAttributeInt(this, 6650L); set => Core.SetAttributeInt(this, 6650L, value); }
        public int QZSSCNAVTOCUnscaled { get => Core.GetAttributeInt(this, 6651L); set => Core.SetAttributeInt(this, 6651L, value); }
        public int NavICNAVTOCUnscaled { get => Core.GetAttributeInt(this, 6652L); set => Core.SetAttributeInt(this, 6652L, value); }
        public int GALILEOFNAVTOCUnscaled { get => Core.GetAttributeInt(this, 6653L); set => Core.SetAttributeInt(this, 6653L, value); }
        public int GALILEOINAVTOCUnscaled { get => Core.GetAttributeInt(this, 6654L); set => Core.SetAttributeInt(this, 6654L, value); }
        public int BeiDouCNAVTOCUnscaled { get => Core.GetAttributeInt(this, 6655L); set => Core.SetAttributeInt(this, 6655L, value); }
        public int BeiDouDNAVTOCUnscaled { get => Core.GetAttributeInt(this, 6656L); set => Core.SetAttributeInt(this, 6656L, value); }
        public int GPSCNAVTOCUnscaled { get => Core.GetAttributeInt(this, 6657L); set => Core.SetAttributeInt(this, 6657L, value); }
        public int GPSLNAVTOCUnscaled { get => Core.GetAttributeInt(this, 6658L); set => Core.SetAttributeInt(this, 6658L, value); }
        public int GPSCNAVTGD { get => Core.GetAttributeInt(this, 6659L); set => Core.SetAttributeInt(this, 6659L, value); }
        public int GPSLNAVTGD { get => Core.GetAttributeInt(this, 6660L); set => Core.SetAttributeInt(this, 6660L, value); }
        public int BeiDouCNAVTGD { get => Core.GetAttributeInt(this, 6661L); set => Core.SetAttributeInt(this, 6661L, value); }
        public int BeiDouDNAVTGD1 { get => Core.GetAttributeInt(this, 6662L); set => Core.SetAttributeInt(this, 6662L, value); }
        public int BeiDouDNAVTGD2 { get => Core.GetAttributeInt(this, 6663L); set => Core.SetAttributeInt(this, 6663L, value); }
        public int QZSSNAVTGD { get => Core.GetAttributeInt(this, 6664L); set => Core.SetAttributeInt(this, 6664L, value); }
        public int QZSSCNAVTGD { get => Core.GetAttributeInt(this, 6665L); set => Core.SetAttributeInt(this, 6665L, value); }
        public int NavICNAVTGD { get => Core.GetAttributeInt(this, 6666L); set => Core.SetAttributeInt(this, 6666L, value); }
        public int GPSCNAVTGDUnscaled { get => Core.GetAttributeInt(this, 6667L); set => Core.SetAttributeInt(this, 6667L, value); }
        public int GPSLNAVTGDUnscaled { get => Core.GetAttributeInt(this, 6668L); set => Core.SetAttributeInt(this, 6668L, value); }
        public int SatNavGNSSOrbieiDouCNAVTGDUnscaled { get => Core.GetAttributeInt(this, 6669L); set => Core.SetAttributeInt(this, 6669L, value); }
        public int BeiDouDNAVTGD1Unscaled { get => Core.GetAttributeInt(this, 6670L); set => Core.SetAttributeInt(this, 6670L, value); }
        public int BeiDouDNAVTGD2Unscaled { get => Core.GetAttributeInt(this, 6671L); set => Core.SetAttributeInt(this, 6671L, value); }
        public int QZSSNAVTGDUnscaled { get => Core.GetAttributeInt(this, 6672L); set => Core.SetAttributeInt(this, 6672L, value); }
        public int QZSSCNAVTGDUnscaled { get => Core.GetAttributeInt(this, 6673L); set => Core.SetAttributeInt(this, 6673L, value); }
        public int NavICNAVTGDUnscaled { get => Core.GetAttributeInt(this, 6674L); set => Core.SetAttributeInt(this, 6674L, value); }
        public int GLONASSTau { get => Core.GetAttributeInt(this, 6675L); set => Core.SetAttributeInt(this, 6675L, value); }
        public int GLONASSTauUnscaled { get => Core.GetAttributeInt(this, 6676L); set => Core.SetAttributeInt(this, 6676L, value); }
        public int GLONASSGammaN { get => Core.GetAttributeInt(this, 6677L); set => Core.SetAttributeInt(this, 6677L, value); }
        public int GLONASSGammaNUnscaled { get => Core.GetAttributeInt(this, 6678L); set => Core.SetAttributeInt(this, 6678L, value); }
        public int GLONASSDeltaTn { get => Core.GetAttributeInt(this, 6679L); set => Core.SetAttributeInt(this, 6679L, value); }
        public int GLONASSDeltaTnUnscaled { get => Core.GetAttributeInt(this, 6680L); set => Core.SetAttributeInt(this, 6680L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSOrbitAF, RepCapSatNavAF> AF { get; }
        public GNSSTime SatNavGNSSOrbitGLONASST()
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:T?");
            return new GNSSTime { hour = (int)ClassIO.Number(answer, 0), minute = (int)ClassIO.Number(answer, 1), seconds = ClassIO.Number(answer, 2) };
        }
        public void SatNavGNSSOrbitIODC(SatNavStandard standard, int iODC) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Nmes(Core, standard) + ":EPH:IODC", iODC.ToString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSReceiverEnvironment : IEvteTixSatNavGNSSReceiverEnvironment
    {
        internal EvteTixSatNavGNSSReceiverEnvironment(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSReceiverEnvironment(parent, core);

        public IEvteTixSatNavGNSSReceiverEnvironmentVerticalObstacles VerticalObstacles => _verticalObstacles ??= new EvteTixSatNavGNSSReceiverEnvironmentVerticalObstacles(this, Core);
        private IEvteTixSatNavGNSSReceiverEnvironmentVerticalObstacles _verticalObstacles;
        public IEvteTixSatNavGNSSReceiverEnvironmentRoadsidePlanes RoadsidePlanes => _roadsidePlanes ??= new EvteTixSatNavGNSSReceiverEnvironmentRoadsidePlanes(this, Core);
        private IEvteTixSatNavGNSSReceiverEnvironmentRoadsidePlanes _roadsidePlanes;
        public IEvteTixSatNavGNSSReceiverEnvironmentGroundSea GroundSea => _groundSea ??= new EvteTixSatNavGNSSReceiverEnvironmentGroundSea(this, Core);
        private IEvteTixSatNavGNSSReceiverEnvironmentGroundSea _groundSea;
        public IEvteTixSatNavGNSSReceiverEnvironmentFullObscuration FullObscuration => _fullObscuration ??= new EvteTixSatNavGNSSReceiverEnvironmentFullObscuration(this, Core);
        private IEvteTixSatNavGNSSReceiverEnvironmentFullObscuration _fullObscuration;
        public IEvteTixSatNavGNSSReceiverEnvironmentLandMobile LandMobile => _landMobile ??= new EvteTixSatNavGNSSReceiverEnvironmentLandMobile(this, Core);
        private IEvteTixSatNavGNSSReceiverEnvironmentLandMobile _landMobile;
        public IEvteTixSatNavGNSSReceiverEnvironmentStaticMultipath StaticMultipath => _staticMultipath ??= new EvteTixSatNavGNSSReceiverEnvironmentStaticMultipath(this, Core);
        private IEvteTixSatNavGNSSReceiverEnvironmentStaticMultipath _staticMultipath;
        public SatNavGNSSEnvVerticalPredefined PredefinedEnvironment { get => Core.GetAttributeEnum<SatNavGNSSEnvVerticalPredefined>(this, 7332L); set => Core.SetAttributeEnum(this, 7332L, value); }
        public SatNavGNSSReceiverEnvPhysicalModel PhysicalModel { get => Core.GetAttributeEnum<SatNavGNSSReceiverEnvPhysicalModel>(this, 7333L); set => Core.SetAttributeEnum(this, 7333L, value); }
        public GNSSEnvironmentModel EnvironmentModel { get => Core.GetAttributeEnum<GNSSEnvironmentModel>(this, 7334L); set => Core.SetAttributeEnum(this, 7334L, value); }
        public void FullSetToTrajectoryLength() => Core.SetAttributeEvent(this, 7335L);
        public void RPLSetToTrajectoryLength() => Core.SetAttributeEvent(this, 7336L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixNR5GSchedulingCORESETDCITableDCIContent : IEvteTixNR5GSchedulingCORESETDCITableDCIContent
    {
        internal EvteTixNR5GSchedulingCORESETDCITableDCIContent(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            CI = new RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentCI, RepCapNR5GCancInd>("NR5GCancInd", this, EvteTixNR5GSchedulingCORESETDCITableDCIContentCI.Create, core);
            CL = new RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentCL, RepCapNR5GCLI>("NR5GCLI", this, EvteTixNR5GSchedulingCORESETDCITableDCIContentCL.Create, core);
            TPC = new RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentTPC, RepCapNR5GTPC>("NR5GTPC", this, EvteTixNR5GSchedulingCORESETDCITableDCIContentTPC.Create, core);
            PE = new RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentPE, RepCapNR5GPreEmpt>("NR5GPreEmpt", this, EvteTixNR5GSchedulingCORESETDCITableDCIContentPE.Create, core);
            SFI = new RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentSFI, RepCapNR5GSFI>("NR5GSFI", this, EvteTixNR5GSchedulingCORESETDCITableDCIContentSFI.Create, core);
            SRS = new RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentSRS, RepCapNR5GSRS>("NR5GSRS", this, EvteTixNR5GSchedulingCORESETDCITableDCIContentSRS.Create, core);
            AvailabilityIndication = new RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentAvailabilityIndication, RepCapNR5GAvailIndic>("NR5GAvailIndic", this, EvteTixNR5GSchedulingCORESETDCITableDCIContentAvailabilityIndication.Create, core);
            DormancyIndication = new RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentDormancyIndication, RepCapNR5GDormIndic>("NR5GDormIndic", this, EvteTixNR5GSchedulingCORESETDCITableDCIContentDormancyIndication.Create, core);
            Instance = new RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentInstance, RepCapDCIInstance>("DCIInstance", this, EvteTixNR5GSchedulingCORESETDCITableDCIContentInstance.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixNR5GSchedulingCORESETDCITableDCIContent(parent, core);

        public string BitData => Core.GetAttributeString(this, 9938L);
        public int FrequencyDomainResourceAssignment { get => Core.GetAttributeInt(this, 9939L); set => Core.SetAttributeInt(this, 9939L, value); }
        public int TimeDomainResourceAssignment { get => Core.GetAttributeInt(this, 9940L); set => Core.SetAttributeInt(this, 9940L, value); }
        public bool FrequencyHoppingFlag { get => Core.GetAttributeBoolean(this, 9941L); set => Core.SetAttributeBoolean(this, 9941L, value); }
        public int ModulationAndCodingSchemeTB1 { get => Core.GetAttributeInt(this, 9942L); set => Core.SetAttributeInt(this, 9942L, value); }
        public bool NewDataIndicatorTB1 { get => Core.GetAttributeBoolean(this, 9943L); set => Core.SetAttributeBoolean(this, 9943L, value); }
        public int RedundancyVersionTB1 { get => Core.GetAttributeInt(this, 9944L); set => Core.SetAttributeInt(this, 9944L, value); }
        public int ModulationAndCodingSchemeTB2 { get => Core.GetAttributeInt(this, 9945L); set => Core.SetAttributeInt(this, 9945L, value); }
        public bool NewDataIndicatorTB2 { get => Core.GetAttributeBoolean(this, 9946L); set => Core.SetAttributeBoolean(this, 9946L, value); }
        public int RedundancyVersionTB2 { get => Core.GetAttributeInt(this, 9947L); set => Core.SetAttributeInt(this, 9947L, value); }
        public int HARQProcessNumber { get => Core.GetAttributeInt(this, 9948L); set => Core.SetAttributeInt(this, 9948L, value); }
        public int TPCCommandForSchedulingPUSCH { get => Core.GetAttributeInt(this, 9949L); set => Core.SetAttributeInt(this, 9949L, value); }
        public bool VRB_To_PRBMapping { get => Core.GetAttributeBoolean(this, 9950L); set => Core.SetAttributeBoolean(this, 9950L, value); }
        public int FirstDownlinkAssignmentIndex { get => Core.GetAttributeInt(this, 9951L); set => Core.SetAttributeInt(this, 9951L, value); }
        public int TPCCommandForSchedulingPUCCH { get => Core.GetAttributeInt(this, 9952L); set => Core.SetAttributeInt(this, 9952L, value); }
        public int PUCCHResourceIndicator { get => Core.GetAttributeInt(this, 9953L); set => Core.SetAttributeInt(this, 9953L, value); }
        public int PDSCH_To_HARQFeedbackTimingIndicator { get => Core.GetAttributeInt(this, 9954L); set => Core.SetAttributeInt(this, 9954L, value); }
        public int SRSResourceIndicator { get => Core.GetAttributeInt(this, 9955L); set => Core.SetAttributeInt(this, 9955L, value); }
        public int ShortMessageIndicator { get => Core.GetAttributeInt(this, 9956L); set => Core.SetAttributeInt(this, 9956L, value); }
        public int InitializationPattern { get => Core.GetAttributeInt(this, 9957L); set => Core.SetAttributeInt(this, 9957L, value); }
        public int PatternLength { get => Core.GetAttributeInt(this, 9958L); set => Core.SetAttributeInt(this, 9958L, value); }
        public string BitPattern { get => Core.GetAttributeString(this, 9959L); set => Core.SetAttributeString(this, 9959L, value); }
        public bool CreatePDSCH { get => Core.GetAttributeBoolean(this, 9960L); set => Core.SetAttributeBoolean(this, 9960L, value); }
        public bool CBGFI { get => Core.GetAttributeBoolean(this, 9961L); set => Core.SetAttributeBoolean(this, 9961L, value); }
        public int PrecodingInformation { get => Core.GetAttributeInt(this, 9962L); set => Core.SetAttributeInt(this, 9962L, value); }
        public int AntennaPorts { get => Core.GetAttributeInt(this, 9963L); set => Core.SetAttributeInt(this, 9963L, value); }
        public int BWPIndicator { get => Core.GetAttributeInt(this, 9964L); set => Core.SetAttributeInt(this, 9964L, value); }
        public int Candidate { get => Core.GetAttributeInt(this, 9965L); set => Core.SetAttributeInt(this, 9965L, value); }
        public int CBGTI { get => Core.GetAttributeInt(this, 9966L); set => Core.SetAttributeInt(this, 9966L, value); }
        public int DAI2 { get => Core.GetAttributeInt(this, 9967L); set => Core.SetAttributeInt(this, 9967L, value); }
        public DataSource DataSource { get => Core.GetAttributeEnum<DataSource>(this, 9968L); set => Core.SetAttributeEnum(this, 9968L, value); }
        public string DataList { get => Core.GetAttributeString(this, 9969L); set => Core.SetAttributeString(this, 9969L, value); }
        public bool DMRSSequenceInit { get => Core.GetAttributeBoolean(this, 9970L); set => Core.SetAttributeBoolean(this, 9970L, value); }
        public bool PRBBundling { get => Core.GetAttributeBoolean(this, 9971L); set => Core.SetAttributeBoolean(this, 9971L, value); }
        public int PTRSDMRS { get => Core.GetAttributeInt(this, 9972L); set => Core.SetAttributeInt(this, 9972L, value); }
        public int BetaOffsetIndicator { get => Core.GetAttributeInt(this, 9973L); set => Core.SetAttributeInt(this, 9973L, value); }
        public bool SystemInformationIndicator { get => Core.GetAttributeBoolean(this, 9974L); set => Core.SetAttributeBoolean(this, 9974L, value); }
        public int TBScaling { get => Core.GetAttributeInt(this, 9975L); set => Core.SetAttributeInt(this, 9975L, value); }
        public long ReservedBits { get => Core.GetAttributeInt64(this, 9976L); set => Core.SetAttributeInt64(this, 9976L, value); }
        public bool ChannelCodingEnabled { get => Core.GetAttributeBoolean(this, 9977L); set => Core.SetAttributeBoolean(this, 9977L, value); }
        public bool ULSULIndicator { get => Core.GetAttributeBoolean(this, 9978L); set => Core.SetAttributeBoolean(this, 9978L, value); }
        public int CarrierIndicator { get => Core.GetAttributeInt(this, 9979L); set => Core.SetAttributeInt(this, 9979L, value); }
        public int RMIndicator { get => Core.GetAttributeInt(this, 9980L); set => Core.SetAttributeInt(this, 9980L, value); }
        public int SRSRequest { get => Core.GetAttributeInt(this, 9981L); set => Core.SetAttributeInt(this, 9981L, value); }
        public int CSIRequest { get => Core.GetAttributeInt(this, 9982L); set => Core.SetAttributeInt(this, 9982L, value); }
        public int TCI { get => Core.GetAttributeInt(this, 9983L); set => Core.SetAttributeInt(this, 9983L, value); }
        public int ZPCSIRS { get => Core.GetAttributeInt(this, 9984L); set => Core.SetAttributeInt(this, 9984L, value); }
        public NR5GCORESETDCIAggregationLevels AggregationLevels => Core.GetAttributeEnum<NR5GCORESETDCIAggregationLevels>(this, 9985L);
        public int MaxCandidate { get => Core.GetAttributeInt(this, 9986L); set => Core.SetAttributeInt(this, 9986L, value); }
        public int ChannelAccessCPext { get => Core.GetAttributeInt(this, 9987L); set => Core.SetAttributeInt(this, 9987L, value); }
        public bool DownlinkFeedbackIndicator { get => Core.GetAttributeBoolean(this, 9988L); set => Core.SetAttributeBoolean(this, 9988L, value); }
        public string PDSCH_DMRS_Symbols => Core.GetAttributeString(this, 9989L);
        public bool InvalidSymbolPatternIndicator { get => Core.GetAttributeBoolean(this, 9990L); set => Core.SetAttributeBoolean(this, 9990L, value); }
        public bool MinimumApplicableSchedOffsetIndEnabled { get => Core.GetAttributeBoolean(this, 9991L); set => Core.SetAttributeBoolean(this, 9991L, value); }
        public bool OneShotHARQACKRequest { get => Core.GetAttributeBoolean(this, 9992L); set => Core.SetAttributeBoolean(this, 9992L, value); }
        public int LSBsOfSFN { get => Core.GetAttributeInt(this, 9993L); set => Core.SetAttributeInt(this, 9993L, value); }
        public int NewFeedbackIndicator { get => Core.GetAttributeInt(this, 9994L); set => Core.SetAttributeInt(this, 9994L, value); }
        public bool NumOfRequestedPDSCHGroups { get => Core.GetAttributeBoolean(this, 9995L); set => Core.SetAttributeBoolean(this, 9995L, value); }
        public int OpenLoopPwrCtrlParamIndication { get => Core.GetAttributeInt(this, 9996L); set => Core.SetAttributeInt(this, 9996L, value); }
        public bool PDSCHGroupIndex { get => Core.GetAttributeBoolean(this, 9997L); set => Core.SetAttributeBoolean(this, 9997L, value); }
        public bool PriorityIndicator { get => Core.GetAttributeBoolean(this, 9998L); set => Core.SetAttributeBoolean(this, 9998L, value); }
        public int ShortMessages { get => Core.GetAttributeInt(this, 9999L); set => Core.SetAttributeInt(this, 9999L, value); }
        public bool ULSCHIndicator { get => Core.GetAttributeBoolean(this, 10000L); set => Core.SetAttributeBoolean(this, 10000L, value); }
        public double DCIPower { get => Core.GetAttributeDouble(this, 10001L); set => Core.SetAttributeDouble(this, 10001L, value); }
        public int Identifier { get => Core.GetAttributeInt(this, 10002L); set => Core.SetAttributeInt(this, 10002L, value); }
        public bool SGSFlag1 { get => Core.GetAttributeBoolean(this, 10003L); set => Core.SetAttributeBoolean(this, 10003L, value); }
        public bool SGSFlag2 { get => Core.GetAttributeBoolean(this, 10004L); set => Core.SetAttributeBoolean(this, 10004L, value); }
        public bool SGSFlag3 { get => Core.GetAttributeBoolean(this, 10005L); set => Core.SetAttributeBoolean(this, 10005L, value); }
        public bool SGSFlag4 { get => Core.GetAttributeBoolean(this, 10006L); set => Core.SetAttributeBoolean(this, 10006L, value); }
        public bool ARIND { get => Core.GetAttributeBoolean(this, 10007L); set => Core.SetAttributeBoolean(this, 10007L, value); }
        public int ConfigurationIndex { get => Core.GetAttributeInt(this, 10008L); set => Core.SetAttributeInt(this, 10008L, value); }
        public int FieldResource { get => Core.GetAttributeInt(this, 10009L); set => Core.SetAttributeInt(this, 10009L, value); }
        public int FieldFirstSubchannel { get => Core.GetAttributeInt(this, 10010L); set => Core.SetAttributeInt(this, 10010L, value); }
        public bool HARQACKFeedbackInformation { get => Core.GetAttributeBoolean(this, 10011L); set => Core.SetAttributeBoolean(this, 10011L, value); }
        public int MCCH { get => Core.GetAttributeInt(this, 10012L); set => Core.SetAttributeInt(this, 10012L, value); }
        public NR5GSchedulingAllocationCORESETDCIMultiplexingTable MultiplexingTable { get => Core.GetAttributeEnum<NR5GSchedulingAllocationCORESETDCIMultiplexingTable>(this, 10013L); set => Core.SetAttributeEnum(this, 10013L, value); }
        public int MonitoringAdaptionIndication { get => Core.GetAttributeInt(this, 10014L); set => Core.SetAttributeInt(this, 10014L, value); }
        public int PSFCHtoHARQ { get => Core.GetAttributeInt(this, 10015L); set => Core.SetAttributeInt(this, 10015L, value); }
        public int ResourcePoolIndex { get => Core.GetAttributeInt(this, 10016L); set => Core.SetAttributeInt(this, 10016L, value); }
        public int SLIndex { get => Core.GetAttributeInt(this, 10017L); set => Core.SetAttributeInt(this, 10017L, value); }
        public int SPS { get => Core.GetAttributeInt(this, 10018L); set => Core.SetAttributeInt(this, 10018L, value); }
        public int TimeGap { get => Core.GetAttributeInt(this, 10019L); set => Core.SetAttributeInt(this, 10019L, value); }
        public int TimingOffset { get => Core.GetAttributeInt(this, 10020L); set => Core.SetAttributeInt(this, 10020L, value); }
        public int TRSAvailabilityIndicator { get => Core.GetAttributeInt(this, 10021L); set => Core.SetAttributeInt(this, 10021L, value); }
        public int DAI3 { get => Core.GetAttributeInt(this, 10022L); set => Core.SetAttributeInt(this, 10022L, value); }
        public bool HARTIndicator { get => Core.GetAttributeBoolean(this, 10023L); set => Core.SetAttributeBoolean(this, 10023L, value); }
        public bool PUCCHCellIndicator { get => Core.GetAttributeBoolean(this, 10024L); set => Core.SetAttributeBoolean(this, 10024L, value); }
        public int SecondPrecodingInfo { get => Core.GetAttributeInt(this, 10025L); set => Core.SetAttributeInt(this, 10025L, value); }
        public int SAI { get => Core.GetAttributeInt(this, 10026L); set => Core.SetAttributeInt(this, 10026L, value); }
        public int SRSOffsetIndicator { get => Core.GetAttributeInt(this, 10027L); set => Core.SetAttributeInt(this, 10027L, value); }
        public int SecondSRSResourceIndicator { get => Core.GetAttributeInt(this, 10028L); set => Core.SetAttributeInt(this, 10028L, value); }
        public int SRSResourceSetIndicator { get => Core.GetAttributeInt(this, 10029L); set => Core.SetAttributeInt(this, 10029L, value); }
        public int SecondTPCPUCCH { get => Core.GetAttributeInt(this, 10030L); set => Core.SetAttributeInt(this, 10030L, value); }
        public int SecondTPCPUSCH { get => Core.GetAttributeInt(this, 10031L); set => Core.SetAttributeInt(this, 10031L, value); }
        public int T3CBind { get => Core.GetAttributeInt(this, 10032L); set => Core.SetAttributeInt(this, 10032L, value); }
        public RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentCI, RepCapNR5GCancInd> CI { get; }
        public RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentCL, RepCapNR5GCLI> CL { get; }
        public RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentTPC, RepCapNR5GTPC> TPC { get; }
        public RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentPE, RepCapNR5GPreEmpt> PE { get; }
        public RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentSFI, RepCapNR5GSFI> SFI { get; }
        public RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentSRS, RepCapNR5GSRS> SRS { get; }
        public RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentAvailabilityIndication, RepCapNR5GAvailIndic> AvailabilityIndication { get; }
        public RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentDormancyIndication, RepCapNR5GDormIndic> DormancyIndication { get; }
        public RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentInstance, RepCapDCIInstance> Instance { get; }
        public void NR5GSchedulingAllocationCORESETDCIDataList(string fileName) => Core.SetAttributeString(this, 9969L, fileName);
        public void Pattern(double pattern, int bitCount)
        {
            // The value's low bitCount bits, most significant first: 5 with 4 bits goes out as "#B0101,4".
            var bits = Convert.ToString((long)pattern, 2).PadLeft(bitCount, '0');
            ClassIO.Write(this, Core, "SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:PATT", bits.Substring(bits.Length - bitCount).FormatToBinaryWritePattern(BinPatternMode.BinWithLen));
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavADGTimeOfAssistanceData : IEvteTixSatNavADGTimeOfAssistanceData
    {
        internal EvteTixSatNavADGTimeOfAssistanceData(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavADGTimeOfAssistanceData(parent, core);

        public void SatNavADGTOASynchronizeGPS(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GPS:TOAD:SYNC");
        public void SatNavADGTOASynchronizeGALILEO(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GAL:TOAD:SYNC");
        public void SatNavADGTOASynchronizeGLONASS(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GLON:TOAD:SYNC");
        public void SatNavADGTOASynchronizeBeiDou(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:BEID:TOAD:SYNC");
        public void SatNavADGTOASynchronizeQZSS(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:QZSS:TOAD:SYNC");
        public void SatNavADGTOATimeBasisGPS(SatNavStandard standard, ADGTimeBasis timeBasisGPS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GPS:TOAD:TBAS", Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasisGPS));
        public void SatNavADGTOATimeBasisGALILEO(SatNavStandard standard, ADGTimeBasis timeBasisGALILEO) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GAL:TOAD:TBAS", Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasisGALILEO));
        public void SatNavADGTOATimeBasisGLONASS(SatNavStandard standard, ADGTimeBasis timeBasisGLONASS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GLON:TOAD:TBAS", Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasisGLONASS));
        public void SatNavADGTOATimeBasisBeiDou(SatNavStandard standard, ADGTimeBasis timeBasisBeiDou) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:BEID:TOAD:TBAS", Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasisBeiDou));
        public void SatNavADGTOATimeBasisQZSS(SatNavStandard standard, ADGTimeBasis timeBasisQZSS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:QZSS:TOAD:TBAS", Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasisQZSS));
        public void SatNavADGTOAWeekNumberGPS(SatNavStandard standard, out int weekNumberGPS)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GPS:TOAD:WNUM?");
            weekNumberGPS = (int)ClassIO.Number(answer, 0);
        }
        public void SatNavADGTOAWeekNumberGALILEO(SatNavStandard standard, out int weekNumberGALILEO)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GAL:TOAD:WNUM?");
            weekNumberGALILEO = (int)ClassIO.Number(answer, 0);
        }
        public void SatNavADGTOAWeekNumberGLONASS(SatNavStandard standard, out int weekNumberGLONASS)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GLON:TOAD:WNUM?");
            weekNumberGLONASS = (int)ClassIO.Number(answer, 0);
        }
        public void SatNavADGTOAWeekNumberBeiDou(SatNavStandard standard, out int weekNumberBeiDou)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:BEID:TOAD:WNUM?");
            weekNumberBeiDou = (int)ClassIO.Number(answer, 0);
        }
        public void SatNavADGTOAWeekNumberQZSS(SatNavStandard standard, out int weekNumberQZSS)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:QZSS:TOAD:WNUM?");
            weekNumberQZSS = (int)ClassIO.Number(answer, 0);
        }
        public void SatNavADGTOATimeOfWeekGPS(SatNavStandard standard, double timeOfWeekGPS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GPS:TOAD:TOWeek", timeOfWeekGPS.ToDoubleString());
        public void SatNavADGTOATimeOfWeekGALILEO(SatNavStandard standard, double timeOfWeekGALILEO) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GAL:TOAD:TOWeek", timeOfWeekGALILEO.ToDoubleString());
        public void SatNavADGTOATimeOfWeekGLONASS(SatNavStandard standard, double timeOfWeekGLONASS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GLON:TOAD:TOWeek", timeOfWeekGLONASS.ToDoubleString());
        public void SatNavADGTOATimeOfWeekBeiDou(SatNavStandard standard, double timeOfWeekBeiDou) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:BEID:TOAD:TOWeek", timeOfWeekBeiDou.ToDoubleString());
        public void SatNavADGTOATimeOfWeekQZSS(SatNavStandard standard, double timeOfWeekQZSS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:QZSS:TOAD:TOWeek", timeOfWeekQZSS.ToDoubleString());
        public void SatNavADGTOADurationGPS(SatNavStandard standard, double durationGPS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GPS:TOAD:DUR", durationGPS.ToDoubleString());
        public void SatNavADGTOADurationGALILEO(SatNavStandard standard, double durationGALILEO) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GAL:TOAD:DUR", durationGALILEO.ToDoubleString());
        public void SatNavADGTOADurationGLONASS(SatNavStandard standard, double durationGLONASS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GLON:TOAD:DUR", durationGLONASS.ToDoubleString());
        public void SatNavADGTOADurationBeiDou(SatNavStandard standard, double durationBeiDou) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:BEID:TOAD:DUR", durationBeiDou.ToDoubleString());
        public void SatNavADGTOADurationQZSS(SatNavStandard standard, double durationQZSS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:QZSS:TOAD:DUR", durationQZSS.ToDoubleString());
        public void SatNavADGTOAResolutionGPS(SatNavStandard standard, double resolutionGPS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GPS:TOAD:RES", resolutionGPS.ToDoubleString());
        public void SatNavADGTOAResolutionGALILEO(SatNavStandard standard, double resolutionGALILEO) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GAL:TOAD:RES", resolutionGALILEO.ToDoubleString());
        public void SatNavADGTOADateGPS(SatNavStandard standard, int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GPS:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavADGTOADateGALILEO(SatNavStandard standard, int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GAL:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavADGTOADateGLONASS(SatNavStandard standard, int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GLON:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavADGTOADateBeiDou(SatNavStandard standard, int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:BEID:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavADGTOADateQZSS(SatNavStandard standard, int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:QZSS:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavADGTOATimeGPS(SatNavStandard standard, int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GPS:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavADGTOATimeGALILEO(SatNavStandard standard, int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GAL:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavADGTOATimeGLONASS(SatNavStandard standard, int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GLON:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavADGTOATimeBeiDou(SatNavStandard standard, int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:BEID:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavADGTOATimeQZSS(SatNavStandard standard, int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:QZSS:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavADGFile : IEvteTixSatNavADGFile
    {
        internal EvteTixSatNavADGFile(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavADGFile(parent, core);

        public void SatNavADGGenerateAlmanacFile(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:ALM:CRE", ClassIO.Quote(fileName));
        public void SatNavADGGenerateNavigationFile(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:NAV:CRE", ClassIO.Quote(fileName));
        public void SatNavADGGenerateAcquisitionFile(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:ACQ:CRE", ClassIO.Quote(fileName));
        public void SatNavADGGenerateIonosphericFile(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:ION:CRE", ClassIO.Quote(fileName));
        public void SatNavADGGenerateUTCFile(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:UTC:CRE", ClassIO.Quote(fileName));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavADGSVID : IEvteTixSatNavADGSVID
    {
        internal EvteTixSatNavADGSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavADGSVID(parent, core);

        public void SatNavADGSVIDEnabledGPS(SatNavStandard standard, bool enabledGPS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GPS:SVID{SatNavSVID}:STAT", enabledGPS.ToBooleanString());
        public void SatNavADGSVIDEnabledGALILEO(SatNavStandard standard, bool enabledGALILEO) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GAL:SVID{SatNavSVID}:STAT", enabledGALILEO.ToBooleanString());
        public void SatNavADGSVIDEnabledGLONASS(SatNavStandard standard, bool enabledGLONASS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GLON:SVID{SatNavSVID}:STAT", enabledGLONASS.ToBooleanString());
        public void SatNavADGSVIDEnabledBeiDou(SatNavStandard standard, bool enabledBeiDou) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:BEID:SVID{SatNavSVID}:STAT", enabledBeiDou.ToBooleanString());
        public void SatNavADGSVIDAcquisitionBlockGPS(SatNavStandard standard, double timeOffset, out string block) => block = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GPS:SVID{SatNavSVID}:ACQ:BLOC?", timeOffset.ToDoubleString()), -1);
        public void SatNavADGSVIDAcquisitionBlockBeiDou(SatNavStandard standard, double timeOffset, out string block) => block = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:BEID:SVID{SatNavSVID}:ACQ:BLOC?", timeOffset.ToDoubleString()), -1);
        public void SatNavADGSVIDSensitivityMessageGPS(SatNavStandard standard, double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GPS:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavADGSVIDSensitivityMessageGALILEO(SatNavStandard standard, double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GAL:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavADGSVIDSensitivityMessageGLONASS(SatNavStandard standard, double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:GLON:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavADGSVIDSensitivityMessageBeiDou(SatNavStandard standard, double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":ADG:BEID:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouRTSVID : IEvteTixSatNavBeiDouRTSVID
    {
        internal EvteTixSatNavBeiDouRTSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavBeiDouRTTap = new RepCapGroup<IEvteTixSatNavBeiDouRTTap, RepCapSatNavTap>("SatNavTap", this, EvteTixSatNavBeiDouRTTap.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouRTSVID(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouRTTap, RepCapSatNavTap> SatNavBeiDouRTTap { get; }
        public void SatNavBeiDouRTReceiverAzimuthGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:GPS:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavBeiDouRTReceiverAzimuthGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:GAL:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavBeiDouRTReceiverAzimuthGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out string azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:GLON:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Text(answer, -1);
        }
        public void SatNavBeiDouRTReceiverAzimuthBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:BEID:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavBeiDouRTReceiverElevationGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:GPS:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavBeiDouRTReceiverElevationGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:GAL:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavBeiDouRTReceiverElevationGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out string elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:GLON:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Text(answer, -1);
        }
        public void SatNavBeiDouRTReceiverElevationBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:BEID:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouADGReferenceLocation : IEvteTixSatNavBeiDouADGReferenceLocation
    {
        internal EvteTixSatNavBeiDouADGReferenceLocation(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouADGReferenceLocation(parent, core);

        public double UncertainlyRadiusBeiDou { get => Core.GetAttributeDouble(this, 6076L); set => Core.SetAttributeDouble(this, 6076L, value); }
        public double UncertainlyRadiusGPS { get => Core.GetAttributeDouble(this, 6077L); set => Core.SetAttributeDouble(this, 6077L, value); }
        public double UncertainlyRadiusGALILEO { get => Core.GetAttributeDouble(this, 6078L); set => Core.SetAttributeDouble(this, 6078L, value); }
        public double UncertainlyRadiusGLONASS { get => Core.GetAttributeDouble(this, 6079L); set => Core.SetAttributeDouble(this, 6079L, value); }
        public void SynchronizeLocationBeiDou() => Core.SetAttributeEvent(this, 6072L);
        public void SynchronizeLocationGPS() => Core.SetAttributeEvent(this, 6073L);
        public void SynchronizeLocationGALILEO() => Core.SetAttributeEvent(this, 6074L);
        public void SynchronizeLocationGLONASS() => Core.SetAttributeEvent(this, 6075L);
        public void SatNavBeiDouADGRefCoordinatesDecimalBeiDou(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:BEID:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavBeiDouADGRefCoordinatesDecimalGPS(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:GPS:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavBeiDouADGRefCoordinatesDecimalGALILEO(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:GAL:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavBeiDouADGRefCoordinatesDecimalGLONASS(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:GLON:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavBeiDouADGRefCoordinatesDMSBeiDou(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:BEID:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());
        public void SatNavBeiDouADGRefCoordinatesDMSGPS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:GPS:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());
        public void SatNavBeiDouADGRefCoordinatesDMSGALILEO(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:GAL:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());
        public void SatNavBeiDouADGRefCoordinatesDMSGLONASS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:GLON:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouADGTimeOfAssistanceData : IEvteTixSatNavBeiDouADGTimeOfAssistanceData
    {
        internal EvteTixSatNavBeiDouADGTimeOfAssistanceData(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouADGTimeOfAssistanceData(parent, core);

        public ADGTimeBasis TimeBasisBeiDou { get => Core.GetAttributeEnum<ADGTimeBasis>(this, 6084L); set => Core.SetAttributeEnum(this, 6084L, value); }
        public ADGTimeBasis TimeBasisGPS { get => Core.GetAttributeEnum<ADGTimeBasis>(this, 6085L); set => Core.SetAttributeEnum(this, 6085L, value); }
        public ADGTimeBasis TimeBasisGALILEO { get => Core.GetAttributeEnum<ADGTimeBasis>(this, 6086L); set => Core.SetAttributeEnum(this, 6086L, value); }
        public ADGTimeBasis TimeBasisGLONASS { get => Core.GetAttributeEnum<ADGTimeBasis>(this, 6087L); set => Core.SetAttributeEnum(this, 6087L, value); }
        public int WeekNumberBeiDou => Core.GetAttributeInt(this, 6088L);
        public int WeekNumberGPS => Core.GetAttributeInt(this, 6089L);
        public int WeekNumberGALILEO => Core.GetAttributeInt(this, 6090L);
        public int WeekNumberGLONASS => Core.GetAttributeInt(this, 6091L);
        public double TimeOfWeekBeiDou { get => Core.GetAttributeDouble(this, 6092L); set => Core.SetAttributeDouble(this, 6092L, value); }
        public double TimeOfWeekGPS { get => Core.GetAttributeDouble(this, 6093L); set => Core.SetAttributeDouble(this, 6093L, value); }
        public double TimeOfWeekGALILEO { get => Core.GetAttributeDouble(this, 6094L); set => Core.SetAttributeDouble(this, 6094L, value); }
        public double TimeOfWeekGLONASS { get => Core.GetAttributeDouble(this, 6095L); set => Core.SetAttributeDouble(this, 6095L, value); }
        public double DurationBeiDou { get => Core.GetAttributeDouble(this, 6096L); set => Core.SetAttributeDouble(this, 6096L, value); }
        public double DurationGPS { get => Core.GetAttributeDouble(this, 6097L); set => Core.SetAttributeDouble(this, 6097L, value); }
        public double DurationGALILEO { get => Core.GetAttributeDouble(this, 6098L); set => Core.SetAttributeDouble(this, 6098L, value); }
        public double DurationGLONASS { get => Core.GetAttributeDouble(this, 6099L); set => Core.SetAttributeDouble(this, 6099L, value); }
        public double ResolutionBeiDou { get => Core.GetAttributeDouble(this, 6100L); set => Core.SetAttributeDouble(this, 6100L, value); }
        public double ResolutionGPS { get => Core.GetAttributeDouble(this, 6101L); set => Core.SetAttributeDouble(this, 6101L, value); }
        public double ResolutionGALILEO { get => Core.GetAttributeDouble(this, 6102L); set => Core.SetAttributeDouble(this, 6102L, value); }
        public void SynchronizeBeiDou() => Core.SetAttributeEvent(this, 6080L);
        public void SynchronizeGPS() => Core.SetAttributeEvent(this, 6081L);
        public void SynchronizeGALILEO() => Core.SetAttributeEvent(this, 6082L);
        public void SynchronizeGLONASS() => Core.SetAttributeEvent(this, 6083L);
        public void SatNavBeiDouADGTOADateGPS(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:GPS:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavBeiDouADGTOADateGALILEO(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:GAL:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavBeiDouADGTOADateGLONASS(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:GLON:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavBeiDouADGTOADateBeiDou(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:BEID:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavBeiDouADGTOATimeGPS(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:GPS:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavBeiDouADGTOATimeGALILEO(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:GAL:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavBeiDouADGTOATimeGLONASS(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:GLON:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavBeiDouADGTOATimeBeiDou(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:BEID:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouADGFile : IEvteTixSatNavBeiDouADGFile
    {
        internal EvteTixSatNavBeiDouADGFile(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouADGFile(parent, core);

        public void SatNavBeiDouADGGenerateAlmanacFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:ALM:CRE", ClassIO.Quote(fileName));
        public void SatNavBeiDouADGGenerateNavigationFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:NAV:CRE", ClassIO.Quote(fileName));
        public void SatNavBeiDouADGGenerateAcquisitionFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:ACQ:CRE", ClassIO.Quote(fileName));
        public void SatNavBeiDouADGGenerateIonosphericFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:ION:CRE", ClassIO.Quote(fileName));
        public void SatNavBeiDouADGGenerateUTCFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:BEID:ADG:UTC:CRE", ClassIO.Quote(fileName));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouADGSVID : IEvteTixSatNavBeiDouADGSVID
    {
        internal EvteTixSatNavBeiDouADGSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouADGSVID(parent, core);

        public bool EnabledBeiDou { get => Core.GetAttributeBoolean(this, 6103L); set => Core.SetAttributeBoolean(this, 6103L, value); }
        public bool EnabledGPS { get => Core.GetAttributeBoolean(this, 6104L); set => Core.SetAttributeBoolean(this, 6104L, value); }
        public bool EnabledGALILEO { get => Core.GetAttributeBoolean(this, 6105L); set => Core.SetAttributeBoolean(this, 6105L, value); }
        public bool EnabledGLONASS { get => Core.GetAttributeBoolean(this, 6106L); set => Core.SetAttributeBoolean(this, 6106L, value); }
        public void SatNavBeiDouADGSVIDAcquisitionBlockGPS(double timeOffset, out string block) => block = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:ADG:GPS:SVID{SatNavSVID}:ACQ:BLOC?", timeOffset.ToDoubleString()), -1);
        public void SatNavBeiDouADGSVIDAcquisitionBlockBeiDou(double timeOffset, out string block) => block = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:ADG:BEID:SVID{SatNavSVID}:ACQ:BLOC?", timeOffset.ToDoubleString()), -1);
        public void SatNavBeiDouADGSVIDSensitivityMessageGPS(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:ADG:GPS:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavBeiDouADGSVIDSensitivityMessageGALILEO(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:ADG:GAL:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavBeiDouADGSVIDSensitivityMessageGLONASS(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:ADG:GLON:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavBeiDouADGSVIDSensitivityMessageBeiDou(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:ADG:BEID:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouSatConstellationTable : IEvteTixSatNavBeiDouSatConstellationTable
    {
        internal EvteTixSatNavBeiDouSatConstellationTable(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouSatConstellationTable(parent, core);

        public bool Enabled { get => Core.GetAttributeBoolean(this, 6017L); set => Core.SetAttributeBoolean(this, 6017L, value); }
        public SatNavSatStandard Standard { get => Core.GetAttributeEnum<SatNavSatStandard>(this, 6018L); set => Core.SetAttributeEnum(this, 6018L, value); }
        public SatNavSATSignal Signals { get => Core.GetAttributeEnum<SatNavSATSignal>(this, 6019L); set => Core.SetAttributeEnum(this, 6019L, value); }
        public int SpaceVehicleID { get => Core.GetAttributeInt(this, 6020L); set => Core.SetAttributeInt(this, 6020L, value); }
        public double Power => Core.GetAttributeDouble(this, 6021L);
        public double StandardChipRate => Core.GetAttributeDouble(this, 6022L);
        public SatNavSATModulation Modulation { get => Core.GetAttributeEnum<SatNavSATModulation>(this, 6023L); set => Core.SetAttributeEnum(this, 6023L, value); }
        public SatNavSatOrbit Orbit { get => Core.GetAttributeEnum<SatNavSatOrbit>(this, 6024L); set => Core.SetAttributeEnum(this, 6024L, value); }
        public double Duration => Core.GetAttributeDouble(this, 6025L);
        public double Pseudorange { get => Core.GetAttributeDouble(this, 6026L); set => Core.SetAttributeDouble(this, 6026L, value); }
        public double PseudorangeBIAS { get => Core.GetAttributeDouble(this, 6027L); set => Core.SetAttributeDouble(this, 6027L, value); }
        public double TimeShift { get => Core.GetAttributeDouble(this, 6028L); set => Core.SetAttributeDouble(this, 6028L, value); }
        public double InitialCarrierPhase { get => Core.GetAttributeDouble(this, 6029L); set => Core.SetAttributeDouble(this, 6029L, value); }
        public double ResultingStartFrequency => Core.GetAttributeDouble(this, 6030L);
        public double ResultingStartChipRate => Core.GetAttributeDouble(this, 6031L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouSatNavigationMessage : IEvteTixSatNavBeiDouSatNavigationMessage
    {
        internal EvteTixSatNavBeiDouSatNavigationMessage(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavBeiDouSatClockCorrection = new RepCapGroup<IEvteTixSatNavBeiDouSatClockCorrection, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavBeiDouSatClockCorrection.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouSatNavigationMessage(parent, core);

        public IEvteTixSatNavBeiDouSatMessageEphemeris SatNavBeiDouSatMessageEphemeris => _satNavBeiDouSatMessageEphemeris ??= new EvteTixSatNavBeiDouSatMessageEphemeris(this, Core);
        private IEvteTixSatNavBeiDouSatMessageEphemeris _satNavBeiDouSatMessageEphemeris;
        public int NavigationPages { get => Core.GetAttributeInt(this, 6032L); set => Core.SetAttributeInt(this, 6032L, value); }
        public bool RealTimeProjection { get => Core.GetAttributeBoolean(this, 6033L); set => Core.SetAttributeBoolean(this, 6033L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouSatClockCorrection, RepCapSatNavSVID> SatNavBeiDouSatClockCorrection { get; }
        public void SetToAlmanac() => Core.SetAttributeEvent(this, 6034L);
        public void ProjectNavigationMessage() => Core.SetAttributeEvent(this, 6035L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALADGReferenceLocation : IEvteTixSatNavGALADGReferenceLocation
    {
        internal EvteTixSatNavGALADGReferenceLocation(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALADGReferenceLocation(parent, core);

        public double UncertainlyRadiusGPS { get => Core.GetAttributeDouble(this, 5587L); set => Core.SetAttributeDouble(this, 5587L, value); }
        public double UncertainlyRadiusGALILEO { get => Core.GetAttributeDouble(this, 5588L); set => Core.SetAttributeDouble(this, 5588L, value); }
        public double UncertainlyRadiusGLONASS { get => Core.GetAttributeDouble(this, 5589L); set => Core.SetAttributeDouble(this, 5589L, value); }
        public void SynchronizeLocationGPS() => Core.SetAttributeEvent(this, 5584L);
        public void SynchronizeLocationGALILEO() => Core.SetAttributeEvent(this, 5585L);
        public void SynchronizeLocationGLONASS() => Core.SetAttributeEvent(this, 5586L);
        public void SatNavGALADGRefCoordinatesDecimalGPS(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:GPS:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGALADGRefCoordinatesDecimalGALILEO(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:GAL:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGALADGRefCoordinatesDecimalGLONASS(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:GLON:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGALADGRefCoordinatesDMSGPS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:GPS:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());
        public void SatNavGALADGRefCoordinatesDMSGALILEO(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:GAL:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());
        public void SatNavGALADGRefCoordinatesDMSGLONASS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:GLON:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALADGTimeOfAssistanceData : IEvteTixSatNavGALADGTimeOfAssistanceData
    {
        internal EvteTixSatNavGALADGTimeOfAssistanceData(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALADGTimeOfAssistanceData(parent, core);

        public ADGTimeBasis TimeBasisGPS { get => Core.GetAttributeEnum<ADGTimeBasis>(this, 5593L); set => Core.SetAttributeEnum(this, 5593L, value); }
        public ADGTimeBasis TimeBasisGALILEO { get => Core.GetAttributeEnum<ADGTimeBasis>(this, 5594L); set => Core.SetAttributeEnum(this, 5594L, value); }
        public ADGTimeBasis TimeBasisGLONASS { get => Core.GetAttributeEnum<ADGTimeBasis>(this, 5595L); set => Core.SetAttributeEnum(this, 5595L, value); }
        public int WeekNumberGPS => Core.GetAttributeInt(this, 5596L);
        public int WeekNumberGALILEO => Core.GetAttributeInt(this, 5597L);
        public int WeekNumberGLONASS => Core.GetAttributeInt(this, 5598L);
        public double TimeOfWeekGPS { get => Core.GetAttributeDouble(this, 5599L); set => Core.SetAttributeDouble(this, 5599L, value); }
        public double TimeOfWeekGALILEO { get => Core.GetAttributeDouble(this, 5600L); set => Core.SetAttributeDouble(this, 5600L, value); }
        public double TimeOfWeekGLONASS { get => Core.GetAttributeDouble(this, 5601L); set => Core.SetAttributeDouble(this, 5601L, value); }
        public double DurationGPS { get => Core.GetAttributeDouble(this, 5602L); set => Core.SetAttributeDouble(this, 5602L, value); }
        public double DurationGALILEO { get => Core.GetAttributeDouble(this, 5603L); set => Core.SetAttributeDouble(this, 5603L, value); }
        public double DurationGLONASS { get => Core.GetAttributeDouble(this, 5604L); set => Core.SetAttributeDouble(this, 5604L, value); }
        public double ResolutionGPS { get => Core.GetAttributeDouble(this, 5605L); set => Core.SetAttributeDouble(this, 5605L, value); }
        public double ResolutionGALILEO { get => Core.GetAttributeDouble(this, 5606L); set => Core.SetAttributeDouble(this, 5606L, value); }
        public void SynchronizeGPS() => Core.SetAttributeEvent(this, 5590L);
        public void SynchronizeGALILEO() => Core.SetAttributeEvent(this, 5591L);
        public void SynchronizeGLONASS() => Core.SetAttributeEvent(this, 5592L);
        public void SatNavGALADGTOADateGPS(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:GPS:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGALADGTOADateGALILEO(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:GAL:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGALADGTOADateGLONASS(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:GLON:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGALADGTOADateBeiDou(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:BEID:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGALADGTOATimeGPS(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:GPS:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavGALADGTOATimeGALILEO(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:GAL:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavGALADGTOATimeGLONASS(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:GLON:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavGALADGTOATimeBeiDou(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:BEID:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALADGFile : IEvteTixSatNavGALADGFile
    {
        internal EvteTixSatNavGALADGFile(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALADGFile(parent, core);

        public void SatNavGALADGGenerateAlmanacFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:ALM:CRE", ClassIO.Quote(fileName));
        public void SatNavGALADGGenerateNavigationFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:NAV:CRE", ClassIO.Quote(fileName));
        public void SatNavGALADGGenerateAcquisitionFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:ACQ:CRE", ClassIO.Quote(fileName));
        public void SatNavGALADGGenerateIonosphericFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:ION:CRE", ClassIO.Quote(fileName));
        public void SatNavGALADGGenerateUTCFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GAL:ADG:UTC:CRE", ClassIO.Quote(fileName));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALADGSVID : IEvteTixSatNavGALADGSVID
    {
        internal EvteTixSatNavGALADGSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALADGSVID(parent, core);

        public bool EnabledGPS { get => Core.GetAttributeBoolean(this, 5607L); set => Core.SetAttributeBoolean(this, 5607L, value); }
        public bool EnabledGALILEO { get => Core.GetAttributeBoolean(this, 5608L); set => Core.SetAttributeBoolean(this, 5608L, value); }
        public bool EnabledGLONASS { get => Core.GetAttributeBoolean(this, 5609L); set => Core.SetAttributeBoolean(this, 5609L, value); }
        public void SatNavGALADGSVIDAcquisitionBlockGPS(double timeOffset, out string block) => block = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:ADG:GPS:SVID{SatNavSVID}:ACQ:BLOC?", timeOffset.ToDoubleString()), -1);
        public void SatNavGALADGSVIDAcquisitionBlockBeiDou(double timeOffset, out string block) => block = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:ADG:BEID:SVID{SatNavSVID}:ACQ:BLOC?", timeOffset.ToDoubleString()), -1);
        public void SatNavGALADGSVIDSensitivityMessageGPS(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:ADG:GPS:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavGALADGSVIDSensitivityMessageGALILEO(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:ADG:GAL:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavGALADGSVIDSensitivityMessageGLONASS(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:ADG:GLON:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavGALADGSVIDSensitivityMessageBeiDou(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:ADG:BEID:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALTimeConversion : IEvteTixSatNavGALTimeConversion
    {
        internal EvteTixSatNavGALTimeConversion(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALTimeConversion(parent, core);

        public IEvteTixSatNavGALTCONConversionParameters SatNavGALTCONConversionParameters => _satNavGALTCONConversionParameters ??= new EvteTixSatNavGALTCONConversionParameters(this, Core);
        private IEvteTixSatNavGALTCONConversionParameters _satNavGALTCONConversionParameters;
        public int LeapSecondCurrent { get => Core.GetAttributeInt(this, 5481L); set => Core.SetAttributeInt(this, 5481L, value); }
        public bool LeapSecondSimulateTransition { get => Core.GetAttributeBoolean(this, 5482L); set => Core.SetAttributeBoolean(this, 5482L, value); }
        public string UTCReferenceDate => Core.GetAttributeString(this, 5483L);
        public double UTCA0 { get => Core.GetAttributeDouble(this, 5484L); set => Core.SetAttributeDouble(this, 5484L, value); }
        public double UTCA1 { get => Core.GetAttributeDouble(this, 5485L); set => Core.SetAttributeDouble(this, 5485L, value); }
        public void LeapSecondSynchronize() => Core.SetAttributeEvent(this, 5480L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALObscurationArea : IEvteTixSatNavGALObscurationArea
    {
        internal EvteTixSatNavGALObscurationArea(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALObscurationArea(parent, core);

        public double Reference { get => Core.GetAttributeDouble(this, 5446L); set => Core.SetAttributeDouble(this, 5446L, value); }
        public double Length { get => Core.GetAttributeDouble(this, 5447L); set => Core.SetAttributeDouble(this, 5447L, value); }
        public void Insert() => Core.SetAttributeEvent(this, 5444L);
        public void Delete() => Core.SetAttributeEvent(this, 5445L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALMultipath : IEvteTixSatNavGALMultipath
    {
        internal EvteTixSatNavGALMultipath(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGALMpathTap = new RepCapGroup<IEvteTixSatNavGALMpathTap, RepCapSatNavTap>("SatNavTap", this, EvteTixSatNavGALMpathTap.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALMultipath(parent, core);

        public bool EnabledGPS { get => Core.GetAttributeBoolean(this, 5448L); set => Core.SetAttributeBoolean(this, 5448L, value); }
        public bool EnabledGALILEO { get => Core.GetAttributeBoolean(this, 5449L); set => Core.SetAttributeBoolean(this, 5449L, value); }
        public bool EnabledGLONASS { get => Core.GetAttributeBoolean(this, 5450L); set => Core.SetAttributeBoolean(this, 5450L, value); }
        public bool EnabledBeiDou { get => Core.GetAttributeBoolean(this, 5451L); set => Core.SetAttributeBoolean(this, 5451L, value); }
        public int TapGPS { get => Core.GetAttributeInt(this, 5452L); set => Core.SetAttributeInt(this, 5452L, value); }
        public int TapGALILEO { get => Core.GetAttributeInt(this, 5453L); set => Core.SetAttributeInt(this, 5453L, value); }
        public int TapGLONASS { get => Core.GetAttributeInt(this, 5454L); set => Core.SetAttributeInt(this, 5454L, value); }
        public int TapBeiDou { get => Core.GetAttributeInt(this, 5455L); set => Core.SetAttributeInt(this, 5455L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALMpathTap, RepCapSatNavTap> SatNavGALMpathTap { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALRTTap : IEvteTixSatNavGALRTTap
    {
        internal EvteTixSatNavGALRTTap(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALRTTap(parent, core);

        public void SatNavGALRTReceiverAbsolutePowerGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:RT:GPS:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavGALRTReceiverAbsolutePowerGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:RT:GAL:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavGALRTReceiverAbsolutePowerGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:RT:GLON:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavGALRTReceiverAbsolutePowerBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GAL:RT:BEID:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALSatGlobalSVID : IEvteTixSatNavGALSatGlobalSVID
    {
        internal EvteTixSatNavGALSatGlobalSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALSatGlobalSVID(parent, core);

        public GlobalSignalGPS SignalGPS { get => Core.GetAttributeEnum<GlobalSignalGPS>(this, 5611L); set => Core.SetAttributeEnum(this, 5611L, value); }
        public GlobalSignalGALILEO SignalGALILEO { get => Core.GetAttributeEnum<GlobalSignalGALILEO>(this, 5612L); set => Core.SetAttributeEnum(this, 5612L, value); }
        public GlobalSignalGLONASS SignalGLONASS { get => Core.GetAttributeEnum<GlobalSignalGLONASS>(this, 5613L); set => Core.SetAttributeEnum(this, 5613L, value); }
        public GlobalSignalBeiDou SignalBeiDou { get => Core.GetAttributeEnum<GlobalSignalBeiDou>(this, 5614L); set => Core.SetAttributeEnum(this, 5614L, value); }
        public double PowerGPS { get => Core.GetAttributeDouble(this, 5615L); set => Core.SetAttributeDouble(this, 5615L, value); }
        public double PowerGALILEO { get => Core.GetAttributeDouble(this, 5616L); set => Core.SetAttributeDouble(this, 5616L, value); }
        public double PowerGLONASS { get => Core.GetAttributeDouble(this, 5617L); set => Core.SetAttributeDouble(this, 5617L, value); }
        public double PowerBeiDou { get => Core.GetAttributeDouble(this, 5618L); set => Core.SetAttributeDouble(this, 5618L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONSaveRecall : IEvteTixSatNavGLONSaveRecall
    {
        internal EvteTixSatNavGLONSaveRecall(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONSaveRecall(parent, core);

        public bool FastStoring { get => Core.GetAttributeBoolean(this, 5625L); set => Core.SetAttributeBoolean(this, 5625L, value); }
        public System.Collections.Generic.IEnumerable<string> Catalog => Core.GetAttributeIEnumerable<string>(this, 5626L);
        public void DeleteSettings(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:SETT:DEL", ClassIO.Quote(fileName));
        public void RecallSettings(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:SETT:LOAD", ClassIO.Quote(fileName));
        public void SaveSettings(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:SETT:STOR", ClassIO.Quote(fileName));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONUserEnvironment : IEvteTixSatNavGLONUserEnvironment
    {
        internal EvteTixSatNavGLONUserEnvironment(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONUserEnvironment(parent, core);

        public IEvteTixSatNavGLONLocalizationData SatNavGLONLocalizationData => _satNavGLONLocalizationData ??= new EvteTixSatNavGLONLocalizationData(this, Core);
        private IEvteTixSatNavGLONLocalizationData _satNavGLONLocalizationData;
        public IEvteTixSatNavGLONObscurationandAutoMultipath SatNavGLONObscurationandAutoMultipath => _satNavGLONObscurationandAutoMultipath ??= new EvteTixSatNavGLONObscurationandAutoMultipath(this, Core);
        private IEvteTixSatNavGLONObscurationandAutoMultipath _satNavGLONObscurationandAutoMultipath;
        public IEvteTixSatNavGLONAntennaPattern SatNavGLONAntennaPattern => _satNavGLONAntennaPattern ??= new EvteTixSatNavGLONAntennaPattern(this, Core);
        private IEvteTixSatNavGLONAntennaPattern _satNavGLONAntennaPattern;
        public IEvteTixSatNavGLONNavigationData SatNavGLONNavigationData => _satNavGLONNavigationData ??= new EvteTixSatNavGLONNavigationData(this, Core);
        private IEvteTixSatNavGLONNavigationData _satNavGLONNavigationData;
        public SatNavVehicleType VehicleType { get => Core.GetAttributeEnum<SatNavVehicleType>(this, 5676L); set => Core.SetAttributeEnum(this, 5676L, value); }
        public System.Collections.Generic.IEnumerable<string> VehiclePredefinedCatalog => Core.GetAttributeIEnumerable<string>(this, 5677L);
        public System.Collections.Generic.IEnumerable<string> UserCatalog => Core.GetAttributeIEnumerable<string>(this, 5678L);
        public void SatNavGLONUserEnvironmentVehicleLoad(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:VEH:FILE", ClassIO.Quote(fileName));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONADGReferenceLocation : IEvteTixSatNavGLONADGReferenceLocation
    {
        internal EvteTixSatNavGLONADGReferenceLocation(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONADGReferenceLocation(parent, core);

        public double UncertainlyRadiusGPS { get => Core.GetAttributeDouble(this, 5810L); set => Core.SetAttributeDouble(this, 5810L, value); }
        public double UncertainlyRadiusGALILEO { get => Core.GetAttributeDouble(this, 5811L); set => Core.SetAttributeDouble(this, 5811L, value); }
        public double UncertainlyRadiusGLONASS { get => Core.GetAttributeDouble(this, 5812L); set => Core.SetAttributeDouble(this, 5812L, value); }
        public void SynchronizeLocationGPS() => Core.SetAttributeEvent(this, 5807L);
        public void SynchronizeLocationGALILEO() => Core.SetAttributeEvent(this, 5808L);
        public void SynchronizeLocationGLONASS() => Core.SetAttributeEvent(this, 5809L);
        public void SatNavGLONADGRefCoordinatesDecimalGPS(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:GPS:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGLONADGRefCoordinatesDecimalGALILEO(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:GAL:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGLONADGRefCoordinatesDecimalGLONASS(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:GLON:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGLONADGRefCoordinatesDMSGPS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:GPS:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());
        public void SatNavGLONADGRefCoordinatesDMSGALILEO(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:GAL:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());
        public void SatNavGLONADGRefCoordinatesDMSGLONASS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:GLON:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONADGTimeOfAssistanceData : IEvteTixSatNavGLONADGTimeOfAssistanceData
    {
        internal EvteTixSatNavGLONADGTimeOfAssistanceData(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONADGTimeOfAssistanceData(parent, core);

        public ADGTimeBasis TimeBasisGPS { get => Core.GetAttributeEnum<ADGTimeBasis>(this, 5816L); set => Core.SetAttributeEnum(this, 5816L, value); }
        public ADGTimeBasis TimeBasisGALILEO { get => Core.GetAttributeEnum<ADGTimeBasis>(this, 5817L); set => Core.SetAttributeEnum(this, 5817L, value); }
        public ADGTimeBasis TimeBasisGLONASS { get => Core.GetAttributeEnum<ADGTimeBasis>(this, 5818L); set => Core.SetAttributeEnum(this, 5818L, value); }
        public int WeekNumberGPS => Core.GetAttributeInt(this, 5819L);
        public int WeekNumberGALILEO => Core.GetAttributeInt(this, 5820L);
        public int WeekNumberGLONASS => Core.GetAttributeInt(this, 5821L);
        public double TimeOfWeekGPS { get => Core.GetAttributeDouble(this, 5822L); set => Core.SetAttributeDouble(this, 5822L, value); }
        public double TimeOfWeekGALILEO { get => Core.GetAttributeDouble(this, 5823L); set => Core.SetAttributeDouble(this, 5823L, value); }
        public double TimeOfWeekGLONASS { get => Core.GetAttributeDouble(this, 5824L); set => Core.SetAttributeDouble(this, 5824L, value); }
        public double DurationGPS { get => Core.GetAttributeDouble(this, 5825L); set => Core.SetAttributeDouble(this, 5825L, value); }
        public double DurationGALILEO { get => Core.GetAttributeDouble(this, 5826L); set => Core.SetAttributeDouble(this, 5826L, value); }
        public double DurationGLONASS { get => Core.GetAttributeDouble(this, 5827L); set => Core.SetAttributeDouble(this, 5827L, value); }
        public double ResolutionGPS { get => Core.GetAttributeDouble(this, 5828L); set => Core.SetAttributeDouble(this, 5828L, value); }
        public double ResolutionGALILEO { get => Core.GetAttributeDouble(this, 5829L); set => Core.SetAttributeDouble(this, 5829L, value); }
        public void SynchronizeGPS() => Core.SetAttributeEvent(this, 5813L);
        public void SynchronizeGALILEO() => Core.SetAttributeEvent(this, 5814L);
        public void SynchronizeGLONASS() => Core.SetAttributeEvent(this, 5815L);
        public void SatNavGLONADGTOADateGPS(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:GPS:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGLONADGTOADateGALILEO(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:GAL:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGLONADGTOADateGLONASS(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:GLON:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGLONADGTOADateBeiDou(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:BEID:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGLONADGTOATimeGPS(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:GPS:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavGLONADGTOATimeGALILEO(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:GAL:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavGLONADGTOATimeGLONASS(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:GLON:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavGLONADGTOATimeBeiDou(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:BEID:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONADGFile : IEvteTixSatNavGLONADGFile
    {
        internal EvteTixSatNavGLONADGFile(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONADGFile(parent, core);

        public void SatNavGLONADGGenerateAlmanacFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:ALM:CRE", ClassIO.Quote(fileName));
        public void SatNavGLONADGGenerateNavigationFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:NAV:CRE", ClassIO.Quote(fileName));
        public void SatNavGLONADGGenerateAcquisitionFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:ACQ:CRE", ClassIO.Quote(fileName));
        public void SatNavGLONADGGenerateIonosphericFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:ION:CRE", ClassIO.Quote(fileName));
        public void SatNavGLONADGGenerateUTCFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:ADG:UTC:CRE", ClassIO.Quote(fileName));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONADGSVID : IEvteTixSatNavGLONADGSVID
    {
        internal EvteTixSatNavGLONADGSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONADGSVID(parent, core);

        public bool EnabledGPS { get => Core.GetAttributeBoolean(this, 5830L); set => Core.SetAttributeBoolean(this, 5830L, value); }
        public bool EnabledGALILEO { get => Core.GetAttributeBoolean(this, 5831L); set => Core.SetAttributeBoolean(this, 5831L, value); }
        public bool EnabledGLONASS { get => Core.GetAttributeBoolean(this, 5832L); set => Core.SetAttributeBoolean(this, 5832L, value); }
        public void SatNavGLONADGSVIDAcquisitionBlockGPS(double timeOffset, out string block) => block = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:ADG:GPS:SVID{SatNavSVID}:ACQ:BLOC?", timeOffset.ToDoubleString()), -1);
        public void SatNavGLONADGSVIDAcquisitionBlockBeiDou(double timeOffset, out string block) => block = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:ADG:BEID:SVID{SatNavSVID}:ACQ:BLOC?", timeOffset.ToDoubleString()), -1);
        public void SatNavGLONADGSVIDSensitivityMessageGPS(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:ADG:GPS:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavGLONADGSVIDSensitivityMessageGALILEO(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:ADG:GAL:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavGLONADGSVIDSensitivityMessageGLONASS(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:ADG:GLON:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavGLONADGSVIDSensitivityMessageBeiDou(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:ADG:BEID:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONRTSVID : IEvteTixSatNavGLONRTSVID
    {
        internal EvteTixSatNavGLONRTSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGLONRTTap = new RepCapGroup<IEvteTixSatNavGLONRTTap, RepCapSatNavTap>("SatNavTap", this, EvteTixSatNavGLONRTTap.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONRTSVID(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONRTTap, RepCapSatNavTap> SatNavGLONRTTap { get; }
        public void SatNavGLONRTReceiverAzimuthGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:GPS:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavGLONRTReceiverAzimuthGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:GAL:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavGLONRTReceiverAzimuthGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:GLON:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavGLONRTReceiverAzimuthBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:BEID:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavGLONRTReceiverElevationGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:GPS:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavGLONRTReceiverElevationGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:GAL:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavGLONRTReceiverElevationGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:GLON:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavGLONRTReceiverElevationBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:BEID:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONSatGlobalSVID : IEvteTixSatNavGLONSatGlobalSVID
    {
        internal EvteTixSatNavGLONSatGlobalSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONSatGlobalSVID(parent, core);

        public GlobalSignalGPS SignalGPS { get => Core.GetAttributeEnum<GlobalSignalGPS>(this, 5834L); set => Core.SetAttributeEnum(this, 5834L, value); }
        public GlobalSignalGALILEO SignalGALILEO { get => Core.GetAttributeEnum<GlobalSignalGALILEO>(this, 5835L); set => Core.SetAttributeEnum(this, 5835L, value); }
        public GlobalSignalGLONASS SignalGLONASS { get => Core.GetAttributeEnum<GlobalSignalGLONASS>(this, 5836L); set => Core.SetAttributeEnum(this, 5836L, value); }
        public GlobalSignalBeiDou SignalBeiDou { get => Core.GetAttributeEnum<GlobalSignalBeiDou>(this, 5837L); set => Core.SetAttributeEnum(this, 5837L, value); }
        public double PowerGPS { get => Core.GetAttributeDouble(this, 5838L); set => Core.SetAttributeDouble(this, 5838L, value); }
        public double PowerGALILEO { get => Core.GetAttributeDouble(this, 5839L); set => Core.SetAttributeDouble(this, 5839L, value); }
        public double PowerGLONASS { get => Core.GetAttributeDouble(this, 5840L); set => Core.SetAttributeDouble(this, 5840L, value); }
        public double PowerBeiDou { get => Core.GetAttributeDouble(this, 5841L); set => Core.SetAttributeDouble(this, 5841L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSAdditionalDataSearchAndRescue : IEvteTixSatNavGNSSAdditionalDataSearchAndRescue
    {
        internal EvteTixSatNavGNSSAdditionalDataSearchAndRescue(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGNSSSARRLM = new RepCapGroup<IEvteTixSatNavGNSSSearchAndRescueRLM, RepCapGNSSRLM>("GNSSRLM", this, EvteTixSatNavGNSSSearchAndRescueRLM.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSAdditionalDataSearchAndRescue(parent, core);

        public SatNavGNSSSARMode Mode { get => Core.GetAttributeEnum<SatNavGNSSSARMode>(this, 6740L); set => Core.SetAttributeEnum(this, 6740L, value); }
        public int SpareData { get => Core.GetAttributeInt(this, 6741L); set => Core.SetAttributeInt(this, 6741L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSSearchAndRescueRLM, RepCapGNSSRLM> SatNavGNSSSARRLM { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSPseudorange : IEvteTixSatNavGNSSPseudorange
    {
        internal EvteTixSatNavGNSSPseudorange(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            ProfileTable = new RepCapGroup<IEvteTixSatNavGNSSPseudorangeProfileTable, RepCapSatNavPseudorange>("SatNavPseudorange", this, EvteTixSatNavGNSSPseudorangeProfileTable.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSPseudorange(parent, core);

        public string ErrorsCatalog => Core.GetAttributeString(this, 6136L);
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSPseudorangeProfileTable, RepCapSatNavPseudorange> ProfileTable { get; }
        public void Apply(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PERR:APPL");
        public void SVID(SatNavStandard standard, int sVID) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PERR:SVID", sVID.ToString());
        public void Mode(SatNavStandard standard, SatNavGNSSPseudorangeMode mode) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PERR:MODE", Core.Ex.EvteTix_rngSatNavGNSSPseudorangeMode.GetCmdString(mode));
        public void PseudorangeValue(SatNavStandard standard, double pseudorangeValue) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PERR:VAL", pseudorangeValue.ToDoubleString());
        public void ErrorsFile(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PERR:FILE", ClassIO.Quote(fileName));
        public void ProfileTableAppendRow(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PERR:PROF:APP");
        public int ProfileTableEntries(SatNavStandard standard) => (int)ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PERR:PROF:COUN?"), 0);
        public void ProfileStartTimeOffset(SatNavStandard standard, double offset) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PERR:PROF:TOFF", offset.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSSignalDynamics : IEvteTixSatNavGNSSSignalDynamics
    {
        internal EvteTixSatNavGNSSSignalDynamics(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSSignalDynamics(parent, core);

        public void PredefinedConfiguration(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavGNSSSignalDynamicsPredefinedConfig configuration) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SDYN:CONF", Core.Ex.EvteTix_rngSatNavGNSSSignalDynamicsPredefinedConfig.GetCmdString(configuration), (_initialPseudorange.TryGetValue(standard, out var pseudorange) ? pseudorange : 0).ToDoubleString());
        public void VelocityProfile(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavGNSSSignalDynamicsVelocityProfile profile) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SDYN:VEL:PROF", Core.Ex.EvteTix_rngSatNavGNSSSignalDynamicsVelocityProfile.GetCmdString(profile));
        public void InitialVelocity(VelreFen.EvteTix.SatNavStandard standard, double velocity) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SDYN:VEL:INIT", velocity.ToDoubleString());
        public void Velocity(VelreFen.EvteTix.SatNavStandard standard, double velocity) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SDYN:VEL", velocity.ToDoubleString());
        public void ConstantAccelerationPeriod(VelreFen.EvteTix.SatNavStandard standard, double acceleration) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SDYN:ACC:PER", acceleration.ToDoubleString());
        public void ConstantVelocityPeriod(VelreFen.EvteTix.SatNavStandard standard, double velocityPeriod) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SDYN:VEL:PER", velocityPeriod.ToDoubleString());
        public void MaxAcceleration(VelreFen.EvteTix.SatNavStandard standard, double maxAcceleration) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SDYN:ACC:MAX", maxAcceleration.ToDoubleString());
        public void MaxJerk(VelreFen.EvteTix.SatNavStandard standard, double maxJerk) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SDYN:JERK:MAX", maxJerk.ToDoubleString());
        public double RepetitionPeriod(VelreFen.EvteTix.SatNavStandard standard) => ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SDYN:PER?"), 0);
        public void InitialCarrierPhase(VelreFen.EvteTix.SatNavStandard standard, double carrierPhase) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SDYN:ICPH", carrierPhase.ToDoubleString());
        // No command sets the initial pseudorange on its own: it is kept here and sent with the predefined configuration.
        public void InitialPseudorange(VelreFen.EvteTix.SatNavStandard standard, double pseudorange) => _initialPseudorange[standard] = pseudorange;
        private readonly Dictionary<SatNavStandard, double> _initialPseudorange = new Dictionary<SatNavStandard, double>();
        public void TimeOffset(VelreFen.EvteTix.SatNavStandard standard, double timeOffset) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SDYN:TOFF", timeOffset.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSSimulated : IEvteTixSatNavGNSSSimulated
    {
        internal EvteTixSatNavGNSSSimulated(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSSimulated(parent, core);

        public VelreFen.EvteTix.IEvteTixSatNavGNSSSimulatedOrbit Orbit => _orbit ??= new EvteTixSatNavGNSSSimulatedOrbit(this, Core);
        private VelreFen.EvteTix.IEvteTixSatNavGNSSSimulatedOrbit _orbit;
        public VelreFen.EvteTix.IEvteTixSatNavGNSSSimulatedClock Clock => _clock ??= new EvteTixSatNavGNSSSimulatedClock(this, Core);
        private VelreFen.EvteTix.IEvteTixSatNavGNSSSimulatedClock _clock;

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGPSADGReferenceLocation : IEvteTixSatNavGPSADGReferenceLocation
    {
        internal EvteTixSatNavGPSADGReferenceLocation(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGPSADGReferenceLocation(parent, core);

        public double UncertainlyRadiusGPS { get => Core.GetAttributeDouble(this, 5328L); set => Core.SetAttributeDouble(this, 5328L, value); }
        public double UncertainlyRadiusGALILEO { get => Core.GetAttributeDouble(this, 5329L); set => Core.SetAttributeDouble(this, 5329L, value); }
        public double UncertainlyRadiusGLONASS { get => Core.GetAttributeDouble(this, 5330L); set => Core.SetAttributeDouble(this, 5330L, value); }
        public void SynchronizeLocationGPS() => Core.SetAttributeEvent(this, 5325L);
        public void SynchronizeLocationGALILEO() => Core.SetAttributeEvent(this, 5326L);
        public void SynchronizeLocationGLONASS() => Core.SetAttributeEvent(this, 5327L);
        public void SatNavGPSADGRefCoordinatesDecimalGPS(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:GPS:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGPSADGRefCoordinatesDecimalGALILEO(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:GAL:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGPSADGRefCoordinatesDecimalGLONASS(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:GLON:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGPSADGRefCoordinatesDMSGPS(int longitudeDeg, int longitudeMin, double longitudeSec, VelreFen.EvteTix.GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, VelreFen.EvteTix.GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:GPS:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());
        public void SatNavGPSADGRefCoordinatesDMSGALILEO(int longitudeDeg, int longitudeMin, double longitudeSec, VelreFen.EvteTix.GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, VelreFen.EvteTix.GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:GAL:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());
        public void SatNavGPSADGRefCoordinatesDMSGLONASS(int longitudeDeg, int longitudeMin, double longitudeSec, VelreFen.EvteTix.GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, VelreFen.EvteTix.GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:GLON:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGPSADGTimeOfAssistanceData : IEvteTixSatNavGPSADGTimeOfAssistanceData
    {
        internal EvteTixSatNavGPSADGTimeOfAssistanceData(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGPSADGTimeOfAssistanceData(parent, core);

        public VelreFen.EvteTix.ADGTimeBasis TimeBasisGPS { get => Core.GetAttributeEnum<VelreFen.EvteTix.ADGTimeBasis>(this, 5334L); set => Core.SetAttributeEnum(this, 5334L, value); }
        public VelreFen.EvteTix.ADGTimeBasis TimeBasisGALILEO { get => Core.GetAttributeEnum<VelreFen.EvteTix.ADGTimeBasis>(this, 5335L); set => Core.SetAttributeEnum(this, 5335L, value); }
        public VelreFen.EvteTix.ADGTimeBasis TimeBasisGLONASS { get => Core.GetAttributeEnum<VelreFen.EvteTix.ADGTimeBasis>(this, 5336L); set => Core.SetAttributeEnum(this, 5336L, value); }
        public int WeekNumberGPS => Core.GetAttributeInt(this, 5337L);
        public int WeekNumberGALILEO => Core.GetAttributeInt(this, 5338L);
        public int WeekNumberGLONASS => Core.GetAttributeInt(this, 5339L);
        public double TimeOfWeekGPS { get => Core.GetAttributeDouble(this, 5340L); set => Core.SetAttributeDouble(this, 5340L, value); }
        public double TimeOfWeekGALILEO { get => Core.GetAttributeDouble(this, 5341L); set => Core.SetAttributeDouble(this, 5341L, value); }
        public double TimeOfWeekGLONASS { get => Core.GetAttributeDouble(this, 5342L); set => Core.SetAttributeDouble(this, 5342L, value); }
        public double DurationGPS { get => Core.GetAttributeDouble(this, 5343L); set => Core.SetAttributeDouble(this, 5343L, value); }
        public double DurationGALILEO { get => Core.GetAttributeDouble(this, 5344L); set => Core.SetAttributeDouble(this, 5344L, value); }
        public double DurationGLONASS { get => Core.GetAttributeDouble(this, 5345L); set => Core.SetAttributeDouble(this, 5345L, value); }
        public double ResolutionGPS { get => Core.GetAttributeDouble(this, 5346L); set => Core.SetAttributeDouble(this, 5346L, value); }
        public double ResolutionGALILEO { get => Core.GetAttributeDouble(this, 5347L); set => Core.SetAttributeDouble(this, 5347L, value); }
        public void SynchronizeGPS() => Core.SetAttributeEvent(this, 5331L);
        public void SynchronizeGALILEO() => Core.SetAttributeEvent(this, 5332L);
        public void SynchronizeGLONASS() => Core.SetAttributeEvent(this, 5333L);
        public void SatNavGPSADGTOADateGPS(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:GPS:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGPSADGTOADateGALILEO(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:GAL:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGPSADGTOADateGLONASS(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:GLON:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGPSADGTOADateBeiDou(int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:BEID:TOAD:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavGPSADGTOATimeGPS(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:GPS:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavGPSADGTOATimeGALILEO(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:GAL:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavGPSADGTOATimeGLONASS(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:GLON:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavGPSADGTOATimeBeiDou(int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:BEID:TOAD:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGPSADGFile : IEvteTixSatNavGPSADGFile
    {
        internal EvteTixSatNavGPSADGFile(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGPSADGFile(parent, core);

        public void SatNavGPSADGGenerateAlmanacFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:ALM:CRE", ClassIO.Quote(fileName));
        public void SatNavGPSADGGenerateNavigationFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:NAV:CRE", ClassIO.Quote(fileName));
        public void SatNavGPSADGGenerateAcquisitionFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:ACQ:CRE", ClassIO.Quote(fileName));
        public void SatNavGPSADGGenerateIonosphericFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:ION:CRE", ClassIO.Quote(fileName));
        public void SatNavGPSADGGenerateUTCFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GPS:ADG:UTC:CRE", ClassIO.Quote(fileName));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGPSADGSVID : IEvteTixSatNavGPSADGSVID
    {
        internal EvteTixSatNavGPSADGSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGPSADGSVID(parent, core);

        public bool EnabledGPS { get => Core.GetAttributeBoolean(this, 5348L); set => Core.SetAttributeBoolean(this, 5348L, value); }
        public bool EnabledGALILEO { get => Core.GetAttributeBoolean(this, 5349L); set => Core.SetAttributeBoolean(this, 5349L, value); }
        public bool EnabledGLONASS { get => Core.GetAttributeBoolean(this, 5350L); set => Core.SetAttributeBoolean(this, 5350L, value); }
        public void SatNavGPSADGSVIDAcquisitionBlockGPS(double timeOffset, out string block) => block = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:ADG:GPS:SVID{SatNavSVID}:ACQ:BLOC?", timeOffset.ToDoubleString()), -1);
        public void SatNavGPSADGSVIDAcquisitionBlockBeiDou(double timeOffset, out string block) => block = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:ADG:BEID:SVID{SatNavSVID}:ACQ:BLOC?", timeOffset.ToDoubleString()), -1);
        public void SatNavGPSADGSVIDSensitivityMessageGPS(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:ADG:GPS:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavGPSADGSVIDSensitivityMessageGALILEO(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:ADG:GAL:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavGPSADGSVIDSensitivityMessageGLONASS(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:ADG:GLON:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);
        public void SatNavGPSADGSVIDSensitivityMessageBeiDou(double timeOffset, int numberOfSymbols, out string data) => data = ClassIO.Text(ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:ADG:BEID:SVID{SatNavSVID}:SAD?", timeOffset.ToDoubleString(), numberOfSymbols.ToString()), -1);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGPSRTTap : IEvteTixSatNavGPSRTTap
    {
        internal EvteTixSatNavGPSRTTap(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGPSRTTap(parent, core);

        public void SatNavGPSRTReceiverAbsolutePowerGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:RT:GPS:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavGPSRTReceiverAbsolutePowerGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:RT:GAL:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavGPSRTReceiverAbsolutePowerGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:RT:GLON:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavGPSRTReceiverAbsolutePowerBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GPS:RT:BEID:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGPSSatGlobalSVID : IEvteTixSatNavGPSSatGlobalSVID
    {
        internal EvteTixSatNavGPSSatGlobalSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGPSSatGlobalSVID(parent, core);

        public GlobalSignalGPS SignalGPS { get => Core.GetAttributeEnum<GlobalSignalGPS>(this, 5352L); set => Core.SetAttributeEnum(this, 5352L, value); }
        public GlobalSignalGALILEO SignalGALILEO { get => Core.GetAttributeEnum<GlobalSignalGALILEO>(this, 5353L); set => Core.SetAttributeEnum(this, 5353L, value); }
        public GlobalSignalGLONASS SignalGLONASS { get => Core.GetAttributeEnum<GlobalSignalGLONASS>(this, 5354L); set => Core.SetAttributeEnum(this, 5354L, value); }
        public GlobalSignalBeiDou SignalBeiDou { get => Core.GetAttributeEnum<GlobalSignalBeiDou>(this, 5355L); set => Core.SetAttributeEnum(this, 5355L, value); }
        public double PowerGPS { get => Core.GetAttributeDouble(this, 5356L); set => Core.SetAttributeDouble(this, 5356L, value); }
        public double PowerGALILEO { get => Core.GetAttributeDouble(this, 5357L); set => Core.SetAttributeDouble(this, 5357L, value); }
        public double PowerGLONASS { get => Core.GetAttributeDouble(this, 5358L); set => Core.SetAttributeDouble(this, 5358L, value); }
        public double PowerBeiDou { get => Core.GetAttributeDouble(this, 5359L); set => Core.SetAttributeDouble(this, 5359L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavLogRealtime : IEvteTixSatNavLogRealtime
    {
        internal EvteTixSatNavLogRealtime(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavLogRealtime(parent, core);

        public void SatNavLogRTEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:RT:STAT", enabled.ToBooleanString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavLogParameters : IEvteTixSatNavLogParameters
    {
        internal EvteTixSatNavLogParameters(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavLogParameters(parent, core);

        public IEvteTixSatNavLogParamSat SatNavLogParamSat => _satNavLogParamSat ??= new EvteTixSatNavLogParamSat(this, Core);
        private IEvteTixSatNavLogParamSat _satNavLogParamSat;
        public IEvteTixSatNavLogParamUMotion SatNavLogParamUMotion => _satNavLogParamUMotion ??= new EvteTixSatNavLogParamUMotion(this, Core);
        private IEvteTixSatNavLogParamUMotion _satNavLogParamUMotion;

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavLogOffline : IEvteTixSatNavLogOffline
    {
        internal EvteTixSatNavLogOffline(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavLogOffline(parent, core);

        public void SatNavLogOfflineAbort(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:OFFL:ABOR");
        public void SatNavLogOfflineGenerate(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:OFFL:GEN");
        public void SatNavLogOfflineSynchronize(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:OFFL:SYNC");
        public void SatNavLogOfflineTimeBasis(SatNavStandard standard, ADGTimeBasis timeBasis) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:OFFL:TBAS", Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasis));
        public void SatNavNavigationDate(SatNavStandard standard, int year, int month, int day) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:OFFL:DATE", year.ToString(), month.ToString(), day.ToString());
        public void SatNavLogOfflineTime(SatNavStandard standard, int hour, int minute, double seconds) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:OFFL:TIME", hour.ToString(), minute.ToString(), seconds.ToDoubleString());
        public void SatNavLogOfflineWeekNumber(SatNavStandard standard, int weekNumber) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:OFFL:WNUM", weekNumber.ToString());
        public void SatNavLogOfflineTimeOfWeek(SatNavStandard standard, double timeOfWeek) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:OFFL:TOW", timeOfWeek.ToDoubleString());
        public void SatNavLogOfflineDuration(SatNavStandard standard, double duration) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:OFFL:DUR", duration.ToDoubleString());
        public void SatNavLogOfflineProgress(SatNavStandard standard, out int progress) => progress = (int)ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:OFFL:PROG?"), 0);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavLogSVID : IEvteTixSatNavLogSVID
    {
        internal EvteTixSatNavLogSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavLogSVID(parent, core);

        public void SatNavLogSVIDBeiDouEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:SAT:BEID:SVID{SatNavSVID}:STAT", enabled.ToBooleanString());
        public void SatNavLogSVIDGALILEOEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:SAT:GAL:SVID{SatNavSVID}:STAT", enabled.ToBooleanString());
        public void SatNavLogSVIDGlonassEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:SAT:GLON:SVID{SatNavSVID}:STAT", enabled.ToBooleanString());
        public void SatNavLogSVIDQZSSEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:SAT:QZSS:SVID{SatNavSVID}:STAT", enabled.ToBooleanString());
        public void SatNavLogSVIDSBASEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:SAT:SBAS:SVID{SatNavSVID}:STAT", enabled.ToBooleanString());
        public void SatNavLogSVIDGPSEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":LOGG:CAT:SAT:GPS:SVID{SatNavSVID}:STAT", enabled.ToBooleanString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavModulationControlSVID : IEvteTixSatNavModulationControlSVID
    {
        internal EvteTixSatNavModulationControlSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavModulationControlSVID(parent, core);

        public void SatNavModulationControlSecondaryCode(SatNavStandard standard, bool secondaryCode) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:MCON:SCOD", secondaryCode.ToBooleanString());
        public void SatNavModulationControlSpreading(SatNavStandard standard, bool spreading) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:MCON:SPR", spreading.ToBooleanString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavObscurationArea : IEvteTixSatNavObscurationArea
    {
        internal EvteTixSatNavObscurationArea(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavObscurationArea(parent, core);

        public void SatNavObscurationAreaInsert(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:FULL:AREA{Area}:INS");
        public void SatNavObscurationAreaDelete(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:FULL:AREA{Area}:DEL");
        public void SatNavObscurationAreaReference(SatNavStandard standard, double reference) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:FULL:AREA{Area}:REF", reference.ToDoubleString());
        public void SatNavObscurationAreaLength(SatNavStandard standard, double length) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":OBSC:FULL:AREA{Area}:LENG", length.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavMultipath : IEvteTixSatNavMultipath
    {
        internal EvteTixSatNavMultipath(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavMpathTap = new RepCapGroup<IEvteTixSatNavMpathTap, RepCapSatNavTap>("SatNavTap", this, EvteTixSatNavMpathTap.Create, core);
            SatNavMpathLOS = new RepCapGroup<IEvteTixSatNavMultipathLOS, RepCapSatNavVehicles>("SatNavVehicles", this, EvteTixSatNavMultipathLOS.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavMultipath(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavMpathTap, RepCapSatNavTap> SatNavMpathTap { get; }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavMultipathLOS, RepCapSatNavVehicles> SatNavMpathLOS { get; }
        public void SatNavMpathEnabledGPS(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GPS:MPAT:STAT", enabled.ToBooleanString());
        public void SatNavMpathEnabledGALILEO(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GAL:MPAT:STAT", enabled.ToBooleanString());
        public void SatNavMpathEnabledGLONASS(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GLON:MPAT:STAT", enabled.ToBooleanString());
        public void SatNavMpathEnabledBeiDou(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:BEID:MPAT:STAT", enabled.ToBooleanString());
        public void SatNavMpathTapGPS(SatNavStandard standard, int tap) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GPS:MPAT:TAP:COUN", tap.ToString());
        public void SatNavMpathTapGALILEO(SatNavStandard standard, int tap) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GAL:MPAT:TAP:COUN", tap.ToString());
        public void SatNavMpathTapGLONASS(SatNavStandard standard, int tap) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GLON:MPAT:TAP:COUN", tap.ToString());
        public void SatNavMpathTapBeiDou(SatNavStandard standard, int tap) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:BEID:MPAT:TAP:COUN", tap.ToString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavRTSVID : IEvteTixSatNavRTSVID
    {
        internal EvteTixSatNavRTSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavRTTap = new RepCapGroup<IEvteTixSatNavRTTap, RepCapSatNavTap>("SatNavTap", this, EvteTixSatNavRTTap.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavRTSVID(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavRTTap, RepCapSatNavTap> SatNavRTTap { get; }
        public void SatNavRTReceiverAzimuthGPS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:GPS:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavRTReceiverAzimuthGALILEO(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:GAL:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavRTReceiverAzimuthGLONASS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:GLON:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavRTReceiverAzimuthBeiDou(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:BEID:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavRTReceiverAzimuthQZSS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:QZSS:SVID{SatNavSVID}:AZIM?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            azimuth = ClassIO.Number(answer, 0);
        }
        public void SatNavRTReceiverElevationGPS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:GPS:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavRTReceiverElevationGALILEO(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:GAL:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavRTReceiverElevationGLONASS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:GLON:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavRTReceiverElevationBeiDou(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:BEID:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }
        public void SatNavRTReceiverElevationQZZS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:QZSS:SVID{SatNavSVID}:ELEV?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek));
            elevation = ClassIO.Number(answer, 0);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavSatConstellationTable : IEvteTixSatNavSatConstellationTable
    {
        internal EvteTixSatNavSatConstellationTable(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavSatConstellationTable(parent, core);

        public void SatNavSatEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:STAT", enabled.ToBooleanString());
        public void SatNavSatStandard(SatNavStandard standard, SatNavSatStandard satStandard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:STAN", Core.Ex.EvteTix_rngSatNavSatStandard.GetCmdString(satStandard));
        public void SatNavSatSignals(SatNavStandard standard, SatNavSATSignal signals) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SIGN", Core.Ex.EvteTix_rngSatNavSATSignal.GetCmdString(signals));
        public void SatNavSatSpaceVehicleID(SatNavStandard standard, int spaceVehicleID) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SVID", spaceVehicleID.ToString());
        public void SatNavSatPower(SatNavStandard standard, out double power)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:POW?");
            power = ClassIO.Number(answer, 0);
        }
        public void SatNavSatStandardChipRate(SatNavStandard standard, out double standardChipRate)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:SCR?");
            standardChipRate = ClassIO.Number(answer, 0);
        }
        public void SatNavSatModulation(SatNavStandard standard, out string modulation)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:MOD" + "?");
            modulation = ClassIO.Text(answer, -1);
        }
        public void SatNavSatDuration(SatNavStandard standard, out double duration)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:DUR?");
            duration = ClassIO.Number(answer, 0);
        }
        public void SatNavSatPseudorange(SatNavStandard standard, double pseudorange) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:PRAN", pseudorange.ToDoubleString());
        public void SatNavSatPseudorangeBIAS(SatNavStandard standard, double pseudorangeBIAS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:PRB", pseudorangeBIAS.ToDoubleString());
        public void SatNavSatTimeShift(SatNavStandard standard, double timeShift) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:TSH", timeShift.ToDoubleString());
        public void SatNavSatInitialCarrierPhase(SatNavStandard standard, double initialCarrierPhase) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:ICPH", initialCarrierPhase.ToDoubleString());
        public void SatNavSatResultingStartFrequency(SatNavStandard standard, out double resultingStartFrequency)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:FREQ?");
            resultingStartFrequency = ClassIO.Number(answer, 0);
        }
        public void SatNavSatResultingStartChipRate(SatNavStandard standard, out double resultingStartChipRate)
        {
            var answer = ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SAT{SatNavSat}:CACR?");
            resultingStartChipRate = ClassIO.Number(answer, 0);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavSatNavigationMessage : IEvteTixSatNavSatNavigationMessage
    {
        internal EvteTixSatNavSatNavigationMessage(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavSatClockCorrection = new RepCapGroup<IEvteTixSatNavSatClockCorrection, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavSatClockCorrection.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavSatNavigationMessage(parent, core);

        public IEvteTixSatNavSatMessageEphemeris SatNavSatMessageEphemeris => _satNavSatMessageEphemeris ??= new EvteTixSatNavSatMessageEphemeris(this, Core);
        private IEvteTixSatNavSatMessageEphemeris _satNavSatMessageEphemeris;
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavSatClockCorrection, RepCapSatNavSVID> SatNavSatClockCorrection { get; }
        public void SatNavSatMessageNavigationPages(SatNavStandard standard, int navigationPages) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:PAGE:COUN", navigationPages.ToString());
        public void SatNavSatMessageRealTimeProjection(SatNavStandard standard, bool realTimeProjection) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:RTPR", realTimeProjection.ToBooleanString());
        public void SatNavSatMessageTGDCorrectionGPS(SatNavStandard standard, double tGDCorrectionGPS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GPS:NMES:CCOR:TGD", tGDCorrectionGPS.ToDoubleString());
        public void SatNavSatMessageTGDCorrectionBeiDou(SatNavStandard standard, double tGDCorrectionBeiDou) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:BEID:NMES:CCOR:TGD", tGDCorrectionBeiDou.ToDoubleString());
        public void SatNavSatMessageTGDCorrectionQZSS(SatNavStandard standard, double tGDCorrectionQZSS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:QZSS:NMES:CCOR:TGD", tGDCorrectionQZSS.ToDoubleString());
        public void SatNavSatMessageSetToAlmanac(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:PRES");
        public void SatNavSatMessageProjectNavigationMessage(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:PROJ");

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavSatGlobalSVID : IEvteTixSatNavSatGlobalSVID
    {
        internal EvteTixSatNavSatGlobalSVID(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavSatGlobalSVID(parent, core);

        public void SatNavSatGlobalSignalGPS(SatNavStandard standard, GlobalSignalGPS signalGPS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GPS:SIGN", Core.Ex.EvteTix_rngSatNavGlobalSignalGPS.GetCmdString(signalGPS));
        public void SatNavSatGlobalSignalGALILEO(SatNavStandard standard, GlobalSignalGALILEO signalGALILEO) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GAL:SIGN", Core.Ex.EvteTix_rngSatNavGlobalSignalGALILEO.GetCmdString(signalGALILEO));
        public void SatNavSatGlobalSignalGLONASS(SatNavStandard standard, GlobalSignalGLONASS signalGLONASS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GLON:SIGN", Core.Ex.EvteTix_rngSatNavGlobalSignalGLONASS.GetCmdString(signalGLONASS));
        public void SatNavSatGlobalSignalBeiDou(SatNavStandard standard, GlobalSignalBeiDou signalBeiDou) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:BEID:SIGN", Core.Ex.EvteTix_rngSatNavGlobalSignalBeiDou.GetCmdString(signalBeiDou));
        public void SatNavSatGlobalPowerGPS(SatNavStandard standard, double powerGPS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GPS:POW", powerGPS.ToDoubleString());
        public void SatNavSatGlobalPowerGALILEO(SatNavStandard standard, double powerGALILEO) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GAL:POW", powerGALILEO.ToDoubleString());
        public void SatNavSatGlobalPowerGLONASS(SatNavStandard standard, double powerGLONASS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GLON:POW", powerGLONASS.ToDoubleString());
        public void SatNavSatGlobalPowerBeiDou(SatNavStandard standard, double powerBeiDou) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:BEID:POW", powerBeiDou.ToDoubleString());
        public void SatNavSatGlobalPowerQZSS(SatNavStandard standard, double powerQZSS) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:QZSS:POW", powerQZSS.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavSatelliteConstellationImport : IEvteTixSatNavSatelliteConstellationImport
    {
        internal EvteTixSatNavSatelliteConstellationImport(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavSatelliteConstellationImport(parent, core);

        public void DedicatedFilesEnabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SV:IMP:DFIL", enabled.ToBooleanString());
        public void NavigationFile(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SV:IMP:NAV:FILE", ClassIO.Quote(fileName));
        public void ConstellationFile(SatNavStandard standard, string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SV:IMP:CONS:FILE", ClassIO.Quote(fileName));
        public void Execute(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SV:IMP:EXEC");
        public void UseForAllActiveSystems(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SV:IMP:UALL", enabled.ToBooleanString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMADedicatedChannels : IEvteTixTDSCDMADedicatedChannels
    {
        internal EvteTixTDSCDMADedicatedChannels(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMADedicatedChannels(parent, core);

        public IEvteTixTDSCDMADedicatedChannelsDirection TDSCDMADedicatedChannelsDirection => _tDSCDMADedicatedChannelsDirection ??= new EvteTixTDSCDMADedicatedChannelsDirection(this, Core);
        private IEvteTixTDSCDMADedicatedChannelsDirection _tDSCDMADedicatedChannelsDirection;
        public IEvteTixTDSCDMATransportChannel TDSCDMATransportChannel => _tDSCDMATransportChannel ??= new EvteTixTDSCDMATransportChannel(this, Core);
        private IEvteTixTDSCDMATransportChannel _tDSCDMATransportChannel;
        public IEvteTixTDSCDMAMappingOnPhysicalChannels TDSCDMAMappingOnPhysicalChannels => _tDSCDMAMappingOnPhysicalChannels ??= new EvteTixTDSCDMAMappingOnPhysicalChannels(this, Core);
        private IEvteTixTDSCDMAMappingOnPhysicalChannels _tDSCDMAMappingOnPhysicalChannels;
        public IEvteTixTDSCDMABitErrorInsertion TDSCDMABitErrorInsertion => _tDSCDMABitErrorInsertion ??= new EvteTixTDSCDMABitErrorInsertion(this, Core);
        private IEvteTixTDSCDMABitErrorInsertion _tDSCDMABitErrorInsertion;
        public IEvteTixTDSCDMABlockErrorInsertion TDSCDMABlockErrorInsertion => _tDSCDMABlockErrorInsertion ??= new EvteTixTDSCDMABlockErrorInsertion(this, Core);
        private IEvteTixTDSCDMABlockErrorInsertion _tDSCDMABlockErrorInsertion;
        public IEvteTixTDSCDMAHSCH TDSCDMAHSCH => _tDSCDMAHSCH ??= new EvteTixTDSCDMAHSCH(this, Core);
        private IEvteTixTDSCDMAHSCH _tDSCDMAHSCH;
        public IEvteTixTDSCDMAHsdpaHsupa TDSCDMAHsdpaHsupa => _tDSCDMAHsdpaHsupa ??= new EvteTixTDSCDMAHsdpaHsupa(this, Core);
        private IEvteTixTDSCDMAHsdpaHsupa _tDSCDMAHsdpaHsupa;
        public IEvteTixTDSCDMAPLCCH TDSCDMAPLCCH => _tDSCDMAPLCCH ??= new EvteTixTDSCDMAPLCCH(this, Core);
        private IEvteTixTDSCDMAPLCCH _tDSCDMAPLCCH;
        public IEvteTixTDSCDMADchHSSICH TDSCDMADchHSSICH => _tDSCDMADchHSSICH ??= new EvteTixTDSCDMADchHSSICH(this, Core);
        private IEvteTixTDSCDMADchHSSICH _tDSCDMADchHSSICH;
        public TDSCDMADCHCodingTypeDownlink CodingTypeDownlink { get => Core.GetAttributeEnum<TDSCDMADCHCodingTypeDownlink>(this, 1187L); set => Core.SetAttributeEnum(this, 1187L, value); }
        public TDSCDMADCHCodingTypeUplink CodingTypeUplink { get => Core.GetAttributeEnum<TDSCDMADCHCodingTypeUplink>(this, 1188L); set => Core.SetAttributeEnum(this, 1188L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSOrbitAF : IEvteTixSatNavGNSSOrbitAF
    {
        internal EvteTixSatNavGNSSOrbitAF(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSOrbitAF(parent, core);

        public Int32 SBASNAVAF { get => Core.GetAttributeInt(this, 6681L); set => Core.SetAttributeInt(this, 6681L, value); }
        public Int32 QZSSNAVAF { get => Core.GetAttributeInt(this, 6682L); set => Core.SetAttributeInt(this, 6682L, value); }
        public Int32 QZSSCNAVAF { get => Core.GetAttributeInt(this, 6683L); set => Core.SetAttributeInt(this, 6683L, value); }
        public Int32 NavICNAVAF { get => Core.GetAttributeInt(this, 6684L); set => Core.SetAttributeInt(this, 6684L, value); }
        public Int32 GALILEOFNAVAF { get => Core.GetAttributeInt(this, 6685L); set => Core.SetAttributeInt(this, 6685L, value); }
        public Int32 GALILEOINAVAF { get => Core.GetAttributeInt(this, 6686L); set => Core.SetAttributeInt(this, 6686L, value); }
        public Int32 BeiDouDNAVAF { get => Core.GetAttributeInt(this, 6687L); set => Core.SetAttributeInt(this, 6687L, value); }
        public Int32 BeiDouCNAVAF { get => Core.GetAttributeInt(this, 6688L); set => Core.SetAttributeInt(this, 6688L, value); }
        public Int32 GPSCNAVAF { get => Core.GetAttributeInt(this, 6689L); set => Core.SetAttributeInt(this, 6689L, value); }
        public Int32 GPSLNAVAF { get => Core.GetAttributeInt(this, 6690L); set => Core.SetAttributeInt(this, 6690L, value); }
        public Int32 SBASNAVAFUnscaled { get => Core.GetAttributeInt(this, 6691L); set => Core.SetAttributeInt(this, 6691L, value); }
        public Int32 QZSSNAVAFUnscaled { get => Core.GetAttributeInt(this, 6692L); set => Core.SetAttributeInt(this, 6692L, value); }
        public Int32 QZSSCNAVAFUnscaled { get => Core.GetAttributeInt(this, 6693L); set => Core.SetAttributeInt(this, 6693L, value); }
        public Int32 NavICNAVAFUnscaled { get => Core.GetAttributeInt(this, 6694L); set => Core.SetAttributeInt(this, 6694L, value); }
        public Int32 GALILEOFNAVAFUnscaled { get => Core.GetAttributeInt(this, 6695L); set => Core.SetAttributeInt(this, 6695L, value); }
        public Int32 GALILEOINAVAFUnscaled { get => Core.GetAttributeInt(this, 6696L); set => Core.SetAttributeInt(this, 6696L, value); }
        public Int32 BeiDouDNAVAFUnscaled { get => Core.GetAttributeInt(this, 6697L); set => Core.SetAttributeInt(this, 6697L, value); }
        public Int32 BeiDouCNAVAFUnscaled { get => Core.GetAttributeInt(this, 6698L); set => Core.SetAttributeInt(this, 6698L, value); }
        public Int32 GPSCNAVAFUnscaled { get => Core.GetAttributeInt(this, 6699L); set => Core.SetAttributeInt(this, 6699L, value); }
        public Int32 GPSLNAVAFUnscaled { get => Core.GetAttributeInt(this, 6700L); set => Core.SetAttributeInt(this, 6700L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSReceiverEnvironmentVerticalObstacles : IEvteTixSatNavGNSSReceiverEnvironmentVerticalObstacles
    {
        internal EvteTixSatNavGNSSReceiverEnvironmentVerticalObstacles(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSReceiverEnvironmentVerticalObstacles(parent, core);

        public SatNavGNSSEnvVerticalPredefined PredefinedEnvironment { get => Core.GetAttributeEnum<SatNavGNSSEnvVerticalPredefined>(this, 7337L); set => Core.SetAttributeEnum(this, 7337L, value); }
        public SatNavGNSSReceiverEnvPhysicalModel PhysicalModel { get => Core.GetAttributeEnum<SatNavGNSSReceiverEnvPhysicalModel>(this, 7338L); set => Core.SetAttributeEnum(this, 7338L, value); }
        public System.Collections.Generic.IEnumerable<string> PredefinedCatalog => Core.GetAttributeIEnumerable<string>(this, 7339L);
        public System.Collections.Generic.IEnumerable<string> UserCatalog => Core.GetAttributeIEnumerable<string>(this, 7340L);
        public double MapOrientation { get => Core.GetAttributeDouble(this, 7341L); set => Core.SetAttributeDouble(this, 7341L, value); }
        public double StartRecXOffset { get => Core.GetAttributeDouble(this, 7342L); set => Core.SetAttributeDouble(this, 7342L, value); }
        public double StartRecYOffset { get => Core.GetAttributeDouble(this, 7343L); set => Core.SetAttributeDouble(this, 7343L, value); }
        public double StartRecHeightOffset { get => Core.GetAttributeDouble(this, 7344L); set => Core.SetAttributeDouble(this, 7344L, value); }
        public void LoadFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:RECeiver:ENV:VOBS:FILE", ClassIO.Quote(fileName));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSReceiverEnvironmentRoadsidePlanes : IEvteTixSatNavGNSSReceiverEnvironmentRoadsidePlanes
    {
        internal EvteTixSatNavGNSSReceiverEnvironmentRoadsidePlanes(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSReceiverEnvironmentRoadsidePlanes(parent, core);

        public SatNavGNSSEnvVerticalPredefined PredefinedEnvironment { get => Core.GetAttributeEnum<SatNavGNSSEnvVerticalPredefined>(this, 7345L); set => Core.SetAttributeEnum(this, 7345L, value); }
        public SatNavGNSSReceiverEnvPhysicalModel PhysicalModel { get => Core.GetAttributeEnum<SatNavGNSSReceiverEnvPhysicalModel>(this, 7346L); set => Core.SetAttributeEnum(this, 7346L, value); }
        public System.Collections.Generic.IEnumerable<string> PredefinedCatalog => Core.GetAttributeIEnumerable<string>(this, 7347L);
        public System.Collections.Generic.IEnumerable<string> UserCatalog => Core.GetAttributeIEnumerable<string>(this, 7348L);
        public bool RepetitionEnabled { get => Core.GetAttributeBoolean(this, 7349L); set => Core.SetAttributeBoolean(this, 7349L, value); }
        public int Repetition { get => Core.GetAttributeInt(this, 7350L); set => Core.SetAttributeInt(this, 7350L, value); }
        public double ReceiverHeightOffset { get => Core.GetAttributeDouble(this, 7351L); set => Core.SetAttributeDouble(this, 7351L, value); }
        public bool SetLengthToInfinite { get => Core.GetAttributeBoolean(this, 7352L); set => Core.SetAttributeBoolean(this, 7352L, value); }
        public SatNavGNSSReceiverEnvRoadsideDisplay Display { get => Core.GetAttributeEnum<SatNavGNSSReceiverEnvRoadsideDisplay>(this, 7353L); set => Core.SetAttributeEnum(this, 7353L, value); }
        public void LoadFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:RECeiver:ENV:RPL:FILE", ClassIO.Quote(fileName));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSReceiverEnvironmentGroundSea : IEvteTixSatNavGNSSReceiverEnvironmentGroundSea
    {
        internal EvteTixSatNavGNSSReceiverEnvironmentGroundSea(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSReceiverEnvironmentGroundSea(parent, core);

        public SatNavGNSSEnvGroundSeaMaterialProperty MaterialProperty { get => Core.GetAttributeEnum<SatNavGNSSEnvGroundSeaMaterialProperty>(this, 7354L); set => Core.SetAttributeEnum(this, 7354L, value); }
        public int PowerLoss { get => Core.GetAttributeInt(this, 7355L); set => Core.SetAttributeInt(this, 7355L, value); }
        public SatNavGNSSEnvGroundSeaSurfaceType SurfaceType { get => Core.GetAttributeEnum<SatNavGNSSEnvGroundSeaSurfaceType>(this, 7356L); set => Core.SetAttributeEnum(this, 7356L, value); }
        public double Permitivity { get => Core.GetAttributeDouble(this, 7357L); set => Core.SetAttributeDouble(this, 7357L, value); }
        public double Conductivity { get => Core.GetAttributeDouble(this, 7358L); set => Core.SetAttributeDouble(this, 7358L, value); }
        public double Height1 { get => Core.GetAttributeDouble(this, 7359L); set => Core.SetAttributeDouble(this, 7359L, value); }
        public double Height2 { get => Core.GetAttributeDouble(this, 7360L); set => Core.SetAttributeDouble(this, 7360L, value); }
        public double Distance1 { get => Core.GetAttributeDouble(this, 7361L); set => Core.SetAttributeDouble(this, 7361L, value); }
        public double Distance2 { get => Core.GetAttributeDouble(this, 7362L); set => Core.SetAttributeDouble(this, 7362L, value); }
        public double Altitude { get => Core.GetAttributeDouble(this, 7363L); set => Core.SetAttributeDouble(this, 7363L, value); }
        public double Orientation { get => Core.GetAttributeDouble(this, 7364L); set => Core.SetAttributeDouble(this, 7364L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSReceiverEnvironmentFullObscuration : IEvteTixSatNavGNSSReceiverEnvironmentFullObscuration
    {
        internal EvteTixSatNavGNSSReceiverEnvironmentFullObscuration(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            Area = new RepCapGroup<IEvteTixSatNavGNSSReceiverEnvironmentFullObscurationArea, RepCapSatNavArea>("SatNavArea", this, EvteTixSatNavGNSSReceiverEnvironmentFullObscurationArea.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSReceiverEnvironmentFullObscuration(parent, core);

        public SatNavGNSSEnvVerticalPredefined PredefinedEnvironment { get => Core.GetAttributeEnum<SatNavGNSSEnvVerticalPredefined>(this, 7365L); set => Core.SetAttributeEnum(this, 7365L, value); }
        public SatNavGNSSReceiverEnvFullScale ReferenceScale { get => Core.GetAttributeEnum<SatNavGNSSReceiverEnvFullScale>(this, 7366L); set => Core.SetAttributeEnum(this, 7366L, value); }
        public bool RepetitionEnabled { get => Core.GetAttributeBoolean(this, 7367L); set => Core.SetAttributeBoolean(this, 7367L, value); }
        public int Repetition { get => Core.GetAttributeInt(this, 7368L); set => Core.SetAttributeInt(this, 7368L, value); }
        public int Areas => Core.GetAttributeInt(this, 7369L);
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSReceiverEnvironmentFullObscurationArea, RepCapSatNavArea> Area { get; }
        public void AreaAppend() => Core.SetAttributeEvent(this, 7370L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouRTTap : IEvteTixSatNavBeiDouRTTap
    {
        internal EvteTixSatNavBeiDouRTTap(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouRTTap(parent, core);

        public void SatNavBeiDouRTReceiverAbsolutePowerGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:GPS:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavBeiDouRTReceiverAbsolutePowerGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:GAL:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavBeiDouRTReceiverAbsolutePowerGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:GLON:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavBeiDouRTReceiverAbsolutePowerBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:BEID:RT:BEID:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouSatMessageEphemeris : IEvteTixSatNavBeiDouSatMessageEphemeris
    {
        internal EvteTixSatNavBeiDouSatMessageEphemeris(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouSatMessageEphemeris(parent, core);

        public int URAIndex { get => Core.GetAttributeInt(this, 6036L); set => Core.SetAttributeInt(this, 6036L, value); }
        public int SVHealth { get => Core.GetAttributeInt(this, 6037L); set => Core.SetAttributeInt(this, 6037L, value); }
        public int IODC { get => Core.GetAttributeInt(this, 6038L); set => Core.SetAttributeInt(this, 6038L, value); }
        public int IODE { get => Core.GetAttributeInt(this, 6039L); set => Core.SetAttributeInt(this, 6039L, value); }
        public int TOE { get => Core.GetAttributeInt(this, 6040L); set => Core.SetAttributeInt(this, 6040L, value); }
        public int M0 { get => Core.GetAttributeInt(this, 6041L); set => Core.SetAttributeInt(this, 6041L, value); }
        public double NDelta { get => Core.GetAttributeDouble(this, 6042L); set => Core.SetAttributeDouble(this, 6042L, value); }
        public long Eccentricity { get => Core.GetAttributeInt64(this, 6043L); set => Core.SetAttributeInt64(this, 6043L, value); }
        public double SQRTA { get => Core.GetAttributeDouble(this, 6044L); set => Core.SetAttributeDouble(this, 6044L, value); }
        public int Omega0 { get => Core.GetAttributeInt(this, 6045L); set => Core.SetAttributeInt(this, 6045L, value); }
        public int i0 { get => Core.GetAttributeInt(this, 6046L); set => Core.SetAttributeInt(this, 6046L, value); }
        public int Omega { get => Core.GetAttributeInt(this, 6047L); set => Core.SetAttributeInt(this, 6047L, value); }
        public double OMEGADOT { get => Core.GetAttributeDouble(this, 6048L); set => Core.SetAttributeDouble(this, 6048L, value); }
        public double IDOT { get => Core.GetAttributeDouble(this, 6049L); set => Core.SetAttributeDouble(this, 6049L, value); }
        public double Cuc { get => Core.GetAttributeDouble(this, 6050L); set => Core.SetAttributeDouble(this, 6050L, value); }
        public double Cus { get => Core.GetAttributeDouble(this, 6051L); set => Core.SetAttributeDouble(this, 6051L, value); }
        public double Crc { get => Core.GetAttributeDouble(this, 6052L); set => Core.SetAttributeDouble(this, 6052L, value); }
        public double Crs { get => Core.GetAttributeDouble(this, 6053L); set => Core.SetAttributeDouble(this, 6053L, value); }
        public double Cic { get => Core.GetAttributeDouble(this, 6054L); set => Core.SetAttributeDouble(this, 6054L, value); }
        public double Cis { get => Core.GetAttributeDouble(this, 6055L); set => Core.SetAttributeDouble(this, 6055L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavBeiDouSatClockCorrection : IEvteTixSatNavBeiDouSatClockCorrection
    {
        internal EvteTixSatNavBeiDouSatClockCorrection(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouSatClockCorrection(parent, core);

        public double TGD { get => Core.GetAttributeDouble(this, 6056L); set => Core.SetAttributeDouble(this, 6056L, value); }
        public double TGDUnscaled { get => Core.GetAttributeDouble(this, 6057L); set => Core.SetAttributeDouble(this, 6057L, value); }
        public int tOC { get => Core.GetAttributeInt(this, 6058L); set => Core.SetAttributeInt(this, 6058L, value); }
        public int tOCUnscaled { get => Core.GetAttributeInt(this, 6059L); set => Core.SetAttributeInt(this, 6059L, value); }
        public double af0 { get => Core.GetAttributeDouble(this, 6060L); set => Core.SetAttributeDouble(this, 6060L, value); }
        public double af0Unscaled { get => Core.GetAttributeDouble(this, 6061L); set => Core.SetAttributeDouble(this, 6061L, value); }
        public double af1 { get => Core.GetAttributeDouble(this, 6062L); set => Core.SetAttributeDouble(this, 6062L, value); }
        public double af1Unscaled { get => Core.GetAttributeDouble(this, 6063L); set => Core.SetAttributeDouble(this, 6063L, value); }
        public double af2 { get => Core.GetAttributeDouble(this, 6064L); set => Core.SetAttributeDouble(this, 6064L, value); }
        public double af2Unscaled { get => Core.GetAttributeDouble(this, 6065L); set => Core.SetAttributeDouble(this, 6065L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALTCONConversionParameters : IEvteTixSatNavGALTCONConversionParameters
    {
        internal EvteTixSatNavGALTCONConversionParameters(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALTCONConversionParameters(parent, core);

        public int A0GPS { get => Core.GetAttributeInt(this, 5486L); set => Core.SetAttributeInt(this, 5486L, value); }
        public int A0GALILEO { get => Core.GetAttributeInt(this, 5487L); set => Core.SetAttributeInt(this, 5487L, value); }
        public int A0GLONASS { get => Core.GetAttributeInt(this, 5488L); set => Core.SetAttributeInt(this, 5488L, value); }
        public double A1GPS { get => Core.GetAttributeDouble(this, 5489L); set => Core.SetAttributeDouble(this, 5489L, value); }
        public double A1GALILEO { get => Core.GetAttributeDouble(this, 5490L); set => Core.SetAttributeDouble(this, 5490L, value); }
        public double A1GLONASS { get => Core.GetAttributeDouble(this, 5491L); set => Core.SetAttributeDouble(this, 5491L, value); }
        public int TotGPS { get => Core.GetAttributeInt(this, 5492L); set => Core.SetAttributeInt(this, 5492L, value); }
        public int TotGALILEO { get => Core.GetAttributeInt(this, 5493L); set => Core.SetAttributeInt(this, 5493L, value); }
        public int TotGLONASS { get => Core.GetAttributeInt(this, 5494L); set => Core.SetAttributeInt(this, 5494L, value); }
        public int WNotGPS { get => Core.GetAttributeInt(this, 5495L); set => Core.SetAttributeInt(this, 5495L, value); }
        public int WNotGALILEO { get => Core.GetAttributeInt(this, 5496L); set => Core.SetAttributeInt(this, 5496L, value); }
        public int WNotGLONASS { get => Core.GetAttributeInt(this, 5497L); set => Core.SetAttributeInt(this, 5497L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGALMpathTap : IEvteTixSatNavGALMpathTap
    {
        internal EvteTixSatNavGALMpathTap(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALMpathTap(parent, core);

        public double CarrierPhaseGPS { get => Core.GetAttributeDouble(this, 5456L); set => Core.SetAttributeDouble(this, 5456L, value); }
        public double CarrierPhaseGALILEO { get => Core.GetAttributeDouble(this, 5457L); set => Core.SetAttributeDouble(this, 5457L, value); }
        public double CarrierPhaseGLONASS { get => Core.GetAttributeDouble(this, 5458L); set => Core.SetAttributeDouble(this, 5458L, value); }
        public double CarrierPhaseBeiDou { get => Core.GetAttributeDouble(this, 5459L); set => Core.SetAttributeDouble(this, 5459L, value); }
        public double DopplerShiftGPS { get => Core.GetAttributeDouble(this, 5460L); set => Core.SetAttributeDouble(this, 5460L, value); }
        public double DopplerShiftGALILEO { get => Core.GetAttributeDouble(this, 5461L); set => Core.SetAttributeDouble(this, 5461L, value); }
        public double DopplerShiftGLONASS { get => Core.GetAttributeDouble(this, 5462L); set => Core.SetAttributeDouble(this, 5462L, value); }
        public double DopplerShiftBeiDou { get => Core.GetAttributeDouble(this, 5463L); set => Core.SetAttributeDouble(this, 5463L, value); }
        public double PowerGPS { get => Core.GetAttributeDouble(this, 5464L); set => Core.SetAttributeDouble(this, 5464L, value); }
        public double PowerGALILEO { get => Core.GetAttributeDouble(this, 5465L); set => Core.SetAttributeDouble(this, 5465L, value); }
        public double PowerGLONASS { get => Core.GetAttributeDouble(this, 5466L); set => Core.SetAttributeDouble(this, 5466L, value); }
        public double PowerBeiDou { get => Core.GetAttributeDouble(this, 5467L); set => Core.SetAttributeDouble(this, 5467L, value); }
        public double DelayGPS { get => Core.GetAttributeDouble(this, 5468L); set => Core.SetAttributeDouble(this, 5468L, value); }
        public double DelayGALILEO { get => Core.GetAttributeDouble(this, 5469L); set => Core.SetAttributeDouble(this, 5469L, value); }
        public double DelayGLONASS { get => Core.GetAttributeDouble(this, 5470L); set => Core.SetAttributeDouble(this, 5470L, value); }
        public double DelayBeiDou { get => Core.GetAttributeDouble(this, 5471L); set => Core.SetAttributeDouble(this, 5471L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONLocalizationData : IEvteTixSatNavGLONLocalizationData
    {
        internal EvteTixSatNavGLONLocalizationData(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONLocalizationData(parent, core);

        public System.Collections.Generic.IEnumerable<string> Catalog => Core.GetAttributeIEnumerable<string>(this, 5679L);
        public string Select { get => Core.GetAttributeString(this, 5680L); set => Core.SetAttributeString(this, 5680L, value); }
        public double Yaw { get => Core.GetAttributeDouble(this, 5681L); set => Core.SetAttributeDouble(this, 5681L, value); }
        public bool FromMotionYaw { get => Core.GetAttributeBoolean(this, 5682L); set => Core.SetAttributeBoolean(this, 5682L, value); }
        public double Pitch { get => Core.GetAttributeDouble(this, 5683L); set => Core.SetAttributeDouble(this, 5683L, value); }
        public bool FromMotionPitch { get => Core.GetAttributeBoolean(this, 5684L); set => Core.SetAttributeBoolean(this, 5684L, value); }
        public double Roll { get => Core.GetAttributeDouble(this, 5685L); set => Core.SetAttributeDouble(this, 5685L, value); }
        public double ConstantRate { get => Core.GetAttributeDouble(this, 5686L); set => Core.SetAttributeDouble(this, 5686L, value); }
        public double StartRollAngle { get => Core.GetAttributeDouble(this, 5687L); set => Core.SetAttributeDouble(this, 5687L, value); }
        public bool SmoothMovement { get => Core.GetAttributeBoolean(this, 5688L); set => Core.SetAttributeBoolean(this, 5688L, value); }
        public void SatNavGLONLocWaypointFile(string fileName) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:LOC:WAYP:FILE", ClassIO.Quote(fileName));
        public void SatNavGLONLocCoordinatesDecimal(double longitude, double latitude, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:LOC:COOR:DEC", longitude.ToDoubleString(), latitude.ToDoubleString(), altitude.ToDoubleString());
        public void SatNavGLONLocCoordinatesDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GLON:LOC:COOR:DMS", longitudeDeg.ToString(), longitudeMin.ToString(), longitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDir), latitudeDeg.ToString(), latitudeMin.ToString(), latitudeSec.ToDoubleString(), Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDir), altitude.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONObscurationandAutoMultipath : IEvteTixSatNavGLONObscurationandAutoMultipath
    {
        internal EvteTixSatNavGLONObscurationandAutoMultipath(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGLONObscurationArea = new RepCapGroup<IEvteTixSatNavGLONObscurationArea, RepCapArea>("Area", this, EvteTixSatNavGLONObscurationArea.Create, core);
            SatNavGLONMultipath = new RepCapGroup<IEvteTixSatNavGLONMultipath, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGLONMultipath.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONObscurationandAutoMultipath(parent, core);

        public ObscurationType Type { get => Core.GetAttributeEnum<ObscurationType>(this, 5689L); set => Core.SetAttributeEnum(this, 5689L, value); }
        public SatNavObscurationEnvironment NearEnvironment { get => Core.GetAttributeEnum<SatNavObscurationEnvironment>(this, 5690L); set => Core.SetAttributeEnum(this, 5690L, value); }
        public ObscurationPhysicalModel PhysicalModel { get => Core.GetAttributeEnum<ObscurationPhysicalModel>(this, 5691L); set => Core.SetAttributeEnum(this, 5691L, value); }
        public double ReceiverOffsetX { get => Core.GetAttributeDouble(this, 5692L); set => Core.SetAttributeDouble(this, 5692L, value); }
        public double ReceiverOffsetY { get => Core.GetAttributeDouble(this, 5693L); set => Core.SetAttributeDouble(this, 5693L, value); }
        public double ReceiverHeightOffset { get => Core.GetAttributeDouble(this, 5694L); set => Core.SetAttributeDouble(this, 5694L, value); }
        public double MapOrientation { get => Core.GetAttributeDouble(this, 5695L); set => Core.SetAttributeDouble(this, 5695L, value); }
        public System.Collections.Generic.IEnumerable<string> ObstaclesPredefinedCatalog => Core.GetAttributeIEnumerable<string>(this, 5696L);
        public System.Collections.Generic.IEnumerable<string> RoadsidePredefinedCatalog => Core.GetAttributeIEnumerable<string>(this, 5697L);
        public System.Collections.Generic.IEnumerable<string> UserCatalog => Core.GetAttributeIEnumerable<string>(this, 5698L);
        public System.Collections.Generic.IEnumerable<string> RoadsideUserCatalog => Core.GetAttributeIEnumerable<string>(this, 5699L);
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONObscurationArea, RepCapArea> SatNavGLONObscurationArea { get; }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONMultipath, RepCapSatNavSVID> SatNavGLONMultipath { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONRTTap : IEvteTixSatNavGLONRTTap
    {
        internal EvteTixSatNavGLONRTTap(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONRTTap(parent, core);

        public void SatNavGLONRTReceiverAbsolutePowerGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:GPS:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavGLONRTReceiverAbsolutePowerGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:GAL:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavGLONRTReceiverAbsolutePowerGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:GLON:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavGLONRTReceiverAbsolutePowerBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:GLON:RT:BEID:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSSearchAndRescueRLM : IEvteTixSatNavGNSSSearchAndRescueRLM
    {
        internal EvteTixSatNavGNSSSearchAndRescueRLM(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSSearchAndRescueRLM(parent, core);

        public int RLM { get => Core.GetAttributeInt(this, 6742L); set => Core.SetAttributeInt(this, 6742L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSPseudorangeProfileTable : IEvteTixSatNavGNSSPseudorangeProfileTable
    {
        internal EvteTixSatNavGNSSPseudorangeProfileTable(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSPseudorangeProfileTable(parent, core);

        public void Delete(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PERR:PROF{SatNavPseudorange}:DEL");
        public void Insert(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PERR:PROF{SatNavPseudorange}:INS");
        public void ReferenceTime(SatNavStandard standard, double time) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PERR:PROF{SatNavPseudorange}:REF", time.ToDoubleString());
        public void ProfileValue(SatNavStandard standard, double profileValue) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":PERR:PROF{SatNavPseudorange}:PRAN", profileValue.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSSimulatedOrbit : IEvteTixSatNavGNSSSimulatedOrbit
    {
        internal EvteTixSatNavGNSSSimulatedOrbit(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSSimulatedOrbit(parent, core);

        public VelreFen.EvteTix.IEvteTixSatNavGNSSSimulatedOrbitPerturbation Perturbation => _perturbation ??= new EvteTixSatNavGNSSSimulatedOrbitPerturbation(this, Core);
        private VelreFen.EvteTix.IEvteTixSatNavGNSSSimulatedOrbitPerturbation _perturbation;
        public double GLONASSXn { get => Core.GetAttributeDouble(this, 6139L); set => Core.SetAttributeDouble(this, 6139L, value); }
        public double GLONASSYn { get => Core.GetAttributeDouble(this, 6140L); set => Core.SetAttributeDouble(this, 6140L, value); }
        public double GLONASSZn { get => Core.GetAttributeDouble(this, 6141L); set => Core.SetAttributeDouble(this, 6141L, value); }
        public double GLONASSXnDot { get => Core.GetAttributeDouble(this, 6142L); set => Core.SetAttributeDouble(this, 6142L, value); }
        public double GLONASSYnDot { get => Core.GetAttributeDouble(this, 6143L); set => Core.SetAttributeDouble(this, 6143L, value); }
        public double GLONASSZnDot { get => Core.GetAttributeDouble(this, 6144L); set => Core.SetAttributeDouble(this, 6144L, value); }
        public double GLONASSXnDotDot { get => Core.GetAttributeDouble(this, 6145L); set => Core.SetAttributeDouble(this, 6145L, value); }
        public double GLONASSYnDotDot { get => Core.GetAttributeDouble(this, 6146L); set => Core.SetAttributeDouble(this, 6146L, value); }
        public double GLONASSZnDotDot { get => Core.GetAttributeDouble(this, 6147L); set => Core.SetAttributeDouble(this, 6147L, value); }
        public void ReferenceWeek(VelreFen.EvteTix.SatNavStandard standard, int referenceWeek) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:WNUM", referenceWeek.ToString());
        public void ReferenceTimeofWeek(VelreFen.EvteTix.SatNavStandard standard, double referenceTimeofWeek) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:TOE", referenceTimeofWeek.ToDoubleString());
        public void SqrtA(VelreFen.EvteTix.SatNavStandard standard, double sqrtA) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:SQRA", sqrtA.ToDoubleString());
        public void Eccentricity(VelreFen.EvteTix.SatNavStandard standard, double eccentricity) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:ECC", eccentricity.ToDoubleString());
        public void InclinationAngle(VelreFen.EvteTix.SatNavStandard standard, double i0) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:IZER", i0.ToDoubleString());
        public void LongitudeOfAscendingNode(VelreFen.EvteTix.SatNavStandard standard, double omega0) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:OZER", omega0.ToDoubleString());
        public void ArgumentOfPerigee(VelreFen.EvteTix.SatNavStandard standard, double omega) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:OMEG", omega.ToDoubleString());
        public void MeanAnomaly(VelreFen.EvteTix.SatNavStandard standard, double m0) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:MZER", m0.ToDoubleString());
        public void RateOfInclinationAngle(VelreFen.EvteTix.SatNavStandard standard, double iDot) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:IDOT", iDot.ToDoubleString());
        public void RateOfRightAscension(VelreFen.EvteTix.SatNavStandard standard, double omegaDot) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:ODOT", omegaDot.ToDoubleString());
        public void MeanMotionDifference(VelreFen.EvteTix.SatNavStandard standard, double deltan) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:NDEL", deltan.ToDoubleString());
        public void SetGLONASSPZ90ReferenceDateTime(int year, int month, int day, int hour, int minute, double second)
        {
            Core.SetAttributeIEnumerable(this, 6137L, new[] { year, month, day });
            Core.SetAttributeRawString(this, 6138L, hour + "," + minute + "," + second.ToDoubleString());
        }
        public void SetGLONASSPZ90ReferenceDateTime(System.DateTime dateTime) => SetGLONASSPZ90ReferenceDateTime(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.TimeOfDay.TotalSeconds % 60);
        public void SetGLONASSPZ90SimulatedOrbitParameters(double xn, double yn, double zn, double xnDot, double ynDot, double znDot, double xnDotDot, double ynDotDot, double znDotDot)
        {
            var values = new[] { xn, yn, zn, xnDot, ynDot, znDot, xnDotDot, ynDotDot, znDotDot };
            for (var i = 0; i < values.Length; i++)
            {
                Core.SetAttributeDouble(this, 6139L + i, values[i]);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSSimulatedClock : IEvteTixSatNavGNSSSimulatedClock
    {
        internal EvteTixSatNavGNSSSimulatedClock(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            AF = new RepCapGroup<IEvteTixSatNavGNSSSimulatedClockAF, RepCapSatNavAF>("SatNavAF", this, EvteTixSatNavGNSSSimulatedClockAF.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSSimulatedClock(parent, core);

        public IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixSatNavGNSSSimulatedClockAF, VelreFen.EvteTix.RepCapSatNavAF> AF { get; }
        public void SetSimulatedClockPZ90ReferenceDateTime(int year, int month, int day, int hour, int minute, double second)
        {
            Core.SetAttributeIEnumerable(this, 6148L, new[] { year, month, day });
            Core.SetAttributeRawString(this, 6149L, hour + "," + minute + "," + second.ToDoubleString());
        }
        public void SetSimulatedClockPZ90ReferenceDateTime(System.DateTime dateTime) => SetSimulatedClockPZ90ReferenceDateTime(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.TimeOfDay.TotalSeconds % 60);
        public void ReferenceWeek(VelreFen.EvteTix.SatNavStandard standard, int referenceWeek) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:CLOC:WNUM", referenceWeek.ToString());
        public void TimeOfClock(VelreFen.EvteTix.SatNavStandard standard, double toc) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:CLOC:TOC", toc.ToDoubleString());
        public void GroupDelay(VelreFen.EvteTix.SatNavStandard standard, double tgd) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:CLOC:TGD", tgd.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavMpathTap : IEvteTixSatNavMpathTap
    {
        internal EvteTixSatNavMpathTap(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavMpathTap(parent, core);

        public void SatNavMpathCarrierPhaseGPS(SatNavStandard standard, double carrierPhase) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:CPH", carrierPhase.ToDoubleString());
        public void SatNavMpathCarrierPhaseGALILEO(SatNavStandard standard, double carrierPhase) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:CPH", carrierPhase.ToDoubleString());
        public void SatNavMpathCarrierPhaseGLONASS(SatNavStandard standard, double carrierPhase) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:CPH", carrierPhase.ToDoubleString());
        public void SatNavMpathCarrierPhaseBeiDou(SatNavStandard standard, double carrierPhase) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:CPH", carrierPhase.ToDoubleString());
        public void SatNavMpathCarrierPhaseQZSS(SatNavStandard standard, double carrierPhase) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:QZSS:MPAT:TAP{SatNavTap}:CPH", carrierPhase.ToDoubleString());
        public void SatNavMpathDopplerShiftGPS(SatNavStandard standard, double dopplerShift) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:DSH", dopplerShift.ToDoubleString());
        public void SatNavMpathDopplerShiftGALILEO(SatNavStandard standard, double dopplerShift) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:DSH", dopplerShift.ToDoubleString());
        public void SatNavMpathDopplerShiftGLONASS(SatNavStandard standard, double dopplerShift) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:DSH", dopplerShift.ToDoubleString());
        public void SatNavMpathDopplerShiftBeiDou(SatNavStandard standard, double dopplerShift) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:DSH", dopplerShift.ToDoubleString());
        public void SatNavMpathDopplerShiftQZSS(SatNavStandard standard, double dopplerShift) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:QZSS:MPAT:TAP{SatNavTap}:DSH", dopplerShift.ToDoubleString());
        public void SatNavMpathPowerGPS(SatNavStandard standard, double power) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:POW", power.ToDoubleString());
        public void SatNavMpathPowerGALILEO(SatNavStandard standard, double power) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:POW", power.ToDoubleString());
        public void SatNavMpathPowerGLONASS(SatNavStandard standard, double power) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:POW", power.ToDoubleString());
        public void SatNavMpathPowerBeiDou(SatNavStandard standard, double power) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:POW", power.ToDoubleString());
        public void SatNavMpathPowerQZSS(SatNavStandard standard, double power) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:QZSS:MPAT:TAP{SatNavTap}:POW", power.ToDoubleString());
        public void SatNavMpathDelayGPS(SatNavStandard standard, double delay) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:TSH", delay.ToDoubleString());
        public void SatNavMpathDelayGALILEO(SatNavStandard standard, double delay) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:TSH", delay.ToDoubleString());
        public void SatNavMpathDelayGLONASS(SatNavStandard standard, double delay) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:TSH", delay.ToDoubleString());
        public void SatNavMpathDelayBeiDou(SatNavStandard standard, double delay) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:TSH", delay.ToDoubleString());
        public void SatNavMpathDelayQZSS(SatNavStandard standard, double delay) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:QZSS:MPAT:TAP{SatNavTap}:TSH", delay.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavMultipathLOS : IEvteTixSatNavMultipathLOS
    {
        internal EvteTixSatNavMultipathLOS(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            Antenna = new RepCapGroup<IEvteTixSatNavMultipathLOSAntenna, RepCapSatNavAnt>("SatNavAnt", this, EvteTixSatNavMultipathLOSAntenna.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavMultipathLOS(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavMultipathLOSAntenna, RepCapSatNavAnt> Antenna { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavRTTap : IEvteTixSatNavRTTap
    {
        internal EvteTixSatNavRTTap(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavRTTap(parent, core);

        public void SatNavRTReceiverAbsolutePowerGPS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:GPS:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavRTReceiverAbsolutePowerGALILEO(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:GAL:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavRTReceiverAbsolutePowerGLONASS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:GLON:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavRTReceiverAbsolutePowerBeiDou(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:BEID:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);
        public void SatNavRTReceiverAbsolutePowerQZSS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower) => absolutePower = ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":RT:QZSS:SVID{SatNavSVID}:TAP{SatNavTap}:POW:ABS?", ClassIO.When(Core, timeBasis, year, month, day, hour, minutes, seconds, weekNumber, timeOfWeek)), 0);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavSatMessageEphemeris : IEvteTixSatNavSatMessageEphemeris
    {
        internal EvteTixSatNavSatMessageEphemeris(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavSatMessageEphemeris(parent, core);

        public void SatNavSatMessageCodeOnL2(SatNavStandard standard, GPSNMESCodeOnL2 codeOnL2) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:CLTM", Core.Ex.EvteTix_rngGPSNMESCodeOnL2.GetCmdString(codeOnL2));
        public void SatNavSatMessageL2PDataFlag(SatNavStandard standard, bool l2PDataFlag) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:LTPD", l2PDataFlag.ToBooleanString());
        public void SatNavSatMessageFitIntervalFlag(SatNavStandard standard, bool fitIntervalFlag) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:FIFL", fitIntervalFlag.ToBooleanString());
        public void SatNavSatMessageURAIndex(SatNavStandard standard, int uRAIndex) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:URA", uRAIndex.ToString());
        public void SatNavSatMessageSVHealth(SatNavStandard standard, int sVHealth) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:HEAL", sVHealth.ToString());
        public void SatNavSatMessageIODC(SatNavStandard standard, int iODC) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:IODC", iODC.ToString());
        public void SatNavSatMessageIODE(SatNavStandard standard, int iODE) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:IODE", iODE.ToString());
        public void SatNavSatMessageTOE(SatNavStandard standard, int tOE) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:TOE", tOE.ToString());
        public void SatNavSatMessageM0(SatNavStandard standard, int m0) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:MZER", m0.ToString());
        public void SatNavSatMessageNDelta(SatNavStandard standard, double nDelta) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:NDEL", nDelta.ToDoubleString());
        public void SatNavSatMessageEccentricity(SatNavStandard standard, long eccentricity) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:ECC", eccentricity.ToString());
        public void SatNavSatMessageSQRTA(SatNavStandard standard, double sQRTA) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:SQRA", sQRTA.ToDoubleString());
        public void SatNavSatMessageOmega0(SatNavStandard standard, int omega0) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:OZER", omega0.ToString());
        public void SatNavSatMessagei0(SatNavStandard standard, int i0) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:IZER", i0.ToString());
        public void SatNavSatMessageOmega(SatNavStandard standard, int omega) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:OMEG", omega.ToString());
        public void SatNavSatMessageOMEGADOT(SatNavStandard standard, double oMEGADOT) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:ODOT", oMEGADOT.ToDoubleString());
        public void SatNavSatMessageIDOT(SatNavStandard standard, double iDOT) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:IDOT", iDOT.ToDoubleString());
        public void SatNavSatMessageCuc(SatNavStandard standard, double cuc) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:CUC", cuc.ToDoubleString());
        public void SatNavSatMessageCus(SatNavStandard standard, double cus) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:CUS", cus.ToDoubleString());
        public void SatNavSatMessageCrc(SatNavStandard standard, double crc) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:CRC", crc.ToDoubleString());
        public void SatNavSatMessageCrs(SatNavStandard standard, double crs) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:CRS", crs.ToDoubleString());
        public void SatNavSatMessageCic(SatNavStandard standard, double cic) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMESsage:EPH:CIC", cic.ToDoubleString());
        public void SatNavSatMessageCis(SatNavStandard standard, double cis) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMESsage:EPH:CIS", cis.ToDoubleString());
        public void SatNavSatMessageSF1Reserved1(SatNavStandard standard, int sF1Reserved1) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:SF1R1", sF1Reserved1.ToString());
        public void SatNavSatMessageSF1Reserved2(SatNavStandard standard, int sF1Reserved2) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:SF1R2", sF1Reserved2.ToString());
        public void SatNavSatMessageSF1Reserved3(SatNavStandard standard, int sF1Reserved3) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:SF1R3", sF1Reserved3.ToString());
        public void SatNavSatMessageSF1Reserved4(SatNavStandard standard, int sF1Reserved4) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:SF1R4", sF1Reserved4.ToString());
        public void SatNavSatMessageAODO(SatNavStandard standard, int aODO) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:AODO", aODO.ToString());
        public void SatNavSatMessageSVConfig(SatNavStandard standard, int sVConfig) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:EPH:SVC", sVConfig.ToString());
        public void SatNavSatMessageIODAGALILEO(SatNavStandard standard, int iODA) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GAL:NMES:EPH:IODA", iODA.ToString());
        public void SatNavSatMessagePresetGPS(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GPS:NMES:PRES");
        public void SatNavSatMessagePresetGALILEO(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GAL:NMES:PRES");
        public void SatNavSatMessagePresetGLONASS(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GLON:NMES:PRES");
        public void SatNavSatMessagePresetBeiDou(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:BEID:NMES:PRES");
        public void SatNavSatMessagePresetQZSS(SatNavStandard standard) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:QZSS:NMES:PRES");
        public void SatNavSatMessageSignalInSpaceAccuracy(SatNavStandard standard, int sISA) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:GAL:NMES:EPH:SISA", sISA.ToString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavSatClockCorrection : IEvteTixSatNavSatClockCorrection
    {
        internal EvteTixSatNavSatClockCorrection(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavSatClockCorrection(parent, core);

        public void SatNavSatClockTGD(SatNavStandard standard, double tGD) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:CCOR:TGD", tGD.ToDoubleString());
        public void SatNavSatClocktOC(SatNavStandard standard, int tOC) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMESsage:CCOR:TOC", tOC.ToString());
        public void SatNavSatClockaf0(SatNavStandard standard, double af0) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:CCOR:AF0", af0.ToDoubleString());
        public void SatNavSatClockaf1(SatNavStandard standard, double af1) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:CCOR:AF1", af1.ToDoubleString());
        public void SatNavSatClockaf2(SatNavStandard standard, double af2) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":NMES:CCOR:AF2", af2.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMADedicatedChannelsDirection : IEvteTixTDSCDMADedicatedChannelsDirection
    {
        internal EvteTixTDSCDMADedicatedChannelsDirection(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMADedicatedChannelsDirection(parent, core);

        public bool DCHEnableDL { get => Core.GetAttributeBoolean(this, 1189L); set => Core.SetAttributeBoolean(this, 1189L, value); }
        public bool DCHEnableUL { get => Core.GetAttributeBoolean(this, 1190L); set => Core.SetAttributeBoolean(this, 1190L, value); }
        public int NumberofTimeSlotsDL { get => Core.GetAttributeInt(this, 1191L); set => Core.SetAttributeInt(this, 1191L, value); }
        public int NumberofTimeSlotsUL { get => Core.GetAttributeInt(this, 1192L); set => Core.SetAttributeInt(this, 1192L, value); }
        public int NumberofChannelsDL { get => Core.GetAttributeInt(this, 1193L); set => Core.SetAttributeInt(this, 1193L, value); }
        public int NumberofChannelsUL { get => Core.GetAttributeInt(this, 1194L); set => Core.SetAttributeInt(this, 1194L, value); }
        public string ResourceUnitsOnPhysicalLayerDL => Core.GetAttributeString(this, 1195L);
        public string ResourceUnitsOnPhysicalLayerUL => Core.GetAttributeString(this, 1196L);
        public string SlotFormatDL => Core.GetAttributeString(this, 1197L);
        public string SlotFormatUL => Core.GetAttributeString(this, 1198L);
        public string DataBitsPerFrame10msDL => Core.GetAttributeString(this, 1199L);
        public string DataBitsPerFrame10msUL => Core.GetAttributeString(this, 1200L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMATransportChannel : IEvteTixTDSCDMATransportChannel
    {
        internal EvteTixTDSCDMATransportChannel(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMATransportChannel(parent, core);

        public IEvteTixTDSCDMATransportChannelLinkDirection TDSCDMATransportChannelLinkDirection => _tDSCDMATransportChannelLinkDirection ??= new EvteTixTDSCDMATransportChannelLinkDirection(this, Core);
        private IEvteTixTDSCDMATransportChannelLinkDirection _tDSCDMATransportChannelLinkDirection;

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMAMappingOnPhysicalChannels : IEvteTixTDSCDMAMappingOnPhysicalChannels
    {
        internal EvteTixTDSCDMAMappingOnPhysicalChannels(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            TDSCDMAMappingOnPhysicalChannelsSlot = new RepCapGroup<IEvteTixTDSCDMAMappingOnPhysicalChannelsSlot, RepCapTDSCDMASlotNumber>("TDSCDMASlotNumber", this, EvteTixTDSCDMAMappingOnPhysicalChannelsSlot.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMAMappingOnPhysicalChannels(parent, core);

        public TDSCDMADCHSpreadingCodeSelection SpreadingCodeSelectionDL { get => Core.GetAttributeEnum<TDSCDMADCHSpreadingCodeSelection>(this, 1249L); set => Core.SetAttributeEnum(this, 1249L, value); }
        public TDSCDMADCHSpreadingCodeSelection SpreadingCodeSelectionUL { get => Core.GetAttributeEnum<TDSCDMADCHSpreadingCodeSelection>(this, 1250L); set => Core.SetAttributeEnum(this, 1250L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixTDSCDMAMappingOnPhysicalChannelsSlot, RepCapTDSCDMASlotNumber> TDSCDMAMappingOnPhysicalChannelsSlot { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMABitErrorInsertion : IEvteTixTDSCDMABitErrorInsertion
    {
        internal EvteTixTDSCDMABitErrorInsertion(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMABitErrorInsertion(parent, core);

        public bool BitErrorInsertionEnableDL { get => Core.GetAttributeBoolean(this, 1253L); set => Core.SetAttributeBoolean(this, 1253L, value); }
        public bool BitErrorInsertionEnableUL { get => Core.GetAttributeBoolean(this, 1254L); set => Core.SetAttributeBoolean(this, 1254L, value); }
        public double BitErrorInsertionRateDL { get => Core.GetAttributeDouble(this, 1255L); set => Core.SetAttributeDouble(this, 1255L, value); }
        public double BitErrorInsertionRateUL { get => Core.GetAttributeDouble(this, 1256L); set => Core.SetAttributeDouble(this, 1256L, value); }
        public TDSCDMADCHInsertErrorsOn InsertErrorsOnDL { get => Core.GetAttributeEnum<TDSCDMADCHInsertErrorsOn>(this, 1257L); set => Core.SetAttributeEnum(this, 1257L, value); }
        public TDSCDMADCHInsertErrorsOn InsertErrorsOnUL { get => Core.GetAttributeEnum<TDSCDMADCHInsertErrorsOn>(this, 1258L); set => Core.SetAttributeEnum(this, 1258L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMABlockErrorInsertion : IEvteTixTDSCDMABlockErrorInsertion
    {
        internal EvteTixTDSCDMABlockErrorInsertion(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMABlockErrorInsertion(parent, core);

        public bool BlockErrorInsertionEnableDL { get => Core.GetAttributeBoolean(this, 1259L); set => Core.SetAttributeBoolean(this, 1259L, value); }
        public bool BlockErrorInsertionEnableUL { get => Core.GetAttributeBoolean(this, 1260L); set => Core.SetAttributeBoolean(this, 1260L, value); }
        public double BlockErrorRateDL { get => Core.GetAttributeDouble(this, 1261L); set => Core.SetAttributeDouble(this, 1261L, value); }
        public double BlockErrorRateUL { get => Core.GetAttributeDouble(this, 1262L); set => Core.SetAttributeDouble(this, 1262L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMAHSCH : IEvteTixTDSCDMAHSCH
    {
        internal EvteTixTDSCDMAHSCH(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMAHSCH(parent, core);

        public int RedundancyVersionParDL { get => Core.GetAttributeInt(this, 1263L); set => Core.SetAttributeInt(this, 1263L, value); }
        public int RedundancyVersionParUL { get => Core.GetAttributeInt(this, 1264L); set => Core.SetAttributeInt(this, 1264L, value); }
        public int PriorisationDL => Core.GetAttributeInt(this, 1265L);
        public int PriorisationUL => Core.GetAttributeInt(this, 1266L);
        public int PuncturingDL => Core.GetAttributeInt(this, 1267L);
        public int PuncturingUL => Core.GetAttributeInt(this, 1268L);
        public int ConstellationDL => Core.GetAttributeInt(this, 1269L);
        public int ConstellationUL => Core.GetAttributeInt(this, 1270L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMAHsdpaHsupa : IEvteTixTDSCDMAHsdpaHsupa
    {
        internal EvteTixTDSCDMAHsdpaHsupa(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMAHsdpaHsupa(parent, core);

        public IEvteTixTDSCDMAHsdpaHsupaDirection TDSCDMAHsdpaHsupaDirection => _tDSCDMAHsdpaHsupaDirection ??= new EvteTixTDSCDMAHsdpaHsupaDirection(this, Core);
        private IEvteTixTDSCDMAHsdpaHsupaDirection _tDSCDMAHsdpaHsupaDirection;
        public TDSCDMARMCConfiguration RMCConfiguration { get => Core.GetAttributeEnum<TDSCDMARMCConfiguration>(this, 1271L); set => Core.SetAttributeEnum(this, 1271L, value); }
        public TDSCDMAEDCHFRC EDCHFRC { get => Core.GetAttributeEnum<TDSCDMAEDCHFRC>(this, 1272L); set => Core.SetAttributeEnum(this, 1272L, value); }
        public bool HSScch { get => Core.GetAttributeBoolean(this, 1273L); set => Core.SetAttributeBoolean(this, 1273L, value); }
        public int UEIDHrnti { get => Core.GetAttributeInt(this, 1274L); set => Core.SetAttributeInt(this, 1274L, value); }
        public int VirtualIRBufferSize { get => Core.GetAttributeInt(this, 1275L); set => Core.SetAttributeInt(this, 1275L, value); }
        public int InterTTIDistance { get => Core.GetAttributeInt(this, 1276L); set => Core.SetAttributeInt(this, 1276L, value); }
        public string SignalingPattern => Core.GetAttributeString(this, 1277L);
        public int NumberofEUCCHperTTI { get => Core.GetAttributeInt(this, 1278L); set => Core.SetAttributeInt(this, 1278L, value); }
        public TDSCDMAHsdpaTransportBlockSizeTable HSDPATransportBlockSizeTable { get => Core.GetAttributeEnum<TDSCDMAHsdpaTransportBlockSizeTable>(this, 1279L); set => Core.SetAttributeEnum(this, 1279L, value); }
        public TDSCDMAHsupaTransportBlockSizeTable HSUPATransportBlockSizeTable { get => Core.GetAttributeEnum<TDSCDMAHsupaTransportBlockSizeTable>(this, 1280L); set => Core.SetAttributeEnum(this, 1280L, value); }
        public TDSCDMASpreadingFactor SpreadingFactor { get => Core.GetAttributeEnum<TDSCDMASpreadingFactor>(this, 1281L); set => Core.SetAttributeEnum(this, 1281L, value); }
        public string RetransmissionSequence { get => Core.GetAttributeString(this, 1282L); set => Core.SetAttributeString(this, 1282L, value); }
        public int RetransmissionSequenceNumber => Core.GetAttributeInt(this, 1283L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMAPLCCH : IEvteTixTDSCDMAPLCCH
    {
        internal EvteTixTDSCDMAPLCCH(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMAPLCCH(parent, core);

        public string SyncShiftPattern { get => Core.GetAttributeString(this, 1356L); set => Core.SetAttributeString(this, 1356L, value); }
        public string TpcPattern { get => Core.GetAttributeString(this, 1357L); set => Core.SetAttributeString(this, 1357L, value); }
        public TDSCDMATransportTimeInterval TTI => Core.GetAttributeEnum<TDSCDMATransportTimeInterval>(this, 1358L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMADchHSSICH : IEvteTixTDSCDMADchHSSICH
    {
        internal EvteTixTDSCDMADchHSSICH(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMADchHSSICH(parent, core);

        public TDSCDMADCHHSDPAHSUPAModulation CQIModulation { get => Core.GetAttributeEnum<TDSCDMADCHHSDPAHSUPAModulation>(this, 1359L); set => Core.SetAttributeEnum(this, 1359L, value); }
        public int CQIValue { get => Core.GetAttributeInt(this, 1360L); set => Core.SetAttributeInt(this, 1360L, value); }
        public string AckNakPattern { get => Core.GetAttributeString(this, 1361L); set => Core.SetAttributeString(this, 1361L, value); }
        public TDSCDMATransportTimeInterval TTI => Core.GetAttributeEnum<TDSCDMATransportTimeInterval>(this, 1358L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONObscurationArea : IEvteTixSatNavGLONObscurationArea
    {
        internal EvteTixSatNavGLONObscurationArea(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONObscurationArea(parent, core);

        public double Reference { get => Core.GetAttributeDouble(this, 5702L); set => Core.SetAttributeDouble(this, 5702L, value); }
        public double Length { get => Core.GetAttributeDouble(this, 5703L); set => Core.SetAttributeDouble(this, 5703L, value); }
        public void Insert() => Core.SetAttributeEvent(this, 5700L);
        public void Delete() => Core.SetAttributeEvent(this, 5701L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONMultipath : IEvteTixSatNavGLONMultipath
    {
        internal EvteTixSatNavGLONMultipath(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            SatNavGLONMpathTap = new RepCapGroup<IEvteTixSatNavGLONMpathTap, RepCapSatNavTap>("SatNavTap", this, EvteTixSatNavGLONMpathTap.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONMultipath(parent, core);

        public bool EnabledGPS { get => Core.GetAttributeBoolean(this, 5704L); set => Core.SetAttributeBoolean(this, 5704L, value); }
        public bool EnabledGALILEO { get => Core.GetAttributeBoolean(this, 5705L); set => Core.SetAttributeBoolean(this, 5705L, value); }
        public bool EnabledGLONASS { get => Core.GetAttributeBoolean(this, 5706L); set => Core.SetAttributeBoolean(this, 5706L, value); }
        public bool EnabledBeiDou { get => Core.GetAttributeBoolean(this, 5707L); set => Core.SetAttributeBoolean(this, 5707L, value); }
        public int TapGPS { get => Core.GetAttributeInt(this, 5708L); set => Core.SetAttributeInt(this, 5708L, value); }
        public int TapGALILEO { get => Core.GetAttributeInt(this, 5709L); set => Core.SetAttributeInt(this, 5709L, value); }
        public int TapGLONASS { get => Core.GetAttributeInt(this, 5710L); set => Core.SetAttributeInt(this, 5710L, value); }
        public int TapBeiDou { get => Core.GetAttributeInt(this, 5711L); set => Core.SetAttributeInt(this, 5711L, value); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONMpathTap, RepCapSatNavTap> SatNavGLONMpathTap { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSSimulatedOrbitPerturbation : IEvteTixSatNavGNSSSimulatedOrbitPerturbation
    {
        internal EvteTixSatNavGNSSSimulatedOrbitPerturbation(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSSimulatedOrbitPerturbation(parent, core);

        public void CosineDifferenceOfLatitude(VelreFen.EvteTix.SatNavStandard standard, double cuc) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:CUC", cuc.ToDoubleString());
        public void SineDifferenceOfLatitude(VelreFen.EvteTix.SatNavStandard standard, double cus) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:CUS", cus.ToDoubleString());
        public void CosineDifferenceOfOrbitalRadius(VelreFen.EvteTix.SatNavStandard standard, double crc) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:CRC", crc.ToDoubleString());
        public void SineDifferenceOfOrbitalRadius(VelreFen.EvteTix.SatNavStandard standard, double crs) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:CRS", crs.ToDoubleString());
        public void CosineDifferenceOfInclination(VelreFen.EvteTix.SatNavStandard standard, double cic) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:CIC", cic.ToDoubleString());
        public void SineDifferenceOfInclination(VelreFen.EvteTix.SatNavStandard standard, double cis) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:ORB:CIS", cis.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavMultipathLOSAntenna : IEvteTixSatNavMultipathLOSAntenna
    {
        internal EvteTixSatNavMultipathLOSAntenna(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
            Echo = new RepCapGroup<IEvteTixSatNavMultipathLOSAntennaEcho, RepCapSatNavEcho>("SatNavEcho", this, EvteTixSatNavMultipathLOSAntennaEcho.Create, core);
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavMultipathLOSAntenna(parent, core);

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavMultipathLOSAntennaEcho, RepCapSatNavEcho> Echo { get; }
        public void Enabled(SatNavStandard standard, bool enabled) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:LOS:STAT", enabled.ToBooleanString());
        public void EchoesNumber(SatNavStandard standard, int echoesNumber) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:ECH:COUN", echoesNumber.ToString());
        public double AngleOfArrivalAzimuth(SatNavStandard standard) => ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:LOS:AZIM?"), 0);
        public double AngleOfArrivalElevation(SatNavStandard standard) => ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:LOS:ELEV?"), 0);
        public double CodePhaseDrift(SatNavStandard standard) => ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:LOS:CPDR?"), 0);
        public double CarrierPhase(SatNavStandard standard) => ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:LOS:CPH?"), 0);
        public double DopplerShift(SatNavStandard standard) => ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:LOS:DSH?"), 0);
        public double InitialCodePhase(SatNavStandard standard) => ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:LOS:ICPH?"), 0);
        public double Power(SatNavStandard standard) => ClassIO.Number(ClassIO.Query(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:LOS:POW?"), 0);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMATransportChannelLinkDirection : IEvteTixTDSCDMATransportChannelLinkDirection
    {
        internal EvteTixTDSCDMATransportChannelLinkDirection(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMATransportChannelLinkDirection(parent, core);

        public bool TransportChannelEnableDLDTCH { get => Core.GetAttributeBoolean(this, 1201L); set => Core.SetAttributeBoolean(this, 1201L, value); }
        public bool TransportChannelEnableDLDCCH { get => Core.GetAttributeBoolean(this, 1202L); set => Core.SetAttributeBoolean(this, 1202L, value); }
        public bool TransportChannelEnableULDTCH { get => Core.GetAttributeBoolean(this, 1203L); set => Core.SetAttributeBoolean(this, 1203L, value); }
        public bool TransportChannelEnableULDCCH { get => Core.GetAttributeBoolean(this, 1204L); set => Core.SetAttributeBoolean(this, 1204L, value); }
        public TDSCDMADCHTransportChannelDataSource TransportChannelDataSourceDLDTCH { get => Core.GetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1205L); set => Core.SetAttributeEnum(this, 1205L, value); }
        public TDSCDMADCHTransportChannelDataSource TransportChannelDataSourceDLDCCH { get => Core.GetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1206L); set => Core.SetAttributeEnum(this, 1206L, value); }
        public TDSCDMADCHTransportChannelDataSource TransportChannelDataSourceULDTCH { get => Core.GetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1207L); set => Core.SetAttributeEnum(this, 1207L, value); }
        public TDSCDMADCHTransportChannelDataSource TransportChannelDataSourceULDCCH { get => Core.GetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1208L); set => Core.SetAttributeEnum(this, 1208L, value); }
        public string TransportChannelDataPatternDLDTCH { get => Core.GetAttributeString(this, 1209L); set => Core.SetAttributeString(this, 1209L, value); }
        public string TransportChannelDataPatternDLDCCH { get => Core.GetAttributeString(this, 1210L); set => Core.SetAttributeString(this, 1210L, value); }
        public string TransportChannelDataPatternULDTCH { get => Core.GetAttributeString(this, 1211L); set => Core.SetAttributeString(this, 1211L, value); }
        public string TransportChannelDataPatternULDCCH { get => Core.GetAttributeString(this, 1212L); set => Core.SetAttributeString(this, 1212L, value); }
        public string TransportChannelDataListDLDTCH { get => Core.GetAttributeString(this, 1213L); set => Core.SetAttributeString(this, 1213L, value); }
        public string TransportChannelDataListDLDCCH { get => Core.GetAttributeString(this, 1214L); set => Core.SetAttributeString(this, 1214L, value); }
        public string TransportChannelDataListULDTCH { get => Core.GetAttributeString(this, 1215L); set => Core.SetAttributeString(this, 1215L, value); }
        public string TransportChannelDataListULDCCH { get => Core.GetAttributeString(this, 1216L); set => Core.SetAttributeString(this, 1216L, value); }
        public TDSCDMADCHTransportTimeInterval TransportTimeIntervalDLDTCH { get => Core.GetAttributeEnum<TDSCDMADCHTransportTimeInterval>(this, 1217L); set => Core.SetAttributeEnum(this, 1217L, value); }
        public TDSCDMADCHTransportTimeInterval TransportTimeIntervalDLDCCH { get => Core.GetAttributeEnum<TDSCDMADCHTransportTimeInterval>(this, 1218L); set => Core.SetAttributeEnum(this, 1218L, value); }
        public TDSCDMADCHTransportTimeInterval TransportTimeIntervalULDTCH { get => Core.GetAttributeEnum<TDSCDMADCHTransportTimeInterval>(this, 1219L); set => Core.SetAttributeEnum(this, 1219L, value); }
        public TDSCDMADCHTransportTimeInterval TransportTimeIntervalULDCCH { get => Core.GetAttributeEnum<TDSCDMADCHTransportTimeInterval>(this, 1220L); set => Core.SetAttributeEnum(this, 1220L, value); }
        public int TransportBlocksDLDTCH { get => Core.GetAttributeInt(this, 1221L); set => Core.SetAttributeInt(this, 1221L, value); }
        public int TransportBlocksDLDCCH { get => Core.GetAttributeInt(this, 1222L); set => Core.SetAttributeInt(this, 1222L, value); }
        public int TransportBlocksULDTCH { get => Core.GetAttributeInt(this, 1223L); set => Core.SetAttributeInt(this, 1223L, value); }
        public int TransportBlocksULDCCH { get => Core.GetAttributeInt(this, 1224L); set => Core.SetAttributeInt(this, 1224L, value); }
        public int TransportBlockSizeDLDTCH { get => Core.GetAttributeInt(this, 1225L); set => Core.SetAttributeInt(this, 1225L, value); }
        public int TransportBlockSizeDLDCCH { get => Core.GetAttributeInt(this, 1226L); set => Core.SetAttributeInt(this, 1226L, value); }
        public int TransportBlockSizeULDTCH { get => Core.GetAttributeInt(this, 1227L); set => Core.SetAttributeInt(this, 1227L, value); }
        public int TransportBlockSizeULDCCH { get => Core.GetAttributeInt(this, 1228L); set => Core.SetAttributeInt(this, 1228L, value); }
        public TDSCDMADCHTransportSizeofCRC TransportSizeofCRCDLDTCH { get => Core.GetAttributeEnum<TDSCDMADCHTransportSizeofCRC>(this, 1229L); set => Core.SetAttributeEnum(this, 1229L, value); }
        public TDSCDMADCHTransportSizeofCRC TransportSizeofCRCDLDCCH { get => Core.GetAttributeEnum<TDSCDMADCHTransportSizeofCRC>(this, 1230L); set => Core.SetAttributeEnum(this, 1230L, value); }
        public TDSCDMADCHTransportSizeofCRC TransportSizeofCRCULDTCH { get => Core.GetAttributeEnum<TDSCDMADCHTransportSizeofCRC>(this, 1231L); set => Core.SetAttributeEnum(this, 1231L, value); }
        public TDSCDMADCHTransportSizeofCRC TransportSizeofCRCULDCCH { get => Core.GetAttributeEnum<TDSCDMADCHTransportSizeofCRC>(this, 1232L); set => Core.SetAttributeEnum(this, 1232L, value); }
        public int TransportRateMatchingAttributeDLDTCH { get => Core.GetAttributeInt(this, 1233L); set => Core.SetAttributeInt(this, 1233L, value); }
        public int TransportRateMatchingAttributeDLDCCH { get => Core.GetAttributeInt(this, 1234L); set => Core.SetAttributeInt(this, 1234L, value); }
        public int TransportRateMatchingAttributeULDTCH { get => Core.GetAttributeInt(this, 1235L); set => Core.SetAttributeInt(this, 1235L, value); }
        public int TransportRateMatchingAttributeULDCCH { get => Core.GetAttributeInt(this, 1236L); set => Core.SetAttributeInt(this, 1236L, value); }
        public TDSCDMATransportErrorProtection TransportErrorProtectionDLDTCH { get => Core.GetAttributeEnum<TDSCDMATransportErrorProtection>(this, 1237L); set => Core.SetAttributeEnum(this, 1237L, value); }
        public TDSCDMATransportErrorProtection TransportErrorProtectionDLDCCH { get => Core.GetAttributeEnum<TDSCDMATransportErrorProtection>(this, 1238L); set => Core.SetAttributeEnum(this, 1238L, value); }
        public TDSCDMATransportErrorProtection TransportErrorProtectionULDTCH { get => Core.GetAttributeEnum<TDSCDMATransportErrorProtection>(this, 1239L); set => Core.SetAttributeEnum(this, 1239L, value); }
        public TDSCDMATransportErrorProtection TransportErrorProtectionULDCCH { get => Core.GetAttributeEnum<TDSCDMATransportErrorProtection>(this, 1240L); set => Core.SetAttributeEnum(this, 1240L, value); }
        public bool TransportInterleaver1EnableDLDTCH { get => Core.GetAttributeBoolean(this, 1241L); set => Core.SetAttributeBoolean(this, 1241L, value); }
        public bool TransportInterleaver1EnableDLDCCH { get => Core.GetAttributeBoolean(this, 1242L); set => Core.SetAttributeBoolean(this, 1242L, value); }
        public bool TransportInterleaver1EnableULDTCH { get => Core.GetAttributeBoolean(this, 1243L); set => Core.SetAttributeBoolean(this, 1243L, value); }
        public bool TransportInterleaver1EnableULDCCH { get => Core.GetAttributeBoolean(this, 1244L); set => Core.SetAttributeBoolean(this, 1244L, value); }
        public bool TransportInterleaver2EnableDLDTCH { get => Core.GetAttributeBoolean(this, 1245L); set => Core.SetAttributeBoolean(this, 1245L, value); }
        public bool TransportInterleaver2EnableDLDCCH { get => Core.GetAttributeBoolean(this, 1246L); set => Core.SetAttributeBoolean(this, 1246L, value); }
        public bool TransportInterleaver2EnableULDTCH { get => Core.GetAttributeBoolean(this, 1247L); set => Core.SetAttributeBoolean(this, 1247L, value); }
        public bool TransportInterleaver2EnableULDCCH { get => Core.GetAttributeBoolean(this, 1248L); set => Core.SetAttributeBoolean(this, 1248L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMAMappingOnPhysicalChannelsSlot : IEvteTixTDSCDMAMappingOnPhysicalChannelsSlot
    {
        internal EvteTixTDSCDMAMappingOnPhysicalChannelsSlot(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMAMappingOnPhysicalChannelsSlot(parent, core);

        public bool MappingOnPhysicalChannelsDL { get => Core.GetAttributeBoolean(this, 1251L); set => Core.SetAttributeBoolean(this, 1251L, value); }
        public bool MappingOnPhysicalChannelsUL { get => Core.GetAttributeBoolean(this, 1252L); set => Core.SetAttributeBoolean(this, 1252L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMAHsdpaHsupaDirection : IEvteTixTDSCDMAHsdpaHsupaDirection
    {
        internal EvteTixTDSCDMAHsdpaHsupaDirection(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMAHsdpaHsupaDirection(parent, core);

        public IEvteTixTDSCDMAHsdpaHsupaHsdSelector TDSCDMAHsdpaHsupaHsdSelector => _tDSCDMAHsdpaHsupaHsdSelector ??= new EvteTixTDSCDMAHsdpaHsupaHsdSelector(this, Core);
        private IEvteTixTDSCDMAHsdpaHsupaHsdSelector _tDSCDMAHsdpaHsupaHsdSelector;

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGLONMpathTap : IEvteTixSatNavGLONMpathTap
    {
        internal EvteTixSatNavGLONMpathTap(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONMpathTap(parent, core);

        public double CarrierPhaseGPS { get => Core.GetAttributeDouble(this, 5712L); set => Core.SetAttributeDouble(this, 5712L, value); }
        public double CarrierPhaseGALILEO { get => Core.GetAttributeDouble(this, 5713L); set => Core.SetAttributeDouble(this, 5713L, value); }
        public double CarrierPhaseGLONASS { get => Core.GetAttributeDouble(this, 5714L); set => Core.SetAttributeDouble(this, 5714L, value); }
        public double CarrierPhaseBeiDou { get => Core.GetAttributeDouble(this, 5715L); set => Core.SetAttributeDouble(this, 5715L, value); }
        public double DopplerShiftGPS { get => Core.GetAttributeDouble(this, 5716L); set => Core.SetAttributeDouble(this, 5716L, value); }
        public double DopplerShiftGALILEO { get => Core.GetAttributeDouble(this, 5717L); set => Core.SetAttributeDouble(this, 5717L, value); }
        public double DopplerShiftGLONASS { get => Core.GetAttributeDouble(this, 5718L); set => Core.SetAttributeDouble(this, 5718L, value); }
        public double DopplerShiftBeiDou { get => Core.GetAttributeDouble(this, 5719L); set => Core.SetAttributeDouble(this, 5719L, value); }
        public double PowerGPS { get => Core.GetAttributeDouble(this, 5720L); set => Core.SetAttributeDouble(this, 5720L, value); }
        public double PowerGALILEO { get => Core.GetAttributeDouble(this, 5721L); set => Core.SetAttributeDouble(this, 5721L, value); }
        public double PowerGLONASS { get => Core.GetAttributeDouble(this, 5722L); set => Core.SetAttributeDouble(this, 5722L, value); }
        public double PowerBeiDou { get => Core.GetAttributeDouble(this, 5723L); set => Core.SetAttributeDouble(this, 5723L, value); }
        public double DelayGPS { get => Core.GetAttributeDouble(this, 5724L); set => Core.SetAttributeDouble(this, 5724L, value); }
        public double DelayGALILEO { get => Core.GetAttributeDouble(this, 5725L); set => Core.SetAttributeDouble(this, 5725L, value); }
        public double DelayGLONASS { get => Core.GetAttributeDouble(this, 5726L); set => Core.SetAttributeDouble(this, 5726L, value); }
        public double DelayBeiDou { get => Core.GetAttributeDouble(this, 5727L); set => Core.SetAttributeDouble(this, 5727L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavMultipathLOSAntennaEcho : IEvteTixSatNavMultipathLOSAntennaEcho
    {
        internal EvteTixSatNavMultipathLOSAntennaEcho(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavMultipathLOSAntennaEcho(parent, core);

        public void AngleOfArrivalAzimuth(SatNavStandard standard, double azimuth) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:ECH{SatNavEcho}:AZIM", azimuth.ToDoubleString());
        public void AngleOfArrivalElevation(SatNavStandard standard, double elevation) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:ECH{SatNavEcho}:ELEV", elevation.ToDoubleString());
        public void CodePhaseDrift(SatNavStandard standard, double codePhaseDrift) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:ECH{SatNavEcho}:CPDR", codePhaseDrift.ToDoubleString());
        public void CarrierPhase(SatNavStandard standard, double carrierPhase) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:ECH{SatNavEcho}:CPH", carrierPhase.ToDoubleString());
        public void DopplerShift(SatNavStandard standard, double dopplerShift) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:ECH{SatNavEcho}:DSH", dopplerShift.ToDoubleString());
        public void InitialCodePhase(SatNavStandard standard, double initialCodePhase) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:ECH{SatNavEcho}:ICPH", initialCodePhase.ToDoubleString());
        public void Power(SatNavStandard standard, double initialCodePhase) => ClassIO.Write(this, Core, "SOUR{Path}:BB:" + ClassIO.Std(Core, standard) + ":SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":MPAT:V{SatNavVehicles}:A{SatNavAnt}:ECH{SatNavEcho}:POW", initialCodePhase.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixTDSCDMAHsdpaHsupaHsdSelector : IEvteTixTDSCDMAHsdpaHsupaHsdSelector
    {
        internal EvteTixTDSCDMAHsdpaHsupaHsdSelector(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixTDSCDMAHsdpaHsupaHsdSelector(parent, core);

        public int UECategoryDLHSDPA => Core.GetAttributeInt(this, 1284L);
        public int UECategoryDLHSUPA => Core.GetAttributeInt(this, 1285L);
        public int UECategoryULHSDPA => Core.GetAttributeInt(this, 1286L);
        public int UECategoryULHSUPA => Core.GetAttributeInt(this, 1287L);
        public double MaximumInformationBitDLHSDPA => Core.GetAttributeDouble(this, 1288L);
        public double MaximumInformationBitDLHSUPA => Core.GetAttributeDouble(this, 1289L);
        public double MaximumInformationBitULHSDPA => Core.GetAttributeDouble(this, 1290L);
        public double MaximumInformationBitULHSUPA => Core.GetAttributeDouble(this, 1291L);
        public int NumberOfTimeSlotsDLHSDPA { get => Core.GetAttributeInt(this, 1292L); set => Core.SetAttributeInt(this, 1292L, value); }
        public int NumberOfTimeSlotsDLHSUPA { get => Core.GetAttributeInt(this, 1293L); set => Core.SetAttributeInt(this, 1293L, value); }
        public int NumberOfTimeSlotsULHSDPA { get => Core.GetAttributeInt(this, 1294L); set => Core.SetAttributeInt(this, 1294L, value); }
        public int NumberOfTimeSlotsULHSUPA { get => Core.GetAttributeInt(this, 1295L); set => Core.SetAttributeInt(this, 1295L, value); }
        public int NumberOfCodesPerTSDLHSDPA { get => Core.GetAttributeInt(this, 1296L); set => Core.SetAttributeInt(this, 1296L, value); }
        public int NumberOfCodesPerTSDLHSUPA { get => Core.GetAttributeInt(this, 1297L); set => Core.SetAttributeInt(this, 1297L, value); }
        public int NumberOfCodesPerTSULHSDPA { get => Core.GetAttributeInt(this, 1298L); set => Core.SetAttributeInt(this, 1298L, value); }
        public int NumberOfCodesPerTSULHSUPA { get => Core.GetAttributeInt(this, 1299L); set => Core.SetAttributeInt(this, 1299L, value); }
        public TDSCDMADCHTransportChannelDataSource DataSourceDLHSDPA { get => Core.GetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1300L); set => Core.SetAttributeEnum(this, 1300L, value); }
        public TDSCDMADCHTransportChannelDataSource DataSourceDLHSUPA { get => Core.GetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1301L); set => Core.SetAttributeEnum(this, 1301L, value); }
        public TDSCDMADCHTransportChannelDataSource DataSourceULHSDPA { get => Core.GetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1302L); set => Core.SetAttributeEnum(this, 1302L, value); }
        public TDSCDMADCHTransportChannelDataSource DataSourceULHSUPA { get => Core.GetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1303L); set => Core.SetAttributeEnum(this, 1303L, value); }
        public string DataPatternDLHSDPA { get => Core.GetAttributeString(this, 1304L); set => Core.SetAttributeString(this, 1304L, value); }
        public string DataPatternDLHSUPA { get => Core.GetAttributeString(this, 1305L); set => Core.SetAttributeString(this, 1305L, value); }
        public string DataPatternULHSDPA { get => Core.GetAttributeString(this, 1306L); set => Core.SetAttributeString(this, 1306L, value); }
        public string DataPatternULHSUPA { get => Core.GetAttributeString(this, 1307L); set => Core.SetAttributeString(this, 1307L, value); }
        public string DataListDLHSDPA { get => Core.GetAttributeString(this, 1308L); set => Core.SetAttributeString(this, 1308L, value); }
        public string DataListDLHSUPA { get => Core.GetAttributeString(this, 1309L); set => Core.SetAttributeString(this, 1309L, value); }
        public string DataListULHSDPA { get => Core.GetAttributeString(this, 1310L); set => Core.SetAttributeString(this, 1310L, value); }
        public string DataListULHSUPA { get => Core.GetAttributeString(this, 1311L); set => Core.SetAttributeString(this, 1311L, value); }
        public TDSCDMADCHHSDPAHSUPAModulation ModulationDLHSDPA { get => Core.GetAttributeEnum<TDSCDMADCHHSDPAHSUPAModulation>(this, 1312L); set => Core.SetAttributeEnum(this, 1312L, value); }
        public TDSCDMADCHHSDPAHSUPAModulation ModulationDLHSUPA { get => Core.GetAttributeEnum<TDSCDMADCHHSDPAHSUPAModulation>(this, 1313L); set => Core.SetAttributeEnum(this, 1313L, value); }
        public TDSCDMADCHHSDPAHSUPAModulation ModulationULHSDPA { get => Core.GetAttributeEnum<TDSCDMADCHHSDPAHSUPAModulation>(this, 1314L); set => Core.SetAttributeEnum(this, 1314L, value); }
        public TDSCDMADCHHSDPAHSUPAModulation ModulationULHSUPA { get => Core.GetAttributeEnum<TDSCDMADCHHSDPAHSUPAModulation>(this, 1315L); set => Core.SetAttributeEnum(this, 1315L, value); }
        public int NumberOfCodedBitsPerTTIDLHSDPA => Core.GetAttributeInt(this, 1316L);
        public int NumberOfCodedBitsPerTTIDLHSUPA => Core.GetAttributeInt(this, 1317L);
        public int NumberOfCodedBitsPerTTIULHSDPA => Core.GetAttributeInt(this, 1318L);
        public int NumberOfCodedBitsPerTTIULHSUPA => Core.GetAttributeInt(this, 1319L);
        public TDSCDMADCHTransportTimeInterval TransmissionTimeIntervalDLHSDPA => Core.GetAttributeEnum<TDSCDMADCHTransportTimeInterval>(this, 1320L);
        public TDSCDMADCHTransportTimeInterval TransmissionTimeIntervalDLHSUPA => Core.GetAttributeEnum<TDSCDMADCHTransportTimeInterval>(this, 1321L);
        public TDSCDMADCHTransportTimeInterval TransmissionTimeIntervalULHSDPA => Core.GetAttributeEnum<TDSCDMADCHTransportTimeInterval>(this, 1322L);
        public TDSCDMADCHTransportTimeInterval TransmissionTimeIntervalULHSUPA => Core.GetAttributeEnum<TDSCDMADCHTransportTimeInterval>(this, 1323L);
        public int TransportBlockSizeIndexDLHSDPA { get => Core.GetAttributeInt(this, 1324L); set => Core.SetAttributeInt(this, 1324L, value); }
        public int TransportBlockSizeIndexDLHSUPA { get => Core.GetAttributeInt(this, 1325L); set => Core.SetAttributeInt(this, 1325L, value); }
        public int TransportBlockSizeIndexULHSDPA { get => Core.GetAttributeInt(this, 1326L); set => Core.SetAttributeInt(this, 1326L, value); }
        public int TransportBlockSizeIndexULHSUPA { get => Core.GetAttributeInt(this, 1327L); set => Core.SetAttributeInt(this, 1327L, value); }
        public int InformationBitPayloadDLHSDPA => Core.GetAttributeInt(this, 1328L);
        public int InformationBitPayloadDLHSUPA => Core.GetAttributeInt(this, 1329L);
        public int InformationBitPayloadULHSDPA => Core.GetAttributeInt(this, 1330L);
        public int InformationBitPayloadULHSUPA => Core.GetAttributeInt(this, 1331L);
        public double CodingRateDLHSDPA => Core.GetAttributeDouble(this, 1332L);
        public double CodingRateDLHSUPA => Core.GetAttributeDouble(this, 1333L);
        public double CodingRateULHSDPA => Core.GetAttributeDouble(this, 1334L);
        public double CodingRateULHSUPA => Core.GetAttributeDouble(this, 1335L);
        public int NumberofHARQProcessesDLHSDPA { get => Core.GetAttributeInt(this, 1336L); set => Core.SetAttributeInt(this, 1336L, value); }
        public int NumberofHARQProcessesDLHSUPA { get => Core.GetAttributeInt(this, 1337L); set => Core.SetAttributeInt(this, 1337L, value); }
        public int NumberofHARQProcessesULHSDPA { get => Core.GetAttributeInt(this, 1338L); set => Core.SetAttributeInt(this, 1338L, value); }
        public int NumberofHARQProcessesULHSUPA { get => Core.GetAttributeInt(this, 1339L); set => Core.SetAttributeInt(this, 1339L, value); }
        public TDSCDMAHARQMode HARQModeDLHSDPA { get => Core.GetAttributeEnum<TDSCDMAHARQMode>(this, 1340L); set => Core.SetAttributeEnum(this, 1340L, value); }
        public TDSCDMAHARQMode HARQModeDLHSUPA { get => Core.GetAttributeEnum<TDSCDMAHARQMode>(this, 1341L); set => Core.SetAttributeEnum(this, 1341L, value); }
        public TDSCDMAHARQMode HARQModeULHSDPA { get => Core.GetAttributeEnum<TDSCDMAHARQMode>(this, 1342L); set => Core.SetAttributeEnum(this, 1342L, value); }
        public TDSCDMAHARQMode HARQModeULHSUPA { get => Core.GetAttributeEnum<TDSCDMAHARQMode>(this, 1343L); set => Core.SetAttributeEnum(this, 1343L, value); }
        public int RedundancyVersionParameterDLHSDPA { get => Core.GetAttributeInt(this, 1344L); set => Core.SetAttributeInt(this, 1344L, value); }
        public int RedundancyVersionParameterDLHSUPA { get => Core.GetAttributeInt(this, 1345L); set => Core.SetAttributeInt(this, 1345L, value); }
        public int RedundancyVersionParameterULHSDPA { get => Core.GetAttributeInt(this, 1346L); set => Core.SetAttributeInt(this, 1346L, value); }
        public int RedundancyVersionParameterULHSUPA { get => Core.GetAttributeInt(this, 1347L); set => Core.SetAttributeInt(this, 1347L, value); }
        public string RedundancyVersionSequenceDLHSDPA { get => Core.GetAttributeString(this, 1348L); set => Core.SetAttributeString(this, 1348L, value); }
        public string RedundancyVersionSequenceDLHSUPA { get => Core.GetAttributeString(this, 1349L); set => Core.SetAttributeString(this, 1349L, value); }
        public string RedundancyVersionSequenceULHSDPA { get => Core.GetAttributeString(this, 1350L); set => Core.SetAttributeString(this, 1350L, value); }
        public string RedundancyVersionSequenceULHSUPA { get => Core.GetAttributeString(this, 1351L); set => Core.SetAttributeString(this, 1351L, value); }
        public string SlotFormatDLHSDPA => Core.GetAttributeString(this, 1352L);
        public string SlotFormatDLHSUPA => Core.GetAttributeString(this, 1353L);
        public string SlotFormatULHSDPA => Core.GetAttributeString(this, 1354L);
        public string SlotFormatULHSUPA => Core.GetAttributeString(this, 1355L);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }

    internal class EvteTixSatNavGNSSSimulatedClockAF : IEvteTixSatNavGNSSSimulatedClockAF
    {
        internal EvteTixSatNavGNSSSimulatedClockAF(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSSimulatedClockAF(parent, core);

        public double BeiDouAFGroupDelay { get => Core.GetAttributeDouble(this, 6150L); set => Core.SetAttributeDouble(this, 6150L, value); }
        public void AF(VelreFen.EvteTix.SatNavStandard standard, double aF) => ClassIO.Write(this, Core, "SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:" + ClassIO.Std(Core, standard) + ":SIM:CLOC:AF{SatNavAF}", aF.ToDoubleString());

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }
}
