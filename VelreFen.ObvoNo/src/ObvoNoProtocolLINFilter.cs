using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.ObvoNo
{
    /// <summary>
    /// The LIN frame filter: each member maps to one numbered attribute, accessed through Core for
    /// this repeated-capability instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolLINFilter : IObvoNoProtocolLINFilter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Returns the detected identification bits.</summary>
        public Int32 ProtocolLINSelectedFrame
        {
            get
            {
                // Despite the summary saying Returns, this attribute is writable, and setting it
                // selects which frame the filter addresses.
                return Core.GetAttributeInt(this, 664);
            }
            set
            {
                Core.SetAttributeInt(this, 664, value);
            }
        }

        /// <summary>Returns the detected data field.</summary>
        public Int32 ProtocolLINSelectedField
        {
            get
            {
                // This attribute is also writable; setting it selects which field of the frame is
                // addressed.
                return Core.GetAttributeInt(this, 665);
            }
            set
            {
                Core.SetAttributeInt(this, 665, value);
            }
        }

        /// <summary>Sets the ability to trigger on a certain error and displays the values for the Error field in the event table.</summary>
        public Int32 ProtocolLINSelectedError
        {
            get
            {
                return Core.GetAttributeInt(this, 666);
            }
            set
            {
                Core.SetAttributeInt(this, 666, value);
            }
        }

        /// <summary>Enables or disables triggering on a Frame field in LIN protocol.</summary>
        public Boolean FrameEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 667);
            }
            set
            {
                Core.SetAttributeBoolean(this, 667, value);
            }
        }

        /// <summary>Sets the system to generate a trigger on the LIN frame error.</summary>
        public void FrameCheckAll()
        {
            // An event attribute carries no value, so calling it again repeats the action.
            Core.SetAttributeEvent(this, 668);
        }

        /// <summary>Clears the option set for LIN frame errors.</summary>
        public void FrameClearAll()
        {
            Core.SetAttributeEvent(this, 669);
        }

        /// <summary>Toggles the current state of Frame field on generating a trigger on the LIN frame error.</summary>
        public void InvertsCurrentState()
        {
            // Two calls in a row return the Frame field to the state it had before the first call.
            Core.SetAttributeEvent(this, 670);
        }

        /// <summary>No description available.</summary>
        public Boolean FieldEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 671);
            }
            set
            {
                Core.SetAttributeBoolean(this, 671, value);
            }
        }

        /// <summary>No description available.</summary>
        public ProtocolFieldOperator FieldOperator
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolFieldOperator>(this, 672);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolFieldOperator>(this, 672, value);
            }
        }

        /// <summary>Sets the operator to extract a specific data from bytes of LIN data.</summary>
        public ProcotolFilterDataOperator FieldDataOperator
        {
            get
            {
                return Core.GetAttributeEnum<ProcotolFilterDataOperator>(this, 673);
            }
            set
            {
                Core.SetAttributeEnum<ProcotolFilterDataOperator>(this, 673, value);
            }
        }

        /// <summary>Sets the start hexadecimal value for the data field of LIN bytes.</summary>
        public String FieldStartData
        {
            get
            {
                // Raw string access passes the text through as given, so it must already be in the
                // hexadecimal form the instrument expects.
                return Core.GetAttributeRawString(this, 674);
            }
            set
            {
                Core.SetAttributeRawString(this, 674, value);
            }
        }

        /// <summary>Sets the end hexadecimal value for the data field of LIN bytes.</summary>
        public String FieldEndData
        {
            get
            {
                return Core.GetAttributeRawString(this, 675);
            }
            set
            {
                Core.SetAttributeRawString(this, 675, value);
            }
        }

        /// <summary>Sets the index operator field for the data bytes of LIN.</summary>
        public ProtocolFilterIndexOperator FieldIndexOperator
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolFilterIndexOperator>(this, 676);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolFilterIndexOperator>(this, 676, value);
            }
        }

        /// <summary>Sets the end integer value to set the index of the LIN data bytes.</summary>
        public Int32 FieldEndIndex
        {
            get
            {
                // FieldEndIndex comes before FieldStartIndex here, the reverse of the CAN filter;
                // the two use separate attribute numbers, so order of declaration has no effect.
                return Core.GetAttributeInt(this, 677);
            }
            set
            {
                Core.SetAttributeInt(this, 677, value);
            }
        }

        /// <summary>Sets the start integer value to set the index of the LIN data bytes.</summary>
        public Int32 FieldStartIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 678);
            }
            set
            {
                Core.SetAttributeInt(this, 678, value);
            }
        }

        /// <summary>Enables or disables triggering on an error field in a LIN frame.</summary>
        public Boolean ErrorEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 679);
            }
            set
            {
                Core.SetAttributeBoolean(this, 679, value);
            }
        }

        /// <summary>Reset to set the filter on error in LIN frame.</summary>
        public void Reset()
        {
            // This is a write-only event with no readable state behind it.
            Core.SetAttributeEvent(this, 680);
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
        /// Core must be set before any member is used; every accessor goes through it.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        /// <summary>
        /// Construction only stores the references; ObvoNoProtocolLIN also calls this constructor
        /// directly, not just Create.
        /// </summary>
        internal ObvoNoProtocolLINFilter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IObvoNoProtocolLINFilter Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoProtocolLINFilter(parent, core);
        }
    }
}
