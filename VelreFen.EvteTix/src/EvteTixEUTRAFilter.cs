using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using IVINET.Internal;
using Ivi.Driver;

using IVI = Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixEUTRAFilter 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAFilter : IEvteTixEUTRAFilter
    {
        IEvteTixEUTRAFilterLTE _evteTixEUTRAFilterLTE;
        /// <summary>
        /// Returns an instance of the EvteTixEUTRAFilterLTE object which is a child of this object.
        /// </summary>		
        public IEvteTixEUTRAFilterLTE EUTRAFilterLTE { get { return _evteTixEUTRAFilterLTE ?? (_evteTixEUTRAFilterLTE = new EvteTixEUTRAFilterLTE(this, Core)); } }
        /// <summary>
        /// Selects a baseband filter. It changes the filter rolloff factor to the predefined value according to the selected filter type. Predefined rolloff factors are: 'NYQuist'-0.22, 'RNYQuist'-0.22, 'GAUSS'-0.5, 'EDGE'-0.3, 'TDSCdma' NYQ-0.22 The EVM measurements of the generated signal with 'Filter Type > Nyquist' yield optimum results. The ACP measurements give optimum results with 'Filter Type > Root Nyquist'. In the other operation modes, the filters are not required and should be set to 'OFF'. With 'LTE' selection you may configure filter settings. LTE filter can be set either automatically or individually 
        /// </summary>
        public FilterType FilterType
        {
            get
            {
                // Changing the filter type can cause the instrument to change the roll-off
                // attributes in this class, so read them again afterwards rather than relying on
                // earlier values.
                return Core.GetAttributeEnum<FilterType>(this, 4914L);
            }
            set
            {
                Core.SetAttributeEnum(this, 4914L, value);
            }
        }
        /// <summary>
        /// ands between which filter modes can be swtiched Select a filter mode of the specific wireless LAN signal (chapter 5.6.1). 
        /// </summary>
        public EUTRAFilterMode FilterMode
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAFilterMode>(this, 4915L);
            }
            set
            {
                Core.SetAttributeEnum(this, 4915L, value);
            }
        }
        /// <summary>
        /// Returns the COSine rolloff factor. Rolloff factor is a parameter for tuning cosine filter. 
        /// </summary>
        public double CosineRollOffFactor
        {
            get
            {
                return Core.GetAttributeDouble(this, 4916L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4916L, (double)value);
            }
        }
        /// <summary>
        /// Returns the signal span pass band cutoff frequency S-3dB/2 with shift in relation to the default frequency according to modulation filter type. 
        /// </summary>
        public double CosineCutOffFrequencyShift
        {
            get
            {
                return Core.GetAttributeDouble(this, 4917L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4917L, (double)value);
            }
        }
        /// <summary>
        /// Returns the rolloff factor for the root cosine filters. 
        /// </summary>
        public double RootCosineRollOffFactor
        {
            get
            {
                return Core.GetAttributeDouble(this, 4918L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4918L, (double)value);
            }
        }
        /// <summary>
        /// Returns the BT parameter for the gauss and pure filter. 
        /// </summary>
        public double GaussPureBT
        {
            get
            {
                return Core.GetAttributeDouble(this, 4919L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4919L, (double)value);
            }
        }
        /// <summary>
        /// Returns the BT parameter for the gauss FSK filter. 
        /// </summary>
        public double GaussFSKBT
        {
            get
            {
                return Core.GetAttributeDouble(this, 4920L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4920L, (double)value);
            }
        }
        /// <summary>
        /// Returns the RCOSine roll-off faktor for the APCO25. 
        /// </summary>
        public double APCO25RollOffFactor
        {
            get
            {
                return Core.GetAttributeDouble(this, 4921L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4921L, (double)value);
            }
        }
        /// <summary>
        /// Returns the BT parameter for the 'SPLit PHase' filter. 
        /// </summary>
        public double SplitPhaseBT
        {
            get
            {
                return Core.GetAttributeDouble(this, 4922L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4922L, (double)value);
            }
        }
        /// <summary>
        /// Selects the ACP cut-off frequency for the LTE or LTE-A TX test signal. 
        /// </summary>
        public double LowpassACPCutOffFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 4923L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4923L, (double)value);
            }
        }
        /// <summary>
        /// Selects the EVM cut-off frequency for the LTE or LTE-A TX test signal. 
        /// </summary>
        public double LowpassEVMCutOffFrequnecy
        {
            get
            {
                return Core.GetAttributeDouble(this, 4924L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4924L, (double)value);
            }
        }
        /// <summary>
        /// Returns the impulse length for the root cosine filters. 
        /// </summary>
        public bool ImpulseLengthEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4925L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4925L, (bool)value);
            }
        }
        /// <summary>
        /// Sets the impulse length L as integer multiple of the symbol duration /Ts. 
        /// </summary>
        public int ImpulseLength
        {
            get
            {
                return Core.GetAttributeInt(this, 4926L);
            }
            set
            {
                Core.SetAttributeInt(this, 4926L, (int)value);
            }
        }
        /// <summary>
        /// Enables entering a value for filter oversampling. 
        /// </summary>
        public bool UpsamplingFactorEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4927L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4927L, (bool)value);
            }
        }
        /// <summary>
        /// Defines the filter oversampling value. 
        /// </summary>
        public int UpsamplingFactor
        {
            get
            {
                return Core.GetAttributeInt(this, 4928L);
            }
            set
            {
                Core.SetAttributeInt(this, 4928L, (int)value);
            }
        }
        /// <summary>
        /// Returns the indicator source of filter parameters - manual (false) or auto (true). 
        /// </summary>
        public bool Auto
        {
            get
            {
                // Read-only indicator of whether the filter parameters are manual or automatic;
                // this class offers no way to write it.
                return Core.GetAttributeBoolean(this, 4929L);
            }
        }
        /// <summary>
        /// Sets a cut-off frequency variation between Value MIN and MAX. 
        /// </summary>
        public double SampleRateVariation
        {
            get
            {
                return Core.GetAttributeDouble(this, 4930L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4930L, (double)value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }


        /// <summary>
        /// Returns the repeated capability default key.
        /// </summary>		
        public string Name { get { return RepCapKey; } }

        internal EvteTixEUTRAFilter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAFilter Create(IRepCapValue parent, Core core) { return new EvteTixEUTRAFilter(parent, core); }


        /// <summary>
        /// Looks up the "Path" item in the repeated capability chain and inserts its value into the
        /// SCPI header; GetItemByName is called with true, so the item must be present.
        /// </summary>
        string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        /// <summary>
        /// This command selects the CSV files to be used for user filters in TX measurements. 
        /// </summary>
        public void LoadUserFilter(string fileName)
        {
            // In simulation the method returns without doing anything and gives no sign that it
            // skipped the load.
            if (!Core.Simulating)
            {
                // The option check comes before the write, so an instrument without K55 never
                // receives the command.
                Core.CheckOption("K55");
                // Single quotes in the file name are doubled to escape them inside the quoted SCPI
                // string, so a null name is sent as ''. For example, a'b.csv becomes 'a''b.csv'.
                Core.IO.Write("SOUR" + this.repCapPath+":BB:EUTR:FILT:PAR:USER '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                // The status check runs right after the write, so instrument errors surface from
                // this call and not from a later one.
                Core.CheckStatus();
            }
        }
    }
}
