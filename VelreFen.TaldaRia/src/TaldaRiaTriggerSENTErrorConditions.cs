/*
 * Holds five on/off error settings of the SENT trigger, ids 696 to 700, each a boolean read and
 * written through the shared Core. No value is stored in this object. The SENT trigger object
 * creates it on first access and passes itself as Parent.
 */
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents a error conditions specific module with commands and attributes
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaTriggerSENTErrorConditions : ITaldaRiaTriggerSENTErrorConditions, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {


            #region Properties

/// <summary>
/// Attribute 696; the other four error flags take 697 to 700 in the order they are declared.
/// </summary>
public bool FormError
{
get { return (bool) Core.GetAttributeBoolean(this, 696); }
set { Core.SetAttributeBoolean(this, 696, value); }
}

public bool CalibrationPulseError
{
get { return (bool) Core.GetAttributeBoolean(this, 697); }
set { Core.SetAttributeBoolean(this, 697, value); }
}

public bool PulsePeriodError
{
get { return (bool) Core.GetAttributeBoolean(this, 698); }
set { Core.SetAttributeBoolean(this, 698, value); }
}

/// <summary>
/// Attribute 699. Each flag is independent, so setting one does not change the others here.
/// </summary>
public bool CRCError
{
get { return (bool) Core.GetAttributeBoolean(this, 699); }
set { Core.SetAttributeBoolean(this, 699, value); }
}

public bool IrregularFrameLengthError
{
get { return (bool) Core.GetAttributeBoolean(this, 700); }
set { Core.SetAttributeBoolean(this, 700, value); }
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
            internal TaldaRiaTriggerSENTErrorConditions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // Only Core and Parent are stored; the repeated-capability strings stay null until
                // assigned.
                Core = core;
                Parent = parent;
            }

            /// <summary>
            /// Create function
            /// </summary>
            internal static ITaldaRiaTriggerSENTErrorConditions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new TaldaRiaTriggerSENTErrorConditions(parent, core);
            #endregion



        }
    }
