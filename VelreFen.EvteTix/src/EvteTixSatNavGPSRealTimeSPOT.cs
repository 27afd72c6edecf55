namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines set and gets methods for Satellite RepCap Identifier
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSRealTimeSPOT : IEvteTixSatNavGPSRealTimeSPOT
    {
        /// <summary>Control repeated capability IEvteTixSatNavGPSRTSVID</summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSRTSVID, RepCapSatNavSVID> SatNavGPSRTSVID { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixSatNavGPSRealTimeSPOT(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The SVID group is built here so each SVID instance is created on demand through
            // EvteTixSatNavGPSRTSVID.Create with this object as its parent.
            SatNavGPSRTSVID = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGPSRTSVID, RepCapSatNavSVID>("SatNavSVID", this, new IVINET.Internal.CreateClass(EvteTixSatNavGPSRTSVID.Create), core);
        }

        internal static IEvteTixSatNavGPSRealTimeSPOT Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavGPSRealTimeSPOT(parent, core);
        }

        /// <summary>
        /// Rebuilt on every access from the repeated-capability chain; the "Path" item is looked up
        /// by name and its value is spliced after ":SOUR" in each command.
        /// </summary>
        private string repCapPath
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Receiver Attitude for the specified time seconds, minutes ... Output position represents the spacial orientation of the mobile user. It is specified via its angular displacement from the spacial coordinate frame.
        /// </summary>
        /// <param name="timeBasis">
        /// ADDR(Address), LEAP(Leap second counter) , LSP(Leap time) , GST(GST),
        /// GPS(GPS), UTC(UTC), GLON(GLONASS UTC), GAL(GALILEO), BEID(BEIDOU), QZSS(QZSS),
        /// NAV(NavIC)
        /// </param>
        /// <param name="year">Date</param>
        /// <param name="month">Date</param>
        /// <param name="day">Date</param>
        /// <param name="hour">Time</param>
        /// <param name="minutes">Time</param>
        /// <param name="seconds">Time</param>
        /// <param name="weekNumber">
        /// Used only with address type period and on condition that Custom content is
        /// used.
        /// </param>
        /// <param name="timeOfWeek">
        /// Used only with address type period and on condition that Custom content is
        /// used.
        /// </param>
        /// <param name="yaw">Specifies the yaw value of the specified time.</param>
        /// <param name="pitch">Specifies the pitch value of the specified time.</param>
        /// <param name="roll">Specifies the roll value of the specified time.</param>
        public void SatNavGPSRTReceiverAttitude(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll)
        {
            // Outputs start at zero so a simulated session returns defined values without touching
            // the instrument.
            yaw = 0;
            pitch = 0;
            roll = 0;
            if (!Core.Simulating)
            {
                // The query is only accepted on the SMBV model; this check runs before any I/O is
                // sent.
                Core.CheckInstrumentModel("SMBV");
                string scpiCmd = ":SOUR" + repCapPath + ":BB:GPS:RT:RATT?";
                double[] scpiRet = Core.IO.QueryAsciiDoubleArray($"{scpiCmd} {timeBasis},{year},{month},{day},{hour},{minutes},{IVINET.Internal.RsDrvFormat.ToDoubleString(seconds)},{weekNumber},{IVINET.Internal.RsDrvFormat.ToDoubleString(timeOfWeek)}");
                // Status is checked before the reply is used, so an instrument error surfaces
                // before the outputs are overwritten.
                Core.CheckStatus();
                // The reply is read by position as yaw, pitch, roll; a reply with fewer than three
                // values throws IndexOutOfRangeException.
                yaw = scpiRet[0];
                pitch = scpiRet[1];
                roll = scpiRet[2];
            }
        }

        /// <summary>
        /// Receiver Decimal Degrees for the specified time seconds, minutes ... values are returned in decimal format
        /// </summary>
        /// <param name="timeBasis">
        /// ADDR(Address), LEAP(Leap second counter) , LSP(Leap time) , GST(GST),
        /// GPS(GPS), UTC(UTC), GLON(GLONASS UTC), GAL(GALILEO), BEID(BEIDOU), QZSS(QZSS),
        /// NAV(NavIC)
        /// </param>
        /// <param name="year">Date</param>
        /// <param name="month">Date</param>
        /// <param name="day">Date</param>
        /// <param name="hour">Time</param>
        /// <param name="minutes">Time</param>
        /// <param name="seconds">Time</param>
        /// <param name="weekNumber">
        /// Used only with address type period and on condition that Custom content is
        /// used.
        /// </param>
        /// <param name="timeOfWeek">
        /// Used only with address type period and on condition that Custom content is
        /// used.
        /// </param>
        /// <param name="longitude">Specifies longitude.</param>
        /// <param name="latitude">Specifies latitude.</param>
        /// <param name="altitude">Specifies altitude.</param>
        public void SatNavGPSRTReceiverDecimal(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude)
        {
            // Outputs start at zero so a simulated session returns defined values without touching
            // the instrument.
            longitude = 0;
            latitude = 0;
            altitude = 0;
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string scpiCmd = ":SOUR" + repCapPath + ":BB:GPS:RT:RLOC:COOR:DEC?";
                double[] scpiRet = Core.IO.QueryAsciiDoubleArray($"{scpiCmd} {timeBasis},{year},{month},{day},{hour},{minutes},{IVINET.Internal.RsDrvFormat.ToDoubleString(seconds)},{weekNumber},{IVINET.Internal.RsDrvFormat.ToDoubleString(timeOfWeek)}");
                Core.CheckStatus();
                // The reply order is longitude, latitude, altitude; fewer than three values throws
                // IndexOutOfRangeException.
                longitude = scpiRet[0];
                latitude = scpiRet[1];
                altitude = scpiRet[2];
            }
        }

        /// <summary>
        /// Receiver DMS for the specified time seconds, minutes ... values are returned in degree format DMS ( Degree-Minute-Second)
        /// </summary>
        /// <param name="timeBasis">
        /// ADDR(Address), LEAP(Leap second counter) , LSP(Leap time) , GST(GST),
        /// GPS(GPS), UTC(UTC), GLON(GLONASS UTC), GAL(GALILEO), BEID(BEIDOU), QZSS(QZSS),
        /// NAV(NavIC)
        /// </param>
        /// <param name="year">Date</param>
        /// <param name="month">Date</param>
        /// <param name="day">Date</param>
        /// <param name="hour">Time</param>
        /// <param name="minutes">Time</param>
        /// <param name="seconds">Time</param>
        /// <param name="weekNumber">
        /// Used only with address type period and on
        /// condition that Custom content is used.
        /// </param>
        /// <param name="timeOfWeek">
        /// Used only with address type period and on
        /// condition that Custom content is used.
        /// </param>
        /// <param name="longitudeDeg">Specifies longitude degrees.</param>
        /// <param name="longitudeMin">Specifies longitude minutes.</param>
        /// <param name="longitudeSec">Specifies longitude seconds.</param>
        /// <param name="longitudeDir">Specifies longitude direction: East or West.</param>
        /// <param name="latitudeDeg">Specifies latitude degrees.</param>
        /// <param name="latitudeMin">Specifies latitude minutes.</param>
        /// <param name="latitudeSec">Specifies latitude seconds.</param>
        /// <param name="latitudeDir">Specifies latitude direction: North or South.</param>
        public void SatNavGPSRTReceiverDMS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir)
        {
            // Defaults are zero with East and North so a simulated session still returns a
            // complete, defined position.
            longitudeDeg = 0;
            longitudeMin = 0;
            longitudeSec = 0;
            longitudeDir = GPSLongitudeDirection.East;
            latitudeDeg = 0;
            latitudeMin = 0;
            latitudeSec = 0;
            latitudeDir = GPSLatitudeDirection.North;
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string scpiCmd = ":SOUR" + repCapPath + ":BB:GPS:RT:RLOC:COOR:DMS?";
                // Read as strings rather than doubles because the reply mixes integer degrees and
                // minutes, fractional seconds and direction codes.
                string[] scpiRet = Core.IO.QueryStringArray($"{scpiCmd} {timeBasis},{year},{month},{day},{hour},{minutes},{IVINET.Internal.RsDrvFormat.ToDoubleString(seconds)},{weekNumber},{IVINET.Internal.RsDrvFormat.ToDoubleString(timeOfWeek)}");
                Core.CheckStatus();
                // Eight fields are expected in the order longitude deg, min, sec, dir, then
                // latitude deg, min, sec, dir; a shorter reply throws IndexOutOfRangeException.
                longitudeDeg = IVINET.Internal.RsDrvFormat.ToInt32(scpiRet[0]);
                longitudeMin = IVINET.Internal.RsDrvFormat.ToInt32(scpiRet[1]);
                longitudeSec = IVINET.Internal.RsDrvFormat.ToDouble(scpiRet[2]);
                // The direction code is cast straight to the enum, so its numeric value must match
                // the GPSLongitudeDirection member values; an unmatched code still casts without
                // error.
                longitudeDir = (GPSLongitudeDirection)IVINET.Internal.RsDrvFormat.ToInt32(scpiRet[3]);
                latitudeDeg = IVINET.Internal.RsDrvFormat.ToInt32(scpiRet[4]);
                latitudeMin = IVINET.Internal.RsDrvFormat.ToInt32(scpiRet[5]);
                latitudeSec = IVINET.Internal.RsDrvFormat.ToDouble(scpiRet[6]);
                latitudeDir = (GPSLatitudeDirection)IVINET.Internal.RsDrvFormat.ToInt32(scpiRet[7]);
                // Status is checked a second time after parsing, once all eight fields have been
                // converted.
                Core.CheckStatus();
            }
        }
    }
}
