namespace VelreFen.EvteTix;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;


/// <summary>
/// Marker output configuration for the terrestrial standard. The period and the on/off times are
/// all counted in symbols.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixSiriusTerrestrialMarkerMode : IEvteTixSiriusTerrestrialMarkerMode, IRepCapValue, IIviRepeatedCapabilityIdentification
{
    /// <summary> Selects the marker signal on the marker outputs. Marker 1 to 4.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public SiriusTerrestrialMarkerMode MarkerMode
    {
        get
        {
            return Core.GetAttributeEnum<SiriusTerrestrialMarkerMode>(this, 3577);
        }
        set
        {
            Core.SetAttributeEnum(this, 3577, value);
        }
    }

    /// <summary> Selects the relative position of the marker signal in the symbol sequence.
    /// <para>Range (Min to Max) is from 0 symbols to Length - 1 symbol in steps of 1 symbol.</para>
    /// <para>The *RST value is 1 symbol.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int SymbolPosition
    {
        get
        {
            return Core.GetAttributeInt(this, 3578);
        }
        set
        {
            // The upper bound of the range depends on the sequence Length, which is held
            // elsewhere. Nothing here checks it.
            Core.SetAttributeInt(this, 3578, value);
        }
    }

    /// <summary> Selects the period of the marker signal in steps of symbols.
    /// <para>Range (Min to Max) is from 1 to 16777216 in steps of 1.</para>
    /// <para>The *RST value is 38400.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int MarkerPeriod
    {
        get
        {
            return Core.GetAttributeInt(this, 3579);
        }
        set
        {
            // The *RST values add up: 10 symbols on plus 38390 off equals the 38400 period. This
            // suggests the on/off times are meant to fill one period.
            Core.SetAttributeInt(this, 3579, value);
        }
    }

    /// <summary> Selects the length of the time interval in symbols during which the markers are on.
    /// <para>Range (Min to Max) is from 1 symbol to 38400 symbol in steps of 1 symbol.</para>
    /// <para>The *RST value is 10 symbol.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int MarkerONTime
    {
        get
        {
            return Core.GetAttributeInt(this, 3580);
        }
        set
        {
            // On time ranges from 1 to 38400 and off time from 0 to 38399. At most 38400 symbols
            // are covered.
            Core.SetAttributeInt(this, 3580, value);
        }
    }

    /// <summary> Selects the length of the time interval in symbols during which the markers are off.
    /// <para>Range (Min to Max) is from 0 symbols to 38399 symbols in steps of 1 symbol.</para>
    /// <para>The *RST value is 38390.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public int MarkerOFFTime
    {
        get
        {
            return Core.GetAttributeInt(this, 3581);
        }
        set
        {
            Core.SetAttributeInt(this, 3581, value);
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

    internal EvteTixSiriusTerrestrialMarkerMode(IRepCapValue parent, Core core)
    {
        Core = core;
        Parent = parent;
        
    }
    
    /// <summary>
    /// Factory with no validation, used by the owning node.
    /// </summary>
    internal static IEvteTixSiriusTerrestrialMarkerMode Create(IRepCapValue parent, Core core)
    {
        return new EvteTixSiriusTerrestrialMarkerMode(parent, core);
    }
}
