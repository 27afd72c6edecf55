/*
 * Holds the histogram-level settings of a measurement as properties that each forward to Core's
 * typed attribute accessors, passing this object and a fixed id from 1127 to 1145. No property
 * keeps a value of its own, so every read and write goes through Core. The command methods in the
 * other part of the class do not use these attributes; they write instrument commands themselves.
 * Enum, string, int, bool and double settings each use the matching GetAttribute and SetAttribute
 * pair.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable (EditorBrowsableState.Never)]
    public partial class TaldaRiaMeasurementsHistograms : ITaldaRiaMeasurementsHistograms
    {
        /// <summary>
        /// Takes the same HistogramMeasurementType enum that AdditionalMeasurement converts to a
        /// command string, but this property goes through attribute 1127 instead of a MEAS:ADD
        /// command.
        /// </summary>
        public HistogramMeasurementType MainMeasurement
        {
            get { return Core.GetAttributeEnum<HistogramMeasurementType>(this, 1127); }
            set { Core.SetAttributeEnum<HistogramMeasurementType>(this, 1127, value); }
        }

        /// <summary>
        /// Select (1128) and SelectedHistogram (1132) are separate string attributes; the value
        /// goes to Core unchanged, without the quote doubling that NewHistogram, RemoveHistogram
        /// and ResetHistogram apply to names.
        /// </summary>
        public string Select
        {
            get { return Core.GetAttributeString(this, 1128); }
            set { Core.SetAttributeString(this, 1128, value); }
        }

        public ProbabilityType ProbabilityType
        {
            get { return Core.GetAttributeEnum<ProbabilityType>(this, 1129); }
            set { Core.SetAttributeEnum<ProbabilityType>(this, 1129, value); }
        }

        public int ProbabilityLimit
        {
            get { return Core.GetAttributeInt(this, 1130); }
            set { Core.SetAttributeInt(this, 1130, value); }
        }

        public bool HistogramDisplay
        {
            get { return Core.GetAttributeBoolean(this, 1131); }
            set { Core.SetAttributeBoolean(this, 1131, value); }
        }

        public string SelectedHistogram
        {
            get { return Core.GetAttributeString(this, 1132); }
            set { Core.SetAttributeString(this, 1132, value); }
        }

        public bool HistogramState
        {
            get { return Core.GetAttributeBoolean(this, 1133); }
            set { Core.SetAttributeBoolean(this, 1133, value); }
        }

        /// <summary>
        /// HistogramSource and Type use the same enums as the histogramSource and orientation
        /// arguments of NewHistogram, but are set through attributes 1134 and 1135.
        /// </summary>
        public WaveformParameterHistogram HistogramSource
        {
            get { return Core.GetAttributeEnum<WaveformParameterHistogram>(this, 1134); }
            set { Core.SetAttributeEnum<WaveformParameterHistogram>(this, 1134, value); }
        }

        public HistogramMode Type
        {
            get { return Core.GetAttributeEnum<HistogramMode>(this, 1135); }
            set { Core.SetAttributeEnum<HistogramMode>(this, 1135, value); }
        }

        /// <summary>
        /// VerticalMode (1136) is followed by separate absolute (1137, 1138) and relative (1139,
        /// 1140) start and stop attributes; HorizontalMode repeats that layout at 1141 to 1145.
        /// </summary>
        public AbsRel VerticalMode
        {
            get { return Core.GetAttributeEnum<AbsRel>(this, 1136); }
            set { Core.SetAttributeEnum<AbsRel>(this, 1136, value); }
        }

        public double VerticalAbsoluteStart
        {
            get { return Core.GetAttributeDouble(this, 1137); }
            set { Core.SetAttributeDouble(this, 1137, value); }
        }

        public double VerticalAbsoluteStop
        {
            get { return Core.GetAttributeDouble(this, 1138); }
            set { Core.SetAttributeDouble(this, 1138, value); }
        }

        public double VerticalRelativeStart
        {
            get { return Core.GetAttributeDouble(this, 1139); }
            set { Core.SetAttributeDouble(this, 1139, value); }
        }

        public double VerticalRelativeStop
        {
            get { return Core.GetAttributeDouble(this, 1140); }
            set { Core.SetAttributeDouble(this, 1140, value); }
        }

        public AbsRel HorizontalMode
        {
            get { return Core.GetAttributeEnum<AbsRel>(this, 1141); }
            set { Core.SetAttributeEnum<AbsRel>(this, 1141, value); }
        }

        /// <summary>
        /// No check here that start lies below stop or that a value suits the current mode; each
        /// double goes to Core as given, and writing the absolute pair leaves the relative pair
        /// untouched.
        /// </summary>
        public double HorizontalAbsoluteStart
        {
            get { return Core.GetAttributeDouble(this, 1142); }
            set { Core.SetAttributeDouble(this, 1142, value); }
        }

        public double HorizontalAbsoluteStop
        {
            get { return Core.GetAttributeDouble(this, 1143); }
            set { Core.SetAttributeDouble(this, 1143, value); }
        }

        public double HorizontalRelativeStart
        {
            get { return Core.GetAttributeDouble(this, 1144); }
            set { Core.SetAttributeDouble(this, 1144, value); }
        }

        public double HorizontalRelativeStop
        {
            get { return Core.GetAttributeDouble(this, 1145); }
            set { Core.SetAttributeDouble(this, 1145, value); }
        }

    }
}
