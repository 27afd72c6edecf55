/*
 * Groups the SENT trigger setup into one type attribute and three child objects: transmission
 * sequence, serial message and error conditions. Each child is created on the first read of its
 * property, with this object as Parent and the shared Core, and the cached instance is returned
 * afterwards. The type uses id 682, and the children's attributes take the following ids: 683 to
 * 687, 688 to 695 and 696 to 700.
 */
using System;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents a setup of the SENT trigger
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaTriggerSENT : ITaldaRiaTriggerSENT, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        #region RepCaps

            /// <summary>
            /// Null until TransmissionSequence is first read.
            /// </summary>
            private ITaldaRiaTriggerSENTTransmissionSequence _taldaRiaTriggerSENTTransmissionSequence;

            /// <summary>
            /// Gets TaldaRiaTriggerSENTTransmissionSequence sub-driver
            /// </summary>
            public ITaldaRiaTriggerSENTTransmissionSequence TransmissionSequence
            {
                get
                {
                    // The ?? builds the child once; repeated reads return the same instance, which
                    // shares this Core.
                    return this._taldaRiaTriggerSENTTransmissionSequence ?? (this._taldaRiaTriggerSENTTransmissionSequence = new TaldaRiaTriggerSENTTransmissionSequence(this, Core));
                }
            }
            private ITaldaRiaTriggerSENTSerialMessage _taldaRiaTriggerSENTSerialMessage;

            /// <summary>
            /// Gets TaldaRiaTriggerSENTSerialMessage sub-driver
            /// </summary>
            public ITaldaRiaTriggerSENTSerialMessage SerialMessage
            {
                get
                {
                    // Same create-once pattern, for the serial-message child.
                    return this._taldaRiaTriggerSENTSerialMessage ?? (this._taldaRiaTriggerSENTSerialMessage = new TaldaRiaTriggerSENTSerialMessage(this, Core));
                }
            }
            private ITaldaRiaTriggerSENTErrorConditions _taldaRiaTriggerSENTErrorConditions;

            /// <summary>
            /// Gets TaldaRiaTriggerSENTErrorConditions sub-driver
            /// </summary>
            public ITaldaRiaTriggerSENTErrorConditions ErrorConditions
            {
                get
                {
                    // Same create-once pattern, for the error-conditions child.
                    return this._taldaRiaTriggerSENTErrorConditions ?? (this._taldaRiaTriggerSENTErrorConditions = new TaldaRiaTriggerSENTErrorConditions(this, Core));
                }
            }

            #endregion


            #region Properties

/// <summary>
/// Attribute 682, read and written through Core like every attribute in these classes.
/// </summary>
public SENTTriggerType Type
{
get { return  (SENTTriggerType)  Core.GetAttributeEnum<SENTTriggerType>(this, 682); }
set { Core.SetAttributeEnum<SENTTriggerType>(this, 682, value); }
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
                    // Name is RepCapKey, which stays null until set.
                    return RepCapKey;
                }
            }

            /// <summary>
            /// Constructor
            /// </summary>
            internal TaldaRiaTriggerSENT(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // The constructor sets only Core and Parent; the children are not created here.
                Core = core;
                Parent = parent;
            }

            /// <summary>
            /// Create function
            /// </summary>
            internal static ITaldaRiaTriggerSENT Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new TaldaRiaTriggerSENT(parent, core);
            #endregion



        }
    }
