using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Defines the interface for the ZalvoBexVSAAnalysisMACCLimitMagnitudeError class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IZalvoBexVSAAnalysisMACCLimitMagnitudeError : IIviRepeatedCapabilityIdentification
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
        bool RMSPeakEnabled { get; set; } /// <summary>
        /// The limit check result of the RMS of peak value.
        /// </summary>
        VSAMACCLimitResult RMSPeakResult { get; } /// <summary>
        /// The RMS of peak value for the limit check.
        /// </summary>
        double RMSPeakValue { get; set; }
    }
    
    /// <summary>
    /// Defines the interface for the ZalvoBexVSAAnalysisMACCLimitMagnitudeError class.
    /// This class operates as a repeat capability type in grouped capability sets.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexVSAAnalysisMACCLimitMagnitudeError : IZalvoBexVSAAnalysisMACCLimitMagnitudeError, IRepCapValue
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
        /// All accessors below pass this instance and an attribute ID to this session object; it
        /// must be assigned before any property is used.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the instance.
        /// </summary>
        public string Name
        {
            get
            {
                // The key, not RepCapName, is what identifies this instance by name.
                return this.RepCapKey;
            }
        }

        /// <summary>The enabled state of the peak current value.</summary>
        public bool PeakCurrentEnabled
        {
            // IDs for this error type run from 951 to 968, continuing straight on from the
            // frequency error block, in groups of enable, value and result.
            get { return Core.GetAttributeBoolean(this, 951L); }
            set { Core.SetAttributeBoolean(this, 951L, value); }
        }
        /// <summary>The peak current value for the limit check.</summary>
        public double PeakCurrentValue
        {
            get { return Core.GetAttributeDouble(this, 952L); }
            set { Core.SetAttributeDouble(this, 952L, value); }
        }
        /// <summary>The limit check result of the peak current value.</summary>
        public VSAMACCLimitResult PeakCurrentResult
        {
            // Read-only limit result; it is queried from the instrument on every get.
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 953L); }
        }
        /// <summary>The enabled state of the peak of mean value.</summary>
        public bool PeakMeanEnabled
        {
            get { return Core.GetAttributeBoolean(this, 954L); }
            set { Core.SetAttributeBoolean(this, 954L, value); }
        }
        /// <summary>The peak of mean value for the limit check.</summary>
        public double PeakMeanValue
        {
            get { return Core.GetAttributeDouble(this, 955L); }
            set { Core.SetAttributeDouble(this, 955L, value); }
        }
        /// <summary>The limit check result of the peak of mean value.</summary>
        public VSAMACCLimitResult PeakMeanResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 956L); }
        }
        /// <summary>The enabled state of the peak of peak value.</summary>
        public bool PeakPeakEnabled
        {
            get { return Core.GetAttributeBoolean(this, 957L); }
            set { Core.SetAttributeBoolean(this, 957L, value); }
        }
        /// <summary>The peak of peak value for the limit check.</summary>
        public double PeakPeakValue
        {
            get { return Core.GetAttributeDouble(this, 958L); }
            set { Core.SetAttributeDouble(this, 958L, value); }
        }
        /// <summary>The limit check result of the peak of peak value.</summary>
        public VSAMACCLimitResult PeakPeakResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 959L); }
        }
        /// <summary>The enabled state of the RMS current value.</summary>
        public bool RMSCurrent
        {
            // In this class the RMS current enable is named RMSCurrent rather than
            // RMSCurrentEnabled, so code written against the frequency error type does not compile
            // unchanged here.
            get { return Core.GetAttributeBoolean(this, 960L); }
            set { Core.SetAttributeBoolean(this, 960L, value); }
        }
        /// <summary>The RMS current value for the limit check.</summary>
        public double RMSCurrentValue
        {
            get { return Core.GetAttributeDouble(this, 961L); }
            set { Core.SetAttributeDouble(this, 961L, value); }
        }
        /// <summary>The limit check result of the RMS current value.</summary>
        public VSAMACCLimitResult RMSCurrentResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 962L); }
        }
        /// <summary>The enabled state of the RMS of mean value.</summary>
        public bool RMSMean
        {
            // RMSMean is likewise the enable flag for the RMS of mean limit, not a measured value.
            get { return Core.GetAttributeBoolean(this, 963L); }
            set { Core.SetAttributeBoolean(this, 963L, value); }
        }
        /// <summary>The RMS of mean value for the limit check.</summary>
        public double RMSMeanValue
        {
            get { return Core.GetAttributeDouble(this, 964L); }
            set { Core.SetAttributeDouble(this, 964L, value); }
        }
        /// <summary>The limit check result of the RMS of mean value.</summary>
        public VSAMACCLimitResult RMSMeanResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 965L); }
        }
        /// <summary>The enabled state of the RMS of peak value.</summary>
        public bool RMSPeakEnabled
        {
            get { return Core.GetAttributeBoolean(this, 966L); }
            set { Core.SetAttributeBoolean(this, 966L, value); }
        }
        /// <summary>The RMS of peak value for the limit check.</summary>
        public double RMSPeakValue
        {
            get { return Core.GetAttributeDouble(this, 967L); }
            set { Core.SetAttributeDouble(this, 967L, value); }
        }
        /// <summary>The limit check result of the RMS of peak value.</summary>
        public VSAMACCLimitResult RMSPeakResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 968L); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZalvoBexVSAAnalysisMACCLimitMagnitudeError"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        internal ZalvoBexVSAAnalysisMACCLimitMagnitudeError(IRepCapValue parent, Core core)
        {
            // Core and Parent are both needed by the attribute calls; naming fields are set by the
            // creator.
            this.Core = core;
            // initialize members of the RepCapValue Object
            this.Parent = parent;
        }
        #region Static Factory

        /// <summary>
        /// Creates an instance of this <see cref="ZalvoBexVSAAnalysisMACCLimitMagnitudeError"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        /// <returns>An instance of the <see cref="IZalvoBexVSAAnalysisMACCLimitMagnitudeError"/> object.</returns>
        internal static IZalvoBexVSAAnalysisMACCLimitMagnitudeError Create(IRepCapValue parent, Core core)
        {
            // The factory returns the interface, which carries the same members as the class.
            return new ZalvoBexVSAAnalysisMACCLimitMagnitudeError(parent, core);
        }

        #endregion
        #region ZalvoBexVSAAnalysisMACCLimitMagnitudeError functions
        #endregion
    }
}
