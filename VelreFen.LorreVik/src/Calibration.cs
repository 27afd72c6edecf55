using IVINET.Internal;
using System;
using System.ComponentModel;

namespace VelreFen.LorreVik
{
    #region LorreVikCalibrationAndChecks

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikCalibrationAndChecks : ILorreVikCalibrationAndChecks 
    {
        private ILorreVikCalibrationAndChecksValidation _lorreVikCalibrationAndChecksValidation;
        
        /// <summary>
        /// Gets the ILorreVikCalibrationAndChecksValidation.
        /// </summary>
        /// <remarks>
        /// <para>SupportedInstrumentModels:</para>
        /// <para>- ZNA represents the model ZNA</para>
        /// <para>- ZNB represents all other models</para>
        /// </remarks>
        public ILorreVikCalibrationAndChecksValidation Validation 
        { 
            // Created lazily on first access and then reused, so every caller sees the same
            // validation object bound to this Core.
            get { return _lorreVikCalibrationAndChecksValidation ?? (_lorreVikCalibrationAndChecksValidation = new LorreVikCalibrationAndChecksValidation(this, Core)); }
        }
        
        /// <summary>
        /// Date, DueDate, DueState and Interval are each read from the instrument on every access;
        /// nothing is cached locally.
        /// </summary>
        public string Date
        {
            get { return Core.GetAttributeString(this, 1075); }
            set { Core.SetAttributeString(this, 1075, value); }
        }
        
        public string DueDate
        {
            get { return Core.GetAttributeString(this, 1076); }
            set { Core.SetAttributeString(this, 1076, value); }
        }
        
        public CalibrationDueState DueState
        {
            get { return Core.GetAttributeEnum<CalibrationDueState>(this, 1077); }
        }
        
        /// <summary>
        /// Read-only; the interval is returned as the instrument's string.
        /// </summary>
        public string Interval
        {
            get { return Core.GetAttributeString(this, 1078); }
        }
        
        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the key for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the short name of this object.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        internal LorreVikCalibrationAndChecks(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikCalibrationAndChecks Create(IRepCapValue parent, Core core)
        {
            return new LorreVikCalibrationAndChecks(parent, core);
        }
        
    }
    #endregion
    #region LorreVikCalibrationAndChecksValidation

    /// <remarks>
    /// <para>SupportedInstrumentModels:</para>
    /// <para>- ZNA represents the model ZNA</para>
    /// <para>- ZNB represents all other models</para>
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikCalibrationAndChecksValidation : ILorreVikCalibrationAndChecksValidation 
    {
        /// <summary>
        /// Loads the .csv file containing the validation limits from the instrument.
        /// </summary>
        /// <remarks>
        /// <para>SupportedInstrumentModels:</para>
        /// <para>- ZNA represents the model ZNA</para>
        /// <para>- ZNB represents all other models</para>
        /// </remarks>
        public string CaIU
        {
            // Write-only: the value names the limits file to load, and it cannot be read back.
            set { Core.SetAttributeString(this, 1079, value); }
        }
        
        public bool Averaging
        {
            get { return Core.GetAttributeBoolean(this, 1080); }
            set { Core.SetAttributeBoolean(this, 1080, value); }
        }
        
        public CalibrationValidationFormat Format
        {
            get { return Core.GetAttributeEnum<CalibrationValidationFormat>(this, 1081); }
            set { Core.SetAttributeEnum<CalibrationValidationFormat>(this, 1081, value); }
        }
        
        /// <summary>
        /// Restores the default validation limit table.
        /// </summary>
        /// <remarks>
        /// <para>SupportedInstrumentModels:</para>
        /// <para>- ZNA represents the model ZNA</para>
        /// <para>- ZNB represents all other models</para>
        /// </remarks>
        public void RestoreDefaults()
        {
            // An event with no payload: it restores the default limit table and replaces any
            // limits set earlier through this object.
            Core.SetAttributeEvent(this, 1090);
        }
        
        public CalibrationValidationStandard Standard
        {
            get { return Core.GetAttributeEnum<CalibrationValidationStandard>(this, 1091); }
            set { Core.SetAttributeEnum<CalibrationValidationStandard>(this, 1091, value); }
        }
        
        public void Run()
        {
            // Starts the validation with the current Standard, Mode, Format and limits, so set
            // those first.
            Core.SetAttributeEvent(this, 1092);
        }
        
        /// <summary>
        /// Queries the validation results to a channel.
        /// </summary>
        /// <remarks>
        /// <para>SupportedInstrumentModels:</para>
        /// <para>- ZNA represents the model ZNA</para>
        /// <para>- ZNB represents all other models</para>
        /// </remarks>
        public CalibrationValidationResult Result
        {
            // Queried fresh on each read, so read it after Run has finished to get that run's
            // result.
            get { return Core.GetAttributeEnum<CalibrationValidationResult>(this, 1093); }
        }
        
        public CalibrationValidationMode Mode
        {
            get { return Core.GetAttributeEnum<CalibrationValidationMode>(this, 1094); }
            set { Core.SetAttributeEnum<CalibrationValidationMode>(this, 1094, value); }
        }
        
        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the key for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the short name of this object.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        internal LorreVikCalibrationAndChecksValidation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikCalibrationAndChecksValidation Create(IRepCapValue parent, Core core)
        {
            return new LorreVikCalibrationAndChecksValidation(parent, core);
        }
        
        /// <summary>
        /// Defines the lower limit for a limit check of the Waveg-Magnitude trace represented in the Absolute value unit,  see [ TRC]:PAR:UNIT ABS.
        /// </summary>
        /// <remarks>
        /// <para>SupportedInstrumentModels:</para>
        /// <para>- ZNA represents the model ZNA</para>
        /// <para>- ZNB represents all other models</para>
        /// </remarks>
        /// <param name="port">
        /// Numeric suffix of the port, the limit refers to.
        /// </param>
        /// <param name="value">
        /// Lower limit for Waveg-Magnitude measurement.
        /// </param>
        public void CalibrationValidationMagnitudeLower(int port, double value)
        {
            if (Core.Simulating)
                return;
            // Port and limit are sent as two separate arguments; the limit is formatted by
            // RsDrvFormat, not by the current culture. The same pattern applies to the five
            // setters that follow.
            Core.SetAttributeIEnumerable(this, 1082, new[] { port.ToString(), RsDrvFormat.ToDoubleString(value) });
        }
        
        /// <summary>
        /// Defines the upper limit for a limit check of the Waveg-Magnitude trace represented in the Absolute value unit,  see [ TRC]:PAR:UNIT ABS.
        /// </summary>
        /// <remarks>
        /// <para>SupportedInstrumentModels:</para>
        /// <para>- ZNA represents the model ZNA</para>
        /// <para>- ZNB represents all other models</para>
        /// </remarks>
        /// <param name="port">
        /// Numeric suffix of the port, the limit refers to.
        /// </param>
        /// <param name="value">
        /// Upper limit for Waveg-Magnitude measurement.
        /// </param>
        public void CalibrationValidationMagnitudeUpper(int port, double value)
        {
            if (Core.Simulating)
                return;
            Core.SetAttributeIEnumerable(this, 1083, new[] { port.ToString(), RsDrvFormat.ToDoubleString(value) });
        }
        
        /// <summary>
        /// Defines the lower limit for a limit check of the Waveg-Phase trace represented in the Phase unit,  see [ TRC]:PAR:UNIT PHAS.
        /// </summary>
        /// <remarks>
        /// <para>SupportedInstrumentModels:</para>
        /// <para>- ZNA represents the model ZNA</para>
        /// <para>- ZNB represents all other models</para>
        /// </remarks>
        /// <param name="port">
        /// Numeric suffix of the port, the limit refers to.
        /// </param>
        /// <param name="value">
        /// Lower limit for Waveg-Phase measurement.
        /// </param>
        public void CalibrationValidationPhaseLower(int port, double value)
        {
            if (Core.Simulating)
                return;
            Core.SetAttributeIEnumerable(this, 1084, new[] { port.ToString(), RsDrvFormat.ToDoubleString(value) });
        }
        
        /// <summary>
        /// Defines the upper limit for a limit check of the Waveg-Phase trace represented in the Phase unit,  see [ TRC]:PAR:UNIT PHAS.
        /// </summary>
        /// <remarks>
        /// <para>SupportedInstrumentModels:</para>
        /// <para>- ZNA represents the model ZNA</para>
        /// <para>- ZNB represents all other models</para>
        /// </remarks>
        /// <param name="port">
        /// Numeric suffix of the port, the limit refers to.
        /// </param>
        /// <param name="value">
        /// Upper limit for Waveg-Phase measurement.
        /// </param>
        public void CalibrationValidationPhaseUpper(int port, double value)
        {
            if (Core.Simulating)
                return;
            Core.SetAttributeIEnumerable(this, 1085, new[] { port.ToString(), RsDrvFormat.ToDoubleString(value) });
        }
        
        /// <summary>
        /// Defines the lower limit for a limit check of the Waveg-Real part trace represented in the Cartesian unit,  see [ TRC]:PAR:UNIT CART.
        /// </summary>
        /// <remarks>
        /// <para>SupportedInstrumentModels:</para>
        /// <para>- ZNA represents the model ZNA</para>
        /// <para>- ZNB represents all other models</para>
        /// </remarks>
        /// <param name="port">
        /// Numeric suffix of the port, the limit refers to.
        /// </param>
        /// <param name="value">
        /// Lower limit for Waveg-Real part measurement.
        /// </param>
        public void CalibrationValidationRealLower(int port, double value)
        {
            if (Core.Simulating)
                return;
            Core.SetAttributeIEnumerable(this, 1086, new[] { port.ToString(), RsDrvFormat.ToDoubleString(value) });
        }
        
        /// <summary>
        /// Defines the upper limit for a limit check of the Waveg-Real part trace represented in the Cartesian unit,  see [ TRC]:PAR:UNIT CART.
        /// </summary>
        /// <remarks>
        /// <para>SupportedInstrumentModels:</para>
        /// <para>- ZNA represents the model ZNA</para>
        /// <para>- ZNB represents all other models</para>
        /// </remarks>
        /// <param name="port">
        /// Numeric suffix of the port, the limit refers to.
        /// </param>
        /// <param name="value">
        /// Upper limit for Waveg-Real part measurement.
        /// </param>
        public void CalibrationValidationRealUpper(int port, double value)
        {
            if (Core.Simulating)
                return;
            Core.SetAttributeIEnumerable(this, 1087, new[] { port.ToString(), RsDrvFormat.ToDoubleString(value) });
        }
        
        /// <summary>
        /// Defines the lower limit for a limit check of the Waveg-Imaginary part trace represented in cartesian unit (see UNIT command to set the trace to a coordinate system).
        /// </summary>
        /// <remarks>
        /// <para>SupportedInstrumentModels:</para>
        /// <para>- ZNA represents the model ZNA</para>
        /// <para>- ZNB represents all other models</para>
        /// </remarks>
        /// <param name="port">
        /// Numeric suffix of the port, the limit refers to.
        /// </param>
        /// <param name="value">
        /// Lower limit for Waveg-Imaginary part measurement.
        /// </param>
        public void CalibrationValidationImaginaryLower(int port, double value)
        {
            if (Core.Simulating)
                return;
            Core.SetAttributeIEnumerable(this, 1088, new[] { port.ToString(), RsDrvFormat.ToDoubleString(value) });
        }
        
        /// <summary>
        /// Defines the upper limit for a limit check of the Waveg-Imaginary part trace represented in cartesian unit (see UNIT command to set the trace to a coordinate system).
        /// </summary>
        /// <remarks>
        /// <para>SupportedInstrumentModels:</para>
        /// <para>- ZNA represents the model ZNA</para>
        /// <para>- ZNB represents all other models</para>
        /// </remarks>
        /// <param name="port">
        /// Numeric suffix of the port, the limit refers to.
        /// </param>
        /// <param name="value">
        /// Upper limit for Waveg-Imaginary part measurement.
        /// </param>
        public void CalibrationValidationImaginaryUpper(int port, double value)
        {
            if (Core.Simulating)
                return;
            Core.SetAttributeIEnumerable(this, 1089, new[] { port.ToString(), RsDrvFormat.ToDoubleString(value) });
        }
        
        /// <summary>
        /// Sets the lower and upper magnitude limits for the given port.
        /// </summary>
        public void MagnitudeLimits(RepCapPort port, double lowerMagnitude, double upperMagnitude)
        {
            // In simulation the method returns before the port is resolved, so an unknown port
            // raises no error there.
            if (Core.Simulating)
                return;
            // Maps the port enum to its repeated capability string and parses it; if parsing fails
            // the default is null, and then the formatted value begins with an empty port.
            Int32? tempPort = RsDrvFormat.ToInt32(Core.RepCapManager.GetValue("Port", port.ToString()), default(int?));
            
            // Both strings carry the same port followed by one limit. Example: port 2, lower -0.5
            // and upper 0.5 give 2,-0.5 and 2,0.5.
            string valuePort1 = string.Format("{0},{1}", tempPort, RsDrvFormat.ToDoubleString(lowerMagnitude));
            string valuePort2 = string.Format("{0},{1}", tempPort, RsDrvFormat.ToDoubleString(upperMagnitude));
            // The lower limit is written before the upper one, and each is sent raw, unquoted.
            Core.SetAttributeRawString(this, 1095, valuePort1);
            Core.SetAttributeRawString(this, 1096, valuePort2);
        }
    }
    #endregion
}
