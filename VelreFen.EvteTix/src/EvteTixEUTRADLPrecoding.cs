/*
 * Holds the precoding settings of one allocation as properties that forward each get and set to
 * Core with a fixed attribute id, from 4224 to 4232, and this object, keeping no values locally.
 * The allocation object builds it on first access to its EUTRADLPrecoding property, passing itself
 * as parent and its own Core. The constructor also builds an EUTRAIndex repeated-capability group
 * whose items come from the precoding index factory, so per-index codebook values sit one level
 * below this object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Ivi;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a Repeated Capability class and its properties and methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLPrecoding : IEvteTixEUTRADLPrecoding, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>Returns a nested RepeatedCapability object that contains EUTRA Index configurations.</summary>
        public RepCapGroup<IEvteTixEUTRADLPrecodingIndex, RepCapEUTRAIndex> EUTRADLIndex { get; private set; }

        /// <summary>
        /// Enum-typed attributes use the generic Core calls with the enum type as argument, so
        /// callers deal in EUTRADLPrecodingScheme values rather than raw integers.
        /// </summary>
        public EUTRADLPrecodingScheme PrecodingScheme
        {
            get
            {
                return Core.GetAttributeEnum<EUTRADLPrecodingScheme>(this, 4224L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRADLPrecodingScheme>(this, 4224L, value);
            }
        }

        public EUTRATransmissionMode TransmissionMode
        {
            get
            {
                return Core.GetAttributeEnum<EUTRATransmissionMode>(this, 4225L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRATransmissionMode>(this, 4225L, value);
            }
        }

        /// <summary>
        /// Layer count, ports and mode are separate attributes; this class makes no cross-check
        /// between them, so setting one does not adjust another.
        /// </summary>
        public int NumberOfLayers
        {
            get
            {
                return Core.GetAttributeInt(this, 4226L);
            }
            set
            {
                Core.SetAttributeInt(this, 4226L, value);
            }
        }

        public int ScramblingIdentity
        {
            get
            {
                return Core.GetAttributeInt(this, 4227L);
            }
            set
            {
                Core.SetAttributeInt(this, 4227L, value);
            }
        }

        public EUTRADLSubframeEnhAntennaPorts AntennaPorts
        {
            get
            {
                return Core.GetAttributeEnum<EUTRADLSubframeEnhAntennaPorts>(this, 4228L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRADLSubframeEnhAntennaPorts>(this, 4228L, value);
            }
        }

        public EUTRASubframeAntennaPortsMapping AntennaPortsMapping
        {
            get
            {
                return Core.GetAttributeEnum<EUTRASubframeAntennaPortsMapping>(this, 4229L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRASubframeAntennaPortsMapping>(this, 4229L, value);
            }
        }

        /// <summary>
        /// Distinct from the CodebookIndex on each EUTRAIndex item, which uses id 4233; this one is
        /// read and written on the precoding object itself.
        /// </summary>
        public int CodebookIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 4230L);
            }
            set
            {
                Core.SetAttributeInt(this, 4230L, value);
            }
        }

        public EUTRAMappingCoordinates Coordinates
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAMappingCoordinates>(this, 4231L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAMappingCoordinates>(this, 4231L, value);
            }
        }

        public EUTRADLCyclicDelayDiversity CyclicDelayDiversity
        {
            get
            {
                return Core.GetAttributeEnum<EUTRADLCyclicDelayDiversity>(this, 4232L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRADLCyclicDelayDiversity>(this, 4232L, value);
            }
        }

        #region RepCaps
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        #endregion

        /// <summary>
        /// Returns the parent verb.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Returns the API core.
        /// </summary>
        internal Core Core { get; set; }

        #region Constructor
        /// <summary>
        /// Initializes the VI.NET Attributes class with its associated parent and core.
        /// </summary>
        internal EvteTixEUTRADLPrecoding(IRepCapValue parent, Core core)
        {
            // Parent and Core both have setters, but the group below receives the constructor
            // argument, so a later change to Core does not reach the group.
            Core = core;
            this.Parent = parent;
            // Built eagerly here, unlike the lazily built children elsewhere, with this object as
            // parent and the same Core instance passed in.
            EUTRADLIndex = new RepCapGroup<IEvteTixEUTRADLPrecodingIndex, RepCapEUTRAIndex>("EUTRAIndex", this, EvteTixEUTRADLPrecodingIndex.Create, core);
        }
        /// <summary>
        /// Creates an instance of the EvteTixEUTRADLPrecoding class
        /// </summary>
        internal static IEvteTixEUTRADLPrecoding Create(IRepCapValue parent, Core core)
        {
            // Follows the factory signature used with RepCapGroup; the allocation object calls the
            // constructor directly instead of this method.
            return new EvteTixEUTRADLPrecoding(parent, core);
        }
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Returns the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name returns RepCapKey rather than RepCapName, and stays null until the key is
            // assigned from outside.
            get { return this.RepCapKey; }
        }
        #endregion
    }
}
