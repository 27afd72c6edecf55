#pragma warning disable 1591

namespace VelreFen.WeldaTro
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
   
   /// <summary>Represents an WeldaTro power analysis.</summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class WeldaTroPowerAnalysis:IWeldaTroPowerAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
        private IWeldaTroPowerAnalysisReport _weldaTroPowerAnalysisReport;
        
        /// <summary>Returns the WeldaTroPowerAnalysisReport</summary>
        public IWeldaTroPowerAnalysisReport Report
        {
            get
            {
                // The report object is created on first access and then reused, so every call
                // returns the same instance. It receives this object as parent so that attribute
                // calls resolve through this power analysis's repcap. The null-coalescing creation
                // is not synchronized, so concurrent first accesses could each create an instance.
                return _weldaTroPowerAnalysisReport ?? (_weldaTroPowerAnalysisReport = new WeldaTroPowerAnalysisReport(this, Core));
            }
        }
        
        private IWeldaTroPowerQualityMeasurement _weldaTroPowerQualityMeasurement;
        
        /// <summary>Returns the WeldaTroPowerQualityMeasurement</summary>
        public IWeldaTroPowerQualityMeasurement PowerQualityMeasurement
        {
            get
            {
                // This is created lazily and cached like Report. Later accesses return the same
                // instance, whose parent is this object.
                return _weldaTroPowerQualityMeasurement ?? (_weldaTroPowerQualityMeasurement = new WeldaTroPowerQualityMeasurement(this, Core));
            }
        }
        
        private IWeldaTroPowerConsumptionMeasurement _weldaTroPowerConsumptionMeasurement;
        
        /// <summary>Returns the WeldaTroPowerConsumptionMeasurement</summary>
        public IWeldaTroPowerConsumptionMeasurement ConsumptionMeasurement
        {
            get
            {
                return _weldaTroPowerConsumptionMeasurement ?? (_weldaTroPowerConsumptionMeasurement = new WeldaTroPowerConsumptionMeasurement(this, Core));
            }
        }
        
        private IWeldaTroPowerCurrentHarmonicsMeasurement _weldaTroPowerCurrentHarmonicsMeasurement;
        
        /// <summary>Returns the WeldaTroPowerCurrentHarmonicsMeasurement</summary>
        public IWeldaTroPowerCurrentHarmonicsMeasurement CurrentHarmonicsMeasurement
        {
            get
            {
                return _weldaTroPowerCurrentHarmonicsMeasurement ?? (_weldaTroPowerCurrentHarmonicsMeasurement = new WeldaTroPowerCurrentHarmonicsMeasurement(this, Core));
            }
        }
        
        private IWeldaTroPowerInrushCurrentMeasurement _weldaTroPowerInrushCurrentMeasurement;
        
        /// <summary>Returns the WeldaTroPowerInrushCurrentMeasurement</summary>
        public IWeldaTroPowerInrushCurrentMeasurement InrushCurrentMeasurement
        {
            get
            {
                return _weldaTroPowerInrushCurrentMeasurement ?? (_weldaTroPowerInrushCurrentMeasurement = new WeldaTroPowerInrushCurrentMeasurement(this, Core));
            }
        }
        
        private IWeldaTroPowerRippleMeasurement _weldaTroPowerRippleMeasurement;
        
        /// <summary>Returns the WeldaTroPowerRippleMeasurement</summary>
        public IWeldaTroPowerRippleMeasurement RippleMeasurement
        {
            get
            {
                return _weldaTroPowerRippleMeasurement ?? (_weldaTroPowerRippleMeasurement = new WeldaTroPowerRippleMeasurement(this, Core));
            }
        }
        
        private IWeldaTroPowerSpectrumMeasurement _weldaTroPowerSpectrumMeasurement;
        
        /// <summary>Returns the WeldaTroPowerSpectrumMeasurement</summary>
        public IWeldaTroPowerSpectrumMeasurement SpectrumMeasurement
        {
            get
            {
                return _weldaTroPowerSpectrumMeasurement ?? (_weldaTroPowerSpectrumMeasurement = new WeldaTroPowerSpectrumMeasurement(this, Core));
            }
        }
        
        private IWeldaTroPowerSlewRateMeasurement _weldaTroPowerSlewRateMeasurement;
        
        /// <summary>Returns the WeldaTroPowerSlewRateMeasurement</summary>
        public IWeldaTroPowerSlewRateMeasurement SlewRateMeasurement
        {
            get
            {
                return _weldaTroPowerSlewRateMeasurement ?? (_weldaTroPowerSlewRateMeasurement = new WeldaTroPowerSlewRateMeasurement(this, Core));
            }
        }
        
        private IWeldaTroPowerModulationMeasurement _weldaTroPowerModulationMeasurement;
        
        /// <summary>Returns the WeldaTroPowerModulationMeasurement</summary>
        public IWeldaTroPowerModulationMeasurement ModulationMeasurement
        {
            get
            {
                return _weldaTroPowerModulationMeasurement ?? (_weldaTroPowerModulationMeasurement = new WeldaTroPowerModulationMeasurement(this, Core));
            }
        }
        
        private IWeldaTroPowerDynamicOnResistanceMeasurement _weldaTroPowerDynamicOnResistanceMeasurement;
        
        /// <summary>Returns the WeldaTroPowerDynamicOnResistanceMeasurement</summary>
        public IWeldaTroPowerDynamicOnResistanceMeasurement DynamicOnResistanceMeasurement
        {
            get
            {
                return _weldaTroPowerDynamicOnResistanceMeasurement ?? (_weldaTroPowerDynamicOnResistanceMeasurement = new WeldaTroPowerDynamicOnResistanceMeasurement(this, Core));
            }
        }
        
        private IWeldaTroPowerEfficiencyMeasurement _weldaTroPowerEfficiencyMeasurement;
        
        /// <summary>Returns the WeldaTroPowerEfficiencyMeasurement</summary>
        public IWeldaTroPowerEfficiencyMeasurement EfficiencyMeasurement
        {
            get
            {
                return _weldaTroPowerEfficiencyMeasurement ?? (_weldaTroPowerEfficiencyMeasurement = new WeldaTroPowerEfficiencyMeasurement(this, Core));
            }
        }
        
        private IWeldaTroPowerSwitchinglossMeasurement _weldaTroPowerSwitchinglossMeasurement;
        
        /// <summary>Returns the WeldaTroPowerSwitchinglossMeasurement</summary>
        public IWeldaTroPowerSwitchinglossMeasurement SwitchinglossMeasurement
        {
            get
            {
                return _weldaTroPowerSwitchinglossMeasurement ?? (_weldaTroPowerSwitchinglossMeasurement = new WeldaTroPowerSwitchinglossMeasurement(this, Core));
            }
        }
        
        private IWeldaTroPowerOnOffMeasurement _weldaTroPowerOnOffMeasurement;
        
        /// <summary>Returns the WeldaTroPowerOnOffMeasurement</summary>
        public IWeldaTroPowerOnOffMeasurement OnOffMeasurement
        {
            get
            {
                return _weldaTroPowerOnOffMeasurement ?? (_weldaTroPowerOnOffMeasurement = new WeldaTroPowerOnOffMeasurement(this, Core));
            }
        }
        
        private IWeldaTroPowerSafeOperatingArea _weldaTroPowerSafeOperatingArea;
        
        /// <summary>Returns the WeldaTroPowerSafeOperatingArea</summary>
        public IWeldaTroPowerSafeOperatingArea SafeOperatingArea
        {
            get
            {
                return _weldaTroPowerSafeOperatingArea ?? (_weldaTroPowerSafeOperatingArea = new WeldaTroPowerSafeOperatingArea(this, Core));
            }
        }
        
        private IWeldaTroPowerTransientResponse _weldaTroPowerTransientResponse;
        
        /// <summary>Returns the WeldaTroPowerTransientResponse</summary>
        public IWeldaTroPowerTransientResponse TransientResponse
        {
            get
            {
                return _weldaTroPowerTransientResponse ?? (_weldaTroPowerTransientResponse = new WeldaTroPowerTransientResponse(this, Core));
            }
        }
       
          /// <summary>If true, the oscilloscope includes the sources shown to this power analysis in the analysis. If false, the oscilloscope excludes the sources shown from the analysis.</summary>
          public Boolean Enabled
          {
              // Attribute 936 is resolved against this object's repcap, so each power analysis
              // instance reads and writes its own enable state.
              get { return Core.GetAttributeBoolean(this, 936);}
              set { Core.SetAttributeBoolean(this, 936, value);}
          }
       
          /// <summary>Type of the measurement</summary>
          public PowerAnalysisType Type
          {
              get { return Core.GetAttributeEnum<PowerAnalysisType>(this, 937);}
              set { Core.SetAttributeEnum<PowerAnalysisType>(this, 937, value);}
          }
       
          /// <summary>If true, the oscilloscope places the results table on display.</summary>
          public Boolean ResultTableEnabled
          {
              get { return Core.GetAttributeBoolean(this, 938);}
              set { Core.SetAttributeBoolean(this, 938, value);}
          }
       
          /// <summary>If true, the oscilloscope places the statistics table on display.</summary>
          public Boolean StatisticsVisible
          {
              get { return Core.GetAttributeBoolean(this, 939);}
              set { Core.SetAttributeBoolean(this, 939, value);}
          }
              /// <summary>Sets up current and voltage sources with available measurements.</summary>
              public void Autoset()
              {
                  // Autoset is sent as an event attribute with no value and no wait. The call can
                  // return before the instrument has finished configuring the sources.
                  Core.SetAttributeEvent(this, 940); 
              }
              /// <summary>Sets up current with available measurements.</summary>
              public void AutosetCurrent()
              {
                  Core.SetAttributeEvent(this, 941); 
              }
              /// <summary>Sets up voltage with available measurements.</summary>
              public void AutosetVoltage()
              {
                  Core.SetAttributeEvent(this, 942); 
              }
   
              /// <summary>
              /// Returns an object for interacting with a power analysis source.
              /// <para><b>Defined by:</b> IWeldaTroPowerAnalysis</para>
              /// </summary>
              public IVINET.Internal.RepCapGroup<IWeldaTroPowerAnalysisSource, RepCapSourceNumber> Source { get ; }        
          #region IIviRepeatedCapabilityIdentification
              /// <summary>The RepCap name the object uses to identify itself with the instrument.</summary>
              public string RepCapName { get; set; }
      
              /// <summary>The RepCap key the object uses to retrieve the corresponding value.</summary>
              public string RepCapKey { get; set; }
      
              /// <summary>
              /// Returns the object that created this RepCap.
              /// For example, the parent object of IviScopeChannel is IviScopeChannelGroup.
              /// </summary>
              public IVINET.Internal.IRepCapValue Parent { get; set; }
          #endregion
      
            internal IVINET.Internal.Core Core { get; set; }
            /// <summary>
            /// Returns the value of the RepCap key that identifies the object. 
            /// </summary>
            public String Name {
                // Name is simply the repcap key, so it stays null until the owning group assigns
                // RepCapKey.
                get { return RepCapKey; }
            }
            
            /// <summary>
            /// Construction is internal; instances are made through Create, which the parent's
            /// repcap group uses as its factory.
            /// </summary>
            internal WeldaTroPowerAnalysis( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
            {
                // Core must be assigned before the Source group is created, because the group
                // receives core and later resolves attributes through this object.
                Core = core;
                Parent = parent;
                            
                // The source group is built eagerly in the constructor, unlike the lazily created
                // measurement objects, so Source is never null after construction. Its entries are
                // created through WeldaTroPowerAnalysisSource.Create with this object as parent.
                this.Source = new IVINET.Internal.RepCapGroup<IWeldaTroPowerAnalysisSource, RepCapSourceNumber>("SourceNumber", this, WeldaTroPowerAnalysisSource.Create, core);
            }
            
            internal static IWeldaTroPowerAnalysis Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
            {
                return new WeldaTroPowerAnalysis(parent, core);
            }
      
       
            /// <summary>
            /// Resets Efficiency and Switching Loss statistics when the acquisition is running in Auto Measurements mode.
            /// 
            /// <para><b>Defined by:</b> IWeldaTroPowerAnalysis</para>
            /// </summary>
            public void ResetStatistics()
            {
                // In simulation the reset is skipped entirely; nothing is written and no status is
                // checked, so the call has no observable effect.
                if (Core.Simulating) return;
                // The command is sent as a raw string rather than through an attribute ID, so the
                // attribute layer's range and simulation handling do not apply to it.
                Core.IO.Write(@":POW:STAT:RES");
                // Checking status right after the write makes an instrument-side error surface as
                // an exception from this call rather than from a later, unrelated one.
                Core.CheckStatus();
            }   
              
            /// <summary>
            /// Compensates for current probe propagation delay by creating an artificial skew on the oscilloscope side to align the current and voltage sources.
            /// <para><b>Defined by:</b> IWeldaTroPowerAnalysis</para>
            /// </summary>
            public void StartDeskew()
            {
                // In simulation the deskew is skipped, so the current and voltage sources keep
                // whatever skew they already had.
                if (Core.Simulating) return;
                Core.IO.Write(@":POW:DESK");
                // Status is checked immediately so that a rejected deskew is reported here. The
                // write does not wait for the deskew to finish.
                Core.CheckStatus(); 
            }
              
            /// <summary>
            /// Calculates the offset value of important probes and stores the values.
            /// 
            /// <para><b>Defined by:</b> IWeldaTroPowerAnalysis</para>
            /// </summary>
            public void ZeroOffset(Ivi.Driver.PrecisionTimeSpan maximumTime)
            {
                // In simulation nothing is sent and the call returns at once, so maximumTime is
                // ignored and no offset values are stored.
                if (Core.Simulating) return;
                // Unlike the other commands here, this waits for the instrument to report
                // operation complete, bounded by maximumTime, so the call does not return while
                // the offset calculation is still running. No CheckStatus follows; any error
                // reporting rests on WriteWithOpc itself.
                Core.IO.WriteWithOpc(@":POW:ZOFF", maximumTime);
            }
      
              
   }// class      
     
   /// <summary>Represents an WeldaTro power analysis source.</summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class WeldaTroPowerAnalysisSource:IWeldaTroPowerAnalysisSource, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
        
   {
       
          /// <summary>Assigns a waveform source to voltage.</summary>
          public PowerAnalysisSource Voltage
          {
              // Voltage and Current use separate attributes, 943 and 944, resolved per
              // source-number repcap, so each source entry keeps its own pair of assignments.
              get { return Core.GetAttributeEnum<PowerAnalysisSource>(this, 943);}
              set { Core.SetAttributeEnum<PowerAnalysisSource>(this, 943, value);}
          }
       
          /// <summary>Assigns a waveform source to current.</summary>
          public PowerAnalysisSource Current
          {
              get { return Core.GetAttributeEnum<PowerAnalysisSource>(this, 944);}
              set { Core.SetAttributeEnum<PowerAnalysisSource>(this, 944, value);}
          }        
   #region IIviRepeatedCapabilityIdentification
       /// <summary>The RepCap name the object uses to identify itself with the instrument.</summary>
       public string RepCapName { get; set; }
      
       /// <summary>The RepCap key the object uses to retrieve the corresponding value.</summary>
       public string RepCapKey { get; set; }
      
       /// <summary>
       /// Returns the object that created this RepCap.
       /// For example, the parent object of IviScopeChannel is IviScopeChannelGroup.
       /// </summary>
       public IVINET.Internal.IRepCapValue Parent { get; set; }
   #endregion
      
      
   internal IVINET.Internal.Core Core { get; set; }
   /// <summary>
   /// Returns the value of the RepCap key that identifies the object. 
   /// </summary>
   public String Name {
       get { return RepCapKey; }
   }
   
      /// <summary>
      /// The constructor only stores core and parent. The repcap key and name are assigned
      /// afterwards by the creating group.
      /// </summary>
      internal WeldaTroPowerAnalysisSource( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          Core = core;
          Parent = parent;
                  
      }
      
      internal static IWeldaTroPowerAnalysisSource Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          return new WeldaTroPowerAnalysisSource(parent, core);
      }
              
   }// class      
        
   /// <summary>Represents an WeldaTro power analysis report.</summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class WeldaTroPowerAnalysisReport:IWeldaTroPowerAnalysisReport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
       
          /// <summary>
          /// Adds a report entry to the report table and sets the new entry as the current entry.
          /// 
          /// <para><b>Defined by:</b> IWeldaTroPowerAnalysisReport</para>
          /// </summary>
          public void Add()
          {
              // This is a write-only event. Each call appends a new entry and makes it current, so
              // calling it twice adds two entries.
              Core.SetAttributeEvent(this, 945); 
          }
       
          /// <summary>Displays the entered text as identification of your device under test.</summary>
          public String DUT
          {
              get { return Core.GetAttributeString(this, 946);}
              set { Core.SetAttributeString(this, 946, value);}
          }
       
          /// <summary>Displays the entered text for identification of the user.</summary>
          public String User
          {
              get { return Core.GetAttributeString(this, 947);}
              set { Core.SetAttributeString(this, 947, value);}
          }
       
          /// <summary>Displays the entered text for identification of the test site.</summary>
          public String Site
          {
              get { return Core.GetAttributeString(this, 948);}
              set { Core.SetAttributeString(this, 948, value);}
          }
       
          /// <summary>Sets the ambient temperature in degree Celsius.</summary>
          public Int32 Temperature
          {
              // Temperature is an integer, so fractional degrees cannot be represented through
              // this property.
              get { return Core.GetAttributeInt(this, 949);}
              set { Core.SetAttributeInt(this, 949, value);}
          }
       
          /// <summary>Adds a comment to the report.</summary>
          public String Description
          {
              get { return Core.GetAttributeString(this, 950);}
              set { Core.SetAttributeString(this, 950, value);}
          }
       
          /// <summary>
          /// Defines a path for saving the PDF file. If you only enter a file name, the power analysis report is saved in the default Outputs folder for report PDF files.
          /// </summary>
          public String OutputFolder
          {
              get { return Core.GetAttributeString(this, 951);}
              set { Core.SetAttributeString(this, 951, value);}
          }        
   #region IIviRepeatedCapabilityIdentification
       /// <summary>The RepCap name the object uses to identify itself with the instrument.</summary>
       public string RepCapName { get; set; }
      
       /// <summary>The RepCap key the object uses to retrieve the corresponding value.</summary>
       public string RepCapKey { get; set; }
      
       /// <summary>
       /// Returns the object that created this RepCap.
       /// For example, the parent object of IviScopeChannel is IviScopeChannelGroup.
       /// </summary>
       public IVINET.Internal.IRepCapValue Parent { get; set; }
   #endregion
      
      
   internal IVINET.Internal.Core Core { get; set; }
   /// <summary>
   /// Returns the value of the RepCap key that identifies the object. 
   /// </summary>
   public String Name {
       get { return RepCapKey; }
   }
   
      /// <summary>
      /// The report is created with the power analysis as its parent, which its attribute calls use
      /// for addressing.
      /// </summary>
      internal WeldaTroPowerAnalysisReport( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          Core = core;
          Parent = parent;
                  
      }
      
      internal static IWeldaTroPowerAnalysisReport Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          return new WeldaTroPowerAnalysisReport(parent, core);
      }
              
   }// class      
        
   /// <summary>Represents the WeldaTro power quality measurement.</summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class WeldaTroPowerQualityMeasurement:IWeldaTroPowerQualityMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
        
                private IWeldaTroPowerQualityMeasurementResults _weldaTroPowerQualityMeasurementResults;
              /// <summary>Returns the WeldaTroPowerQualityMeasurementResults</summary>
              public IWeldaTroPowerQualityMeasurementResults Results
              {
                  // The results object is created on first access and then cached. Its parent is
                  // this measurement, which determines how its queries are addressed.
                  get { return _weldaTroPowerQualityMeasurementResults ?? (_weldaTroPowerQualityMeasurementResults = new WeldaTroPowerQualityMeasurementResults(this, Core)); }
              }    
          /// <summary>Starts calculation of measurement results for the selected measurements. If the acquisition is running, the measurement results are calculated after the current waveform was acquired. If the acquisition is stopped, the measurement results are calculated on the stored data.</summary>
          public void Start()
          {
              // The event fires without waiting; results may not be ready when this returns.
              Core.SetAttributeEvent(this, 952); 
          }
       
          /// <summary>
          /// Adds a power quality measurement report entry to the report table and sets the new entry as the current entry. In addition, the oscilloscope clears the corresponding measurements and starts a new series of measurements.
          /// 
          /// <para><b>Defined by:</b> IWeldaTroPowerQualityMeasurement</para>
          /// </summary>
          public void AddReport()
          {
              Core.SetAttributeEvent(this, 953); 
          }    
   #region IIviRepeatedCapabilityIdentification
       /// <summary>The RepCap name the object uses to identify itself with the instrument.</summary>
       public string RepCapName { get; set; }
      
       /// <summary>The RepCap key the object uses to retrieve the corresponding value.</summary>
       public string RepCapKey { get; set; }
      
       /// <summary>
       /// Returns the object that created this RepCap.
       /// For example, the parent object of IviScopeChannel is IviScopeChannelGroup.
       /// </summary>
       public IVINET.Internal.IRepCapValue Parent { get; set; }
   #endregion
      
      
   internal IVINET.Internal.Core Core { get; set; }
   /// <summary>
   /// Returns the value of the RepCap key that identifies the object. 
   /// </summary>
   public String Name {
       get { return RepCapKey; }
   }
   
      internal WeldaTroPowerQualityMeasurement( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          Core = core;
          Parent = parent;
                  
      }
      
      internal static IWeldaTroPowerQualityMeasurement Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          return new WeldaTroPowerQualityMeasurement(parent, core);
      }
              
   }// class      
     
   /// <summary>Represents the WeldaTro power quality measurement results.</summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class WeldaTroPowerQualityMeasurementResults:IWeldaTroPowerQualityMeasurementResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
        
   {           
   #region IIviRepeatedCapabilityIdentification
       /// <summary>The RepCap name the object uses to identify itself with the instrument.</summary>
       public string RepCapName { get; set; }
      
       /// <summary>The RepCap key the object uses to retrieve the corresponding value.</summary>
       public string RepCapKey { get; set; }
      
       /// <summary>
       /// Returns the object that created this RepCap.
       /// For example, the parent object of IviScopeChannel is IviScopeChannelGroup.
       /// </summary>
       public IVINET.Internal.IRepCapValue Parent { get; set; }
   #endregion
      
      
   internal IVINET.Internal.Core Core { get; set; }
   /// <summary>
   /// Returns the value of the RepCap key that identifies the object. 
   /// </summary>
   public String Name {
       get { return RepCapKey; }
   }
   
      /// <summary>
      /// Construction is internal and only stores references; queries are made per call.
      /// </summary>
      internal WeldaTroPowerQualityMeasurementResults( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          Core = core;
          Parent = parent;
                  
      }
      
      internal static IWeldaTroPowerQualityMeasurementResults Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          return new WeldaTroPowerQualityMeasurementResults(parent, core);
      }
              
   
           /// <summary>
           /// Returns the current, average, maximum, minimum or standard deviation result for the Voltage RMS measurement.
           /// 
           /// <para><b>Defined by:</b> IWeldaTroPowerQualityMeasurementResults</para>
           /// </summary>
           public void Voltage(QualityType type, Statistics statistics, out Double result)
           {
               // Both enum values are mapped to command strings before the simulation check. An
               // unmapped value therefore fails the same way whether or not the session is
               // simulating.
               string enumType = Core.Ex.weldatro_rngQualityType.GetCmdString(type);
               string enumStatistics = Core.Ex.weldatro_rngStatistics.GetCmdString(statistics);
               
               // In simulation the out parameter is set to 0 and no query is made, so callers see
               // 0 for every type and statistic.
               if (Core.Simulating)
               {
                   result = 0;
                   return;
               }
               
               
               // The query path is built from the two mapped strings separated by colons. For
               // example, if the mapped type is A and the mapped statistic is B, the query reads
               // POW:QUAL:RES:VOLT:A:B?.
               result = Core.IO.QueryDouble(@"POW:QUAL:RES:VOLT:" + enumType + ":" + enumStatistics + "?");
               // The value is assigned before the status check. If CheckStatus throws, the
               // exception takes precedence and the caller never uses the result.
               Core.CheckStatus();
           }                    
           /// <summary>
           /// Returns the current, average, maximum, minimum or standard deviation result for the Current RMS measurement.
           /// 
           /// <para><b>Defined by:</b> IWeldaTroPowerQualityMeasurementResults</para>
           /// </summary>
           public void Current(QualityType type, Statistics statistics, out Double result)
           {
               // These mappings mirror Voltage: the enums are converted first so that invalid
               // values are rejected even in simulation.
               string enumType = Core.Ex.weldatro_rngQualityType.GetCmdString(type);
               string enumStatistics = Core.Ex.weldatro_rngStatistics.GetCmdString(statistics);
               
               if (Core.Simulating)
               {
                   result = 0;
                   return;
               }
               
               
               // This differs from Voltage only in the CURR node. The type and statistics strings
               // come from the same mapping tables.
               result = Core.IO.QueryDouble(@"POW:QUAL:RES:CURR:" + enumType + ":" + enumStatistics + "?");
               Core.CheckStatus();
           }                    
           /// <summary>
           /// Returns the current, average, maximum, minimum or standard deviation result for power factor (PF), displacement power factor (DPF) or true power factor (TPF).
           /// 
           /// <para><b>Defined by:</b> IWeldaTroPowerQualityMeasurementResults</para>
           /// </summary>
           public void Power(QualityTypePower type, Statistics statistics, out Double result)
           {
               // The power factor type uses its own mapping table, weldatro_rngQualityTypePower,
               // rather than the one shared by Voltage and Current. Passing a QualityType-mapped
               // string here would build a different command.
               string enumType = Core.Ex.weldatro_rngQualityTypePower.GetCmdString(type);
               string enumStatistics = Core.Ex.weldatro_rngStatistics.GetCmdString(statistics);
               
               if (Core.Simulating)
               {
                   result = 0;
                   return;
               }
               
               
               // The path is POW:QUAL:RES:POW: followed by the mapped power type, a colon, the
               // mapped statistic and a trailing question mark.
               result = Core.IO.QueryDouble(@"POW:QUAL:RES:POW:" + enumType + ":" + enumStatistics + "?");
               Core.CheckStatus();
           }
      
              
   }// class      
        
   /// <summary>Represents the WeldaTro power consumption measurement.</summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class WeldaTroPowerConsumptionMeasurement:IWeldaTroPowerConsumptionMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
        
                private IWeldaTroPowerConsumptionMeasurementResults _weldaTroPowerConsumptionMeasurementResults;
              /// <summary>Returns the WeldaTroPowerConsumptionMeasurementResults</summary>
              public IWeldaTroPowerConsumptionMeasurementResults Results
              {
                  get { return _weldaTroPowerConsumptionMeasurementResults ?? (_weldaTroPowerConsumptionMeasurementResults = new WeldaTroPowerConsumptionMeasurementResults(this, Core)); }
              }    
          /// <summary>Begins acquisition. After the oscilloscope completes the single acquisition, the oscilloscope suspends the acquisition.</summary>
          public void Start()
          {
              // Start and Restart are distinct events, 954 and 955. Restart also clears the
              // previous values, while Start only triggers a single acquisition.
              Core.SetAttributeEvent(this, 954); 
          }
       
          /// <summary>Clears the result values and restarts the measurement.</summary>
          public void Restart()
          {
              Core.SetAttributeEvent(this, 955); 
          }
       
          /// <summary>
          /// Adds a power consumption measurement report entry to the report table and sets the new entry as the current entry. In addition, the oscilloscope clears the corresponding measurements and starts a new series of measurements.
          /// 
          /// <para><b>Defined by:</b> IWeldaTroPowerConsumptionMeasurement</para>
          /// </summary>
          public void AddReport()
          {
              Core.SetAttributeEvent(this, 956); 
          }    
   #region IIviRepeatedCapabilityIdentification
       /// <summary>The RepCap name the object uses to identify itself with the instrument.</summary>
       public string RepCapName { get; set; }
      
       /// <summary>The RepCap key the object uses to retrieve the corresponding value.</summary>
       public string RepCapKey { get; set; }
      
       /// <summary>
       /// Returns the object that created this RepCap.
       /// For example, the parent object of IviScopeChannel is IviScopeChannelGroup.
       /// </summary>
       public IVINET.Internal.IRepCapValue Parent { get; set; }
   #endregion
      
      
   internal IVINET.Internal.Core Core { get; set; }
   /// <summary>
   /// Returns the value of the RepCap key that identifies the object. 
   /// </summary>
   public String Name {
       get { return RepCapKey; }
   }
   
      internal WeldaTroPowerConsumptionMeasurement( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          Core = core;
          Parent = parent;
                  
      }
      
      internal static IWeldaTroPowerConsumptionMeasurement Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          return new WeldaTroPowerConsumptionMeasurement(parent, core);
      }
              
   }// class      
     
   /// <summary>Represents the WeldaTro power consumption measurement results.</summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class WeldaTroPowerConsumptionMeasurementResults:IWeldaTroPowerConsumptionMeasurementResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
       
          /// <summary>Returns the duration of the measurement.</summary>
          public Double Duration
          {
              // All result properties in this class are read-only snapshots. Each access issues a
              // fresh attribute read, so successive reads may come from different acquisitions.
              get { return Core.GetAttributeDouble(this, 957);}
          }
       
          /// <summary>Returns the energy.</summary>
          public Double Energy
          {
              get { return Core.GetAttributeDouble(this, 958);}
          }
       
          /// <summary>Returns the active power.</summary>
          public Double Active
          {
              get { return Core.GetAttributeDouble(this, 959);}
          }
       
          /// <summary>Returns the apparent power.</summary>
          public Double ApparentPower
          {
              get { return Core.GetAttributeDouble(this, 960);}
          }
       
          /// <summary>Returns the power factor.</summary>
          public Double PowerFactor
          {
              get { return Core.GetAttributeDouble(this, 961);}
          }
       
          /// <summary>Returns the phase.</summary>
          public Double Phase
          {
              get { return Core.GetAttributeDouble(this, 962);}
          }
       
          /// <summary>Returns the reactive power.</summary>
          public Double ReactivePower
          {
              get { return Core.GetAttributeDouble(this, 963);}
          }        
   #region IIviRepeatedCapabilityIdentification
       /// <summary>The RepCap name the object uses to identify itself with the instrument.</summary>
       public string RepCapName { get; set; }
      
       /// <summary>The RepCap key the object uses to retrieve the corresponding value.</summary>
       public string RepCapKey { get; set; }
      
       /// <summary>
       /// Returns the object that created this RepCap.
       /// For example, the parent object of IviScopeChannel is IviScopeChannelGroup.
       /// </summary>
       public IVINET.Internal.IRepCapValue Parent { get; set; }
   #endregion
      
      
   internal IVINET.Internal.Core Core { get; set; }
   /// <summary>
   /// Returns the value of the RepCap key that identifies the object. 
   /// </summary>
   public String Name {
       get { return RepCapKey; }
   }
   
      internal WeldaTroPowerConsumptionMeasurementResults( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          Core = core;
          Parent = parent;
                  
      }
      
      internal static IWeldaTroPowerConsumptionMeasurementResults Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          return new WeldaTroPowerConsumptionMeasurementResults(parent, core);
      }
              
   }// class      
        
   /// <summary>Represents the WeldaTro current harmonics measurement.</summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class WeldaTroPowerCurrentHarmonicsMeasurement:IWeldaTroPowerCurrentHarmonicsMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
        
                private IWeldaTroPowerCurrentHarmonicsMeasurementFrequencyResults _weldaTroPowerCurrentHarmonicsMeasurementFrequencyResults;
              /// <summary>Returns the WeldaTroPowerCurrentHarmonicsMeasurementFrequencyResults</summary>
              public IWeldaTroPowerCurrentHarmonicsMeasurementFrequencyResults FrequencyResults
              {
                  // Each of these result objects is created lazily and cached with this
                  // measurement as parent.
                  get { return _weldaTroPowerCurrentHarmonicsMeasurementFrequencyResults ?? (_weldaTroPowerCurrentHarmonicsMeasurementFrequencyResults = new WeldaTroPowerCurrentHarmonicsMeasurementFrequencyResults(this, Core)); }
              }    
                    private IWeldaTroPowerCurrentHarmonicsMeasurementRealPowerResults _weldaTroPowerCurrentHarmonicsMeasurementRealPowerResults;
              /// <summary>Returns the WeldaTroPowerCurrentHarmonicsMeasurementRealPowerResults</summary>
              public IWeldaTroPowerCurrentHarmonicsMeasurementRealPowerResults RealPowerResults
              {
                  get { return _weldaTroPowerCurrentHarmonicsMeasurementRealPowerResults ?? (_weldaTroPowerCurrentHarmonicsMeasurementRealPowerResults = new WeldaTroPowerCurrentHarmonicsMeasurementRealPowerResults(this, Core)); }
              }    
                    private IWeldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults _weldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults;
              /// <summary>Returns the WeldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults</summary>
              public IWeldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults TotalHarmonicDistortionResults
              {
                  get { return _weldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults ?? (_weldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults = new WeldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults(this, Core)); }
              }    
                    private IWeldaTroCurrentHarmonicsExport _weldaTroCurrentHarmonicsExport;
              /// <summary>Returns the WeldaTroCurrentHarmonicsExport</summary>
              public IWeldaTroCurrentHarmonicsExport CurrentHarmonicsExport
              {
                  get { return _weldaTroCurrentHarmonicsExport ?? (_weldaTroCurrentHarmonicsExport = new WeldaTroCurrentHarmonicsExport(this, Core)); }
              }    
          /// <summary>This command starts the calculation of the current harmonics measurement.</summary>
          public void Start()
          {
              // This only triggers the calculation; it does not wait for results.
              Core.SetAttributeEvent(this, 964); 
          }
       
          /// <summary>
          /// Selects the standard used to interpret the harmonics measurement results.
          /// </summary>
          public HarmonicsStandard Standard
          {
              get { return Core.GetAttributeEnum<HarmonicsStandard>(this, 965);}
              set { Core.SetAttributeEnum<HarmonicsStandard>(this, 965, value);}
          }
       
          /// <summary>
          /// Selects the value for the fundamental frequency (f1) if IEC61000-3 standard is selected.
          /// 
          /// <para><b>Defined by:</b> IWeldaTroPowerCurrentHarmonicsMeasurement</para>
          /// </summary>
          public HarmonicsFundamental Fundamental
          {
              // Fundamental, FundamentalMIL and FundamentalRTC are separate attributes, 966, 967
              // and 968. Which one applies depends on Standard, and setting one does not change
              // the others here.
              get { return Core.GetAttributeEnum<HarmonicsFundamental>(this, 966);}
              set { Core.SetAttributeEnum<HarmonicsFundamental>(this, 966, value);}
          }
       
          /// <summary>
          /// Selects the fundamental frequency (f1) for MIL-STD-1399 Section 300A.
          /// 
          /// <para><b>Defined by:</b> IWeldaTroPowerCurrentHarmonicsMeasurement</para>
          /// </summary>
          public HarmonicsFundamentalMIL FundamentalMIL
          {
              get { return Core.GetAttributeEnum<HarmonicsFundamentalMIL>(this, 967);}
              set { Core.SetAttributeEnum<HarmonicsFundamentalMIL>(this, 967, value);}
          }
       
          /// <summary>
          /// Selects the fundamental frequency (f1) for RTCA targets.
          /// 
          /// <para><b>Defined by:</b> IWeldaTroPowerCurrentHarmonicsMeasurement</para>
          /// </summary>
          public HarmonicsFundamentalRTC FundamentalRTC
          {
              get { return Core.GetAttributeEnum<HarmonicsFundamentalRTC>(this, 968);}
              set { Core.SetAttributeEnum<HarmonicsFundamentalRTC>(this, 968, value);}
          }
       
          /// <summary>Returns the number of harmonics to be measured.</summary>
          public Int32 NumberOfMeasuredHarmonics
          {
              // This is read-only; the count is determined by the instrument from the current
              // settings.
              get { return Core.GetAttributeInt(this, 969);}
          }
              /// <summary>
              /// Adds a current harmonics measurement report entry to the report table and sets the new entry as the current entry. In addition, the oscilloscope clears the corresponding measurements and starts a new series of measurements.
              /// 
              /// <para><b>Defined by:</b> IWeldaTroPowerCurrentHarmonicsMeasurement</para>
              /// </summary>
              public void AddReport()
              {
                  Core.SetAttributeEvent(this, 970); 
              }
       
          /// <summary>Returns the measurement duration.</summary>
          public Double MeasurementDuration
          {
              get { return Core.GetAttributeDouble(this, 971);}
          }
       
              /// <summary>
              /// Returns an object for the results of the measurement according to IEC-Standards.
              /// If you select the MIL-STD-1399 standard, the oscilloscope returns results according to IEC-Standards as well plus three additional results for MIL-STD-1399 Section 300A.
              /// <para><b>Defined by:</b> IWeldaTroPowerCurrentHarmonicsMeasurement</para>
              /// </summary>
              public IVINET.Internal.RepCapGroup<IWeldaTroPowerCurrentHarmonicsMeasurementResults, RepCapResultNumber> Results { get ; }        
   #region IIviRepeatedCapabilityIdentification
       /// <summary>The RepCap name the object uses to identify itself with the instrument.</summary>
       public string RepCapName { get; set; }
      
       /// <summary>The RepCap key the object uses to retrieve the corresponding value.</summary>
       public string RepCapKey { get; set; }
      
       /// <summary>
       /// Returns the object that created this RepCap.
       /// For example, the parent object of IviScopeChannel is IviScopeChannelGroup.
       /// </summary>
       public IVINET.Internal.IRepCapValue Parent { get; set; }
   #endregion
      
      
   internal IVINET.Internal.Core Core { get; set; }
   /// <summary>
   /// Returns the value of the RepCap key that identifies the object. 
   /// </summary>
   public String Name {
       get { return RepCapKey; }
   }
   
      internal WeldaTroPowerCurrentHarmonicsMeasurement( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          Core = core;
          Parent = parent;
                      
          // The results group is built eagerly, keyed by result number. Each entry's Result query
          // embeds that number.
          this.Results = new IVINET.Internal.RepCapGroup<IWeldaTroPowerCurrentHarmonicsMeasurementResults, RepCapResultNumber>("ResultNumber", this, WeldaTroPowerCurrentHarmonicsMeasurementResults.Create, core);
      }
      
      internal static IWeldaTroPowerCurrentHarmonicsMeasurement Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          return new WeldaTroPowerCurrentHarmonicsMeasurement(parent, core);
      }
              
   }// class      
     
   /// <summary>Represents the WeldaTro current harmonics measurement results.</summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class WeldaTroPowerCurrentHarmonicsMeasurementResults:IWeldaTroPowerCurrentHarmonicsMeasurementResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
        
   {
       
          /// <summary>
          /// Returns a value that gives information on the evaluation of the limit line check.
          /// 
          /// <para><b>Defined by:</b> IWeldaTroPowerCurrentHarmonicsMeasurementResults</para>
          /// </summary>
          public LimitCheck LimitCheck
          {
              // LimitCheck and ResetResults, attributes 972 and 973, are resolved against this
              // entry's result number repcap, so they act on that harmonic only.
              get { return Core.GetAttributeEnum<LimitCheck>(this, 972);}
          }    
              /// <summary>
              /// Resets the measurement results for the current selected harmonic.
              /// 
              /// <para><b>Defined by:</b> IWeldaTroPowerCurrentHarmonicsMeasurementResults</para>
              /// </summary>
              public void ResetResults()
              {
                  Core.SetAttributeEvent(this, 973); 
              }
   #region IIviRepeatedCapabilityIdentification
       /// <summary>The RepCap name the object uses to identify itself with the instrument.</summary>
       public string RepCapName { get; set; }
      
       /// <summary>The RepCap key the object uses to retrieve the corresponding value.</summary>
       public string RepCapKey { get; set; }
      
       /// <summary>
       /// Returns the object that created this RepCap.
       /// For example, the parent object of IviScopeChannel is IviScopeChannelGroup.
       /// </summary>
       public IVINET.Internal.IRepCapValue Parent { get; set; }
   #endregion
      
      
   internal IVINET.Internal.Core Core { get; set; }
   /// <summary>
   /// Returns the value of the RepCap key that identifies the object. 
   /// </summary>
   public String Name {
       get { return RepCapKey; }
   }
   
      internal WeldaTroPowerCurrentHarmonicsMeasurementResults( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          Core = core;
          Parent = parent;
                  
      }
      
      internal static IWeldaTroPowerCurrentHarmonicsMeasurementResults Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          return new WeldaTroPowerCurrentHarmonicsMeasurementResults(parent, core);
      }
              
   
              /// <summary>
              /// Returns the absolute values of the selected harmonic.
              /// 
              /// <para><b>Defined by:</b> IWeldaTroPowerCurrentHarmonicsMeasurementResults</para>
              /// </summary>
              public void Result(HarmonicsType type, out Double result)
              {
                  // The harmonics type is mapped before the simulation check, so an unmapped value
                  // fails even when simulating.
                  string enumType = Core.Ex.weldatro_rngHarmonicsType.GetCmdString(type);
                  
                  if (Core.Simulating)
                  {
                      result = 0;
                      return;
                  }
                  
                  
                  // The result number repcap of this object is spliced directly after RES, so each
                  // entry in the parent's Results group queries its own harmonic. For example,
                  // with type string T the query has the form POW:HARM:RES, then the repcap
                  // suffix, then :T?.
                  result = Core.IO.QueryDouble(@"POW:HARM:RES" + WeldaTro.GetResultNumberRepCap(Core, this) + ":" + enumType + "?");
                  // Status is checked after the query so that an instrument error, such as an
                  // unsupported result number, raises here.
                  Core.CheckStatus();
              }
      
              
   }// class      
        
   /// <summary>Represents the WeldaTro current harmonics measurement results for frequency components.</summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class WeldaTroPowerCurrentHarmonicsMeasurementFrequencyResults:IWeldaTroPowerCurrentHarmonicsMeasurementFrequencyResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
       
          /// <summary>Returns the value of the given harmonic.</summary>
          public Double Current
          {
              // These statistics are plain attribute reads without any repcap index of their own.
              // They reflect whichever harmonic the instrument currently has selected.
              get { return Core.GetAttributeDouble(this, 974);}
          }
       
          /// <summary>Returns the result of the selected harmonic current measurement.</summary>
          public Double Average
          {
              get { return Core.GetAttributeDouble(this, 975);}
          }
       
          /// <summary>Returns the maximum value of the harmonic current measurement.</summary>
          public Double Maximum
          {
              get { return Core.GetAttributeDouble(this, 976);}
          }
       
          /// <summary>Returns the minimum value of the harmonic current measurement.</summary>
          public Double Minimum
          {
              get { return Core.GetAttributeDouble(this, 977);}
          }
       
          /// <summary>Returns the result of the selected harmonic standard deviation.</summary>
          public Double StandardDeviation
          {
              get { return Core.GetAttributeDouble(this, 978);}
          }        
   #region IIviRepeatedCapabilityIdentification
       /// <summary>The RepCap name the object uses to identify itself with the instrument.</summary>
       public string RepCapName { get; set; }
      
       /// <summary>The RepCap key the object uses to retrieve the corresponding value.</summary>
       public string RepCapKey { get; set; }
      
       /// <summary>
       /// Returns the object that created this RepCap.
       /// For example, the parent object of IviScopeChannel is IviScopeChannelGroup.
       /// </summary>
       public IVINET.Internal.IRepCapValue Parent { get; set; }
   #endregion
      
      
   internal IVINET.Internal.Core Core { get; set; }
   /// <summary>
   /// Returns the value of the RepCap key that identifies the object. 
   /// </summary>
   public String Name {
       get { return RepCapKey; }
   }
   
      internal WeldaTroPowerCurrentHarmonicsMeasurementFrequencyResults( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          Core = core;
          Parent = parent;
                  
      }
      
      internal static IWeldaTroPowerCurrentHarmonicsMeasurementFrequencyResults Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          return new WeldaTroPowerCurrentHarmonicsMeasurementFrequencyResults(parent, core);
      }
              
   }// class      
     
   /// <summary>
   /// Represents the WeldaTro current harmonics measurement real power results.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class WeldaTroPowerCurrentHarmonicsMeasurementRealPowerResults:IWeldaTroPowerCurrentHarmonicsMeasurementRealPowerResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
   {
       
          /// <summary>Returns the result of the real power current measurement.</summary>
          public Double Current
          {
              // This is a single read-only value that is read fresh on each access.
              get { return Core.GetAttributeDouble(this, 979);}
          }        
   #region IIviRepeatedCapabilityIdentification
       /// <summary>The RepCap name the object uses to identify itself with the instrument.</summary>
       public string RepCapName { get; set; }
      
       /// <summary>The RepCap key the object uses to retrieve the corresponding value.</summary>
       public string RepCapKey { get; set; }
      
       /// <summary>
       /// Returns the object that created this RepCap.
       /// For example, the parent object of IviScopeChannel is IviScopeChannelGroup.
       /// </summary>
       public IVINET.Internal.IRepCapValue Parent { get; set; }
   #endregion
      
      
   internal IVINET.Internal.Core Core { get; set; }
   /// <summary>
   /// Returns the value of the RepCap key that identifies the object. 
   /// </summary>
   public String Name {
       get { return RepCapKey; }
   }
   
      internal WeldaTroPowerCurrentHarmonicsMeasurementRealPowerResults( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          Core = core;
          Parent = parent;
                  
      }
      
      internal static IWeldaTroPowerCurrentHarmonicsMeasurementRealPowerResults Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
      {
          return new WeldaTroPowerCurrentHarmonicsMeasurementRealPowerResults(parent, core);
      }
              
   }// class      
}// namespace
#pragma warning restore 1591
