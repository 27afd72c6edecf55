/*
 * Holds the transmission-sequence part of the SENT trigger as five attributes, ids 683 to 687,
 * each read and written through the shared Core. A type and a status string come first, followed
 * by a condition with data bounds. The SENT trigger object creates it on first access and passes
 * itself as Parent.
 */
using System;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents a transmission sequence specific module with commands and attributes
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaTriggerSENTTransmissionSequence : ITaldaRiaTriggerSENTTransmissionSequence, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {


            #region Properties

/// <summary>
/// Attribute 683; Status follows as 684.
/// </summary>
public SENTTriggerTSType Type
{
get { return  (SENTTriggerTSType)  Core.GetAttributeEnum<SENTTriggerTSType>(this, 683); }
set { Core.SetAttributeEnum<SENTTriggerTSType>(this, 683, value); }
}

/// <summary>
/// Status is a read/write string attribute, passed to Core as given.
/// </summary>
public string Status
{
get { return (string) Core.GetAttributeString(this, 684); }
set { Core.SetAttributeString(this, 684, value); }
}

/// <summary>
/// The condition uses id 685, and its data bounds use 686 and 687.
/// </summary>
public ProtocolTriggerCondition Condition
{
get { return  (ProtocolTriggerCondition)  Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 685); }
set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 685, value); }
}

/// <summary>
/// The bounds are strings, with no numeric or min-at-or-below-max check here.
/// </summary>
public string DataMin
{
get { return (string) Core.GetAttributeString(this, 686); }
set { Core.SetAttributeString(this, 686, value); }
}

public string DataMax
{
get { return (string) Core.GetAttributeString(this, 687); }
set { Core.SetAttributeString(this, 687, value); }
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
                    // Returns RepCapKey.
                    return RepCapKey;
                }
            }

            /// <summary>
            /// Constructor
            /// </summary>
            internal TaldaRiaTriggerSENTTransmissionSequence(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // Only Core and Parent are set; RepCapName and RepCapKey stay null until assigned.
                Core = core;
                Parent = parent;
            }

            /// <summary>
            /// Create function
            /// </summary>
            internal static ITaldaRiaTriggerSENTTransmissionSequence Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new TaldaRiaTriggerSENTTransmissionSequence(parent, core);
            #endregion



        }
    }
