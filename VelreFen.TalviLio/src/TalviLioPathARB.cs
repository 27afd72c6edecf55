using System.ComponentModel;
using IVI=Ivi.Driver;
namespace VelreFen.TalviLio
{
    /// <include file='Include/TalviLioPathARB.xml' path='doc/remarks/*'/>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalviLioPathARB : ITalviLioPathARB, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Parent classes Implementation
        /// <summary>
        /// Each child capability object is created on first access and cached in its field, so
        /// repeated reads of a property return the same instance, built with this object as its
        /// parent and sharing its Core.
        /// </summary>
        ITalviLioPathARBTriggerMarkerClock _talviLioPathARBTriggerMarkerClock;
        ITalviLioPathARBWaveform _talviLioPathARBWaveform;
        ITalviLioPathARBMultiCarrierWaveformGenerator _talviLioPathARBMultiCarrierWaveformGenerator;
        ITalviLioPathARBSineTestsignals _talviLioPathARBSineTestsignals;
        ITalviLioPathARBRectangleTestsignals _talviLioPathARBRectangleTestsignals;
        ITalviLioPathARBCIQTestsignals _talviLioPathARBCIQTestsignals;
        ITalviLioPathARBMultisegmentWaveform _talviLioPathARBMultisegmentWaveform;
        ITalviLioPathARBCrestFactorReduction _talviLioPathARBCrestFactorReduction;
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBTriggerMarkerClock capability
        /// </summary>
        public ITalviLioPathARBTriggerMarkerClock TriggerMarkerClock     { get {return _talviLioPathARBTriggerMarkerClock ?? (_talviLioPathARBTriggerMarkerClock = new TalviLioPathARBTriggerMarkerClock(this, Core));} }
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBWaveform capability
        /// </summary>
        public ITalviLioPathARBWaveform Waveform     { get {return _talviLioPathARBWaveform ?? (_talviLioPathARBWaveform = new TalviLioPathARBWaveform(this, Core));} }
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBMultiCarrierWaveformGenerator capability
        /// </summary>
        public ITalviLioPathARBMultiCarrierWaveformGenerator MultiCarrierWaveformGenerator     { get {return _talviLioPathARBMultiCarrierWaveformGenerator ?? (_talviLioPathARBMultiCarrierWaveformGenerator = new TalviLioPathARBMultiCarrierWaveformGenerator(this, Core));} }
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBSineTestsignals capability
        /// </summary>
        public ITalviLioPathARBSineTestsignals SineTestsignals     { get {return _talviLioPathARBSineTestsignals ?? (_talviLioPathARBSineTestsignals = new TalviLioPathARBSineTestsignals(this, Core));} }
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBRectangleTestsignals capability
        /// </summary>
        public ITalviLioPathARBRectangleTestsignals RectangleTestsignals     { get {return _talviLioPathARBRectangleTestsignals ?? (_talviLioPathARBRectangleTestsignals = new TalviLioPathARBRectangleTestsignals(this, Core));} }
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBCIQTestsignals capability
        /// </summary>
        public ITalviLioPathARBCIQTestsignals CIQTestsignals     { get {return _talviLioPathARBCIQTestsignals ?? (_talviLioPathARBCIQTestsignals = new TalviLioPathARBCIQTestsignals(this, Core));} }
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBMultisegmentWaveform capability
        /// </summary>
        public ITalviLioPathARBMultisegmentWaveform MultisegmentWaveform     { get {return _talviLioPathARBMultisegmentWaveform ?? (_talviLioPathARBMultisegmentWaveform = new TalviLioPathARBMultisegmentWaveform(this, Core));} }
        /// <summary>
        /// Gets an object to repeat ITalviLioPathARBCrestFactorReduction capability
        /// </summary>
        public ITalviLioPathARBCrestFactorReduction CrestFactorReduction     { get {return _talviLioPathARBCrestFactorReduction ?? (_talviLioPathARBCrestFactorReduction = new TalviLioPathARBCrestFactorReduction(this, Core));} }
        #endregion
        
