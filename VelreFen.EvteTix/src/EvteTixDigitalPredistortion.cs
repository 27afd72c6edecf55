using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    #pragma warning disable 1591

    [EditorBrowsable( EditorBrowsableState.Never )]
    public partial interface IEvteTixDigitalPredistortion : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Each sub-object below is built lazily on first access and then cached, so every access
        /// returns the same instance.
        /// </summary>
        IEvteTixDPDInput DPDInput { get; }

        IEvteTixDPDOutput DPDOutput { get; }

        IEvteTixDPDSettings DPDSettings { get; }

        IEvteTixDigitalPredistortionDPDAMAM DPDAMAM { get; }

        IEvteTixDigitalPredistortionDPDAMPM DPDAMPM { get; }

        IEvteTixDigitalPredistortionDigitalDoherty DigitalDoherty { get; }

        IEvteTixTables Tables { get; }

        IEvteTixDigitalPredistortionPolynomial Polynomial { get; }

        IEvteTixDigitalPredistortionNormalized Normalized { get; }

        IEvteTixDigitalPredistortionLinearizeRF LinearizeRF { get; }

        IEvteTixSaveRecallSettings SaveRecallSettings { get; }

        bool Enabled { get; set; }
        bool AMAMFirst { get; set; }
        IQDigitalPredistortionReferenceLevel ReferenceLevel { get; set; }
        double MaximumOutputLevelError { get; set; }
        int MaximumNumberofIterations { get; set; }
        bool MeasureValidityState { get; }
        double AchievedOutputLevelError { get; }
        bool AMAMEnabled { get; set; }
        bool AMPMEnabled { get; set; }
        void DPDPreset();
    }

    /// <summary>
    /// Methods and properties to set and get attributes of Digital Predistortion
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public class EvteTixDigitalPredistortion : IEvteTixDigitalPredistortion
    {
        /// <summary>
        /// Backing fields stay null until the matching property is first read.
        /// </summary>
        private IEvteTixDPDInput _evteTixDPDInput;
        private IEvteTixDPDOutput _evteTixDPDOutput;
        private IEvteTixDPDSettings _evteTixDPDSettings;
        private IEvteTixDigitalPredistortionDPDAMAM _evteTixDigitalPredistortionDPDAMAM;
        private IEvteTixDigitalPredistortionDPDAMPM _evteTixDigitalPredistortionDPDAMPM;
        private IEvteTixDigitalPredistortionDigitalDoherty _evteTixDigitalPredistortionDigitalDoherty;
        private IEvteTixTables _evteTixTables;
        private IEvteTixDigitalPredistortionPolynomial _evteTixDigitalPredistortionPolynomial;
        private IEvteTixDigitalPredistortionNormalized _evteTixDigitalPredistortionNormalized;
        private IEvteTixDigitalPredistortionLinearizeRF _evteTixDigitalPredistortionLinearizeRF;
        private IEvteTixSaveRecallSettings _evteTixSaveRecallSettings;

        /// <summary>
        /// Gets the DPDInput
        /// </summary>
        public IEvteTixDPDInput DPDInput
        {
            get
            {
                // The ?? assignment is not locked: two threads reading at the same time may each
                // build an instance, and the later write wins.
                return _evteTixDPDInput ?? ( _evteTixDPDInput = new EvteTixDPDInput( this, Core ) );
            }
        }

        /// <summary>
        /// Gets the DPDOutput
        /// </summary>
        public IEvteTixDPDOutput DPDOutput
        {
            get
            {
                return _evteTixDPDOutput ?? ( _evteTixDPDOutput = new EvteTixDPDOutput( this, Core ) );
            }
        }

        /// <summary>
        /// Gets the DPDSettings
        /// </summary>
        public IEvteTixDPDSettings DPDSettings
        {
            get
            {
                return _evteTixDPDSettings ?? ( _evteTixDPDSettings = new EvteTixDPDSettings( this, Core ) );
            }
        }

        /// <summary>
        /// Gets the DPDAMAM
        /// </summary>
        public IEvteTixDigitalPredistortionDPDAMAM DPDAMAM
        {
            get
            {
                return _evteTixDigitalPredistortionDPDAMAM ?? ( _evteTixDigitalPredistortionDPDAMAM = new EvteTixDigitalPredistortionDPDAMAM( this, Core ) );
            }
        }

        /// <summary>
        /// Gets the DPDAMPM
        /// </summary>
        public IEvteTixDigitalPredistortionDPDAMPM DPDAMPM
        {
            get
            {
                return _evteTixDigitalPredistortionDPDAMPM ?? ( _evteTixDigitalPredistortionDPDAMPM = new EvteTixDigitalPredistortionDPDAMPM( this, Core ) );
            }
        }

        /// <summary>
        /// Gets the DigitalDoherty
        /// </summary>
        public IEvteTixDigitalPredistortionDigitalDoherty DigitalDoherty
        {
            get
            {
                return _evteTixDigitalPredistortionDigitalDoherty ?? ( _evteTixDigitalPredistortionDigitalDoherty = new EvteTixDigitalPredistortionDigitalDoherty( this, Core ) );
            }
        }

        /// <summary>
        /// Gets the Tables
        /// </summary>
        public IEvteTixTables Tables
        {
            get
            {
                return _evteTixTables ?? ( _evteTixTables = new EvteTixTables( this, Core ) );
            }
        }

        /// <summary>
        /// Gets the Polynomial
        /// </summary>
        public IEvteTixDigitalPredistortionPolynomial Polynomial
        {
            get
            {
                return _evteTixDigitalPredistortionPolynomial ?? ( _evteTixDigitalPredistortionPolynomial = new EvteTixDigitalPredistortionPolynomial( this, Core ) );
            }
        }

        /// <summary>
        /// Gets the Normalized
        /// </summary>
        public IEvteTixDigitalPredistortionNormalized Normalized
        {
            get
            {
                return _evteTixDigitalPredistortionNormalized ?? ( _evteTixDigitalPredistortionNormalized = new EvteTixDigitalPredistortionNormalized( this, Core ) );
            }
        }

        /// <summary>
        /// Gets the LinearizeRF
        /// </summary>
        public IEvteTixDigitalPredistortionLinearizeRF LinearizeRF
        {
            get
            {
                return _evteTixDigitalPredistortionLinearizeRF ?? ( _evteTixDigitalPredistortionLinearizeRF = new EvteTixDigitalPredistortionLinearizeRF( this, Core ) );
            }
        }

        /// <summary>
        /// Gets the SaveRecallSettings
        /// </summary>
        public IEvteTixSaveRecallSettings SaveRecallSettings
        {
            get
            {
                return _evteTixSaveRecallSettings ?? ( _evteTixSaveRecallSettings = new EvteTixSaveRecallSettings( this, Core ) );
            }
        }

        /// <summary>
        /// Enables digital predistortion feature.
        /// Remote command: [SOURce<HW>]:IQ:DPD:STATe
        /// </summary>
        public bool Enabled
        {
            get{return Core.GetAttributeBoolean( this, 11016L );}
            set{Core.SetAttributeBoolean( this, 11016L, value );}
        }

        /// <summary>
        /// Specifies the sequence in which the two mechanisms are calculated.This parameter requires the particular
        /// values to be invalidated, since the calculation is not always possible.
        /// Remote command: [SOURce<HW>]:IQ:DPD:AM2pm:MODE
        /// </summary>
        public bool AMAMFirst
        {
            // True selects AM/AM before AM/PM; false reverses the order. Changing it may make
            // earlier calculated values invalid.
            get{return Core.GetAttributeBoolean( this, 11017L );}
            set{Core.SetAttributeBoolean( this, 11017L, value );}
        }

        /// <summary>
        /// Specifies the reference level.
        /// Remote command: [SOURce<HW>]:IQ:DPD:REFerence:LEVel
        /// </summary>
        public IQDigitalPredistortionReferenceLevel ReferenceLevel
        {
            get{return (IQDigitalPredistortionReferenceLevel)Core.GetAttributeEnum<IQDigitalPredistortionReferenceLevel>( this, 11018L );}
            set{Core.SetAttributeEnum<IQDigitalPredistortionReferenceLevel>( this, 11018L, value );}
        }

        /// <summary>
        /// Specifies the maximum permitted output level error to be achieved with the digital predistortion calculation.
        /// Remote command: [SOURce<HW>]:IQ:DPD:ERRor[:MAX]
        /// </summary>
        public double MaximumOutputLevelError
        {
            get{return Core.GetAttributeDouble( this, 11019L );}
            set{Core.SetAttributeDouble( this, 11019L, value );}
        }

        /// <summary>
        /// Specifies the maximum number of iterations the instrument performs to achieve the level error setby
        /// [SOURce:]IQ:DPD:ERRor[:MAX].
        /// Remote command: [SOURce<HW>]:IQ:DPD:NOIT
        /// </summary>
        public int MaximumNumberofIterations
        {
            // Sets an upper limit on the loop that aims for MaximumOutputLevelError; the loop can
            // stop sooner once the error is reached.
            get{return Core.GetAttributeInt( this, 11020L );}
            set{Core.SetAttributeInt( this, 11020L, value );}
        }

        /// <summary>
        /// Queries whether the measured input and output PEP values are valid for the calculation of the digital
        /// predistortion tables.
        /// Remote command: [SOURce<HW>]:IQ:DPD:VST
        /// </summary>
        public bool MeasureValidityState
        {
            // Check this before trusting the PEP readings in DPDInput and DPDOutput.
            get{return Core.GetAttributeBoolean( this, 11021L );}
        }

        /// <summary>
        /// Queries the achieved output level error.
        /// Remote command: [SOURce<HW>]:IQ:DPD:ERRor:ACHieved
        /// </summary>
        public double AchievedOutputLevelError
        {
            // Read-only result; compare it with MaximumOutputLevelError to see whether the
            // iteration limit was reached first.
            get{return Core.GetAttributeDouble( this, 11022L );}
        }

        /// <summary>
        /// Enables or disables the AMAM mechanism for calculation of digital predistortion tables.
        /// Remote command: [SOURce<HW>]:IQ:DPD:AMAM:STATe
        /// </summary>
        public bool AMAMEnabled
        {
            get{return Core.GetAttributeBoolean( this, 11023L );}
            set{Core.SetAttributeBoolean( this, 11023L, value );}
        }

        /// <summary>
        /// Enables or disables the AMPM mechanism for calculation of digital predistortion tables.
        /// Remote command: [SOURce<HW>]:IQ:DPD:AMPM:STATe
        /// </summary>
        public bool AMPMEnabled
        {
            get{return Core.GetAttributeBoolean( this, 11024L );}
            set{Core.SetAttributeBoolean( this, 11024L, value );}
        }

        /// <summary>
        /// Resets the digital predistortion function.
        /// Remote command: [SOURce<HW>]:IQ:DPD:PRESet
        /// </summary>
        public void DPDPreset()
        {
            // Event attribute with no value: every call sends the preset again.
            Core.SetAttributeEvent( this, 11025L );}
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set;}
        internal Core Core { get; set;}
        
        /// <summary>
        /// Returns repeated capability name.
        /// </summary>
        public string Name
        {
            get {return (this as IRepCapValue).RepCapKey;}
        }
        
        internal EvteTixDigitalPredistortion (IRepCapValue parent, Core core)
        {
        Core = core;
        (this as IRepCapValue).Parent = parent;
        }
        
        internal static IEvteTixDigitalPredistortion Create( IRepCapValue parent, Core core )
        {
            return new EvteTixDigitalPredistortion(parent, core);
        }
    }
    #pragma warning restore 1591
}
