/*
 * Exposes the parallel bus decode for one repeated-capability instance. It provides the analyzed
 * line count and frame selector, which can be set, the read-only frame count and frame results,
 * and a ParallelBusClocked child object. Every scalar property makes one GetAttribute or
 * SetAttribute call on the shared Core object per access. The child is created on first use with
 * this instance as its parent and the same Core, so both objects work against the same Core.
 */
using System;

using Ivi.Driver;
using System.Xml.Serialization;
using System.ComponentModel;

namespace VelreFen.IxleRo
{   
    /// <summary>
    /// Defines the set of methods and properties that are specific to IxleRoProtocolsParallelBus class.
    /// </summary>

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoProtocolsParallelBus : IIxleRoProtocolsParallelBus, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds the child created on first access; null until then.
        /// </summary>
        IIxleRoProtocolsParallelBusClocked _ParallelBusClocked = null;
   
        public IIxleRoProtocolsParallelBusClocked ParallelBusClocked
        {
            get
            {
                // Creation is deferred until the first read, and later reads return the same
                // object.
                if (this._ParallelBusClocked == null)
                {
                    // Passing this and this.Core makes the child share this instance's Core and
                    // report this instance as its parent.
                    this._ParallelBusClocked = new IxleRoProtocolsParallelBusClocked(this, this.Core);
                }
 
                return this._ParallelBusClocked;
            }
        }
        public Int32 AnalyzedLines
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150608,out value);
            
                return(value);
            }
            set
            {
                // The int is passed to Core as is; no bounds are checked in this class.
                this.Core.SetAttribute(this, 1150608, value);
            }
        }
        public Int32 FrameCount
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150846,out value);
            
                return(value);
            }
        }
        public Int32 SelectedFrame
        {
            // Settable selector kept in Core; the Frame getters below take no frame index of their
            // own.
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150857,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1150857, value);
            }
        }
        public String FrameData
        {
            get
            {
                string value;
                this.Core.GetAttribute(this, 1150858,out value);
            
                return(value);
            }
        }
        public ParallelBusFrameEnabled FrameEnabled
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1150859,out value);
            
                // Cast from Core's int without validation, so an unknown code becomes an unnamed
                // ParallelBusFrameEnabled value.
                return (ParallelBusFrameEnabled)(value);
            }
        }
        public Double FrameStart
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1150860,out value);
            
                return(value);
            }
        }
        public Double FrameEnd
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1150861,out value);
            
                return(value);
            }
        }
        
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
                // Returns RCKey, which stays null until assigned, since the constructor sets only
                // Core and Parent.
                return this.RCKey;
            }
        }
        
        internal IxleRoProtocolsParallelBus(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IIxleRoProtocolsParallelBus Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoProtocolsParallelBus(parent, core);
        }
    }
}
