/*
 * Holds the CXPI search settings node: three attributes read and written through the shared Core,
 * and seven child nodes for FrameID, DLC, DLCExtend, Data, Index, Error and Results. Each child is
 * built by its own static Create the first time its property is read. It gets this object as
 * Parent and the same Core, and is then kept in a private field, so later reads return that same
 * instance. The attribute properties keep no local value; every get and set goes to Core with this
 * object and a fixed attribute ID. Instances come only from Create, which just runs the internal
 * constructor.
 */
namespace VelreFen.TaldaRia
{   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchCXPI : VelreFen.TaldaRia.ITaldaRiaSearchCXPI, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Cache fields for the lazily built children; each stays null until its property is first
        /// read and is never reset anywhere in this class.
        /// </summary>
        private ITaldaRiaSearchCXPIFrameID _taldaRiaSearchCXPIFrameID;
        private ITaldaRiaSearchCXPIDLC _taldaRiaSearchCXPIDLC;
        private ITaldaRiaSearchCXPIDLCExtend _taldaRiaSearchCXPIDLCExtend;
        private ITaldaRiaSearchCXPIData _taldaRiaSearchCXPIData;
        private ITaldaRiaSearchCXPIIndex _taldaRiaSearchCXPIIndex;
        private ITaldaRiaSearchCXPIError _taldaRiaSearchCXPIError;
        private ITaldaRiaSearchCXPIResults _taldaRiaSearchCXPIResults;
        
        public ITaldaRiaSearchCXPIFrameID FrameID
        {
            // The conditional assigns the new child inside the expression, so the first read both
            // builds and stores it and every later read takes the non-null branch. The same
            // pattern repeats for the other six children.
            get { return _taldaRiaSearchCXPIFrameID != null ? _taldaRiaSearchCXPIFrameID : (_taldaRiaSearchCXPIFrameID = TaldaRiaSearchCXPIFrameID.Create(this, this.Core)); }
        }
        
        public ITaldaRiaSearchCXPIDLC DLC
        {
            get { return _taldaRiaSearchCXPIDLC != null ? _taldaRiaSearchCXPIDLC : (_taldaRiaSearchCXPIDLC = TaldaRiaSearchCXPIDLC.Create(this, this.Core)); }
        }
        
        public ITaldaRiaSearchCXPIDLCExtend DLCExtend
        {
            get { return _taldaRiaSearchCXPIDLCExtend != null ? _taldaRiaSearchCXPIDLCExtend : (_taldaRiaSearchCXPIDLCExtend = TaldaRiaSearchCXPIDLCExtend.Create(this, this.Core)); }
        }
        
        public ITaldaRiaSearchCXPIData Data
        {
            get { return _taldaRiaSearchCXPIData != null ? _taldaRiaSearchCXPIData : (_taldaRiaSearchCXPIData = TaldaRiaSearchCXPIData.Create(this, this.Core)); }
        }
        
        public ITaldaRiaSearchCXPIIndex Index
        {
            get { return _taldaRiaSearchCXPIIndex != null ? _taldaRiaSearchCXPIIndex : (_taldaRiaSearchCXPIIndex = TaldaRiaSearchCXPIIndex.Create(this, this.Core)); }
        }
        
        public ITaldaRiaSearchCXPIError Error
        {
            get { return _taldaRiaSearchCXPIError != null ? _taldaRiaSearchCXPIError : (_taldaRiaSearchCXPIError = TaldaRiaSearchCXPIError.Create(this, this.Core)); }
        }
        
        public ITaldaRiaSearchCXPIResults Results
        {
            get { return _taldaRiaSearchCXPIResults != null ? _taldaRiaSearchCXPIResults : (_taldaRiaSearchCXPIResults = TaldaRiaSearchCXPIResults.Create(this, this.Core)); }
        }
        
        public CXPITriggerType Type
        {
            // Type, NM and CT are fetched from or sent to Core on every access, each under its own
            // attribute ID; Type travels as the CXPITriggerType enum and the other two as strings.
            get { return this.Core.GetAttributeEnum<CXPITriggerType>(this, (long)0X7B0); }
            set { this.Core.SetAttributeEnum<CXPITriggerType>(this, (long)0X7B0, value); }
        }
        
        public string NM
        {
            get { return this.Core.GetAttributeString(this, (long)0X7B1); }
            set { this.Core.SetAttributeString(this, (long)0X7B1, value); }
        }
        
        public string CT
        {
            get { return this.Core.GetAttributeString(this, (long)0X7B2); }
            set { this.Core.SetAttributeString(this, (long)0X7B2, value); }
        }
        /// <summary>
        /// The constructor sets neither RepCapName nor RepCapKey, so both stay null until something
        /// outside this class assigns them.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        
        public string Name
        {
            // Name just mirrors RepCapKey, so it is null for as long as RepCapKey is.
            get { return RepCapKey; }
        }
        
        internal TaldaRiaSearchCXPI(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only Core and Parent are stored; this Core is the one handed unchanged to every
            // child built by the properties above.
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaSearchCXPI Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Returns the interface type, so callers such as a parent node see ITaldaRiaSearchCXPI
            // rather than the concrete class.
            return new TaldaRiaSearchCXPI(parent, core);
        }
    }
}
