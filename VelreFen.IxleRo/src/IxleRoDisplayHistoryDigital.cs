using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// History of Digital Channel
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoDisplayHistoryDigital : IIxleRoDisplayHistoryDigital, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Define the acquisition to be shown.
        /// </summary>
        public int CurrentAcquisition{get { Core.GetAttribute( this,1151299L, out int e); return e; } set => Core.SetAttribute( this,1151299L,value);
        }

        /// <summary>
        /// Defines the playback state.<para> .</para><para>  Defined Values:</para><para>  HistoryChannelPlayer.Stop - 
        /// Stop</para><para>  HistoryChannelPlayer.Play - 	Play</para><para>  HistoryChannelPlayer.Forward - 
        /// Forward</para><para>  HistoryChannelPlayer.Rewind - 	Rewind</para><para>  HistoryChannelPlayer.LastAcquisition - 
        /// Last Acquisition</para><para>  HistoryChannelPlayer.FirstAcquisition - 
        /// First Acquisition</para><para>  HistoryChannelPlayer.SingleBackward - 
        /// Single Backward</para><para>  HistoryChannelPlayer.SingleForward - 
        /// Single Forward</para>
        /// </summary>
        public HistoryChannelPlayer Player{get { Core.GetAttribute( this,1151300L, out int e); return (HistoryChannelPlayer)e; } set => Core.SetAttribute( this,1151300L,(int)value);
        }

        /// <summary>
        /// Define a start acquisition to play.
        /// </summary>
        public int StartAcquisition{get { Core.GetAttribute( this,1151301L, out int e); return e; } set => Core.SetAttribute( this,1151301L,value);
        }

        /// <summary>
        /// Define a stop acquisition to play.
        /// </summary>
        public int StopAcquisition{get { Core.GetAttribute( this,1151302L, out int e); return e; } set => Core.SetAttribute( this,1151302L,value);
        }

        /// <summary>
        /// Play all acquisitions in history.<para> .</para><para>  Defined Values:</para><para>  true - 
        /// Plays all acquisitions in history.</para><para>  false - 
        /// Select a start and stop acquisition number.</para>
        /// </summary>
        public bool PlayAll{get { Core.GetAttribute( this,1151303L, out bool e); return e; } set => Core.SetAttribute( this,1151303L,value);
        }

        /// <summary>
        /// Define the forward or rewind playback speed.<para> .</para><para>  Defined Values:</para><para>  HistorySpeed.S1 - 
        /// 1 acquisition per cycle</para><para>  HistorySpeed.S4 - 
        /// 4 acquisitions per cycle</para><para>  HistorySpeed.S16 - 
        /// 16 acquisitions per cycle</para><para>  HistorySpeed.S64 - 
        /// 64 acquisitions per cycle</para>
        /// </summary>
        public HistorySpeed Speed{get { Core.GetAttribute( this,1151304L, out int e); return (HistorySpeed)e; } set => Core.SetAttribute( this,1151304L,(int)value);
        }

        /// <summary>
        /// Defines the waveform replay should be repeated.<para> .</para><para>  Defined Values:</para><para>  true - 
        /// The waveform replay is repeated continuously.</para><para>  false - 
        /// The waveform replay is a single shot.</para>
        /// </summary>
        public bool Repeat{get { Core.GetAttribute( this,1151305L, out bool e); return e; } set => Core.SetAttribute( this,1151305L,value);
        }

        /// <summary>
        /// Queries the relative acquisition time of the currently shown acquisition.
        /// </summary>
        public double AcquisitonRelativeTime{get { Core.GetAttribute( this,1151549L, out double e); return e; }
        }

        /// <summary>
        /// HISTory:TSD?
        /// </summary>
        public string AllDates{get { Core.GetAttribute( this,1151654L, out string e); return e; }
        }

        /// <summary>
        /// HISTory:TSDifference?
        /// </summary>
        public string AllTimeDifferences{get { Core.GetAttribute( this,1151655L, out string e); return e; }
        }

        /// <summary>
        /// HISTory:TSTamp?
        /// </summary>
        public string AllDaytimes{get { Core.GetAttribute( this,1151656L, out string e); return e; }
        }

        /// <summary>
        /// Queries the absolute acquisition time (hours, minute, seconds) of the currently displayed acquisition.
        /// </summary>
        public void AbsoluteTime(out int hour, out int minute, out double seconds) 
        {
            // In simulation no command is sent and all three outputs come back as zero, so callers
            // cannot tell a simulated result from a real midnight reading.
            if ( Core.Simulating())
            {
                hour = minute = default;
                seconds = default;
                return;
            }

            // The repeated capability value from the RC manager fills the channel index, for
            // example "DIG1:HIST:TSAB?" followed by a newline; the invariant culture keeps the
            // number free of locale separators.
            string command = string.Format( CultureInfo.InvariantCulture,"DIG{0}:HIST:TSAB?\n",Core.RCManager.GetValue(RCName, RCKey));
            Core.Write(command);

            // The reply is read with a one million byte ceiling because its length is not known in
            // advance.
            var result = Core.NISession.ReadDataUnknownLength( 1000000);
            // Instrument status is checked only after the read, so an error reported by the
            // instrument surfaces here and not at the write.
            Core.CheckStatus( );

            // The reply is expected as three comma separated fields in the order hour, minute,
            // seconds, for example "13,5,27.25" gives 13, 5 and 27.25. Fewer than three fields
            // throws an index exception, and a non-numeric field throws a format exception.
            string[] _arrLine = result.Split(',');
            hour = Convert.ToInt32( _arrLine[ 0],CultureInfo.InvariantCulture);
			minute = Convert.ToInt32( _arrLine[ 1],CultureInfo.InvariantCulture);
			// Seconds are parsed as a double because they can carry a fraction; the invariant
			// culture keeps the decimal point fixed as ".".
			seconds = Convert.ToDouble( _arrLine[ 2],CultureInfo.InvariantCulture);
            
        }

        /// <summary>
        /// Queries the acquisition date of the currently displayed acquisition (year, month, day).
        /// </summary>
        public void AcquisitionDate(out int year, out int month, out int day) 
        {
            // In simulation no command is sent and year, month and day all come back as zero.
            if ( Core.Simulating())
            {
                year = month = default;
                day = default;
                return;
            }

            // Same addressing as the time query, with TSD in place of TSAB, so the reply holds the
            // date fields.
            string command = string.Format( CultureInfo.InvariantCulture,"DIG{0}:HIST:TSD?\n",Core.RCManager.GetValue(RCName, RCKey));
            Core.Write(command);

            var result = Core.NISession.ReadDataUnknownLength( 1000000);
            Core.CheckStatus( );

            // The reply is split into year, month and day in that order, for example "2020,3,14"
            // gives 2020, 3 and 14; missing fields throw.
            string[] _arrLine = result.Split(',');
            year = Convert.ToInt32( _arrLine[ 0],CultureInfo.InvariantCulture);
			month = Convert.ToInt32( _arrLine[ 1],CultureInfo.InvariantCulture);
			day = Convert.ToInt32( _arrLine[ 2],CultureInfo.InvariantCulture);
            
        }

        /// <summary>
        /// Repeated capability plumbing: RCName and RCKey are assigned after construction, and both
        /// must be set before a query is formatted, since they select the channel index.
        /// </summary>
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// The capability name reported to IVI is the repeated capability key itself.
        /// </summary>
        public string Name { get { return RCKey; } }

        /// <summary>
        /// Only the core and the parent are bound here; the RC name and key are left for the caller
        /// to assign.
        /// </summary>
        internal IxleRoDisplayHistoryDigital( IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory through which the owning object creates this history accessor behind its
        /// interface.
        /// </summary>
        internal static IIxleRoDisplayHistoryDigital Create( IRCValue parent, Core core)
        {
            return new IxleRoDisplayHistoryDigital( parent, core);
        }
    }

    /// <summary>
    /// History of Math Channel
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoDisplayHistoryMath : IIxleRoDisplayHistoryMath, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Define the acquisition to be shown.
        /// </summary>
        public int CurrentAcquisition{get { Core.GetAttribute( this,1151306L, out int e); return e; } set => Core.SetAttribute( this,1151306L,value);
        }

        /// <summary>
        /// Defines the playback state.<para> .</para><para>  Defined Values:</para><para>  HistoryChannelPlayer.Stop - 
        /// Stop</para><para>  HistoryChannelPlayer.Play - 	Play</para><para>  HistoryChannelPlayer.Forward - 
        /// Forward</para><para>  HistoryChannelPlayer.Rewind - 	Rewind</para><para>  HistoryChannelPlayer.LastAcquisition - 
        /// Last Acquisition</para><para>  HistoryChannelPlayer.FirstAcquisition - 
        /// First Acquisition</para><para>  HistoryChannelPlayer.SingleBackward - 
        /// Single Backward</para><para>  HistoryChannelPlayer.SingleForward - 
        /// Single Forward</para>
        /// </summary>
        public HistoryChannelPlayer Player{get { Core.GetAttribute( this,1151307L, out int e); return (HistoryChannelPlayer)e; } set => Core.SetAttribute( this,1151307L,(int)value);
        }

        /// <summary>
        /// Define a start acquisition to play.
        /// </summary>
        public int StartAcquisition{get { Core.GetAttribute( this,1151308L, out int e); return e; } set => Core.SetAttribute( this,1151308L,value);
        }

        /// <summary>
        /// Define a stop acquisition to play.
        /// </summary>
        public int StopAcquisition{get { Core.GetAttribute( this,1151309L, out int e); return e; } set => Core.SetAttribute( this,1151309L,value);
        }

        /// <summary>
        /// Play all acquisitions in history.<para> .</para><para>  Defined Values:</para><para>  true - 
        /// Plays all acquisitions in history.</para><para>  false - 
        /// Select a start and stop acquisition number.</para>
        /// </summary>
        public bool PlayAll{get { Core.GetAttribute( this,1151310L, out bool e); return e; } set => Core.SetAttribute( this,1151310L,value);
        }

        /// <summary>
        /// Define the forward or rewind playback speed.<para> .</para><para>  Defined Values:</para><para>  HistorySpeed.S1 - 
        /// 1 acquisition per cycle</para><para>  HistorySpeed.S4 - 
        /// 4 acquisitions per cycle</para><para>  HistorySpeed.S16 - 
        /// 16 acquisitions per cycle</para><para>  HistorySpeed.S64 - 
        /// 64 acquisitions per cycle</para>
        /// </summary>
        public HistorySpeed Speed{get { Core.GetAttribute( this,1151311L, out int e); return (HistorySpeed)e; } set => Core.SetAttribute( this,1151311L,(int)value);
        }

        /// <summary>
        /// Defines the waveform replay should be repeated.<para> .</para><para>  Defined Values:</para><para>  true - 
        /// The waveform replay is repeated continuously.</para><para>  false - 
        /// The waveform replay is a single shot.</para>
        /// </summary>
        public bool Repeat{get { Core.GetAttribute( this,1151312L, out bool e); return e; } set => Core.SetAttribute( this,1151312L,value);
        }

        /// <summary>
        /// Queries the relative acquisition time of the currently shown acquisition.
        /// </summary>
        public double AcquisitonRelativeTime{get { Core.GetAttribute( this,1151552L, out double e); return e; }
        }

        /// <summary>
        /// CALC:MATH:HISTory:TSD?
        /// </summary>
        public string AllDates{get { Core.GetAttribute( this,1151657L, out string e); return e; }
        }

        /// <summary>
        /// CALC:MATH:HISTory:TSDifference?
        /// </summary>
        public string AllTimeDifferences{get { Core.GetAttribute( this,1151658L, out string e); return e; }
        }

        /// <summary>
        /// CALC:MATH:HISTory:TSTamp?
        /// </summary>
        public string AllDaytimes{get { Core.GetAttribute( this,1151659L, out string e); return e; }
        }

        /// <summary>
        /// Queries the absolute acquisition time (hours, minute, seconds) of the currently displayed acquisition.
        /// </summary>
        public void AbsoluteTime(out int hour, out int minute, out double seconds) 
        {
            // Simulation returns zero for hour, minute and seconds without touching the session.
            if ( Core.Simulating())
            {
                hour = minute = default;
                seconds = default;
                return;
            }

            // Math history is addressed through the CALC:MATH prefix, with the RC value as the
            // math channel index.
            string command = string.Format( CultureInfo.InvariantCulture,"CALC:MATH{0}:HIST:TSAB?\n",Core.RCManager.GetValue(RCName, RCKey));
            Core.Write(command);

            // The read is capped at one million bytes, and status is checked once it completes.
            var result = Core.NISession.ReadDataUnknownLength( 1000000);
            Core.CheckStatus( );

            // Reply order is hour, minute, seconds; anything other than three numeric fields
            // throws during parsing.
            string[] _arrLine = result.Split(',');
            hour = Convert.ToInt32( _arrLine[ 0],CultureInfo.InvariantCulture);
			minute = Convert.ToInt32( _arrLine[ 1],CultureInfo.InvariantCulture);
			seconds = Convert.ToDouble( _arrLine[ 2],CultureInfo.InvariantCulture);
            
        }

        /// <summary>
        /// Queries the acquisition date of the currently displayed acquisition (year, month, day).
        /// </summary>
        public void AcquisitionDate(out int year, out int month, out int day) 
        {
            // Simulation returns a zero date without touching the session.
            if ( Core.Simulating())
            {
                year = month = default;
                day = default;
                return;
            }

            // Math date query, using the same RC-based index as the time query.
            string command = string.Format( CultureInfo.InvariantCulture,"CALC:MATH{0}:HIST:TSD?\n",Core.RCManager.GetValue(RCName, RCKey));
            Core.Write(command);

            var result = Core.NISession.ReadDataUnknownLength( 1000000);
            Core.CheckStatus( );

            // Fields are taken in the order year, month, day, each parsed with the invariant
            // culture.
            string[] _arrLine = result.Split(',');
            year = Convert.ToInt32( _arrLine[ 0],CultureInfo.InvariantCulture);
			month = Convert.ToInt32( _arrLine[ 1],CultureInfo.InvariantCulture);
			day = Convert.ToInt32( _arrLine[ 2],CultureInfo.InvariantCulture);
            
        }

        /// <summary>
        /// The RC name and key must be assigned before either query runs, because they form the
        /// math index.
        /// </summary>
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RCKey; } }

        /// <summary>
        /// Binds only the core and the parent; the RC identity is set afterwards.
        /// </summary>
        internal IxleRoDisplayHistoryMath( IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IIxleRoDisplayHistoryMath Create( IRCValue parent, Core core)
        {
            return new IxleRoDisplayHistoryMath( parent, core);
        }
    }

    /// <summary>
    /// History of Protocol
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoDisplayHistoryProtocol : IIxleRoDisplayHistoryProtocol, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines which Acquisition is shown.
        /// </summary>
        public int CurrentAcquisition{get { Core.GetAttribute( this,1151313L, out int e); return e; } set => Core.SetAttribute( this,1151313L,value);
        }

        /// <summary>
        /// Defines the playback state.<para> .</para><para>  Defined Values:</para><para>  HistoryChannelPlayer.Stop - 
        /// Stop</para><para>  HistoryChannelPlayer.Play - 	Play</para><para>  HistoryChannelPlayer.Forward - 
        /// Forward</para><para>  HistoryChannelPlayer.Rewind - 	Rewind</para><para>  HistoryChannelPlayer.LastAcquisition - 
        /// Last Acquisition</para><para>  HistoryChannelPlayer.FirstAcquisition - 
        /// First Acquisition</para><para>  HistoryChannelPlayer.SingleBackward - 
        /// Single Backward</para><para>  HistoryChannelPlayer.SingleForward - 
        /// Single Forward</para>
        /// </summary>
        public HistoryChannelPlayer Player{get { Core.GetAttribute( this,1151314L, out int e); return (HistoryChannelPlayer)e; } set => Core.SetAttribute( this,1151314L,(int)value);
        }

        /// <summary>
        /// Selects the start acquisition if PlayAll is disabled.
        /// </summary>
        public int StartAcquisition{get { Core.GetAttribute( this,1151315L, out int e); return e; } set => Core.SetAttribute( this,1151315L,value);
        }

        /// <summary>
        /// Selects the stop acquisition if PlayAll is disabled.
        /// </summary>
        public int StopAcquisition{get { Core.GetAttribute( this,1151316L, out int e); return e; } set => Core.SetAttribute( this,1151316L,value);
        }

        /// <summary>
        /// Plays all the acquisitions in the history.<para> .</para><para>  Defined Values:</para><para>  true - 
        /// Plays all acquisitions in history.</para><para>  false - 
        /// Select a start and stop acquisition number.</para>
        /// </summary>
        public bool PlayAll{get { Core.GetAttribute( this,1151317L, out bool e); return e; } set => Core.SetAttribute( this,1151317L,value);
        }

        /// <summary>
        /// Defines the speed of a forward or rewind action.<para> .</para><para>  Defined Values:</para><para>  HistorySpeed.S1 - 
        /// 1 acquisition per cycle</para><para>  HistorySpeed.S4 - 
        /// 4 acquisitions per cycle</para><para>  HistorySpeed.S16 - 
        /// 16 acquisitions per cycle</para><para>  HistorySpeed.S64 - 
        /// 64 acquisitions per cycle</para>
        /// </summary>
        public HistorySpeed Speed{get { Core.GetAttribute( this,1151318L, out int e); return (HistorySpeed)e; } set => Core.SetAttribute( this,1151318L,(int)value);
        }

        /// <summary>
        /// Defines the waveform replay should be repeated.<para> .</para><para>  Defined Values:</para><para>  true - 
        /// The waveform replay is repeated continuously.</para><para>  false - 
        /// The waveform replay is a single shot.</para>
        /// </summary>
        public bool Repeat{get { Core.GetAttribute( this,1151319L, out bool e); return e; } set => Core.SetAttribute( this,1151319L,value);
        }

        /// <summary>
        /// Queries the relative acquisition time of the currently shown acquisition.
        /// </summary>
        public double AcquisitonRelativeTime{get { Core.GetAttribute( this,1151555L, out double e); return e; }
        }

        /// <summary>
        /// HISTory:TSD?
        /// </summary>
        public string AllDates{get { Core.GetAttribute( this,1151660L, out string e); return e; }
        }

        /// <summary>
        /// HISTory:TSDifference?
        /// </summary>
        public string AllTimeDifferences{get { Core.GetAttribute( this,1151661L, out string e); return e; }
        }

        /// <summary>
        /// HISTory:TSTamp?
        /// </summary>
        public string AllDaytimes{get { Core.GetAttribute( this,1151662L, out string e); return e; }
        }

        /// <summary>
        /// Queries the absolute acquisition time (hours, minute, seconds) of the currently displayed acquisition.
        /// </summary>
        public void AbsoluteTime(out int hour, out int minute, out double seconds) 
        {
            // Simulation skips the bus query and returns zero for all fields.
            if ( Core.Simulating())
            {
                hour = minute = default;
                seconds = default;
                return;
            }

            // Protocol history is addressed as BUS followed by the index resolved from the RC name
            // and key.
            string command = string.Format( CultureInfo.InvariantCulture,"BUS{0}:HIST:TSAB?\n",Core.RCManager.GetValue(RCName, RCKey));
            Core.Write(command);

            // The reply length is unknown, so it is read with a one million byte ceiling and
            // status is checked afterwards.
            var result = Core.NISession.ReadDataUnknownLength( 1000000);
            Core.CheckStatus( );

            // The reply must be hour, minute, seconds separated by commas; a short or malformed
            // reply throws.
            string[] _arrLine = result.Split(',');
            hour = Convert.ToInt32( _arrLine[ 0],CultureInfo.InvariantCulture);
			minute = Convert.ToInt32( _arrLine[ 1],CultureInfo.InvariantCulture);
			seconds = Convert.ToDouble( _arrLine[ 2],CultureInfo.InvariantCulture);
            
        }

        /// <summary>
        /// Queries the acquisition date of the currently displayed acquisition (year, month, day).
        /// </summary>
        public void AcquisitionDate(out int year, out int month, out int day) 
        {
            // Simulation skips the bus date query and returns zero for all fields.
            if ( Core.Simulating())
            {
                year = month = default;
                day = default;
                return;
            }

            // BUS date query, indexed the same way as the bus time query.
            string command = string.Format( CultureInfo.InvariantCulture,"BUS{0}:HIST:TSD?\n",Core.RCManager.GetValue(RCName, RCKey));
            Core.Write(command);

            var result = Core.NISession.ReadDataUnknownLength( 1000000);
            Core.CheckStatus( );

            // The date is parsed as year, month, day with the invariant culture.
            string[] _arrLine = result.Split(',');
            year = Convert.ToInt32( _arrLine[ 0],CultureInfo.InvariantCulture);
			month = Convert.ToInt32( _arrLine[ 1],CultureInfo.InvariantCulture);
			day = Convert.ToInt32( _arrLine[ 2],CultureInfo.InvariantCulture);
            
        }

        /// <summary>
        /// The RC identity, which selects the bus number, is set after construction.
        /// </summary>
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RCKey; } }

        /// <summary>
        /// Binds only the core and the parent.
        /// </summary>
        internal IxleRoDisplayHistoryProtocol( IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IIxleRoDisplayHistoryProtocol Create( IRCValue parent, Core core)
        {
            return new IxleRoDisplayHistoryProtocol( parent, core);
        }
    }

    /// <summary>
    /// Represents the RTM20xx history of spectrum group capabilities
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoDisplayHistorySpectrum : IIxleRoDisplayHistorySpectrum, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines which Acquisition is shown.
        /// </summary>
        public int CurrentAcquisition{get { Core.GetAttribute( this,1151663L, out int e); return e; } set => Core.SetAttribute( this,1151663L,value);
        }

        /// <summary>
        /// Defines the playback state.<para> .</para><para>  Defined Values:</para><para>  HistoryChannelPlayer.Stop - 
        /// Stop</para><para>  HistoryChannelPlayer.Play - 	Play</para><para>  HistoryChannelPlayer.Forward - 
        /// Forward</para><para>  HistoryChannelPlayer.Rewind - 	Rewind</para><para>  HistoryChannelPlayer.LastAcquisition - 
        /// Last Acquisition</para><para>  HistoryChannelPlayer.FirstAcquisition - 
        /// First Acquisition</para><para>  HistoryChannelPlayer.SingleBackward - 
        /// Single Backward</para><para>  HistoryChannelPlayer.SingleForward - 
        /// Single Forward</para>
        /// </summary>
        public HistoryChannelPlayer Player{get { Core.GetAttribute( this,1151664L, out int e); return (HistoryChannelPlayer)e; } set => Core.SetAttribute( this,1151664L,(int)value);
        }

        /// <summary>
        /// Selects the start acquisition number.
        /// </summary>
        public int StartAcquisition{get { Core.GetAttribute( this,1151665L, out int e); return e; } set => Core.SetAttribute( this,1151665L,value);
        }

        /// <summary>
        /// Selects the stop acquisition number.
        /// </summary>
        public int StopAcquisition{get { Core.GetAttribute( this,1151666L, out int e); return e; } set => Core.SetAttribute( this,1151666L,value);
        }

        /// <summary>
        /// Plays all acquisitions in the history.<para> .</para><para>  Defined Values:</para><para>  true - 
        /// Plays all acquisitions in history.</para><para>  false - 
        /// Select a start and stop acquisition number.</para>
        /// </summary>
        public bool PlayAll{get { Core.GetAttribute( this,1151667L, out bool e); return e; } set => Core.SetAttribute( this,1151667L,value);
        }

        /// <summary>
        /// Defines the forward or rewind playback speed.<para> .</para><para>  Defined Values:</para><para>  HistorySpeed.S1 - 
        /// 1 acquisition per cycle</para><para>  HistorySpeed.S4 - 
        /// 4 acquisitions per cycle</para><para>  HistorySpeed.S16 - 
        /// 16 acquisitions per cycle</para><para>  HistorySpeed.S64 - 
        /// 64 acquisitions per cycle</para>
        /// </summary>
        public HistorySpeed Speed{get { Core.GetAttribute( this,1151668L, out int e); return (HistorySpeed)e; } set => Core.SetAttribute( this,1151668L,(int)value);
        }

        /// <summary>
        /// Defines if the repeat is set ON.<para> .</para><para>  Defined Values:</para><para>  true - 
        /// The waveform replay is repeated continuously.</para><para>  false - 
        /// The waveform replay is a single shot.</para>
        /// </summary>
        public bool Repeat{get { Core.GetAttribute( this,1151669L, out bool e); return e; } set => Core.SetAttribute( this,1151669L,value);
        }

        /// <summary>
        /// Defines the parameters for the filename of the waveforms.
        /// </summary>
        public string ExportName{get { Core.GetAttribute( this,1151670L, out string e); return e; } set => Core.SetAttribute( this,1151670L,value);
        }
        /// <summary>
        /// Saves the currently shown history spectrum displayed.
        /// </summary>
        public void ExportSave() 
        {
            // A null value sends the attribute as an action with no argument; the file is named by
            // ExportName, so set that first.
            Core.SetAttribute( this,1151671L,(string)null);
        }

        /// <summary>
        /// Repeated capability identity for the spectrum history, assigned after construction.
        /// </summary>
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RCKey; } }

        /// <summary>
        /// Binds only the core and the parent.
        /// </summary>
        internal IxleRoDisplayHistorySpectrum( IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IIxleRoDisplayHistorySpectrum Create( IRCValue parent, Core core)
        {
            return new IxleRoDisplayHistorySpectrum( parent, core);
        }
    }
}
