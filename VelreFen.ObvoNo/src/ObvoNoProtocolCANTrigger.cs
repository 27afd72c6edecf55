using System;
using System.ComponentModel;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.ObvoNo
{
    /// <summary>
    /// A thin attribute map: each member maps to one numbered attribute, read or written through
    /// Core for the repeated-capability instance this object represents.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolCANTrigger : IObvoNoProtocolCANTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>No description available.</summary>
        public CANTriggerType Type
        {
            get
            {
                return Core.GetAttributeEnum<CANTriggerType>(this, 590);
            }
            set
            {
                Core.SetAttributeEnum<CANTriggerType>(this, 590, value);
            }
        }

        /// <summary>No description available.</summary>
        public CANTriggerFrameType FrameType
        {
            get
            {
                return Core.GetAttributeEnum<CANTriggerFrameType>(this, 591);
            }
            set
            {
                Core.SetAttributeEnum<CANTriggerFrameType>(this, 591, value);
            }
        }

        /// <summary>No description available.</summary>
        public CANTriggerIdentifierType IdentifierType
        {
            get
            {
                return Core.GetAttributeEnum<CANTriggerIdentifierType>(this, 592);
            }
            set
            {
                Core.SetAttributeEnum<CANTriggerIdentifierType>(this, 592, value);
            }
        }

        /// <summary>No description available.</summary>
        public ConditionOperator IdentifierCondition
        {
            get
            {
                return Core.GetAttributeEnum<ConditionOperator>(this, 593);
            }
            set
            {
                Core.SetAttributeEnum<ConditionOperator>(this, 593, value);
            }
        }

        /// <summary>No description available.</summary>
        public String IdentifierMinimum
        {
            // Identifier bounds are raw strings, so the text goes to the instrument unconverted
            // and must already be in the form it expects.
            get
            {
                return Core.GetAttributeRawString(this, 594);
            }
            set
            {
                Core.SetAttributeRawString(this, 594, value);
            }
        }

        /// <summary>No description available.</summary>
        public String IdentifierMaximum
        {
            get
            {
                return Core.GetAttributeRawString(this, 595);
            }
            set
            {
                Core.SetAttributeRawString(this, 595, value);
            }
        }

        /// <summary>No description available.</summary>
        public DataConditionOperator DataCondition
        {
            get
            {
                return Core.GetAttributeEnum<DataConditionOperator>(this, 596);
            }
            set
            {
                Core.SetAttributeEnum<DataConditionOperator>(this, 596, value);
            }
        }

        /// <summary>No description available.</summary>
        public String DataMinimum
        {
            // DataMinimum has no matching maximum in this class; DataCondition and DataPosition
            // work with it.
            get
            {
                return Core.GetAttributeRawString(this, 597);
            }
            set
            {
                Core.SetAttributeRawString(this, 597, value);
            }
        }

        /// <summary>No description available.</summary>
        public Int32 DataPosition
        {
            get
            {
                return Core.GetAttributeInt(this, 598);
            }
            set
            {
                Core.SetAttributeInt(this, 598, value);
            }
        }

        /// <summary>No description available.</summary>
        public Boolean ChecksumErrorEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 599);
            }
            set
            {
                Core.SetAttributeBoolean(this, 599, value);
            }
        }

        /// <summary>Activates the CAN trigger on form errors.</summary>
        public Boolean FormErrorEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 600);
            }
            set
            {
                Core.SetAttributeBoolean(this, 600, value);
            }
        }

        /// <summary>Activates the CAN trigger on bit stuffing errors.</summary>
        public Boolean BitStuffingErrorEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 601);
            }
            set
            {
                Core.SetAttributeBoolean(this, 601, value);
            }
        }

        /// <summary>Activates the CAN trigger on acknowledge errors.</summary>
        public Boolean AckErrorEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 602);
            }
            set
            {
                Core.SetAttributeBoolean(this, 602, value);
            }
        }

        /// <summary>Activates the CAN trigger on stuff count errors.</summary>
        public Boolean StuffCountErrorEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 603);
            }
            set
            {
                Core.SetAttributeBoolean(this, 603, value);
            }
        }

        /// <summary>Sets the CAN trigger on a specific bit.</summary>
        public ProtocolFilterBit BRS
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolFilterBit>(this, 604);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolFilterBit>(this, 604, value);
            }
        }

        /// <summary>Sets the CAN trigger on a specific error indication (ESI) bit.</summary>
        public ProtocolFilterBit ESI
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolFilterBit>(this, 605);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolFilterBit>(this, 605, value);
            }
        }

        /// <summary>Sets the CAN trigger on the length of the data frame in bytes.</summary>
        public Int32 DLC
        {
            // DLC is an integer data length; DLCCondition sets how a frame's length is compared
            // with this value.
            get
            {
                return Core.GetAttributeInt(this, 606);
            }
            set
            {
                Core.SetAttributeInt(this, 606, value);
            }
        }

        /// <summary>Sets conditions for length of the data frame have to be in order to generate a trigger.</summary>
        public ProtocolTriggerDLCOperator DLCCondition
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolTriggerDLCOperator>(this, 607);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerDLCOperator>(this, 607, value);
            }
        }

        /// <summary>No description available.</summary>
        public ProtocolCANXDataTriggerSEC XLSEC
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolCANXDataTriggerSEC>(this, 608);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolCANXDataTriggerSEC>(this, 608, value);
            }
        }

        /// <summary>No description available.</summary>
        public XDataConditionOperator XLAFCondition
        {
            get
            {
                return Core.GetAttributeEnum<XDataConditionOperator>(this, 609);
            }
            set
            {
                Core.SetAttributeEnum<XDataConditionOperator>(this, 609, value);
            }
        }

        /// <summary>Sets the maximum value of Acceptance Field in a CAN XL frame on which the trigger occurs.</summary>
        public IEnumerable<double> XLAFMax
        {
            // The sequence is read back from the instrument as doubles each time; holding on to it
            // does not follow later changes.
            get
            {
                return Core.GetAttributeIEnumerable<double>(this, 610);
            }
            set
            {
                // The whole sequence is written in one call, replacing the current attribute value
                // rather than adding to it.
                Core.SetAttributeIEnumerable(this, 610, value);
            }
        }

        /// <summary>Sets the minimum value of Acceptance Field in a CAN XL frame on which the trigger occurs.</summary>
        public IEnumerable<double> XLAFMin
        {
            get
            {
                return Core.GetAttributeIEnumerable<double>(this, 611);
            }
            set
            {
                Core.SetAttributeIEnumerable(this, 611, value);
            }
        }

        /// <summary>No description available.</summary>
        public XDataConditionOperator XLSDTCondition
        {
            get
            {
                return Core.GetAttributeEnum<XDataConditionOperator>(this, 612);
            }
            set
            {
                Core.SetAttributeEnum<XDataConditionOperator>(this, 612, value);
            }
        }

        /// <summary>Sets the maximum value of Service Data Unit in a CAN XL frame on which the trigger occurs.</summary>
        public IEnumerable<double> XLSDTMax
        {
            get
            {
                return Core.GetAttributeIEnumerable<double>(this, 613);
            }
            set
            {
                Core.SetAttributeIEnumerable(this, 613, value);
            }
        }

        /// <summary>Sets the minimum value of Service Data Unit in a CAN XL frame on which the trigger occurs.</summary>
        public IEnumerable<double> XLSDTMin
        {
            get
            {
                return Core.GetAttributeIEnumerable<double>(this, 614);
            }
            set
            {
                Core.SetAttributeIEnumerable(this, 614, value);
            }
        }

        /// <summary>No description available.</summary>
        public XDataConditionOperator XLVCIDCondition
        {
            // Each CAN XL field has its own condition operator with a minimum and maximum pair, as
            // with XLAF and XLSDT above.
            get
            {
                return Core.GetAttributeEnum<XDataConditionOperator>(this, 615);
            }
            set
            {
                Core.SetAttributeEnum<XDataConditionOperator>(this, 615, value);
            }
        }

        /// <summary>Sets the maximum value of Virtual CAN network ID in a CAN XL frame on which the trigger occurs.</summary>
        public IEnumerable<double> XLVCIDMax
        {
            get
            {
                return Core.GetAttributeIEnumerable<double>(this, 616);
            }
            set
            {
                Core.SetAttributeIEnumerable(this, 616, value);
            }
        }

        /// <summary>Sets the minimum value of Virtual CAN network ID in a CAN XL frame on which the trigger occurs.</summary>
        public IEnumerable<double> XLVCIDMin
        {
            get
            {
                return Core.GetAttributeIEnumerable<double>(this, 617);
            }
            set
            {
                Core.SetAttributeIEnumerable(this, 617, value);
            }
        }

        #region Interface for internal only use

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Core must be set before any attribute member is used; every accessor goes through it.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        /// <summary>
        /// Construction sends nothing to the instrument; the first member access is the first call
        /// through Core.
        /// </summary>
        internal ObvoNoProtocolCANTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IObvoNoProtocolCANTrigger Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoProtocolCANTrigger(parent, core);
        }
    }
}
