using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // Classes the driver creates and no file declares, written from their interfaces. Their attributes or
    // commands are in no table of this driver, so each is a node of the rep-cap tree whose members are
    // not available yet.

    internal class EvteTixSatNavAlmanac : IEvteTixSatNavAlmanac
    {
        internal EvteTixSatNavAlmanac(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavAlmanac(parent, core);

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

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavRINEX(parent, core);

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

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSADG(parent, core);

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

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSOrbit(parent, core);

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

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSHIL(parent, core);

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

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGNSSReceiver(parent, core);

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

    internal class EvteTixFSIMMIMOKroneckerCorrelation : IEvteTixFSIMMIMOKroneckerCorrelation
    {
        internal EvteTixFSIMMIMOKroneckerCorrelation(IRepCapValue parent, Core core)
        {
            Parent = parent;
            Core = core;
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixFSIMMIMOKroneckerCorrelation(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("FSIMMIMOKroneckerCorrelation is not available in this driver version");

        public void RxPhase(FSIMMIMOPath path, double phase) => throw NotAvailable();
        public void RxRatio(FSIMMIMOPath path, double ratio) => throw NotAvailable();
        public void RxReal(FSIMMIMOPath path, double real) => throw NotAvailable();
        public void RxImaginary(FSIMMIMOPath path, double imaginary) => throw NotAvailable();
        public void TxPhase(FSIMMIMOPath path, double phase) => throw NotAvailable();
        public void TxRatio(FSIMMIMOPath path, double ratio) => throw NotAvailable();
        public void TxReal(FSIMMIMOPath path, double real) => throw NotAvailable();
        public void TxImaginary(FSIMMIMOPath path, double imaginary) => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOKroneckerCorrelationRow, RepCapFSIMRow> FSIMMIMOKroneckerCorrelationRow { get => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("FSIMMIMORelativeGainVectorMatrix is not available in this driver version");

        public void Preset() => throw NotAvailable();
        public void Gain(FSIMMIMOPath path, double gain) => throw NotAvailable();
        public void PhaseShift(FSIMMIMOPath path, double phaseShift) => throw NotAvailable();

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("NR5GSchedulingCORESETDCITable is not available in this driver version");

        public IEvteTixNR5GSchedulingCORESETDCITableDCIContent DCIContent { get => throw NotAvailable(); }
        public NR5GSchedulingCORESETDCIUsage Usage { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int RNTI { get => throw NotAvailable(); set => throw NotAvailable(); }
        public NR5GSchedulingCORESETDCIFormat Format { get => throw NotAvailable(); set => throw NotAvailable(); }
        public NR5GSchedulingCORESETDCISearchSpace SearchSpace { get => throw NotAvailable(); set => throw NotAvailable(); }
        public NR5GSchedulingCORESETDCIAggregationLevel AggregationLevel { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int CCEIndex { get => throw NotAvailable(); set => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavAssistanceDataGeneration(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavAssistanceDataGeneration is not available in this driver version");

        public IEvteTixSatNavADGReferenceLocation SatNavADGReferenceLocation { get => throw NotAvailable(); }
        public IEvteTixSatNavADGTimeOfAssistanceData SatNavADGTimeOfAssistanceData { get => throw NotAvailable(); }
        public IEvteTixSatNavADGFile SatNavADGFile { get => throw NotAvailable(); }
        public void SatNavADGMode(SatNavStandard standard, ADGMode mode) => throw NotAvailable();
        public void SatNavADGSynchronizeAll(SatNavStandard standard) => throw NotAvailable();
        public void SatNavADGSynchronizeSVIDGPS(SatNavStandard standard) => throw NotAvailable();
        public void SatNavADGSynchronizeSVIDGALILEO(SatNavStandard standard) => throw NotAvailable();
        public void SatNavADGSynchronizeSVIDGLONASS(SatNavStandard standard) => throw NotAvailable();
        public void SatNavADGSynchronizeSVIDBeiDou(SatNavStandard standard) => throw NotAvailable();
        public void SatNavADGSynchronizeSVIDQZSS(SatNavStandard standard) => throw NotAvailable();
        public void SatNavADGDataFormatGLONASS(SatNavStandard standard, ADGDataFormatGLONASS format) => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavADGSVID, RepCapSatNavSVID> SatNavADGSVID { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDOuRealTimeSPOT(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavBeiDOuRealTimeSPOT is not available in this driver version");

        public void SatNavBeiDouRTReceiverAttitude(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll) => throw NotAvailable();
        public void SatNavBeiDouRTReceiverDecimal(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude) => throw NotAvailable();
        public void SatNavBeiDouRTReceiverDMS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir) => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouRTSVID, RepCapSatNavSVID> SatNavBeiDouRTSVID { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouAssistanceDataGeneration(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavBeiDouAssistanceDataGeneration is not available in this driver version");

        public IEvteTixSatNavBeiDouADGReferenceLocation SatNavBeiDouADGReferenceLocation { get => throw NotAvailable(); }
        public IEvteTixSatNavBeiDouADGTimeOfAssistanceData SatNavBeiDouADGTimeOfAssistanceData { get => throw NotAvailable(); }
        public IEvteTixSatNavBeiDouADGFile SatNavBeiDouADGFile { get => throw NotAvailable(); }
        public ADGMode Mode { get => throw NotAvailable(); set => throw NotAvailable(); }
        public void SynchronizeAll() => throw NotAvailable();
        public void SynchronizeSVIDGPS() => throw NotAvailable();
        public void SynchronizeSVIDBeiDou() => throw NotAvailable();
        public void SynchronizeSVIDGALILEO() => throw NotAvailable();
        public void SynchronizeSVIDGLONASS() => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouADGSVID, RepCapSatNavSVID> SatNavBeiDouADGSVID { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouSatConfiguration(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavBeiDouSatConfiguration is not available in this driver version");

        public bool EphemerisProjection { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int NumberOfSatellites { get => throw NotAvailable(); set => throw NotAvailable(); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouSatConstellationTable, RepCapSatNavSat> SatNavBeiDouSatConstellationTable { get => throw NotAvailable(); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouSatNavigationMessage, RepCapSatNavSVID> SatNavBeiDouSatNavigationMessage { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavBeiDouSatGlobalSettings(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavBeiDouSatGlobalSettings is not available in this driver version");

        public bool Coupling { get => throw NotAvailable(); set => throw NotAvailable(); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouSatGlobalSVID, RepCapSatNavSVID> SatNavBeiDouSatGlobalSVID { get => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGALAntennaPattern is not available in this driver version");

        public System.Collections.Generic.IEnumerable<string> PredefinedCatalog { get => throw NotAvailable(); }
        public System.Collections.Generic.IEnumerable<string> UserCatalog { get => throw NotAvailable(); }
        public System.Collections.Generic.IEnumerable<string> List { get => throw NotAvailable(); }
        public int ID { get => throw NotAvailable(); set => throw NotAvailable(); }
        public void SatNavGALAntennaLoad(string fileName) => throw NotAvailable();
        public void SatNavGALAntennaUpdate(double elapsedTime, int antennaID) => throw NotAvailable();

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALAssistanceDataGeneration(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGALAssistanceDataGeneration is not available in this driver version");

        public IEvteTixSatNavGALADGReferenceLocation SatNavGALADGReferenceLocation { get => throw NotAvailable(); }
        public IEvteTixSatNavGALADGTimeOfAssistanceData SatNavGALADGTimeOfAssistanceData { get => throw NotAvailable(); }
        public IEvteTixSatNavGALADGFile SatNavGALADGFile { get => throw NotAvailable(); }
        public ADGMode Mode { get => throw NotAvailable(); set => throw NotAvailable(); }
        public void SynchronizeAll() => throw NotAvailable();
        public void SynchronizeSVIDGPS() => throw NotAvailable();
        public void SynchronizeSVIDGALILEO() => throw NotAvailable();
        public void SynchronizeSVIDGLONASS() => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALADGSVID, RepCapSatNavSVID> SatNavGALADGSVID { get => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGALLocalizationData is not available in this driver version");

        public System.Collections.Generic.IEnumerable<string> Catalog { get => throw NotAvailable(); }
        public string Select { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double Yaw { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool FromMotionYaw { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double Pitch { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool FromMotionPitch { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double Roll { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double ConstantRate { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double StartRollAngle { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool SmoothMovement { get => throw NotAvailable(); set => throw NotAvailable(); }
        public void SatNavGALLocWaypointFile(string fileName) => throw NotAvailable();
        public void SatNavGALLocCoordinatesDecimal(double longitude, double latitude, double altitude) => throw NotAvailable();
        public void SatNavGALLocCoordinatesDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => throw NotAvailable();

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGALNavigationData is not available in this driver version");

        public IEvteTixSatNavGALTimeConversion SatNavGALTimeConversion { get => throw NotAvailable(); }
        public GPSDataSource DataSource { get => throw NotAvailable(); set => throw NotAvailable(); }
        public ADGTimeBasis SystemTime { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int WeekNumber { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double TimeOfWeek { get => throw NotAvailable(); set => throw NotAvailable(); }
        public void SatNavGALNavigationDataList(string fileName) => throw NotAvailable();
        public void SatNavGALNavigationDate(int year, int month, int day) => throw NotAvailable();
        public void SatNavGALNavigationTime(int hour, int minute, double seconds) => throw NotAvailable();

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALObscurationandAutoMultipath(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGALObscurationandAutoMultipath is not available in this driver version");

        public ObscurationType Type { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavObscurationEnvironment NearEnvironment { get => throw NotAvailable(); set => throw NotAvailable(); }
        public ObscurationPhysicalModel PhysicalModel { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double ReceiverOffsetX { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double ReceiverOffsetY { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double ReceiverHeightOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double MapOrientation { get => throw NotAvailable(); set => throw NotAvailable(); }
        public System.Collections.Generic.IEnumerable<string> ObstaclesPredefinedCatalog { get => throw NotAvailable(); }
        public System.Collections.Generic.IEnumerable<string> RoadsidePredefinedCatalog { get => throw NotAvailable(); }
        public System.Collections.Generic.IEnumerable<string> UserCatalog { get => throw NotAvailable(); }
        public System.Collections.Generic.IEnumerable<string> RoadsideUserCatalog { get => throw NotAvailable(); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALObscurationArea, RepCapArea> SatNavGALObscurationArea { get => throw NotAvailable(); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALMultipath, RepCapSatNavSVID> SatNavGALMultipath { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALRTSVID(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGALRTSVID is not available in this driver version");

        public void SatNavGALRTReceiverAzimuthGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth) => throw NotAvailable();
        public void SatNavGALRTReceiverAzimuthGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth) => throw NotAvailable();
        public void SatNavGALRTReceiverAzimuthGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth) => throw NotAvailable();
        public void SatNavGALRTReceiverAzimuthBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth) => throw NotAvailable();
        public void SatNavGALRTReceiverElevationGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation) => throw NotAvailable();
        public void SatNavGALRTReceiverElevationGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation) => throw NotAvailable();
        public void SatNavGALRTReceiverElevationGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation) => throw NotAvailable();
        public void SatNavGALRTReceiverElevationBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation) => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALRTTap, RepCapSatNavTap> SatNavGALRTTap { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGALSatGlobalSettings(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGALSatGlobalSettings is not available in this driver version");

        public bool Coupling { get => throw NotAvailable(); set => throw NotAvailable(); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALSatGlobalSVID, RepCapSatNavSVID> SatNavGALSatGlobalSVID { get => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGLONASS is not available in this driver version");

        public IEvteTixSatNavGLONSaveRecall SatNavGLONSaveRecall { get => throw NotAvailable(); }
        public IEvteTixSatNavGLONGNSS SatNavGLONGNSS { get => throw NotAvailable(); }
        public IEvteTixSatNavGLONTriggerMarkerClock SatNavGLONTriggerMarkerClock { get => throw NotAvailable(); }
        public IEvteTixSatNavGLONUserEnvironment SatNavGLONUserEnvironment { get => throw NotAvailable(); }
        public IEvteTixSatNavGLONSatelliteConfiguration SatNavGLONSatelliteConfiguration { get => throw NotAvailable(); }
        public bool Enabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public void SetToDefault() => throw NotAvailable();
        public void UpdateRFFrequency() => throw NotAvailable();
        public GPSRFBand RFBand { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGPSTestScenario TestScenario { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavSimulationMode SimulationMode { get => throw NotAvailable(); set => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONAssistanceDataGeneration(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGLONAssistanceDataGeneration is not available in this driver version");

        public IEvteTixSatNavGLONADGReferenceLocation SatNavGLONADGReferenceLocation { get => throw NotAvailable(); }
        public IEvteTixSatNavGLONADGTimeOfAssistanceData SatNavGLONADGTimeOfAssistanceData { get => throw NotAvailable(); }
        public IEvteTixSatNavGLONADGFile SatNavGLONADGFile { get => throw NotAvailable(); }
        public ADGMode Mode { get => throw NotAvailable(); set => throw NotAvailable(); }
        public void SynchronizeAll() => throw NotAvailable();
        public void SynchronizeSVIDGPS() => throw NotAvailable();
        public void SynchronizeSVIDGALILEO() => throw NotAvailable();
        public void SynchronizeSVIDGLONASS() => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONADGSVID, RepCapSatNavSVID> SatNavGLONADGSVID { get => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGLONClockSettings is not available in this driver version");

        public SynchronisationMode SynchronizationMode { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SMUClockSource Source { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavClockMode ClockMode { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int Multiplier { get => throw NotAvailable(); set => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGLONMarkerDelay is not available in this driver version");

        public int Delay { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool FixMarkerDelayToCurrentRange { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int Maximum { get => throw NotAvailable(); }
        public int Minimum { get => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGLONMarkerMode is not available in this driver version");

        public SatNavMarkerMode Mode { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int PulseDivider { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double PulseFrequency { get => throw NotAvailable(); }
        public string Pattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int OFFTime { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int ONTime { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int PulseWidth { get => throw NotAvailable(); set => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONRealTimeSPOT(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGLONRealTimeSPOT is not available in this driver version");

        public void SatNavGLONRTReceiverAttitude(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll) => throw NotAvailable();
        public void SatNavGLONRTReceiverDecimal(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude) => throw NotAvailable();
        public void SatNavGLONRTReceiverDMS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir) => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONRTSVID, RepCapSatNavSVID> SatNavGLONRTSVID { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGLONSatGlobalSettings(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGLONSatGlobalSettings is not available in this driver version");

        public bool Coupling { get => throw NotAvailable(); set => throw NotAvailable(); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONSatGlobalSVID, RepCapSatNavSVID> SatNavGLONSatGlobalSVID { get => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGLONSatMessageEphemeris is not available in this driver version");

        public int URAIndex { get => throw NotAvailable(); set => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGNSSAdditionalData is not available in this driver version");

        public IEvteTixSatNavGNSSAdditionalDataSearchAndRescue SatNavGNSSSearchAndRescue { get => throw NotAvailable(); }
        public bool GPSAlertFlag { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouAlertFlag { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSAlertFlag { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1HealthFlag { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL1HealthFlag { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2HealthFlag { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL2HealthFlag { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL5HealthFlag { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL5HealthFlag { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GPSURA { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GPSNED0 { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int QZSSNED0 { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GPSNED1 { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int QZSSNED1 { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GPSNED2 { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int QZSSNED2 { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GPSWNOP { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GPSTop { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GPSTopUnscaled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSIsFlag { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSIsFlag { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2CPhasing { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL2CPhasing { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSCNAVURA { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSAntispoofingFlag { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GPSAODO { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GALILEOFNAVSISA { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GALILEOINAVSISA { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GALILEOE1BDVS { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GALILEOE5ADVS { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GALILEOE5BDVS { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GALILEOE1BHS { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GALILEOE5AHS { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GALILEOE5BHS { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSGLONSatType GLONASSSatelliteType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GLONASSP { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSAdditionalDataGLONAOE GLONASSAgeOfEmphemeris { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSGLONTbAlignment GLONASSTbAlignment { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GLONASSEn { get => throw NotAvailable(); set => throw NotAvailable(); }
        public void SatNavGNSSAdditionalDataSVHealth(SatNavStandard standard, int svHealth) => throw NotAvailable();
        public void SatNavGNSSAdditionalDataURA(SatNavStandard standard, int ura) => throw NotAvailable();
        public void SatNavGNSSAdditionalDataAsFlag(SatNavStandard standard, int asFlag) => throw NotAvailable();
        public void SatNavGNSSAdditionalDataCodeOnL2Mode(SatNavStandard standard, SatNavGNSSCodeOnL2Mode codeOnL2Mode) => throw NotAvailable();
        public void SatNavGNSSAdditionalDataL2P(SatNavStandard standard, bool l2P) => throw NotAvailable();
        public void SatNavGNSSAdditionalDataFitInterval(SatNavStandard standard, bool fitInterval) => throw NotAvailable();
        public void SatNavGNSSAdditionalDataSubframe1(SatNavStandard standard, int reservedValue, int subframeValue) => throw NotAvailable();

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGNSSSVID is not available in this driver version");

        public IEvteTixSatNavGNSSPseudorange SatNavGNSSPseudorange { get => throw NotAvailable(); }
        public IEvteTixSatNavGNSSSignalDynamics SatNavGNSSSignalDynamics { get => throw NotAvailable(); }
        public IEvteTixSatNavGNSSSimulated SatNavGNSSSimulated { get => throw NotAvailable(); }
        public void SatNavGNSSValidSatellitesGPS(SatNavStandard standard,SatNavStandard standard2,out string validSatellitesGPS) => throw NotAvailable();
        public bool SatNavGNSSVisibleInTheConstellation(SatNavStandard standard) => throw NotAvailable();
        public bool SVIDHealthy(SatNavStandard standard) => throw NotAvailable();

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGNSSSignalAndPowerSVID is not available in this driver version");

        public double SBASL1BandCAPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double SBASL5BandEL5SPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GALILEOL1BandE1PRSPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GALILEOL5BandE5BPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GALILEOL5BandE5APowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GALILEOL5BandE1OSPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GALILEOL2BandE6SPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GALILEOL2BandE6PRSPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double NavICL5BandSPSPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GLONASSL1BandCAPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GLONASSL2BandCAPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GLONASSL1BandCDMAPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GLONASSL2BandCDMAPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GLONASSL5BandCDMAPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double QZSSL1BandCAPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double QZSSL1BandCPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double QZSSL2BandL2CPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double QZSSL5BandL5SPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double BeiDouL1BandB1CPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double BeiDouL1BandB1LPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double BeiDouL2BandB2LPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double BeiDouL2BandB3IPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double BeiDouL5BandB2APowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double BeiDouL5BandB2IPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double BeiDouL5BandB2BPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GPSL1BandCAPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GPSL1BandPPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GPSL1BandCPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GPSL1BandMPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GPSL1BandPYPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GPSL2BandCAPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GPSL2BandPPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GPSL2BandL2CPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GPSL2BandMPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GPSL2BandPYPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public double GPSL5BandL5SPowerOffset { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandCAEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandPEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandCEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandMEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandPYEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandCAEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandL2CEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandPEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandMEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandPYEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL5BandL5SEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool SBASL1BandCAEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool SBASL5BandEL5SEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL1BandCAEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL1BandCEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL5BandL5SEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOSVIDL5BandE5BEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOSVIDL5BandE5AEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOSVIDL2BandE6SEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL1BandE10SEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOSVIDL1BandE1PRSEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOSVIDL2BandE6PRSEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL1BandCAEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL2BandCAEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL1BandCDMAEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL2BandCDMAEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL5BandCDMAEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL1BandB1CEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL1BandB1LEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL2BandB2LEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL2BandB3IEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2AEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2IEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2BEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool NavICL5BandSPSSVIDEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL2BandL2CSVIDEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL5BandL5SSVIDEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int GLONASSFrequencyNumber { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool SBASL1BandCAPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool SBASL1BandCADataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool SBASL5BandEL5SDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL1BandCAPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL1BandCADataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL1BandCDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL1BandCPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL2BandL2CDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL2BandL2CPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL5BandL5SDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL5BandL5SPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool NavICL5BandSPSDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL1BandE1OSPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL1BandE1OSDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL1BandE1PRSDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL2BandE6SPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL2BandE6SDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL2BandE6PRSDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL5BandE5BPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL5BandE5BDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL5BandE5APilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL5BandE5ADataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL2BandCADataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL2BandCAPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL1BandCADataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL1BandCAPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL1BandCDMADataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL1BandCDMAPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL2BandCDMAPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL5BandCDMADataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL5BandCDMAPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL1BandB1CDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL1BandB1CPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL1BandB1LDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL1BandB1LPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL2BandB2LDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL2BandB2LPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL2BandB3IDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2ADataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2APilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2IDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2BDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandCADataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandCAPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandCDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandCPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandMDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandPYDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL5BandL5SPilotPrimateCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandPDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandPPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandL2CDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandL2CPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandPDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandPPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandCADataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandCAPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandMDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandPYDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL5BandL5SDataPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL5BandL5SPilotPrimaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL1BandB1CPilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL1BandB1LDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL1BandB1LPilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL2BandB2LDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL2BandB2LPilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL2BandB3IDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2ADataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2APilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2IDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL1BandE1OSDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL1BandE1OSPilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL1BandE1PRSDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL2BandE6SPilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL2BandE6PRSDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL5BandE5ADataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL5BandE5APilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL5BandE5BDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL5BandE5BPilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL1BandCPilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL5BandL5SDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL5BandL5SPilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandCPilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandMDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandPYDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandMDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandPYDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL5BandL5SDataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL1BandCDMADataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL2BandCDMAPilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL5BandCDMADataSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL5BandCDMAPilotSecondaryCodeEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl SBASL1BandCANavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl SBASL5BandEL5SNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl QZSSL1BandCANavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl QZSSL2BandL2CNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl QZSSL5BandL5SNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl SatNavGNSSSignalGALILEOL1BandE1OSNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl SatNavGNSSSignalGALILEOL1BandE1PRSNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GALILEOL2BandE6SNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GALILEOL2BandE6PRSNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GALILEOL5BandE5ANavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GALILEOL5BandE5BNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl NavICL5BandSPSNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GLONASSL1BandCANavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GLONASSL2BandCANavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GLONASSL1BandCDMANavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GLONASSL2BandCDMANavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GLONASSL5BandCDMANavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl BeiDouL1BandB1CNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl BeiDouL1BandB1LNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl BeiDouL2BandB3INavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl BeiDouL2BandB2LNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl BeiDouL5BandB2ANavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl BeiDouL5BandB2INavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl BeiDouL5BandB2BNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GPSL1BandCANavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GPSL1BandPNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GPSL1BandCNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GPSL1BandMNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GPSL1BandPYNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GPSL2BandL2CNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GPSL2BandPNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GPSL2BandCANavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GPSL2BandMNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GPSL2BandPYNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl GPSL5BandL5SNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandCANavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandPNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandCNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandMNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL1BandPYNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandL2CNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandPNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandMNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL2BandPYNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GPSL5BandL5SNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool SBASL1BandCANavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool SBASL5BandEL5SNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL1BandCANavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL1BandCNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageControl QZSSL1BandCNavMessageControl { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL2BandL2CNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool QZSSL5BandL5SNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL1BandE1OSNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL1BandE1PRSNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL2BandE6SNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL2BandE6PRSNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL5BandE5ANavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GALILEOL5BandE5BNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool NavICL5BandSPSNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL1BandCANavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL2BandCANavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL1BandCDMANavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL2BandCDMANavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL5BandCDMANavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL1BandB1CNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL1BandB1INavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL2BandB3INavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2ANavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2INavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool BeiDouL5BandB2BNavMessageEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GPSL1BandCNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType SBASL1BandCANavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType SBASL5BandEL5SNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType QZSSL1BandCANavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType QZSSL1BandCNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GALILEOL1BandE1OSNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GALILEOL1BandE1PRSNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GALILEOL2BandE6SNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GALILEOL2BandE6PRSNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GALILEOL5BandE5ANavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GALILEOL5BandE5BNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType NavICL5BandSPSNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType QZSSL2BandL2CNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType QZSSL5BandL5SNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GLONASSL1BandCANavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GLONASSL2BandCANavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GLONASSL1BandCDMANavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GLONASSL2BandCDMANavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GLONASSL5BandCDMANavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType BeiDouL1BandB1CNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType BeiDouL1BandB1LNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType BeiDouL2BandB3INavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType BeiDouL2BandB2LNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType BeiDouL5BandB2ANavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType BeiDouL5BandB2INavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType BeiDouL5BandB2BNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GPSL1BandCANavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GPSL1BandPNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GPSL1BandMNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GPSL1BandPYNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GPSL2BandL2CNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GPSL2BandPNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GPSL2BandCANavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GPSL2BandMNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GPSL2BandPYNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public SatNavGNSSNavMessageType GPSL5BandL5SNavMessageType { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string SBASL1BandCANavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string SBASL5BandEL5SNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string QZSSL1BandCANavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string QZSSL1BandCNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string QZSSL2BandL2CNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string QZSSL5BandL5SNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string NavICL5BandSPSNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GPSL1BandCANavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GPSL1BandPNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GPSL1BandCNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GPSL1BandMNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GPSL1BandPYNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GPSL2BandCANavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GPSL2BandL2CNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GPSL2BandPNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GPSL2BandMNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GPSL2BandPYNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GPSL5BandL5SNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GLONASSL1BandCANavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GLONASSL2BandCANavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GLONASSL1BandCDMANavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GLONASSL2BandCDMANavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GLONASSL5BandCDMANavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GALILEOL1BandE1OSNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GALILEOL1BandE1PRSNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GALILEOL2BandE6SNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GALILEOL2BandE6PRSNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GALILEOL5BandE5ANavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string GALILEOL5BandE5BNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string BeiDouL1BandB1CNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string BeiDouL1BandB1INavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string BeiDouL2BandB3INavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string BeiDouL5BandB2ANavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string BeiDouL5BandB2INavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public string BeiDouL5BandB2BNavMessagePattern { get => throw NotAvailable(); set => throw NotAvailable(); }
        public void SBASL5BandEL5SNavMessageDataList(string value) => throw NotAvailable();
        public void QZSSL1BandCNavMessageDataList(string value) => throw NotAvailable();
        public void GPSL1BandCNavMessageDataList(string value) => throw NotAvailable();
        public void GPSL1BandMNavMessageDataList(string value) => throw NotAvailable();
        public void GPSL1BandPYNavMessageDataList(string value) => throw NotAvailable();
        public void GPSL2BandMNavMessageDataList(string value) => throw NotAvailable();
        public void GPSL2BandPYNavMessageDataList(string value) => throw NotAvailable();
        public void GLONASSL1BandCDMANavMessageDataList(string value) => throw NotAvailable();
        public void GLONASSL2BandCDMANavMessageDataList(string value) => throw NotAvailable();
        public void GLONASSL5BandCDMANavMessageDataList(string value) => throw NotAvailable();
        public bool GALILEOL1BandE1OSOSNMAEnabled { get => throw NotAvailable(); set => throw NotAvailable(); }
        public void GALILEOL1BandE1PRSNavMessageDataList(string value) => throw NotAvailable();
        public void GALILEOL2BandE6PRSNavMessageDataList(string value) => throw NotAvailable();
        public void BeiDouL5BandB2BNavMessageDataList(string value) => throw NotAvailable();
        public bool GLONASSL1BandCAMeandring { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL2BandCAMeandring { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL1BandCATimeSignalComponent { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool GLONASSL2BandCATimeSignalComponent { get => throw NotAvailable(); set => throw NotAvailable(); }
        public void SatNavGNSSSignalStandardSVEnabled(SatNavStandard standard, bool enabled) => throw NotAvailable();
        public void SatNavGNSSSignalStandardPresentInConstellation(SatNavStandard standard, bool enabled) => throw NotAvailable();
        public void SatNavGNSSSignalStandardPathLossEnabled(SatNavStandard standard, bool enabled) => throw NotAvailable();
        public void SatNavGNSSPowerStandardOffset(SatNavStandard standard, double offset) => throw NotAvailable();
        public void SatNavGNSSPowerCopySVID(SatNavStandard standard, SatNavGNSSMonitorShowSVID sVID) => throw NotAvailable();
        public void SatNavGNSSPowerCopySVIDExecute(SatNavStandard standard) => throw NotAvailable();
        public void SBASL1BandCANavMessageDataList(string fileName) => throw NotAvailable();
        public void QZSSL1BandCANavMessageDataList(string fileName) => throw NotAvailable();
        public void QZSSL2BandL2CNavMessageDataList(string fileName) => throw NotAvailable();
        public void QZSSL5BandL5SNavMessageDataList(string fileName) => throw NotAvailable();
        public void NavICL5BandSPSNavMessageDataList(string fileName) => throw NotAvailable();
        public void GPSL1BandCANavMessageDataList(string fileName) => throw NotAvailable();
        public void GPSL1BandPNavMessageDataList(string fileName) => throw NotAvailable();
        public void GPSL2BandCANavMessageDataList(string fileName) => throw NotAvailable();
        public void GPSL2BandL2CNavMessageDataList(string fileName) => throw NotAvailable();
        public void GPSL2BandPNavMessageDataList(string fileName) => throw NotAvailable();
        public void GPSL5BandL5SNavMessageDataList(string fileName) => throw NotAvailable();
        public void GLONASSL1BandCANavMessageDataList(string fileName) => throw NotAvailable();
        public void GLONASSL2BandCANavMessageDataList(string fileName) => throw NotAvailable();
        public void GALILEOL1BandE1OSNavMessageDataList(string fileName) => throw NotAvailable();
        public void GALILEOL2BandE6SNavMessageDataList(string fileName) => throw NotAvailable();
        public void GALILEOL5BandE5ANavMessageDataList(string fileName) => throw NotAvailable();
        public void GALILEOL5BandE5BNavMessageDataList(string fileName) => throw NotAvailable();
        public void BeiDouL1BandB1CNavMessageDataList(string fileName) => throw NotAvailable();
        public void BeiDouL1BandB1INavMessageDataList(string fileName) => throw NotAvailable();
        public void BeiDouL2BandB3INavMessageDataList(string fileName) => throw NotAvailable();
        public void BeiDouL5BandB2ANavMessageDataList(string fileName) => throw NotAvailable();
        public void BeiDouL5BandB2INavMessageDataList(string fileName) => throw NotAvailable();
        public void SatNavGNSSModulationControlCopySVID(SatNavStandard standard, SatNavGNSSMonitorShowSVID sVID) => throw NotAvailable();
        public void SatNavGNSSModulationControlCopyExecute(SatNavStandard standard) => throw NotAvailable();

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGPSAssistanceDataGeneration(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGPSAssistanceDataGeneration is not available in this driver version");

        public void SynchronizeAll() => throw NotAvailable();
        public void SynchronizeSVIDGPS() => throw NotAvailable();
        public void SynchronizeSVIDGALILEO() => throw NotAvailable();
        public void SynchronizeSVIDGLONASS() => throw NotAvailable();
        public IEvteTixSatNavGPSADGReferenceLocation SatNavGPSADGReferenceLocation { get => throw NotAvailable(); }
        public IEvteTixSatNavGPSADGTimeOfAssistanceData SatNavGPSADGTimeOfAssistanceData { get => throw NotAvailable(); }
        public IEvteTixSatNavGPSADGFile SatNavGPSADGFile { get => throw NotAvailable(); }
        public ADGMode Mode { get => throw NotAvailable(); set => throw NotAvailable(); }
        public RepCapGroup<IEvteTixSatNavGPSADGSVID, RepCapSatNavSVID> SatNavGPSADGSVID { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGPSRTSVID(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGPSRTSVID is not available in this driver version");

        public void SatNavGPSRTReceiverAzimuthGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth) => throw NotAvailable();
        public void SatNavGPSRTReceiverAzimuthGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth) => throw NotAvailable();
        public void SatNavGPSRTReceiverAzimuthGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out string azimuth) => throw NotAvailable();
        public void SatNavGPSRTReceiverAzimuthBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth) => throw NotAvailable();
        public void SatNavGPSRTReceiverElevationGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation) => throw NotAvailable();
        public void SatNavGPSRTReceiverElevationGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation) => throw NotAvailable();
        public void SatNavGPSRTReceiverElevationGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out string elevation) => throw NotAvailable();
        public void SatNavGPSRTReceiverElevationBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation) => throw NotAvailable();
        public RepCapGroup<IEvteTixSatNavGPSRTTap, RepCapSatNavTap> SatNavGPSRTTap { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavGPSSatGlobalSettings(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavGPSSatGlobalSettings is not available in this driver version");

        public bool Coupling { get => throw NotAvailable(); set => throw NotAvailable(); }
        public RepCapGroup<IEvteTixSatNavGPSSatGlobalSVID, RepCapSatNavSVID> SatNavGPSSatGlobalSVID { get => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavLocalizationData is not available in this driver version");

        public ReadOnlyCollection<string> SatNavLocCatalog(SatNavStandard standard) => throw NotAvailable();
        public void SatNavLocSelect(SatNavStandard standard, out string select) => throw NotAvailable();
        public void SatNavLocWaypointFile(SatNavStandard standard, string waypointFile) => throw NotAvailable();
        public void SatNavLocCoordinatesDecimal(SatNavStandard standard, double longitude, double latitude, double altitude) => throw NotAvailable();
        public void SatNavLocCoordinatesDMS(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude) => throw NotAvailable();
        public void SatNavLocYaw(SatNavStandard standard, double yaw) => throw NotAvailable();
        public void SatNavLocFromMotionYaw(SatNavStandard standard, bool fromMotionYaw) => throw NotAvailable();
        public void SatNavLocPitch(SatNavStandard standard, double pitch) => throw NotAvailable();
        public void SatNavLocFromMotionPitch(SatNavStandard standard, bool fromMotionPitch) => throw NotAvailable();
        public void SatNavLocRoll(SatNavStandard standard, double roll) => throw NotAvailable();
        public void SatNavLocConstantRate(SatNavStandard standard, double constantRate) => throw NotAvailable();
        public void SatNavLocStartRollAngle(SatNavStandard standard, double startRollAngle) => throw NotAvailable();
        public void SatNavLocSmoothMovement(SatNavStandard standard, bool smoothMovement) => throw NotAvailable();
        public void SatNavLocDelay(SatNavStandard standard, double delay) => throw NotAvailable();
        public void SatNavLocFileToBeRead(SatNavStandard standard, SatNavRoMode rOMode) => throw NotAvailable();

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavLogging(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavLogging is not available in this driver version");

        public void SatNavLogMode(SatNavStandard standard, SatNavLogMode mode) => throw NotAvailable();
        public void SatNavLogDestination(SatNavStandard standard, out SatNavLogDestination destination) => throw NotAvailable();
        public void SatNavLogDestinationFileDirectory(SatNavStandard standard, string fileDirectory) => throw NotAvailable();
        public void SatNavLogDestinationFilePrefix(SatNavStandard standard, string prefix) => throw NotAvailable();
        public void SatNavLogDestinationFileTimeStamp(SatNavStandard standard, bool timeStamp) => throw NotAvailable();
        public void SatNavLogSatelliteFormat(SatNavStandard standard, SatNavLogFormat format) => throw NotAvailable();
        public void SatNavLogSatelliteFile(SatNavStandard standard, out string @file) => throw NotAvailable();
        public void SatNavLogSatelliteStep(SatNavStandard standard, SatNavLogUMotionStep step) => throw NotAvailable();
        public void SatNavLogUMotionFormat(SatNavStandard standard, SatNavLogFormat format) => throw NotAvailable();
        public string SatNavLogUMotionFile(SatNavStandard standard) => throw NotAvailable();
        public void SatNavLogUMotionStep(SatNavStandard standard, SatNavLogUMotionStep step) => throw NotAvailable();
        public IEvteTixSatNavLogRealtime SatNavLogRealtime { get => throw NotAvailable(); }
        public IEvteTixSatNavLogParameters SatNavLogParameters { get => throw NotAvailable(); }
        public IEvteTixSatNavLogOffline SatNavLogOffline { get => throw NotAvailable(); }
        public void SatNavLogUMotionEnableAllSVID(SatNavStandard standard) => throw NotAvailable();
        public void SatNavLogUMotionDisableAllSVID(SatNavStandard standard) => throw NotAvailable();
        public void SatNavLogSatelliteEnableAllSVID(SatNavStandard standard) => throw NotAvailable();
        public void SatNavLogSatelliteDisableAllSVID(SatNavStandard standard) => throw NotAvailable();
        public void SatNavLogSatelliteEnabled(SatNavStandard standard, bool enabled) => throw NotAvailable();
        public void SatNavLogUMotionEnabled(SatNavStandard standard, bool enabled) => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavLogSVID, RepCapSatNavSVID> SatNavLogSVID { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavModulationControl(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavModulationControl is not available in this driver version");

        public void SatNavModulationControlDataRate(SatNavStandard standard, SatNavMConDataRate dataRate) => throw NotAvailable();
        public void SatNavModulationControlMeanderingGLONASS(bool meandering) => throw NotAvailable();
        public void SatNavModulationControlTimeSequenceGLONASS(bool timeSequence) => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavModulationControlSVID, RepCapSatNavSVID> SatNavModulationControlSVID { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavObscurationandAutoMultipath(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavObscurationandAutoMultipath is not available in this driver version");

        public void SatNavObscurationType(SatNavStandard standard, ObscurationType type) => throw NotAvailable();
        public void SatNavObscurationNearEnvironment(SatNavStandard standard, SatNavObscurationEnvironment nearEnvironment) => throw NotAvailable();
        public void SatNavObscurationPhysicalModel(SatNavStandard standard, ObscurationPhysicalModel physicalModel) => throw NotAvailable();
        public void SatNavObscurationReceiverOffsetX(SatNavStandard standard, double receiverOffsetX) => throw NotAvailable();
        public void SatNavObscurationReceiverOffsetY(SatNavStandard standard, double receiverOffsetY) => throw NotAvailable();
        public void SatNavObscurationReceiverHeightOffset(SatNavStandard standard, double heightOffset) => throw NotAvailable();
        public void SatNavObscurationMapOrientation(SatNavStandard standard, double mapOrientation) => throw NotAvailable();
        public ReadOnlyCollection<string> SatNavObscurationObstaclesPredefinedCatalog(SatNavStandard standard) => throw NotAvailable();
        public ReadOnlyCollection<string> SatNavObscurationRoadsidePredefinedCatalog(SatNavStandard standard) => throw NotAvailable();
        public ReadOnlyCollection<string> SatNavObscurationObstaclesUserCatalog(SatNavStandard standard) => throw NotAvailable();
        public ReadOnlyCollection<string> SatNavObscurationRoadsideUserCatalog(SatNavStandard standard) => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavObscurationArea, RepCapArea> SatNavObscurationArea { get => throw NotAvailable(); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavMultipath, RepCapSatNavSVID> SatNavMultipath { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavRealTimeSPOT(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavRealTimeSPOT is not available in this driver version");

        public void SatNavRTReceiverAttitude(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll) => throw NotAvailable();
        public void SatNavRTReceiverDecimal(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude) => throw NotAvailable();
        public void SatNavRTReceiverDMS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir) => throw NotAvailable();
        public void SatNavRTDisplayType(SatNavStandard standard, SatNavRTDisplayType displayType) => throw NotAvailable();
        public void SatNavRTMapDeviation(SatNavStandard standard, out int mapDeviation) => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavRTSVID, RepCapSatNavSVID> SatNavRTSVID { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavSatConfiguration(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavSatConfiguration is not available in this driver version");

        public void SatNavSatConfigurationEphemerisProjection(SatNavStandard standard, bool ephemerisProjection) => throw NotAvailable();
        public void SatNavSatConfigurationNumberOfSatellites(SatNavStandard standard, int numberOfSatellites) => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavSatConstellationTable, RepCapSatNavSat> SatNavSatConstellationTable { get => throw NotAvailable(); }
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavSatNavigationMessage, RepCapSatNavSVID> SatNavSatNavigationMessage { get => throw NotAvailable(); }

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
        }

        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new EvteTixSatNavSatGlobalSettings(parent, core);

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavSatGlobalSettings is not available in this driver version");

        public void SatNavSatGlobalSignalCoupling(SatNavStandard standard, bool coupling) => throw NotAvailable();
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavSatGlobalSVID, RepCapSatNavSVID> SatNavSatGlobalSVID { get => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavSatelliteConstellation is not available in this driver version");

        public IEvteTixSatNavSatelliteConstellationImport Import { get => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("SatNavSignalDynamics is not available in this driver version");

        public void SatNavSignalDynamicsConfig(SatNavStandard standard, SatNavSignalDynamicsConfig config) => throw NotAvailable();
        public void SatNavSignalDynamicsMaxAcceleration(SatNavStandard standard, double maxAcceleration) => throw NotAvailable();
        public void SatNavSignalDynamicsConstantAccelerationPeriod(SatNavStandard standard, double constantAccelerationPeriod) => throw NotAvailable();
        public void SatNavSignalDynamicsConstantVelocityPeriod(SatNavStandard standard, double constantVelocityPeriod) => throw NotAvailable();
        public void SatNavSignalDynamicsDopplerShift(SatNavStandard standard, double dopplerShift) => throw NotAvailable();
        public void SatNavSignalDynamicsDopplerShiftUnit(SatNavStandard standard, SatNavSignalDynamicsDopplerShiftUnit dopplerShiftUnit) => throw NotAvailable();
        public void SatNavSignalDynamicsInitDopplerShift(SatNavStandard standard, double initDopplerShift) => throw NotAvailable();
        public void SatNavSignalDynamicsMaximumJerk(SatNavStandard standard, double maximumJerk) => throw NotAvailable();
        public void SatNavSignalDynamicsProfile(SatNavStandard standard, SatNavSignalDynamicsProfile profile) => throw NotAvailable();
        public void SatNavSignalDynamicsDopplerPeriod(SatNavStandard standard, out double dopplerPeriod) => throw NotAvailable();
        public void SatNavSignalDynamicsStartTimeOffset(SatNavStandard standard, double startTimeOffset) => throw NotAvailable();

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("TDSCDMACommonSettingsDirection is not available in this driver version");

        public bool CellEnableDL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool CellEnableUL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool UseScramblingCodeDL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public bool UseScramblingCodeUL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int ScramblingCodeDL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int ScramblingCodeUL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int BasicMidambleCodeIDDL { get => throw NotAvailable(); }
        public int BasicMidambleCodeIDUL { get => throw NotAvailable(); }
        public int SyncDLCodeDL { get => throw NotAvailable(); }
        public int SyncDLCodeUL { get => throw NotAvailable(); }
        public TDSCDMAPhaseRotation PhaseRotationDL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public TDSCDMAPhaseRotation PhaseRotationUL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int SyncULCodeDL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int SyncULCodeUL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public TDSCDMANumberofUsers NumberofUsersDL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public TDSCDMANumberofUsers NumberofUsersUL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int SwitchingPointDL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int SwitchingPointUL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int TimeDelayDL { get => throw NotAvailable(); set => throw NotAvailable(); }
        public int TimeDelayUL { get => throw NotAvailable(); set => throw NotAvailable(); }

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

        private static OperationNotSupportedException NotAvailable() => new OperationNotSupportedException("TDSCDMAEnhancedChannelsCell1 is not available in this driver version");

        public IEvteTixTDSCDMADedicatedChannels TDSCDMADedicatedChannels { get => throw NotAvailable(); }
        public IEvteTixTDSCDMABroadcastChannelsBCH TDSCDMABroadcastChannelsBCH { get => throw NotAvailable(); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;
        internal Core Core { get; set; }
    }
}
