using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Defines the interface for the ZalvoBexVSAAnalysisMACCLimitIQOffset class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IZalvoBexVSAAnalysisMACCLimitIQOffset : IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The enabled state of the current value.
        /// </summary>
        bool CurrentEnabled { get; set; } /// <summary>
        /// The limit check result of the current value.
        /// </summary>
        VSAMACCLimitResult CurrentResult { get; } /// <summary>
        /// The current value for the limit check.
        /// </summary>
        double CurrentValue { get; set; }
        /// <summary>
        /// The enabled state of the mean value.
        /// </summary>
        bool MeanEnabled { get; set; } /// <summary>
        /// The limit check result of the mean value.
        /// </summary>
        VSAMACCLimitResult MeanResult { get; } /// <summary>
        /// The mean value for the limit check.
        /// </summary>
        double MeanValue { get; set; }
        /// <summary>
        /// The enabled state of the peak value.
        /// </summary>
        bool PeakEnabled { get; set; } /// <summary>
        /// The limit check result of the peak value.
        /// </summary>
        VSAMACCLimitResult PeakResult { get; } /// <summary>
        /// The peak value for the limit check.
        /// </summary>
        double PeakValue { get; set; }
    }
    
    /// <summary>
    /// Defines the interface for the ZalvoBexVSAAnalysisMACCLimitIQOffset class.
    /// This class operates as a repeat capability type in grouped capability sets.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexVSAAnalysisMACCLimitIQOffset : IZalvoBexVSAAnalysisMACCLimitIQOffset, IRepCapValue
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
        /// Session object used by every accessor; it must be set before any property is touched.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the instance.
        /// </summary>
        public string Name
        {
            get
            {
                // The name exposed is the key under which this repeated capability is addressed.
                return this.RepCapKey;
            }
        }

        /// <summary>The enabled state of the current value.</summary>
        public bool CurrentEnabled
        {
            // This type has only three limits (current, mean, peak), with IDs 969 to 977, each
            // group being enable, value and result.
            get { return Core.GetAttributeBoolean(this, 969L); }
            set { Core.SetAttributeBoolean(this, 969L, value); }
        }
        /// <summary>The current value for the limit check.</summary>
        public double CurrentValue
        {
            get { return Core.GetAttributeDouble(this, 970L); }
            set { Core.SetAttributeDouble(this, 970L, value); }
        }
        /// <summary>The limit check result of the current value.</summary>
        public VSAMACCLimitResult CurrentResult
        {
            // Read-only; the verdict is evaluated by the instrument and returned on each read.
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 971L); }
        }
        /// <summary>The enabled state of the mean value.</summary>
        public bool MeanEnabled
        {
            get { return Core.GetAttributeBoolean(this, 972L); }
            set { Core.SetAttributeBoolean(this, 972L, value); }
        }
        /// <summary>The mean value for the limit check.</summary>
        public double MeanValue
        {
            get { return Core.GetAttributeDouble(this, 973L); }
            set { Core.SetAttributeDouble(this, 973L, value); }
        }
        /// <summary>The limit check result of the mean value.</summary>
        public VSAMACCLimitResult MeanResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 974L); }
        }
        /// <summary>The enabled state of the peak value.</summary>
        public bool PeakEnabled
        {
            get { return Core.GetAttributeBoolean(this, 975L); }
            set { Core.SetAttributeBoolean(this, 975L, value); }
        }
        /// <summary>The peak value for the limit check.</summary>
        public double PeakValue
        {
            get { return Core.GetAttributeDouble(this, 976L); }
            set { Core.SetAttributeDouble(this, 976L, value); }
        }
        /// <summary>The limit check result of the peak value.</summary>
        public VSAMACCLimitResult PeakResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 977L); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZalvoBexVSAAnalysisMACCLimitIQOffset"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        internal ZalvoBexVSAAnalysisMACCLimitIQOffset(IRepCapValue parent, Core core)
        {
            // Assigning Core and Parent is enough for the accessors to work; naming fields are
            // filled in afterwards by the creator.
            this.Core = core;
            // initialize members of the RepCapValue Object
            this.Parent = parent;
        }
        #region Static Factory

        /// <summary>
        /// Creates an instance of this <see cref="ZalvoBexVSAAnalysisMACCLimitIQOffset"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        /// <returns>An instance of the <see cref="IZalvoBexVSAAnalysisMACCLimitIQOffset"/> object.</returns>
        internal static IZalvoBexVSAAnalysisMACCLimitIQOffset Create(IRepCapValue parent, Core core)
        {
            // Creation goes through this factory so callers get the interface type.
            return new ZalvoBexVSAAnalysisMACCLimitIQOffset(parent, core);
        }

        #endregion
        #region ZalvoBexVSAAnalysisMACCLimitIQOffset functions
        #endregion
    }
}
