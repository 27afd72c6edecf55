using System;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // The SatNav GNSS children that IEvteTixSatNavGNSS names and no file implements (their commands are
    // in no attribute block). Each is a node of the rep-cap tree; its members are not available yet.

    internal class EvteTixSatNavAlmanac : IEvteTixSatNavAlmanac
    {
        internal EvteTixSatNavAlmanac(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavAlmanac is not available in this driver version");

        public void SatNavAlmanacFileGPS(SatNavStandard standard, string fileName) => throw NotAvailable();
        public void SatNavAlmanacFileGALILEO(SatNavStandard standard, string fileName) => throw NotAvailable();
        public void SatNavAlmanacFileGLONASS(SatNavStandard standard, string fileName) => throw NotAvailable();
        public void SatNavAlmanacFileBeiDou(SatNavStandard standard, string fileName) => throw NotAvailable();
        public void SatNavAlmanacFileQZSS(SatNavStandard standard, string fileName) => throw NotAvailable();
        public void SatNavAlmanacWeekNumberGPS(SatNavStandard standard, out double weekNumberGPS) => throw NotAvailable();
        public void SatNavAlmanacWeekNumberGALILEO(SatNavStandard standard, out double weekNumberGALILEO) => throw NotAvailable();
        public void SatNavAlmanacWeekSpanBeginGPS(SatNavStandard standard, out string beginGPS) => throw NotAvailable();
        public void SatNavAlmanacWeekSpanBeginGALILEO(SatNavStandard standard, out string beginGALILEO) => throw NotAvailable();
        public void SatNavAlmanacWeekSpanEndGPS(SatNavStandard standard, out string endGPS) => throw NotAvailable();
        public void SatNavAlmanacWeekSpanEndGALILEO(SatNavStandard standard, out string endGALILEO) => throw NotAvailable();
        public void SatNavAlmanacTOAPWeekNumberGPS(SatNavStandard standard, out int tOAPWeekNumberGPS) => throw NotAvailable();
        public void SatNavAlmanacTOAPWeekNumberGALILEO(SatNavStandard standard, out int tOAPWeekNumberGALILEO) => throw NotAvailable();
        public void SatNavAlmanacTOAPTimeOfWeekGPS(SatNavStandard standard, out string tOAPTimeOfWeekGPS) => throw NotAvailable();
        public void SatNavAlmanacTOAPTimeOfWeekGALILEO(SatNavStandard standard, out string tOAPTimeOfWeekGALILEO) => throw NotAvailable();
        public void SatNavAlmanacTOAPDateGLONASS(SatNavStandard standard, out string tOAPDateGLONASS) => throw NotAvailable();
        public void SatNavAlmanacTOAPTimeGLONASS(SatNavStandard standard, out string tOAPTimeGLONASS) => throw NotAvailable();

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavRINEX is not available in this driver version");

        public void SatNavRINEXFileGPS(SatNavStandard standard, string fileName) => throw NotAvailable();
        public void SatNavRINEXEnabledGPS(SatNavStandard standard, bool enabledGPS) => throw NotAvailable();
        public void SatNavRINEXFileGALILEO(SatNavStandard standard, string fileName) => throw NotAvailable();
        public void SatNavRINEXEnabledGALILEO(SatNavStandard standard, bool enabledGALILEO) => throw NotAvailable();
        public void SatNavRINEXFileGLONASS(SatNavStandard standard, string fileName) => throw NotAvailable();
        public void SatNavRINEXEnabledGLONASS(SatNavStandard standard, bool enabledGLONASS) => throw NotAvailable();
        public void SatNavRINEXFileBeiDou(SatNavStandard standard, string fileNameBeiDou) => throw NotAvailable();
        public void SatNavRINEXEnabledBeiDou(SatNavStandard standard, bool enabledBeiDou) => throw NotAvailable();
        public void SatNavRINEXFileQZSS(SatNavStandard standard, string fileNameQZSS) => throw NotAvailable();
        public void SatNavRINEXEnabledQZSS(SatNavStandard standard, bool enabledQZSS) => throw NotAvailable();
        public void SatNavRINEXUTC(SatNavStandard standard, bool uTC) => throw NotAvailable();
        public void SatNavRINEXUpdateFrequencyGLONASS(SatNavStandard standard, bool updateFrequency) => throw NotAvailable();
        public void SatNavRINEXImport(SatNavStandard standard) => throw NotAvailable();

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
        }

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGNSSADG is not available in this driver version");

        public SatNavStandard Mode { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSADGDataFormat DataFormat { get => throw NotAvailable(); set => throw NotAvailable(); }
        public void SatNavGNSSADGSynchronize(SatNavStandard standard) => throw NotAvailable();
        public void SatNavGNSSADGReferenceFrame(SatNavStandard standard, SatNavGNSSADGReferenceFrame referenceFrame) => throw NotAvailable();
        public void SatNavGNSSADGPositionFormat(SatNavStandard standard, GPSPositionFormat format) => throw NotAvailable();
        public void SatNavGNSSADGCoordinatesDecimalPZ(SatNavStandard standard, double longitude, double latitude, double altitude) => throw NotAvailable();
        public void SatNavGNSSADGCoordinatesDecimal(SatNavStandard standard, double longitude, double latitude, double altitude) => throw NotAvailable();
        public void SatNavGNSSADGCoordinatesDMSPZ(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDirection, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDirection, double altitude) => throw NotAvailable();
        public void SatNavGNSSADGCoordinatesDMS(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDirection, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDirection, double altitude) => throw NotAvailable();
        public void SatNavGNSSADGUncertainlyRadius(SatNavStandard standard, int uncertainlyRadius) => throw NotAvailable();
        public void SatNavGNSSADGTimeBasis(SatNavStandard standard, ADGTimeBasis timeBasis) => throw NotAvailable();
        public void SatNavGNSSADGDate(SatNavStandard standard, int year, int month, int day) => throw NotAvailable();
        public void SatNavGNSSADGTime(SatNavStandard standard, int hour, int minute, double second) => throw NotAvailable();
        public void SatNavGNSSADGDuration(SatNavStandard standard, double duration) => throw NotAvailable();
        public void SatNavGNSSADGResolution(SatNavStandard standard, double resolution) => throw NotAvailable();
        public void SatNavGNSSADGTimeofWeek(SatNavStandard standard, double timeOfWeek) => throw NotAvailable();
        public void SatNavGNSSADGWeekNumber(SatNavStandard standard, double weekNumber) => throw NotAvailable();
        public void SatNavGNSSADGCreateAcquisitionFile(string fileName) => throw NotAvailable();
        public void SatNavGNSSADGCreateAlmanacFile(string fileName) => throw NotAvailable();
        public void SatNavGNSSADGCreateUTCFile(string fileName) => throw NotAvailable();
        public void SatNavGNSSADGCreateNavigationFile(string fileName) => throw NotAvailable();
        public void SatNavGNSSADGCreateIonosphericFile(string fileName) => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSADGSVID, RepCapSatNavSVID> SVID { get => throw NotAvailable(); }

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
        }

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGNSSOrbit is not available in this driver version");

        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSOrbitSVID, VelreFen.EvteTix.RepCapSatNavSVID> SVID { get => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGNSSHIL is not available in this driver version");

        public double HILLatency { get => throw NotAvailable(); }
        public double SystemLatency { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSHILInterfaceType InterfaceType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int UDPPort { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double ElapsedTime { get => throw NotAvailable(); }
        public void SatNavGNSSHILModeA(double elapsedTime, double x, double y, double z, double xDot, double yDot, double zDot, double xDotDot, double yDotDot, double zDotDot, double xDotDotDot, double yDotDotDot, double zDotDotDot, double roll, double pitch, double yaw, double rDot, double pDot, double yyDot, double rDotDot, double pDotDot, double yyDotDot, double rDotDotDot, double pDotDotDot, double yyDotDotDot) => throw NotAvailable();
        public void SatNavGNSSHILModeB(double elapsedTime, int latitude, int longitude, int altitude, double nDot, double eDot, double dDot, double nDotDot, double eDotDot, double dDotDot, double nDotDotDot, double eDotDotDot, double dDotDotDot, double roll, double pitch, double yaw, double rDot, double pDot, double yDot, double rDotDot, double pDotDot, double yDotDot, double rDotDotDot, double pDotDotDot, double yDotDotDot) => throw NotAvailable();
        public GNSSHILLatencyStatistics SatNavGNSSHILLatencyStatistics() => throw NotAvailable();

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGNSSReceiver is not available in this driver version");

        public IEvteTixSatNavGNSSReceiverEnvironment Environment { get => throw NotAvailable(); }
        public int NumberOfVehicles { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSReceiverPositioning Positioning { get => throw NotAvailable(); set => throw NotAvailable(); }
        public System.Collections.Generic.IEnumerable<string> LocationCatalog { get => throw NotAvailable(); }
        public string LocationSelect { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSADGReferenceFrame LocationReferenceFrame { get => throw NotAvailable(); set => throw NotAvailable(); }
        public GPSPositionFormat LocationCoordinatesFormat { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSAttitudeBehaviour AttitudeBehaviour { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double AttitudeYaw { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double AttitudePitch { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double AttitudeRoll { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double AttitudeSpinrate { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int WaypointsTrajectoryLength { get => throw NotAvailable(); }
        public double TrajectoryDuration { get => throw NotAvailable(); }
        public SatNavGNSSROMode ROMode { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool SmoothMovement { get => throw NotAvailable(); set => throw NotAvailable(); }
        public System.Collections.Generic.IEnumerable<string> PredefinedVehicles { get => throw NotAvailable(); }
        public System.Collections.Generic.IEnumerable<string> UserVehicles { get => throw NotAvailable(); }
        public void SatNavGNSSReceiverLocationCoordinatesDecimalPZ(double longitude,double latitude,double altitude) => throw NotAvailable();
        public void SatNavGNSSReceiverLocationCoordinatesDecimal(double longitude,double latitude,double altitude) => throw NotAvailable();
        public void SatNavGNSSReceiverLocationCoordinatesDMSPZ(int longitudeDeg,int longitudeMin,double longitudeSec,GPSLongitudeDirection longitudeDirection,int latitudeDeg,int latitudeMin,double latitudeSec,GPSLatitudeDirection latitudeDirection,double altitude) => throw NotAvailable();
        public void SatNavGNSSReceiverLocationCoordinatesDMS(int longitudeDeg,int longitudeMin,double longitudeSec,GPSLongitudeDirection longitudeDirection,int latitudeDeg,int latitudeMin,double latitudeSec,GPSLatitudeDirection latitudeDirection,double altitude) => throw NotAvailable();
        public void SatNavGNSSReceiverLocationWaypointsFile(string fileName) => throw NotAvailable();
        public void SatNavGNSSReceiverLocationVehicleFile(string fileName) => throw NotAvailable();

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }
}
