/*
 * Holds the DPHY trigger's data settings as six attributes, ids 709 to 714, each read and written
 * through the shared Core with no state kept in this object. They form two groups of a condition
 * plus bounds: a high-speed group and a low-power escape-mode group. The DPHY trigger object
 * creates one instance on demand and passes itself as Parent.
 */
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents a data specific module with commands and attributes
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaTriggerDPHYData : ITaldaRiaTriggerDPHYData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {


            #region Properties

/// <summary>
/// The condition id comes before its bounds: 709 for the condition, then 710 and 711 for min and
/// max.
/// </summary>
public ProtocolTriggerCondition HighSpeedCondition
{
get { return  (ProtocolTriggerCondition)  Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 709); }
set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 709, value); }
}

/// <summary>
/// The bounds are strings, so no numeric range or min-at-or-below-max check happens here.
/// </summary>
public string HighSpeedMin
{
get { return (string) Core.GetAttributeString(this, 710); }
set { Core.SetAttributeString(this, 710, value); }
}

public string HighSpeedMax
{
get { return (string) Core.GetAttributeString(this, 711); }
set { Core.SetAttributeString(this, 711, value); }
}

/// <summary>
/// The escape-mode group uses ids 712 for the condition, 713 for the minimum and 714 for the
/// maximum.
/// </summary>
public ProtocolTriggerCondition LowPowerEscapeModeCondition
{
get { return  (ProtocolTriggerCondition)  Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 712); }
set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 712, value); }
}

public string LowPowerEscapeModeDataMin
{
get { return (string) Core.GetAttributeString(this, 713); }
set { Core.SetAttributeString(this, 713, value); }
}

public string LowPowerEscapeModeMax
{
get { return (string) Core.GetAttributeString(this, 714); }
set { Core.SetAttributeString(this, 714, value); }
}

            #endregion

            /// <summary>
            /// Repeated caps name
            /// </summary>
            public string RepCapName { get; set; }

            /// <summary>
            /// Repeated caps key
            /// </summary>
            public string RepCapKey { get; set; }

            /// <summary>
            /// Parent
            /// </summary>
            public IVINET.Internal.IRepCapValue Parent { get; set; }

            #region Internal

            /// <summary>
            /// Core class
            /// </summary>
            internal IVINET.Internal.Core Core { get; set; }

            /// <summary>
            /// Name property
            /// </summary>
            public string Name
            {
                get
                {
                    // Returns RepCapKey, which is null until assigned.
                    return RepCapKey;
                }
            }

            /// <summary>
            /// Constructor
            /// </summary>
            internal TaldaRiaTriggerDPHYData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // The constructor stores only Core and Parent.
                Core = core;
                Parent = parent;
            }

            /// <summary>
            /// Create function
            /// </summary>
            internal static ITaldaRiaTriggerDPHYData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new TaldaRiaTriggerDPHYData(parent, core);
            #endregion



        }
    }
