using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides the possibility to export the measurement results.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class IxleRoExportAutomaticMeasurements : IIxleRoExportAutomaticMeasurements, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Public Properties

        /// <summary> Sets the path and file name to the file with the current measurements results. </summary>
        public string MeasurementsName
        {
            // These properties are write-only: the file name can be set but never read back
            // through this class.
            set
            {
                // Setting the name only stores it. Save has to be called afterwards to write the
                // file.
                Core.SetAttribute( this, 0x0011_925E, value );
            }
        }

        /// <summary> Exports the current measurements settings including the statistical settings and results and stores them in the defined file. </summary>
        public void Save()
        {
            // A null write runs the save command, using the name set through MeasurementsName.
            Core.SetAttribute( this, 0x0011_925F, null );
        }

        /// <summary> Sets the path and file name to the file with all automatic measurements results. </summary>
        public string AllName
        {
            set
            {
                // AllName is paired with AllSave, and MeasurementsName with Save. Each pair has
                // its own attributes.
                Core.SetAttribute( this, 0x0011_9260, value );
            }
        }

        /// <summary> Exports the current all measurements settings including the statistical settings and results and stores them in the defined file. </summary>
        public void AllSave()
        {
            // A null write runs the save-all command, using the name set through AllName.
            Core.SetAttribute( this, 0x0011_9261, null );
        }
        #endregion // Public Properties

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

        internal IxleRoExportAutomaticMeasurements( IRCValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoExportAutomaticMeasurements Create( IRCValue parent, Core core )
        {
            return new IxleRoExportAutomaticMeasurements( parent, core );
        }

        #endregion // Constructor
    }
}
