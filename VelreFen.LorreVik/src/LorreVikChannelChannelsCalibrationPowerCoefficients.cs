/*
 * Reads and writes the power-calibration coefficient settings of one channel through the shared
 * Core, addressing each setting by a numeric attribute id. Methods that take a
 * CalibrationDeEmbeddingPosition first turn it into a command string through a Core range table,
 * and only then check Core.Simulating. When simulating, setters return without I/O and queries
 * return zeros. The list insert, query and delete methods build their own command text from the
 * attribute's template plus the list number, then use Core.IO directly and call Core.CheckStatus
 * afterwards.
 */
using System;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class LorreVikChannelChannelsCalibrationPowerCoefficients : ILorreVikChannelChannelsCalibrationPowerCoefficients, IRepCapValue
    {
        #region Repeated Capability Identifier
        /// <summary>
        /// Returns the name of the RepCap instance
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the repeated capability key for the instance
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the parent object of the instance
        /// EXAMPLE: For NI-DAQmx, both with tasks and without tasks, the parent for ai would be the Driver
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Returns the name of the the instance
        /// EXAMPLE: For NI-DAQmx, with tasks-ai0, without tasks-ai/ch0
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Internal Properties

        /// <summary>
        /// Returns a reference to the core object shared between drivers
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor the class
        /// </summary>
        /// <param name="parent">Parent of the instance ( Channel )</param>
        /// <param name="core">Core instance shared between drivers</param>
        internal LorreVikChannelChannelsCalibrationPowerCoefficients(IRepCapValue parent, Core core)
        {
            // Core is stored first because every member of the class reaches the instrument
            // through it.
            Core = core;
            Parent = parent;
        }

        #endregion

        #region Factory Method

        /// <summary>
        /// Creates and instance of the class
        /// </summary>
        /// <param name="parent">Parent of the instance ( Channel )</param>
        /// <param name="core">Core instance shared between drivers</param>
        /// <returns></returns>
        internal static ILorreVikChannelChannelsCalibrationPowerCoefficients Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsCalibrationPowerCoefficients(parent, core);
        }

        #endregion

        #region Properties


        /// <summary>
        /// Getter and setter share attribute 564, so a value that is set reads back through the
        /// same attribute.
        /// </summary>
        public CoefficientCalibrationLocation Location
        {
            get { return Core.GetAttributeEnum<CoefficientCalibrationLocation>(this, 564); }
            set { Core.SetAttributeEnum<CoefficientCalibrationLocation>(this, 564, value); }
        }

        /// <summary>
        /// Despite being a method, this writes the position as the enum value of attribute 571.
        /// </summary>
        public void ListDeleteAll(CalibrationDeEmbeddingPosition value)
        {
            Core.SetAttributeEnum<CalibrationDeEmbeddingPosition>(this, 571, value);
        }

        #endregion
    }
    public partial class LorreVikChannelChannelsCalibrationPowerCoefficients
    {
        #region RepCap Helper Properties

        /// <summary>
        /// Looks up the Channel value among the repeated-capability items collected for this
        /// instance.
        /// </summary>
        private String repCapChannel
        {
            get
            {
                RepCapItem item = Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true);
                return item.Value;
            }
        }
        #endregion
    }

    public partial class LorreVikChannelChannelsCalibrationPowerCoefficients 
    {

        /// <summary>
        /// The position is converted before the simulation check, so an unmapped position reaches
        /// GetCmdString even while simulating.
        /// </summary>
        public void Enabled(bool enabled, CalibrationDeEmbeddingPosition deEmbedding)
        {
            string arg_deEmbedding = Core.Ex.LorreVik_rngCalibrationDeEmbeddingPosition.GetCmdString(deEmbedding);

            if (Core.Simulating)
                return;

            // The argument order is the boolean string first, then the position string.
            Core.SetAttributeIEnumerable(this, 563, new String[] { RsDrvFormat.ToBooleanString(enabled), arg_deEmbedding } );
        }

        public int Count(CalibrationDeEmbeddingPosition deEmbeddingPosition)
        {
            string arg_deEmbeddingPosition = Core.Ex.LorreVik_rngCalibrationDeEmbeddingPosition.GetCmdString(deEmbeddingPosition);

            // In simulation this returns 0, not a count read from the instrument.
            if (Core.Simulating)
                return default(Int32);


            // The position string is passed as an extra argument to the query for attribute 565.
            return Core.GetAttributeInt(this, 565, arg_deEmbeddingPosition);
        }

        public void Trace(String trace, CalibrationDeEmbeddingPosition deEmbeddingPosition)
        {
            string arg_deEmbeddingPosition = Core.Ex.LorreVik_rngCalibrationDeEmbeddingPosition.GetCmdString(deEmbeddingPosition);

            if (Core.Simulating)
                return;

            // The name is wrapped in single quotes and any embedded quote is doubled, so a'b is
            // sent as 'a''b'; a null name becomes ''.
            Core.SetAttributeIEnumerable(this, 566, new String[] { "'" + (trace ?? string.Empty).Replace("'", "''") + "'", arg_deEmbeddingPosition } );
        }

        public void ListAppendEntry(double frequency, double transCoeff, CalibrationDeEmbeddingPosition deEmbeddingPosition)
        {
            string arg_deEmbeddingPosition = Core.Ex.LorreVik_rngCalibrationDeEmbeddingPosition.GetCmdString(deEmbeddingPosition);

            if (Core.Simulating)
                return;

            Core.SetAttributeIEnumerable(this, 567, new String[] { RsDrvFormat.ToDoubleString(frequency), RsDrvFormat.ToDoubleString(transCoeff), arg_deEmbeddingPosition } );
        }

        public void ListInsertEntry(int listNo, double frequency, double transCoeff, CalibrationDeEmbeddingPosition deEmbeddingPosition)
        {
            string arg_deEmbeddingPosition = Core.Ex.LorreVik_rngCalibrationDeEmbeddingPosition.GetCmdString(deEmbeddingPosition);

            if (Core.Simulating)
                return;

            // The command template for attribute 568 is resolved with this instance's
            // repeated-capability items. The list number is appended right after it, then a space
            // and the comma-separated arguments. For example, list 3 gives "<template>3
            // <frequency>,<coefficient>,<position>".
            System.Text.StringBuilder sb = new System.Text.StringBuilder(Core.GetAttributeById(568).BuildCommandString(Core.RepCapManager.CollectRCItems(this)));
            sb.Append(listNo);
            sb.Append(' ').Append(RsDrvFormat.ToDoubleString(frequency)).Append(',').Append(RsDrvFormat.ToDoubleString(transCoeff)).Append(',').Append(arg_deEmbeddingPosition);
            Core.IO.Write(sb.ToString());
            // The text is written through Core.IO and not through a SetAttribute call, so the
            // status is checked here.
            Core.CheckStatus();
        }

        public void ListQueryEntry(int listNo, out double frequency, out double transCoeff)
        {
            if (Core.Simulating)
            {
                // Out parameters must be assigned before returning, so simulation yields zeros.
                frequency = 0.0;
                transCoeff = 0.0;
                return;
            }


            // The trailing '?' is trimmed so the list number can go before it; a template ending
            // "…?" becomes "…3?" for list 3.
            System.Text.StringBuilder sb = new System.Text.StringBuilder(Core.GetAttributeById(569).BuildCommandString(Core.RepCapManager.CollectRCItems(this)).TrimEnd(new char[] { '?' }));
            sb.Append(listNo).Append('?');
            double[] values = Core.IO.QueryAsciiDoubleArray(sb.ToString());
            Core.CheckStatus();
            // The reply must hold exactly two numbers, frequency first and then the coefficient;
            // any other count throws before the out values are assigned.
            if (values.Length != 2)
                throw new Ivi.Driver.UnexpectedResponseException(string.Format("Expected 2 values, received {0}", values.Length));

            frequency = values[0];
            transCoeff = values[1];
        }

        public void ListDeleteEntry(int listNo, CalibrationDeEmbeddingPosition deEmbeddingPosition)
        {
            string arg_deEmbeddingPosition = Core.Ex.LorreVik_rngCalibrationDeEmbeddingPosition.GetCmdString(deEmbeddingPosition);

            if (Core.Simulating)
                return;

            // This follows the insert pattern, with the list number appended to the template for
            // attribute 570, then a space and the position.
            System.Text.StringBuilder sb = new System.Text.StringBuilder(Core.GetAttributeById(570).BuildCommandString(Core.RepCapManager.CollectRCItems(this)));
            sb.Append(listNo);
            sb.Append(' ').Append(arg_deEmbeddingPosition);
            Core.IO.Write(sb.ToString());
            Core.CheckStatus();
        }
    }
}
