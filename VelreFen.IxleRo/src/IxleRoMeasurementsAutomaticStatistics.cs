using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides the possibility to get the statistical values.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class IxleRoMeasurementsAutomaticStatistics : IIxleRoMeasurementsAutomaticStatistics, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Private Fields

        private IIxleRoExportAutomaticMeasurements _ixleRoExportAutomaticMeasurements;

        #endregion // Private Fields

        #region Public Properties

        /// <summary> Provides the possibility to get the statistical values. </summary>
        public IIxleRoExportAutomaticMeasurements ExportAutomaticMeasurements
        {
            get
            {
                // The export object is created on first access and reused afterwards.
                if ( _ixleRoExportAutomaticMeasurements == null )
                {
                    // This object is passed in as the parent, so the export child builds its
                    // commands from this object's RCName and RCKey.
                    _ixleRoExportAutomaticMeasurements = new IxleRoExportAutomaticMeasurements( this, Core );
                }

                return _ixleRoExportAutomaticMeasurements;
            }
        }

        /// <summary> Turns the statistical evaluation of measurements on and off. </summary>
        public bool Enabled
        {
            get
            {
                bool returnValue;
                Core.GetAttribute( this, 0x0011_8EBB, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8EBB, value );
            }
        }

        /// <summary> Defines the number of waveforms. The results of measurements are evaluated statistically after the defined number of waveforms arrives from the channel. </summary>
        public int NumberOfWaveforms
        {
            get
            {
                int returnValue;
                Core.GetAttribute( this, 0x0011_8EBC, out returnValue );
                return returnValue;
            }

            set
            {
                // The value goes to the instrument unchecked; this code applies no range or zero
                // check.
                Core.SetAttribute( this, 0x0011_8EBC, value );
            }
        }

        /// <summary> Starts calculating new values for a new statistical evaluation of the measurement results. </summary>
        public void Reset()
        {
            // A null write runs the reset command, so the statistics start again on the
            // instrument.
            Core.SetAttribute( this, 0x0011_8EBD, null );
        }

        /// <summary> Returns the number of measured waveform, the oscilloscope has already calculated the statistical parameters. </summary>
        public int NumberOfMeasuredWaveforms
        {
            get
            {
                int returnValue;
                Core.GetAttribute( this, 0x0011_8ECA, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Returns the statistical average of each measurement result, calculated over the specified number of waveforms. </summary>
        public double AverageValue
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8EBE, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Returns the standard deviation of each measurement result, calculated over the specified number of waveforms. </summary>
        public double StandardDeviation
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8F41, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Returns the negative peak of each measurement result, calculated over the specified number of waveforms. </summary>
        public double NegativePeak
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8F42, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Returns the positive peak of each measurement result, calculated over the specified number of waveforms. </summary>
        public double PositivePeak
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8F43, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Returns a certain statistical value obtained in the last statistical cycle, for a specific measurement index. </summary>
        public double AutomaticMeasurementSingleStatisticalValue
        {
            get
            {
                double returnValue;
                // No measurement index is passed here. The value read is whatever the attribute
                // currently refers to in Core.
                Core.GetAttribute( this, 0x0011_8F2D, out returnValue );
                return returnValue;
            }
        }
        #endregion // Public Properties

        #region Private Methods

        //=================================================================================
        // String to double array
        private double[] StringToDoubleArray( string value, char separator )
        {
            string[] stringValues = value.Split( separator );

            // The invariant culture makes '.' the decimal separator. An empty or non-numeric
            // element throws FormatException.
            return Array.ConvertAll( stringValues, delegate ( String s ) { return Double.Parse( s, CultureInfo.InvariantCulture ); } );
        }

        #endregion // Private Methods

        #region Public Methods

        /// <summary> Returns all the statistical values of all automatic measurements. </summary>
        public void AutomaticMeasurementAllStatisticalValues( out double[] results )
        {
            // In simulation the result is always 16 zeros and nothing is queried.
            if ( Core.Simulating() )
            {
                double[] doubleResults = new double[16];
                results = doubleResults;
                return;
            }
            // The measurement number comes from Parent's RCName and RCKey.
            Core.Write( String.Format( CultureInfo.InvariantCulture, ":MEAS{0}:STAT:VAL:ALL?", Core.RCManager.GetValue( Parent.RCName, Parent.RCKey ) ) );
            // The reply is read with a cap of 1000000. The number of values parsed follows the
            // reply, not the 16 used in simulation.
            string value = Core.NISession.ReadDataUnknownLength( 1000000 );
            // Status is checked before parsing, so an instrument error takes precedence over a
            // parse failure.
            Core.CheckStatus();

            results = StringToDoubleArray( value, ',' );
        }
        #endregion // Public Methods

        #region Repeated Capability

        /// <summary> Parent of this interface. </summary>
        public IRCValue Parent { get; set; }

        /// <summary> Repeated capability name. </summary>
        public string RCName { get; set; }

        /// <summary> Repeated capability key. </summary>
        public string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary> Name of the repeated capability instance. </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #endregion // Repeated Capability

        #region Constructor

        internal IxleRoMeasurementsAutomaticStatistics( IRCValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoMeasurementsAutomaticStatistics Create( IRCValue parent, Core core )
        {
            return new IxleRoMeasurementsAutomaticStatistics( parent, core );
        }

        #endregion // Constructor
    }
}
