using System.ComponentModel;
using System.Runtime.InteropServices;
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Repeated Capability class; contains attributes for TriggerMILSTD/Command, such as Type, DataDirection, etc...
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerMILSTDCommand : IIxleRoTriggerMILSTDCommand, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Every property goes through this Core with a fixed numeric attribute id. Each id must
        /// stay unique and must match its property, or a read or write reaches the wrong instrument
        /// setting.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Repeated Capability Name
        /// </summary>
        public string Name { get { return RCKey; } }
        /// <summary>
        /// Sets/Returns the command type of the trigger event for the MIL-STD-1553 bus. Command Sync is a general command. Direction defines the expected command transmission direction (bus controller to remote terminal or remote terminal to bus controller and Mode Code defines a specific  mode code command
        /// </summary>
        public MILSTDTriggerCommandType Type
        {
            get
            {
                int retValue;
                // The core hands back the enum as an int, and the cast does not check range, so an
                // unknown instrument value comes back as an undefined enum member rather than an
                // error.
                this.Core.GetAttribute(this, 1151237L, out retValue);
                return (MILSTDTriggerCommandType)retValue;
            }
            set
            {
                // The enum is converted to its underlying int before it is written, so the enum's
                // numeric values must match what the core expects for this id.
                this.Core.SetAttribute(this, 1151237L, (int)value);
            }
        }

        /// <summary>
        /// Sets/Returns the transmission direction of the command to be triggerd. Bus Controller to Remote Terminal means that the commanding entity is the bus controller and the target of the command is the remote terminal. Remote Terminal to Bus Controller means that the commanding entity is the remote terminal and that the bus controller is the target of the command. Bus Controller to Remote Terminal to Bus Controller means that the commanding entity is the bus controller and that the bus controller is the target of the command. 
        /// </summary>
        public MILSTDTransmissionDirection DataDirection
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151238L, out retValue);
                return (MILSTDTransmissionDirection)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151238L, (int)value);
            }
        }

        /// <summary>
        /// Defines the condition used for triggering on the distinct remote terminal addresses. A trigger event occurs when the selected condition is fulfilled, see MILSTDTriggerRTAddressCondition.All. In Single Address mode, a remote terminal address must be entered. When a command with the specified remote terminal address occurs on the bus, a trigger event occurs. All other remote terminal addresses are ignored. Address values higher than 31 are treated as broadcast commands, for which no status response is transmitted from any remote terminal.For settings range mode, a lower and an upper limit are entered and all received commands with a remote terminal address within this range produce a trigger event.The setting TRUE defines all commands with a received remote terminal address outside the specified range as trigger events.
        /// </summary>
        public MILSTDCondition RTAddressCondition
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151239L, out retValue);
                return (MILSTDCondition)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151239L, (int)value);
            }
        }

        /// <summary>
        /// The lower limit of the range for remote terminal addresses from which a command produces a trigger event
        /// </summary>
        public string RTAddressMinimum
        {
            get
            {
                string retValue;
                // Address limits are passed as strings, not ints, so any format or range check is
                // left to the core.
                this.Core.GetAttribute(this, 1151240L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151240L, value);
            }
        }

        /// <summary>
        /// The upper limit of the range for remote terminal addresses from which a command produces a trigger event
        /// </summary>
        public string RTAddressMaximum
        {
            get
            {
                string retValue;
                this.Core.GetAttribute(this, 1151241L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151241L, value);
            }
        }

        /// <summary>
        /// Defines the condition for triggering on the distinct remote terminal sub addresses.A trigger event occurs when the selected condition is fulfilled, see MILSTDCondition.All. In Single Address mode, a remote terminal sub address must be entered.  The address values 0 and 31 are reserved for the transmission of mode code commands and can not be chosen in this mode If a mode code command with the sub address value 0 or 31 is to be triggered on, MILSTDTriggerCommandType.CommandSync must be selected to trigger on.  All other sub addresses are ignored  For settings of the range type, a lower and an upper limit is entered and all received commands with a sub address within this range produce a trigger event.The setting TRUE defines all commands with a received sub address outside the specified range as trigger events.
        /// </summary>
        public MILSTDCondition SubAddressCondition
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151242L, out retValue);
                return (MILSTDCondition)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151242L, (int)value);
            }
        }

        /// <summary>
        /// The lower limit of the range for remote terminal sub addresses from which a command produces a trigger event
        /// </summary>
        public string SubAddressMinimum
        {
            get
            {
                string retValue;
                this.Core.GetAttribute(this, 1151243L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151243L, value);
            }
        }

        /// <summary>
        /// The upper limit of the range for remote terminal sub addresses from which a command produces a trigger event
        /// </summary>
        public string SubAddressMaximum
        {
            get
            {
                string retValue;
                this.Core.GetAttribute(this, 1151244L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151244L, value);
            }
        }

        /// <summary>
        /// Defines the pre-set sub addresses that are excluded from triggering MIL-STD commands.
        /// </summary>
        public MILSTDTriggerSubAddress SubAddress
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151245L, out retValue);
                return (MILSTDTriggerSubAddress)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151245L, (int)value);
            }
        }

        /// <summary>
        /// Defines the parameter value used for triggering on the MIL-STD-1553 number or cycle of data transmission words. Not available if subParameter is set to Mode Code. A trigger event occurs when the selected condition is fulfilled, see MILSTDCondition.All. In Single Address mode, the two parameter values (data transmission word values) 0 and 32 are reserved for mode commands and are not available for single address mode. In Single Address mode, a word count value can be entered.When a command will be received with this wordcount value, a trigger is generated.
        /// </summary>
        public MILSTDCondition WordCondition
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151246L, out retValue);
                return (MILSTDCondition)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151246L, (int)value);
            }
        }

        /// <summary>
        /// The lower limit of the range for data transmission word counts from which a command produces a trigger event
        /// </summary>
        public int WordMinimum
        {
            get
            {
                int retValue;
                // Word counts are passed as ints, unlike the string address limits, so the two
                // kinds of limit cannot share a conversion.
                this.Core.GetAttribute(this, 1151247L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151247L, value);
            }
        }

        /// <summary>
        /// The upper limit of the range for data transmission word counts from which a command produces a trigger event
        /// </summary>
        public int WordMaximum
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151248L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151248L, value);
            }
        }

        /// <summary>
        /// The Mode Code Value is used to specfiy which mode code to use in the trigger event. is used for triggering on the values of the mode command of th e MIL-STD-1553 protocol. Selects the mode code types. Only MILSTDTriggerModeCode.Value is used for probing bus data.
        /// </summary>
        public MILSTDCodeType ModeCode
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151249L, out retValue);
                return (MILSTDCodeType)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151249L, (int)value);
            }
        }

        /// <summary>
        /// Defines Mode Code commands. The mode command is used to control the operational state of the remote terminal. The Mode Code number is formed from the sub address of second control word and the lower five bits of the data word. Valid values are 1 to 21 for MILSTDTriggerCommandType.CommandSync, 0 to 31 for MILSTDCodeType.Value, 0 to 255 for MILSTDCodeType.Code When setting the  mode command sub address to 0 or 31, the received mode command will be treated as invalid.  Command type is selected as MILSTDTriggerCommandType.CommandSync, 22 to 31 are VIM commands, which have to be set as value(MIL-STD) to be able to probe bus data.  Command type is selected as MILSTDTriggerCommandType.CommandExtendedPattern, the test setup and the RT simulation are based on a word transmission and allows trigger concerning the mode command code number and wordover 0 to 255.
        /// </summary>
        public int ModeCodeValue
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151250L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151250L, value);
            }
        }
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        /// <summary>
        /// The constructor leaves RCName and RCKey unset; the collection that creates the instance
        /// through Create is expected to fill them in.
        /// </summary>
        internal IxleRoTriggerMILSTDCommand(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creator method
        /// </summary>
        internal static IIxleRoTriggerMILSTDCommand Create(IRCValue parent, Core core)
        {
            // Create matches the factory signature the RC collections use to build elements on
            // demand.
            return new IxleRoTriggerMILSTDCommand(parent, core);
        }

    }

    /// <summary>
    /// Repeated Capability class; contains attributes for TriggerMILSTD/Status, such as ReceivedBit, BusyBit, etc...
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerMILSTDStatus : IIxleRoTriggerMILSTDStatus, IRCValue, IIviRepeatedCapabilityIdentification
    {
        internal Core Core { get; set; }
        /// <summary>
        /// Repeated Capability Name
        /// </summary>
        public string Name { get { return RCKey; } }
        /// <summary>
        /// For triggering on the status bit 'received'. Allows to select whether a trigger is created based on the removal of the bit. Double-clicking on the button variation toggles through the possibilities. The setting 'Don't Care' removes the status bit as trigger criteria.
        /// </summary>
        public Status ReceivedBit
        {
            get
            {
                int retValue;
                // Each status bit is read as an int and cast to Status without checking the value.
                this.Core.GetAttribute(this, 1151251L, out retValue);
                return (Status)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151251L, (int)value);
            }
        }

        /// <summary>
        /// For triggering on the status bit 'busy'. Allows to select whether a trigger is created based on the removal of the bit. Double-clicking on the button variation toggles through the possibilities. The setting 'Don't Care' removes the status bit as trigger criteria.
        /// </summary>
        public Status BusyBit
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151252L, out retValue);
                return (Status)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151252L, (int)value);
            }
        }

        /// <summary>
        /// For triggering on the status bit Bus Control.Allows to select whether a trigger  is created based on the removal of the bit.                   Double-clicking on the button variation toggles through the possibilities. The setting ?Don't Care? removes the status bit as trigger criteria
        /// </summary>
        public Status BusControlBitStatus
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151253L, out retValue);
                return (Status)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151253L, (int)value);
            }
        }

        /// <summary>
        /// For triggering on the status bit 'Instrument'. Allows to select whether a trigger is created based on the removal of the bit. Double-clicking on the button variation toggles through the possibilities. The setting 'Don't Care' removes the status bit as trigger criteria.
        /// </summary>
        public Status InstrumentationBit
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151254L, out retValue);
                return (Status)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151254L, (int)value);
            }
        }

        /// <summary>
        /// For triggering on the status bit 'Message Error'. Allows to select whether a trigger is created based on the removal of the bit. Double-clicking on the button variation toggles through the possibilities. The setting 'Don't Care' removes the status bit as trigger criteria.
        /// </summary>
        public Status MessageErrorBit
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151255L, out retValue);
                return (Status)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151255L, (int)value);
            }
        }

        /// <summary>
        /// For triggering on the status bit 'Service request'. Allows to select whether a trigger is created based on the removal of the bit. Double-clicking on the button variation toggles through the possibilities. The setting 'Don't Care' removes the status bit as trigger criteria.
        /// </summary>
        public Status ServiceRequestBit
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151256L, out retValue);
                return (Status)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151256L, (int)value);
            }
        }

        /// <summary>
        /// For triggering on the status bit 'Subsystem Flag'. Allows to select whether a trigger is created based on the removal of the bit. Double-clicking on the button variation toggles through the possibilities. The setting 'Don't Care' removes the status bit as trigger criteria.
        /// </summary>
        public Status SubsystemBit
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151257L, out retValue);
                return (Status)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151257L, (int)value);
            }
        }

        /// <summary>
        /// For triggering on the status bit 'Terminal'. Allows to select whether a trigger is created based on the removal of the bit. Double-clicking on the button variation toggles through the possibilities.
        /// </summary>
        public Status TerminalBit
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151258L, out retValue);
                return (Status)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151258L, (int)value);
            }
        }
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        /// <summary>
        /// Only Core and Parent are set here; the RC identity comes from the owning collection.
        /// </summary>
        internal IxleRoTriggerMILSTDStatus(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creator method
        /// </summary>
        internal static IIxleRoTriggerMILSTDStatus Create(IRCValue parent, Core core)
        {
            return new IxleRoTriggerMILSTDStatus(parent, core);
        }

    }

    /// <summary>
    /// Repeated Capability class; contains attributes for TriggerMILSTD/Data, such as Condition, Minimum, etc...
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerMILSTDData : IIxleRoTriggerMILSTDData, IRCValue, IIviRepeatedCapabilityIdentification
    {
        internal Core Core { get; set; }
        /// <summary>
        /// Repeated Capability Name
        /// </summary>
        public string Name { get { return RCKey; } }
        /// <summary>
        /// For triggering on the data whose offset is selected. Don't Care triggers independently of the pattern. Equal and Greater Than or Equal trigger in a pattern match between DATA and the lower limit specified under Minimum. Not Equal and Smaller Than or Equal trigger on a mismatch between DATA and the specified lower limit (Minimum). Within Range and Outside Range compare the pattern in DATA with the specificed lower and upper limits under Minimum and Maximum.
        /// </summary>
        public MILSTDCondition Condition
        {
            get
            {
                int retValue;
                // Condition and OffsetCondition share the MILSTDCondition enum but use separate
                // ids, so setting one does not change the other.
                this.Core.GetAttribute(this, 1151259L, out retValue);
                return (MILSTDCondition)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151259L, (int)value);
            }
        }

        /// <summary>
        /// Defines the lowest value for which triggers are generated
        /// </summary>
        public string Minimum
        {
            get
            {
                string retValue;
                // Data limits are strings handed through unchanged.
                this.Core.GetAttribute(this, 1151260L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151260L, value);
            }
        }

        /// <summary>
        /// Defines the highest value for which triggers are generated
        /// </summary>
        public string Maximum
        {
            get
            {
                string retValue;
                this.Core.GetAttribute(this, 1151261L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151261L, value);
            }
        }

        /// <summary>
        /// For triggering on the data whose offset is selected. Don't Care triggers independently of the pattern. Equal and Greater Than or Equal trigger in a pattern match between DATA and the lower limit specified under Minimum. Not Equal and Smaller Than or Equal trigger on a mismatch between DATA and the specified lower limit (Minimum). Within Range and Outside Range compare the pattern in DATA with the specificed lower and upper limits under Minimum and Maximum.
        /// </summary>
        public MILSTDCondition OffsetCondition
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151262L, out retValue);
                return (MILSTDCondition)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151262L, (int)value);
            }
        }

        /// <summary>
        /// For triggering on data with a specified offset from the MIL-STD-1553 command. In word MILSTDTriggerOffsetMode.Round Robin mode, the offset is always related to the word in which the condition is set. In word MILSTDTriggerOffsetMode.Counter mode, the offset values are only related to the words at which the cursor is set. Example: offset of 1 means the word directly behind the command sync
        /// </summary>
        public int Offset
        {
            get
            {
                int retValue;
                // Offset and OffsetWords are separate attributes, each stored independently
                // through its own id.
                this.Core.GetAttribute(this, 1151263L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151263L, value);
            }
        }

        /// <summary>
        /// For triggering in an oscilloscope record launched by MIL-STD-1553. Specifies the number of words transmitted after the MIL-STD-1553 command. Settings are made internally in the protocol decoding unit. A change in the main setting (RC.MILSTDTriggerMode) produces a change in the Registers.Data offset (RC.MILSTDTriggerWordSlope)
        /// </summary>
        public int OffsetWords
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151264L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151264L, value);
            }
        }
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        internal IxleRoTriggerMILSTDData(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creator method
        /// </summary>
        internal static IIxleRoTriggerMILSTDData Create(IRCValue parent, Core core)
        {
            return new IxleRoTriggerMILSTDData(parent, core);
        }

    }

    /// <summary>
    /// Repeated Capability class; contains attributes for TriggerARINC429.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerARINC429 : IIxleRoTriggerARINC429, IRCValue, IIviRepeatedCapabilityIdentification
    {
        internal Core Core { get; set; }
        /// <summary>
        /// Repeated Capability Name
        /// </summary>
        public string Name { get { return RCKey; } }
        private IIxleRoTriggerARINC429ErrorCondition _ixleRoTriggerARINC429ErrorCondition;
        /// <summary>
        /// Created lazily on first access and then cached, so every read returns the same child
        /// instance. It is bound to this object as parent and shares this Core.
        /// </summary>
        public IIxleRoTriggerARINC429ErrorCondition ErrorCondition { get { if (_ixleRoTriggerARINC429ErrorCondition == null) { _ixleRoTriggerARINC429ErrorCondition = new IxleRoTriggerARINC429ErrorCondition(this, Core); }; return _ixleRoTriggerARINC429ErrorCondition; } }
        private IIxleRoTriggerARINC429LabelData _ixleRoTriggerARINC429LabelData;
        /// <summary>
        /// Same lazy creation and caching as ErrorCondition, with this object as parent.
        /// </summary>
        public IIxleRoTriggerARINC429LabelData LabelData { get { if (_ixleRoTriggerARINC429LabelData == null) { _ixleRoTriggerARINC429LabelData = new IxleRoTriggerARINC429LabelData(this, Core); }; return _ixleRoTriggerARINC429LabelData; } }
        private IIxleRoTriggerARINC429Timing _ixleRoTriggerARINC429Timing;
        /// <summary>
        /// Same lazy creation and caching as ErrorCondition, with this object as parent.
        /// </summary>
        public IIxleRoTriggerARINC429Timing Timing { get { if (_ixleRoTriggerARINC429Timing == null) { _ixleRoTriggerARINC429Timing = new IxleRoTriggerARINC429Timing(this, Core); }; return _ixleRoTriggerARINC429Timing; } }
        /// <summary>
        /// Sets/Returns triggering on ARINC-429 error conditions (TriggerARINC429.ErrorCondition).
        /// </summary>
        public ARINC429TriggerType Type
        {
            get
            {
                int retValue;
                // Type and WordType are plain int-backed enums on the parent ARINC429 object,
                // separate from the child objects.
                this.Core.GetAttribute(this, 1151389L, out retValue);
                return (ARINC429TriggerType)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151389L, (int)value);
            }
        }

        /// <summary>
        /// Sets/Returns the word type used for triggering.
        /// </summary>
        public ARINC429TriggerWordType WordType
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151390L, out retValue);
                return (ARINC429TriggerWordType)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151390L, (int)value);
            }
        }
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        internal IxleRoTriggerARINC429(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creator method
        /// </summary>
        internal static IIxleRoTriggerARINC429 Create(IRCValue parent, Core core)
        {
            return new IxleRoTriggerARINC429(parent, core);
        }

    }

    /// <summary>
    /// Repeated Capability class; contains attributes for TriggerARINC429/ErrorCondition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerARINC429ErrorCondition : IIxleRoTriggerARINC429ErrorCondition, IRCValue, IIviRepeatedCapabilityIdentification
    {
        internal Core Core { get; set; }
        /// <summary>
        /// Repeated Capability Name
        /// </summary>
        public string Name { get { return RCKey; } }
        /// <summary>
        /// Sets/Returns triggering on words with coding errors (RTM.TriggerARINC429.Type must be set to TriggerARINC429Condition.Error)
        /// </summary>
        public bool CodingError
        {
            get
            {
                bool retValue;
                // The error flags are bools passed straight through the bool overload of
                // GetAttribute.
                this.Core.GetAttribute(this, 1151367L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151367L, value);
            }
        }

        /// <summary>
        /// Sets/Returns triggering on words with parity errors(RTM.TriggerARINC429.Type must be set to TriggerARINC429Condition.Error)
        /// </summary>
        public bool ParityError
        {
            get
            {
                bool retValue;
                this.Core.GetAttribute(this, 1151368L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151368L, value);
            }
        }

        /// <summary>
        /// Sets/Returns triggering on timing errors (RTM.TriggerARINC429.Type must be set to TriggerARINC429Condition.Error)
        /// </summary>
        public bool GapError
        {
            get
            {
                bool retValue;
                this.Core.GetAttribute(this, 1151391L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151391L, value);
            }
        }
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        internal IxleRoTriggerARINC429ErrorCondition(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creator method
        /// </summary>
        internal static IIxleRoTriggerARINC429ErrorCondition Create(IRCValue parent, Core core)
        {
            return new IxleRoTriggerARINC429ErrorCondition(parent, core);
        }

    }

    /// <summary>
    /// Repeated Capability class; contains attributes for TriggerARINC429/LabelData.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerARINC429LabelData : IIxleRoTriggerARINC429LabelData, IRCValue, IIviRepeatedCapabilityIdentification
    {
        internal Core Core { get; set; }
        /// <summary>
        /// Repeated Capability Name
        /// </summary>
        public string Name { get { return RCKey; } }
        /// <summary>
        /// Select the SDI range filter. Also see TriggerARINCSsmSdi.
        /// </summary>
        public TriggerARINCSsmSdi SDI
        {
            get
            {
                int retValue;
                // SDI and SSM use the same TriggerARINCSsmSdi enum under different ids.
                this.Core.GetAttribute(this, 1151359L, out retValue);
                return (TriggerARINCSsmSdi)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151359L, (int)value);
            }
        }

        /// <summary>
        /// Select the SSM range filter. Also see TriggerARINCSsmSdi.
        /// </summary>
        public TriggerARINCSsmSdi SSM
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151360L, out retValue);
                return (TriggerARINCSsmSdi)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151360L, (int)value);
            }
        }

        /// <summary>
        /// Sets/Returns the Data Structure Format that are used for  triggering on pattern condition of the received label data.
        /// </summary>
        public ProtocolARINC429DataFormat LabelDataFormat
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151392L, out retValue);
                return (ProtocolARINC429DataFormat)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151392L, (int)value);
            }
        }

        /// <summary>
        /// Sets/Returns the label pattern trigger occurs when:   Don't Care - Every ARINC words match the Label filter condition set by TriggerARINC429.Condition.                  Equal to - ARINC words that contain 32 bits Label pattern that equal to the pattern set by
        /// </summary>
        public ProtocolARINC429LabelOperator LabelPatternCondition
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151361L, out retValue);
                return (ProtocolARINC429LabelOperator)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151361L, (int)value);
            }
        }

        /// <summary>
        /// Set the bit pattern filter in the label of ARINC words. This value will be used if the condition is equal to. This setting is applicable to all SDI and SSM.
        /// </summary>
        public string LabelPatternMin
        {
            get
            {
                string retValue;
                // Label and data pattern limits are strings; the core interprets their format.
                this.Core.GetAttribute(this, 1151362L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151362L, value);
            }
        }

        /// <summary>
        /// Set the upper limit of the bit pattern of lables in ARINC words that will be triggered if the Condition = InRange. This setting is applicable to all SDI and SSM.
        /// </summary>
        public string LabelPatternMax
        {
            get
            {
                string retValue;
                this.Core.GetAttribute(this, 1151363L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151363L, value);
            }
        }

        /// <summary>
        /// Sets/Returns the data pattern trigger occurs when:   Don't Care - Every ARINC 32 words match the Data filter condition set by TriggerARINC429.Condition.                            Equal to - ARINC words that contain 32 bits Data pattern that equal to the pattern set by
        /// </summary>
        public ProtocolARINC429LabelOperator DataPatternCondition
        {
            get
            {
                int retValue;
                // The data pattern condition reuses the label operator enum under its own id.
                this.Core.GetAttribute(this, 1151393L, out retValue);
                return (ProtocolARINC429LabelOperator)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151393L, (int)value);
            }
        }

        /// <summary>
        /// Set the bit pattern filter in the data of ARINC 32 words. This value will be used if the condition is equal to. This setting is applicable to all SDI and SSM.
        /// </summary>
        public string DataPatternMin
        {
            get
            {
                string retValue;
                this.Core.GetAttribute(this, 1151365L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151365L, value);
            }
        }

        /// <summary>
        /// Set the upper limit of the bit pattern of data in ARINC 32 words that will be triggered if the Condition = InRange. This setting is applicable to all SDI and SSM.
        /// </summary>
        public string DataPatternMax
        {
            get
            {
                string retValue;
                this.Core.GetAttribute(this, 1151366L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151366L, value);
            }
        }

        /// <summary>
        /// Sets/Returns triggering the ARINC words in the specific location.
        /// </summary>
        public int DataOffset
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151394L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151394L, value);
            }
        }

        /// <summary>
        /// Sets/Returns scale value for the bit pattern in which triggered on if  equal statement is set in condition.
        /// </summary>
        public int DataSize
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151395L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151395L, value);
            }
        }
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        internal IxleRoTriggerARINC429LabelData(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creator method
        /// </summary>
        internal static IIxleRoTriggerARINC429LabelData Create(IRCValue parent, Core core)
        {
            return new IxleRoTriggerARINC429LabelData(parent, core);
        }

    }

    /// <summary>
    /// Repeated Capability class; contains attributes for TriggerARINC429/Timing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerARINC429Timing : IIxleRoTriggerARINC429Timing, IRCValue, IIviRepeatedCapabilityIdentification
    {
        internal Core Core { get; set; }
        /// <summary>
        /// Repeated Capability Name
        /// </summary>
        public string Name { get { return RCKey; } }
        /// <summary>
        /// Sets/Returns the timing condition used for triggering at gap intervals between words.
        /// </summary>
        public ARINC429TimingCondition Condition
        {
            get
            {
                int retValue;
                this.Core.GetAttribute(this, 1151364L, out retValue);
                return (ARINC429TimingCondition)retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151364L, (int)value);
            }
        }

        /// <summary>
        /// Sets/Returns the minimum value for words with a gap timing shorter than that specified.
        /// </summary>
        public double Min
        {
            get
            {
                double retValue;
                // Timing limits are doubles passed without unit conversion; their units are
                // whatever the core uses for this id.
                this.Core.GetAttribute(this, 1151396L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151396L, value);
            }
        }

        /// <summary>
        /// Sets/Returns the maximum value for words with a gap timing larger than that specified. The gap time is calculated as 1.5 x Word Length / Specified Bit Rate Period (of the word).
        /// </summary>
        public double Max
        {
            get
            {
                double retValue;
                this.Core.GetAttribute(this, 1151397L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151397L, value);
            }
        }
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        internal IxleRoTriggerARINC429Timing(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creator method
        /// </summary>
        internal static IIxleRoTriggerARINC429Timing Create(IRCValue parent, Core core)
        {
            return new IxleRoTriggerARINC429Timing(parent, core);
        }

    }

    /// <summary>
    /// Groups commands and attributes related to waveform acquisition
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoWaveformAcquisition : IIxleRoWaveformAcquisition, IRCValue, IIviRepeatedCapabilityIdentification
    {
        internal Core Core { get; set; }
        /// <summary>
        /// Repeated Capability Name
        /// </summary>
        public string Name { get { return RCKey; } }
        private IIxleRoWaveformAcquisitionMaskData _ixleRoWaveformAcquisitionMaskData;
        /// <summary>
        /// Created lazily on first access and then cached, so repeated reads return the same child,
        /// whose parent is this acquisition object.
        /// </summary>
        public IIxleRoWaveformAcquisitionMaskData MaskData { get { if (_ixleRoWaveformAcquisitionMaskData == null) { _ixleRoWaveformAcquisitionMaskData = new IxleRoWaveformAcquisitionMaskData(this, Core); }; return _ixleRoWaveformAcquisitionMaskData; } }
        private IIxleRoWaveformAcquisitionMaskDataConversion _ixleRoWaveformAcquisitionMaskDataConversion;
        /// <summary>
        /// Same lazy creation and caching as MaskData.
        /// </summary>
        public IIxleRoWaveformAcquisitionMaskDataConversion MaskDataConversion { get { if (_ixleRoWaveformAcquisitionMaskDataConversion == null) { _ixleRoWaveformAcquisitionMaskDataConversion = new IxleRoWaveformAcquisitionMaskDataConversion(this, Core); }; return _ixleRoWaveformAcquisitionMaskDataConversion; } }
        public void RunSingle()
        {
            // RunSingle is a command with no value: it writes a null string to its attribute id,
            // and the write itself is what triggers the action.
            this.Core.SetAttribute(this, 1150130L, (string)null);
        }

        public void RunSingleWaitForOPC()
        {
            // Same null-string command pattern as RunSingle, under a separate attribute id, so the
            // two single-run variants stay distinct at the core.
            this.Core.SetAttribute(this, 1151563L, (string)null);
        }

        public void RunContinuous()
        {
            // Null-string command write that starts continuous acquisition; no state is kept in
            // this object.
            this.Core.SetAttribute(this, 1150131L, (string)null);
        }

        public void Stop()
        {
            // Null-string command write that stops acquisition; it does not touch the RC
            // collections.
            this.Core.SetAttribute(this, 1150132L, (string)null);
        }

        public void SWTrigger()
        {
            // Null-string command write for a software trigger.
            this.Core.SetAttribute(this, 1150134L, (string)null);
        }
        /// <summary>
        /// Contains commands and attributes for the actual waveform data, such as values, number of collected points, etc.
        /// </summary>
        public RC<IIxleRoWaveformAcquisitionWaveform> Waveform { get; private set; }
        /// <summary>
        /// Provides access to attributes that mathematically convert the measured values to the corresponding values of the device under test (DUT).
        /// </summary>
        public RC<IIxleRoWaveformAcquisitionConversion> Conversion { get; private set; }
        /// <summary>
        /// Contains commands and attributes for the waveform data of envelopes, such as values, number of collected points, etc.
        /// </summary>
        public RC<IIxleRoWaveformAcquisitionEnvelopeWaveform> EnvelopeWaveform { get; private set; }
        /// <summary>
        /// Provides access to attributes that mathematically convert the measured values to the corresponding values of the device under test (DUT).
        /// </summary>
        public RC<IIxleRoWaveformAcquisitionEnvelopeWaveformConversion> EnvelopeWaveformConversion { get; private set; }
        /// <summary>
        /// Contains commands and attributes for the analog channel waveform data, such as values, number of collected points, etc.
        /// </summary>
        public RC<IIxleRoWaveformAcquisitionMathWaveform> MathWaveform { get; private set; }
        /// <summary>
        /// Provides access to attributes that mathematically convert the measured values to the corresponding values of the device under test (DUT).
        /// </summary>
        public RC<IIxleRoWaveformAcquisitionMathWaveformConversion> MathWaveformConversion { get; private set; }
        /// <summary>
        /// Contains commands and attributes for the waveform data of reference waveforms, such as values, number of collected points, etc.
        /// </summary>
        public RC<IIxleRoWaveformAcquisitionReferenceWaveform> ReferenceWaveform { get; private set; }
        /// <summary>
        /// Provides access to attributes that mathematically convert the measured values to the corresponding values of the device under test (DUT).
        /// </summary>
        public RC<IIxleRoWaveformAcquisitionReferenceWaveformConversion> ReferenceWaveformConversion { get; private set; }
        /// <summary>
        /// Parent must point to an existing IRCValue so that child RC objects can find their place
        /// in the hierarchy.
        /// </summary>
        public IRCValue Parent { get; set; }	//pointer to parent
        public string RCName { get; set; } //name of RC the object
        public string RCKey { get; set; }

        internal IxleRoWaveformAcquisition(IRCValue parent, Core core)
        {
            // Core and Parent are assigned before any RC collection is built, because each RC
            // receives this instance as its parent and the same core, and child lookups walk up
            // through Parent.
            this.Core = core; //Initialize the Core
            this.Parent = parent;
            //RC.Parent must be initialized to point at an existing instance of IRCValue
            Waveform = new RC<IIxleRoWaveformAcquisitionWaveform>("Channel", this, IxleRoWaveformAcquisitionWaveform.Create, core);
            Conversion = new RC<IIxleRoWaveformAcquisitionConversion>("Channel", this, IxleRoWaveformAcquisitionConversion.Create, core);
            EnvelopeWaveform = new RC<IIxleRoWaveformAcquisitionEnvelopeWaveform>("Channel", this, IxleRoWaveformAcquisitionEnvelopeWaveform.Create, core);
            EnvelopeWaveformConversion = new RC<IIxleRoWaveformAcquisitionEnvelopeWaveformConversion>("Channel", this, IxleRoWaveformAcquisitionEnvelopeWaveformConversion.Create, core);
            // Math collections use the "Math" key and reference collections use "ReferenceWfm";
            // changing one of these strings changes how their elements are identified to the core.
            MathWaveform = new RC<IIxleRoWaveformAcquisitionMathWaveform>("Math", this, IxleRoWaveformAcquisitionMathWaveform.Create, core);
            MathWaveformConversion = new RC<IIxleRoWaveformAcquisitionMathWaveformConversion>("Math", this, IxleRoWaveformAcquisitionMathWaveformConversion.Create, core);
            ReferenceWaveform = new RC<IIxleRoWaveformAcquisitionReferenceWaveform>("ReferenceWfm", this, IxleRoWaveformAcquisitionReferenceWaveform.Create, core);
            ReferenceWaveformConversion = new RC<IIxleRoWaveformAcquisitionReferenceWaveformConversion>("ReferenceWfm", this, IxleRoWaveformAcquisitionReferenceWaveformConversion.Create, core);
        }

        /// <summary>
        /// Creator method
        /// </summary>
        internal static IIxleRoWaveformAcquisition Create(IRCValue parent, Core core)
        {
            return new IxleRoWaveformAcquisition(parent, core);
        }

    }
}
