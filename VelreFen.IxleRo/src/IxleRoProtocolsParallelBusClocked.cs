/*
 * Exposes the clocked mode of a parallel bus decode as typed properties, each reading or writing
 * one attribute through Core with this instance passed along. Enum settings travel as int and are
 * cast in both directions, and the Boolean chip select switch uses the bool form of the Core
 * calls. Frame results are read-only and follow SelectedFrame. The parallel bus builds this object
 * lazily with itself as parent and shares its Core.
 */
using System;

using Ivi.Driver;
using System.Xml.Serialization;
using System.ComponentModel;

namespace VelreFen.IxleRo
{   
    /// <summary>
    /// Defines the set of methods and properties that are specific to IxleRoProtocolsParallelBusClocked class.
    /// </summary>

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoProtocolsParallelBusClocked : IIxleRoProtocolsParallelBusClocked, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This uses different attribute ids from the plain parallel bus, so the two hold separate
        /// settings.
        /// </summary>
        public Int32 AnalyzedLines
        {
            get
            {
                Int32 value;
                // The value is returned as Core reports it; setting it sends the int unchanged
                // with no local range check.
                this.Core.GetAttribute(this, 1150847,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1150847, value);
            }
        }
        /// <summary>
        /// Read-only: the count of decoded clocked frames, which bounds the useful range of
        /// SelectedFrame.
        /// </summary>
        public Int32 FrameCount
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150848,out value);
            
                return(value);
            }
        }
        public Slope ClockedSlope
        {
            get
            {
                int value;
                // Read as an int and cast, so an unnamed Slope value comes back rather than an
                // exception from the cast.
                this.Core.GetAttribute(this, 1150849,out value);
            
                return (Slope)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1150849, (int)value);
            }
        }
        public Polarity CSPolarity
        {
            get
            {
                int value;
                // CSPolarity is a separate attribute from ChipSelectEnabled and ChipSelectSource.
                // Writing one does not change the others here.
                this.Core.GetAttribute(this, 1150850,out value);
            
                return (Polarity)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1150850, (int)value);
            }
        }
        /// <summary>
        /// Chooses which frame the clocked FrameData, FrameEnabled, FrameStart and FrameEnd report
        /// on.
        /// </summary>
        public Int32 SelectedFrame
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150862,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1150862, value);
            }
        }
        public String FrameData
        {
            get
            {
                string value;
                // The frame data string is passed through as Core returns it; nothing here parses
                // or validates it.
                this.Core.GetAttribute(this, 1150863,out value);
            
                return(value);
            }
        }
        public ParallelBusFrameEnabled FrameEnabled
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1150864,out value);
            
                return (ParallelBusFrameEnabled)(value);
            }
        }
        public Double FrameStart
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1150865,out value);
            
                return(value);
            }
        }
        public Double FrameEnd
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1150866,out value);
            
                return(value);
            }
        }
        public ClockedSource Source
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151588,out value);
            
                return (ClockedSource)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151588, (int)value);
            }
        }
        /// <summary>
        /// ChipSelectSource and CSPolarity are kept as separate attributes; the enabled state is
        /// stored independently of them.
        /// </summary>
        public Boolean ChipSelectEnabled
        {
            get
            {
                Boolean value;
                // Uses the Boolean overload of GetAttribute, unlike the int-and-cast pattern of
                // the enum properties.
                this.Core.GetAttribute(this, 1151589,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151589, value);
            }
        }
        /// <summary>
        /// This shares the ClockedSource enum with Source, so the same set of inputs is offered for
        /// both clock and chip select.
        /// </summary>
        public ClockedSource ChipSelectSource
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151590,out value);
            
                return (ClockedSource)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151590, (int)value);
            }
        }
        
        /// <summary>
        /// Parent is the parallel bus when this object is built through its ParallelBusClocked
        /// getter.
        /// </summary>
        public IVINET.Internal.IRCValue Parent {get; set;}

        public string RCName {get; set;}

        public string RCKey {get; set;}

        internal IVINET.Internal.Core Core {get; set;}
               
        /// <summary>
        /// Gets the repeated capability identifier assigned to the instance.
        /// </summary>
        public string Name
        {
            get
            {
                // Name returns RCKey, which the constructor does not set, so it is null until
                // assigned.
                return this.RCKey;
            }
        }
        
        /// <summary>
        /// Stores the session core and the parent; no attribute is read or written during
        /// construction.
        /// </summary>
        internal IxleRoProtocolsParallelBusClocked(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// A factory in the (parent, core) shape that the other classes here also provide.
        /// </summary>
        internal static IIxleRoProtocolsParallelBusClocked Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoProtocolsParallelBusClocked(parent, core);
        }
    }
}
