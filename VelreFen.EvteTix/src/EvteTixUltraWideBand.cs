namespace VelreFen.EvteTix;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;


/// <summary>
/// Extended-frequency ("ultra wide band") mode for one channel.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixUltraWideBand : IEvteTixUltraWideBand, IRepCapValue, IIviRepeatedCapabilityIdentification
{
    /// <summary> Enables or disables the ultra wide band mode.
    /// <para>The setting is channel specific.</para>
    /// </summary>
    public bool Enabled
    {
        get
        {
            return Core.GetAttributeBoolean(this, 3595);
        }
        set
        {
            Core.SetAttributeBoolean(this, 3595, value);
        }
    }

    /// <summary> Sets the target frequency of the ultra wide band mode.
    /// <para>Set [RfSigGen.UltraWideBand.Enabled] to true for setting values outside the rated limitations.</para>
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public double TargetFrequency
    {
        get
        {
            // The target frequency is a double. No unit conversion or range check is done here.
            return Core.GetAttributeDouble(this, 3596);
        }
        set
        {
            // Per the summary, enable the mode before writing values beyond the rated limits.
            // Otherwise the instrument may reject them.
            Core.SetAttributeDouble(this, 3596, value);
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

    internal EvteTixUltraWideBand(IRepCapValue parent, Core core)
    {
        Core = core;
        Parent = parent;
        
    }
    
    /// <summary>
    /// Factory, which only constructs the node.
    /// </summary>
    internal static IEvteTixUltraWideBand Create(IRepCapValue parent, Core core)
    {
        return new EvteTixUltraWideBand(parent, core);
    }
}
