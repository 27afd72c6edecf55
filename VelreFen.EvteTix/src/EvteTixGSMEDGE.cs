using System;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Internal Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGSMEDGE : IEvteTixGSMEDGE, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The GSMFrame group is created eagerly with this object as parent, so frame items build
        /// their command path from this instance.
        /// </summary>
        internal EvteTixGSMEDGE(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group name "GSMFrame" is the key used to look the group up, so it must stay in
            // step with how Core resolves repeated capabilities.
            this.GSMFrame = new IVINET.Internal.RepCapGroup<IEvteTixGSMFrame, RepCapGSMFrame>("GSMFrame", this, EvteTixGSMFrame.Create, core);
        }
        
        internal static IEvteTixGSMEDGE Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGSMEDGE(parent, core);
        }
        
        #region EvteTixGSMSaveRecall
        private IEvteTixGSMSaveRecall _evteTixGSMSaveRecall;
        
        public IEvteTixGSMSaveRecall GSMSaveRecall
        {
        	get
        	{
		        if (null == _evteTixGSMSaveRecall) _evteTixGSMSaveRecall = new EvteTixGSMSaveRecall(this, Core);
		        return _evteTixGSMSaveRecall;
		    }
        }
        
        #endregion
        #region EvteTixGSMSaveRecallFrame
        private IEvteTixGSMSaveRecallFrame _evteTixGSMSaveRecallFrame;
        
        public IEvteTixGSMSaveRecallFrame GSMSaveRecallFrame
        {
        	get
        	{
		        if (null == _evteTixGSMSaveRecallFrame) _evteTixGSMSaveRecallFrame = new EvteTixGSMSaveRecallFrame(this, Core);
		        return _evteTixGSMSaveRecallFrame;
		    }
        }
        
        #endregion
        #region EvteTixGSMModulationFilterSettings
        private IEvteTixGSMModulationFilterSettings _evteTixGSMModulationFilterSettings;
        
        public IEvteTixGSMModulationFilterSettings GSMModulationFilterSettings
        {
        	get
        	{
		        if (null == _evteTixGSMModulationFilterSettings) _evteTixGSMModulationFilterSettings = new EvteTixGSMModulationFilterSettings(this, Core);
		        return _evteTixGSMModulationFilterSettings;
		    }
        }
        
        #endregion
        #region EvteTixGSMPowerRampingDefineAllSlotAttenuations
        private IEvteTixGSMPowerRampingDefineAllSlotAttenuations _evteTixGSMPowerRampingDefineAllSlotAttenuations;
        
        public IEvteTixGSMPowerRampingDefineAllSlotAttenuations GSMPowerRampingDefineAllSlotAttenuations
        {
        	get
        	{
		        if (null == _evteTixGSMPowerRampingDefineAllSlotAttenuations) _evteTixGSMPowerRampingDefineAllSlotAttenuations = new EvteTixGSMPowerRampingDefineAllSlotAttenuations(this, Core);
		        return _evteTixGSMPowerRampingDefineAllSlotAttenuations;
		    }
        }
        
        #endregion
        #region EvteTixGSMTriggerMarkerClock
        private IEvteTixGSMTriggerMarkerClock _evteTixGSMTriggerMarkerClock;
        
        public IEvteTixGSMTriggerMarkerClock GSMTriggerMarkerClock
        {
        	get
        	{
		        if (null == _evteTixGSMTriggerMarkerClock) _evteTixGSMTriggerMarkerClock = new EvteTixGSMTriggerMarkerClock(this, Core);
		        return _evteTixGSMTriggerMarkerClock;
		    }
        }
        
        #endregion
        #region Enabled
        /// <summary>
        /// Activates or deactivates the standard.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public bool Enabled
        {
        	get { return Core.GetAttributeBoolean(this, 19L); }
        	set { Core.SetAttributeBoolean(this, 19L,  value); }
        }
        #endregion
        #region GSMSetToDefault
        /// <summary>
        /// Calls the default setting for the GSM baseband signal generation.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public void GSMSetToDefault()
        {
            // A method with no value: the attribute id triggers a one-shot action on the
            // instrument rather than storing a setting.
            Core.SetAttributeEvent(this, 20L);
        }
        #endregion
        #region Mode
        /// <summary>
        /// Specifies the operating mode as defined in the 3GPP TS 45.001 and 45.004
        /// specifications.
        /// </summary>
        /// 
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Value &quot;GSM&quot; with the <see
        /// cref="VelreFen.EvteTix.GSMModulationType.EdgeBased"/> symbol rate was
        /// introduced with the instruments equipped with firmware version 4.10. It is
        /// a special operating mode of the standard EDGE (limited modulation signal
        /// lengths) allowing compatibility with older instruments. The mode can only
        /// be set to <see cref="VelreFen.EvteTix.GSMModulationType.EdgeBased"/>
        /// , after changing the preset in menu 'Edit &gt; Preset Configuration' to
        /// 'GSM &amp; EDGE and Specific Compatibility'.</para>
        /// </remarks>
        public GSMMode Mode
        {
        	get { return Core.GetAttributeEnum<GSMMode>(this, 21L); }
        	set { Core.SetAttributeEnum<GSMMode>(this, 21L, value); }
        }
        #endregion
        #region SymbolRateMode
        /// <summary>
        /// Specifies the modulation type as defined in the 3GPP TS 45.001
        /// specification.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public GSMSymbolRateMode SymbolRateMode
        {
        	get { return Core.GetAttributeEnum<GSMSymbolRateMode>(this, 22L); }
        	set { Core.SetAttributeEnum<GSMSymbolRateMode>(this, 22L, value); }
        }
        #endregion
        #region SimulationMode
        /// <summary>
        /// Queries the simulation mode of the baseband signal.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public GSMSimulationMode SimulationMode
        {
        	get { return Core.GetAttributeEnum<GSMSimulationMode>(this, 23L); }
        	set { Core.SetAttributeEnum<GSMSimulationMode>(this, 23L, value); }
        }
        #endregion
        #region SequenceLength
        /// <summary>
        /// Defines the length of the waveform file in slots corresponding to the
        /// GSM/EDGE sequence defined in the GSM Multiframe section. Possible
        /// suffixes: the BURSt, SLOT, FRAMe / FRAM and PERiod / PER mnemonics. If no
        /// suffix is entered, <see cref="VelreFen.EvteTix.GSMSequenceLength.SIGNal"/>, is assumed.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Units: SIGNal | BURSt | SLOT | FRAM (FRAMe) | PER (PERiod).
        /// </para>
        /// <para>
        /// Remote-Control-Command: ``SOURce&lt;hw&gt;:BB:GSM:SEQuence:LENGth``
        /// </para>
        /// <para>
        /// Default value: <see
        /// cref="VelreFen.EvteTix.GSMSequenceLength.SIGNal"/>.
        /// </para>
        /// </remarks>
        public int SequenceLength
        {
        	// SequenceLength and SequenceLengthFrames use different attribute ids, so they are
        	// separate settings even though both are plain integers here.
        	get { return Core.GetAttributeInt(this, 24L); }
        	set { Core.SetAttributeInt(this, 24L,  value); }
        }
        #endregion
        #region SequenceLengthFrames
        /// <summary>
        /// Defines the length of the waveform file in frames corresponding to the
        /// GSM/EDGE sequence defined in the GSM Multiframe section. Possible
        /// suffixes: the BURSt, SLOT, FRAMe / FRAM and PERiod / PER mnemonics. If no
        /// suffix is entered, <see cref="VelreFen.EvteTix.GSMSequenceLength.SIGNal"/>, is assumed.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Units: SIGNal | BURSt | SLOT | FRAM (FRAMe) | PER (PERiod).
        /// </para>
        /// <para>
        /// Remote-Control-Command: ``SOURce&lt;hw&gt;:BB:GSM:SEQuence:LENGth``
        /// </para>
        /// <para>
        /// Default value: <see
        /// cref="VelreFen.EvteTix.GSMSequenceLength.SIGNal"/>.
        /// </para>
        /// </remarks>
        public int SequenceLengthFrames
        {
        	get { return Core.GetAttributeInt(this, 25L); }
        	set { Core.SetAttributeInt(this, 25L,  value); }
        }
        #endregion
        #region GenerateWaveformFile
        /// <summary>
        /// Generates a waveform file with the specified name.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Tip:
        /// </para>
        /// <para>
        /// For more information, refer to Creating a Waveform File.
        /// </para>
        /// </remarks>
        public void GenerateWaveformFile(string fileName)
        {
            // In simulation no command is sent and no option or status check is made, so the call
            // returns without effect or error.
            if (!Core.Simulating)
            {
            	// The option check comes before the write so a missing option is reported before
            	// anything reaches the instrument.
            	Core.CheckOption("K40");
                // The file name is sent in single quotes with embedded quotes doubled; for example
                // "a'b" is sent as 'a''b'.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GSM:WAV:CRE '" + EscapeQuotes(fileName) + "'");
            	// Status is checked right after the write so an instrument error surfaces on this
            	// call instead of a later one.
            	Core.CheckStatus();
            }
        }
        #endregion
        
        #region RepCap
        public IVINET.Internal.RepCapGroup<IEvteTixGSMFrame, RepCapGSMFrame> GSMFrame { get; private set; }
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
	
        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
	    /// <summary>
        /// The value of the repeated capability instance for this instance.
        /// </summary>
        public string RepCapKey { get; set; }
        
	    /// <summary>
        /// The value of the repeated capability instance for the parent instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }
        #endregion
        
        
        /// <summary>
        /// The path is resolved on every use from the repeated-capability chain, so it reflects the
        /// current parent key; the lookup is by the item named "Path".
        /// </summary>
        private string repCapPath { get {return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
        
        /// <summary>
        /// Doubles single quotes so the name cannot end the quoted string early; null is passed
        /// back unchanged and concatenates as empty text.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
    }
}
