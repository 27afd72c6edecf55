using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Defines the interface for the ZalvoBexVSAAnalysisMACCLimitRho class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IZalvoBexVSAAnalysisMACCLimitRho : IIviRepeatedCapabilityIdentification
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
    /// Defines the interface for the ZalvoBexVSAAnalysisMACCLimitRho class.
    /// This class operates as a repeat capability type in grouped capability sets.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexVSAAnalysisMACCLimitRho : IZalvoBexVSAAnalysisMACCLimitRho, IRepCapValue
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
        /// Session object behind every accessor; it must be set first.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the instance.
        /// </summary>
        public string Name
        {
            get
            {
                // The key serves as this instance's name.
                return this.RepCapKey;
            }
        }

        /// <summary>The enabled state of the current value.</summary>
        public bool CurrentEnabled
        {
            // The rho limits use IDs 996 to 1004, in triples of enable, value and result, covering
            // current, mean and peak.
            get { return Core.GetAttributeBoolean(this, 996L); }
            set { Core.SetAttributeBoolean(this, 996L, value); }
        }
        /// <summary>The current value for the limit check.</summary>
        public double CurrentValue
        {
            get { return Core.GetAttributeDouble(this, 997L); }
            set { Core.SetAttributeDouble(this, 997L, value); }
        }
        /// <summary>The limit check result of the current value.</summary>
        public VSAMACCLimitResult CurrentResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 998L); }
        }
        /// <summary>The enabled state of the mean value.</summary>
        public bool MeanEnabled
        {
            get { return Core.GetAttributeBoolean(this, 999L); }
            set { Core.SetAttributeBoolean(this, 999L, value); }
        }
        /// <summary>The mean value for the limit check.</summary>
        public double MeanValue
        {
            // The IDs cross 1000 here; they are still consecutive with the block above.
            get { return Core.GetAttributeDouble(this, 1000L); }
            set { Core.SetAttributeDouble(this, 1000L, value); }
        }
        /// <summary>The limit check result of the mean value.</summary>
        public VSAMACCLimitResult MeanResult
        {
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 1001L); }
        }
        /// <summary>The enabled state of the peak value.</summary>
        public bool PeakEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1002L); }
            set { Core.SetAttributeBoolean(this, 1002L, value); }
        }
        /// <summary>The peak value for the limit check.</summary>
        public double PeakValue
        {
            get { return Core.GetAttributeDouble(this, 1003L); }
            set { Core.SetAttributeDouble(this, 1003L, value); }
        }
        /// <summary>The limit check result of the peak value.</summary>
        public VSAMACCLimitResult PeakResult
        {
            // Read-only result evaluated by the instrument.
            get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 1004L); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZalvoBexVSAAnalysisMACCLimitRho"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        internal ZalvoBexVSAAnalysisMACCLimitRho(IRepCapValue parent, Core core)
        {
            // Core and Parent are assigned here; naming fields are set by the creator.
            this.Core = core;
            // initialize members of the RepCapValue Object
            this.Parent = parent;
        }
        #region Static Factory

        /// <summary>
        /// Creates an instance of this <see cref="ZalvoBexVSAAnalysisMACCLimitRho"/> class.
        /// </summary>
        /// <param name="parent">The parent <see cref="IRepCapValue"/> that this repeat capability is a member of.</param>
        /// <param name="core">The <see cref="IVINET.internal.Core"/> object for this session.</param>
        /// <returns>An instance of the <see cref="IZalvoBexVSAAnalysisMACCLimitRho"/> object.</returns>
        internal static IZalvoBexVSAAnalysisMACCLimitRho Create(IRepCapValue parent, Core core)
        {
            // Returns the interface view of the new instance.
            return new ZalvoBexVSAAnalysisMACCLimitRho(parent, core);
        }

        #endregion
        #region ZalvoBexVSAAnalysisMACCLimitRho functions
        #endregion
    }
}
