namespace VelreFen.EvteTix;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;


/// <summary>
/// Clock settings for the terrestrial baseband generator. Source, mode and multiplier are separate
/// attributes, so setting one does not write the others.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixSiriusTerrestrialClockSettings : IEvteTixSiriusTerrestrialClockSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
{
    /// <summary> Selects the clock source for the internal baseband signal generator of the terrestrial digital standard.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public SMUClockSource ClockSource
    {
        get
        {
            return Core.GetAttributeEnum<SMUClockSource>(this, 3586);
        }
        set
        {
            Core.SetAttributeEnum(this, 3586, value);
        }
    }

    /// <summary> Selects the mode of the internally generated clock.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public ClockMode ClockMode
    {
        get
        {
            return Core.GetAttributeEnum<ClockMode>(this, 3587);
        }
        set
        {
            Core.SetAttributeEnum(this, 3587, value);
        }
    }

    /// <summary> Specifies the clock multiplier of the internally generated clock.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int ClockMultiplier
    {
        get
        {
            // No range is documented or checked in this code. The value is forwarded to Core as it
            // is.
            return Core.GetAttributeInt(this, 3588);
        }
        set
        {
            // The multiplier applies to the internally generated clock. Whether the instrument
            // uses it under other sources or modes is decided outside this code.
            Core.SetAttributeInt(this, 3588, value);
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

    internal EvteTixSiriusTerrestrialClockSettings(IRepCapValue parent, Core core)
    {
        Core = core;
        Parent = parent;
        
    }
    
    /// <summary>
    /// Factory, which only constructs the node.
    /// </summary>
    internal static IEvteTixSiriusTerrestrialClockSettings Create(IRepCapValue parent, Core core)
    {
        return new EvteTixSiriusTerrestrialClockSettings(parent, core);
    }
}
