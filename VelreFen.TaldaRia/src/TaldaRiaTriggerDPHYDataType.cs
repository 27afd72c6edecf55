/*
 * Holds the data-type part of the DPHY trigger as one condition and two bounds, ids 703 to 705,
 * all read and written through the shared Core. The DPHY trigger object creates it on first access
 * and passes itself as Parent. No value is stored in this object itself.
 */
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents a data type specific module with commands and attributes
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaTriggerDPHYDataType : ITaldaRiaTriggerDPHYDataType, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {


            #region Properties

/// <summary>
/// The condition uses id 703; Min and Max follow as 704 and 705.
/// </summary>
public ProtocolTriggerCondition Condition
{
get { return  (ProtocolTriggerCondition)  Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 703); }
set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 703, value); }
}

/// <summary>
/// Bounds are plain strings, passed through without parsing or ordering checks.
/// </summary>
public string Min
{
get { return (string) Core.GetAttributeString(this, 704); }
set { Core.SetAttributeString(this, 704, value); }
}

public string Max
{
get { return (string) Core.GetAttributeString(this, 705); }
set { Core.SetAttributeString(this, 705, value); }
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
                    // Returns RepCapKey, so Name stays null until RepCapKey is set.
                    return RepCapKey;
                }
            }

            /// <summary>
            /// Constructor
            /// </summary>
            internal TaldaRiaTriggerDPHYDataType(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // Stores only Core and Parent; the two repeated-capability strings are left unset.
                Core = core;
                Parent = parent;
            }

            /// <summary>
            /// Create function
            /// </summary>
            internal static ITaldaRiaTriggerDPHYDataType Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new TaldaRiaTriggerDPHYDataType(parent, core);
            #endregion



        }
    }
