namespace VelreFen.EvteTix;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;


/// <summary>
/// Clock synchronization for the terrestrial standard. It combines a one-shot command with
/// persistent mode and output settings.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixSiriusTerrestrialClockSynchronization : IEvteTixSiriusTerrestrialClockSynchronization, IRepCapValue, IIviRepeatedCapabilityIdentification
{
    /// <summary> Executes the clock synchronization of the terrestrial digital standard. </summary>
    public void TerrestrialClockSynchronisationExecute()
    {
        // This is an event attribute, so it sends a command with no value and returns nothing.
        // Call it again to resynchronize.
        Core.SetAttributeEvent(this, 3589);
    }

    /// <summary> Sets the clock synchronization mode.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public SynchronisationMode ClockSynchronisationMode
    {
        get
        {
            return Core.GetAttributeEnum<SynchronisationMode>(this, 3590);
        }
        set
        {
            Core.SetAttributeEnum(this, 3590, value);
        }
    }

    /// <summary> Sets or returns the status of the output of the clock synchronization signal at the external trigger connector.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public bool ClockSynchronizationOutputtoExternalTrigger
    {
        get
        {
            return Core.GetAttributeBoolean(this, 3591);
        }
        set
        {
            // Routes the sync signal out through the external trigger connector. This may compete
            // with other uses of that connector.
            Core.SetAttributeBoolean(this, 3591, value);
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

    internal EvteTixSiriusTerrestrialClockSynchronization(IRepCapValue parent, Core core)
    {
        Core = core;
        Parent = parent;
        
    }
    
    /// <summary>
    /// Factory, which only constructs the node.
    /// </summary>
    internal static IEvteTixSiriusTerrestrialClockSynchronization Create(IRepCapValue parent, Core core)
    {
        return new EvteTixSiriusTerrestrialClockSynchronization(parent, core);
    }
}
