namespace VelreFen.EvteTix
{
    using System;
    using System.Collections.Generic;
    using Ivi.Driver;

    /// <summary>
    /// Correction Data
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class EvteTixRFCorrection
    {
        /// <summary>
        /// Gets a reference object.
        /// </summary>
        private IEvteTixRFCorrectionASCII _evteTixRFCorrectionASCII;
        /// <summary>
        /// Built lazily and reused for the life of this object.
        /// </summary>
        public IEvteTixRFCorrectionASCII RFCorrectionASCII
        {
            get
            {
                return _evteTixRFCorrectionASCII ?? (_evteTixRFCorrectionASCII = new EvteTixRFCorrectionASCII(this, Core));
            }
        }
        /// <summary>
        /// Gets a reference object.
        /// </summary>
        private IEvteTixRFCorrectionUserFrequency _evteTixRFCorrectionUserFrequency;
        /// <summary>
        /// Built lazily. Its constructor also sets up the FList and SList groups.
        /// </summary>
        public IEvteTixRFCorrectionUserFrequency RFCorrectionUserFrequency
        {
            get
            {
                return _evteTixRFCorrectionUserFrequency ?? (_evteTixRFCorrectionUserFrequency = new EvteTixRFCorrectionUserFrequency(this, Core));
            }
        }
        /// <summary>
        /// Gets or sets the correction frequency list mode.
        /// 
        /// 
        /// Attribute ID == 11,357.<br>
        /// </summary>
        public CorrectionListMode ListMode
        {
            get
            {
                return Core.GetAttributeEnum<CorrectionListMode>(this, 11357);
            }

            set
            {
                Core.SetAttributeEnum<CorrectionListMode>(this, 11357, value);
            }

        }

        /// <summary>
        /// Gets or sets the correction list file.
        /// 
        /// 
        /// Attribute ID == 11,358.<br>
        /// </summary>
        public string CorrectionListFile
        {
            get
            {
                return Core.GetAttributeString(this, 11358);
            }

            set
            {
                Core.SetAttributeString(this, 11358, value);
            }
        }

        /// <summary>
        /// Executes the correction list.
        /// </summary>
        public void Execute()
        {
            // This event attribute, 11359, is not listed above the method, but the code uses it.
            Core.SetAttributeEvent(this, 11359);
        }

    }

