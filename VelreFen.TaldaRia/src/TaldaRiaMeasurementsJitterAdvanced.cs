/*
 * Exposes the advanced jitter settings of a measurement as properties. Each get or set is
 * forwarded to the shared Core object under a fixed numeric attribute id, with the instance itself
 * passed as the first argument. Parameterless methods such as QuickStartAnalysis call
 * SetAttributeEvent with only their id instead of storing a value. The Gating, Decomposition and
 * Results children are created on first read, with this instance as their parent and the same
 * Core, so every call in this tree goes through one Core. Instances come from the internal Create
 * factory, which just calls the internal constructor.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{

	/// <summary>
	/// Hidden from editor IntelliSense. Create hands the object out typed as
	/// ITaldaRiaMeasurementsJitterAdvanced.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsJitterAdvanced : ITaldaRiaMeasurementsJitterAdvanced, IRepCapValue
    {
	    
	    /// <summary>
	    /// Stays null until Gating is first read. After that the ?? in the getter returns this
	    /// cached child instead of building a new one, so repeated reads give the same object.
	    /// </summary>
	    ITaldaRiaMeasurementsJitterAdvancedGating _taldaRiaMeasurementsJitterAdvancedGating = null;
	    public ITaldaRiaMeasurementsJitterAdvancedGating Gating
        {
            get { return _taldaRiaMeasurementsJitterAdvancedGating ?? (_taldaRiaMeasurementsJitterAdvancedGating = TaldaRiaMeasurementsJitterAdvancedGating.Create(this, Core)); }
        }
    
	    ITaldaRiaMeasurementsJitterAdvancedDecomposition _taldaRiaMeasurementsJitterAdvancedDecomposition = null;
	    public ITaldaRiaMeasurementsJitterAdvancedDecomposition Decomposition
        {
            get { return _taldaRiaMeasurementsJitterAdvancedDecomposition ?? (_taldaRiaMeasurementsJitterAdvancedDecomposition = TaldaRiaMeasurementsJitterAdvancedDecomposition.Create(this, Core)); }
        }
    
	    ITaldaRiaMeasurementsJitterAdvancedResults _taldaRiaMeasurementsJitterAdvancedResults = null;
	    public ITaldaRiaMeasurementsJitterAdvancedResults Results
        {
            get { return _taldaRiaMeasurementsJitterAdvancedResults ?? (_taldaRiaMeasurementsJitterAdvancedResults = TaldaRiaMeasurementsJitterAdvancedResults.Create(this, Core)); }
        }
    
	    /// <summary>
	    /// This class uses attribute ids 1018 to 1034, and each id sits on exactly one member
	    /// across the shown classes. No two members here address the same attribute.
	    /// </summary>
	    public AdvancedJitterSource AnalyzedSource
        {
            get { return Core.GetAttributeEnum<AdvancedJitterSource>(this, 1018); }
            set { Core.SetAttributeEnum(this, 1018, value); }
        }

	    public SoftwareSerialStandard SerialStandard
        {
            get { return Core.GetAttributeEnum<SoftwareSerialStandard>(this, 1019); }
            set { Core.SetAttributeEnum(this, 1019, value); }
        }

	    public AdvancedJitterSignalType SignalType
        {
            get { return Core.GetAttributeEnum<AdvancedJitterSignalType>(this, 1020); }
            set { Core.SetAttributeEnum(this, 1020, value); }
        }

	    /// <summary>
	    /// Sends only the id through SetAttributeEvent, with no value, so it acts as a trigger
	    /// rather than a stored setting.
	    /// </summary>
	    public void QuickStartAnalysis() 
        {
            Core.SetAttributeEvent(this, 1021);
        }
    
	    public AdvancedJitterReferenceSource ReferenceSource
        {
            get { return Core.GetAttributeEnum<AdvancedJitterReferenceSource>(this, 1022); }
            set { Core.SetAttributeEnum(this, 1022, value); }
        }

	    /// <summary>
	    /// Uses the same AdvancedJitterSource enum as AnalyzedSource but its own id, 1023, so the
	    /// two settings are read and written independently.
	    /// </summary>
	    public AdvancedJitterSource ReferenceClockSource
        {
            get { return Core.GetAttributeEnum<AdvancedJitterSource>(this, 1023); }
            set { Core.SetAttributeEnum(this, 1023, value); }
        }

	    public AdvancedJitterCDRMode ReferenceCDRMode
        {
            get { return Core.GetAttributeEnum<AdvancedJitterCDRMode>(this, 1024); }
            set { Core.SetAttributeEnum(this, 1024, value); }
        }

	    public Int64 ReferenceNominalBitrate
        {
            get { return Core.GetAttributeInt64(this, 1025); }
            set { Core.SetAttributeInt64(this, 1025, value); }
        }
    
	    public AdvancedJitterClockEdge ReferenceClockEdge
        {
            get { return Core.GetAttributeEnum<AdvancedJitterClockEdge>(this, 1026); }
            set { Core.SetAttributeEnum(this, 1026, value); }
        }

	    public double JitterReferenceClockSamplingTime
        {
            get { return Core.GetAttributeDouble(this, 1027); }
            set { Core.SetAttributeDouble(this, 1027, value); }
        }
    
	    public int JitterReferenceClockMultiplierFactor
        {
            get { return Core.GetAttributeInt(this, 1028); }
            set { Core.SetAttributeInt(this, 1028, value); }
        }
    
	    public double JitterReferenceClockOffset
        {
            get { return Core.GetAttributeDouble(this, 1029); }
            set { Core.SetAttributeDouble(this, 1029, value); }
        }

	    /// <summary>
	    /// Another value-less trigger, under id 1030. It is separate from the
	    /// JitterReferenceClockOffset value under 1029, which stays readable and writable on its
	    /// own.
	    /// </summary>
	    public void JitterReferenceClockOffsetEstimation() 
        {
            Core.SetAttributeEvent(this, 1030);
        }
    
	    public double JitterReferenceClockFrequency
        {
            get { return Core.GetAttributeDouble(this, 1031); }
            set { Core.SetAttributeDouble(this, 1031, value); }
        }

	    public void JitterReferenceClockFreqEstimation() 
        {
            Core.SetAttributeEvent(this, 1032);
        }
    
	    /// <summary>
	    /// Has a getter only, so this value can be read through Core but never written from here.
	    /// </summary>
	    public double JitterReferenceClockDataRate
        {
            get { return Core.GetAttributeDouble(this, 1033); }
        }

	    public double ReferenceCDRUIOffset
        {
            get { return Core.GetAttributeDouble(this, 1034); }
            set { Core.SetAttributeDouble(this, 1034, value); }
        }
    
        /// <summary>
        /// The constructor does not set RepCapName or RepCapKey, so both stay null until assigned
        /// from outside. Until then, Name below also returns null.
        /// </summary>
        public String RepCapName { get; set; }	
        public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

        /// <summary>
        /// Stores only Core and the parent. The lazily built children later receive this same Core,
        /// so it must be set before any property or child is used.
        /// </summary>
        internal TaldaRiaMeasurementsJitterAdvanced(IRepCapValue parent, Core core)
        {
            Core   = core;
            Parent = parent;
        }

        internal static ITaldaRiaMeasurementsJitterAdvanced Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurementsJitterAdvanced(parent, core);
        }
    }

}
