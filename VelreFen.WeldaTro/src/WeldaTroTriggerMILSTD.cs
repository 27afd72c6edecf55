/*
 * Exposes the MIL-STD trigger settings as an object tree whose properties read and write
 * attributes through a shared Core instance. WeldaTroTriggerMILSTD is the root; its Error,
 * Command, Status and Data children are created on first access with the root as parent and the
 * root's current Core, then reused. Every property is a thin forwarder: the getter and setter call
 * a typed Core method with the object itself and a fixed numeric identifier, so no value is held
 * in these classes. Identifiers run from 235 to 272, one per property, and none repeats across the
 * two files.
 */
using System;

using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Root of the MIL-STD trigger tree; hidden from IntelliSense by EditorBrowsable, so callers
	/// reach it through IWeldaTroTriggerMILSTD.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class WeldaTroTriggerMILSTD : IWeldaTroTriggerMILSTD, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Fields
        /// <summary>
        /// Child caches, each null until its property is read for the first time.
        /// </summary>
        private IWeldaTroTriggerMILSTDError _weldaTroTriggerMILSTDError;
        private IWeldaTroTriggerMILSTDCommand _weldaTroTriggerMILSTDCommand;
        private IWeldaTroTriggerMILSTDStatus _weldaTroTriggerMILSTDStatus;
        private IWeldaTroTriggerMILSTDData _weldaTroTriggerMILSTDData;
        #endregion

        #region Child Interfaces
        public IWeldaTroTriggerMILSTDError Error
		{
            // First read builds the child through the null-coalescing assignment and stores it;
            // later reads return that same instance. The child keeps the Core value present at
            // creation, so replacing this object's Core later leaves existing children on the
            // earlier one.
            get { return _weldaTroTriggerMILSTDError ?? ( _weldaTroTriggerMILSTDError = new WeldaTroTriggerMILSTDError( this, Core ) ); }
		}

        public IWeldaTroTriggerMILSTDCommand Command
		{
            get { return _weldaTroTriggerMILSTDCommand ?? ( _weldaTroTriggerMILSTDCommand = new WeldaTroTriggerMILSTDCommand( this, Core ) ); }
		}

        public IWeldaTroTriggerMILSTDStatus Status
		{
            get { return _weldaTroTriggerMILSTDStatus ?? ( _weldaTroTriggerMILSTDStatus = new WeldaTroTriggerMILSTDStatus( this, Core ) ); }
		}

        public IWeldaTroTriggerMILSTDData Data
		{
            get { return _weldaTroTriggerMILSTDData ?? ( _weldaTroTriggerMILSTDData = new WeldaTroTriggerMILSTDData( this, Core ) ); }
		}
        #endregion

        #region Properties
        public MILSTDTriggerType Type
		{
            // Each access is its own Core call keyed by this object and identifier; with a null
            // Core the call throws NullReferenceException.
            get { return Core.GetAttributeEnum <MILSTDTriggerType>( this, 235u ); }
            set { Core.SetAttributeEnum <MILSTDTriggerType>( this, 235u, value ); }
		}

        public MILSTDTriggerType Mode
		{
            // Mode uses the same MILSTDTriggerType enum as Type but a different identifier, so the
            // two hold independent values and writing one does not change the other here.
            get { return Core.GetAttributeEnum <MILSTDTriggerType>( this, 236u ); }
            set { Core.SetAttributeEnum <MILSTDTriggerType>( this, 236u, value ); }
		}

        public MILSTDTriggerSync Synchronization
		{
            get { return Core.GetAttributeEnum <MILSTDTriggerSync>( this, 237u ); }
            set { Core.SetAttributeEnum <MILSTDTriggerSync>( this, 237u, value ); }
		}

        public MILSTDTriggerWord Word
		{
            get { return Core.GetAttributeEnum <MILSTDTriggerWord>( this, 238u ); }
            set { Core.SetAttributeEnum <MILSTDTriggerWord>( this, 238u, value ); }
		}

        public MILSTDTransmissionType TransmissionType
		{
            get { return Core.GetAttributeEnum <MILSTDTransmissionType>( this, 239u ); }
            set { Core.SetAttributeEnum <MILSTDTransmissionType>( this, 239u, value ); }
		}

        public MILSTDTriggerFrame Frame
		{
            get { return Core.GetAttributeEnum <MILSTDTriggerFrame>( this, 240u ); }
            set { Core.SetAttributeEnum <MILSTDTriggerFrame>( this, 240u, value ); }
		}
        #endregion

        #region Repeated Capability
        /// <summary>
        /// Repeated-capability identity for the implemented interfaces; RepCapName and RepCapKey
        /// start null and are not set by the constructor or by the child getters.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Settable after construction; every property and child getter dereferences it.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
		{
            get { return RepCapKey; }
		}
        #endregion

        #region Construction
        /// <summary>
        /// Stores only Core and Parent without checking either for null; a null Core fails at the
        /// first property access.
        /// </summary>
        internal WeldaTroTriggerMILSTD( IRepCapValue parent, Core core )
		{
            Core = core;
            Parent = parent;
		}

        /// <summary>
        /// Factory with the same result as the constructor, typed as the interface.
        /// </summary>
        internal static IWeldaTroTriggerMILSTD Create( IRepCapValue parent, Core core )
		{
            return new WeldaTroTriggerMILSTD( parent, core );
		}
        #endregion
	}

	/// <summary>
	/// Error flags of the MIL-STD trigger; each flag is an independent Boolean attribute, so any
	/// combination of synchronization, timeout, parity and Manchester can be set.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class WeldaTroTriggerMILSTDError : IWeldaTroTriggerMILSTDError, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Properties
        public bool SynchronizationError
		{
            get { return Core.GetAttributeBoolean( this, 241u ); }
            set { Core.SetAttributeBoolean( this, 241u, value ); }
		}

        public bool TimeoutError
		{
            get { return Core.GetAttributeBoolean( this, 242u ); }
            set { Core.SetAttributeBoolean( this, 242u, value ); }
		}

        public bool ParityError
		{
            get { return Core.GetAttributeBoolean( this, 243u ); }
            set { Core.SetAttributeBoolean( this, 243u, value ); }
		}

        public bool ManchesterError
		{
            get { return Core.GetAttributeBoolean( this, 244u ); }
            set { Core.SetAttributeBoolean( this, 244u, value ); }
		}
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
		{
            get { return RepCapKey; }
		}
        #endregion

        #region Construction
        internal WeldaTroTriggerMILSTDError( IRepCapValue parent, Core core )
		{
            Core = core;
            Parent = parent;
		}

        internal static IWeldaTroTriggerMILSTDError Create( IRepCapValue parent, Core core )
		{
            return new WeldaTroTriggerMILSTDError( parent, core );
		}
        #endregion
	}

	/// <summary>
	/// Command-word trigger settings: direction, address and sub-address conditions with bounds,
	/// word count and mode code. Each Condition enum is a separate attribute from the Minimum and
	/// Maximum it is paired with, so setting a condition does not set or clear its bounds.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class WeldaTroTriggerMILSTDCommand : IWeldaTroTriggerMILSTDCommand, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Properties
        public MILSTDTriggerCommandType Type
		{
            get { return Core.GetAttributeEnum <MILSTDTriggerCommandType>( this, 245u ); }
            set { Core.SetAttributeEnum <MILSTDTriggerCommandType>( this, 245u, value ); }
		}

        public MILSTDTransmissionDirection DataDirection
		{
            get { return Core.GetAttributeEnum <MILSTDTransmissionDirection>( this, 246u ); }
            set { Core.SetAttributeEnum <MILSTDTransmissionDirection>( this, 246u, value ); }
		}

        public MILSTDCondition RTAddressCondition
		{
            get { return Core.GetAttributeEnum <MILSTDCondition>( this, 247u ); }
            set { Core.SetAttributeEnum <MILSTDCondition>( this, 247u, value ); }
		}

        /// <summary>
        /// RT address and sub-address bounds travel to Core as strings, unparsed and unchecked
        /// here; nothing keeps the minimum at or below the maximum in this class.
        /// </summary>
        public string RTAddressMinimum
		{
            get { return Core.GetAttributeString( this, 248u ); }
            set { Core.SetAttributeString( this, 248u, value ); }
		}

        public string RTAddressMaximum
		{
            get { return Core.GetAttributeString( this, 249u ); }
            set { Core.SetAttributeString( this, 249u, value ); }
		}

        public MILSTDCondition SubAddressCondition
		{
            get { return Core.GetAttributeEnum <MILSTDCondition>( this, 250u ); }
            set { Core.SetAttributeEnum <MILSTDCondition>( this, 250u, value ); }
		}

        public string SubAddressMinimum
		{
            get { return Core.GetAttributeString( this, 251u ); }
            set { Core.SetAttributeString( this, 251u, value ); }
		}

        public string SubAddressMaximum
		{
            get { return Core.GetAttributeString( this, 252u ); }
            set { Core.SetAttributeString( this, 252u, value ); }
		}

        public MILSTDTriggerSubAddress SubAddress
		{
            get { return Core.GetAttributeEnum <MILSTDTriggerSubAddress>( this, 253u ); }
            set { Core.SetAttributeEnum <MILSTDTriggerSubAddress>( this, 253u, value ); }
		}

        public MILSTDCondition WordCondition
		{
            get { return Core.GetAttributeEnum <MILSTDCondition>( this, 254u ); }
            set { Core.SetAttributeEnum <MILSTDCondition>( this, 254u, value ); }
		}

        /// <summary>
        /// Unlike the address bounds, the word bounds are integers, forwarded unchanged with no
        /// range check.
        /// </summary>
        public int WordMinimum
		{
            get { return Core.GetAttributeInt( this, 255u ); }
            set { Core.SetAttributeInt( this, 255u, value ); }
		}

        public int WordMaximum
		{
            get { return Core.GetAttributeInt( this, 256u ); }
            set { Core.SetAttributeInt( this, 256u, value ); }
		}

        /// <summary>
        /// ModeCode is the enum selection and ModeCodeValue the integer beside it; they are stored
        /// under separate identifiers and neither setter updates the other.
        /// </summary>
        public MILSTDCodeType ModeCode
		{
            get { return Core.GetAttributeEnum <MILSTDCodeType>( this, 257u ); }
            set { Core.SetAttributeEnum <MILSTDCodeType>( this, 257u, value ); }
		}

        public int ModeCodeValue
		{
            get { return Core.GetAttributeInt( this, 258u ); }
            set { Core.SetAttributeInt( this, 258u, value ); }
		}
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
		{
            get { return RepCapKey; }
		}
        #endregion

        #region Construction
        internal WeldaTroTriggerMILSTDCommand( IRepCapValue parent, Core core )
		{
            Core = core;
            Parent = parent;
		}

        internal static IWeldaTroTriggerMILSTDCommand Create( IRepCapValue parent, Core core )
		{
            return new WeldaTroTriggerMILSTDCommand( parent, core );
		}
        #endregion
	}

	/// <summary>
	/// Status-word bit conditions of the MIL-STD trigger; all eight properties use the same Status
	/// enum type, each under its own identifier.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class WeldaTroTriggerMILSTDStatus : IWeldaTroTriggerMILSTDStatus, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Properties
        public Status ReceivedBit
		{
            // Reads and writes go straight to Core, so a value set here is read back only as Core
            // reports it.
            get { return Core.GetAttributeEnum <Status>( this, 259u ); }
            set { Core.SetAttributeEnum <Status>( this, 259u, value ); }
		}

        public Status BusyBit
		{
            get { return Core.GetAttributeEnum <Status>( this, 260u ); }
            set { Core.SetAttributeEnum <Status>( this, 260u, value ); }
		}

        public Status BusControlBitStatus
		{
            get { return Core.GetAttributeEnum <Status>( this, 261u ); }
            set { Core.SetAttributeEnum <Status>( this, 261u, value ); }
		}

        public Status InstrumentationBit
		{
            get { return Core.GetAttributeEnum <Status>( this, 262u ); }
            set { Core.SetAttributeEnum <Status>( this, 262u, value ); }
		}

        public Status MessageErrorBit
		{
            get { return Core.GetAttributeEnum <Status>( this, 263u ); }
            set { Core.SetAttributeEnum <Status>( this, 263u, value ); }
		}

        public Status ServiceRequestBit
		{
            get { return Core.GetAttributeEnum <Status>( this, 264u ); }
            set { Core.SetAttributeEnum <Status>( this, 264u, value ); }
		}

        public Status SubsystemBit
		{
            get { return Core.GetAttributeEnum <Status>( this, 265u ); }
            set { Core.SetAttributeEnum <Status>( this, 265u, value ); }
		}

        public Status TerminalBit
		{
            get { return Core.GetAttributeEnum <Status>( this, 266u ); }
            set { Core.SetAttributeEnum <Status>( this, 266u, value ); }
		}
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
		{
            get { return RepCapKey; }
		}
        #endregion

        #region Construction
        internal WeldaTroTriggerMILSTDStatus( IRepCapValue parent, Core core )
		{
            Core = core;
            Parent = parent;
		}

        internal static IWeldaTroTriggerMILSTDStatus Create( IRepCapValue parent, Core core )
		{
            return new WeldaTroTriggerMILSTDStatus( parent, core );
		}
        #endregion
	}

	/// <summary>
	/// Data-word trigger settings: a value condition with string bounds and an offset condition
	/// with integer offsets, created lazily by the root's Data getter.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class WeldaTroTriggerMILSTDData : IWeldaTroTriggerMILSTDData, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Properties
        public MILSTDCondition Condition
		{
            get { return Core.GetAttributeEnum <MILSTDCondition>( this, 267u ); }
            set { Core.SetAttributeEnum <MILSTDCondition>( this, 267u, value ); }
		}

        /// <summary>
        /// Bounds are strings passed to Core as given, with no parsing or ordering check in this
        /// class.
        /// </summary>
        public string Minimum
		{
            get { return Core.GetAttributeString( this, 268u ); }
            set { Core.SetAttributeString( this, 268u, value ); }
		}

        public string Maximum
		{
            get { return Core.GetAttributeString( this, 269u ); }
            set { Core.SetAttributeString( this, 269u, value ); }
		}

        public MILSTDCondition OffsetCondition
		{
            get { return Core.GetAttributeEnum <MILSTDCondition>( this, 270u ); }
            set { Core.SetAttributeEnum <MILSTDCondition>( this, 270u, value ); }
		}

        /// <summary>
        /// Offset and OffsetWords are separate integer attributes; OffsetCondition is set
        /// independently, and neither setter checks sign or range.
        /// </summary>
        public int Offset
		{
            get { return Core.GetAttributeInt( this, 271u ); }
            set { Core.SetAttributeInt( this, 271u, value ); }
		}

        public int OffsetWords
		{
            get { return Core.GetAttributeInt( this, 272u ); }
            set { Core.SetAttributeInt( this, 272u, value ); }
		}
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
		{
            get { return RepCapKey; }
		}
        #endregion

        #region Construction
        internal WeldaTroTriggerMILSTDData( IRepCapValue parent, Core core )
		{
            Core = core;
            Parent = parent;
		}

        internal static IWeldaTroTriggerMILSTDData Create( IRepCapValue parent, Core core )
		{
            return new WeldaTroTriggerMILSTDData( parent, core );
		}
        #endregion
	}
}
