using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides the possibility to control the quick measurements.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class IxleRoMeasurementsGeneral : IIxleRoMeasurementsGeneral, IRCValue, IIviRepeatedCapabilityIdentification
    {

        #region Public Properties

        /// <summary> Activates state of the measurement. </summary>
        public bool Enabled
        {
            get
            {
                bool returnValue;
                Core.GetAttribute( this, 0x0011_8CB8, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8CB8, value );
            }
        }

        /// <summary> Queries a category of measurement. </summary>
        public MeasurementCategory Category
        {
            get
            {
                int returnValue;
                Core.GetAttribute( this, 0x0011_8CBA, out returnValue );
                // This property is read-only. The category is reported by the instrument and
                // cannot be set from here.
                return (MeasurementCategory)returnValue;
            }
        }

        /// <summary> Activates all measurements. </summary>
        public void QuickMeasurementsEnable()
        {
            // A null write runs the enable-all command, and QuickMeasurementsDisable works the
            // same way on its own attribute.
            Core.SetAttribute( this, 0x0011_8CBB, null );
        }

        /// <summary> Deactivates all measurements. </summary>
        public void QuickMeasurementsDisable()
        {
            Core.SetAttribute( this, 0x0011_8CBC, null );
        }

        /// <summary> Enables quick measurement with a reliability indicator status bit. </summary>
        public bool EnableWithStatusBit
        {
            get
            {
                bool returnValue;
                Core.GetAttribute( this, 0x0011_8ECC, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8ECC, value );
            }
        }
        #endregion // Public Properties

        #region Private Methods

        //=================================================================================
        // String to double array
        private double[] StringToDoubleArray( string value, char separator )
        {
            // An empty reply still splits into one empty element, which makes Double.Parse throw
            // FormatException.
            string[] stringValues = value.Split( separator );

            // The invariant culture parses '.' as the decimal point whatever the machine's locale.
            // Any element that is not a number throws FormatException.
            return Array.ConvertAll( stringValues, delegate ( String s ) { return Double.Parse( s, CultureInfo.InvariantCulture ); } );
        }

        #endregion // Private Methods

        #region Public Methods

        /// <summary> Queries the average of the selected results of all measurements. No reliability indicator will be returned. </summary>
        public void QuickMeasurementResults( out double[] results )
        {
            // In simulation the result is always 16 zeros, and no query is sent to the instrument.
            if ( Core.Simulating() )
            {
                double[] doubleResults = new double[16];
                results = doubleResults;
                return;
            }
            // The suffix comes from Parent, the measurement instance that owns this object.
            Core.Write( String.Format( CultureInfo.InvariantCulture, ":MEAS{0}:ARES?", Core.RCManager.GetValue( Parent.RCName, Parent.RCKey ) ) );
            // The reply is read with a cap of 1000000. The reply length decides how many values
            // come back, not a fixed 16.
            string value = Core.NISession.ReadDataUnknownLength( 1000000 );
            // Status is checked before parsing, so an instrument error is reported ahead of any
            // FormatException from the reply.
            Core.CheckStatus();

            // The reply is comma-separated. For "1.5,2E-3" the result is {1.5, 0.002}.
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

        internal IxleRoMeasurementsGeneral( IRCValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoMeasurementsGeneral Create( IRCValue parent, Core core )
        {
            return new IxleRoMeasurementsGeneral( parent, core );
        }

        #endregion // Constructor
    }
}
