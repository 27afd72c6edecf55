namespace VelreFen.EvteTix;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;


/// <summary>
/// Internal trigger settings for the terrestrial baseband. Delay and inhibit are counted in chips,
/// not seconds, unlike the external trigger delay.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixSiriusTerrestrialInternalTrigger : IEvteTixSiriusTerrestrialInternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
{
    /// <summary> Delays internal trigger by the specified value. The value must be a multiple of 2048 (chip duration).
    /// <para>Range (Min to Max) is from 0 to 16777216 in steps of 2048.</para>
    /// <para>The *RST value is 0.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int TriggerDelay
    {
        get
        {
            return Core.GetAttributeInt(this, 3573);
        }
        set
        {
            // The value is passed on unchecked. A delay that is not a multiple of 2048, for
            // example 3000, is left to Core or the instrument to reject or round. 4096 is two chip
            // steps.
            Core.SetAttributeInt(this, 3573, value);
        }
    }

    /// <summary> Sets the minimum time length between two triggers (chips).
    /// <para>Range (Min to Max) is from 0 to 16777216 in steps of 1.</para>
    /// <para>The *RST value is 0.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int TriggerInhibit
    {
        get
        {
            // This uses a different attribute (3574) from the external trigger inhibit (3576), so
            // internal and external inhibit are set independently.
            return Core.GetAttributeInt(this, 3574);
        }
        set
        {
            Core.SetAttributeInt(this, 3574, value);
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

    internal EvteTixSiriusTerrestrialInternalTrigger(IRepCapValue parent, Core core)
    {
        Core = core;
        Parent = parent;
        
    }
    
    /// <summary>
    /// Factory matching the signature expected by the parent. The parent creates this lazily
    /// through its cached property.
    /// </summary>
    internal static IEvteTixSiriusTerrestrialInternalTrigger Create(IRepCapValue parent, Core core)
    {
        return new EvteTixSiriusTerrestrialInternalTrigger(parent, core);
    }
}
