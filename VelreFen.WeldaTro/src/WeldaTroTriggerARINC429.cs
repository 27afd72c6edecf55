/*
 * Exposes the ARINC 429 trigger settings as a small object tree whose properties read and write
 * attributes through a shared Core instance. WeldaTroTriggerARINC429 is the root: its
 * ErrorCondition, LabelData and Timing children are built on first access, get the root as parent
 * and the root's current Core, and are then reused. No property stores a value; each getter and
 * setter forwards to a typed Core call with the object itself and a fixed numeric identifier, so a
 * read returns whatever Core reports at that moment. Identifiers in this file run from 273 to 291,
 * one per property.
 */
using System;

using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Root of the ARINC 429 trigger tree; the EditorBrowsable attribute keeps the class out of
	/// IntelliSense, so callers work through IWeldaTroTriggerARINC429.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class WeldaTroTriggerARINC429 : IWeldaTroTriggerARINC429, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Fields
        /// <summary>
        /// Caches for the child objects, null until the matching property is first read.
        /// </summary>
        private IWeldaTroTriggerARINC429ErrorCondition _weldaTroTriggerARINC429ErrorCondition;
        private IWeldaTroTriggerARINC429LabelData _weldaTroTriggerARINC429LabelData;
        private IWeldaTroTriggerARINC429Timing _weldaTroTriggerARINC429Timing;
        #endregion

        #region Child Interfaces
        public IWeldaTroTriggerARINC429ErrorCondition ErrorCondition
		{
            // On the first read the null-coalescing assignment builds the child and stores it;
            // later reads return the same instance. The child captures the Core value held at that
            // moment, so assigning this object's Core afterwards does not reach a child that
            // already exists.
            get { return _weldaTroTriggerARINC429ErrorCondition ?? ( _weldaTroTriggerARINC429ErrorCondition = new WeldaTroTriggerARINC429ErrorCondition( this, Core ) ); }
		}

        public IWeldaTroTriggerARINC429LabelData LabelData
		{
            get { return _weldaTroTriggerARINC429LabelData ?? ( _weldaTroTriggerARINC429LabelData = new WeldaTroTriggerARINC429LabelData( this, Core ) ); }
		}

        public IWeldaTroTriggerARINC429Timing Timing
		{
            get { return _weldaTroTriggerARINC429Timing ?? ( _weldaTroTriggerARINC429Timing = new WeldaTroTriggerARINC429Timing( this, Core ) ); }
		}
        #endregion

        #region Properties
        public ARINC429TriggerType Type
		{
            // Nothing is cached here: each get and set is a separate Core call keyed by this
            // object and the identifier, so Core must be non-null or the call throws
            // NullReferenceException.
            get { return Core.GetAttributeEnum <ARINC429TriggerType>( this, 273u ); }
            set { Core.SetAttributeEnum <ARINC429TriggerType>( this, 273u, value ); }
		}

        public ARINC429TriggerWordType WordType
		{
            get { return Core.GetAttributeEnum <ARINC429TriggerWordType>( this, 274u ); }
            set { Core.SetAttributeEnum <ARINC429TriggerWordType>( this, 274u, value ); }
		}
        #endregion

        #region Repeated Capability
        /// <summary>
        /// Repeated-capability identity required by the implemented interfaces; the constructor
        /// leaves RepCapName and RepCapKey null, and the child getters above do not set them on the
        /// children either.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Settable after construction; every property and child getter in the class dereferences
        /// it.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
		{
            // Name is the key itself, so it stays null until RepCapKey is assigned.
            get { return RepCapKey; }
		}
        #endregion

        #region Construction
        /// <summary>
        /// Only Core and Parent are set; null is accepted for either, and a null Core shows up only
        /// when a property is first used.
        /// </summary>
        internal WeldaTroTriggerARINC429( IRepCapValue parent, Core core )
		{
            Core = core;
            Parent = parent;
		}

        /// <summary>
        /// Factory with the same effect as the constructor, returning the object typed as its
        /// interface.
        /// </summary>
        internal static IWeldaTroTriggerARINC429 Create( IRepCapValue parent, Core core )
		{
            return new WeldaTroTriggerARINC429( parent, core );
		}
        #endregion
	}

	/// <summary>
	/// Error flags of the ARINC 429 trigger, created lazily by the root's ErrorCondition getter
	/// with the root as Parent.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class WeldaTroTriggerARINC429ErrorCondition : IWeldaTroTriggerARINC429ErrorCondition, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Properties
        public bool CodingError
		{
            // Coding, parity and gap flags are three independent Boolean attributes with their own
            // identifiers; setting one does not touch the others on this side.
            get { return Core.GetAttributeBoolean( this, 275u ); }
            set { Core.SetAttributeBoolean( this, 275u, value ); }
		}

        public bool ParityError
		{
            get { return Core.GetAttributeBoolean( this, 276u ); }
            set { Core.SetAttributeBoolean( this, 276u, value ); }
		}

        public bool GapError
		{
            get { return Core.GetAttributeBoolean( this, 277u ); }
            set { Core.SetAttributeBoolean( this, 277u, value ); }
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
        internal WeldaTroTriggerARINC429ErrorCondition( IRepCapValue parent, Core core )
		{
            Core = core;
            Parent = parent;
		}

        internal static IWeldaTroTriggerARINC429ErrorCondition Create( IRepCapValue parent, Core core )
		{
            return new WeldaTroTriggerARINC429ErrorCondition( parent, core );
		}
        #endregion
	}

	[EditorBrowsable( EditorBrowsableState.Never )]
	public class WeldaTroTriggerARINC429LabelData : IWeldaTroTriggerARINC429LabelData, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Properties
        /// <summary>
        /// SDI and SSM share the TriggerARINCSsmSdi enum type but go to different identifiers, so
        /// the same enum value can be set on each separately.
        /// </summary>
        public TriggerARINCSsmSdi SDI
		{
            get { return Core.GetAttributeEnum <TriggerARINCSsmSdi>( this, 278u ); }
            set { Core.SetAttributeEnum <TriggerARINCSsmSdi>( this, 278u, value ); }
		}

        public TriggerARINCSsmSdi SSM
		{
            get { return Core.GetAttributeEnum <TriggerARINCSsmSdi>( this, 279u ); }
            set { Core.SetAttributeEnum <TriggerARINCSsmSdi>( this, 279u, value ); }
		}

        public ProtocolARINC429DataFormat LabelDataFormat
		{
            get { return Core.GetAttributeEnum <ProtocolARINC429DataFormat>( this, 280u ); }
            set { Core.SetAttributeEnum <ProtocolARINC429DataFormat>( this, 280u, value ); }
		}

        public ProtocolARINC429LabelOperator LabelPatternCondition
		{
            get { return Core.GetAttributeEnum <ProtocolARINC429LabelOperator>( this, 281u ); }
            set { Core.SetAttributeEnum <ProtocolARINC429LabelOperator>( this, 281u, value ); }
		}

        /// <summary>
        /// Label and data pattern bounds are passed to Core as strings with no parsing or range
        /// check here, so any format rule is applied by whatever Core forwards them to.
        /// </summary>
        public string LabelPatternMin
		{
            get { return Core.GetAttributeString( this, 282u ); }
            set { Core.SetAttributeString( this, 282u, value ); }
		}

        public string LabelPatternMax
		{
            get { return Core.GetAttributeString( this, 283u ); }
            set { Core.SetAttributeString( this, 283u, value ); }
		}

        public ProtocolARINC429LabelOperator DataPatternCondition
		{
            get { return Core.GetAttributeEnum <ProtocolARINC429LabelOperator>( this, 284u ); }
            set { Core.SetAttributeEnum <ProtocolARINC429LabelOperator>( this, 284u, value ); }
		}

        public string DataPatternMin
		{
            get { return Core.GetAttributeString( this, 285u ); }
            set { Core.SetAttributeString( this, 285u, value ); }
		}

        public string DataPatternMax
		{
            get { return Core.GetAttributeString( this, 286u ); }
            set { Core.SetAttributeString( this, 286u, value ); }
		}

        /// <summary>
        /// DataOffset and DataSize are plain integers forwarded unchanged; no sign or range check
        /// happens in this class.
        /// </summary>
        public int DataOffset
		{
            get { return Core.GetAttributeInt( this, 287u ); }
            set { Core.SetAttributeInt( this, 287u, value ); }
		}

        public int DataSize
		{
            get { return Core.GetAttributeInt( this, 288u ); }
            set { Core.SetAttributeInt( this, 288u, value ); }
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
        internal WeldaTroTriggerARINC429LabelData( IRepCapValue parent, Core core )
		{
            Core = core;
            Parent = parent;
		}

        internal static IWeldaTroTriggerARINC429LabelData Create( IRepCapValue parent, Core core )
		{
            return new WeldaTroTriggerARINC429LabelData( parent, core );
		}
        #endregion
	}

	[EditorBrowsable( EditorBrowsableState.Never )]
	public class WeldaTroTriggerARINC429Timing : IWeldaTroTriggerARINC429Timing, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Properties
        public ARINC429TimingCondition Condition
		{
            get { return Core.GetAttributeEnum <ARINC429TimingCondition>( this, 289u ); }
            set { Core.SetAttributeEnum <ARINC429TimingCondition>( this, 289u, value ); }
		}

        /// <summary>
        /// Min and Max are separate double attributes; nothing here keeps Min at or below Max, and
        /// the Condition attribute is set independently of them.
        /// </summary>
        public double Min
		{
            get { return Core.GetAttributeDouble( this, 290u ); }
            set { Core.SetAttributeDouble( this, 290u, value ); }
		}

        public double Max
		{
            get { return Core.GetAttributeDouble( this, 291u ); }
            set { Core.SetAttributeDouble( this, 291u, value ); }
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
        internal WeldaTroTriggerARINC429Timing( IRepCapValue parent, Core core )
		{
            Core = core;
            Parent = parent;
		}

        internal static IWeldaTroTriggerARINC429Timing Create( IRepCapValue parent, Core core )
		{
            return new WeldaTroTriggerARINC429Timing( parent, core );
		}
        #endregion
	}
}
