	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Linq;
	using System.Diagnostics;
	using IVI = Ivi.Driver;
	using IVINET;

	namespace VelreFen.BeldeTo
	{
		///<summary>Represents the repeated capability Constellation.</summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public class RsDSASCQAM_J83CConstellation : IRsDSASCQAM_J83CConstellation, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
		{
			///<summary>Gets the Helper sub-driver for the Export visa for the given Constellation repeated capability.</summary>
	          private IRsDSASCQAM_J83CConstellationExport _rsDSASCQAM_J83CConstellationExport;
	          public IRsDSASCQAM_J83CConstellationExport Export
	          {
	              get
	              {
	                  // The export helper is created on first access and cached, so every read of
	                  // Export returns the same instance. It is given this object as its parent
	                  // and shares the same Core. The check-then-assign is not locked, so
	                  // concurrent first reads could each build an instance.
	                  return _rsDSASCQAM_J83CConstellationExport ?? (_rsDSASCQAM_J83CConstellationExport = new RsDSASCQAM_J83CConstellationExport(this, Core));
	              }
	          }

			#region IRsDSASCQAM_J83CConstellation

			/// <summary>Performs the I/Q constellation display for the selected demodulator (C-QAM / J.83C).</summary>
			public void DisplayConstellationPlot()
		    {
			    // An event attribute carries no value; setting it triggers the display action on
			    // the instrument. Nothing is returned to confirm that the plot appeared.
			    Core.SetAttributeEvent(this, 178);
			}

			/// <summary>Performs the I/Q density display for the selected demodulator (C-QAM / J.83C).</summary>
			public void DisplayIQDensityPlot()
		    {
			    Core.SetAttributeEvent(this, 179);
			}

			/// <summary>Defines the measurement mode for an I/Q density measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public IQDensityMode IQMeasurementMode
			{
				// The getter and setter use the same attribute number, 180, so they always address
				// one setting. Changing one number without the other would split the read from the
				// write.
				get => Core.GetAttributeEnum<IQDensityMode>(this, 180);
				set => Core.SetAttributeEnum<IQDensityMode>(this, 180, value);
			}

			/// <summary>Sets or gets the number of samples for the horizontal width of the I/Q density measurement window for the selected demodulator (C-QAM / J.83C).</summary>
			public int IQWindowWidthInSamples
			{
				// Reads and writes use attribute 181 as a plain int. Any limit on the sample count
				// is applied by Core or the instrument, not here.
				get => Core.GetAttributeInt(this, 181);
				set => Core.SetAttributeInt(this, 181, value);
			}

			/// <summary>
			/// Defines a zoom for the I/Q measurement window (C-QAM / J.83C).
			/// If you enter a wrong zoom level, the current setting remains unchanged.
			/// </summary>
			/// <param name="x">Specifies the origin for the horiziontal zoom in the I/Q measurement window.</param>
			/// <param name="y">Specifies the origin for the vertical zoom in the I/Q measurement window.</param>
			/// <param name="zoom">Sets the zoom level in the I/Q measurement window.</param>
			public void SetIQDisplayZoom(double x, double y, int zoom)
            {
                // In simulation the method returns before any range check, so out-of-range x, y or
                // zoom raise no exception there. The same values would throw against a live
                // instrument.
                if (Core.Simulating)
                    return;

                // This Attr is only a carrier for CheckRange. Both origin checks reuse it because
                // x and y share the rngIQZoomOrigin range; it is never written to the instrument.
                var originAttribute = new IVINET.Internal.Attr(0L, null, IVINET.Internal.AttrDataType.Real64);
                try
                {
                    (Core as CoreEx).BeldeTo_rngIQZoomOrigin.CheckRange(originAttribute, x);
                }
                catch(Exception ex)
                {
                    // Any failure from CheckRange is rethrown as ArgumentOutOfRangeException
                    // naming "x". Callers catch one exception type and see which argument failed,
                    // while the range message is kept.
                    throw new ArgumentOutOfRangeException(paramName: "x", actualValue: x, message: ex.Message);
                }

                // y is checked only after x has passed, so if both are out of range the caller
                // hears about x alone.
                try
                {
                    (Core as CoreEx).BeldeTo_rngIQZoomOrigin.CheckRange(originAttribute, y);
                }
                catch(Exception ex)
                {
                    // The same rethrow pattern as for x, so a failing y is reported under its own
                    // parameter name.
                    throw new ArgumentOutOfRangeException(paramName: "y", actualValue: y, message: ex.Message);
                }

                // zoom is an int, so its carrier Attr is Int32 and it is checked against the
                // separate level range rather than the origin range.
                var levelAttribute = new IVINET.Internal.Attr(0L, null, IVINET.Internal.AttrDataType.Int32);
                try
                {
                    (Core as CoreEx).BeldeTo_rngIQZoomLevel.CheckRange(levelAttribute, zoom);
                }
                catch(Exception ex)
                {
                    // The string is sent only after all three checks have passed, so no partial or
                    // rejected zoom ever reaches the instrument.
                    throw new ArgumentOutOfRangeException(paramName: "zoom", actualValue: zoom, message: ex.Message);
                }

                // The three values travel as one comma-separated string, so InvariantCulture is
                // required. Under a culture with a decimal comma, 1.5 would print as "1,5" and add
                // a separator. With x = 1.5, y = -0.25 and zoom = 2 the string is "1.5,-0.25,2".
                // The order x, y, zoom is fixed by the format and must match what attribute 182
                // expects.
                Core.SetAttributeRawString(this, 182, 
                    string.Format(CultureInfo.InvariantCulture, "{0},{1},{2}", x, y, zoom));
            }

			#endregion IRsDSASCQAM_J83CConstellation

			#region IIviRepCapIdentifer

			///<summary>Gets the Name of the RepCap instance.</summary>
			public string Name { get { return RepCapKey; } }

			///<summary>The exact name of one instance of the repeated capability.</summary>
	          public string RepCapName  { get; set; }
	          ///<summary>The substitution name string from the whole RepCap list which matches the driver class name.</summary>
	          public string RepCapKey  { get; set; }
	          ///<summary>The parent repeated capability that contains all parent instances of this object. null if this object has no parent.</summary>
	          public IVINET.Internal.IRepCapValue Parent { get; set; }
	          ///<summary>Provides access to driver utility methods and some others implementation-specific methods.</summary>
	          internal IVINET.Internal.Core Core { get; set; }

			#endregion IIviRepCapIdentifer

	          ///<summary>internal ctor</summary>
	          internal RsDSASCQAM_J83CConstellation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
                  // Core is assigned before Parent, and both must be set before any member is
                  // used, because every attribute call passes this object to Core.
                  Core = core;
	              Parent = parent;
	          }

	          ///<summary>Create a new instance of the class named RsDSASCQAM_J83CConstellation.</summary>
	          internal static IRsDSASCQAM_J83CConstellation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
	              return new RsDSASCQAM_J83CConstellation(parent, core);
	          }

	  	}

		///<summary>Represents the repeated capability ConstellationExport.</summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public class RsDSASCQAM_J83CConstellationExport : IRsDSASCQAM_J83CConstellationExport, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
		{
			#region IRsDSASCQAM_J83CConstellationExport

	        /// <summary>
			/// Write I/Q data to a file.
			/// 
			/// The file extension will set automatically to 
			/// IQW - MATLAB(R) format
			/// DAT - for ASCII format
			/// </summary>
			public string CaptureIQDataToFilename
			{
				// There is no getter, so the file name of the last export cannot be read back
				// through this property.
				set => Core.SetAttributeString(this, 175, value);
			}

			/// <summary>
			/// Sets the number of I/Q samples that are collected.
			/// 
			/// If you set the Max Samples value to 0, the instrument uses a single demodulation frame and does not rely on the timeout setting to collect the I/Q data.
			/// </summary>
			public long MaxSamples
			{
				// MaxSamples is 64-bit. A value of 0 has the special meaning described in the
				// summary rather than meaning "collect nothing".
				get => Core.GetAttributeInt64(this, 176);
				set => Core.SetAttributeInt64(this, 176, value);
			}

			/// <summary>
			/// How long any I/Q data capture continues (in seconds) before any halt message is sent.
			/// 
			/// The default is 10 seconds. The maximum value is 100 seconds.
			/// </summary>
			public double Timeout
			{
				// The value is in seconds. The summary's 10 s default and 100 s maximum are not
				// checked in this class.
				get => Core.GetAttributeDouble(this, 177);
				set => Core.SetAttributeDouble(this, 177, value);
			}

				///<summary>Performs a complete I/Q data export.</summary>
				///<param name="fileName">
				///	Write I/Q data to a file.
				///	
				///	The file extension will set automatically to 
				///	IQW - MATLAB(R) format
				///	DAT - for ASCII format
				///</param>
				///<param name="maxSamples">
				///	Sets the number of I/Q samples that are collected.
				///	
				///	If you set the Max Samples value to 0, the instrument uses a single demodulation frame and does not rely on the timeout setting to collect the I/Q data.
				///</param>
				///<param name="timeoutSeconds">
				///	How long any I/Q data capture continues (in seconds) before any halt message is sent.
				///	
				///	The default is 10 seconds. The maximum value is 100 seconds.
				///</param>
		                public void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds)
		                {
						    // In simulation none of the three attributes is written, so the stored
						    // MaxSamples, Timeout and file name keep their earlier values.
						    if (Core.Simulating)
						        return;

						    // The order matters. MaxSamples and Timeout are set before the file
						    // name because writing CaptureIQDataToFilename is what starts the
						    // export. Setting the name first would capture with the previous
						    // sample count and timeout.
						    MaxSamples = maxSamples;
						    // Timeout is in seconds. It is written even when maxSamples is 0, in
						    // which case, per the property's summary, the instrument uses a single
						    // demodulation frame and does not rely on the timeout.
						    Timeout = timeoutSeconds;
						    // This is the last step and is write-only. Per the property's summary,
						    // the extension is chosen by the instrument, so the name passed here
						    // may not be the exact file name that results.
						    CaptureIQDataToFilename = fileName;
						}

			#endregion IRsDSASCQAM_J83CConstellationExport

			#region IIviRepCapIdentifer

			///<summary>Gets the Name of the RepCap instance.</summary>
			public string Name { get { return RepCapKey; } }

			///<summary>The exact name of one instance of the repeated capability.</summary>
	          public string RepCapName  { get; set; }
	          ///<summary>The substitution name string from the whole RepCap list which matches the driver class name.</summary>
	          public string RepCapKey  { get; set; }
	          ///<summary>The parent repeated capability that contains all parent instances of this object. null if this object has no parent.</summary>
	          public IVINET.Internal.IRepCapValue Parent { get; set; }
	          ///<summary>Provides access to driver utility methods and some others implementation-specific methods.</summary>
	          internal IVINET.Internal.Core Core { get; set; }

			#endregion IIviRepCapIdentifer

	          ///<summary>internal ctor</summary>
	          internal RsDSASCQAM_J83CConstellationExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
                  Core = core;
	              Parent = parent;
	          }

	          ///<summary>Create a new instance of the class named RsDSASCQAM_J83CConstellationExport.</summary>
	          internal static IRsDSASCQAM_J83CConstellationExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
	              return new RsDSASCQAM_J83CConstellationExport(parent, core);
	          }

	  	}

		///<summary>Represents the repeated capability SignalAnalysis.</summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public class RsDSASCQAM_J83CSignalAnalysis : IRsDSASCQAM_J83CSignalAnalysis, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
		{
			///<summary>Gets the Helper sub-driver for the CCDF visa for the given SignalAnalysis repeated capability.</summary>
	          private IRsDSASCQAM_J83CSignalAnalysisCCDF _rsDSASCQAM_J83CSignalAnalysisCCDF;
	          public IRsDSASCQAM_J83CSignalAnalysisCCDF CCDF
	          {
	              get
	              {
	                  // Lazily created and cached like the other helpers. The CCDF helper takes
	                  // this SignalAnalysis object as its parent, so its attribute access is
	                  // scoped through it.
	                  return _rsDSASCQAM_J83CSignalAnalysisCCDF ?? (_rsDSASCQAM_J83CSignalAnalysisCCDF = new RsDSASCQAM_J83CSignalAnalysisCCDF(this, Core));
	              }
	          }

			#region IRsDSASCQAM_J83CSignalAnalysis

			/// <summary>Performs the MER vs. Time measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public void DisplayMERvsTimePlot()
		    {
			    // This triggers the display. Its filter period is a separate attribute, 185, so
			    // setting the period does not by itself start the plot.
			    Core.SetAttributeEvent(this, 184);
			}

			/// <summary>Selects the filtering period for the MER vs. Time measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public TimePlotFilterPeriod MERvsTimePlotFilterPeriod
			{
				get => Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 185);
				set => Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 185, value);
			}

			/// <summary>Performs the BER vs. Time measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public void DisplayBERvsTimePlot()
		    {
			    Core.SetAttributeEvent(this, 186);
			}

			/// <summary>Selects the filtering period for the BER vs. Time measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public TimePlotFilterPeriod BERvsTimePlotFilterPeriod
			{
				get => Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 187);
				set => Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 187, value);
			}

			/// <summary>Performs the Power vs. Time measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public void DisplayPowerVsTimePlot()
		    {
			    Core.SetAttributeEvent(this, 188);
			}

			/// <summary>Selects the filtering period for the Power vs. Time measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public TimePlotFilterPeriod PowerVsTimePlotFilterPeriod
			{
				get => Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 189);
				set => Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 189, value);
			}

			/// <summary>Performs the CCDF Histogram measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public void DisplayCCDFHistogram()
		    {
			    Core.SetAttributeEvent(this, 190);
			}

			#endregion IRsDSASCQAM_J83CSignalAnalysis

			#region IIviRepCapIdentifer

			///<summary>Gets the Name of the RepCap instance.</summary>
			public string Name { get { return RepCapKey; } }

			///<summary>The exact name of one instance of the repeated capability.</summary>
	          public string RepCapName  { get; set; }
	          ///<summary>The substitution name string from the whole RepCap list which matches the driver class name.</summary>
	          public string RepCapKey  { get; set; }
	          ///<summary>The parent repeated capability that contains all parent instances of this object. null if this object has no parent.</summary>
	          public IVINET.Internal.IRepCapValue Parent { get; set; }
	          ///<summary>Provides access to driver utility methods and some others implementation-specific methods.</summary>
	          internal IVINET.Internal.Core Core { get; set; }

			#endregion IIviRepCapIdentifer

	          ///<summary>internal ctor</summary>
	          internal RsDSASCQAM_J83CSignalAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
                  Core = core;
	              Parent = parent;
	          }

	          ///<summary>Create a new instance of the class named RsDSASCQAM_J83CSignalAnalysis.</summary>
	          internal static IRsDSASCQAM_J83CSignalAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
	              return new RsDSASCQAM_J83CSignalAnalysis(parent, core);
	          }

	  	}

		///<summary>Represents the repeated capability CCDF.</summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public class RsDSASCQAM_J83CSignalAnalysisCCDF : IRsDSASCQAM_J83CSignalAnalysisCCDF, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
		{
			#region IRsDSASCQAM_J83CSignalAnalysisCCDF

			/// <summary>Returns the Peak value from the CCDF (Istogram) measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public double Peak
			{
				// This is read-only and is fetched from the instrument on every read, so it
				// reflects the latest CCDF measurement rather than a cached value.
				get => Core.GetAttributeDouble(this, 183);
			}

			#endregion IRsDSASCQAM_J83CSignalAnalysisCCDF

			#region IIviRepCapIdentifer

			///<summary>Gets the Name of the RepCap instance.</summary>
			public string Name { get { return RepCapKey; } }

			///<summary>The exact name of one instance of the repeated capability.</summary>
	          public string RepCapName  { get; set; }
	          ///<summary>The substitution name string from the whole RepCap list which matches the driver class name.</summary>
	          public string RepCapKey  { get; set; }
	          ///<summary>The parent repeated capability that contains all parent instances of this object. null if this object has no parent.</summary>
	          public IVINET.Internal.IRepCapValue Parent { get; set; }
	          ///<summary>Provides access to driver utility methods and some others implementation-specific methods.</summary>
	          internal IVINET.Internal.Core Core { get; set; }

			#endregion IIviRepCapIdentifer

	          ///<summary>internal ctor</summary>
	          internal RsDSASCQAM_J83CSignalAnalysisCCDF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
                  Core = core;
	              Parent = parent;
	          }

	          ///<summary>Create a new instance of the class named RsDSASCQAM_J83CSignalAnalysisCCDF.</summary>
	          internal static IRsDSASCQAM_J83CSignalAnalysisCCDF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
	              return new RsDSASCQAM_J83CSignalAnalysisCCDF(parent, core);
	          }

	  	}

		///<summary>Represents the repeated capability ChannelAnalysis.</summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public class RsDSASCQAM_J83CChannelAnalysis : IRsDSASCQAM_J83CChannelAnalysis, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
		{
			#region IRsDSASCQAM_J83CChannelAnalysis

			/// <summary>Performs the Amplitude/Phase vs. Subcarrier measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public void DisplayAmplitudePhaseVsSubcarrierPlot()
		    {
			    Core.SetAttributeEvent(this, 191);
			}

			/// <summary>Performs the auto-scaling function for the Amplitude/Phase vs. Subcarrier measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public void AutoScaleAmplitudePhaseVsSubcarrierPlot()
		    {
			    Core.SetAttributeEvent(this, 192);
			}

			/// <summary>Performs the Amplitude/Group Delay vs. Subcarrier measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public void DisplayAmplitudeGroupDelayVsSubcarrierPlot()
		    {
			    Core.SetAttributeEvent(this, 193);
			}

			/// <summary>Performs the auto-scaling function for the Amplitude/Group Delay vs. Subcarrier measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot()
		    {
			    Core.SetAttributeEvent(this, 194);
			}

			/// <summary>Performs the One Echo Pattern measurement for the selected demodulator (C-QAM / J.83C).</summary>
			public void DisplayEchoPatternPlot()
		    {
			    Core.SetAttributeEvent(this, 195);
			}

			#endregion IRsDSASCQAM_J83CChannelAnalysis

			#region IIviRepCapIdentifer

			///<summary>Gets the Name of the RepCap instance.</summary>
			public string Name { get { return RepCapKey; } }

			///<summary>The exact name of one instance of the repeated capability.</summary>
	          public string RepCapName  { get; set; }
	          ///<summary>The substitution name string from the whole RepCap list which matches the driver class name.</summary>
	          public string RepCapKey  { get; set; }
	          ///<summary>The parent repeated capability that contains all parent instances of this object. null if this object has no parent.</summary>
	          public IVINET.Internal.IRepCapValue Parent { get; set; }
	          ///<summary>Provides access to driver utility methods and some others implementation-specific methods.</summary>
	          internal IVINET.Internal.Core Core { get; set; }

			#endregion IIviRepCapIdentifer

	          ///<summary>internal ctor</summary>
	          internal RsDSASCQAM_J83CChannelAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
                  Core = core;
	              Parent = parent;
	          }

	          ///<summary>Create a new instance of the class named RsDSASCQAM_J83CChannelAnalysis.</summary>
	          internal static IRsDSASCQAM_J83CChannelAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
	              return new RsDSASCQAM_J83CChannelAnalysis(parent, core);
	          }

	  	}

		///<summary>Represents the repeated capability Trace.</summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public class RsDSASCQAM_J83CTrace : IRsDSASCQAM_J83CTrace, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
		{
			#region IRsDSASCQAM_J83CTrace

			/// <summary>Returns data of a C-QAM/J.83C measurement.</summary>
			public System.Collections.Generic.IEnumerable<double> Data { get { return Core.GetAttributeIEnumerable<double>(this, 214); } }

			#endregion IRsDSASCQAM_J83CTrace

			#region IIviRepCapIdentifer

			///<summary>Gets the Name of the RepCap instance.</summary>
			public string Name { get { return RepCapKey; } }

			///<summary>The exact name of one instance of the repeated capability.</summary>
	          public string RepCapName  { get; set; }
	          ///<summary>The substitution name string from the whole RepCap list which matches the driver class name.</summary>
	          public string RepCapKey  { get; set; }
	          ///<summary>The parent repeated capability that contains all parent instances of this object. null if this object has no parent.</summary>
	          public IVINET.Internal.IRepCapValue Parent { get; set; }
	          ///<summary>Provides access to driver utility methods and some others implementation-specific methods.</summary>
	          internal IVINET.Internal.Core Core { get; set; }

			#endregion IIviRepCapIdentifer

	          ///<summary>internal ctor</summary>
	          internal RsDSASCQAM_J83CTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
                  Core = core;
	              Parent = parent;
	          }

	          ///<summary>Create a new instance of the class named RsDSASCQAM_J83CTrace.</summary>
	          internal static IRsDSASCQAM_J83CTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
	              return new RsDSASCQAM_J83CTrace(parent, core);
	          }

	  	}

		///<summary>Represents the repeated capability AcquisitionLog.</summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public class RsDSASCQAM_J83CAcquisitionLog : IRsDSASCQAM_J83CAcquisitionLog, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
		{
			#region IRsDSASCQAM_J83CAcquisitionLog

			/// <summary>Returns the entire acquisition log for the selected demodulator (C-QAM / J.83C). The log contains all entries since the last time it was cleared.</summary>
			public System.Collections.Generic.IEnumerable<string> All { get { return Core.GetAttributeIEnumerable<string>(this, 196); } }

			/// <summary>
			/// Returns the first (oldest) unread line of the log.
			/// 
			/// Lines that have been fetched are removed from the log. Therefore, the count goes down every time you fetch the next line.
			/// </summary>
			public System.Collections.Generic.IEnumerable<string> Next { get { return Core.GetAttributeIEnumerable<string>(this, 197); } }

			/// <summary>Returns the number of unread lines in the log.</summary>
			public int Count
			{
				// Count is of unread lines only. It drops after each read of Next and after
				// ClearAll.
				get => Core.GetAttributeInt(this, 198);
			}

			/// <summary>Clears the log for the selected demodulator (C-QAM / J.83C).</summary>
			public void ClearAll()
		    {
			    // Clearing empties the log for this demodulator. After it, All returns only
			    // entries logged later.
			    Core.SetAttributeEvent(this, 199);
			}

			#endregion IRsDSASCQAM_J83CAcquisitionLog

			#region IIviRepCapIdentifer

			///<summary>Gets the Name of the RepCap instance.</summary>
			public string Name { get { return RepCapKey; } }

			///<summary>The exact name of one instance of the repeated capability.</summary>
	          public string RepCapName  { get; set; }
	          ///<summary>The substitution name string from the whole RepCap list which matches the driver class name.</summary>
	          public string RepCapKey  { get; set; }
	          ///<summary>The parent repeated capability that contains all parent instances of this object. null if this object has no parent.</summary>
	          public IVINET.Internal.IRepCapValue Parent { get; set; }
	          ///<summary>Provides access to driver utility methods and some others implementation-specific methods.</summary>
	          internal IVINET.Internal.Core Core { get; set; }

			#endregion IIviRepCapIdentifer

	          ///<summary>internal ctor</summary>
	          internal RsDSASCQAM_J83CAcquisitionLog(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
                  Core = core;
	              Parent = parent;
	          }

	          ///<summary>Create a new instance of the class named RsDSASCQAM_J83CAcquisitionLog.</summary>
	          internal static IRsDSASCQAM_J83CAcquisitionLog Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
	              return new RsDSASCQAM_J83CAcquisitionLog(parent, core);
	          }

	  	}

		///<summary>Represents the repeated capability Configuration.</summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public class RsDSASCQAM_J83CConfiguration : IRsDSASCQAM_J83CConfiguration, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
		{
			///<summary>Gets the Helper sub-driver for the AlarmThresholds visa for the given Configuration repeated capability.</summary>
	          private IRsDSASCQAM_J83CConfigurationAlarmThresholds _rsDSASCQAM_J83CConfigurationAlarmThresholds;
	          public IRsDSASCQAM_J83CConfigurationAlarmThresholds AlarmThresholds
	          {
	              get
	              {
	                  // Created on first read and reused afterwards. The alarm thresholds take
	                  // this Configuration object as their parent.
	                  return _rsDSASCQAM_J83CConfigurationAlarmThresholds ?? (_rsDSASCQAM_J83CConfigurationAlarmThresholds = new RsDSASCQAM_J83CConfigurationAlarmThresholds(this, Core));
	              }
	          }

			#region IRsDSASCQAM_J83CConfiguration

			/// <summary>Specifies the input frequency of the selected demodulator (C-QAM / J.83C) in Hz.</summary>
			public double Frequency
			{
				// The frequency is in Hz, so 114 MHz is written as 114e6.
				get => Core.GetAttributeDouble(this, 203);
				set => Core.SetAttributeDouble(this, 203, value);
			}

			/// <summary>Specifies the constellation.</summary>
			public D30JModulation Constellation
			{
				get => Core.GetAttributeEnum<D30JModulation>(this, 204);
				set => Core.SetAttributeEnum<D30JModulation>(this, 204, value);
			}

			/// <summary>Specifies spectral inversion. Some cable feeds use spectral inversion (I/Q data switched).</summary>
			public bool SpectralInversionEnabled
			{
				get => Core.GetAttributeBoolean(this, 205);
				set => Core.SetAttributeBoolean(this, 205, value);
			}

			/// <summary>Specifies the equalizer mode. If the equalizer is enabled, values are automatically estimated. Compensation of linear disturbances can improve the MER.</summary>
			public EqualizerState EqualizerState
			{
				get => Core.GetAttributeEnum<EqualizerState>(this, 206);
				set => Core.SetAttributeEnum<EqualizerState>(this, 206, value);
			}

			/// <summary>
			/// Returns the real and imaginary parts of the equalizer filter's 8 complex coefficients (from left to right).
			/// 
			/// The values are returned as floating-point numbers. NAN is returned for all unused coefficients.
			/// (Real, Imag, Real, Imag, ..., Real, Imag)
			/// </summary>
			public System.Collections.Generic.IEnumerable<double> EqualizerCoefficients { get { return Core.GetAttributeIEnumerable<double>(this, 207); } }

			/// <summary>Automatically sets the attenuator and the preamplifier for optimal signal level.</summary>
			public void AutoLevel()
		    {
			    // AutoLevel changes the attenuator and preamplifier on the instrument. Values read
			    // earlier from Attenuation or PreamplifierEnabled may be stale afterwards.
			    Core.SetAttributeEvent(this, 208);
			}

			/// <summary>Specifies the gain for the signal from the N connector of the instrument.</summary>
			public double Attenuation
			{
				get => Core.GetAttributeDouble(this, 209);
				set => Core.SetAttributeDouble(this, 209, value);
			}

			/// <summary>
			/// Enables an internal 20 dB preamlifier at the input of the frontend to further improve the sensitivity.
			/// 
			/// The preamplifier can only be enabled for cable frequencies below 3.1 GHz. With coaxial connectors, set the preamplifier and attenuation for a level of -30 dBm.
			/// The preamplifier does not accept direct RF input.
			/// </summary>
			public bool PreamplifierEnabled
			{
				get => Core.GetAttributeBoolean(this, 210);
				// The summary's 3.1 GHz limit is not enforced here. Enabling the preamplifier at a
				// higher Frequency is left to the instrument to accept or refuse.
				set => Core.SetAttributeBoolean(this, 210, value);
			}

			/// <summary>Enables ASI output of transport streams. When you change the demodulator configuration, ASI output is disabled.</summary>
			public bool ASIOutputEnabled
			{
				get => Core.GetAttributeBoolean(this, 211);
				// Per the summary, changing the demodulator configuration turns ASI output off.
				// Set this after other Configuration properties, not before.
				set => Core.SetAttributeBoolean(this, 211, value);
			}

			/// <summary>
			/// Specifies the phase locked loop bandwidth.
			/// 
			/// If the phase locked loop bandwidth is narrow, carrier phase jitter is filtered out.
			/// If the phase locked loop bandwidth is wide, the carrier frequency can be detected, even if the frequency changes rapidly.
			/// </summary>
			public PhaseTrackingLoopBandwidth PhaseTrackingLoopBandwidth
			{
				get => Core.GetAttributeEnum<PhaseTrackingLoopBandwidth>(this, 212);
				set => Core.SetAttributeEnum<PhaseTrackingLoopBandwidth>(this, 212, value);
			}

			#endregion IRsDSASCQAM_J83CConfiguration

			#region IIviRepCapIdentifer

			///<summary>Gets the Name of the RepCap instance.</summary>
			public string Name { get { return RepCapKey; } }

			///<summary>The exact name of one instance of the repeated capability.</summary>
	          public string RepCapName  { get; set; }
	          ///<summary>The substitution name string from the whole RepCap list which matches the driver class name.</summary>
	          public string RepCapKey  { get; set; }
	          ///<summary>The parent repeated capability that contains all parent instances of this object. null if this object has no parent.</summary>
	          public IVINET.Internal.IRepCapValue Parent { get; set; }
	          ///<summary>Provides access to driver utility methods and some others implementation-specific methods.</summary>
	          internal IVINET.Internal.Core Core { get; set; }

			#endregion IIviRepCapIdentifer

	          ///<summary>internal ctor</summary>
	          internal RsDSASCQAM_J83CConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
                  Core = core;
	              Parent = parent;
	          }

	          ///<summary>Create a new instance of the class named RsDSASCQAM_J83CConfiguration.</summary>
	          internal static IRsDSASCQAM_J83CConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
	              return new RsDSASCQAM_J83CConfiguration(parent, core);
	          }

	  	}

		///<summary>Represents the repeated capability AlarmThresholds.</summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public class RsDSASCQAM_J83CConfigurationAlarmThresholds : IRsDSASCQAM_J83CConfigurationAlarmThresholds, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
		{
			#region IRsDSASCQAM_J83CConfigurationAlarmThresholds

			/// <summary>
			/// Specifies the RMS MER alarm threshold.
			/// 
			/// A MER threshold of 40 dB or higher removes all alarm messages. Values from 0 to 40 dB are accepted. Values above 40 dB result in no action.
			/// </summary>
			public double RMSMEROverall
			{
				get => Core.GetAttributeDouble(this, 200);
				// The 0 to 40 dB range is not checked in this class; out-of-range values go
				// straight to the instrument.
				set => Core.SetAttributeDouble(this, 200, value);
			}

			/// <summary>
			/// Specifies the BER (preRS) alarm threshold.
			/// 
			/// A BER (preRS) threshold of 1.0E-100 or higher removes all alarm messages. Values from 1.0E-100 to 1.0E-1 are accepted. Values above 1.0E-1 result in no action.
			/// </summary>
			public double BERPreReedSolomon
			{
				get => Core.GetAttributeDouble(this, 201);
				// The threshold is a ratio such as 1.0E-4, not a percentage or an exponent. The
				// 1.0E-100 to 1.0E-1 range is not checked here.
				set => Core.SetAttributeDouble(this, 201, value);
			}

			/// <summary>
			/// Specifies the BER (postRS) alarm threshold.
			/// 
			/// A BER (postRS) threshold of 1.0E-100 or higher removes all alarm messages. Values from 1.0E-100 to 1.0E-1 are accepted. Values above 1.0E-1 result in no action.
			/// </summary>
			public double BERPostReedSolomon
			{
				get => Core.GetAttributeDouble(this, 202);
				// The same ratio form and unchecked range as the pre-RS threshold, but for the
				// post-RS error ratio.
				set => Core.SetAttributeDouble(this, 202, value);
			}

			#endregion IRsDSASCQAM_J83CConfigurationAlarmThresholds

			#region IIviRepCapIdentifer

			///<summary>Gets the Name of the RepCap instance.</summary>
			public string Name { get { return RepCapKey; } }

			///<summary>The exact name of one instance of the repeated capability.</summary>
	          public string RepCapName  { get; set; }
	          ///<summary>The substitution name string from the whole RepCap list which matches the driver class name.</summary>
	          public string RepCapKey  { get; set; }
	          ///<summary>The parent repeated capability that contains all parent instances of this object. null if this object has no parent.</summary>
	          public IVINET.Internal.IRepCapValue Parent { get; set; }
	          ///<summary>Provides access to driver utility methods and some others implementation-specific methods.</summary>
	          internal IVINET.Internal.Core Core { get; set; }

			#endregion IIviRepCapIdentifer

	          ///<summary>internal ctor</summary>
	          internal RsDSASCQAM_J83CConfigurationAlarmThresholds(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
                  Core = core;
	              Parent = parent;
	          }

	          ///<summary>Create a new instance of the class named RsDSASCQAM_J83CConfigurationAlarmThresholds.</summary>
	          internal static IRsDSASCQAM_J83CConfigurationAlarmThresholds Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
	              return new RsDSASCQAM_J83CConfigurationAlarmThresholds(parent, core);
	          }

	  	}

		///<summary>Represents the repeated capability J83_QAM.</summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public class RsDSAJ83_QAM : IRsDSAJ83_QAM, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
		{
			///<summary>Gets the Helper sub-driver for the Status visa for the given J83_QAM repeated capability.</summary>
	          private IRsDSAJ83_QAMStatus _rsDSAJ83_QAMStatus;
	          public IRsDSAJ83_QAMStatus Status
	          {
	              get
	              {
	                  // Each sub-helper of J83_QAM is created on first access and then reused. All
	                  // of them get this object as parent and the same Core, so they act on the
	                  // same demodulator instance.
	                  return _rsDSAJ83_QAMStatus ?? (_rsDSAJ83_QAMStatus = new RsDSAJ83_QAMStatus(this, Core));
	              }
	          }

			///<summary>Gets the Helper sub-driver for the MER visa for the given J83_QAM repeated capability.</summary>
	          private IRsDSAJ83_QAMMER _rsDSAJ83_QAMMER;
	          public IRsDSAJ83_QAMMER MER
	          {
	              get
	              {
	                  return _rsDSAJ83_QAMMER ?? (_rsDSAJ83_QAMMER = new RsDSAJ83_QAMMER(this, Core));
	              }
	          }

			///<summary>Gets the Helper sub-driver for the ErrorAnalysis visa for the given J83_QAM repeated capability.</summary>
	          private IRsDSAJ83_QAMErrorAnalysis _rsDSAJ83_QAMErrorAnalysis;
	          public IRsDSAJ83_QAMErrorAnalysis ErrorAnalysis
	          {
	              get
	              {
	                  return _rsDSAJ83_QAMErrorAnalysis ?? (_rsDSAJ83_QAMErrorAnalysis = new RsDSAJ83_QAMErrorAnalysis(this, Core));
	              }
	          }

			///<summary>Gets the Helper sub-driver for the Constellation visa for the given J83_QAM repeated capability.</summary>
	          private IRsDSAJ83_QAMConstellation _rsDSAJ83_QAMConstellation;
	          public IRsDSAJ83_QAMConstellation Constellation
	          {
	              get
	              {
	                  return _rsDSAJ83_QAMConstellation ?? (_rsDSAJ83_QAMConstellation = new RsDSAJ83_QAMConstellation(this, Core));
	              }
	          }

			///<summary>Gets the Helper sub-driver for the SignalAnalysis visa for the given J83_QAM repeated capability.</summary>
	          private IRsDSAJ83_QAMSignalAnalysis _rsDSAJ83_QAMSignalAnalysis;
	          public IRsDSAJ83_QAMSignalAnalysis SignalAnalysis
	          {
	              get
	              {
	                  return _rsDSAJ83_QAMSignalAnalysis ?? (_rsDSAJ83_QAMSignalAnalysis = new RsDSAJ83_QAMSignalAnalysis(this, Core));
	              }
	          }

			///<summary>Gets the Helper sub-driver for the ChannelAnalysis visa for the given J83_QAM repeated capability.</summary>
	          private IRsDSAJ83_QAMChannelAnalysis _rsDSAJ83_QAMChannelAnalysis;
	          public IRsDSAJ83_QAMChannelAnalysis ChannelAnalysis
	          {
	              get
	              {
	                  return _rsDSAJ83_QAMChannelAnalysis ?? (_rsDSAJ83_QAMChannelAnalysis = new RsDSAJ83_QAMChannelAnalysis(this, Core));
	              }
	          }

			///<summary>Gets the Helper sub-driver for the AcquisitionLog visa for the given J83_QAM repeated capability.</summary>
	          private IRsDSAJ83_QAMAcquisitionLog _rsDSAJ83_QAMAcquisitionLog;
	          public IRsDSAJ83_QAMAcquisitionLog AcquisitionLog
	          {
	              get
	              {
	                  return _rsDSAJ83_QAMAcquisitionLog ?? (_rsDSAJ83_QAMAcquisitionLog = new RsDSAJ83_QAMAcquisitionLog(this, Core));
	              }
	          }

			///<summary>Gets the Helper sub-driver for the Configuration visa for the given J83_QAM repeated capability.</summary>
	          private IRsDSAJ83_QAMConfiguration _rsDSAJ83_QAMConfiguration;
	          public IRsDSAJ83_QAMConfiguration Configuration
	          {
	              get
	              {
	                  return _rsDSAJ83_QAMConfiguration ?? (_rsDSAJ83_QAMConfiguration = new RsDSAJ83_QAMConfiguration(this, Core));
	              }
	          }

			#region IRsDSAJ83_QAM

			/// <summary>
			/// Enables or disables a modulation format.
			/// 
			/// Only one normal modulation can be active at once. When you enable it, other modulations are automatically disabled.
			/// If the modulation is deactivated, measurement control and test setups for normal modulation are reset.
			/// </summary>
			public void Enable()
		    {
			    // Per the summary, enabling this modulation disables the others. Settings read
			    // from another modulation beforehand may no longer hold.
			    Core.SetAttributeEvent(this, 286);
			}

			/// <summary>Repeated capability Trace</summary>
			public IVINET.Internal.RepCapGroup<IRsDSAJ83_QAMTrace, RepCapTrace> Trace { get; }

			#endregion IRsDSAJ83_QAM

			#region IIviRepCapIdentifer

			///<summary>Gets the Name of the RepCap instance.</summary>
			public string Name { get { return RepCapKey; } }

			///<summary>The exact name of one instance of the repeated capability.</summary>
	          public string RepCapName  { get; set; }
	          ///<summary>The substitution name string from the whole RepCap list which matches the driver class name.</summary>
	          public string RepCapKey  { get; set; }
	          ///<summary>The parent repeated capability that contains all parent instances of this object. null if this object has no parent.</summary>
	          public IVINET.Internal.IRepCapValue Parent { get; set; }
	          ///<summary>Provides access to driver utility methods and some others implementation-specific methods.</summary>
	          internal IVINET.Internal.Core Core { get; set; }

			#endregion IIviRepCapIdentifer

	          ///<summary>internal ctor</summary>
	          internal RsDSAJ83_QAM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
                  Core = core;
	              Parent = parent;
	              // Trace is built once, in the constructor, and is a get-only group, so its
	              // instances always belong to this J83_QAM object and share its Core. Passing the
	              // Create factory lets the group build each RsDSAJ83_QAMTrace on demand with this
	              // object as its parent.
	              Trace = new IVINET.Internal.RepCapGroup<IRsDSAJ83_QAMTrace, RepCapTrace>(nameof(Trace), this, RsDSAJ83_QAMTrace.Create, core);
	          }

	          ///<summary>Create a new instance of the class named RsDSAJ83_QAM.</summary>
	          internal static IRsDSAJ83_QAM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
	              return new RsDSAJ83_QAM(parent, core);
	          }

	  	}

		///<summary>Represents the repeated capability Status.</summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public class RsDSAJ83_QAMStatus : IRsDSAJ83_QAMStatus, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
		{
			#region IRsDSAJ83_QAMStatus

			/// <summary>
			/// Returns the lock state of the demodulator (J.83).
			/// 
			/// Only the bits of the local status byte that are specific to the demodulator are used.
			/// </summary>
			public LockStatus DemodulatorLockStatus { get { return Core.GetAttributeEnum<LockStatus>(this, 215); } }

			/// <summary>Returns the lock state of the decoder (J.83).</summary>
			public LockStatus DecoderLockStatus { get { return Core.GetAttributeEnum<LockStatus>(this, 216); } }

			/// <summary>Returns the MPEG lock state (In sync byte of the MPEG frame, J.83).</summary>
			public LockStatus MPEGLockStatus { get { return Core.GetAttributeEnum<LockStatus>(this, 217); } }

			/// <summary>Returns the absolute signal power (J.83).</summary>
			public double SignalPower { get { return Core.GetAttributeDouble(this, 218); } }

			/// <summary>Returns the frequency offset (J.83).</summary>
			public double FrequencyOffset { get { return Core.GetAttributeDouble(this, 219); } }

			/// <summary>Return the symbol clock offset (J.83).</summary>
			public double SymbolClockOffset { get { return Core.GetAttributeDouble(this, 220); } }

			/// <summary>Returns the bit rate of the MPEG transport stream (J.83).</summary>
			public double ChannelBitRate { get { return Core.GetAttributeDouble(this, 221); } }

			/// <summary>Returns the interleaver protocol for the J.83 standard.</summary>
			public string Interleaver { get { return Core.GetAttributeString(this, 222); } }

			#endregion IRsDSAJ83_QAMStatus

			#region IIviRepCapIdentifer

			///<summary>Gets the Name of the RepCap instance.</summary>
			public string Name { get { return RepCapKey; } }

			///<summary>The exact name of one instance of the repeated capability.</summary>
	          public string RepCapName  { get; set; }
	          ///<summary>The substitution name string from the whole RepCap list which matches the driver class name.</summary>
	          public string RepCapKey  { get; set; }
	          ///<summary>The parent repeated capability that contains all parent instances of this object. null if this object has no parent.</summary>
	          public IVINET.Internal.IRepCapValue Parent { get; set; }
	          ///<summary>Provides access to driver utility methods and some others implementation-specific methods.</summary>
	          internal IVINET.Internal.Core Core { get; set; }

			#endregion IIviRepCapIdentifer

	          ///<summary>internal ctor</summary>
	          internal RsDSAJ83_QAMStatus(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
                  Core = core;
	              Parent = parent;
	          }

	          ///<summary>Create a new instance of the class named RsDSAJ83_QAMStatus.</summary>
	          internal static IRsDSAJ83_QAMStatus Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
	              return new RsDSAJ83_QAMStatus(parent, core);
	          }

	  	}

		///<summary>Represents the repeated capability MER.</summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public class RsDSAJ83_QAMMER : IRsDSAJ83_QAMMER, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
		{
			#region IRsDSAJ83_QAMMER

			/// <summary>
			/// Enables comensation of the error of the signal-to-noise-ratio value. This error occurs, if edges of the impulse response
			/// are truncated due to insufficient lenght of the guard interval, and can cause an inaccurate SNR calculation.
			/// </summary>
			public bool MERCompensationEnabled
			{
				get => Core.GetAttributeBoolean(this, 223);
				// This switch affects only the compensated MER reading. RMSEqualized and Peak
				// exclude compensation.
				set => Core.SetAttributeBoolean(this, 223, value);
			}

			/// <summary>
			/// Selects the sign of the MER value.
			/// 
			/// Normally, the value is negative.
			/// To show the value as a plus value in the measurement windows, select Positive Sign.
			/// To prevent conflicts, the instrument shows the constant Signs Inverted after a few seconds.
			/// The sign has no effect on the raw value (as read from device).
			/// </summary>
			public MERSign Sign
			{
				get => Core.GetAttributeEnum<MERSign>(this, 224);
				// Per the summary, the sign changes only the displayed MER, not the raw value read
				// from the device.
				set => Core.SetAttributeEnum<MERSign>(this, 224, value);
			}

			/// <summary>Returns the RMS value of the MER, including compensation.</summary>
			public double RMSCompensatedOverall { get { return Core.GetAttributeDouble(this, 225); } }

			/// <summary>Returns the RMS value of the MER, excluding compensation (equalized).</summary>
			public double RMSEqualized { get { return Core.GetAttributeDouble(this, 226); } }

			/// <summary>Returns the peak value of the MER, excluding compensation (equalized).</summary>
			public double Peak { get { return Core.GetAttributeDouble(this, 227); } }

			#endregion IRsDSAJ83_QAMMER

			#region IIviRepCapIdentifer

			///<summary>Gets the Name of the RepCap instance.</summary>
			public string Name { get { return RepCapKey; } }

			///<summary>The exact name of one instance of the repeated capability.</summary>
	          public string RepCapName  { get; set; }
	          ///<summary>The substitution name string from the whole RepCap list which matches the driver class name.</summary>
	          public string RepCapKey  { get; set; }
	          ///<summary>The parent repeated capability that contains all parent instances of this object. null if this object has no parent.</summary>
	          public IVINET.Internal.IRepCapValue Parent { get; set; }
	          ///<summary>Provides access to driver utility methods and some others implementation-specific methods.</summary>
	          internal IVINET.Internal.Core Core { get; set; }

			#endregion IIviRepCapIdentifer

	          ///<summary>internal ctor</summary>
	          internal RsDSAJ83_QAMMER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
                  Core = core;
	              Parent = parent;
	          }

	          ///<summary>Create a new instance of the class named RsDSAJ83_QAMMER.</summary>
	          internal static IRsDSAJ83_QAMMER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	          {
	              return new RsDSAJ83_QAMMER(parent, core);
	          }

	  	}
	}
