namespace VelreFen.EvteTix;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;


/// <summary>
/// Root node for EUTRA/LTE generation. The nine sub-areas are created lazily on first access and
/// then cached for the lifetime of this node.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixEUTRA : IEvteTixEUTRA, IRepCapValue, IIviRepeatedCapabilityIdentification
{
    private IEvteTixEUTRASaveRecall _evteTixEUTRASaveRecall;
    private IEvteTixEUTRATestCaseWizard _evteTixEUTRATestCaseWizard;
    private IEvteTixEUTRALogfilesGeneration _evteTixEUTRALogfilesGeneration;
    private IEvteTixEUTRADownlink _evteTixEUTRADownlink;
    private IEvteTixEUTRAUplink _evteTixEUTRAUplink;
    private IEvteTixEUTRAFilterClippingPower _evteTixEUTRAFilterClippingPower;
    private IEvteTixEUTRATriggerMarkerClock _evteTixEUTRATriggerMarkerClock;
    private IEvteTixEUTRAEUTRANotchFilter _evteTixEUTRAEUTRANotchFilter;
    private IEvteTixEUTRAARB _evteTixEUTRAARB;

    /// <summary> Gets the EUTRA/LTE save and recall settings. </summary>
    public IEvteTixEUTRASaveRecall EUTRASaveRecall
    {
        get
        {
            // The ?? pattern gives one instance per property. It is not thread-safe, so concurrent
            // first access could create two instances, and only one of them is kept.
            return _evteTixEUTRASaveRecall ?? (_evteTixEUTRASaveRecall = new EvteTixEUTRASaveRecall(this, Core));
        }
    }

    /// <summary> Gets the EUTRA/LTE test case wizard settings. </summary>
    public IEvteTixEUTRATestCaseWizard EUTRATestCaseWizard
    {
        get
        {
            return _evteTixEUTRATestCaseWizard ?? (_evteTixEUTRATestCaseWizard = new EvteTixEUTRATestCaseWizard(this, Core));
        }
    }

    /// <summary> Gets the EUTRA/LTE log file generation settings. </summary>
    public IEvteTixEUTRALogfilesGeneration EUTRALogfilesGeneration
    {
        get
        {
            return _evteTixEUTRALogfilesGeneration ?? (_evteTixEUTRALogfilesGeneration = new EvteTixEUTRALogfilesGeneration(this, Core));
        }
    }

    /// <summary> Gets the EUTRA/LTE downlink settings. </summary>
    public IEvteTixEUTRADownlink EUTRADownlink
    {
        get
        {
            return _evteTixEUTRADownlink ?? (_evteTixEUTRADownlink = new EvteTixEUTRADownlink(this, Core));
        }
    }

    /// <summary> Gets the EUTRA/LTE uplink settings. </summary>
    public IEvteTixEUTRAUplink EUTRAUplink
    {
        get
        {
            return _evteTixEUTRAUplink ?? (_evteTixEUTRAUplink = new EvteTixEUTRAUplink(this, Core));
        }
    }

    /// <summary> Gets the EUTRA/LTE filter, clipping and power settings. </summary>
    public IEvteTixEUTRAFilterClippingPower EUTRAFilterClippingPower
    {
        get
        {
            return _evteTixEUTRAFilterClippingPower ?? (_evteTixEUTRAFilterClippingPower = new EvteTixEUTRAFilterClippingPower(this, Core));
        }
    }

    /// <summary> Gets the EUTRA/LTE trigger, marker and clock settings. </summary>
    public IEvteTixEUTRATriggerMarkerClock EUTRATriggerMarkerClock
    {
        get
        {
            return _evteTixEUTRATriggerMarkerClock ?? (_evteTixEUTRATriggerMarkerClock = new EvteTixEUTRATriggerMarkerClock(this, Core));
        }
    }

    /// <summary> Gets the EUTRA/LTE notch filter settings. </summary>
    public IEvteTixEUTRAEUTRANotchFilter EUTRANotchFilter
    {
        get
        {
            return _evteTixEUTRAEUTRANotchFilter ?? (_evteTixEUTRAEUTRANotchFilter = new EvteTixEUTRAEUTRANotchFilter(this, Core));
        }
    }

    /// <summary> Gets the EUTRA/LTE ARB settings. </summary>
    public IEvteTixEUTRAARB EUTRAARB
    {
        get
        {
            return _evteTixEUTRAARB ?? (_evteTixEUTRAARB = new EvteTixEUTRAARB(this, Core));
        }
    }

    /// <summary> Saves the current EUTRA/LTE and LTE-A configuration as waveform file.
    /// <para>Parameter: 'File name' Enter the waveform file name. The file is renamed automatically so that it conforms to the following naming convention: &lt;filename&gt;.&lt;Standard&gt;.&lt;LinkDirection&gt;_&lt;channel bandwidth&gt; MHz.&lt;Duplexing&gt;.dl_ccX.&lt;frame configuration&gt;.&lt;ActiveStreams&gt;x&lt;ActiveStreams&gt;.wv.</para>
    /// <para>Note: You cannot generate waveforms for predefined (factory) settings files.</para>
    /// <para>Requires option K55.</para>
    /// </summary>
    public void GenerateWaveformFile(string fileName)
    {
        // In simulation nothing is sent and no option is checked, so the call returns silently and
        // creates no file.
        if (!Core.Simulating)
        {
            // Checked before any I/O, so a missing K55 option stops the command without sending
            // anything.
            Core.CheckOption("K55");
            // A null name becomes the empty string. Single quotes are doubled so the name stays
            // inside the quoted SCPI string; for example O'Neil is sent as 'O''Neil'.
            string quotedName = (fileName ?? string.Empty).Replace("'", "''");
            // repCapPath is inserted directly after SOUR to address the channel, for example
            // "SOUR1:BB:EUTR:WAV:CRE '...'" if the path is 1.
            Core.IO.Write($"SOUR{repCapPath}:BB:EUTR:WAV:CRE '{quotedName}'");
            // Errors from the write are surfaced only by this status check, after the command has
            // been sent.
            Core.CheckStatus();
        }
    }

    /// <summary> Enables the baseband signal generation for the EUTRA/LTE and LTE-A standard. The baseband cannot generate any signals, if the EUTRA/LTE or LTE-A standard is disabled.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public bool Enabled
    {
        get
        {
            return Core.GetAttributeBoolean(this, 3597);
        }
        set
        {
            Core.SetAttributeBoolean(this, 3597, value);
        }
    }

    /// <summary> Selects the duplexing type.
    /// <para>The *RST value is FDD.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public EUTRADuplexing Duplexing
    {
        get
        {
            return Core.GetAttributeEnum<EUTRADuplexing>(this, 3598);
        }
        set
        {
            Core.SetAttributeEnum(this, 3598, value);
        }
    }

    /// <summary> Selects the link direction.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public LinkDirection LinkDirection
    {
        get
        {
            return Core.GetAttributeEnum<LinkDirection>(this, 3599);
        }
        set
        {
            Core.SetAttributeEnum(this, 3599, value);
        }
    }

    /// <summary> Selects the standard version for LTE or LTE-A.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public EUTRAStandardMode Standard
    {
        get
        {
            return Core.GetAttributeEnum<EUTRAStandardMode>(this, 3600);
        }
        set
        {
            Core.SetAttributeEnum(this, 3600, value);
        }
    }

    /// <summary> Sets the sequence length of the generated LTE or LTE-A waveform in number of frames.
    /// Note that longer waveforms require more memory and calculation time.
    /// 
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int SequenceLength
    {
        get
        {
            return Core.GetAttributeInt(this, 3601);
        }
        set
        {
            // SequenceLength counts frames and SequenceLengthInSubframes counts subframes. They
            // are distinct attributes, and this code does not keep them consistent with each
            // other.
            Core.SetAttributeInt(this, 3601, value);
        }
    }

    /// <summary> Sets the sequence length of the generated LTE-A waveform in number of subframes.
    /// Note that longer waveforms require more memory and calculation time.
    /// 
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int SequenceLengthInSubframes
    {
        get
        {
            return Core.GetAttributeInt(this, 3602);
        }
        set
        {
            Core.SetAttributeInt(this, 3602, value);
        }
    }

    /// <summary> Resets the EUTRA/LTE and LTE-A signal generation to the *RST state.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public void SetToDefault()
    {
        // Event attribute that resets only the EUTRA/LTE state, not the whole instrument.
        Core.SetAttributeEvent(this, 3603);
    }

    /// <summary> Selects the downlink test model.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public string TestModelDL
    {
        get
        {
            return Core.GetAttributeString(this, 3604);
        }
        set
        {
            // The test model is an untyped string passed through unchecked, so invalid names are
            // detected only by the instrument or Core.
            Core.SetAttributeString(this, 3604, value);
        }
    }

    /// <summary> Selects the test model for TDD duplexing.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public string TestModelTDD
    {
        get
        {
            return Core.GetAttributeString(this, 3605);
        }
        set
        {
            Core.SetAttributeString(this, 3605, value);
        }
    }

    /// <summary> Queries the firmware version of the EUTRA/LTE and LTE-A standard. Note that not all instruments support this command.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public string Version
    {
        get
        {
            return Core.GetAttributeString(this, 3606);
        }
    }

    /// <summary> Enables or disables the user plane data.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public bool UserPlaneDataEnabled
    {
        get
        {
            return Core.GetAttributeBoolean(this, 3607);
        }
        set
        {
            Core.SetAttributeBoolean(this, 3607, value);
        }
    }

    /// <summary> Gets or sets the name of this indexed repeated capability. </summary>
    public string RepCapName { get; set; }

    /// <summary> Gets or sets the key used to index this indexed repeated capability. </summary>
    public string RepCapKey { get; set; }

    /// <summary> Gets or sets the value of the parent closed repeated capability. </summary>
    public IRepCapValue Parent { get; set; }

    /// <summary> The shared I/O object for sending and receiving messages. </summary>
    internal Core Core
    {
        get;
        set;
    }

    /// <summary> Gets the name of this indexed repeated capability. </summary>
    public string Name
    {
        get { return RepCapKey; }
    }

    internal EvteTixEUTRA(IRepCapValue parent, Core core)
    {
        Core = core;
        Parent = parent;
        
    }
    
    internal static IEvteTixEUTRA Create(IRepCapValue parent, Core core)
    {
        return new EvteTixEUTRA(parent, core);
    }
    
    /// <summary>
    /// Resolved on every call from the repeated-capability chain. It requires a "Path" item in that
    /// chain; the true argument is passed to GetItemByName.
    /// </summary>
    private string repCapPath
    {
        get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
    }
}
