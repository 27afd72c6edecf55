/*
 * Groups the instrument's calibration controls and readouts behind one object that keeps no values
 * of its own. Every property getter and setter, and the single method, forwards to the shared Core
 * with a fixed attribute id and passes this object as the repeated-capability context. Instances
 * come from the internal Create factory, which hands in the parent context and the Core. Because
 * each access goes straight to Core and nothing is cached here, Core must be set before any member
 * is used. Read-only members only query, and SaveCalibrationToPath can only be written.
 */
namespace VelreFen.ZalvoBex
{
    /// <summary>Instrument driver core implementation</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexCalibrationAndChecks : IZalvoBexCalibrationAndChecks, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region private custom code
        /// <summary>
        /// Factory for this group. It returns the object typed as IZalvoBexCalibrationAndChecks and
        /// wires in the parent context and Core through the internal constructor.
        /// </summary>
        internal static IZalvoBexCalibrationAndChecks Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexCalibrationAndChecks(parent, core);
        }
        #endregion

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.Calibrate </summary>
        public int Calibrate => Core.GetAttributeInt(this, 1199L);

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.CalibrateAll </summary>
        public bool CalibrateAll => Core.GetAttributeBoolean(this, 1200L);

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.CalibrationResult </summary>
        public string CalibrationResult => Core.GetAttributeString(this, 1201L);

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.CalibrationSignalFrequency </summary>
        public double CalibrationSignalFrequency
        {
            // Getter and setter share one attribute id, so a written value is the one this getter
            // later asks Core for.
            get => Core.GetAttributeDouble(this, 1202L);
            set => Core.SetAttributeDouble(this, 1202L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.CalibrationSignalBandwidth </summary>
        public CalibrationSignalBandwidth CalibrationSignalBandwidth
        {
            // Enum-typed attribute: Core's generic enum accessors convert between
            // CalibrationSignalBandwidth and the attribute, and both directions use the same id.
            get => Core.GetAttributeEnum<CalibrationSignalBandwidth>(this, 1203L);
            set => Core.SetAttributeEnum<CalibrationSignalBandwidth>(this, 1203L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.InputSource </summary>
        public CalibrationInputSource InputSource
        {
            // Same pattern as the bandwidth property, with CalibrationInputSource as the enum
            // type. Read and write must keep one id, or a set value would not be the one read
            // back.
            get => Core.GetAttributeEnum<CalibrationInputSource>(this, 1204L);
            set => Core.SetAttributeEnum<CalibrationInputSource>(this, 1204L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.CalibrationSignalFrequency43MHzPlus </summary>
        public double CalibrationSignalFrequency43MHzPlus
        {
            // Separate attribute from CalibrationSignalFrequency, with its own id, so setting one
            // does not change what the other accessor reads.
            get => Core.GetAttributeDouble(this, 1205L);
            set => Core.SetAttributeDouble(this, 1205L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.CalibrationSignalPeakDistance </summary>
        public CalibrationSignalPeakDistance CalibrationSignalPeakDistance
        {
            // Enum accessors again. Getter and setter use the same id.
            get => Core.GetAttributeEnum<CalibrationSignalPeakDistance>(this, 1206L);
            set => Core.SetAttributeEnum<CalibrationSignalPeakDistance>(this, 1206L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.CalibrationSignalFrequency7GHzPlus </summary>
        public double CalibrationSignalFrequency7GHzPlus
        {
            // Double attribute with an id distinct from the other frequency properties in this
            // class.
            get => Core.GetAttributeDouble(this, 1207L);
            set => Core.SetAttributeDouble(this, 1207L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.CalibrationSignalWidebandFrequency </summary>
        public double CalibrationSignalWidebandFrequency
        {
            // Another independent double attribute. Its getter and setter share one id.
            get => Core.GetAttributeDouble(this, 1208L);
            set => Core.SetAttributeDouble(this, 1208L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.FrontendTemperature </summary>
        public double FrontendTemperature => Core.GetAttributeDouble(this, 1209L);

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.SelfTestResults </summary>
        public string SelfTestResults => Core.GetAttributeString(this, 1210L);

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.RecallCalibration</summary>
        public void RecallCalibration()
        {
            // Event attribute: only the id and this context are passed to Core, with no value. The
            // method therefore takes no arguments and returns nothing.
            Core.SetAttributeEvent(this, 1211L);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.SaveCalibrationToPath </summary>
        public string SaveCalibrationToPath
        {
            // Write-only: there is no getter, so the path set here cannot be read back through
            // this property.
            set => Core.SetAttributeString(this, 1212L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexCalibrationAndChecks.CalibrationSaveFilePath </summary>
        public string CalibrationSaveFilePath => Core.GetAttributeString(this, 1213L);

        /// <summary>Get/set value for repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Get/set value for repeated capability key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Get/set the parent repeated capability value.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Shared driver core, assigned once by the constructor. Every member above dereferences
        /// it, so a null Core makes any access throw NullReferenceException.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the repeated capability name.</summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Sets only Core and Parent. RepCapName and RepCapKey stay null until assigned, so Name
        /// returns null until RepCapKey is set.
        /// </summary>
        internal ZalvoBexCalibrationAndChecks(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #region Custom Code
        #endregion
    }
}
