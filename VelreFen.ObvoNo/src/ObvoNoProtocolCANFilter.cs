using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Each property or method reads, writes or fires one numbered driver attribute through Core,
    /// passing this object so the repeated-capability key selects which filter instance is
    /// addressed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolCANFilter : IObvoNoProtocolCANFilter, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables/ disables CAN  frame filtering.</summary>
        public Boolean Enabled
        {
            get
            {
                // Every read goes to the instrument through Core; no value is cached here, so
                // repeated reads can return different results if the instrument state changes.
                return Core.GetAttributeBoolean(this, 575);
            }
            set
            {
                Core.SetAttributeBoolean(this, 575, value);
            }
        }

        /// <summary>Enables / disables filtering of CAN signals by frame type:
        /// <para>
        /// All Frames, Data Frame only, Remote Frame only
        /// </para>
        /// </summary>
        public Boolean FrameEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 576);
            }
            set
            {
                Core.SetAttributeBoolean(this, 576, value);
            }
        }

        /// <summary>Enables / disables advanced filtering of CAN signals by data bits with specified data, index or bit selection.</summary>
        public Boolean FrameFieldEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 577);
            }
            set
            {
                Core.SetAttributeBoolean(this, 577, value);
            }
        }

        /// <summary>Resets all filters for frame errors and field errors (CAN FD filters) and enables the ErrorFrame field.</summary>
        public void FrameCheckAll()
        {
            // An event attribute carries no value: setting it only triggers the action, so calling
            // it twice repeats the reset rather than toggling it.
            Core.SetAttributeEvent(this, 578);
        }

        /// <summary>Resets all filters for frame and field errors (CAN FD filters) and disables the ErrorFrame field.</summary>
        public void FrameClearAll()
        {
            Core.SetAttributeEvent(this, 579);
        }

        /// <summary>Inverts the current filter state.</summary>
        public void InvertsCurrentState()
        {
            // Calling this twice in a row returns the filter to the state it had before the first
            // call.
            Core.SetAttributeEvent(this, 580);
        }

        /// <summary>Enables / disables corresponding filters on CAN frame errors and CAN bit errors .</summary>
        public Boolean ErrorEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 581);
            }
            set
            {
                Core.SetAttributeBoolean(this, 581, value);
            }
        }

        /// <summary>No description available.</summary>
        public ProtocolFieldOperator FieldOperator
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolFieldOperator>(this, 582);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolFieldOperator>(this, 582, value);
            }
        }

        /// <summary>No description available.</summary>
        public ProcotolFilterDataOperator FieldDataOperator
        {
            get
            {
                return Core.GetAttributeEnum<ProcotolFilterDataOperator>(this, 583);
            }
            set
            {
                Core.SetAttributeEnum<ProcotolFilterDataOperator>(this, 583, value);
            }
        }

        /// <summary>No description available.</summary>
        public String FieldStartData
        {
            // Raw string access passes the text to the instrument as given, so its format must
            // already match what the instrument accepts for this field.
            get
            {
                return Core.GetAttributeRawString(this, 584);
            }
            set
            {
                Core.SetAttributeRawString(this, 584, value);
            }
        }

        /// <summary>No description available.</summary>
        public String FieldEndData
        {
            get
            {
                return Core.GetAttributeRawString(this, 585);
            }
            set
            {
                Core.SetAttributeRawString(this, 585, value);
            }
        }

        /// <summary>No description available.</summary>
        public ProtocolFilterIndexOperator FieldIndexOperator
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolFilterIndexOperator>(this, 586);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolFilterIndexOperator>(this, 586, value);
            }
        }

        /// <summary>No description available.</summary>
        public Int32 FieldStartIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 587);
            }
            set
            {
                Core.SetAttributeInt(this, 587, value);
            }
        }

        /// <summary>No description available.</summary>
        public Int32 FieldEndIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 588);
            }
            set
            {
                Core.SetAttributeInt(this, 588, value);
            }
        }

        /// <summary>Resets all filter definitions and enables the ErrorFrame checkbox.</summary>
        public void Reset()
        {
            // Like FrameCheckAll, this is a write-only event with no readable state behind it.
            Core.SetAttributeEvent(this, 589);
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
        /// Core must be set before any attribute member is used; every getter and setter
        /// dereferences it.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        /// <summary>
        /// Construction only stores the references; nothing is sent to the instrument until a
        /// member is accessed.
        /// </summary>
        internal ObvoNoProtocolCANFilter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IObvoNoProtocolCANFilter Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoProtocolCANFilter(parent, core);
        }
    }
}