        /// <summary>
        /// Determines true when the option is available and false when not
        /// </summary>
        /// <include file='Include/TalviLioPathARB.xml' path='doc/members/member[@name="p_Enabled"]/*' />
        public bool Enabled {
            // The number passed to Core selects which driver attribute is read or written; every
            // accessor of one property must use the same number, and no two properties may share
            // one.
            get { return Core.GetAttributeBoolean(this, 809);}
            set { Core.SetAttributeBoolean(this, 809, value); }
        }
        
        /// <summary>
        /// Sets the instrument to the internal factory setup state
        /// </summary>
        /// <include file='Include/TalviLioPathARB.xml' path='doc/members/member[@name="M_SetToDefault"]/*' />
        public void SetToDefault()
        {
            // An event attribute carries no value; writing it just triggers the action on the
            // instrument.
            Core.SetAttributeEvent(this, 810);
        }
        
        /// <summary>
        /// Sets/Gets the clock frequency of the arbitrary waveform generator which is a basis for the period of the played back waveforms.
        /// </summary>
        /// <include file='Include/TalviLioPathARB.xml' path='doc/members/member[@name="P_ClockFrequency"]/*' />
        public double ClockFrequency {
            get { return Core.GetAttributeDouble(this, 811);}
            set { Core.SetAttributeDouble(this, 811, value); }
        }
        
        /// <summary>
        /// Gets the maximum clock rate of the arbitrary waveform sequence.
        /// </summary>
        /// <include file='Include/TalviLioPathARB.xml' path='doc/members/member[@name="P_Clock"]/*' />
        public double Clock {
            get { return Core.GetAttributeDouble(this, 812);}
        }
        
        /// <summary>
        /// Gets the number of points of the entire waveform.
        /// </summary>
        public int Samples {
            get { return Core.GetAttributeInt(this, 813);}
        }
        
        /// <summary>
        /// Sets/Gets the Form of the test signal to be generated.
        /// </summary>
        /// <include file='Include/TalviLioPathARB.xml' path='doc/members/member[@name="P_TestSignalForm"]/*' />
        public ARBTestSignalForm TestSignalForm {
            get { return Core.GetAttributeEnum<ARBTestSignalForm>(this, 814);}
            set {Core.SetAttributeEnum(this, 814, value);}
        }
        #region Helper properties
        /// <summary>
        /// Gets the name of the repeated capability
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets the key of the repeated capability
        /// </summary>
        public string RepCapKey {get;set;}

        /// <summary>
        /// Gets the parent of this repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Gets the core.
        /// </summary>
        internal IVINET.Internal.Core Core  {get;set;}

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name {get {return RepCapKey;}}

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="parent">The parent of this repeated capability.</param>
        /// <param name="core">The referance to the core object.</param>
        internal TalviLioPathARB(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent must be set here, because the lazy child properties pass this object
            // and Core on, and repCapPath walks the parent chain.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates a new instance of the class.
        /// </summary>
        /// <param name="core"> The reference to the core.</param>
        /// <param name="parent"> The reference to the parent class.</param>
        internal static ITalviLioPathARB Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathARB(parent, core);
        }

        /// <summary>
        /// Reads the "Path" item from the chain of repeated capabilities above this object and
        /// splices its value straight after ":SOUR" in each command. Each access walks the chain
        /// again, so the value always follows the current selection.
        /// </summary>
        private string repCapPath {get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;}}
        #endregion
        /// <summary>
        /// Selects the waveform file in the file system to be played back by this waveform generator.
        /// </summary>
        /// <include file='Include/TalviLioPathARB.xml' path='doc/members/member[@name="M_LoadWaveform"]/*' />
        public void LoadWaveform(string fileName)
        {
            // While simulating, nothing is sent and nothing is checked, so the call does nothing
            // at all.
            if ( !(Core.Simulating) )
            {
                // The file name goes between single quotes with no escaping, so a name that itself
                // holds a single quote breaks the command. For example, with a path value of 1 and
                // a file name of a.wv, the line sent is :SOUR1:BB:ARB:WAV:SEL 'a.wv'.
                Core.IO.Write(":SOUR" + repCapPath + ":BB:ARB:WAV:SEL '" + fileName + "'");
                // CheckStatus runs right after the write so that an instrument error is tied to
                // this command and not to a later one.
                Core.CheckStatus();
            }
        }
    }
}
