using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Defines the interface for the ZalvoBexVSAAnalysisMACCLimitPhaseError class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IZalvoBexVSAAnalysisMACCLimitPhaseError : IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The enabled state of the peak current value.
        /// </summary>
        bool PeakCurrentEnabled { get; set; } /// <summary>
        /// The limit check result of the peak current value.
        /// </summary>
        VSAMACCLimitResult PeakCurrentResult { get; } /// <summary>
        /// The peak current value for the limit check.
        /// </summary>
        double PeakCurrentValue { get; set; }
        /// <summary>
        /// The enabled state of the peak of mean value.
        /// </summary>
        bool PeakMeanEnabled { get; set; } /// <summary>
        /// The limit check result of the peak of mean value.
        /// </summary>
        VSAMACCLimitResult PeakMeanResult { get; } /// <summary>
        /// The peak of mean value for the limit check.
        /// </summary>
        double PeakMeanValue { get; set; }
        /// <summary>
        /// The enabled state of the peak of peak value.
        /// </summary>
        bool PeakPeakEnabled { get; set; } /// <summary>
        /// The limit check result of the peak of peak value.
        /// </summary>
        VSAMACCLimitResult PeakPeakResult { get; } /// <summary>
        /// The peak of peak RMS limit value.
        /// </summary>
        double PeakPeakValue { get; set; }
        /// <summary>
        /// The enabled state of the RMS current value.
        /// </summary>
        bool RMSCurrent { get; set; } /// <summary>
        /// The limit check result of the RMS current value.
        /// </summary>
        VSAMACCLimitResult RMSCurrentResult { get; } /// <summary>
        /// The RMS current value for the limit check.
        /// </summary>
        double RMSCurrentValue { get; set; }
        /// <summary>
        /// The enabled state of the RMS of mean value.
        /// </summary>
        bool RMSMean { get; set; } /// <summary>
        /// The limit check result of the RMS of mean value.
        /// </summary>
        VSAMACCLimitResult RMSMeanResult { get; } /// <summary>
        /// The RMS of mean value for the limit check.
        /// </summary>
        double RMSMeanValue { get; set; }
        /// <summary>
        /// The enabled state of the RMS of peak value.
        /// </summary>
        bool RMSPeak { get; set; } /// <summary>
        /// The limit check result of the RMS of peak value.
        /// </summary>
        VSAMACCLimitResult RMSPeakResult { get; } /// <summary>
        /// The RMS of peak value for the limit check.
        /// </summary>
        double RMSPeakValue { get; set; }
    }
    
    /// <summary>
    /// Defines the interface for the ZalvoBexVSAAnalysisMACCLimitPhaseError class.
    /// This class operates as a repeat capability type in grouped capability sets.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexVSAAnalysisMACCLimitPhaseError : IZalvoBexVSAAnalysisMACCLimitPhaseError, IRepCapValue
    {
        /// <summary>
        /// Gets/sets the name of the Repeated Capability by its index.
        /// </summary>
        public string RepCapName { get; set; } /// <summary>
        /// Gets/sets the name of the RepeatedCapability as defined in the IVI-C Driver.
        /// </summary>
        public string RepCapKey { get; set; } /// <summary>
        /// Gets/sets the parent <see cref="IRepCapValue" /> that this repeat capability is a member of.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Every accessor routes through this session object; it must be assigned before use.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the instance.
        /// </summary>
        public string Name
        {
            get
            {
                // The name reported is the key, not RepCapName.
                return this.RepCapKey;
            }
        }

        /// <summary>The enabled state of the peak current value.</summary>
        public bool PeakCurrentEnabled
        {
            // IDs for phase error limits run from 978 to 995 in triples of enable, value and
            // result.
            get { return Core.GetAttributeBoolean(this, 978L); }
            set { Core.SetAttributeBoolean(this, 978L, value); }
        }
        /// <summary>The peak current value for the limit check.</summary>
        public double PeakCurrentValue
        {
            get { return Core.GetAttributeDouble(this, 979L); }
            set { Core.SetAttributeDouble(this, 979L, value); }
        }
        /// <summary>The limit check result of the peak current value.</summary>
        public VSAMACCLimitResult PeakCurrentResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 980L); }
        }
        /// <summary>The enabled state of the peak of mean value.</summary>
        public bool PeakMeanEnabled
        {
            get { return Core.GetAttributeBoolean(this, 981L); }
            set { Core.SetAttributeBoolean(this, 981L, value); }
        }
        /// <summary>The peak of mean value for the limit check.</summary>
        public double PeakMeanValue
        {
            get { return Core.GetAttributeDouble(this, 982L); }
            set { Core.SetAttributeDouble(this, 982L, value); }
        }
        /// <summary>The limit check result of the peak of mean value.</summary>
        public VSAMACCLimitResult PeakMeanResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 983L); }
        }
        /// <summary>The enabled state of the peak of peak value.</summary>
        public bool PeakPeakEnabled
        {
            get { return Core.GetAttributeBoolean(this, 984L); }
            set { Core.SetAttributeBoolean(this, 984L, value); }
        }
        /// <summary>The peak of peak value for the limit check.</summary>
        public double PeakPeakValue
        {
            get { return Core.GetAttributeDouble(this, 985L); }
            set { Core.SetAttributeDouble(this, 985L, value); }
        }
        /// <summary>The limit check result of the peak of peak value.</summary>
        public VSAMACCLimitResult PeakPeakResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 986L); }
        }
        /// <summary>The enabled state of the RMS current value.</summary>
        public bool RMSCurrent
        {
            // As in the magnitude error type, the RMS enables here are named RMSCurrent, RMSMean
            // and RMSPeak without the Enabled suffix; all three are booleans.
            get { return Core.GetAttributeBoolean(this, 987L); }
            set { Core.SetAttributeBoolean(this, 987L, value); }
        }
        /// <summary>The RMS current value for the limit check.</summary>
        public double RMSCurrentValue
        {
            get { return Core.GetAttributeDouble(this, 988L); }
            set { Core.SetAttributeDouble(this, 988L, value); }
        }
        /// <summary>The limit check result of the RMS current value.</summary>
        public VSAMACCLimitResult RMSCurrentResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 989L); }
        }
        /// <summary>The enabled state of the RMS of mean value.</summary>
        public bool RMSMean
        {
            get { return Core.GetAttributeBoolean(this, 990L); }
            set { Core.SetAttributeBoolean(this, 990L, value); }
        }
        /// <summary>The RMS of mean value for the limit check.</summary>
        public double RMSMeanValue
        {
            get { return Core.GetAttributeDouble(this, 991L); }
            set { Core.SetAttributeDouble(this, 991L, value); }
        }
        /// <summary>The limit check result of the RMS of mean value.</summary>
        public VSAMACCLimitResult RMSMeanResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 992L); }
        }
        /// <summary>The enabled state of the RMS of peak value.</summary>
        public bool RMSPeak
        {
            // RMSPeak is the enable flag for the RMS of peak limit.
            get { return Core.GetAttributeBoolean(this, 993L); }
            set { Core.SetAttributeBoolean(this, 993L, value); }
        }
        /// <summary>The RMS of peak value for the limit check.</summary>
        public double RMSPeakValue
        {
            get { return Core.GetAttributeDouble(this, 994L); }
            set { Core.SetAttributeDouble(this, 994L, value); }
        }
        /// <summary>The limit check result of the RMS of peak value.</summary>
        public VSAMACCLimitResult RMSPeakResult
        {
            // Read-only result, queried from the instrument each time it is read.
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 995L); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZalvoBexVSAAnalysisMACCLimitPhaseError"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        internal ZalvoBexVSAAnalysisMACCLimitPhaseError(IRepCapValue parent, Core core)
        {
            // Core and Parent supply what the attribute calls need; naming is left to the creator.
            this.Core = core;
            // initialize members of the RepCapValue Object
            this.Parent = parent;
        }
        #region Static Factory

        /// <summary>
        /// Creates an instance of this <see cref="ZalvoBexVSAAnalysisMACCLimitPhaseError"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        /// <returns>An instance of the <see cref="IZalvoBexVSAAnalysisMACCLimitPhaseError"/> object.</returns>
        internal static IZalvoBexVSAAnalysisMACCLimitPhaseError Create(IRepCapValue parent, Core core)
        {
            // The factory exposes only the interface.
            return new ZalvoBexVSAAnalysisMACCLimitPhaseError(parent, core);
        }

        #endregion
        #region ZalvoBexVSAAnalysisMACCLimitPhaseError functions
        #endregion
    }
}
