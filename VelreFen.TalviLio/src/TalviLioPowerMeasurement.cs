namespace VelreFen.TalviLio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using Ivi.Driver;
    using Ivi.RFSigGen;
    using IVINET.Internal;

    /// <summary>
    /// Hidden from the editor's member lists; callers reach this class through
    /// IDorroRexVRFPathListModeImportExportASCII rather than by its class name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexVRFPathListModeImportExportASCII : IDorroRexVRFPathListModeImportExportASCII, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary> Sets the name of the file to be imported or exported. </summary>
        /// <value> The file. </value>
		public string File { set { Core.SetAttributeString(this, 1198, value); }}
        /// <summary>
        /// Defines the file extension for the file names of exported ASCII files.
        /// </summary>
        public CorrectionASCIIExtension Extension { get { return Core.GetAttributeEnum<CorrectionASCIIExtension>(this, 1199);} set {Core.SetAttributeEnum<CorrectionASCIIExtension>(this, 1199, value);}}
        /// <summary>
        /// Defines the column separator for ASCII file format.
        /// </summary>
        public CorrectionASCIISeparator ColumnSeparator { get { return Core.GetAttributeEnum<CorrectionASCIISeparator>(this, 1200);} set {Core.SetAttributeEnum<CorrectionASCIISeparator>(this, 1200, value);}}
        /// <summary>
        /// Defines the decimal separator for ASCII file format.
        /// </summary>
        public CorrectionASCIIDecimalSeparator ColumnDecimalSeparator { get { return Core.GetAttributeEnum<CorrectionASCIIDecimalSeparator>(this, 1201);} set {Core.SetAttributeEnum<CorrectionASCIIDecimalSeparator>(this, 1201, value);}}
        /// <summary>
        /// Queries the names of all existing files with the selected file extension.
        /// </summary>
        /// <value> The catalog. </value>
        public IEnumerable<string> Catalog { get { return Core.GetAttributeIEnumerable<string>(this, 1202); }}
        /// <summary>
        /// Returns the name of a Repeated Capability selection.
        /// If the string passed to the identifier parameter of the method that this instance was passed into is an expression,
        /// then the value of this property is the evaluated result.
        /// </summary>
        /// <value> The name. </value>
        public string RepCapName { get; set; }

        /// <summary> A key that uniquely identifies this item. </summary>
        public string RepCapKey { get; set; }
        /// <summary> Name of the parent repeated capability object. This can be null. </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Set once by the constructor. Every accessor passes this object to Core, so Core can
        /// resolve the repeated-capability chain through Parent.
        /// </summary>
        internal Core Core {get; set;}
        		
        /// <summary>
        /// Returns RepCapKey, not RepCapName. For an evaluated expression the two can differ, and
        /// Name then shows the key.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        //- constructor -
        /// <summary> Define the language extension interface. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        internal DorroRexVRFPathListModeImportExportASCII(IRepCapValue parent, Core core)
        {
            // Core must be assigned before any property is read, because every attribute accessor
            // dereferences it.
            Core = core;
            // Parent may be null for a top-level object; it is only stored here, not checked.
            Parent = parent;
        }

        /// <summary> Factory needed to not create objects until something is called. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        /// <returns>An IDorroRexVRFPathListModeImportExportASCII interface</returns>
        internal static IDorroRexVRFPathListModeImportExportASCII Create(IRepCapValue parent, Core core)
        {
            // Each call builds a new instance. The signature matches the (parent, core) factory
            // shape used for repeated-capability groups elsewhere in this file.
            return new DorroRexVRFPathListModeImportExportASCII(parent, core);
        }
    }
    /// <summary>
    /// Hidden from the editor's member lists; reached through IDorroRexVRFPathPowerOn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexVRFPathPowerOn : IDorroRexVRFPathPowerOn, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary> Defines the state in witch the instrument starts up after power on. </summary>
        /// <value> The state. </value>
		public PowerOnState State { get { return Core.GetAttributeEnum<PowerOnState>(this, 1203);} set {Core.SetAttributeEnum<PowerOnState>(this, 1203, value);}}
        /// <summary>
        /// Returns the name of a Repeated Capability selection.
        /// If the string passed to the identifier parameter of the method that this instance was passed into is an expression,
        /// then the value of this property is the evaluated result.
        /// </summary>
        /// <value> The name. </value>
        public string RepCapName { get; set; }

        /// <summary> A key that uniquely identifies this item. </summary>
        public string RepCapKey { get; set; }
        /// <summary> Name of the parent repeated capability object. This can be null. </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Set once by the constructor; the State accessor routes through it with this object as
        /// the repeated-capability context.
        /// </summary>
        internal Core Core {get; set;}
        		
        /// <summary>
        /// Exposes RepCapKey under the Name of IIviRepeatedCapabilityIdentification.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        //- constructor -
        /// <summary> Define the language extension interface. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        internal DorroRexVRFPathPowerOn(IRepCapValue parent, Core core)
        {
            // Assigned before Parent; both must be in place before State is used.
            Core = core;
            Parent = parent;
        }

        /// <summary> Factory needed to not create objects until something is called. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        /// <returns>An IDorroRexVRFPathPowerOn interface</returns>
        internal static IDorroRexVRFPathPowerOn Create(IRepCapValue parent, Core core)
        {
            // Returns a new, independent instance on every call; no caching happens here.
            return new DorroRexVRFPathPowerOn(parent, core);
        }
    }
    /// <summary>
    /// Hidden from the editor's member lists. Besides its own attributes, it owns five sub-objects
    /// that are created lazily.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPowerMeasurement : ITalviLioPowerMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Backing fields for the lazy sub-objects below. Each stays null until its property is
	    /// first read, then holds that one instance for the life of this object.
	    /// </summary>
	    private ITalviLioPowerMeasurementDisplay _talviLioPowerMeasurementDisplay;
	    private ITalviLioPowerMeasurementFilter _talviLioPowerMeasurementFilter;
	    private ITalviLioPowerMeasurementReadSensorInformation _talviLioPowerMeasurementReadSensorInformation;
	    private ITalviLioPowerMeasurementSensorControl _talviLioPowerMeasurementSensorControl;
	    private ITalviLioPowerMeasurementSensorMapping _talviLioPowerMeasurementSensorMapping;
        /// <value> Exposes the display settings of the power measurement.</value>
        public ITalviLioPowerMeasurementDisplay Display => _talviLioPowerMeasurementDisplay ?? (_talviLioPowerMeasurementDisplay = new TalviLioPowerMeasurementDisplay(this, Core));
        /// <value> Exposes the filter settings of the power measurement.</value>
        public ITalviLioPowerMeasurementFilter Filter => _talviLioPowerMeasurementFilter ?? (_talviLioPowerMeasurementFilter = new TalviLioPowerMeasurementFilter(this, Core));
        /// <value> Exposes the sensor information of the power measurement.</value>
        public ITalviLioPowerMeasurementReadSensorInformation ReadSensorInformation => _talviLioPowerMeasurementReadSensorInformation ?? (_talviLioPowerMeasurementReadSensorInformation = new TalviLioPowerMeasurementReadSensorInformation(this, Core));
        /// <value> Exposes the sensor control of the power measurement.</value>
        public ITalviLioPowerMeasurementSensorControl SensorControl => _talviLioPowerMeasurementSensorControl ?? (_talviLioPowerMeasurementSensorControl = new TalviLioPowerMeasurementSensorControl(this, Core));
        /// <value> Exposes the sensor mapping of the power measurement.</value>
        public ITalviLioPowerMeasurementSensorMapping SensorMapping => _talviLioPowerMeasurementSensorMapping ?? (_talviLioPowerMeasurementSensorMapping = new TalviLioPowerMeasurementSensorMapping(this, Core));
        /// <summary> Defines the unit in which measured power is displayed. </summary>
        /// <value> The unit. </value>
		public PowerUnit Unit { get { return Core.GetAttributeEnum<PowerUnit>(this, 1204);} set {Core.SetAttributeEnum<PowerUnit>(this, 1204, value);}}
        /// <summary>
        /// Sets measurement frequency.  The query returns the frequency setting.
        /// </summary>
        /// <value> The frequency. </value>
        public double Frequency { get { return Core.GetAttributeDouble(this, 1205);} set {Core.SetAttributeDouble(this, 1205, value);}}
        /// <summary> Sets the measurement results that are recorded for readout. This setting applies to NRP-Zxx, NRP-Zxx V and NRPxxV/xxVT. </summary>
        /// <value> The recorder enabled. </value>
		public bool RecorderEnabled { get { return Core.GetAttributeBoolean(this, 1206);} set {Core.SetAttributeBoolean(this, 1206, value);}}
        /// <summary> Sets an offset value to the measurement results. This setting applies to NRP-Zxx, NRP-Zxx V and NRPxxV/xxVT. </summary>
        /// <value> The offset. </value>
		public double Offset { get { return Core.GetAttributeDouble(this, 1207);} set {Core.SetAttributeDouble(this, 1207, value);}}
        /// <summary> Enables or disables an offset for the measurement results. This setting applies to NRP-Zxx, NRP-Zxx V and NRPxxV/xxVT. </summary>
        /// <value> The offset enabled. </value>
		public bool OffsetEnabled { get { return Core.GetAttributeBoolean(this, 1208);} set {Core.SetAttributeBoolean(this, 1208, value);}}
        /// <summary>
        /// Sets the source to which measurement results are assigned. Parameter IMMediate allows you to use the power sensor as usual. With parameters MEAS1 to MEAS8, you can assign measurement results to the generator as signal source and NMPower to compensate for mismatch. Use the parameters BBLevel and IQ to set the corresponding signal source.
        /// </summary>
        /// <value> The source. </value>
		public PowerSource Source { get { return Core.GetAttributeEnum<PowerSource>(this, 1209);} set {Core.SetAttributeEnum<PowerSource>(this, 1209, value);}}

        /// <summary>
        /// For power sensor with DAx normalization mode, initiates the global zeroing procedure.
        /// </summary>
		public void Zero() {Core.SetAttributeEvent(this, 1210);}
        /// <summary>
        /// Disables or enables continuous measurement for the selected power sensor.
        /// </summary>
        /// <value> The continuous. </value>
		public bool Continuous { get { return Core.GetAttributeBoolean(this, 1211);} set {Core.SetAttributeBoolean(this, 1211, value);}}
        /// <summary> Activates/deactivates the statistics on power sensor S-Parameter settings. </summary>
        /// <value> The use s parameters. </value>
		public bool UseSParameters { get { return Core.GetAttributeBoolean(this, 1212);} set {Core.SetAttributeBoolean(this, 1212, value);}}
        /// <summary>
        /// Returns all S-parameter descriptions of selected power sensor.
        /// </summary>
        /// <value> The s parameter list. </value>
        public string SParameterList { get { return Core.GetAttributeString(this, 1213); }}
        /// <summary> Selects the index for S-parameter setting. </summary>
        /// <value> The s parameter select. </value>
		public double SParameterSelect { get { return Core.GetAttributeDouble(this, 1214);} set {Core.SetAttributeDouble(this, 1214, value);}}
        /// <summary>
        /// Returns the name of a Repeated Capability selection.
        /// If the string passed to the identifier parameter of the method that this instance was passed into is an expression,
        /// then the value of this property is the evaluated result.
        /// </summary>
        /// <value> The name. </value>
        public string RepCapName { get; set; }

        /// <summary> A key that uniquely identifies this item. </summary>
        public string RepCapKey { get; set; }
        /// <summary> Name of the parent repeated capability object. This can be null. </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Handed on to every lazily created sub-object, so all of them talk through the same Core.
        /// </summary>
        internal Core Core {get; set;}
        		
        /// <summary>
        /// Returns RepCapKey; RepCapName is not consulted.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        //- constructor -
        /// <summary> Define the language extension interface. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        internal TalviLioPowerMeasurement(IRepCapValue parent, Core core)
        {
            // The lazy properties pass this Core to their children, so it must be set here before
            // any of them is read.
            Core = core;
            // Children receive this object as their parent, which chains them under the Parent
            // stored here.
            Parent = parent;
        }

        /// <summary> Factory needed to not create objects until something is called. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        /// <returns>An ITalviLioPowerMeasurement interface</returns>
        internal static ITalviLioPowerMeasurement Create(IRepCapValue parent, Core core)
        {
            // Builds a new instance; the five sub-objects are not created until first use.
            return new TalviLioPowerMeasurement(parent, core);
        }
    }
    /// <summary>
    /// Hidden from the editor's member lists; reached through the Display property of the power
    /// measurement object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPowerMeasurementDisplay : ITalviLioPowerMeasurementDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Enables the display of the result on the generator, see Measurement Display. 
        /// </summary>
        /// <value> The permanent state. </value>
		public bool PermanentState { get { return Core.GetAttributeBoolean(this, 1215);} set {Core.SetAttributeBoolean(this, 1215, value);}}
        /// <summary>
        /// Sets the priority of the result display, see Measurement Display. 
        /// </summary>
        /// <value> The permanent priority. </value>
		public DisplayPriority PermanentPriority { get { return Core.GetAttributeEnum<DisplayPriority>(this, 1216);} set {Core.SetAttributeEnum<DisplayPriority>(this, 1216, value);}}
        /// <summary>
        /// Returns the name of a Repeated Capability selection.
        /// If the string passed to the identifier parameter of the method that this instance was passed into is an expression,
        /// then the value of this property is the evaluated result.
        /// </summary>
        /// <value> The name. </value>
        public string RepCapName { get; set; }

        /// <summary> A key that uniquely identifies this item. </summary>
        public string RepCapKey { get; set; }
        /// <summary> Name of the parent repeated capability object. This can be null. </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Set once by the constructor; both display attributes route through it.
        /// </summary>
        internal Core Core {get; set;}
        		
        /// <summary>
        /// Mirrors RepCapKey.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        //- constructor -
        /// <summary> Define the language extension interface. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        internal TalviLioPowerMeasurementDisplay(IRepCapValue parent, Core core)
        {
            // Must precede any attribute access.
            Core = core;
            // When this object is created through the Display property of the power measurement
            // object, that object is the parent.
            Parent = parent;
        }

        /// <summary> Factory needed to not create objects until something is called. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        /// <returns>An ITalviLioPowerMeasurementDisplay interface</returns>
        internal static ITalviLioPowerMeasurementDisplay Create(IRepCapValue parent, Core core)
        {
            // New instance per call.
            return new TalviLioPowerMeasurementDisplay(parent, core);
        }
    }
    /// <summary>
    /// Hidden from the editor's member lists; reached through the Filter property of the power
    /// measurement object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPowerMeasurementFilter : ITalviLioPowerMeasurementFilter, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Sets the filter length (averaging factor) for the filter mode AUTO, see Auto Filter.
        /// </summary>
        /// <value> The length of the filter. </value>
		public int FilterLength { get { return Core.GetAttributeInt(this, 1217);} set {Core.SetAttributeInt(this, 1217, value);}}
        /// <summary> Sets automatic or manual filter mode, refer to  Auto Filter Mode and  Manual Filter Mode. </summary>
        /// <value> The mode. </value>
		public PowerFilterMode Mode { get { return Core.GetAttributeEnum<PowerFilterMode>(this, 1218);} set {Core.SetAttributeEnum<PowerFilterMode>(this, 1218, value);}}
        /// <summary>
        /// Sets the Noise to Signal NSRatio Ratio parameter. This setting applies to filter mode AUTO.
        /// </summary>
        /// <value> The ns ratio. </value>
		public double NSRatio { get { return Core.GetAttributeDouble(this, 1219);} set {Core.SetAttributeDouble(this, 1219, value);}}
        /// <summary>
        /// Sets the Noise to Signal NSRatio Ratio Timeout parameter. This setting applies to filter mode AUTO.
        /// </summary>
        /// <value> The ns ratio timeout. </value>
		public double NSRatioTimeout { get { return Core.GetAttributeDouble(this, 1220);} set {Core.SetAttributeDouble(this, 1220, value);}}
        /// <summary>
        /// Returns the filter length setting that was determined with filter mode AUTO.
        /// </summary>
        /// <value> The length of the automatic. </value>
        public int LengthAuto { get { return Core.GetAttributeInt(this, 1221); }}

        /// <summary>
        /// Initiates a new search for the filter length. 
        /// </summary>
		public void SearchOnce() {Core.SetAttributeEvent(this, 1222);}
        /// <summary>
        /// Returns the name of a Repeated Capability selection.
        /// If the string passed to the identifier parameter of the method that this instance was passed into is an expression,
        /// then the value of this property is the evaluated result.
        /// </summary>
        /// <value> The name. </value>
        public string RepCapName { get; set; }

        /// <summary> A key that uniquely identifies this item. </summary>
        public string RepCapKey { get; set; }
        /// <summary> Name of the parent repeated capability object. This can be null. </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Set once by the constructor; all filter attributes and SearchOnce route through it.
        /// </summary>
        internal Core Core {get; set;}
        		
        /// <summary>
        /// Mirrors RepCapKey.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        //- constructor -
        /// <summary> Define the language extension interface. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        internal TalviLioPowerMeasurementFilter(IRepCapValue parent, Core core)
        {
            // Must precede any attribute access.
            Core = core;
            // Links this filter object to the object that created it.
            Parent = parent;
        }

        /// <summary> Factory needed to not create objects until something is called. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        /// <returns>An ITalviLioPowerMeasurementFilter interface</returns>
        internal static ITalviLioPowerMeasurementFilter Create(IRepCapValue parent, Core core)
        {
            // New instance per call.
            return new TalviLioPowerMeasurementFilter(parent, core);
        }
    }
    /// <summary>
    /// Hidden from the editor's member lists; mostly read-only queries, except
    /// DefaultApertureTimeEnabled.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPowerMeasurementReadSensorInformation : ITalviLioPowerMeasurementReadSensorInformation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Queries device index of the selected power sensor.
        /// </summary>
        /// <value> The device. </value>
        public int Device { get { return Core.GetAttributeInt(this, 1223); }}
        /// <summary>
        /// Queries the selected power sensor&apos;s sensor type.
        /// </summary>
        /// <value> The type. </value>
        public string Type { get { return Core.GetAttributeString(this, 1224); }}
        /// <summary>
        /// Queries the result of the most recent power measurement. 
        /// </summary>
        /// <value> The read power. </value>
        public double ReadPower { get { return Core.GetAttributeDouble(this, 1225); }}
        /// <summary>
        /// Queries the serial number of the selected power sensor.
        /// </summary>
        /// <value> The serial number. </value>
        public string SerialNumber { get { return Core.GetAttributeString(this, 1226); }}
        /// <summary> Enables/disables the use of the aperture time of the power sensor. </summary>
        /// <value> The default aperture time enabled. </value>
		public bool DefaultApertureTimeEnabled { get { return Core.GetAttributeBoolean(this, 1227);} set {Core.SetAttributeBoolean(this, 1227, value);}}
        /// <summary>
        /// Queries the aperture time of the power sensor.
        /// </summary>
        /// <value> The aperture time. </value>
        public double ApertureTime { get { return Core.GetAttributeDouble(this, 1228); }}
        /// <summary>
        /// Returns the name of a Repeated Capability selection.
        /// If the string passed to the identifier parameter of the method that this instance was passed into is an expression,
        /// then the value of this property is the evaluated result.
        /// </summary>
        /// <value> The name. </value>
        public string RepCapName { get; set; }

        /// <summary> A key that uniquely identifies this item. </summary>
        public string RepCapKey { get; set; }
        /// <summary> Name of the parent repeated capability object. This can be null. </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Set once by the constructor; every query routes through it.
        /// </summary>
        internal Core Core {get; set;}
        		
        /// <summary>
        /// Mirrors RepCapKey.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        //- constructor -
        /// <summary> Define the language extension interface. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        internal TalviLioPowerMeasurementReadSensorInformation(IRepCapValue parent, Core core)
        {
            // Must precede any query.
            Core = core;
            // Links this object to the power measurement object that created it.
            Parent = parent;
        }

        /// <summary> Factory needed to not create objects until something is called. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        /// <returns>An ITalviLioPowerMeasurementReadSensorInformation interface</returns>
        internal static ITalviLioPowerMeasurementReadSensorInformation Create(IRepCapValue parent, Core core)
        {
            // New instance per call.
            return new TalviLioPowerMeasurementReadSensorInformation(parent, core);
        }
    }
    /// <summary>
    /// Hidden from the editor's member lists; reached through the SensorControl property of the
    /// power measurement object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPowerMeasurementSensorControl : ITalviLioPowerMeasurementSensorControl, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// List of power sensors listed in the instrument&apos;s power sensor configuration window (see Configure Power Measurement Display). Even if a sensor is connected to the instrument, querying the configuration window may not reveal the sensor.
        /// </summary>
        /// <value> The select. </value>
		public PowerSensors Select { get { return Core.GetAttributeEnum<PowerSensors>(this, 1229);} set {Core.SetAttributeEnum<PowerSensors>(this, 1229, value);}}
        /// <summary> Enables/disables the operation of the selected power sensor.  </summary>
        /// <value> The enabled. </value>
		public bool Enabled { get { return Core.GetAttributeBoolean(this, 1230);} set {Core.SetAttributeBoolean(this, 1230, value);}}
        /// <summary> Sets the trigger mode for the power sensor measurement. This parameter does not apply to all sensor types. </summary>
        /// <value> The mode. </value>
		public PowerSensorControlMode Mode { get { return Core.GetAttributeEnum<PowerSensorControlMode>(this, 1231);} set {Core.SetAttributeEnum<PowerSensorControlMode>(this, 1231, value);}}

        /// <summary> Performs one single power measurement with the selected sensor. </summary>
		public void ExecuteSingle() {Core.SetAttributeEvent(this, 1232);}
        /// <summary>
        /// Sets the catch range parameter. A 10 nW power step is executed only when the power drifts by at least this value. In the catch range for the waveform, the power is exactly matched.
        /// </summary>
        /// <value> The catch range. </value>
		public double CatchRange { get { return Core.GetAttributeDouble(this, 1233);} set {Core.SetAttributeDouble(this, 1233, value);}}
        /// <summary>
        /// Sets the delay time (in s) parameter, that is, the time to wait after a Trigger command has been received and before a power measurement is initiated.
        /// </summary>
        /// <value> The delay. </value>
		public int Delay { get { return Core.GetAttributeInt(this, 1234);} set {Core.SetAttributeInt(this, 1234, value);}}
        /// <summary> Enables/disables peak operation. </summary>
        /// <value> The peak enabled. </value>
		public bool PeakEnabled { get { return Core.GetAttributeBoolean(this, 1235);} set {Core.SetAttributeBoolean(this, 1235, value);}}
        /// <summary> Sets a target level for the power sensor (in dBm). </summary>
        /// <value> The target level. </value>
		public double TargetLevel { get { return Core.GetAttributeDouble(this, 1236);} set {Core.SetAttributeDouble(this, 1236, value);}}

        /// <summary> Measures the power as target level. </summary>
		public void MeasureAsTargetLevel() {Core.SetAttributeEvent(this, 1237);}
        /// <summary>
        /// Returns the name of a Repeated Capability selection.
        /// If the string passed to the identifier parameter of the method that this instance was passed into is an expression,
        /// then the value of this property is the evaluated result.
        /// </summary>
        /// <value> The name. </value>
        public string RepCapName { get; set; }

        /// <summary> A key that uniquely identifies this item. </summary>
        public string RepCapKey { get; set; }
        /// <summary> Name of the parent repeated capability object. This can be null. </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Set once by the constructor; attributes and the two event methods route through it.
        /// </summary>
        internal Core Core {get; set;}
        		
        /// <summary>
        /// Mirrors RepCapKey.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        //- constructor -
        /// <summary> Define the language extension interface. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        internal TalviLioPowerMeasurementSensorControl(IRepCapValue parent, Core core)
        {
            // Must precede any attribute access or event.
            Core = core;
            // Links this object to the power measurement object that created it.
            Parent = parent;
        }

        /// <summary> Factory needed to not create objects until something is called. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        /// <returns>An ITalviLioPowerMeasurementSensorControl interface</returns>
        internal static ITalviLioPowerMeasurementSensorControl Create(IRepCapValue parent, Core core)
        {
            // New instance per call.
            return new TalviLioPowerMeasurementSensorControl(parent, core);
        }
    }
    /// <summary>
    /// Hidden from the editor's member lists. Unlike its siblings, it also writes raw command
    /// strings directly through Core.IO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPowerMeasurementSensorMapping : ITalviLioPowerMeasurementSensorMapping, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Resolves the value of the "Sense" repeated capability from the items collected for this
        /// object's chain. It is evaluated anew on every read, not cached.
        /// </summary>
        private string repCapSense {get {return Core.RepCapManager.CollectRCItems(this).GetItemByName("Sense", true).Value;}}
        /// <summary>
        /// Enables/disables the restore the mapping information on next Power measurement configuration.
        /// </summary>
        /// <value> The enabled. </value>
        public bool Enabled { get { return Core.GetAttributeBoolean(this, 1238);} set {Core.SetAttributeBoolean(this, 1238, value);}}
        /// <summary>
        /// Returns all the sensors and their mapping information requested. 
        /// </summary>
        /// <value> The list. </value>
        public string List { get { return Core.GetAttributeString(this, 1239); }}

        /// <summary>
        /// Removes all the LAN sensors from the application's available sensor list and their mapping information.
        /// </summary>
        public void RemovesAllLanSensors() {Core.SetAttributeEvent(this, 1240);}

        /// <summary>
        /// Removes all the USB sensors from the application's available sensor list and their mapping information.
        /// </summary>
        public void RemovesAllUSBSensors() {Core.SetAttributeEvent(this, 1241);}

        /// <summary>
        /// Removes the sensors from the application's available sensor list and their mapping information.
        /// </summary>
        public void RemovesAllSensors() {Core.SetAttributeEvent(this, 1242);}
        /// <summary>
        /// Performs the LAN device discovery by resolving the domain string of different sensors connected in the network. Resolution of domain string can fail if the device is not compliant to IVI Standard. IVI defines that LXI devices may respond to the IVI Domain Name lookup: ivi-domain.local. The service name should be announced via the mDNS interface.
        /// 
        /// Details LXI Standard IVI Domain Name: The service_name must be &apos;LXI&apos;.  The service_type must be a valid &apos;IVI-number&apos; from 0 to 8191.  The service_domain portion must be &apos;.local&apos;, as defined in mDNS.
        /// 
        /// Example: If a device supports IVI-domain number 1107, its mDNS name would be announced as: &apos;LXI#0000# #1107#.local&apos;.
        /// </summary>
        /// <value> The scan lan. </value>
		public string ScanLan { set { Core.SetAttributeString(this, 1243, value); }}	
        /// <summary>
        /// Returns the name of a Repeated Capability selection.
        /// If the string passed to the identifier parameter of the method that this instance was passed into is an expression,
        /// then the value of this property is the evaluated result.
        /// </summary>
        /// <value> The name. </value>
        public string RepCapName { get; set; }

        /// <summary> A key that uniquely identifies this item. </summary>
        public string RepCapKey { get; set; }
        /// <summary> Name of the parent repeated capability object. This can be null. </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Set once by the constructor. Attributes, events and the three command methods all rely
        /// on it, including Core.Simulating and Core.IO.
        /// </summary>
        internal Core Core {get; set;}
        		
        /// <summary>
        /// Mirrors RepCapKey.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        //- constructor -
        /// <summary> Define the language extension interface. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        internal TalviLioPowerMeasurementSensorMapping(IRepCapValue parent, Core core)
        {
            // Must precede any use, since even the simulation check goes through Core.
            Core = core;
            // Links this object to the power measurement object that created it.
            Parent = parent;
        }

        /// <summary> Factory needed to not create objects until something is called. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        /// <returns>An ITalviLioPowerMeasurementSensorMapping interface</returns>
        internal static ITalviLioPowerMeasurementSensorMapping Create(IRepCapValue parent, Core core)
        {
            // New instance per call.
            return new TalviLioPowerMeasurementSensorMapping(parent, core);
        }

        /// <summary>
        /// Selects the mapping source for the sensors.
        /// </summary>
        /// <param name="sensor"> Must set ESENsor:SELect first
        /// Range: 1 to 4.</param>
        /// <param name="mapping"> Mapping source.</param>
		public void Mapping(int sensor, PowerSensorMapping mapping)
		{
			// In simulation nothing is written and no status is checked, so the call returns
			// silently without any effect.
			if (!Core.Simulating)
			{
			    // Translates the enum into the instrument's command token through the range table.
			    // The raw enum name is not what gets sent.
			    var lMapping = Core.Ex.TalviLio_rngPowerSensorMapping.GetCmdString(mapping);
				// The sensor number is inserted as written, without a range check here. For
				// example, sensor 2 gives ":SLIS:ELEM2:MAPP " followed by the mapping token.
				Core.IO.Write($@":SLIS:ELEM{sensor}:MAPP {lMapping}");
				// Checks the status right after the write, so an error from this command is
				// reported by this call rather than by a later one.
				Core.CheckStatus();
			}
		}

        /// <summary>
        /// Selects the mapping source for the sensors.
        /// </summary>
        /// <param name="sensorID"> Identification of sensor.</param>
        /// <param name="mapping"> Mapping source.</param>
		public void MappingDirectly(string sensorID, PowerSensorMapping mapping)
		{
			// In simulation no command is written and no status is checked.
			if (!Core.Simulating)
			{
			    // Uses the same enum-to-token translation as Mapping.
			    var lMapping = Core.Ex.TalviLio_rngPowerSensorMapping.GetCmdString(mapping);
			    // Null is treated as an empty ID. Single quotes are doubled so the ID stays inside
			    // one quoted string; for example, a'b is sent as 'a''b'.
			    var lSensorId = (sensorID ?? string.Empty).Replace("'", "''");
				// The ID is quoted but the mapping token is not, so the token must come from the
				// range table and never from user text.
				Core.IO.Write(":SLIS:SENS:MAP '"  + lSensorId + "'," + lMapping);
				// Reports any instrument error from the mapping command immediately.
				Core.CheckStatus();
			}
		}

        /// <summary>
        /// Enables the USB sensor with the specified serial number and device ID.
        /// </summary>
        /// <param name="serial"> Serial of the USB sensor.</param>
        /// <param name="deviceID"> InstrumentId of the USB sensor (16 or 32).</param>
		public void ScanUSB(int serial, int deviceID)
		{
			// In simulation the scan is skipped entirely.
			if (!Core.Simulating)
			{
				// Both integers are written in plain decimal with no range check. For example,
				// serial 101234 with device ID 16 gives ":SLIS:SCAN:USEN 101234,16".
				Core.IO.Write($@":SLIS:SCAN:USEN {serial},{deviceID}");
				// Surfaces an instrument error from the scan before this method returns.
				Core.CheckStatus();
			}
		}
	}
    /// <summary>
    /// Hidden from the editor's member lists. It mixes eagerly built repeated-capability groups
    /// with lazily created sub-objects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettings : ITalviLioGeneralInstrumentSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Backing fields for the lazy sub-objects. Each stays null until first read, then keeps
	    /// that instance.
	    /// </summary>
	    private IDorroRexVTSPlayer _dorroRexVTSPlayer;
		private ITalviLioGeneralInstrumentSettingsDiagnosticSubsystem _talviLioGeneralInstrumentSettingsDiagnosticSubsystem;
		private ITalviLioGeneralInstrumentSettingsHUMS _talviLioGeneralInstrumentSettingsHUMS;
		private ITalviLioGeneralInstrumentSettingsHardCopy _talviLioGeneralInstrumentSettingsHardCopy;
		private ITalviLioGeneralInstrumentSettingsDisplay _talviLioGeneralInstrumentSettingsDisplay;
		private ITalviLioGeneralInstrumentSettingsMMEMorySubsystem _talviLioGeneralInstrumentSettingsMMEMorySubsystem;
		private ITalviLioGeneralInstrumentSettingsSystemSubsystem _talviLioGeneralInstrumentSettingsSystemSubsystem;
		private ITalviLioGeneralInstrumentSettingsStatusSubsystem _talviLioGeneralInstrumentSettingsStatusSubsystem;
		private ITalviLioGeneralInstrumentSettingsUnitSubsystem _talviLioGeneralInstrumentSettingsUnitSubsystem;
		private ITalviLioGeneralInstrumentSettingsSecurity _talviLioGeneralInstrumentSettingsSecurity;
		private ITalviLioGeneralInstrumentSettingsNTPServer _talviLioGeneralInstrumentSettingsNTPServer;
        /// <summary>
        /// Returns the object for an x-dimensional repeated capability.
        /// If the object does not exist, use the [] operator on the returned value to create it.
        /// </summary>
        /// <value> A repeated capability group class.</value>
		public IVINET.Internal.RepCapGroup<IDorroRexVIPDataNetwork, RepCapIPInterface> IPDataNetwork { get; }
        /// <summary>
        /// Returns the object for an x-dimensional repeated capability.
        /// If the object does not exist, use the [] operator on the returned value to create it.
        /// </summary>
        /// <value> A repeated capability group class.</value>
		public IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsCalibration, RepCapPath> Calibration { get; }
        /// <summary>
        /// Returns the object for an x-dimensional repeated capability.
        /// If the object does not exist, use the [] operator on the returned value to create it.
        /// </summary>
        /// <value> A repeated capability group class.</value>
		public IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsGraphics, RepCapPath> Graphics { get; }
        /// <summary>
        /// Returns the object for an x-dimensional repeated capability.
        /// If the object does not exist, use the [] operator on the returned value to create it.
        /// </summary>
        /// <value> A repeated capability group class.</value>
		public IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsTest, RepCapPath> Test { get; }
        /// <summary>
        /// Created on first read and reused afterwards; it receives this object as its parent and
        /// shares its Core.
        /// </summary>
        public IDorroRexVTSPlayer TSPlayer => _dorroRexVTSPlayer ?? (_dorroRexVTSPlayer = new DorroRexVTSPlayer(this, Core));
        /// <summary>
        /// Lazy, like TSPlayer; the same instance is returned on every later read.
        /// </summary>
        public ITalviLioGeneralInstrumentSettingsDiagnosticSubsystem DiagnosticSubsystem => _talviLioGeneralInstrumentSettingsDiagnosticSubsystem ?? (_talviLioGeneralInstrumentSettingsDiagnosticSubsystem = new TalviLioGeneralInstrumentSettingsDiagnosticSubsystem(this, Core));
        /// <summary>
        /// Lazy; created on first access only.
        /// </summary>
        public ITalviLioGeneralInstrumentSettingsHUMS HUMS => _talviLioGeneralInstrumentSettingsHUMS ?? (_talviLioGeneralInstrumentSettingsHUMS = new TalviLioGeneralInstrumentSettingsHUMS(this, Core));
        /// <summary>
        /// Lazy; created on first access only.
        /// </summary>
        public ITalviLioGeneralInstrumentSettingsHardCopy HardCopy => _talviLioGeneralInstrumentSettingsHardCopy ?? (_talviLioGeneralInstrumentSettingsHardCopy = new TalviLioGeneralInstrumentSettingsHardCopy(this, Core));
        /// <summary>
        /// This Display belongs to the general instrument settings and is separate from the power
        /// measurement Display.
        /// </summary>
        public ITalviLioGeneralInstrumentSettingsDisplay Display => _talviLioGeneralInstrumentSettingsDisplay ?? (_talviLioGeneralInstrumentSettingsDisplay = new TalviLioGeneralInstrumentSettingsDisplay(this, Core));
        /// <summary>
        /// Lazy; created on first access only.
        /// </summary>
        public ITalviLioGeneralInstrumentSettingsMMEMorySubsystem MMEMorySubsystem => _talviLioGeneralInstrumentSettingsMMEMorySubsystem ?? (_talviLioGeneralInstrumentSettingsMMEMorySubsystem = new TalviLioGeneralInstrumentSettingsMMEMorySubsystem(this, Core));
        /// <summary>
        /// Lazy; created on first access only.
        /// </summary>
        public ITalviLioGeneralInstrumentSettingsSystemSubsystem SystemSubsystem => _talviLioGeneralInstrumentSettingsSystemSubsystem ?? (_talviLioGeneralInstrumentSettingsSystemSubsystem = new TalviLioGeneralInstrumentSettingsSystemSubsystem(this, Core));
        /// <summary>
        /// Lazy; created on first access only.
        /// </summary>
        public ITalviLioGeneralInstrumentSettingsStatusSubsystem StatusSubsystem => _talviLioGeneralInstrumentSettingsStatusSubsystem ?? (_talviLioGeneralInstrumentSettingsStatusSubsystem = new TalviLioGeneralInstrumentSettingsStatusSubsystem(this, Core));
        /// <value> Exposes the unit commands.</value>
        public ITalviLioGeneralInstrumentSettingsUnitSubsystem UnitSubsystem => _talviLioGeneralInstrumentSettingsUnitSubsystem ?? (_talviLioGeneralInstrumentSettingsUnitSubsystem = new TalviLioGeneralInstrumentSettingsUnitSubsystem(this, Core));
        /// <value> Exposes the generalinstrumentsettingssecurity commands.</value>
        public ITalviLioGeneralInstrumentSettingsSecurity GeneralInstrumentSettingsSecurity => _talviLioGeneralInstrumentSettingsSecurity ?? (_talviLioGeneralInstrumentSettingsSecurity = new TalviLioGeneralInstrumentSettingsSecurity(this, Core));
        /// <value> Exposes the generalinstrumentsettingsntpserver commands.</value>
        public ITalviLioGeneralInstrumentSettingsNTPServer GeneralInstrumentSettingsNTPServer => _talviLioGeneralInstrumentSettingsNTPServer ?? (_talviLioGeneralInstrumentSettingsNTPServer = new TalviLioGeneralInstrumentSettingsNTPServer(this, Core));
        /// <summary> Defines All items. </summary>
        /// <value> All. </value>
		public int All { get { return Core.GetAttributeInt(this, 1244); }}
        /// <summary> Defines or queries remote command set used on the Ethernet (port 5025) interfaces. </summary>
        /// <value> The remote control command set. </value>
		public string RemoteControlCommandSet { get { return Core.GetAttributeString(this, 1245);} set {Core.SetAttributeString(this, 1245, value);}}
        /// <summary> Defines the layout of the connected keyboard. </summary>
        /// <value> The keyboard layout. </value>
		public KeyboardLayout KeyboardLayout { get { return Core.GetAttributeEnum<KeyboardLayout>(this, 1246);} set {Core.SetAttributeEnum<KeyboardLayout>(this, 1246, value);}}
        /// <summary>
        /// Returns the name of a Repeated Capability selection.
        /// If the string passed to the identifier parameter of the method that this instance was passed into is an expression,
        /// then the value of this property is the evaluated result.
        /// </summary>
        /// <value> The name. </value>
        public string RepCapName { get; set; }

        /// <summary> A key that uniquely identifies this item. </summary>
        public string RepCapKey { get; set; }
        /// <summary> Name of the parent repeated capability object. This can be null. </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Set once by the constructor and passed into each repeated-capability group and lazy
        /// child.
        /// </summary>
        internal Core Core {get; set;}
        /// <summary> Returns the name of a repeated capability selection. </summary>
        /// <value> The name.</value>		
        public string Name { get { return RepCapKey; } }

        /// <summary> Define the language extension interface. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        internal TalviLioGeneralInstrumentSettings(IRepCapValue parent, Core core)
        {
            // Assigned first, because the groups built below and every lazy child depend on it.
            Core = core;
            // Set before the groups are built, although the groups receive this object itself as
            // their parent.
            Parent = parent;
		    // Groups are built eagerly here, unlike the lazy properties. Each group creates its
		    // items through the matching Create factory when they are indexed.
		    IPDataNetwork = new IVINET.Internal.RepCapGroup<IDorroRexVIPDataNetwork, RepCapIPInterface>(@"IPInterface", this, DorroRexVIPDataNetwork.Create, core);
		    // Calibration, Graphics and Test each keep their own group, even though all three use
		    // the repeated-capability name "Path".
		    Calibration = new IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsCalibration, RepCapPath>(@"Path", this, TalviLioGeneralInstrumentSettingsCalibration.Create, core);
		    // A separate group, so items created here do not appear under Calibration or Test.
		    Graphics = new IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsGraphics, RepCapPath>(@"Path", this, TalviLioGeneralInstrumentSettingsGraphics.Create, core);
		    // A separate group, so items created here do not appear under Calibration or Graphics.
		    Test = new IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsTest, RepCapPath>(@"Path", this, TalviLioGeneralInstrumentSettingsTest.Create, core);
        }

        /// <summary> Factory needed to not create objects until something is called. </summary>
        /// <param name="parent"> The parent.</param>
        /// <param name="core"> A Core instance.</param>
        /// <returns>An ITalviLioGeneralInstrumentSettings interface</returns>
        internal static ITalviLioGeneralInstrumentSettings Create(IRepCapValue parent, Core core)
        {
            // Each call builds a new instance with fresh repeated-capability groups.
            return new TalviLioGeneralInstrumentSettings(parent, core);
        }
    }
}