    /// <summary>
    /// ASCII files
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class EvteTixRFCorrectionASCII
    {
        /// <summary>
        /// Gets or sets the correction ASCII file.
        /// 
        /// 
        /// Attribute ID == 11,360.<br>
        /// </summary>
        public string ASCIIFile
        {
            // The value is sent as a plain string attribute. No quoting is added here, unlike the
            // Load, Store and Delete methods.
            get
            {
                return Core.GetAttributeString(this, 11360);
            }

            set
            {
                Core.SetAttributeString(this, 11360, value);
            }
        }

        /// <summary>
        /// Gets or sets the interpolation of  the correction data list selected extension for ASCII lists.
        /// 
        /// 
        /// Attribute ID == 11,361.<br>
        /// </summary>
        public CorrectionASCIIExtension Extension
        {
            get
            {
                return Core.GetAttributeEnum<CorrectionASCIIExtension>(this, 11361);
            }

            set
            {
                Core.SetAttributeEnum<CorrectionASCIIExtension>(this, 11361, value);
            }

        }

        /// <summary>
        /// Gets or sets the selected separator for CV/PwrSens ASCII files.
        /// 
        /// 
        /// Attribute ID == 11,362.<br>
        /// </summary>
        public CorrectionASCIISeparator Separator
        {
            get
            {
                return Core.GetAttributeEnum<CorrectionASCIISeparator>(this, 11362);
            }

            set
            {
                Core.SetAttributeEnum<CorrectionASCIISeparator>(this, 11362, value);
            }

        }

        /// <summary>
        /// Gets or sets the decimal separator for CV/PwrSens ASCII files.
        /// 
        /// 
        /// Attribute ID == 11,363.<br>
        /// </summary>
        public CorrectionASCIIDecimalSeparator DecimalSeparator
        {
            get
            {
                return Core.GetAttributeEnum<CorrectionASCIIDecimalSeparator>(this, 11363);
            }

            set
            {
                Core.SetAttributeEnum<CorrectionASCIIDecimalSeparator>(this, 11363, value);
            }

        }

        /// <summary>
        /// Gets a list of selectable ASCII files.
        /// </summary>
        public IEnumerable<string> Catalog
        {
            // Uses attribute 11364, which lies between DecimalSeparator (11363) and DataWithSensor
            // (11365).
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 11364);
            }
        }

        /// <summary>
        /// Gets or sets the ASCII XY Sensor/Generator data file selection if applicable.
        /// 
        /// 
        /// Attribute ID == 11,365.<br>
        /// </summary>
        public bool DataWithSensor
        {
            get
            {
                return Core.GetAttributeBoolean(this, 11365);
            }

            set
            {
                Core.SetAttributeBoolean(this, 11365, value);
            }
        }

    }

    /// <summary>
    /// User Correction
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class EvteTixRFCorrectionUserFrequency
    {
        /// <summary>
        /// Gets/sets user defined frequency response correction.
        /// 
        /// 
        /// Attribute ID == 11,366.<br>
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 11366);
            }

            set
            {
                Core.SetAttributeBoolean(this, 11366, value);
            }
        }

        /// <summary>
        /// Restores correction data to the default values.
        /// 
        /// 
        /// Attribute ID == 11,367.<br>
        /// </summary>
        public void Preset()
        {
            // This event changes data on the instrument: it restores the defaults for the
            // correction data.
            Core.SetAttributeEvent(this, 11367);
        }

        /// <summary>
        /// Applies the correction data to fieldstrength generation.
        /// 
        /// 
        /// Attribute ID == 11,368.<br>
        /// </summary>
        public void Apply()
        {
            Core.SetAttributeEvent(this, 11368);
        }

        /// <summary>
        /// Gets/sets  the frequency response correction settings bandwidth type of  the user correction data .
        /// 
        /// 
        /// Attribute ID == 11,369.<br>
        /// </summary>
        public CorrFreqBandwidthMode BandwidthMode
        {
            get
            {
                return Core.GetAttributeEnum<CorrFreqBandwidthMode>(this, 11369);
            }

            set
            {
                Core.SetAttributeEnum<CorrFreqBandwidthMode>(this, 11369, value);
            }

        }

        /// <summary>
        /// Gets/sets frequency response correction settings bandwidth of  user corection data.
        /// 
        /// 
        /// Attribute ID == 11,370.<br>
        /// </summary>
        public double Bandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 11370);
            }

            set
            {
                Core.SetAttributeDouble(this, 11370, value);
            }
        }

        /// <summary>
        /// Gets/sets the frequency response correction settings optimization mode  of  the user correction data .
        /// 
        /// 
        /// Attribute ID == 11,371.<br>
        /// </summary>
        public CorrFreqOptimizationMode OptimizationMode
        {
            get
            {
                return Core.GetAttributeEnum<CorrFreqOptimizationMode>(this, 11371);
            }

            set
            {
                Core.SetAttributeEnum<CorrFreqOptimizationMode>(this, 11371, value);
            }

        }

        /// <summary>
        /// Gets/sets  the frequency response correction settings HoldFilter state of  the user correction data .
        /// 
        /// 
        /// Attribute ID == 11,372.<br>
        /// </summary>
        public bool HoldFilter
        {
            get
            {
                return Core.GetAttributeBoolean(this, 11372);
            }

            set
            {
                Core.SetAttributeBoolean(this, 11372, value);
            }
        }

        /// <summary>
        /// Computes correction settings based on active RF and IQ frequencies, RF and IQ bandwidths (if not held) and the correction signal bandwidth.
        /// 
        /// 
        /// Attribute ID == 11,373.<br>
        /// </summary>
        public void OptimizeForCurrentSettings()
        {
            // OptimizeForCurrentSettings uses the instrument's current RF and IQ settings at the
            // moment it is called, so set those first.
            Core.SetAttributeEvent(this, 11373);
        }

        /// <summary>
        /// Gets/sets  the frequency response correction absolute level state of  the user correction data .
        /// 
        /// 
        /// Attribute ID == 11,374.<br>
        /// </summary>
        public bool AbsoluteLevelEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 11374);
            }

            set
            {
                Core.SetAttributeBoolean(this, 11374, value);
            }
        }

        /// <summary>
        /// Gets the frequency response correction absolute level of  the user correction data .
        /// 
        /// 
        /// Attribute ID == 11,375.<br>
        /// </summary>
        public double AbsoluteLevel
        {
            // Read-only. AbsoluteLevelEnabled (11374) can be set, but this level (11375) only
            // reports.
            get
            {
                return Core.GetAttributeDouble(this, 11375);
            }

        }

        /// <summary>
        /// Gets/sets frequency response correction switching between list mode operation and normal operation.
        /// 
        /// 
        /// Attribute ID == 11,376.<br>
        /// </summary>
        public bool FRListEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 11376);
            }

            set
            {
                Core.SetAttributeBoolean(this, 11376, value);
            }
        }

        /// <summary>
        /// Gets the available frequency response correction list files.
        /// </summary>
        public IEnumerable<string> FRListCatalog
        {
            get
            {
                // Uses attribute 11377.
                return Core.GetAttributeIEnumerable<string>(this, 11377);
            }
        }

        /// <summary>
        /// Clears the frequency response correction list mode list.
        /// 
        /// 
        /// Attribute ID == 11,378.<br>
        /// </summary>
        public void FRListClear()
        {
            Core.SetAttributeEvent(this, 11378);
        }

        /// <summary>
        /// Gets the number of frequency response correction list mode list files.
        /// </summary>
        public int FRListNumberOfFiles
        {
            get
            {
                // Uses attribute 11379. This is a count read from the instrument, not the length
                // of FRListCatalog computed here.
                return Core.GetAttributeInt(this, 11379);
            }
        }

        /// <summary>
        /// Gets the available user correction sensor list files.
        /// </summary>
        public IEnumerable<string> SListCatalog
        {
            get
            {
                // Uses attribute 11380.
                return Core.GetAttributeIEnumerable<string>(this, 11380);
            }
        }

        /// <summary>
        /// Clears the user correction sensor list mode file list.
        /// 
        /// 
        /// Attribute ID == 11,381.<br>
        /// </summary>
        public void SListClear()
        {
            Core.SetAttributeEvent(this, 11381);
        }

        /// <summary>
        /// Gets the number of user correction sensor list mode list files.
        /// </summary>
        public int SListNumberOfFiles
        {
            get
            {
                // Uses attribute 11382.
                return Core.GetAttributeInt(this, 11382);
            }
        }

        /// <summary>
        /// Gets a reference object.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixCorrectionUserFrequencyFRList, RepCapFList> CorrectionUserFrequencyFRList
        {
            // Set once in the constructor to the "FList" group.
            get;
            private set;
        }
        /// <summary>
        /// Gets a reference object.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixCorrectionUserFrequencySList, RepCapSList> CorrectionUserFrequencySList
        {
            // Set once in the constructor to the "SList" group.
            get;
            private set;
        }
    }

}
