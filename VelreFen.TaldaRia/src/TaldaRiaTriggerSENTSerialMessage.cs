/*
 * Holds the serial-message part of the SENT trigger as eight attributes, ids 688 to 695, each read
 * and written through the shared Core. After a message type and an ID type come two groups of a
 * condition plus bounds, one for the ID and one for the data. The SENT trigger object builds it on
 * demand with itself as Parent.
 */
using System;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents a serial message specific module with commands and attributes
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaTriggerSENTSerialMessage : ITaldaRiaTriggerSENTSerialMessage, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {


            #region Properties

/// <summary>
/// Attribute 688 selects the message type; 689 holds the ID type.
/// </summary>
public SENTTriggerSMType Type
{
get { return  (SENTTriggerSMType)  Core.GetAttributeEnum<SENTTriggerSMType>(this, 688); }
set { Core.SetAttributeEnum<SENTTriggerSMType>(this, 688, value); }
}

public SENTFrameIDType IDType
{
get { return  (SENTFrameIDType)  Core.GetAttributeEnum<SENTFrameIDType>(this, 689); }
set { Core.SetAttributeEnum<SENTFrameIDType>(this, 689, value); }
}

/// <summary>
/// The ID group is the condition 690 with bounds 691 and 692.
/// </summary>
public ProtocolTriggerCondition IDCondition
{
get { return  (ProtocolTriggerCondition)  Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 690); }
set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 690, value); }
}

/// <summary>
/// The ID bounds are strings, with no parsing or ordering check here.
/// </summary>
public string IDMin
{
get { return (string) Core.GetAttributeString(this, 691); }
set { Core.SetAttributeString(this, 691, value); }
}

public string IDMax
{
get { return (string) Core.GetAttributeString(this, 692); }
set { Core.SetAttributeString(this, 692, value); }
}

/// <summary>
/// The data group is the condition 693 with bounds 694 and 695.
/// </summary>
public ProtocolTriggerCondition DataCondition
{
get { return  (ProtocolTriggerCondition)  Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 693); }
set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 693, value); }
}

public string DataMin
{
get { return (string) Core.GetAttributeString(this, 694); }
set { Core.SetAttributeString(this, 694, value); }
}

public string DataMax
{
get { return (string) Core.GetAttributeString(this, 695); }
set { Core.SetAttributeString(this, 695, value); }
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
                    // Returns RepCapKey, which is null until set.
                    return RepCapKey;
                }
            }

            /// <summary>
            /// Constructor
            /// </summary>
            internal TaldaRiaTriggerSENTSerialMessage(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // Stores only Core and Parent.
                Core = core;
                Parent = parent;
            }

            /// <summary>
            /// Create function
            /// </summary>
            internal static ITaldaRiaTriggerSENTSerialMessage Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new TaldaRiaTriggerSENTSerialMessage(parent, core);
            #endregion



        }
    }
