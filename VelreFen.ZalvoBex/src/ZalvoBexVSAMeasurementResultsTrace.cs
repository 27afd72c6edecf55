namespace VelreFen.ZalvoBex
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using Ivi.SpecAn;
    using IVINET.Internal;

    /// <summary>
    /// Contains traces for the measurement results and the commands to store the result trace to a file.
    /// </summary>
    /// <seealso cref="IZalvoBexVSAMeasurementResultsTrace"/>
    /// <platform>.NETFramework,Version=v4.0</platform>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAMeasurementResultsTrace : IZalvoBexVSAMeasurementResultsTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the index of the first result frame within the selected capture
        /// buffer to be analysed by the commands capitulated in ’Retrieving Results’.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsTrace"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double Start
        {
            // Typed double although the summary describes an index.
            get { return Core.GetAttributeDouble(this, 870); }
        }

        /// <summary>
        /// Returns the stop index of the result to be analysed by the commands
        /// capitulated in ’Retrieving Results’.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsTrace"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double Stop
        {
            // Read on each access. No ordering against Start is enforced here.
            get { return Core.GetAttributeDouble(this, 871); }
        }

        #region IIviRepeatedCapabilityIdentification

        /// <summary>
        /// Returns the name<see cref="ZalvoBexWindow"/> by which this object is identified.
        /// The <see cref="RepCapKey"/> will be used if RepCapName is null or empty string.
        /// The <see cref="RepCapKey"/> and RepCapName must not both be null or empty string.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the name by which this object is identified.
        /// The <see cref="RepCapKey"/> must not equal either null or empty string.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// This is the value that may be used in code to access the instance where.
        /// <see cref="IVINET.Internal.RepCapWindow.Measurement"/> will be discovered or returned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Parent<see cref="RepCapMeasurement"/> containing this <see cref="IZalvoBexVSAMeasurementResultsTrace"/>.
        /// </summary>
        /// <seealso cref="RepCapMeasurement"/>
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IVINET.Internal.Core
        /// <summary>
        /// <see cref="IVINET.Internal.Core"/> instance managing common IviDriver code.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        /// <summary>
        /// Initializes a new instance of <see cref="ZalvoBexVSAMeasurementResultsTrace"/> for use as a 
        /// <see cref="IZalvoBexVSAMeasurementResultsTrace"/> with a repeated capability.
        /// </summary>
        /// <param name="parent">Parent <see cref="RepCapMeasurement"/> associated with <see cref="IZalvoBexVSAMeasurementResultsTrace"/>.</param>
        /// <param name="core">Instance of the <see cref="IVINET.Internal.Core"/> associated with the <see cref="IDriver"/>.</param>
        internal ZalvoBexVSAMeasurementResultsTrace(IRepCapValue parent, Core core)
        {
            // Trace instances hold no state of their own beyond Core and Parent.
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexVSAMeasurementResultsTrace Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAMeasurementResultsTrace(parent, core);
        }

        /// <summary>
        /// Sets the file name for storing trace results of the selected measurement
        /// result trace. You have to specify the directory and file name with
        /// extension. The file is stored in the internal file format iqw and includes
        /// the I/Q data of the complete result range and the arrays of the measurement
        /// result signature. The file can be imported in any MATLAB™ as a .MAT file.
        /// For more information see section 'Trace storing to file' of the FSW,
        /// FSVM, FSV and FSVA user manual.
        /// </summary>
        /// <param name="filename">Specifies the directory and file name with extension.</param>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsTrace"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public void VSATraceStore(string filename)
        {
            // In simulation nothing is written and no file is created.
            if (!Core.Simulating)
            {
                // Checked before the write, so a missing option raises an error before anything is
                // sent.
                Core.CheckOption("K70");
                // The name goes inside single quotes, so each ' is doubled to keep it a single
                // string argument. For example, a'b.iqw is sent as 'a''b.iqw'. A null name is sent
                // as ''. The trace number is fixed at 1, and this object's RepCapKey and Parent do
                // not affect the command.
                Core.IO.Write("MMEM:STOR:IQ:TRAC 1,'" + (filename ?? string.Empty).Replace("'", "''") + "'" + "\n");
                // A write has no reply, so instrument errors such as a bad path show up only
                // through this status check.
                Core.CheckStatus();
            }
        }
    }
}
