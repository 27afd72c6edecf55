using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides the possibility to do all main measurements.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class IxleRoMeasurements : IIxleRoMeasurements, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Private Fields

        private IIxleRoMeasurementsMain _ixleRoMeasurementsMain;
        private IIxleRoMeasurementsGeneral _ixleRoMeasurementsGeneral;
        private IIxleRoMeasurementsAutomaticStatistics _ixleRoMeasurementsAutomaticStatistics;

        /// <summary>
        /// MeasurementSource values are used directly as indexes into this array, so the order of
        /// entries must match the enum numbering. For example, index 1 gives "CH1" and index 5
        /// gives "MA1". A value past the last entry throws IndexOutOfRangeException before anything
        /// is written.
        /// </summary>
        private string[] signalSourceArr = new string[] { "NONE", "CH1", "CH2", "CH3", "CH4", "MA1", "MA2", "MA3", "MA4", "MA5", "R1", "R2", "R3", "R4", "TRIG", "D1", "D2", "D3", "D4", "D5", "D6", "D7", "D8", "D9", "D10", "D11", "D12", "D13", "D14", "D15", "D70", "D158", "D0", "SPEC", "MINH", "MAXH", "AVER" };

        #endregion // Private Fields

        #region Public Properties

        /// <summary> Provides the possibility to do all main measurements. </summary>
        public IIxleRoMeasurementsMain Main
        {
            get
            {
                // Each child object is created on first access and the same instance is returned
                // afterwards, so state held in it persists across calls.
                if ( _ixleRoMeasurementsMain == null )
                {
                    // The child is given this object as its parent. Its commands then use this
                    // object's RCName and RCKey for the MEAS suffix.
                    _ixleRoMeasurementsMain = new IxleRoMeasurementsMain( this, Core );
                }

                return _ixleRoMeasurementsMain;
            }
        }

        /// <summary> Provides the possibility to control the quick measurements. </summary>
        public IIxleRoMeasurementsGeneral General
        {
            get
            {
                if ( _ixleRoMeasurementsGeneral == null )
                {
                    _ixleRoMeasurementsGeneral = new IxleRoMeasurementsGeneral( this, Core );
                }

                return _ixleRoMeasurementsGeneral;
            }
        }

        /// <summary> Provides the possibility to get the statistical values. </summary>
        public IIxleRoMeasurementsAutomaticStatistics AutomaticMeasurementsStatistics
        {
            get
            {
                if ( _ixleRoMeasurementsAutomaticStatistics == null )
                {
                    _ixleRoMeasurementsAutomaticStatistics = new IxleRoMeasurementsAutomaticStatistics( this, Core );
                }

                return _ixleRoMeasurementsAutomaticStatistics;
            }
        }

        /// <summary> Sets the mode of threshold and reference level. </summary>
        public RelativeMode Mode
        {
            // Core returns the mode as an integer, so the RelativeMode numbering must match the
            // attribute's value set.
            get
            {
                int returnValue;
                Core.GetAttribute( this, 0x0011_8E9B, out returnValue );
                return (RelativeMode)returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8E9B, (int)value );
            }
        }

        /// <summary> Queries the lower threshold as a percentage of the high level. </summary>
        public double LowerLevel
        {
            get
            {
                // This value is read back from the instrument and is not checked here against
                // UpperLevel or MiddleLevel.
                double returnValue;
                Core.GetAttribute( this, 0x0011_8E9C, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8E9C, value );
            }
        }

        /// <summary> Queries the upper threshold as a percentage of the high level. </summary>
        public double UpperLevel
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8E9D, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8E9D, value );
            }
        }

        /// <summary> Queries the mid reference as a percentage of the high level. </summary>
        public double MiddleLevel
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8E9E, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8E9E, value );
            }
        }
        #endregion // Public Properties

        #region Public Methods

        /// <summary> Specifies the measurement source and the reference source for two-channel measurements. </summary>
        /// <param name="signalSource"> Waveform </param>
        /// <param name="referenceSource"> Waveform </param>
        public void ConfigureMeasurementSource( MeasurementSource signalSource, MeasurementSource referenceSource )
        {
            // In simulation nothing is written and no status is checked. The call returns without
            // effect and without an error.
            if ( !Core.Simulating() )
            {
                // This object's own RCName and RCKey pick the measurement number. If GetValue
                // returns "1" and the two sources map to CH1 and CH2, the command is "MEAS1:SOUR
                // CH1,CH2". The invariant culture keeps the number formatting fixed.
                Core.Write( String.Format( CultureInfo.InvariantCulture, "MEAS{0}:SOUR {1},{2}", Core.RCManager.GetValue( RCName, RCKey ), signalSourceArr[(int)signalSource], signalSourceArr[(int)referenceSource] ) );
                // Status is checked right after the write, so an instrument error is raised from
                // this call and not from a later one.
                Core.CheckStatus();
            }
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

        /// <summary>
        /// The constructor sets only Core and Parent. The three children are built lazily by their
        /// getters.
        /// </summary>
        internal IxleRoMeasurements( IRCValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoMeasurements Create( IRCValue parent, Core core )
        {
            return new IxleRoMeasurements( parent, core );
        }

        #endregion // Constructor
    }
}
