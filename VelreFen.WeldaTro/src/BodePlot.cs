using Ivi.Driver;
using VelreFen.WeldaTro;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Defines a repeated capability that represents the Bode Plot trace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroBodePlot : IWeldaTroBodePlot, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IWeldaTroBodePlotResults _weldaTroBodePlotResults;
        
        /// <summary>
        /// Returns a handle to a child repeated capability that represents the Bode Plot result data.
        /// </summary>
        public IWeldaTroBodePlotResults Results
        {
            get
            {
                // Created on first access and then cached, so there is one results object per Bode
                // plot, with this plot as its parent.
                return _weldaTroBodePlotResults ?? (_weldaTroBodePlotResults = new WeldaTroBodePlotResults(this, Core));
            }
        }
        
        /// <summary>
        /// Sets/Gets the Bode plot table state.
        /// </summary>
        public bool Enable
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 1187L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1187L, value);
            }
        }
        
        /// <summary>
        /// Sets/Gets the start frequency value.
        /// </summary>
        public double StartFrequency
        {
            get
            {
                // Start and stop are written one at a time; this class does not check that start
                // is below stop.
                return (double)Core.GetAttributeDouble(this, 1188L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1188L, value);
            }
        }
        
        /// <summary>
        /// Sets/Gets the stop frequency value.
        /// </summary>
        public double StopFrequency
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1189L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1189L, value);
            }
        }
        
        /// <summary>
        /// Adjusts gain and amplitude ranges to view, which is useful if the measured gain and/or the output
        /// amplitude change.
        /// </summary>
        public void Autoscale()
        {
            // Autoscale is an event attribute: it triggers an action, carries no value, and
            // returns nothing.
            Core.SetAttributeEvent(this, 1190L);
        }
        
        /// <summary>
        /// Defines the input channel on the Bode Plot settings.
        /// </summary>
        public BodeSourceChannel InputChannel
        {
            get
            {
                return Core.GetAttributeEnum<BodeSourceChannel>(this, 1191L);
            }
            set
            {
                // Input and output share the BodeSourceChannel enum; this class does not prevent
                // choosing the same channel for both.
                Core.SetAttributeEnum<BodeSourceChannel>(this, 1191L, value);
            }
        }
        
        /// <summary>
        /// Defines the output channel.
        /// </summary>
        public BodeSourceChannel OutputChannel
        {
            get
            {
                return Core.GetAttributeEnum<BodeSourceChannel>(this, 1192L);
            }
            set
            {
                Core.SetAttributeEnum<BodeSourceChannel>(this, 1192L, value);
            }
        }
        
        /// <summary>
        /// Sets/Gets the Bode plot gain.
        /// </summary>
        public bool GainEnable
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 1193L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1193L, value);
            }
        }
        
        /// <summary>
        /// Sets y-scale center value of Gain result.
        /// </summary>
        public double GainPosition
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1194L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1194L, value);
            }
        }
        
        /// <summary>
        /// Sets the y-range for the Gain result.
        /// </summary>
        public double GainScale
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1195L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1195L, value);
            }
        }
        
        /// <summary>
        /// Enables or disables displaying the Bode phase.
        /// </summary>
        public bool PhaseEnable
        {
            get
            {
                // Read-only here, unlike the gain and amplitude properties, so the phase display
                // and its scale can be read but not set through this class.
                return (bool)Core.GetAttributeBoolean(this, 1196L);
            }
        }
        
        /// <summary>
        /// Sets y-scale center value of Phase result.
        /// </summary>
        public double PhasePosition
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1197L);
            }
        }
        
        /// <summary>
        /// Sets the y-range for Phase result.
        /// </summary>
        public double PhaseScale
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1198L);
            }
        }
        
        /// <summary>
        /// Sets/Gets the Bode plot amplitude.
        /// </summary>
        public bool AmplitudeEnable
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 1199L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1199L, value);
            }
        }
        
        /// <summary>
        /// Sets y-scale center value of Amplitude result.
        /// </summary>
        public double AmplitudePosition
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1200L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1200L, value);
            }
        }
        
        /// <summary>
        /// Sets the y-range for the Amplitude result.
        /// </summary>
        public double AmplitudeScale
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1201L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1201L, value);
            }
        }

        /// <summary>
        /// Starts the measurement according to the defined settings.
        /// </summary>
        public void StartMeasurement()
        {
            // Start and stop are fire-and-forget events; read MeasurementState to learn the actual
            // progress.
            Core.SetAttributeEvent(this, 1202L);
        }

        /// <summary>
        /// Stops the running measurement.
        /// </summary>
        public void StopMeasurement()
        {
            Core.SetAttributeEvent(this, 1203L);
        }

        /// <summary>
        /// Sets the state of the Bode-plot measurement.
        /// </summary>
        public BodePlotMeasurementState MeasurementState
        {
            get
            {
                // Writable as well as readable, so the state can be set directly instead of
                // through Start or Stop.
                return Core.GetAttributeEnum<BodePlotMeasurementState>(this, 1204L);
            }
            set
            {
                Core.SetAttributeEnum<BodePlotMeasurementState>(this, 1204L, value);
            }
        }
        
        /// <summary>
        /// Sets/Gets whether the measurement is interrupted if the mode limits are exceeded or not.
        /// </summary>
        public bool RepeatedMeasurementEnable
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 1205L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1205L, value);
            }
        }
        
        /// <summary>
        /// Invokes normalization process or resets normalization process for Bode measurements.
        /// </summary>
        public void Reset()
        {
            // A single event that both starts and resets normalization; the instrument decides
            // which based on its current state.
            Core.SetAttributeEvent(this, 1206L);
        }
        
        /// <summary>
        /// Determines the amplitude mode in Bode Plot measruements.
        /// </summary>
        public BodePAmplitudeMode AmplitudeMode
        {
            get
            {
                return Core.GetAttributeEnum<BodePAmplitudeMode>(this, 1207L);
            }
            set
            {
                Core.SetAttributeEnum<BodePAmplitudeMode>(this, 1207L, value);
            }
        }
        
        /// <summary>
        /// Sets/Gets the Bode plot points per decade.
        /// </summary>
        public int PointsPerDecade
        {
            get
            {
                // Read and written as an int, unlike the other numeric settings, which are
                // doubles.
                return (int)Core.GetAttributeInt(this, 1208L);
            }
            set
            {
                Core.SetAttributeInt(this, 1208L, value);
            }
        }
        
        /// <summary>
        /// Sets/Gets the state of Bode plot measurement point indicators.
        /// </summary>
        public bool MeasurementPointsDisplayEnable
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 1209L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1209L, value);
            }
        }
        
        /// <summary>
        /// Sets/Gets the Bode plot measurement delay value.
        /// </summary>
        public double MeasurementDelay
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1210L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1210L, value);
            }
        }
        
        /// <summary>
        /// Sets the file name of the Bode plot table.
        /// </summary>
        public string ExportName
        {
            get
            {
                return (string)Core.GetAttributeString(this, 1211L);
            }
            set
            {
                // Only stores the name; ExportSave must be called afterwards to write the file.
                Core.SetAttributeString(this, 1211L, value);
            }
        }
        
        /// <summary>
        /// Exports the Bode plot table results to the file defined by ExportName.
        /// </summary>
        public void ExportSave()
        {
            // Writes to whatever ExportName currently holds, so set the name first.
            Core.SetAttributeEvent(this, 1212L);
        }
        
        /// <summary>
        /// The maximum number of profile points is 200.
        /// </summary>
        public RepCapGroup<IWeldaTroBodePlotAmplitudeProfile, RepCapProfilePoint> AmplitudeProfile
        {
            // Read-only auto-property, set once in the constructor and never replaced.
            get;
        }
        
        /// <summary>
        /// The maximum number of measurement points is 300.
        /// </summary>
        public RepCapGroup<IWeldaTroBodePlotMarker, RepCapBodeMarker> Marker
        {
            get;
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Both groups are built once, here, so their collections live as long as this plot.
        /// </summary>
        internal WeldaTroBodePlot(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group name strings identify each collection to RepCapGroup and must match what
            // it expects; the Create delegates build each element with this plot as parent.
            AmplitudeProfile = new RepCapGroup<IWeldaTroBodePlotAmplitudeProfile, RepCapProfilePoint>("ProfilePoint", this, new CreateClass(WeldaTroBodePlotAmplitudeProfile.Create), core);
            Marker = new RepCapGroup<IWeldaTroBodePlotMarker, RepCapBodeMarker>("BodeMarker", this, new CreateClass(WeldaTroBodePlotMarker.Create), core);
        }

        internal static IWeldaTroBodePlot Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroBodePlot(parent, core);
        }
    }

    /// <summary>
    /// Defines the task of getting or setting values of the BodePlot settings with WeldaTro specific extensions.
    /// </summary>
    public partial interface IWeldaTroBodePlot
    {
        /// <summary>
        /// Returns a handle to a child repeated capability that represents the Bode Plot result data.
        /// </summary>
        IWeldaTroBodePlotResults Results { get; }

        /// <summary>
        /// Sets/Gets the Bode plot table state.
        /// </summary>
        new bool Enable { get; set; }

        /// <summary>
        /// Sets/Gets the start frequency value.
        /// </summary>
        new double StartFrequency { get; set; }

        /// <summary>
        /// Sets/Gets the stop frequency value.
        /// </summary>
        new double StopFrequency { get; set; }

        /// <summary>
        /// Adjusts gain and amplitude ranges to view, which is useful if the measured gain and / or the output
        /// amplitude change.
        /// </summary>
        new void Autoscale();

        /// <summary>
        /// Defines the input channel on the Bode Plot settings.
        /// </summary>
        new BodeSourceChannel InputChannel { get; set; }

        /// <summary>
        /// Defines the output channel.
        /// </summary>
        new BodeSourceChannel OutputChannel { get; set; }

        /// <summary>
        /// Sets/Gets the Bode plot gain.
        /// </summary>
        new bool GainEnable { get; set; }

        /// <summary>
        /// Sets y-scale center value of Gain result.
        /// </summary>
        new double GainPosition { get; set; }

        /// <summary>
        /// Sets the y-range for the Gain result.
        /// </summary>
        new double GainScale { get; set; }

        /// <summary>
        /// Enables or disables displaying the Bode phase.
        /// </summary>
        new bool PhaseEnable { get; }

        /// <summary>
        /// Sets y-scale center value of Phase result.
        /// </summary>
        new double PhasePosition { get; }

        /// <summary>
        /// Sets the y-range for Phase result.
        /// </summary>
        new double PhaseScale { get; }

        /// <summary>
        /// Sets/Gets the Bode plot amplitude.
        /// </summary>
        new bool AmplitudeEnable { get; set; }

        /// <summary>
        /// Sets y-scale center value of Amplitude result.
        /// </summary>
        new double AmplitudePosition { get; set; }

        /// <summary>
        /// Sets the y-range for the Amplitude result.
        /// </summary>
        new double AmplitudeScale { get; set; }

        /// <summary>
        /// Starts the measurement according to the defined settings.
        /// </summary>
        new void StartMeasurement();

        /// <summary>
        /// Stops the running measurement.
        /// </summary>
        new void StopMeasurement();

        /// <summary>
        /// Sets the state of the Bode-plot measurement.
        /// </summary>
        new BodePlotMeasurementState MeasurementState { get; set; }

        /// <summary>
        /// Sets/Gets whether the measurement is interrupted if the mode limits are exceeded or not.
        /// </summary>
        new bool RepeatedMeasurementEnable { get; set; }

        /// <summary>
        /// Invokes normalization process or resets normalization process for Bode measurements.
        /// </summary>
        new void Reset();

        /// <summary>
        /// Determines the amplitude mode in Bode Plot measruements.
        /// </summary>
        new BodePAmplitudeMode AmplitudeMode { get; set; }

        /// <summary>
        /// Sets/Gets the Bode plot points per decade.
        /// </summary>
        new int PointsPerDecade { get; set; }

        /// <summary>
        /// Sets/Gets the state of Bode plot measurement point indicators.
        /// </summary>
        new bool MeasurementPointsDisplayEnable { get; set; }

        /// <summary>
        /// Sets/Gets the Bode plot measurement delay value.
        /// </summary>
        new double MeasurementDelay { get; set; }

        /// <summary>
        /// Sets the file name of the Bode plot table.
        /// </summary>
        new string ExportName { get; set; }

        /// <summary>
        /// Exports the Bode plot table results to the file defined by ExportName.
        /// </summary>
        new void ExportSave();

        /// <summary>
        /// The maximum number of profile points is 200.
        /// </summary>
        RepCapGroup<IWeldaTroBodePlotAmplitudeProfile, RepCapProfilePoint> AmplitudeProfile { get; }

        /// <summary>
        /// The maximum number of measurement points is 300.
        /// </summary>
        RepCapGroup<IWeldaTroBodePlotMarker, RepCapBodeMarker> Marker { get; }
    }

    /// <summary>
    /// Defines the task of getting or setting values of the BodePlot settings with WeldaTro specific extensions.
    /// </summary>
    public partial interface IWeldaTroBodePlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
}
