namespace VelreFen.EvteTix;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;


/// <summary>
/// Trigger actions and state for the Sirius node. The two methods are fire-and-forget event
/// attributes.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixSiriusTrigger : IEvteTixSiriusTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
{
    /// <summary> Switches to the 'Running ARMED' state.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public void ArmExecute()
    {
        // Arming and executing are separate commands. Arm first when the trigger mode expects an
        // armed state before the trigger fires.
        Core.SetAttributeEvent(this, 3592);
    }

    /// <summary> Executes an internal trigger.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public void Execute()
    {
        Core.SetAttributeEvent(this, 3593);
    }

    /// <summary> Provides information about the state of the synchronization trigger.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public string Status
    {
        get
        {
            // Returns the raw status string from the instrument, without parsing or mapping it to
            // an enum.
            return Core.GetAttributeString(this, 3594);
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

    internal EvteTixSiriusTrigger(IRepCapValue parent, Core core)
    {
        Core = core;
        Parent = parent;
        
    }
    
    /// <summary>
    /// Factory, which only constructs the node.
    /// </summary>
    internal static IEvteTixSiriusTrigger Create(IRepCapValue parent, Core core)
    {
        return new EvteTixSiriusTrigger(parent, core);
    }
}
