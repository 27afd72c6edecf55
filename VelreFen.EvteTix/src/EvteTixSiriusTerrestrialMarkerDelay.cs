namespace VelreFen.EvteTix;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;


/// <summary>
/// Marker delay in samples. The valid window depends on the current sample rate and can be read
/// from the two query-only properties below.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixSiriusTerrestrialMarkerDelay : IEvteTixSiriusTerrestrialMarkerDelay, IRepCapValue, IIviRepeatedCapabilityIdentification
{
    /// <summary> Sets the delay of the marker signals relative to the start of the individual baseband of the terrestrial digital standard.
    /// <para>Range (Min to Max) is [Sirius_Terrestrial.MinimumMarkerDelay<sup>1)</sup>] to [Sirius_Terrestrial.MaximumMarkerDelay<sup>1)</sup>] in samples in steps of 1.</para>
    /// <para>The *RST value is 0.</para>
    /// <para>This setting is channel specific.</para>
    /// <para>1) For information on the ranges, see respective command description.</para>
    /// </summary>
    public int MarkerDelay
    {
        get
        {
            return Core.GetAttributeInt(this, 3582);
        }
        set
        {
            // Whether out-of-window values are clamped or rejected depends on
            // FixMarkerDelayToCurrentRange, which defaults to true after *RST.
            Core.SetAttributeInt(this, 3582, value);
        }
    }

    /// <summary> Limits the marker to the maximum valid range for the current sample rate. This prevents invalid instrument settings.
    /// <para>The *RST value is 1.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public bool FixMarkerDelayToCurrentRange
    {
        get
        {
            return Core.GetAttributeBoolean(this, 3583);
        }
        set
        {
            Core.SetAttributeBoolean(this, 3583, value);
        }
    }

    /// <summary> Queries the maximum valid delay for the currently set sample rate of the individual baseband of the terrestrial digital standard.
    /// <para>Range (Min to Max) is from 0 to 2147483646 in steps of 1.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int FixedMarkerDelayMaximum
    {
        // Read-only, because the limit is derived from the sample rate. Read it again after
        // changing the rate, since a cached value may be stale.
        get
        {
            return Core.GetAttributeInt(this, 3584);
        }
    }

    /// <summary> Queries the minimum valid delay for the currently set sample rate of the individual baseband of the terrestrial digital standard.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int FixedMarkerDelayMinimum
    {
        // Read-only lower bound. It changes together with the maximum when the sample rate
        // changes.
        get
        {
            return Core.GetAttributeInt(this, 3585);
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

    internal EvteTixSiriusTerrestrialMarkerDelay(IRepCapValue parent, Core core)
    {
        Core = core;
        Parent = parent;
        
    }
    
    /// <summary>
    /// Factory matching the pattern of the other terrestrial nodes.
    /// </summary>
    internal static IEvteTixSiriusTerrestrialMarkerDelay Create(IRepCapValue parent, Core core)
    {
        return new EvteTixSiriusTerrestrialMarkerDelay(parent, core);
    }
}
