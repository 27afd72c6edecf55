using System;
using System.ComponentModel;
using Ivi.Driver;
using IVI = Ivi.Driver;
using IVIRFSigGen = Ivi.RFSigGen;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Summary description for EvteTixARBMultiCarrierWaveformGenerator.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixARBMultiCarrierWaveformGenerator : IEvteTixARBMultiCarrierWaveformGenerator, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Constructor
        /// <summary>
        /// The node stores only the shared core and its parent; repeated-capability name and key
        /// are assigned afterwards through the public setters, and the SCPI path is resolved later
        /// from the parent chain.
        /// </summary>
        internal EvteTixARBMultiCarrierWaveformGenerator(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixARBMultiCarrierWaveformGenerator Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixARBMultiCarrierWaveformGenerator(parent, core);
        }
        #endregion

        #region Implementation of Chained Repeated Capabilities

        public IEvteTixARBMultiCarrierSetup ARBMultiCarrierSetup
        {
            get
            {
                // Each child node is created lazily on first access and then cached, so repeated
                // reads return the same instance bound to this node as parent.
                return _evteTixARBMultiCarrierSetup ?? (_evteTixARBMultiCarrierSetup = new  EvteTixARBMultiCarrierSetup(this, Core));
            }
        }
        public IEvteTixARBMultiCarrierEdit ARBMultiCarrierEdit
        {
            get
            {
                return _evteTixARBMultiCarrierEdit ?? (_evteTixARBMultiCarrierEdit = new  EvteTixARBMultiCarrierEdit(this, Core));
            }
        }
        public IEvteTixARBMultiCarrierSettingFiles ARBMultiCarrierSettingFiles
        {
            get
            {
                return _evteTixARBMultiCarrierSettingFiles ?? (_evteTixARBMultiCarrierSettingFiles = new  EvteTixARBMultiCarrierSettingFiles(this, Core));
            }
        }
        public IEvteTixARBMultiCarrierClipping ARBMultiCarrierClipping
        {
            get
            {
                return _evteTixARBMultiCarrierClipping ?? (_evteTixARBMultiCarrierClipping = new  EvteTixARBMultiCarrierClipping(this, Core));
            }
        }
        #endregion

        #region IEvteTixARBMultiCarrierWaveformGenerator Members

        /// <summary>
        ///   Applies the multi-carrier settings and activates the modified waveform. The command shortens the <q>ARB Processing</q> state time but the generator may still be in this state for a limited time after the command returns.  The command is an event and has no query form.</summary>
        public 
    void CreateMultiCarrier()
        {
            // An event attribute sends a command with no value and has no query form; the
            // instrument may still be processing when this call returns.
            Core.SetAttributeEvent(this, 3046L);
        }

        /// <summary>
        ///   Sets all multi carrier settings to their default value.</summary>
        public 
    void ResetMultiCarrier()
        {
            Core.SetAttributeEvent(this, 3047L);
        }

        /// <summary>
        ///   Multi-carrier mode Designates whether the frequency or channel number is used for entry of the frequency setting.</summary>
        public 
    ARBMultiCarrierMode Mode
        {
            get
            {
                // Attribute identifiers are numeric keys into the core's attribute table; each one
                // must stay unique across the driver, or two properties would address the same
                // instrument setting.
                return Core.GetAttributeEnum<ARBMultiCarrierMode>(this, 3048L);
            }
            set
            {
                Core.SetAttributeEnum<ARBMultiCarrierMode>(this, 3048L, value);
            }
        }

        /// <summary>
        ///   Specifies whether the crest factor of the multicarrier signal is determined by the:  Total power of the individual carriers If there are many carriers, the maximum crest factor for the multicarrier signal is limited by this mode </summary>
        ///<remarks>
        ///  User defined values  Optimum determined by the signal generator  </remarks>
        public 
    ARBMultiCarrierCrestFactorMode CrestFactorMode
        {
            get
            {
                return Core.GetAttributeEnum<ARBMultiCarrierCrestFactorMode>(this, 3049L);
            }
            set
            {
                Core.SetAttributeEnum<ARBMultiCarrierCrestFactorMode>(this, 3049L, value);
            }
        }

        /// <summary>
        ///   Returns the clock rate of the multi-carrier waveform, which is determined by the last calculation and may differ from the current settings.</summary>
        public 
    double Clock
        {
            get
            {
                // Read-only: the value reflects the last calculation, not the pending settings, so
                // it can be stale until CreateMultiCarrier runs.
                return Core.GetAttributeDouble(this, 3050L);
            }
        }

        /// <summary>
        ///   Returns the number of samples of the multi-carrier waveform, which is determined by the last calculation and may differ from the current settings.</summary>
        public 
    int Samples
        {
            get
            {
                return Core.GetAttributeInt(this, 3051L);
            }
        }

        /// <summary>
        ///   Specifies whether the signal period is fixed or resulting from the multi-carrier configuration.</summary>
        ///<remarks>
        ///  User defined values. Defines the frequency period.  Optimum mode. The signal period is determined by the multi-carrier configuration:. </remarks>
        public 
    ARBSignalPeriodMode PeriodMode
        {
            get
            {
                return Core.GetAttributeEnum<ARBSignalPeriodMode>(this, 3052L);
            }
            set
            {
                Core.SetAttributeEnum<ARBSignalPeriodMode>(this, 3052L, value);
            }
        }

        /// <summary>
        ///   Defines the type of used power reference.</summary>
        ///<remarks>
        ///  Total The total power of the multi-carrieris the reference for all waveform calculations, ARB drive settings and N Dig member values.  Carrier The power of an individual carrier is the reference for all waveform calculations, N Dig member values, and ARB drive settings.  ARB Drive The DUT operating power is the reference for all waveform calculations, N Dig member values, and ARB drive settings.  Drive Set also] defines the type of value entry for CFG.[:SOURce<hw>]:BB:ARB:MCARrier<ch0>:SETup:ARBCarrier <wv>:POWer. </remarks>
        public 
    ARBPowerReference PowerReference
        {
            get
            {
                return Core.GetAttributeEnum<ARBPowerReference>(this, 3053L);
            }
            set
            {
                Core.SetAttributeEnum<ARBPowerReference>(this, 3053L, value);
            }
        }

        /// <summary>
        ///   Determines the frequency period.</summary>
        /// <remarks>
        ///   The overall frequency period is the period of a signal being evaluated by an integral number of periods. A low value of the overall frequency period leads to an adjustment of the spectrum lines to a fine grid , as the FFT length is larger. </remarks>
        public 
    double SignalPeriod
        {
            get
            {
                return Core.GetAttributeDouble(this, 3054L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3054L, value);
            }
        }

        #endregion

        #region Internal Data Members

        private IEvteTixARBMultiCarrierSetup _evteTixARBMultiCarrierSetup;
        private IEvteTixARBMultiCarrierEdit _evteTixARBMultiCarrierEdit;
        private IEvteTixARBMultiCarrierSettingFiles _evteTixARBMultiCarrierSettingFiles;
        private IEvteTixARBMultiCarrierClipping _evteTixARBMultiCarrierClipping;

        #endregion

        ///<summary>
        /// The repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Internal RFSigGen implementation class.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// Resolves the SCPI suffix for this node by collecting repeated-capability items up the
        /// parent chain; the "Path" item is requested with the second argument set to true and is
        /// spliced directly after "SOUR".
        /// </summary>
        private string repCapPath
        {
            get
            {
                var rcItem = Core.RepCapManager.CollectRCItems(this);
                return rcItem.GetItemByName("Path", true).Value;
            }
        }        
    
        /// <summary>
        ///   Selects the output file.</summary>
        /// <param name="outputFile">
        ///   *RST value: waveform name of the current instrument setting</param>
        public 
    void OutputFile(string outputFile)
        {
            // In simulation nothing is written and no status is checked, so the call returns
            // silently without validating the file name.
            if (Core.Simulating)
                return;
        
            // A null name is sent as an empty quoted string, and each single quote is doubled so
            // the name stays inside the SCPI quotes, e.g. O'Neil becomes 'O''Neil'.
            Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:MCAR:OFIL '" + (outputFile ?? string.Empty).Replace("'", "''") + "'");
            // Checking status right after the write surfaces an instrument error from this
            // command, not from a later one.
            Core.CheckStatus();
        }
    }
}
