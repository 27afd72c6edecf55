using System;
using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsHistograms Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsHistograms : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Adds a new histogramm.
        /// </summary>
        void NewHistogram(string histogramName, WaveformParameterHistogram histogramSource, bool relativeValues, double xStart, double xStop, double yStart, double yStop, HistogramMode orientation);
        
        /// <summary>
        /// Deletes a histgramm.
        /// </summary>
        void RemoveHistogram(string histogram);
        
        /// <summary>
        /// Resets the content of a histogram.
        /// </summary>
        void ResetHistogram(string histogram);
        
        /// <summary>
        /// Defines the property for all 2nd measurements.
        /// </summary>
        void AdditionalMeasurement(HistogramMeasurementType measurementFunction, bool enabled);
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Selects the histographic measurement parameter to measure.
        /// </summary>
        HistogramMeasurementType MainMeasurement {
            get;
            // This sets the main measurement; AdditionalMeasurement toggles others.
            set;

        }

        /// <summary>
        /// Sets the displayed histograms.
        /// </summary>
        string Select {
            get;
            // This is a name string choosing the displayed histograms.
            set;

        }

        /// <summary>
        /// This sets how ProbabilityLimit is read.
        /// </summary>
        ProbabilityType ProbabilityType
        {
            get;
            set;

        }

        /// <summary>
        /// The hit factor describes the probability of finding (number of targeted wfms) a waveform value in 10E-e exp hits measured.
        /// </summary>
        int ProbabilityLimit
        {
            get;
            // This is an int exponent. For example, 6 stands for 10^-6.
            set;

        }

        /// <summary>
        /// Activates or deactivates the display of all available histograms.
        /// </summary>
        bool HistogramDisplay
        {
            get;
            // This covers all histograms, while HistogramState covers the selected one.
            set;

        }

        /// <summary>
        /// Selects the histogram you want to change.
        /// </summary>
        string SelectedHistogram
        {
            get;
            // Per-histogram properties below act on the histogram named here.
            set;

        }

        /// <summary>
        /// Activates or deactivates the display of the selected histogram for the source.
        /// </summary>
        bool HistogramState
        {
            get;
            // This applies to the selected histogram.
            set;

        }

        /// <summary>
        /// Defines the waveform as source of the histogram measurement.
        /// </summary>
        WaveformParameterHistogram HistogramSource
        {
            get;
            // This is the source of the selected histogram.
            set;

        }

        /// <summary>
        /// Defines a horizontal or vertical orientation of the histogram measurement.
        /// </summary>
        HistogramMode Type
        {
            get;
            // This is the orientation, using the same HistogramMode type as NewHistogram.
            set;

        }

        /// <summary>
        /// Defines how to enter the values for the vertical gating.
        /// </summary>
        AbsRel VerticalMode
        {
            get;
            // It decides whether the vertical Absolute or Relative pair applies.
            set;

        }

        /// <summary>
        /// Defines the vertical gating boundary with an absolute value.
        /// </summary>
        double VerticalAbsoluteStart
        {
            get;
            // This is used when VerticalMode is absolute.
            set;

        }

        /// <summary>
        /// Defines the vertical gating boundary with an absolute value.
        /// </summary>
        double VerticalAbsoluteStop
        {
            get;
            // This is used when VerticalMode is absolute.
            set;

        }

        /// <summary>
        /// Actal Range
        /// Defines the vertical boundary with a relative value.
        /// </summary>
        double VerticalRelativeStart
        {
            get;
            // This is used when VerticalMode is relative.
            set;

        }

        /// <summary>
        /// Actal Range
        /// Defines the vertical boundary with a relative value.
        /// </summary>
        double VerticalRelativeStop
        {
            get;
            // This is used when VerticalMode is relative.
            set;

        }

        /// <summary>
        /// Defines how to enter the values for the horizontal boundary.
        /// </summary>
        AbsRel HorizontalMode
        {
            get;
            // It decides whether the horizontal Absolute or Relative pair applies.
            set;

        }

        /// <summary>
        /// Defines the horizontal boundary with an absolute value.
        /// </summary>
        double HorizontalAbsoluteStart
        {
            get;
            // This is used when HorizontalMode is absolute.
            set;

        }

        /// <summary>
        /// Defines the horizontal boundary with an absolute value.
        /// </summary>
        double HorizontalAbsoluteStop
        {
            get;
            // This is used when HorizontalMode is absolute.
            set;

        }

        /// <summary>
        /// Actal Range
        /// Defines the horizontal boundary with a relative value.
        /// </summary>
        double HorizontalRelativeStart
        {
            get;
            // This is used when HorizontalMode is relative.
            set;

        }

        /// <summary>
        /// Actal Range
        /// Defines the horizontal boundary with a relative value.
        /// </summary>
        double HorizontalRelativeStop
        {
            get;
            // This is used when HorizontalMode is relative.
            set;

        }

        /// <summary>
        /// A repeated-capability group keyed by RepCapHistogramMeasurementType, holding per-type
        /// limit checks.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsHistogramMeasurementType, RepCapHistogramMeasurementType> HistogramMeasurementType
        {
            get;
        }


        #endregion
    }
}  
