/*
 * Holds the word-count part of the DPHY trigger as one condition and two bounds, ids 706 to 708,
 * each read and written through the shared Core. The layout matches the data-type class, with the
 * next three ids. The DPHY trigger object builds it lazily with itself as Parent.
 */
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents a word count specific module with commands and attributes
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaTriggerDPHYWordCount : ITaldaRiaTriggerDPHYWordCount, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {


            #region Properties

/// <summary>
/// The condition uses id 706; Min and Max follow as 707 and 708.
/// </summary>
public ProtocolTriggerCondition Condition
{
get { return  (ProtocolTriggerCondition)  Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 706); }
set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 706, value); }
}

/// <summary>
/// The bounds are strings, with no numeric or min-at-or-below-max check here.
/// </summary>
public string Min
{
get { return (string) Core.GetAttributeString(this, 707); }
set { Core.SetAttributeString(this, 707, value); }
}

public string Max
{
get { return (string) Core.GetAttributeString(this, 708); }
set { Core.SetAttributeString(this, 708, value); }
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
                    // Returns RepCapKey unchanged.
                    return RepCapKey;
                }
            }

            /// <summary>
            /// Constructor
            /// </summary>
            internal TaldaRiaTriggerDPHYWordCount(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // Only Core and Parent are assigned here.
                Core = core;
                Parent = parent;
            }

            /// <summary>
            /// Create function
            /// </summary>
            internal static ITaldaRiaTriggerDPHYWordCount Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new TaldaRiaTriggerDPHYWordCount(parent, core);
            #endregion



        }
    }
