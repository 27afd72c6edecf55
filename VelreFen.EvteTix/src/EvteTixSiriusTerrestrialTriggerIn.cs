namespace VelreFen.EvteTix;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;


/// <summary>
/// Repeated-capability node for the terrestrial trigger input. Every property reads or writes one
/// numbered attribute through the shared Core, passing this node so Core can resolve the channel
/// path from the Parent chain.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixSiriusTerrestrialTriggerIn : IEvteTixSiriusTerrestrialTriggerIn, IRepCapValue, IIviRepeatedCapabilityIdentification
{
    private IEvteTixSiriusTerrestrialInternalTrigger _evteTixSiriusTerrestrialInternalTrigger;

    /// <summary> Sets or returns the terrestrial internal trigger settings. </summary>
    public IEvteTixSiriusTerrestrialInternalTrigger SiriusTerrestrialInternalTrigger
    {
        get
        {
            // The internal trigger node is created on first access and then cached. Later reads
            // return the same instance, which shares this node as its parent.
            return _evteTixSiriusTerrestrialInternalTrigger ?? (_evteTixSiriusTerrestrialInternalTrigger = new EvteTixSiriusTerrestrialInternalTrigger(this, Core));
        }
    }

    /// <summary> Selects the trigger mode of the individual baseband in the terrestrial digital standard. The setting applies for internal and external trigger source.
    /// <para>Note: Consider support by the instrument. Some instruments offer the Baseband mode only.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public TriggerMode TriggerMode
    {
        get
        {
            // Attribute 3570 is shared by the getter and the setter. Changing the number on only
            // one side would make reads and writes address different settings.
            return Core.GetAttributeEnum<TriggerMode>(this, 3570);
        }
        set
        {
            Core.SetAttributeEnum(this, 3570, value);
        }
    }

    /// <summary> Selects the signal source that triggers the individual baseband of the terrestrial digital standard to start the waveform output.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public SMUTriggerSour TriggerSource
    {
        get
        {
            return Core.GetAttributeEnum<SMUTriggerSour>(this, 3571);
        }
        set
        {
            Core.SetAttributeEnum(this, 3571, value);
        }
    }

    /// <summary> Selects number of signal repetitions for the individual baseband of the terrestrial digital standard.
    /// <para>Range (Min to Max) is from 1 to 32768 in steps of 1.</para>
    /// <para>The *RST value is 1.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int SignalDuration
    {
        get
        {
            // No range check is done here. Values outside 1 to 32768 are passed to Core unchanged,
            // and any rejection comes from there.
            return Core.GetAttributeInt(this, 3572);
        }
        set
        {
            Core.SetAttributeInt(this, 3572, value);
        }
    }

    /// <summary> Queries external trigger settings. </summary>
    public RepCapGroup<IEvteTixSiriusTerrestrialExternalTrigger, RepCapExternalTrigger> SiriusTerrestrialExternalTrigger
    {
        get;
        private set;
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

    /// <summary>
    /// Parent must be set before any attribute access, because Core builds the channel path from
    /// this chain.
    /// </summary>
    internal EvteTixSiriusTerrestrialTriggerIn(IRepCapValue parent, Core core)
    {
        Core = core;
        Parent = parent;
        
        // The external trigger group is built eagerly under the name "ExternalTrigger". It uses
        // the child's Create factory so that each indexed item gets this node as its parent.
        SiriusTerrestrialExternalTrigger = new RepCapGroup<IEvteTixSiriusTerrestrialExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixSiriusTerrestrialExternalTrigger.Create, core); 
    }
    
    /// <summary>
    /// Factory used by the parent's repeated-capability group. It only forwards to the constructor
    /// and does no validation.
    /// </summary>
    internal static IEvteTixSiriusTerrestrialTriggerIn Create(IRepCapValue parent, Core core)
    {
        return new EvteTixSiriusTerrestrialTriggerIn(parent, core);
    }
}
