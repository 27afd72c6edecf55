using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Defines the interface for the ZalvoBexVSAAnalysisMACCLimitFrequencyError class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IZalvoBexVSAAnalysisMACCLimitFrequencyError : IIviRepeatedCapabilityIdentification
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
        bool RMSCurrentEnabled { get; set; } /// <summary>
        /// The limit check result of the RMS current value.
        /// </summary>
        VSAMACCLimitResult RMSCurrentResult { get; } /// <summary>
        /// The RMS current value for the limit check.
        /// </summary>
        double RMSCurrentValue { get; set; }
        /// <summary>
        /// The enabled state of the RMS of mean value.
        /// </summary>
        bool RMSMeanEnabled { get; set; } /// <summary>
        /// The limit check result of the RMS of mean value.
        /// </summary>
        VSAMACCLimitResult RMSMeanResult { get; } /// <summary>
        /// The RMS of mean value for the limit check.
        /// </summary>
        double RMSMeanValue { get; set; }
        /// <summary>
        /// The enabled state of the RMS of peak value.
        /// </summary>
        bool RMSPeakEnabled { get; set; } /// <summary>
        /// The limit check result of the RMS of peak value.
        /// </summary>
        VSAMACCLimitResult RMSPeakResult { get; } /// <summary>
        /// The RMS of peak value for the limit check.
        /// </summary>
        double RMSPeakValue { get; set; }
    }
    
    /// <summary>
    /// Defines the interface for the ZalvoBexVSAAnalysisMACCLimitFrequencyError class.
    /// This class operates as a repeat capability type in grouped capability sets.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexVSAAnalysisMACCLimitFrequencyError : IZalvoBexVSAAnalysisMACCLimitFrequencyError, IRepCapValue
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
        /// Every attribute accessor in this class goes through this session object, so it must be
        /// set before any property is read or written; the constructor assigns it first for that
        /// reason.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the instance.
        /// </summary>
        public string Name
        {
            // The instance name is the key, not RepCapName, so lookups by name match the key the
            // repeated capability was registered under.
            get
            {
                return this.RepCapKey;
            }
        }

        /// <summary>The enabled state of the peak current value.</summary>
        public bool PeakCurrentEnabled
        {
            // Each limit has an enable, a value and a result attribute, and the IDs run
            // consecutively from 933 to 950 in that order of three; adding a limit means keeping
            // this numbering in step with the attribute table in Core.
            get { return Core.GetAttributeBoolean(this, 933L); }
            set { Core.SetAttributeBoolean(this, 933L, value); }
        }
        /// <summary>The peak current value for the limit check.</summary>
        public double PeakCurrentValue
        {
            get { return Core.GetAttributeDouble(this, 934L); }
            set { Core.SetAttributeDouble(this, 934L, value); }
        }
        /// <summary>The limit check result of the peak current value.</summary>
        public VSAMACCLimitResult PeakCurrentResult
        {
            // The result is read-only: it reflects the instrument's evaluation of the limit, so
            // there is no setter to write it.
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 935L); }
        }
        /// <summary>The enabled state of the peak of mean value.</summary>
        public bool PeakMeanEnabled
        {
            get { return Core.GetAttributeBoolean(this, 936L); }
            set { Core.SetAttributeBoolean(this, 936L, value); }
        }
        /// <summary>The peak of mean value for the limit check.</summary>
        public double PeakMeanValue
        {
            get { return Core.GetAttributeDouble(this, 937L); }
            set { Core.SetAttributeDouble(this, 937L, value); }
        }
        /// <summary>The limit check result of the peak of mean value.</summary>
        public VSAMACCLimitResult PeakMeanResult
        {
            // Results are fetched from the instrument on each get; reading one does not change the
            // enable or value attributes.
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 938L); }
        }
        /// <summary>The enabled state of the peak of peak value.</summary>
        public bool PeakPeakEnabled
        {
            get { return Core.GetAttributeBoolean(this, 939L); }
            set { Core.SetAttributeBoolean(this, 939L, value); }
        }
        /// <summary>The peak of peak value for the limit check.</summary>
        public double PeakPeakValue
        {
            get { return Core.GetAttributeDouble(this, 940L); }
            set { Core.SetAttributeDouble(this, 940L, value); }
        }
        /// <summary>The limit check result of the peak of peak value.</summary>
        public VSAMACCLimitResult PeakPeakResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 941L); }
        }
        /// <summary>The enabled state of the RMS current value.</summary>
        public bool RMSCurrentEnabled
        {
            get { return Core.GetAttributeBoolean(this, 942L); }
            set { Core.SetAttributeBoolean(this, 942L, value); }
        }
        /// <summary>The RMS current value for the limit check.</summary>
        public double RMSCurrentValue
        {
            get { return Core.GetAttributeDouble(this, 943L); }
            set { Core.SetAttributeDouble(this, 943L, value); }
        }
        /// <summary>The limit check result of the RMS current value.</summary>
        public VSAMACCLimitResult RMSCurrentResult
        {
            // The RMS group repeats the peak group's pattern of enable, value and result,
            // continuing the ID sequence at 942.
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 944L); }
        }
        /// <summary>The enabled state of the RMS of mean value.</summary>
        public bool RMSMeanEnabled
        {
            get { return Core.GetAttributeBoolean(this, 945L); }
            set { Core.SetAttributeBoolean(this, 945L, value); }
        }
        /// <summary>The RMS of mean value for the limit check.</summary>
        public double RMSMeanValue
        {
            get { return Core.GetAttributeDouble(this, 946L); }
            set { Core.SetAttributeDouble(this, 946L, value); }
        }
        /// <summary>The limit check result of the RMS of mean value.</summary>
        public VSAMACCLimitResult RMSMeanResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 947L); }
        }
        /// <summary>The enabled state of the RMS of peak value.</summary>
        public bool RMSPeakEnabled
        {
            get { return Core.GetAttributeBoolean(this, 948L); }
            set { Core.SetAttributeBoolean(this, 948L, value); }
        }
        /// <summary>The RMS of peak value for the limit check.</summary>
        public double RMSPeakValue
        {
            get { return Core.GetAttributeDouble(this, 949L); }
            set { Core.SetAttributeDouble(this, 949L, value); }
        }
        /// <summary>The limit check result of the RMS of peak value.</summary>
        public VSAMACCLimitResult RMSPeakResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 950L); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZalvoBexVSAAnalysisMACCLimitFrequencyError"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        internal ZalvoBexVSAAnalysisMACCLimitFrequencyError(IRepCapValue parent, Core core)
        {
            // Parent is assigned along with Core so attribute calls that pass this instance can
            // reach the enclosing repeated capability; RepCapName and RepCapKey are left for the
            // creator to fill in.
            this.Core = core;
            // initialize members of the RepCapValue Object
            this.Parent = parent;
        }
        #region Static Factory

        /// <summary>
        /// Creates an instance of this <see cref="ZalvoBexVSAAnalysisMACCLimitFrequencyError"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        /// <returns>An instance of the <see cref="IZalvoBexVSAAnalysisMACCLimitFrequencyError"/> object.</returns>
        internal static IZalvoBexVSAAnalysisMACCLimitFrequencyError Create(IRepCapValue parent, Core core)
        {
            // The factory hands back the interface type, so callers only see the members declared
            // there.
            return new ZalvoBexVSAAnalysisMACCLimitFrequencyError(parent, core);
        }

        #endregion
        #region ZalvoBexVSAAnalysisMACCLimitFrequencyError functions
        #endregion
    }
}
