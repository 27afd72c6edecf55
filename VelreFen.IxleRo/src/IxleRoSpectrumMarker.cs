/*
 * Marker settings for a spectrum analysis, plus a marker table that is created on first access.
 * Enable, Source, Display, the five Setup values and the four Reference values each read and write
 * one attribute id through Core, and the four enum-typed ones are stored as ints and cast back on
 * read. The SpectrumMarkerTable child is built with this marker as Parent and the same Core, which
 * places the table two levels below IxleRoSpectrumAnalysis, the class that creates this object.
 * Nothing here links the setup or reference fields to each other, so each write is sent on its
 * own.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Hidden from editor completion lists and reached through IIxleRoSpectrumMarker.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class IxleRoSpectrumMarker : IIxleRoSpectrumMarker, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds the marker table: it is null until SpectrumMarkerTable is first read, and the same
        /// instance is returned after that.
        /// </summary>
        IIxleRoSpectrumMarkerTable _ixleRoSpectrumMarkerTable = null;
        public IIxleRoSpectrumMarkerTable SpectrumMarkerTable
        {
            get
            {
                if(_ixleRoSpectrumMarkerTable == null)
                {
                    // The table gets this marker as Parent and shares its Core, so table reads go
                    // through the same Core as the marker settings.
                    _ixleRoSpectrumMarkerTable = new IxleRoSpectrumMarkerTable( this,  Core);
                }
                return _ixleRoSpectrumMarkerTable;
            }
        }
        
        public bool Enable
        {
            get
            {
                bool value = false;
                // Enable is the marker's own switch and is separate from the Enable of its marker
                // table.
                Core.GetAttribute(this, 1151611L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151611L, value);
            }
        }
        
        public SpectrumMarkerSource Source
        {
            get
            {
                int value = 0;
                // The int is cast to SpectrumMarkerSource unchecked, so an undefined number is
                // returned as an enum value rather than rejected.
                Core.GetAttribute(this, 1151612L, out value);
                return (SpectrumMarkerSource)value;
            }
            set
            {
                Core.SetAttribute(this, 1151612L, (int)value);
            }
        }
        
        /// <summary>
        /// This Display is an enum setting of the marker and is distinct from the display-settings
        /// object returned by IxleRoSpectrumAnalysis.Display.
        /// </summary>
        public SpectrumMarkerDisplay Display
        {
            get
            {
                int value = 0;
                Core.GetAttribute(this, 1151613L, out value);
                return (SpectrumMarkerDisplay)value;
            }
            set
            {
                Core.SetAttribute(this, 1151613L, (int)value);
            }
        }
        
        public double SetupDistance
        {
            get
            {
                double value = 0;
                // SetupDistance, SetupExcursion, SetupMinimumLevel and SetupMaximumWidth are
                // independent doubles, and none is range-checked here.
                Core.GetAttribute(this, 1151614L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151614L, value);
            }
        }
        
        public double SetupExcursion
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151615L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151615L, value);
            }
        }
        
        public double SetupMinimumLevel
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151616L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151616L, value);
            }
        }
        
        public SpectrumMarkerSetupDetectionMode SetupDetectionMode
        {
            get
            {
                int value = 0;
                // The detection mode travels as an int in both directions, following the same cast
                // pattern as the other enum properties.
                Core.GetAttribute(this, 1151617L, out value);
                return (SpectrumMarkerSetupDetectionMode)value;
            }
            set
            {
                Core.SetAttribute(this, 1151617L, (int)value);
            }
        }
        
        public double SetupMaximumWidth
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151618L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151618L, value);
            }
        }
        
        public SpectrumMarkerReferenceMode ReferenceMode
        {
            get
            {
                int value = 0;
                // ReferenceMode is a separate enum attribute. Setting it does not write
                // ReferenceFrequency, ReferenceSpan or ReferenceIndex in this code.
                Core.GetAttribute(this, 1151619L, out value);
                return (SpectrumMarkerReferenceMode)value;
            }
            set
            {
                Core.SetAttribute(this, 1151619L, (int)value);
            }
        }
        
        public double ReferenceFrequency
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151620L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151620L, value);
            }
        }
        
        public double ReferenceSpan
        {
            get
            {
                double value = 0;
                Core.GetAttribute(this, 1151621L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151621L, value);
            }
        }
        
        public int ReferenceIndex
        {
            get
            {
                int value = 0;
                // ReferenceIndex has no bounds check here, so any int, including a negative one,
                // passes straight to Core.
                Core.GetAttribute(this, 1151622L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151622L, value);
            }
        }
        
        #region implemented properties of IRCValue
        
        public IRCValue Parent
        {
            get;
            set;
        }
        
        public string RCName
        {
            get;
            set;
        }
        
        public string RCKey
        {
            get;
            set;
        }

        internal Core Core
        {
            get;
            set;
        }

        #endregion

        #region implemented property of IIviRepeatedCapabilityIdentification

        public string Name
        {
            get
            {
                return RCKey;
            }
        }
        #endregion

        /// <summary>
        /// Created lazily by IxleRoSpectrumAnalysis.
        /// </summary>
        internal IxleRoSpectrumMarker(IRCValue parent, Core core)
        {
            // Only Core and Parent are assigned, so Name stays null until RCKey is set, and the
            // table child stays null until it is accessed.
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSpectrumMarker Create(IRCValue parent, Core core)
        {
            // Factory over the internal constructor that returns the interface type.
            return new IxleRoSpectrumMarker(parent, core);
        }

    }
}
