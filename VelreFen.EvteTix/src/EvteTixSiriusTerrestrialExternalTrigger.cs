namespace VelreFen.EvteTix;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;


/// <summary>
/// External trigger for one index of the "ExternalTrigger" group. Each index is its own instance
/// holding its own RepCapKey.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixSiriusTerrestrialExternalTrigger : IEvteTixSiriusTerrestrialExternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
{
    /// <summary> Delays external trigger by the specified value.
    /// <para>Range (Min to Max) is from 0 seconds to 85 seconds in steps of 1e-9 seconds.</para>
    /// <para>The *RST value is 0 seconds.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public double TriggerDelay
    {
        get
        {
            // The delay here is a double in seconds, from 0 to 85 in 1e-9 steps. The internal
            // trigger delay is an int in chips instead.
            return Core.GetAttributeDouble(this, 3575);
        }
        set
        {
            Core.SetAttributeDouble(this, 3575, value);
        }
    }

    /// <summary> Sets the minimum time length between two triggers (chips).
    /// <para>Range (Min to Max) is from 0 to 16777215 in steps of 1.</para>
    /// <para>The *RST value is 0.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int TriggerInhibit
    {
        get
        {
            return Core.GetAttributeInt(this, 3576);
        }
        set
        {
            // The documented maximum is 16777215, one less than the internal inhibit's 16777216.
            // No check here enforces either limit.
            Core.SetAttributeInt(this, 3576, value);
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

    internal EvteTixSiriusTerrestrialExternalTrigger(IRepCapValue parent, Core core)
    {
        Core = core;
        Parent = parent;
        
    }
    
    /// <summary>
    /// Passed as a delegate to the RepCapGroup constructor. It is called once per index key with
    /// the trigger input as parent.
    /// </summary>
    internal static IEvteTixSiriusTerrestrialExternalTrigger Create(IRepCapValue parent, Core core)
    {
        return new EvteTixSiriusTerrestrialExternalTrigger(parent, core);
    }
}
